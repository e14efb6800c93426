/*
 * Adapts a FileNet content engine to the IContentManager interface, turning URN strings into
 * object-store documents and moving content between the server and local folders. Most public
 * methods parse the URN with DocumentInfo, fetch the document through the object store that
 * ReferenceManager resolves by name, and then act on its current, released, reserved or pinned
 * version. Check-out and download paths meet in the private DownloadFile, which picks a version
 * and writes one content element to a path built by GetFilePath. Cleanup deletes read-only and
 * temporary copies at construction and on InvalidateSession. Uploads expect GetSaveOptions to have
 * filled a DocumentSaveOptions first: its FolderPath starts with the object store name and, for
 * existing documents, its Document holds the checked-out document whose reservation is checked in.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using FileNet.Api.Collection;
using FileNet.Api.Constants;
using FileNet.Api.Core;
using FileNet.Api.Exception;
using FileNet.Api.Meta;
using FileNet.Api.Property;
using FileNet.Api.Query;
using FileNet.Api.Util;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.Specializations;
using Alrarix.CMSAdapters.FileNet.Data;
using Alrarix.CMSAdapters.FileNet.Properties;
using CoreResources = Alrarix.CMSAdapters.Core.Properties.Resources;

#endregion

namespace Alrarix.CMSAdapters.FileNet
{
    /// <summary>
    /// Keeps no per-document state between calls: each call refetches the document by the ID in its
    /// URN. What persists lives in the FileNet session, the managers created in the constructor,
    /// and the local checkout and temp folders.
    /// </summary>
    public class ContentManager : IContentManager
    {
        #region MemberFields

        private const String BaseSQLStatement = "select * from Document ";

        /// <summary>
        /// Runtime type names of FileNet property implementations. AddCustomProperties compares
        /// property.GetType().Name against them to choose how a scalar attribute string is parsed,
        /// so they must match those class names exactly.
        /// </summary>
        private const String PROPERTY_BOOL = "PropertyBooleanImpl";
        private const String PROPERTY_DATETIME = "PropertyDateTimeImpl";
        private const String PROPERTY_FLOAT = "PropertyFloat64Impl";
        private const String PROPERTY_INTEGER = "PropertyInteger32Impl";

        /// <summary>
        /// Kept as the concrete type, alongside the interface-typed ReferenceManager property,
        /// because this class calls its GetObjectStore to resolve object store names taken from
        /// URNs and save options.
        /// </summary>
        private ReferenceManager mReferenceManager;
        private UIManager mUIManager;

        #endregion

        #region ConstructorDestructor

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ContentManager()
        {
            // TempFolderLocation must be set before Cleanup, which deletes this folder; the
            // constructor then recreates it at its end. Path.GetTempPath ends with a separator, so
            // this yields a child folder of the user temp directory.
            TempFolderLocation = Path.GetTempPath() + "TempXAReferences";
            // Removes leftovers of earlier runs: read-only download folders under the checkout
            // location and the whole temp folder. Cleanup logs its own failures, so they never
            // stop construction.
            Cleanup();
            mReferenceManager = new ReferenceManager();
            ReferenceManager = mReferenceManager;
            mUIManager = new UIManager();
            UIManager = mUIManager;

            if (!Directory.Exists(TempFolderLocation))
            {
                Directory.CreateDirectory(TempFolderLocation);
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// IPublishingManager instance
        /// </summary>
        public IPublishingManager PublishingManager { get; private set; }
        /// <summary>
        /// IReferenceManager instance
        /// </summary>
        public IReferenceManager ReferenceManager { get; private set; }
        /// <summary>
        /// IUIManager instance
        /// </summary>
        public IUIManager UIManager { get; private set; }
        /// <summary>
        /// Root for Temp downloads. Each download gets its own GUID-named subfolder, so two
        /// downloads of documents with the same name do not overwrite each other.
        /// </summary>
        public String TempFolderLocation { get; private set; }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the PathName of a folder that the released version is filed in, or that the
        /// document itself is filed in when there is no released version. Returns an empty string
        /// when it is filed nowhere. GetFilePath appends the result to the object store name: store
        /// OS1 and PathName /a/b give OS1/a/b.
        /// </summary>
        public static String GetPath(IDocument document)
        {
            IVersionable releasedVersionOrCurrentVersion = document.ReleasedVersion ?? document;
            if (releasedVersionOrCurrentVersion != null)
            {
                IFolderSet folders = releasedVersionOrCurrentVersion.FoldersFiledIn;
                if (folders.IsEmpty())
                    return String.Empty;

                // Only the first folder in the set is used. A document filed in several folders
                // gets whichever one the enumerator returns first.
                IEnumerator iter = folders.GetEnumerator();
                iter.MoveNext();
                IFolder folder = iter.Current as IFolder;
                if (folder == null)
                    return String.Empty;
                return folder.PathName;
            }
            return String.Empty;
        }

        /// <summary>
        /// Cancels the checkout on a checked out document.
        /// </summary>
        /// <param name="urn">The urn string uniquely identifying the checked out document.</param>
        public void CancelCheckout(String urn)
        {
            // A URN without an ID, such as one for a new, never-saved document, makes this method
            // do nothing.
            DocumentInfo urnInfo = new DocumentInfo(urn);
            if (!String.IsNullOrEmpty(urnInfo.ID))
            {
                IDocument document = Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore),
                    new Id(urnInfo.ID), null);
                // The reservation is captured before CancelCheckout so that it can still be saved
                // afterwards. The cancellation only reaches the server when the reservation object
                // is saved.
                IDocument reservation = document.Reservation as IDocument;
                document.CancelCheckout();
                reservation.Save(RefreshMode.REFRESH);

            }
        }

        /// <summary>
        /// Checks out the document identified by urn.
        /// </summary>
        /// <param name="urn">The unique identifier for the file to be checked out.</param>
        /// <param name="checkOutReadOnly">
        /// If set to true, the API downloads the content of the checked-out file to the local file system as a read-only file (if applicable).
        /// Else, the file is downloaded as a read-write file if the version is not pinned.
        /// If the version is pinned, the version is always downloaded as a read-only file irrespective of whether readonly is set to false.
        /// </param>
        /// <param name="isSilent">Whether the editor is invoking checkout method in silent mode</param>
        /// <returns>
        /// Local path of the checked out document.
        /// </returns>
        public String CheckOut(ref String urn, bool checkOutReadOnly, bool isSilent = false)
        {
            try
            {
                // Two branches. Read-only fetches exactly the document the URN names and may pin a
                // version. Editable checkout always moves to the current version of the series. In
                // both cases the helper rewrites urn to describe what was actually downloaded.
                DocumentInfo urnInfo = new DocumentInfo(urn);
                if (!String.IsNullOrEmpty(urnInfo.ID))
                {
                    if(checkOutReadOnly)
                    {
                        IDocument document = (IDocument)Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore),
                            new Id(urnInfo.ID), null);

                        // If document version is pinned, specify that we want to download the pinned version of the document.
                        DocumentVersion documentVersion = null;
                        if (urnInfo.IsPinned)
                        {
                            documentVersion = new DocumentVersion();
                            documentVersion.MajorVersion = urnInfo.MajorVersion;
                            documentVersion.MinorVersion = urnInfo.MinorVersion;
                        }

                        // The copy goes into a Readonly folder, which Cleanup deletes on the next
                        // start. The rewritten URN keeps the pin when one was requested.
                        return CheckOutDocumentReadOnly(document, documentVersion, ref urn);
                    }
                    else
                    {
                        // Casting to IVersionable and taking CurrentVersion means a URN that names
                        // an older version still reserves and downloads the newest one.
                        IDocument document = ((IVersionable)Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore), new Id(urnInfo.ID), null)).CurrentVersion as IDocument;
                        return CheckOutDocument(document, ref urn);
                    }

                }
            }
            catch (EngineRuntimeException ere)
            {
                // Check the ExceptionCode returned by the exception
                if (ere.GetExceptionCode() == ExceptionCode.E_ACCESS_DENIED)
                {
                    // Access denial becomes a CmsAdapterException carrying the adapter's own
                    // resource message. Every other engine error is rethrown as it is.
                    throw new CmsAdapterException(Resources.FILE_NET_1013);
                }
                throw ere;
            }

            // Reached only when the URN has no ID, so callers must handle a null path.
            return null;
        }


        /// <summary>
        /// Downloads the file into a temporary file, without check-out
        /// </summary>
        /// <param name="urn">Document URN</param>
        /// <param name="renditionType">Rendition for the document to be downloaded</param>
        /// <returns>Path of the downloaded file</returns>
        public String DownloadFile(String urn, RenditionTypes? renditionType = null)
        {
            // Downloads into TempFolderLocation under a fresh GUID folder without touching the
            // reservation. Pinned URNs select their exact version, and others get the current
            // version. Returns null for a URN without an ID, and also when the chosen version has
            // no content element to write.
            DocumentInfo urnInfo = new DocumentInfo(urn);

            if (!String.IsNullOrEmpty(urnInfo.ID))
            {
                DocumentVersion documentVersion = null;

                // If document version is pinned, specify that we want to download the pinned version of the document.
                if (urnInfo.IsPinned)
                {
                    documentVersion = new DocumentVersion();
                    documentVersion.MajorVersion = urnInfo.MajorVersion;
                    documentVersion.MinorVersion = urnInfo.MinorVersion;
                }

                // Fetch the document from the OS
                IDocument document = Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore),
                    new Id(urnInfo.ID), null);

                return DownloadFile(document, DownloadType.Temp, documentVersion, false, renditionType);
            }

            return null;
        }

        /// <summary>
        /// Convenience overload. True asks for the LowRes rendition, which succeeds only if the
        /// document has a content element named after it with .docx appended. False downloads the
        /// main content.
        /// </summary>
        public String DownloadFile(String urn, bool isLowRes)
        {
            if (isLowRes)
            {
                return DownloadFile(urn, RenditionTypes.LowRes);
            }
            else
            {
                return DownloadFile(urn);
            }
        }



        public HashSet<String> GetApplicableRules(List<RuleElement> ruleList, String urn, SaveOptions saveOptions)
        {
            return null;
        }

        /// <summary>
        /// Gets attribute name-value mappings for a given urn.
        /// </summary>
        /// <param name="urn">The urn string uniquely identifying the document.</param>
        /// <param name="attributes">Attributes that are to be fetched.</param>
        /// <returns>Attribute name-value mappings.</returns>
        public Dictionary<String, String> GetAttributeValues(String urn, List<AttributeInfo> attributes)
        {
            // Each requested attribute is resolved in priority order. A real property on the
            // document wins; otherwise a known indexing key is computed from the document itself.
            // Names matching neither are left out, so the result may hold fewer entries than were
            // requested, and a repeated attribute name makes Dictionary.Add throw.
            DocumentInfo urnInfo = new DocumentInfo(urn);

            Dictionary<String, String> attributeValues = new Dictionary<String, String>();
            if (!String.IsNullOrEmpty(urnInfo.ID))
            {
                IDocument document = Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore),
                    new Id(urnInfo.ID), null);

                foreach (var attribute in attributes)
                {
                    if (document.Properties.IsPropertyPresent(attribute.Name))
                    {
                        IProperty prop = document.Properties.GetProperty(attribute.Name);

                        var value = prop.GetObjectValue();
                        // Multi-valued properties come back as an IList and are flattened into one
                        // string.
                        bool isList = (value is IList);

                        var attributeValue = String.Empty;
                        if (isList)
                        {
                            var multiValueSeparator = ConfigurationService.GetInstance().MultiValueSeparator;

                            foreach (var instanceValue in value as IList)
                            {
                                // Items are joined with the configured separator, which is written
                                // only once some text has accumulated. With separator ';', the
                                // values ["", "b"] give "b" while ["a", "", "b"] give "a;;b".
                                // ConvertProperty gets a null property here, so list items that
                                // are neither dates nor booleans use ToString.
                                attributeValue += (String.IsNullOrEmpty(attributeValue) ? String.Empty : multiValueSeparator) + ConvertProperty(attribute, null, instanceValue);
                            }
                        }
                        else
                        {
                            attributeValue = ConvertProperty(attribute, prop, value);
                        }

                        attributeValues.Add(attribute.Name, attributeValue);
                    }
                    else if (IndexingAttributeConstants.KEYS.Contains(attribute.Name))
                    {
                        // Synthesizes values for indexing keys that are not stored as properties.
                        // Keys in IndexingAttributeConstants.KEYS that have no case here are
                        // skipped silently.
                        switch (attribute.Name)
                        {
                            case "SaveLocation":
                                {
                                    // Builds the same form that GetSaveOptions parses back. Object
                                    // store OS1 with folders a and b gives "OS1:/a/b", and a
                                    // document filed only at the root gives "OS1:/".
                                    var value = urnInfo.ObjectStore + ":/" + String.Join("/", GetFolderPathElements(document).ToArray());
                                    attributeValues.Add(attribute.Name, value);
                                }
                                continue;
                            case "DocumentClass":
                                {
                                    var value = document.GetClassName();
                                    attributeValues.Add(attribute.Name, value);
                                }
                                continue;
                            case "MimeType":
                                {
                                    var value = document.MimeType;
                                    attributeValues.Add(attribute.Name, value);
                                }
                                continue;
                            case "Name":
                                {
                                    var value = document.Name;
                                    attributeValues.Add(attribute.Name, value);
                                }
                                continue;
                        }
                    }
                }
            }

            return attributeValues;
        }

        /// <summary>
        /// Gets the draft version of the checkedout document.
        /// </summary>
        /// <param name="urn">The urn string uniquely identifying the checked out document.</param>
        /// <returns>IDocumentDraft object.</returns>
        public IDocumentDraft GetDraft(String urn)
        {
            // A draft exists only while the current version is reserved and its reservation object
            // is available. The returned DocumentDraft only wraps the URN passed in.
            DocumentInfo urnInfo = new DocumentInfo(urn);
            if (!String.IsNullOrEmpty(urnInfo.ID))
            {
                IDocument document = ((IVersionable)Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore),
                    new Id(urnInfo.ID), null)).CurrentVersion as IDocument;
                if (document.IsReserved == true && document.Reservation != null)
                {
                    return new DocumentDraft(urn);
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the options associated with review documents uploaded to the CMS.
        /// </summary>
        /// <param name="urn">The urn string uniquely identifying the document.</param>
        /// <returns>Saving and transformation options of the document</returns>
        public ReviewOptions GetReviewOptions(String urn)
        {
            return null;
        }

        /// <summary>
        /// Returns the options associated with uploading the document to the CMS.
        /// </summary>
        /// <param name="urn">The urn string uniquely identifying the document.</param>
        /// <param name="filePath">String path of the file which will be uploaded to the repository.</param>
        /// <param name="attributes">Dictionary of name-value pairs of attributes.</param>
        /// <param name="isSaveAndCloseMode">Indicate if the command was given in save and colse mode.</param>
        /// <returns>
        /// Options associated with saving the document to the CMS.
        /// </returns>
        /// <remarks>
        /// The options can include things like where to save the document in the hierarchy,
        /// whether to display a dialog to collect information on the above things etc.
        /// </remarks>
        public SaveOptions GetSaveOptions(string urn, string filePath, Dictionary<string, AttributeInfo> attributes, bool isSaveAndCloseMode)
        {
            // The file name starts as the local file name. For an existing document it is replaced
            // by the URN's document name. A Name attribute with at least one value overrides both,
            // after passing through Utility.GetValidatedFileName.
            DocumentSaveOptions saveOptions = new DocumentSaveOptions();
            saveOptions.Attributes = attributes;

            FileInfo file = new FileInfo(filePath);
            saveOptions.FileName = file.Name;

            DocumentInfo urnInfo = new DocumentInfo(urn);
            if (String.IsNullOrEmpty(urnInfo.ID))
            {
                //new document.
                saveOptions.PreventNameChange = false;
                // A new document is offered 1.0 as its first major version and 0.1 as its first
                // minor version.
                saveOptions.NextMajorVersion = "1.0";
                saveOptions.NextMinorVersion = "0.1";

                if (attributes != null)
                {
                    if (attributes.ContainsKey("Name") && attributes["Name"].Values.Count > 0)
                    {
                        saveOptions.FileName = Utility.GetValidatedFileName(attributes["Name"].Values[0]);
                    }

                    if (attributes.ContainsKey("SaveLocation") && attributes["SaveLocation"].Values.Count > 0)
                    {
                        // SaveLocation has the form produced by GetAttributeValues, for example
                        // "OS1:/a/b". Splitting on ':' gives "OS1" and "/a/b". Splitting the
                        // second part on '/' gives "", "a", "b", and the loop skips the leading
                        // empty item, leaving FolderPath = [OS1, a, b]. Text after a second ':' is
                        // dropped.
                        var locArray = attributes["SaveLocation"].Values[0].Split(new char[] { ':' });
                        if (locArray != null && locArray.Length > 0)
                        {
                            var os = locArray[0];
                            saveOptions.FolderPath = new List<string>();
                            saveOptions.FolderPath.Add(os);
                            if (locArray.Length > 1)
                            {
                                var pathArr = locArray[1].Split(new char[] { '/' });
                                if (pathArr != null && pathArr.Length > 1)
                                {
                                    for (int i = 1; i < pathArr.Length; i++)
                                    {
                                        saveOptions.FolderPath.Add(pathArr[i]);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // The fetched IDocument is kept in saveOptions.Document, and Upload later checks
                // in its Reservation. This call must therefore come before Upload for the same
                // URN.
                IDocument document = Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore), 
                    new Id(urnInfo.ID), null);

                saveOptions.FileName = urnInfo.DocumentName;

                //if document is not newly being created, then check the guidelines for document name. The document name should match with the name atteched to the check out document.
                if (attributes != null && attributes.ContainsKey("Name") && attributes["Name"].Values.Count > 0)
                {
                    saveOptions.FileName = Utility.GetValidatedFileName(attributes["Name"].Values[0]);
                }

                //Check if DocumentTitle can be set.Some customer don't have DocumentTitle as settable property, so its value should not be set
                saveOptions.PreventNameChange = !IsPropertySettable(document, "DocumentTitle");

                saveOptions.FolderPath = new List<string>();
                saveOptions.FolderPath.Add(urnInfo.ObjectStore);
                saveOptions.Document = document;
                saveOptions.FolderPath.AddRange(GetFolderPathElements(document));
                // FolderPath is the object store followed by the folder names from
                // GetFolderPathElements. PreventFolderChange locks it, because an existing
                // document keeps its filing location.
                saveOptions.PreventFolderChange = true;

                // The next version labels come from the current version. Current 2.3 gives
                // NextMajorVersion "3.0" and NextMinorVersion "2.4".
                int? nextMajorVersion = document.CurrentVersion.MajorVersionNumber;
                int? nextMinorVersion = document.CurrentVersion.MinorVersionNumber;

                saveOptions.NextMajorVersion = ((nextMajorVersion + 1).ToString() + "." + "0");
                saveOptions.NextMinorVersion = nextMajorVersion + "." + (nextMinorVersion + 1);
            }
            // Both branches request a minor check-in. Upload turns true into
            // CheckinType.MINOR_VERSION, so callers must clear this flag to get a major version.
            saveOptions.CreateMinorVersion = true;

            return saveOptions;
        }

        /// <summary>
        /// Invalidates any "logged in" session which includes cached object store references, session manager states and so on.
        /// </summary>
        public void InvalidateSession()
        {
            // Disconnects first, then runs Cleanup, which removes read-only copies and the temp
            // folder. Copies in Checkout folders stay on disk unless their folders are empty.
            SessionService.GetInstance().Disconnect();
            Cleanup();
        }

        /// <summary>
        /// Marks the document referenced by filePath as checked out.
        /// </summary>
        /// <param name="urn">The urn string uniquely identifying the checked out document.</param>
        /// <param name="filePath">String path of the file which has been checked out.</param>
        /// <remarks>
        /// This separation is ensures that this method can simply do the raw work
        /// of checking a version out, while CheckOut can do things like showing a common download
        /// UI etc.
        /// </remarks>
        public void MarkAsCheckedOut(ref String urn, String filePath)
        {
            // Reserves the current version of the series named by the URN without downloading
            // anything. Unlike CheckOut, it does not rewrite urn.
            DocumentInfo urnInfo = new DocumentInfo(urn);

            if (!String.IsNullOrEmpty(urnInfo.ID))
            {
                IDocument document = ((IVersionable)Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore),
                    new Id(urnInfo.ID), null)).CurrentVersion as IDocument;

                MarkAsCheckedOut(document);
            }
        }

        private void MarkAsCheckedOut(IDocument document)
        {
            // A collaborative checkout with null reservation ID, class and properties leaves those
            // choices to the server. Nothing reaches the server until Save.
            document.Checkout(ReservationType.COLLABORATIVE, null, null, null);
            
            try
            {
                document.Save(RefreshMode.REFRESH);
            }
            catch (EngineRuntimeException ex)
            {
                // Only E_OBJECT_NOT_FOUND gets a retry. Child relationships with an allowed name
                // and a null child component are deleted and saved one by one, then the document
                // is saved once more. An exception from that second save propagates to the caller.
                if (ex.GetExceptionCode() == ExceptionCode.E_OBJECT_NOT_FOUND)
                {
                    // There can be an issue with document relationships leading to an exception. In this case, remove the relationships and save the document again.
                    if (document.ChildRelationships != null)
                    {
                        foreach (IComponentRelationship relationship in document.ChildRelationships)
                        {
                            if (Utility.AllowedRelationNames.Contains(relationship.Name) && relationship.ChildComponent == null)
                            {
                                relationship.Delete();
                                relationship.Save(RefreshMode.REFRESH);
                            }
                        }
                    }
                    document.Save(RefreshMode.REFRESH);
                }
                else
                    throw ex;
            }

        }

        /// <summary>
        /// Saves the draft version of the document based on the content of the file at the filePath.
        /// </summary>
        /// <param name="urn">The urn string uniquely identifying the checked out document.</param>
        /// <param name="filePath">String path of the file which has been checked out.</param>
        /// <returns>IDocumentDraft object.</returns>
        public IDocumentDraft SaveDraft(String urn, String filePath)
        {
            // Uploads the file as the new content of the reservation without checking it in, so
            // the version numbers on the server do not change. Returns null when the current
            // version is not reserved or the URN has no ID.
            DocumentInfo urnInfo = new DocumentInfo(urn);

            if (!String.IsNullOrEmpty(urnInfo.ID))
            {
                IDocument document = ((IVersionable)Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore),
                    new Id(urnInfo.ID), null)).CurrentVersion as IDocument;
                if (document.IsReserved == true && document.Reservation != null)
                {
                    SaveDocumentDraft(filePath, document);
                    return new DocumentDraft(urn);
                }
            }

            return null;
        }

        /// <summary>
        /// Uploads the document to the repository.
        /// </summary>
        /// <param name="uploadFileInfo">File path, urn, save options, renditions and references of the document to upload.</param>
        /// <returns>The urn of the uploaded document.</returns>
        public String Upload(UploadFileInfo uploadFileInfo)
        {
            // SaveOptions must be a DocumentSaveOptions, normally the one built by GetSaveOptions;
            // any other SaveOptions type becomes null here.
            DocumentSaveOptions saveOptions = uploadFileInfo.SaveOptions as DocumentSaveOptions;

            // The name is rejected rather than corrected. If sanitizing changes FileName at all,
            // the upload stops and the message lists the characters that are not allowed.
            if (!Utility.GetValidatedFileName(saveOptions.FileName).Equals(saveOptions.FileName))
            {
                throw new CmsAdapterException(String.Format(Resources.FILE_NET_1012, "\\ / : * ? \" < > |"));
            }

            FileInfo file = new FileInfo(uploadFileInfo.FilePath);
            DocumentInfo urnInfo = new DocumentInfo(uploadFileInfo.Urn);

            //  Creation of document itself
            Stream localStream = System.IO.File.OpenRead(file.FullName);
            // Rendition files are copied into a private GUID-named temp directory before being
            // streamed. The finally block deletes that directory, leaving the caller's rendition
            // files untouched.
            DirectoryInfo rendTempDir = null;
            Stream rendTempDirStream = null;

            try
            {
                // One content element list carries the main file first, then any LowRes
                // renditions; every other rendition type is ignored.
                IContentTransfer contentObject = Factory.ContentTransfer.CreateInstance();
                IContentElementList elementList = Factory.ContentTransfer.CreateList();
                contentObject.SetCaptureSource(localStream);

                // An empty ID in the upload URN means a new document. It is created in the object
                // store named by FolderPath[0] and filed in the folder that the remaining elements
                // name, or in the root folder when detectFolder finds none.
                if (string.IsNullOrEmpty(urnInfo.ID))
                {
                    var objstr = mReferenceManager.GetObjectStore(saveOptions.FolderPath.ElementAt(0));
                    var folder = detectFolder(objstr, saveOptions.FolderPath);
                    if (folder == null)
                        folder = Factory.Folder.FetchInstance(objstr, "/", null);

                    if (objstr != null)
                    {
                        // The document class defaults to Document unless a DocumentClass attribute
                        // supplies one.
                        var docClassName = "Document";
                        if (saveOptions.Attributes != null && saveOptions.Attributes.ContainsKey("DocumentClass") && saveOptions.Attributes["DocumentClass"].Values.Count > 0)
                        {
                            docClassName = saveOptions.Attributes["DocumentClass"].Values[0];
                        }
                        IDocument doc = Factory.Document.CreateInstance(objstr, docClassName);
                        // The title may gain an extension from AllowedExtensions (see
                        // getdocTitle). The same title becomes the retrieval name of the main
                        // content element.
                        var docTitle = getdocTitle(saveOptions.FileName, saveOptions);
                        doc.Properties["DocumentTitle"] = docTitle;

                        var contentType = GetMimeType(saveOptions, file, true);
                        doc.MimeType = contentType;
                        contentObject.ContentType = contentType;
                        contentObject.RetrievalName = docTitle;
                        elementList.Add(contentObject);

                        if (uploadFileInfo.FileRenditions != null)
                        {
                            rendTempDir = new DirectoryInfo(System.IO.Path.GetTempPath() + "/" + Guid.NewGuid());
                            if (!rendTempDir.Exists)
                                rendTempDir.Create();

                            foreach (var rendition in uploadFileInfo.FileRenditions)
                            {
                                try
                                {
                                    if (rendition.RenditionType == RenditionTypes.LowRes)
                                    {
                                        IContentTransfer rendContentObject = Factory.ContentTransfer.CreateInstance();

                                        // A low-resolution rendition is stored as a .docx element
                                        // named after the title. DownloadFile's LowRes mode later
                                        // looks for the document name plus .docx. If one rendition
                                        // fails, the failure is logged and the upload continues
                                        // without it.
                                        var rendDestPath = rendTempDir.FullName + "/" + Path.GetFileName(rendition.FilePath);
                                        System.IO.File.Copy(rendition.FilePath, rendDestPath, true);

                                        rendTempDirStream = System.IO.File.OpenRead(rendDestPath);
                                        rendContentObject.SetCaptureSource(rendTempDirStream);
                                        rendContentObject.ContentType = "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                                        rendContentObject.RetrievalName = docTitle + ".docx";
                                        elementList.Add(rendContentObject);
                                    }

                                }
                                catch (Exception ex)
                                {
                                    UtilityExtensions.LogError(ex, String.Format("Unable to upload Rendition ({0}): {1}", rendition.RenditionType, rendition.FilePath));
                                }
                            }
                        }

                        doc.ContentElements = elementList;

                        // The saves are interleaved so that the document exists on the server
                        // before properties, relationships and filing are applied. Each Save with
                        // REFRESH reloads the object's properties from the server for the next
                        // step.
                        doc.Save(RefreshMode.REFRESH);
                        AddCustomProperties(saveOptions, doc, true);
                        doc.Save(RefreshMode.REFRESH);

                        createComponentRelationships(uploadFileInfo, doc, objstr);

                        doc.Save(RefreshMode.REFRESH);

                        if (folder != null)
                        {
                            // AUTO_UNIQUE lets the server choose a different containment name if
                            // another item in the folder already uses doc.Name. The containment
                            // object is not read again, so NO_REFRESH is used.
                            folder.File(doc, AutoUniqueName.AUTO_UNIQUE, doc.Name, DefineSecurityParentage.DO_NOT_DEFINE_SECURITY_PARENTAGE).Save(RefreshMode.NO_REFRESH);
                        }
                        doc.Refresh();
                        // A newly created document stays a reservation until Checkin makes it a
                        // minor or major version, depending on CreateMinorVersion. The Refresh
                        // that follows ensures the returned URN carries the version numbers the
                        // server assigned.
                        doc.Checkin(AutoClassify.DO_NOT_AUTO_CLASSIFY, saveOptions.CreateMinorVersion == true ? CheckinType.MINOR_VERSION : CheckinType.MAJOR_VERSION);
                        doc.Save(RefreshMode.REFRESH);
                        doc.Refresh();
                        SessionService.GetInstance().RaisePostCheckin(doc);

                        return new DocumentInfo(doc.Id.ToString(), doc.MajorVersionNumber, doc.MinorVersionNumber, objstr.Name, SessionService.GetInstance().ServerName, doc.Name, doc.GetClassName()).ToUrn();
                    }
                }
                else
                {
                    // Existing documents must already be checked out. The content goes to the
                    // reservation of saveOptions.Document, and checking that reservation in
                    // creates the new version. The returned URN therefore carries the
                    // reservation's ID and numbers.
                    var objstr = mReferenceManager.GetObjectStore(urnInfo.ObjectStore);
                    IDocument doc = saveOptions.Document;

                    IDocument docToSave = (IDocument)doc.Reservation;

                    var docTitle = getdocTitle(saveOptions.FileName, saveOptions);

                    //Setting document title. Some customer don't have DocumentTitle as settable property, so its value should not be set
                    if (IsPropertySettable(docToSave, "DocumentTitle"))
                    {
                        docToSave.Properties["DocumentTitle"] = docTitle;
                    }
                    else
                    {
                        UtilityExtensions.LogError("Ignoring DocumentTitle property as it is not settable on server.", null);
                    }

                    // Passing false makes GetMimeType fall back to the existing document's MIME
                    // type, rather than deriving one from the file extension, when no MimeType
                    // attribute is given.
                    var contentType = GetMimeType(saveOptions, file, false);
                    docToSave.MimeType = contentType;
                    contentObject.ContentType = contentType;
                    contentObject.RetrievalName = docTitle;
                    elementList.Add(contentObject);

                    if (uploadFileInfo.FileRenditions != null)
                    {
                        rendTempDir = new DirectoryInfo(System.IO.Path.GetTempPath() + "/" + Guid.NewGuid());
                        if (!rendTempDir.Exists)
                            rendTempDir.Create();

                        foreach (var rendition in uploadFileInfo.FileRenditions)
                        {
                            try
                            {
                                if (rendition.RenditionType == RenditionTypes.LowRes)
                                {
                                    IContentTransfer rendContentObject = Factory.ContentTransfer.CreateInstance();

                                    var rendDestPath = rendTempDir.FullName + "/" + Path.GetFileName(rendition.FilePath);
                                    System.IO.File.Copy(rendition.FilePath, rendDestPath, true);

                                    rendTempDirStream = System.IO.File.OpenRead(rendDestPath);
                                    rendContentObject.SetCaptureSource(rendTempDirStream);
                                    rendContentObject.ContentType = "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                                    rendContentObject.RetrievalName = docTitle + ".docx";
                                    elementList.Add(rendContentObject);
                                }

                            }
                            catch (Exception ex)
                            {
                                UtilityExtensions.LogError(ex, String.Format("Unable to upload Rendition ({0}): {1}", rendition.RenditionType, rendition.FilePath));
                            }
                        }
                    }

                    docToSave.ContentElements = elementList;
                    // Here content and properties go to the server in one Save, whereas the
                    // new-document branch saves once before adding properties.
                    AddCustomProperties(saveOptions, docToSave, false);
                    docToSave.Save(RefreshMode.REFRESH);
                    createComponentRelationships(uploadFileInfo, docToSave, objstr);
                    docToSave.Save(RefreshMode.REFRESH);
                    docToSave.Checkin(AutoClassify.DO_NOT_AUTO_CLASSIFY, saveOptions.CreateMinorVersion == true ? CheckinType.MINOR_VERSION : CheckinType.MAJOR_VERSION);
                    docToSave.Save(RefreshMode.REFRESH);
                    SessionService.GetInstance().RaisePostCheckin(docToSave);

                    return new DocumentInfo(docToSave.Id.ToString(), docToSave.MajorVersionNumber, docToSave.MinorVersionNumber, objstr.Name, SessionService.GetInstance().ServerName, docToSave.Name, docToSave.GetClassName()).ToUrn();
                }
            }
            catch (EngineRuntimeException ex) //  Extract and throw the most relevant error message.
            {
                UtilityExtensions.LogError(ex, String.Format("EngineRuntimeException during uploading the document placed at {0}", uploadFileInfo.FilePath));
                // The file path is logged first, then access denial is turned into the adapter's
                // message; every other exception keeps its original object.
                if (ex.GetExceptionCode() == ExceptionCode.E_ACCESS_DENIED)
                {
                    throw new CmsAdapterException(Resources.FILE_NET_1013);
                }
                throw ex;
            }
            catch (Exception ex)
            {
                UtilityExtensions.LogError(ex, String.Format("Exception during uploading the document placed at {0}", uploadFileInfo.FilePath));
                throw ex;
            }
            finally
            {
                // The main file stream is closed whether or not the upload fails. Errors while
                // cleaning up renditions are swallowed so they cannot replace the original
                // exception or the returned URN.
                localStream.Close();
                try
                {
                    if (rendTempDirStream != null)
                        rendTempDirStream.Close();
                    if (rendTempDir != null)
                        rendTempDir.Delete(true);
                }
                catch //Ignored
                {
                }
            }

            return null;
        }

        /// <summary>
        /// Validates the document.
        /// </summary>
        /// <param name="urn">The urn for the document which will be updated.</param>
        /// <exception cref="System.Exception">When the server name does not match.</exception>
        ///  <exception cref="System.Exception">When the reservation state cannot be determined.</exception>
        public void ValidateDocument(String urn)
        {
            // Checks an existing document before it is updated. Its URN must come from the server
            // this session is connected to, and the document must be reserved. A document whose
            // IsReserved is null passes, and a URN without an ID is not checked at all.
            DocumentInfo urnInfo = new DocumentInfo(urn);

            if (!String.IsNullOrEmpty(urnInfo.ID))
            {
                if (!String.Equals(urnInfo.ServerName, SessionService.GetInstance().ServerName))
                {
                    throw new Exception("Server name mismatch");
                }

                IDocument document = Factory.Document.FetchInstance(mReferenceManager.GetObjectStore(urnInfo.ObjectStore),
                    new Id(urnInfo.ID), null);

                if (document.IsReserved.HasValue)
                {
                    if (!document.IsReserved.Value)
                    {
                        throw new Exception("Invalid reservation state");
                    }
                }
            }
        }

        /// <summary>
        /// Validates the session (whether connected to the CMS) . This must be called before even connecting and created any source CMS objects.
        /// </summary>
        /// <param name="isSilent">A flag that tells if its OK to not show the UI.</param>
        /// <returns>True if connection was successful, false otherwise.</returns>
        /// <exception cref="System.Exception">When there was an error while connecting.</exception>
        /// <remarks>
        /// Generally speaking, unless there has been an error while connection, not showing UI is the
        /// right thing to do. It will however allow the caller to specify that a UI is okay, which would
        /// be the case when the caller really wants the user to login.
        /// </remarks>
        public bool ValidateSession(bool isSilent = false)
        {
            try
            {
                // Logs on only when no session is active, so repeated calls are cheap. Connection
                // details come from the "filenet Connection Settings" preference, and a missing
                // server name or user name is reported before any network call.
                if (!SessionService.GetInstance().IsLoggedOn)
                {
                    var start = Environment.TickCount;
                    ConnectionSettings connectionSettings = PreferenceService.GetInstance().GetPreference("filenet Connection Settings") as ConnectionSettings;
                    if (connectionSettings == null || String.IsNullOrEmpty(connectionSettings.ServerName) || String.IsNullOrEmpty(connectionSettings.UserName))
                    {
                        throw new CmsAdapterException(Resources.FILE_NET_1008);
                    }
                    // The port defaults to 9080 and keeps that value when the stored text is
                    // missing or is not a valid integer, because parse failures are swallowed.
                    var port = 9080;
                    try
                    {
                        port = int.Parse(connectionSettings.Port);
                    }
                    catch { }
                    SessionService.GetInstance().LogOn(connectionSettings.UserName, connectionSettings.Password, connectionSettings.ServerName, port.ToString(), connectionSettings.UseHttps);
                    // The difference between two Environment.TickCount readings is the logon time
                    // in milliseconds, written to the trace output.
                    Trace.WriteLine("Total time taken to connect to server: " + (Environment.TickCount - start) + "(ms)");
                    Trace.Flush();
                }

                return SessionService.GetInstance().IsLoggedOn;
            }
            catch (Exception ex)
            {
                // A CmsAdapterException message is shown as it is, and any other failure gets the
                // generic resource message. In silent mode the error is only logged. Otherwise the
                // user sees a dialog, and a true answer opens the connection preferences. Either
                // way, the method returns false.
                var errorMsg = Resources.FILE_NET_1009;
                if (ex is CmsAdapterException)
                {
                    errorMsg = ex.Message;
                }
                if (isSilent)
                {
                    // Log the error.
                    ex.LogError(errorMsg);
                }
                else
                {
                    var res = ex.ShowAndLogError(errorMsg, null, Resources.FILE_NET_1015, CoreResources.CMS_1006);
                    if (res == true)
                    {
                        PreferenceService.GetInstance().ShowPreferences("filenet Connection Settings");
                    }
                }
            }

            return false;
        }

        private bool IsPropertySettable(IDocument document, String propertyName)
        {
            // A property that GetProperty returns as null counts as not settable, so callers skip
            // writing it.
            bool isSettable = false;
            IProperty property = document.Properties.GetProperty(propertyName);
            if (property != null)
            {
                isSettable = property.IsSettable();
            }
            return isSettable;
        }

        /// <summary>
        /// Copies attribute values onto matching document properties in two passes. First, scalar
        /// properties are parsed into typed values held in otherProperties. Then every matched
        /// property is written: scalars through SetObjectValue, multi-valued lists through the
        /// AddTo helpers. Names listed in IndexingAttributeConstants.KEYS are skipped here.
        /// </summary>
        private void AddCustomProperties(DocumentSaveOptions saveOptions, IDocument document, bool initialversion)
        {
            Dictionary<String, List<String>> unknownProperties = new Dictionary<string, List<string>>();

            if (saveOptions.Attributes != null)
            {
                foreach (KeyValuePair<String, AttributeInfo> kp in saveOptions.Attributes)
                {
                    if (IndexingAttributeConstants.KEYS.Contains(kp.Key) == false)
                    {
                        if (document.Properties.IsPropertyPresent(kp.Key))
                        {
                            // An attribute the document lacks is reported as a warning and
                            // otherwise ignored, and the upload still goes ahead.
                            unknownProperties[kp.Key] = kp.Value.Values;
                        }
                        else
                        {
                            UtilityExtensions.ShowAndLogWarning("Ignoring attribute mapping, as attribute \"" + kp.Key + "\" not found.", null);
                        }
                    }
                }
            }

            var pm = document.Properties.GetEnumerator();
            Dictionary<String, Object> otherProperties = new Dictionary<string, object>();
            // Walks every document property and compares its name with each attribute. Typed
            // parsing therefore follows the runtime implementation class of the property.
            while (pm.MoveNext())
            {
                IProperty property = pm.Current as IProperty;
                foreach (var keyval in unknownProperties)
                {
                    if (property.GetPropertyName() == keyval.Key)
                    {
                        var prop = document.Properties[keyval.Key];
                        if (!(prop is IStringList) && !(prop is IBooleanList) && !(prop is IInteger32List) && !(prop is IDateTimeList) && !(prop is IFloat64List))
                        {
                            // Only the first value is used for a scalar property. An attribute
                            // with no values sets the property to null, or to an empty string for
                            // unrecognized types. For example, PropertyInteger32Impl with values
                            // ["42", "7"] stores 42. int.Parse and double.Parse throw
                            // FormatException on non-numeric text; Upload logs that exception and
                            // rethrows it.
                            switch (property.GetType().Name)
                            {
                                case PROPERTY_DATETIME:
                                    {
                                        DateTime? val = keyval.Value.Count > 0 ? keyval.Value[0].ParseAttributeValueAsDateTime(saveOptions.Attributes[keyval.Key].Format, saveOptions.Attributes[keyval.Key].FormatProvider) : null;
                                        otherProperties[keyval.Key] = val;
                                    }
                                    continue;
                                case PROPERTY_BOOL:
                                    {
                                        bool? val = keyval.Value.Count > 0 ? keyval.Value[0].ParseAttributeValueAsBool() : null;
                                        otherProperties[keyval.Key] = val;
                                    }
                                    continue;
                                case PROPERTY_INTEGER:
                                    {
                                        int? val = keyval.Value.Count > 0 ? (int?)int.Parse(keyval.Value[0]) : null;
                                        otherProperties[keyval.Key] = val;
                                    }
                                    continue;
                                case PROPERTY_FLOAT:
                                    {
                                        double? val = keyval.Value.Count > 0 ? (double?)double.Parse(keyval.Value[0]) : null;
                                        otherProperties[keyval.Key] = val;
                                    }
                                    continue;
                                default:
                                    {
                                        String val = keyval.Value.Count > 0 ? keyval.Value[0] : "";
                                        otherProperties[keyval.Key] = val;
                                    }
                                    continue;
                            }
                        }
                    }
                }
            }

            // The second pass writes the values. A scalar is written only if the first pass placed
            // it in otherProperties.
            foreach (var entry in unknownProperties)
            {
                var prop = document.Properties[entry.Key];
                if (!(prop is IStringList) && !(prop is IBooleanList) && !(prop is IInteger32List) && !(prop is IDateTimeList) && !(prop is IFloat64List))
                {
                    if (otherProperties.ContainsKey(entry.Key))
                        document.Properties.GetProperty(entry.Key).SetObjectValue(otherProperties[entry.Key]);
                }
                else if (prop is IStringList)
                {
                    AddToStringList(document, entry);
                }
                else if (prop is IBooleanList)
                {
                    AddToBooleanList(document, entry);
                }
                else if (prop is IInteger32List)
                {
                    AddToIntegerList(document, entry);
                }
                else if (prop is IDateTimeList)
                {
                    // Date lists use the attribute's Format and FormatProvider, the same pair the
                    // scalar date case uses.
                    AddToDateTimeList(document, entry, saveOptions.Attributes[entry.Key].Format, saveOptions.Attributes[entry.Key].FormatProvider);
                }
                else if (prop is IFloat64List)
                {
                    AddToFloatList(document, entry);
                }
            }
        }

        /// <summary>
        /// The list helpers replace rather than append. Existing items are cleared first, then each
        /// non-empty string is converted and added in order, so ["true", "", "false"] yields two
        /// items. A null or empty value list leaves the property as an empty list.
        /// </summary>
        private void AddToBooleanList(IDocument document, KeyValuePair<String, List<String>> kp)
        {
            IBooleanList collection = document.Properties[kp.Key] as IBooleanList;
            if (collection != null)
            {
                if (collection.Count > 0)
                {
                    collection.Clear();
                }
                if (kp.Value != null && kp.Value.Count > 0)
                {
                    foreach (String value in kp.Value)
                    {
                        if (!String.IsNullOrEmpty(value))
                        {
                            collection.Add(value.ParseAttributeValueAsBool());
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same replace-then-fill pattern, parsing each non-empty string with the attribute's date
        /// format and provider.
        /// </summary>
        private void AddToDateTimeList(IDocument document, KeyValuePair<String, List<String>> kp, String format, IFormatProvider formatProvider)
        {
            IDateTimeList collection = document.Properties[kp.Key] as IDateTimeList;
            if (collection != null)
            {
                if (collection.Count > 0)
                {
                    collection.Clear();
                }
                if (kp.Value != null && kp.Value.Count > 0)
                {
                    foreach (String value in kp.Value)
                    {
                        if (!String.IsNullOrEmpty(value))
                        {
                            collection.Add(value.ParseAttributeValueAsDateTime(format, formatProvider));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern with double.Parse, which follows the current culture and throws on text it
        /// cannot read.
        /// </summary>
        private void AddToFloatList(IDocument document, KeyValuePair<String, List<String>> kp)
        {
            IFloat64List collection = document.Properties[kp.Key] as IFloat64List;
            if (collection != null)
            {
                if (collection.Count > 0)
                {
                    collection.Clear();
                }
                if (kp.Value != null && kp.Value.Count > 0)
                {
                    foreach (String value in kp.Value)
                    {
                        if (!String.IsNullOrEmpty(value))
                        {
                            collection.Add(double.Parse(value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern with int.Parse; values outside the 32-bit range throw OverflowException.
        /// </summary>
        private void AddToIntegerList(IDocument document, KeyValuePair<String, List<String>> kp)
        {
            IInteger32List collection = document.Properties[kp.Key] as IInteger32List;
            if (collection != null)
            {
                if (collection.Count > 0)
                {
                    collection.Clear();
                }
                if (kp.Value != null && kp.Value.Count > 0)
                {
                    foreach (String value in kp.Value)
                    {
                        if (!String.IsNullOrEmpty(value))
                        {
                            collection.Add(int.Parse(value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern without conversion; empty strings are dropped, so they are never stored as
        /// list items.
        /// </summary>
        private void AddToStringList(IDocument document, KeyValuePair<String, List<String>> kp)
        {
            IStringList collection = document.Properties[kp.Key] as IStringList;
            if (collection != null)
            {
                if (collection.Count > 0)
                {
                    collection.Clear();
                }
                if (kp.Value != null && kp.Value.Count > 0)
                {
                    foreach (String value in kp.Value)
                    {
                        if (!String.IsNullOrEmpty(value))
                        {
                            collection.Add(value);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds and creates the local folder for a download and returns the full file path inside
        /// it. Mirroring is on unless the MirrorFolderHierarchy setting is "0". With checkout
        /// location C, server S, store OS1 and folder /a/b, a mirrored checkout gives
        /// C/S/OS1/a/b/Checkout/&lt;name&gt;; a flat one gives
        /// C/Checkout/&lt;name&gt;_DocId_&lt;id&gt;&lt;ext&gt;. A pinned version inserts a folder
        /// such as /2.1 before the file name. Temp downloads go to
        /// TempFolderLocation/&lt;guid&gt;/&lt;name&gt;.
        /// </summary>
        private String GetFilePath(IDocument document, DocumentVersion version, bool isDraft, DownloadType downloadType)
        {
            //Read option to check out in flat (systems) or mirrored (old) directory structure
            bool mirroredFolders = true;
            if (ConfigurationService.GetInstance().Configuration.AppSettings.Settings["MirrorFolderHierarchy"] != null)
            {
                mirroredFolders = ConfigurationService.GetInstance().Configuration.AppSettings.Settings["MirrorFolderHierarchy"].Value != "0";
            }

            // FetchProperties loads the object store's Name, which becomes a folder level when
            // mirroring.
            IObjectStore objectStore = document.GetObjectStore();
            objectStore.FetchProperties(new PropertyFilter());
            var objName = objectStore.Name;
            var path = "";

            //append path string for extracted folder name
            if (isDraft)
                path = GetPath(document.CurrentVersion as IDocument);
            else
                path = GetPath(document);

            string typePath = string.Empty;

            if (downloadType == DownloadType.Temp)
            {
                typePath = TempFolderLocation + "/" + Guid.NewGuid();
            }
            else
            {
                //Set checkout location option to path string
                typePath = ConfigurationService.GetInstance().CheckOutLocation;
                if (mirroredFolders)
                {
                    typePath = typePath + "/" + SessionService.GetInstance().ServerName + "/" + objName + path;
                }
                // The DownloadType name (Checkout or Readonly) is the last folder level before any
                // version folder, which is how Cleanup finds the Readonly folders to delete.
                typePath = typePath + "/" + downloadType.ToString();
            }

            //Append major.minor version number (if specified) to path string
            if (version != null)
            {
                typePath = typePath + "/" + version.MajorVersion + "." + version.MinorVersion;
            }

            //Create directory structure for specified path as required
            var t1 = new DirectoryInfo(typePath);
            if (!t1.Exists)
            {
                t1.Create();
            }


            var folderPath = t1.FullName;
            if (downloadType != DownloadType.Temp)
            {
                if (mirroredFolders)
                {
                    folderPath = folderPath + "/" + document.Name;
                }
                else
                {
                    // The flat layout puts every checkout in one folder, so the document ID is
                    // embedded in the file name. With its braces trimmed, {AB-12} becomes AB-12,
                    // so report.xml becomes report_DocId_AB-12.xml when
                    // ReplaceInvalidFileNameChars changes nothing.
                    var docId = document.Id.ToString();
                    docId = docId.TrimStart(new char[] { '{' });
                    docId = docId.TrimEnd(new char[] { '}' });
                    docId = docId.ReplaceInvalidFileNameChars();

                    folderPath = folderPath + "/" + String.Format("{0}_DocId_{1}{2}", Path.GetFileNameWithoutExtension(document.Name), docId, Path.GetExtension(document.Name));
                }
            }
            else
            {
                folderPath = folderPath + "/" + document.Name;
            }

            return folderPath;
        }

        /// <summary>
        /// Three outcomes. An unreserved document is reserved and its current content downloaded. A
        /// reserved document whose local copy exists is not downloaded again. A reserved document
        /// with no local copy is downloaded, and if its reservation has content the user picks
        /// between that draft and the current version. In every case urn is rebuilt from the
        /// document.
        /// </summary>
        private String CheckOutDocument(IDocument document, ref String urn)
        {
            String folderPath;
            if (document.IsReserved != true)
            {
                //Mark the document as checked-out
                MarkAsCheckedOut(document);
                // MarkAsCheckedOut runs before the download, so a failed reservation stops the
                // checkout before any local file is written.
                folderPath = DownloadFile(document, DownloadType.Checkout, null, false);
            }
            else
            {
                //Check if checked-out file already exists in specified folder structure, and if not try existing download the version attached to the reservation.
                folderPath = GetFilePath(document, null, false, DownloadType.Checkout);
                if (!System.IO.File.Exists(folderPath))
                {
                    // Check if the checked out version has a downloadable attachment.
                    bool downloadableAttachment = false;
                    if (document.IsReserved == true && document.Reservation is IDocument)
                    {
                        IDocument reservation = document.Reservation as IDocument;
                        if (reservation != null && reservation.ContentElements != null)
                        {
                            foreach (IContentElement element in reservation.ContentElements)
                            {
                                if (element is IContentTransfer)
                                {
                                    downloadableAttachment = true;
                                    break;
                                }
                            }
                        }
                    }
                    if (downloadableAttachment)
                    {
                        // Download the attachment to local storage.
                        if (System.Windows.Forms.MessageBox.Show(Resources.FILE_NET_1016,
                       Globals.DefaultCaption,
                       System.Windows.Forms.MessageBoxButtons.YesNo,
                       System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // Yes downloads the reservation's content (isDraft true), and No
                            // downloads the current version. The returned path is discarded;
                            // folderPath already holds the expected location.
                            DownloadFile(document, DownloadType.Checkout, null, true);
                        }
                        else
                        {
                            DownloadFile(document, DownloadType.Checkout, null, false);
                        }
                    }
                    else
                    {
                        DownloadFile(document, DownloadType.Checkout, null, false);
                    }
                }
            }

            // The object store name is loaded again because the URN records it alongside the
            // session's server name.
            IObjectStore objectStore = document.GetObjectStore();
            objectStore.FetchProperties(new PropertyFilter());
            var objName = objectStore.Name;
            urn = new DocumentInfo(document.Id.ToString(), document.CurrentVersion.MajorVersionNumber, document.MinorVersionNumber, objName, SessionService.GetInstance().ServerName, document.Name, document.GetClassName()).ToUrn();

            return folderPath;
        }

        /// <summary>
        /// Downloads into a Readonly folder without reserving anything. Cleanup removes these
        /// copies on the next start or when the session is invalidated.
        /// </summary>
        private String CheckOutDocumentReadOnly(IDocument document, DocumentVersion documentVersion, ref String urn)
        {
            // Download the document to local storage
            var localPath = DownloadFile(document, DownloadType.Readonly, documentVersion);

            IObjectStore objectStore = document.GetObjectStore();
            objectStore.FetchProperties(new PropertyFilter());

            var objName = objectStore.Name;
            // The URN is built from the fetched document's numbers. When a version was requested,
            // the pinned pair then overwrites them, so a pinned read-only checkout stays pinned in
            // its URN.
            DocumentInfo info = new DocumentInfo(document.Id.ToString(), document.MajorVersionNumber, document.MinorVersionNumber, objName, SessionService.GetInstance().ServerName, document.Name, document.GetClassName());
            //If document is checked out for a particular version, pin the specific version.
            if (documentVersion != null)
            {
                info.IsPinned = true;
                info.MajorVersion = documentVersion.MajorVersion;
                info.MinorVersion = documentVersion.MinorVersion;
            }

            urn = info.ToUrn();
            return localPath;
        }

        /// <summary>
        /// Deletes every folder named Readonly under the checkout location, then prunes folders
        /// left empty, then removes the temp folder. Any failure, such as a file still open, is
        /// logged and ends the cleanup early, leaving the remaining steps undone.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                //Delete all instances of Checkout folder
                DirectoryInfo directory = new DirectoryInfo(ConfigurationService.GetInstance().CheckOutLocation);
                if (directory.Exists)
                {
                    DeleteDirectory(directory, DownloadType.Readonly);
                    deleteEmptyDirectories(directory);
                }

                //Delete all instances of Temp folder.
                if (Directory.Exists(TempFolderLocation))
                {
                    Directory.Delete(TempFolderLocation, true);
                }
            }
            catch (Exception ex)
            {
                ex.LogError(null);
            }
        }

        /// <summary>
        /// DateTime and bool values are formatted with the attribute's Format rules. Other values
        /// use the property's own string form when a property is given, as for single values, or
        /// ToString when it is null, as for list items.
        /// </summary>
        private String ConvertProperty(AttributeInfo attribute, IProperty property, Object propertyValue)
        {
            if (propertyValue is DateTime)
            {
                DateTime? val = propertyValue as DateTime?;
                if (val != null)
                {
                    return val.Value.ConvertToDateTimeAttributeValue(attribute.Format, attribute.FormatProvider);
                }
                return string.Empty;
            }
            else if (propertyValue is bool)
            {
                bool? val = propertyValue as bool?;
                if (val != null)
                {
                    return val.Value.ConvertToBoolAttributeValue();
                }
                return string.Empty;
            }
            else if (property != null)
            {
                return property.GetStringValue();
            }
            else
            {
                return propertyValue.ToString();
            }
        }

        /// <summary>
        /// Replaces the document's reference relationships. Existing child relationships with an
        /// allowed name are deleted first, then one relationship is created for each reference
        /// node. A pinned URN gets a static relationship to that exact document; an unpinned one
        /// gets a dynamic relationship bound to the latest version. Without reference nodes, the
        /// method only removes the old relationships.
        /// </summary>
        private void createComponentRelationships(UploadFileInfo fileInfo, IDocument document, IObjectStore targetObjectStore)
        {
            if (document.ChildRelationships != null)
            {
                foreach (IComponentRelationship relationship in document.ChildRelationships)
                {
                    if (Utility.AllowedRelationNames.Contains(relationship.Name))
                    {
                        relationship.Delete();
                        relationship.Save(RefreshMode.REFRESH);
                    }
                }

                document.Save(RefreshMode.REFRESH);
            }

            if (fileInfo.ReferenceNodes == null)
                return;

            foreach (var refNode in fileInfo.ReferenceNodes)
            {
                DocumentInfo refInfo = new DocumentInfo(refNode.Urn);
                // The relation name defaults to DitaConRef when the node's RelationName is an
                // empty string.
                var relationName = "DitaConRef";
                if (refNode.RelationName != string.Empty)
                    relationName = refNode.RelationName;

                var refObjStore = mReferenceManager.GetObjectStore(refInfo.ObjectStore);

                IComponentRelationship relationship = Factory.ComponentRelationship.CreateInstance(targetObjectStore, relationName);
                relationship.ParentComponent = document;
                relationship.ChildComponent = Factory.Document.FetchInstance(refObjStore, new Id(refInfo.ID), null);
                relationship.Name = relationName;

                document.CompoundDocumentState = CompoundDocumentState.COMPOUND_DOCUMENT;
                document.Save(RefreshMode.REFRESH, null);

                if (refNode.RelationAttributes != null && refNode.RelationAttributes.Count > 0)
                {
                    foreach (var kp in refNode.RelationAttributes)
                    {
                        // Only the first value of each relation attribute is copied onto the
                        // relationship.
                        relationship.Properties[kp.Key] = kp.Value.Values[0];
                    }
                }

                // ReferenceId stores the reference node's XPath.
                relationship.Properties["ReferenceId"] = refNode.XPath;
                relationship.Save(RefreshMode.REFRESH);


                if (refInfo.IsPinned)
                {
                    relationship.ComponentRelationshipType = ComponentRelationshipType.STATIC_CR;
                }
                else
                {
                    relationship.ComponentRelationshipType = ComponentRelationshipType.DYNAMIC_CR;
                    relationship.VersionBindType = VersionBindType.LATEST_VERSION;
                }

                relationship.Save(RefreshMode.REFRESH);
            }
        }

        /// <summary>
        /// Finds folders named after directoryType at any depth. It clears the read-only flag on
        /// all their files, because a read-only file would make Delete throw, then deletes each
        /// folder recursively.
        /// </summary>
        private void DeleteDirectory(DirectoryInfo dInfo, DownloadType directoryType)
        {
            DirectoryInfo[] dirs = dInfo.GetDirectories(directoryType.ToString(), SearchOption.AllDirectories);
            if (dirs != null && dirs.Length > 0)
            {
                foreach (DirectoryInfo dir in dirs)
                {
                    dir.Attributes = System.IO.FileAttributes.Normal;
                    FileInfo[] files = dir.GetFiles("*", SearchOption.AllDirectories);
                    foreach (FileInfo file in files)
                    {
                        file.IsReadOnly = false;
                        file.Delete();
                    }

                    dir.Delete(true);
                }
            }
        }

        /// <summary>
        /// Post-order walk: children are pruned first, so a parent that held only empty folders
        /// becomes empty and is removed in the same pass. The starting folder itself is never
        /// deleted.
        /// </summary>
        private void deleteEmptyDirectories(DirectoryInfo dInfo)
        {
            DirectoryInfo[] subDirs = dInfo.GetDirectories();
            foreach (DirectoryInfo subDir in subDirs)
            {
                deleteEmptyDirectories(subDir);
                if (subDir.GetFiles().Length == 0 && subDir.GetDirectories().Length == 0)
                {
                    subDir.Delete(false);
                }
            }
        }

        /// <summary>
        /// Element 0 of path is the object store name and is skipped. Each following name is looked
        /// up among the children of the previous match, starting from the store's top folders.
        /// Paths with fewer than two elements return null. Otherwise the result is the folder the
        /// last lookup returns, which may be null.
        /// </summary>
        private IFolder detectFolder(IObjectStore objectStore, List<String> path)
        {
            if (path.Count < 2)
            {
                return null;
            }
            IFolder folder = null;
            IEnumerator folderIter = objectStore.TopFolders.GetEnumerator();

            for (int i = 1; i < path.Count; i++)
            {
                if (folder != null)
                {
                    folderIter = folder.SubFolders.GetEnumerator();
                }
                folder = GetFolder(path[i], folderIter);
            }

            return folder;
        }

        /// <summary>
        /// Chooses the version to write: the pinned pair from the version series, the reservation
        /// when isDraft is set, otherwise the current version. Only the first content-transfer
        /// element is written; for LowRes, it is the first whose retrieval name is the file name
        /// plus .docx. Returns null when nothing was written.
        /// </summary>
        private String DownloadFile(IDocument document,
                                     DownloadType downloadType,
                                     DocumentVersion version,
                                     Boolean isDraft = false, RenditionTypes? renditionType = null)
        {
            String folderPath = null;
            if (document != null)
            {
                if (version != null)
                {
                    //Fetch the document pointed by the given major-minor version number
                    IEnumerator iter = document.Versions.GetEnumerator();
                    while (iter.MoveNext())
                    {
                        document = iter.Current as IDocument;
                        if (document.MajorVersionNumber == version.MajorVersion && document.MinorVersionNumber == version.MinorVersion)
                        {
                            break;
                        }
                    }
                }
                else if (isDraft)
                {
                    document = document.Reservation as IDocument;
                }
                else
                {
                    document = document.CurrentVersion as IDocument;
                }

                if (document.ContentElements != null)
                {
                    foreach (IContentElement element in document.ContentElements)
                    {
                        if (element is IContentTransfer)
                        {
                            IContentTransfer content = element as IContentTransfer;
                            Stream stream = content.AccessContentStream();
                            try
                            {
                                // The path is computed inside the loop from the chosen version, so
                                // GetFilePath creates the folder even for elements that are then
                                // skipped.
                                folderPath = GetFilePath(document, version, isDraft, downloadType);
                                // If the file is to be downloaded as LowRes rendition, only the content element named after the document with ".docx" is used
                                if (renditionType != null && renditionType == RenditionTypes.LowRes)
                                {
                                    // For a Temp download of report.xml, the element must be named
                                    // report.xml.docx, and the file is written as report.xml.docx
                                    // in the same GUID folder.
                                    String fileName = Path.GetFileName(folderPath);
                                    fileName += ".docx";
                                    if (content.RetrievalName == fileName)
                                    {
                                        folderPath += ".docx";
                                    }
                                    else
                                    {
                                        folderPath = null;
                                        // The continue statement still runs the finally block, so
                                        // the skipped element's stream is closed.
                                        continue;
                                    }
                                }

                                // An existing local file is made writable and deleted first, so an
                                // earlier read-only copy cannot block File.Create.
                                if (System.IO.File.Exists(folderPath))
                                {
                                    FileInfo temp = new FileInfo(folderPath);
                                    temp.IsReadOnly = false;
                                    temp.Delete();
                                }

                                using (FileStream fs = System.IO.File.Create(folderPath))
                                {
                                    int bytesRead;
                                    var buffer = new byte[8192];
                                    while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) != 0)
                                    {
                                        fs.Write(buffer, 0, bytesRead);
                                    }
                                    // Leaves the foreach after the first written element, once the
                                    // file is disposed and the source stream closed.
                                    break;
                                }
                            }
                            finally
                            {
                                stream.Close();
                            }
                        }
                    }
                }
            }
            return folderPath;
        }



        /// <summary>
        /// Makes the title end in an allowed extension when an AllowedExtensions attribute is
        /// given. With ["dita", "xml"], report.xml stays as it is, report.txt becomes
        /// report.txt.dita, and report becomes report.dita. The extension comparison is
        /// case-sensitive. An empty title or an empty list leaves the name unchanged.
        /// </summary>
        private string getdocTitle(string filename, DocumentSaveOptions saveOptions)
        {
            string docTitle = filename;

            List<String> searchList = null;

            if (saveOptions.Attributes != null && saveOptions.Attributes.ContainsKey("AllowedExtensions"))
            {
                searchList = saveOptions.Attributes["AllowedExtensions"].Values;

                if (searchList != null && docTitle != null && searchList.Count > 0)
                {
                    int last = docTitle.LastIndexOf(".");
                    if (last > -1)
                    {
                        string ext = docTitle.Substring((last + 1));

                        if (!searchList.Contains(ext))
                        {
                            docTitle = docTitle + "." + searchList[0];
                        }

                    }
                    else if (docTitle.Length > 0)
                    {
                        docTitle = docTitle + "." + searchList[0];
                    }
                }
            }

            return docTitle;
        }

        /// <summary>
        /// Linear, case-sensitive scan that consumes the enumerator; returns null when no folder
        /// has the name.
        /// </summary>
        private IFolder GetFolder(String folderName, IEnumerator iter)
        {
            while (iter.MoveNext())
            {
                IFolder folder = (IFolder)iter.Current;
                if (folder.Name == folderName)
                {
                    return folder;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the folder names of the document's filing location without the leading slash:
        /// /a/b gives [a, b]. Filing in the root folder is ignored, so a document filed only at the
        /// root yields an empty list. When the document is filed in several non-root folders, each
        /// one replaces the previous elements, only the last path is kept, and all the paths are
        /// written to the trace.
        /// </summary>
        private List<String> GetFolderPathElements(IDocument document)
        {
            List<String> folderPathElements = new List<String>();
            IEnumerator foldersIter = null;

            // When this function is called from GetSaveOptions, the document object may be either a draft or released version.
            // If released version, query the FoldersFiledIn collection from the referenced released version.
            if (document.MajorVersionNumber > 0 && document.ReleasedVersion != null)
            {
                foldersIter = document.ReleasedVersion.FoldersFiledIn.GetEnumerator();
            }
            else // Otherwise, query the FoldersFiledIn collection of the draft object itself.
            {
                foldersIter = document.FoldersFiledIn.GetEnumerator();
            }
            IFolder folder = null;
            String relativePaths = String.Empty;
            bool singleFileNetFolderPath = true;
            while (foldersIter.MoveNext())
            {
                folder = foldersIter.Current as IFolder;
                if (!String.Equals(folder.PathName, "/"))
                {
                    if (folderPathElements.Count > 0)
                    {
                        if (singleFileNetFolderPath) singleFileNetFolderPath = false;
                        folderPathElements.Clear();
                    }

                    char[] separators = new char[] { '/' };
                    String[] pathElements = folder.PathName.Split(separators);
                    if (pathElements != null && pathElements.Length > 1)
                    {
                        for (int i = 1; i < pathElements.Length; i++)
                        {
                            folderPathElements.Add(pathElements[i]);
                        }
                    }

                    relativePaths += folder.PathName + ", ";
                }
            }

            if (!singleFileNetFolderPath)
            {
                Trace.WriteLine(String.Format("Document \"{0}\" is filed in more than one location in this object store. Relative paths are: {1}. Last path is being used.", document.Name, relativePaths.TrimEnd(new char[] { ',', ' ' })));
                Trace.Flush();
            }

            return folderPathElements;
        }

        /// <summary>
        /// An explicit MimeType attribute always wins. Otherwise an existing document keeps its
        /// stored MIME type, and a new one derives its type from the file extension: xml gives
        /// text/xml, and PNG gives image/png. Only the exact lowercase extension xml maps to text/,
        /// and a file without an extension gets the text/xml default.
        /// </summary>
        private string GetMimeType(DocumentSaveOptions saveOptions, FileInfo file, bool initialversion)
        {
            String mimeType = "text/xml";
            if (saveOptions.Attributes != null && saveOptions.Attributes.ContainsKey("MimeType") && saveOptions.Attributes["MimeType"].Values.Count > 0)
            {
                mimeType = saveOptions.Attributes["MimeType"].Values[0];
            }
            else
            {
                if (initialversion == false)
                    return saveOptions.Document.MimeType;
                string fileExtension = file.Extension;
                if (fileExtension.StartsWith("."))
                {
                    fileExtension = fileExtension.Substring(1);
                }
                if (!String.IsNullOrEmpty(fileExtension))
                {
                    mimeType = (fileExtension == "xml" ? "text/" : "image/") + fileExtension.ToLower();
                }
            }

            return mimeType;
        }

        /// <summary>
        /// Replaces the reservation's content with the file and copies the document's MIME type
        /// onto it. Save runs inside the using block so that the stream is still open while the
        /// content is sent.
        /// </summary>
        private void SaveDocumentDraft(string filePath, IDocument document)
        {
            IDocument draft = document.Reservation as IDocument;
            IContentElementList elementList = Factory.ContentTransfer.CreateList();
            IContentTransfer content = Factory.ContentTransfer.CreateInstance();
            using (Stream stream = System.IO.File.OpenRead(filePath))
            {
                content.SetCaptureSource(stream);
                content.ContentType = document.MimeType;
                elementList.Add(content);

                draft.MimeType = document.MimeType;
                draft.ContentElements = elementList;
                draft.Save(RefreshMode.REFRESH);
            }
        }

        /// <summary>
        /// A major/minor pair. DownloadFile matches it against the version series, and GetFilePath
        /// turns it into a folder name such as 2.1.
        /// </summary>
        private class DocumentVersion
        {
            public int? MajorVersion { get; set; }
            public int? MinorVersion { get; set; }
        }

        /// <summary>
        /// GetFilePath uses these member names as folder names, and Cleanup uses them as its search
        /// pattern. Renaming Readonly or Checkout therefore changes where files go and what gets
        /// deleted.
        /// </summary>
        private enum DownloadType
        {
            Checkout,
            Readonly,
            Temp
        }
        #endregion
    }
}
