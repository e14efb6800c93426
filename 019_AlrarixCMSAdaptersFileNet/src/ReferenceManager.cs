/*
 * Resolves and describes FileNet documents named by URNs for the reference-tracking layer. Each
 * public method parses the URN into a DocumentInfo and finds its object store in the domain cached
 * from the last logon. It then reads either the version the URN names (pinned) or the document's
 * current version (unpinned). Metadata is filled by PopulateCommonProperties, which may download
 * the file to sniff its content type. Parent or child compound-document relationships are turned
 * into URN nodes in parallel. Pinned state, version numbers and object store all travel inside the
 * URN string.
 */
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading.Tasks;

using System;
using System.Xml;
using System.Drawing;
using FileNet.Api.Util;
using FileNet.Api.Core;
using FileNet.Api.Meta;
using FileNet.Api.Query;
using FileNet.Api.Collection;
using FileNet.Api.Property;
using FileNet.Api.Constants;
using Alrarix.CMSAdapters.Core;

namespace Alrarix.CMSAdapters.FileNet
{
    public class ReferenceManager : IReferenceManager
    {
        /// <summary>
        /// Cached domain read by GetObjectStore; it is set by PostLogonHandler or the internal
        /// Domain setter and is null until either runs.
        /// </summary>
        private IDomain mDomain;

        public ReferenceManager()
        {
            // The subscription only catches logons that happen after construction; if the logon
            // came earlier, mDomain stays null unless the Domain setter is used.
            SessionService.GetInstance().PostLogon -= PostLogonHandler;
            SessionService.GetInstance().PostLogon += PostLogonHandler;
        }

        public string URLPrefix
        {
            get
            {
                return "url:";
            }
        }

        public string URNPrefix
        {
            get
            {
                return "fileNet://";
            }
        }

        internal IDomain Domain { set { mDomain = value; } }

        public ContentInfo GetContentInfo(string urn)
        {
            Data.DocumentInfo documentInfo = new Data.DocumentInfo(urn);

            // GetLatestDocumentInfo returns null for a URN without an ID, so such a URN throws
            // when its fields are read below.
            if (!documentInfo.IsPinned)
            {
                documentInfo = GetLatestDocumentInfo(urn);
            }
            else
            {
                PopulateAdditionalProperties(documentInfo);
            }

            // Version is joined as major.minor, so major 3 and minor 0 give "3.0". Urn is rebuilt,
            // so for an unpinned input it carries the current version's ID and numbers.
            return new ContentInfo()
            {
                ContentType = documentInfo.ContentType,
                Urn = documentInfo.ToUrn(),
                Name = documentInfo.DocumentName,
                Version = documentInfo.MajorVersion + "." + documentInfo.MinorVersion,
                LastModified = documentInfo.LastModified,
                LastModifiedBy = documentInfo.LastModifiedBy,
                CheckedOutBy = documentInfo.CheckedOutBy,
                FolderPath = documentInfo.GetFolderPath(this),
                Type = documentInfo.ClassName,
            };
        }

        public string GetLocalUrn(string urn, SaveOptions parentDocumentSaveOptions)
        {
            Data.DocumentInfo documentInfo = new Data.DocumentInfo(urn);
            // The CleanReferenceStrategy app setting decides the form of the local reference.
            // Enum.Parse is case-sensitive and throws on an unknown name. A numeric string such as
            // "5" parses to an undefined value and falls through to the final return of the bare
            // name.
            String propetySetting = ConfigurationService.GetInstance().Configuration.AppSettings.Settings["CleanReferenceStrategy"].Value;
            ReferenceCleanStrategy refCleanStrategy = (ReferenceCleanStrategy)Enum.Parse(typeof(ReferenceCleanStrategy), propetySetting);
            if (!documentInfo.IsPinned)
            {
                documentInfo = GetLatestDocumentInfo(urn);
            }

            if (refCleanStrategy == ReferenceCleanStrategy.Name)
            {
                return documentInfo.DocumentName;
            }
            else if (refCleanStrategy == ReferenceCleanStrategy.AbsolutePath)
            {
                return documentInfo.GetFullPath(this);
            }
            else if (refCleanStrategy == ReferenceCleanStrategy.RelativePath)
            {
                // Both paths get the same scheme and host, so MakeRelativeUri compares only the
                // paths. A parent saved in folders A, B as p.xml and a target whose full path is
                // A/C/x.png give ../C/x.png. UnescapeDataString then turns escapes such as %20
                // back into characters.
                string parts = "http://dummy/" + String.Join("/", parentDocumentSaveOptions.FolderPath.ToArray()) + "/" + parentDocumentSaveOptions.FileName;
                string partr = "http://dummy/" + documentInfo.GetFullPath(this);

                Uri baseUri = new Uri(parts);
                Uri resource = new Uri(partr);
                return Uri.UnescapeDataString(baseUri.MakeRelativeUri(resource).ToString());
            }
            return documentInfo.DocumentName;
        }

        public List<ParentNode> GetParentNodes(string urn)
        {
            Data.DocumentInfo docInfo = new Data.DocumentInfo(urn);
            var refNodes = new ConcurrentQueue<ParentNode>();

            if (docInfo.ID != string.Empty)
            {
                // The fetched object may be any version; the branch below selects the one whose
                // relationships are read.
                IDocument document = Factory.Document.FetchInstance(GetObjectStore(docInfo.ObjectStore), new Id(docInfo.ID), null);
                if (docInfo.IsPinned)
                {
                    // Versions is walked until both major and minor match; if none matches,
                    // document is left as the last version enumerated.
                    foreach (var version in document.Versions)
                    {
                        document = version as IDocument;
                        if (document.MajorVersionNumber == docInfo.MajorVersion && document.MinorVersionNumber == docInfo.MinorVersion)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    document = document.CurrentVersion as IDocument;
                }

                var enumerator = document.ParentRelationships.GetEnumerator();
                List<IComponentRelationship> rel = new List<IComponentRelationship>();
                while (enumerator.MoveNext())
                {
                    IComponentRelationship componentRelationship = enumerator.Current as IComponentRelationship;
                    // Keeps only relationships whose class name is in
                    // Utility.AllowedRelationNames, that have a parent, and whose parent reports
                    // itself as the current version. A null IsCurrentVersion excludes the parent.
                    if (componentRelationship != null && Utility.AllowedRelationNames.Contains(componentRelationship.ClassDescription.Name))
                    {
                        if (componentRelationship.ParentComponent != null)
                        {
                            if (componentRelationship.ParentComponent.IsCurrentVersion != null)
                            {
                                if ((bool)componentRelationship.ParentComponent.IsCurrentVersion)
                                {
                                    rel.Add(componentRelationship);
                                }
                            }
                        }
                    }
                }
                // Iterations run concurrently, so nodes go into a ConcurrentQueue and the order of
                // the returned list is not fixed.
                Parallel.ForEach(rel, componentRelationship =>
                {
                    ParentNode parentNode = new ParentNode();
                    string osname = docInfo.ObjectStore;
                    // The parent may live in another object store; its properties are fetched so
                    // that Name can be read, and that name replaces the store taken from the URN.
                    var IOS = componentRelationship.ParentComponent.GetObjectStore();
                    IOS.FetchProperties(new PropertyFilter());
                    osname = IOS.Name;
                    Data.DocumentInfo parentDocInfo = new Data.DocumentInfo(componentRelationship.ParentComponent.Id.ToString(), componentRelationship.ParentComponent.MajorVersionNumber, componentRelationship.ParentComponent.MinorVersionNumber, osname, docInfo.ServerName, componentRelationship.ParentComponent.Name, componentRelationship.ParentComponent.GetClassName());
                    // A static relationship binds a fixed version, so the parent URN is marked
                    // pinned; other relationship types give an unpinned URN.
                    if (componentRelationship.ComponentRelationshipType == ComponentRelationshipType.STATIC_CR)
                    { 
                        parentDocInfo.IsPinned = true;
                    }
                    
                    parentNode.Urn = parentDocInfo.ToUrn();
                    parentNode.ChildUrn = urn;
                    refNodes.Enqueue(parentNode);
                });
            }

            return new List<ParentNode>(refNodes);
        }

        public string GetPinnedUrn(string urn)
        {
            // Always resolves the current version first, so pinning a URN already pinned to an
            // older version moves it to the current version.
            Data.DocumentInfo documentInfo = GetLatestDocumentInfo(urn);
            documentInfo.IsPinned = true;

            return documentInfo.ToUrn();
        }

        public List<ReferenceNode> GetReferenceNodes(string urn)
        {
            Data.DocumentInfo docInfo = new Data.DocumentInfo(urn);
            var refNodes = new ConcurrentQueue<ReferenceNode>();

            if (docInfo.ID != string.Empty)
            {
                IDocument document = Factory.Document.FetchInstance(GetObjectStore(docInfo.ObjectStore), new Id(docInfo.ID), null);
                if (docInfo.IsPinned)
                {
                    foreach (var version in document.Versions)
                    {
                        document = version as IDocument;
                        if (document.MajorVersionNumber == docInfo.MajorVersion && document.MinorVersionNumber == docInfo.MinorVersion)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    document = document.CurrentVersion as IDocument;
                }

                // Unlike GetParentNodes, child components are kept whatever their version state.
                var enumerator = document.ChildRelationships.GetEnumerator();
                List<IComponentRelationship> rel = new List<IComponentRelationship>();
                while (enumerator.MoveNext())
                {
                    IComponentRelationship componentRelationship = enumerator.Current as IComponentRelationship;
                    if (componentRelationship != null && Utility.AllowedRelationNames.Contains(componentRelationship.ClassDescription.Name))
                    {
                        if (componentRelationship.ChildComponent != null)
                        {
                            rel.Add(componentRelationship);
                        }
                    }
                }
                Parallel.ForEach(rel, componentRelationship =>
                {
                    ReferenceNode referenceNode = new ReferenceNode();
                    string osname = docInfo.ObjectStore;
                    var IOS = componentRelationship.ChildComponent.GetObjectStore();
                    IOS.FetchProperties(new PropertyFilter());
                    osname = IOS.Name;
                    Data.DocumentInfo refDocInfo = new Data.DocumentInfo(componentRelationship.ChildComponent.Id.ToString(), componentRelationship.ChildComponent.MajorVersionNumber, componentRelationship.ChildComponent.MinorVersionNumber, osname, docInfo.ServerName, componentRelationship.ChildComponent.Name, componentRelationship.ChildComponent.GetClassName());
                    if (componentRelationship.ComponentRelationshipType == ComponentRelationshipType.STATIC_CR)
                    {
                        refDocInfo.IsPinned = true;
                    }

                    referenceNode.Urn = refDocInfo.ToUrn();
                    // The relationship's ReferenceId property, converted with ToString, becomes
                    // the node's XPath.
                    referenceNode.XPath = componentRelationship.Properties["ReferenceId"].ToString();
                    refNodes.Enqueue(referenceNode);
                });
            }

            return new List<ReferenceNode>(refNodes);
        }

        public string GetUnpinnedUrn(string urn)
        {
            // Also resolves the current version, so the unpinned URN carries the current version's
            // numbers and ID.
            Data.DocumentInfo documentInfo = GetLatestDocumentInfo(urn);
            documentInfo.IsPinned = false;

            return documentInfo.ToUrn();
        }

        public ContentInfo GetURLInfo(string url)
        {
            string urn = url.Remove(0, URLPrefix.Length);
            return GetContentInfo(urn);
        }

        public String GetVersionInfo(string urn)
        {
            Data.DocumentInfo documentInfo = new Data.DocumentInfo(urn);

            // A pinned URN is answered from its own numbers, with no server call.
            if (!documentInfo.IsPinned)
            {
                documentInfo = GetLatestDocumentInfo(urn);
            }
            return documentInfo.MajorVersion + "." + documentInfo.MinorVersion;
        }

        public bool IsPinnedUrn(string urn)
        {
            return new Data.DocumentInfo(urn).IsPinned;
        }

        public bool IsUpdateAvailable(string urn)
        {
            Data.DocumentInfo documentInfo = new Data.DocumentInfo(urn);
            // A URN without an ID always reports an update. Otherwise any difference between the
            // current version's numbers and the URN's, in either direction, counts as one.
            if (!string.IsNullOrEmpty(documentInfo.ID))
            {
                IDocument document = Factory.Document.FetchInstance(GetObjectStore(documentInfo.ObjectStore), new Id(documentInfo.ID), null);
                if (document.CurrentVersion.MajorVersionNumber != documentInfo.MajorVersion || document.CurrentVersion.MinorVersionNumber != documentInfo.MinorVersion)
                {
                    return true;
                }
            }
            else
            {
                return true;
            }
            return false;
        }

        public bool IsValid(string urn)
        {
            Data.DocumentInfo documentInfo = new Data.DocumentInfo(urn);
            // Checks only that the URN parses to a non-empty ID; the repository is not contacted.
            return !string.IsNullOrEmpty(documentInfo.ID);
        }

        public void ValidateReplaceUrn(ref string urn, string localUrn)
        {
            // Nothing to validate
        }

        internal IObjectStore GetObjectStore(string objectStoreName)
        {
            // Reads the cached mDomain, so it needs a prior logon or Domain assignment. Names are
            // matched exactly, and null is returned when none matches.
            foreach (var objectStore in mDomain.ObjectStores)
            {
                if (((IObjectStore)objectStore).Name.Equals(objectStoreName))
                {
                    return (IObjectStore)objectStore;
                }
            }

            return null;
        }

        private Data.DocumentInfo GetLatestDocumentInfo(string urn)
        {
            Data.DocumentInfo documentInfo = new Data.DocumentInfo(urn);
            if (!string.IsNullOrEmpty(documentInfo.ID))
            {
                // The current version has its own ID, which replaces the parsed one below so that
                // ToUrn names that version.
                IDocument document = Factory.Document.FetchInstance(GetObjectStore(documentInfo.ObjectStore), new Id(documentInfo.ID), null).CurrentVersion as IDocument;

                documentInfo.MajorVersion = document.MajorVersionNumber;
                documentInfo.MinorVersion = document.MinorVersionNumber;
                documentInfo.ID = document.Id.ToString();
                documentInfo.DocumentName = document.Name;

                // Runs after the version fields are updated, because GetContentType builds a URN
                // from documentInfo to download the file.
                PopulateCommonProperties(documentInfo, document);
                return documentInfo;
            }
            return null;
        }

        private ContentTypes GetContentType(Data.DocumentInfo documentInfo, IDocument document)
        {
            ContentTypes contentType = ContentTypes.Generic;
            List<ContentTypes> contentTypesCollection = new List<ContentTypes>();

            string className = document.GetClassName();
            if (!string.IsNullOrEmpty(className))
            {
                className = className.Trim();
            }

            string mimeType = document.MimeType;
            if (!string.IsNullOrEmpty(mimeType))
            {
                mimeType = mimeType.Trim();
            }

            // An empty class name or MIME type acts as a wildcard; when both are empty no mapping
            // is tried and the result is Generic.
            if (!string.IsNullOrEmpty(className) || !string.IsNullOrEmpty(mimeType))
            {
                foreach (var contentTypeMapping in ConfigurationService.GetInstance().ContentTypeMappings)
                {
                    if (string.IsNullOrEmpty(className) || contentTypeMapping.Value.Class.Contains(className))
                    {
                        // A mapping with an empty Filter matches any MIME type.
                        if (string.IsNullOrEmpty(mimeType) || string.IsNullOrEmpty(contentTypeMapping.Value.Filter) || contentTypeMapping.Value.Filter.Contains(mimeType))
                        {
                            contentTypesCollection.Add(contentTypeMapping.Value.Type);
                        }
                    }
                }
            }

            if (contentTypesCollection.Count == 0)
            {
                contentTypesCollection.Add(ContentTypes.Generic);
            }

            // Several candidates are resolved by downloading the file and probing it. Duplicate
            // mappings to the same type still count separately and also lead here.
            if (contentTypesCollection.Count > 1)
            {
                bool filetypeIdentified = false;
                var filepath = Core.SpecializationService.GetInstance().ContentManager.DownloadFile(documentInfo.ToUrn());

                if (contentTypesCollection.Contains(ContentTypes.XML))
                {
                    try
                    {
                        // XML is chosen if the file parses; a parse failure is swallowed and the
                        // image probe runs next.
                        new XmlDocument().LoadWithOutExternalResources(filepath);
                        contentType = ContentTypes.XML;
                        filetypeIdentified = true;
                    }
                    catch
                    {
                    }
                }

                if (!filetypeIdentified && contentTypesCollection.Contains(ContentTypes.Image))
                {
                    try
                    {
                        // Creating a Graphics confirms the image decodes into a drawable bitmap.
                        // Graphics.FromImage throws for indexed pixel formats, so such files end
                        // as Generic.
                        using (Image image = Image.FromFile(filepath))
                        using (Graphics.FromImage(image))
                        {
                        }
                        contentType = ContentTypes.Image;
                        filetypeIdentified = true;
                    }
                    catch
                    {
                    }
                }

                // Any ambiguity the probes do not settle ends as Generic, even when Generic was
                // not among the candidates.
                if (!filetypeIdentified)
                {
                    contentType = ContentTypes.Generic;
                }
            }
            else
            {
                contentType = contentTypesCollection[0];
            }

            return contentType;
        }

        /// <summary>
        /// Used for pinned URNs. It fills metadata from the version matching the URN's numbers, or
        /// from the last version enumerated when none matches.
        /// </summary>
        private void PopulateAdditionalProperties(Data.DocumentInfo documentInfo)
        {
            if (!string.IsNullOrEmpty(documentInfo.ID))
            {
                IDocument document = Factory.Document.FetchInstance(GetObjectStore(documentInfo.ObjectStore), new Id(documentInfo.ID), null);

                foreach (var version in document.Versions)
                {
                    document = version as IDocument;

                    if (document.MajorVersionNumber == documentInfo.MajorVersion && document.MinorVersionNumber == documentInfo.MinorVersion)
                    {
                        break;
                    }
                }

                PopulateCommonProperties(documentInfo, document);
            }
        }

        private void PopulateCommonProperties(Data.DocumentInfo documentInfo, IDocument document)
        {
            // DateLastModified is formatted with the current culture.
            documentInfo.LastModified = document.DateLastModified.ToString();

            documentInfo.LastModifiedBy = document.LastModifier;

            documentInfo.ContentType = GetContentType(documentInfo, document);

            documentInfo.ClassName = document.GetClassName();

            // CheckedOutBy is the creator of the reservation object; it is left unset when the
            // document is not reserved.
            if (document.IsReserved == true && document.Reservation != null)
            {
                documentInfo.CheckedOutBy = (document.Reservation as IDocument).Creator;
            }
        }

        /// <summary>
        /// Runs on every successful logon, so later store lookups use the new domain.
        /// </summary>
        private void PostLogonHandler()
        {
            mDomain = SessionService.GetInstance().Domain;
        }

        /// <summary>
        /// The numeric values also let the config setting be given as 0, 1 or 2.
        /// </summary>
        private enum ReferenceCleanStrategy
        {
            Name = 0,
            AbsolutePath = 1,
            RelativePath =2
        }
    }
}
