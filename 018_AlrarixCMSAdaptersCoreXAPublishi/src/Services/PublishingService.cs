/*
 * Publishes the active document through the server's publish endpoint. Before uploading, Publish
 * walks the exported XML for local references and recursively gathers each referenced file under a
 * generated name. It rewrites the reference attributes to those names and, when anything changed,
 * packs the main document and its references into a zip that is sent instead of the plain file.
 * The dialog overload checks publish permission, runs on-publish rules and then opens the options
 * view. The lazily created singleton also prepares a fresh live-preview temp folder and a lookup
 * of configured channel mappings keyed by component root and product line.
 */
using Fenneza.Xpress.ExtensibilityDelegates;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI;
using Alrarix.CMSAdapters.Core.XA.UI.TaskPane;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Services
{
    public class PublishingService
    {
        #region Inner Classes

        /// <summary>
        /// Info about file in the zip
        /// </summary>
        public class ZipItemInfo
        {
            /// <summary>
            /// ZipItemInfo constructor
            /// </summary>
            /// <param name="name"></param>
            /// <param name="filePath"></param>
            public ZipItemInfo(string name, string filePath)
            {
                Name = name;
                FilePath = filePath;
            }

            /// <summary>
            /// ZipItemInfo constructor
            /// </summary>
            public ZipItemInfo()
            { }

            /// <summary>
            /// Path of the file on disk
            /// </summary>
            public string FilePath { get; set; }

            /// <summary>
            /// Name of the file in zip
            /// </summary>
            public string Name { get; set; }
        }
        #endregion

        #region Constants

        /// <summary>
        /// Format slots are the REST prefix, the channel id, the "&amp;key=value" parameter string
        /// (which String.Format renders empty when null) and the REST suffix.
        /// </summary>
        private const string PUBLISH_URI = "{0}publish?publishingchannel={1}{2}{3}";

        #endregion

        #region Members

        private static PublishingService instance;
        /// <summary>
        /// Keyed as ComponentRoot + "_" + ProductLine. An entry with an empty product line serves
        /// as the fallback in GetChannelMapping.
        /// </summary>
        private Dictionary<string, ChannelMappingElement> mLivePreviewChannelMappings;

        #endregion

        #region Constructor

        private PublishingService()
        {
            // Joined without a separator because Path.GetTempPath returns a path ending in one.
            LivePreviewTempLocation = Path.GetTempPath() + "XA Live Preview";
            if (Directory.Exists(LivePreviewTempLocation))
            {
                try
                {
                    // Leftover preview files are removed when the singleton is first created. If
                    // deletion fails, the error is logged and the existing folder is reused,
                    // because the next check still finds it.
                    Directory.Delete(LivePreviewTempLocation, true);
                }
                catch (Exception ex)
                {
                    ex.LogError("Unable to clean live preview temp location.");
                }
            }
            if (!Directory.Exists(LivePreviewTempLocation))
            {
                Directory.CreateDirectory(LivePreviewTempLocation);
            }

            mLivePreviewChannelMappings = new Dictionary<string, ChannelMappingElement>();

            LivePreviewSettings livePreviewSettings = ConfigurationService.GetInstance().Configuration.GetSection("DocSettings/LivePreviewSettings") as LivePreviewSettings;
            if (livePreviewSettings != null)
            {
                foreach (ChannelMappingElement channelMapping in livePreviewSettings.ChannelMappings)
                {
                    // A later mapping with the same root and product line replaces an earlier one.
                    mLivePreviewChannelMappings[channelMapping.ComponentRoot + "_" + channelMapping.ProductLine] = channelMapping;
                }
            }
        }
        #endregion

        #region Public Properties

        public string LivePreviewTempLocation { get; private set; }

        #endregion

        #region Public Interface

        public static PublishingService GetInstance()
        {
            if (instance == null)
            {
                instance = new PublishingService();
            }

            return instance;
        }

        /// <summary>
        /// Gets the channel mapping for the current document
        /// </summary>
        /// <returns></returns>
        public ChannelMappingElement GetActiveDocumentChannelMapping()
        {
            // The exported node name of the active document's root, requested with the true flag,
            // serves as the component root.
            return GetChannelMapping(DocumentService.GetInstance().GetExportedNodeName(TaskPaneManager.GetInstance().ActiveDocumentXomRoot, true),
                                                                                        TaskPaneManager.GetInstance().ActiveDocumentProductLine);
        }

        /// <summary>
        /// Example: root "article" with product line "print" tries "article_print" and then falls
        /// back to "article_". A missing key returns null, and so does a found mapping with no
        /// channels.
        /// </summary>
        public ChannelMappingElement GetChannelMapping(string exportedNodeName, string productLine)
        {
            string key = exportedNodeName + "_" + productLine;
            if (!mLivePreviewChannelMappings.ContainsKey(key))
            {
                key = exportedNodeName + "_" + string.Empty;
            }
            if (mLivePreviewChannelMappings.ContainsKey(key))
            {
                ChannelMappingElement livePreviewChannelMapping = mLivePreviewChannelMappings[key];
                if (livePreviewChannelMapping.Channels != null && livePreviewChannelMapping.Channels.Count > 0)
                {
                    return livePreviewChannelMapping;
                }
            }
            return null;
        }

        /// <summary>
        /// Invokes the QPP server to publish the previously exported document
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="activeDocumentFilePath"></param>
        /// <param name="outputFilePath"></param>
        /// <param name="channelId"></param>
        /// <param name="publishingParameters"></param>
        public void Publish(string filePath, string activeDocumentFilePath, string outputFilePath, string channelId, System.Collections.Generic.Dictionary<string, string> publishingParameters)
        {
            int tickCount = Environment.TickCount;
            try
            {
                PublishingSettings publishingSettings = PreferenceService.GetInstance().GetPublishingSettings();
                string documentUrn;
                // Runs first because it may replace filePath with a zip and supplies the document
                // URN that the server-side branch below needs.
                filePath = CollectLocalReferences(filePath, activeDocumentFilePath, out documentUrn);

                // Server-side publishing needs both a session id and a document URN that carries
                // the reference manager prefix.
                if (!string.IsNullOrEmpty(publishingSettings.SessionId) && !string.IsNullOrEmpty(documentUrn)
                    && documentUrn.StartsWith(SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix))
                {
                    long assetId = UtilityExtensions.GetAssetId(documentUrn);
                    // Only a positive id adds these parameters. The caller's dictionary is
                    // modified in place, or a new one is created when it was null.
                    if (assetId > 0)
                    {
                        if (publishingParameters == null)
                        {
                            publishingParameters = new Dictionary<string, string>();
                        }

                        // set asset id for server side publishing
                        publishingParameters["ASSET_ID"] = assetId.ToString();

                        // do not resolve QPP relations
                        publishingParameters["RESOLVE_QPP_RELATIONS"] = "false";
                    }
                }

                string parameters = null;
                if (publishingParameters != null && publishingParameters.Count > 0)
                {
                    foreach (KeyValuePair<string, string> keyValuePair in publishingParameters)
                    {
                        // Each pair appends "&key=value", and the first concatenation onto null
                        // treats it as empty. Example: channel "pdf" with {ASSET_ID: 7} gives a
                        // URL containing "publish?publishingchannel=pdf&ASSET_ID=7" before the
                        // suffix.
                        parameters += "&" + keyValuePair.Key + "=" + keyValuePair.Value;
                    }
                }

                // filePath may now be the zip produced by CollectLocalReferences; whichever file
                // it names is uploaded as the body.
                using (Stream responseStream = Alrarix.CMSAdapters.Core.UtilityExtensions.GetResponse(String.Format(PUBLISH_URI, publishingSettings.GetRestServicePrefix(), channelId, parameters, publishingSettings.GetRestServiceSuffix()),
                                                                                            filePath, publishingSettings.SessionCookieContainer))
                {
                    // FileMode.Create overwrites any existing output file, and the whole response
                    // is copied before both streams close.
                    using (FileStream targetStream = new FileStream(outputFilePath, FileMode.Create))
                    {
                        responseStream.CopyTo(targetStream);
                    }
                }
            }
            finally
            {
                System.Diagnostics.Trace.WriteLine("Time taken to publish file: " + (Environment.TickCount - tickCount) + "(ms)");
                System.Diagnostics.Trace.Flush();
            }
        }

        /// <summary>
        /// Displays a window with the publishing options for the active document.
        /// </summary>
        /// <param name="fileName"></param>
        public void Publish(string fileName, Dictionary<string, string> publishingOptions)
        {
            // ChannelId must be present and non-empty; otherwise the else branch throws without
            // touching the options.
            if (publishingOptions.ContainsKey("ChannelId") && !String.IsNullOrEmpty(publishingOptions["ChannelId"]))
            {
                string permission = null;
                if (publishingOptions.ContainsKey("PrivilegeId"))
                {
                    permission = publishingOptions["PrivilegeId"];
                    // Removed so that the privilege is not passed on to the options view as a
                    // publishing parameter.
                    publishingOptions.Remove("PrivilegeId");
                }

                XmlElement docRoot = TaskPaneManager.GetInstance().ActiveDocumentXomRoot as XmlElement;
                string componentRootName = DocumentService.GetInstance().GetExportedNodeName(docRoot, true);

                if (!String.IsNullOrEmpty(permission))
                {
                    IPublishingManager publishingManager = SpecializationService.GetInstance().ContentManager.PublishingManager;
                    if (publishingManager != null)
                    {
                        string cmsId = docRoot.GetCMSId();
                        // An empty CMS id means the document has no server identity yet. In that
                        // case the file itself is validated, together with attribute values read
                        // from its exported node; otherwise validation uses the CMS id.
                        if(String.IsNullOrEmpty(cmsId))
                        {
                            Dictionary<string, AttributeInfo> attributes = null;
                            Dictionary<string, AttributeElement> applicableAttributes = DocumentService.GetInstance().GetApplicableAttributes(cmsId, componentRootName, TaskPaneManager.GetInstance().ActiveDocumentProductLine);
                            // With no applicable attributes, attributes stays null and is passed
                            // to Validate that way.
                            if (applicableAttributes != null)
                            {
                                XmlElement docXomRoot = ConfigurationService.GetInstance().GetDelegate<GetExportedNode>().Invoke(docRoot) as XmlElement;
                                attributes = DocumentService.GetInstance().ReadAttributeValues(cmsId, docXomRoot.GetCMSTemplateId(), 
                                                                                docXomRoot, 
                                                                                applicableAttributes);
                            }

                            publishingManager.Validate(fileName, attributes, permission);
                        }
                        else
                        {
                            publishingManager.Validate(cmsId, permission);
                        }
                    }
                }

                // evaluate rules
                if (docRoot != null)
                {
                    // Only an explicit false stops publishing; a null or true result continues to
                    // the dialog.
                    bool? evaluated = DocumentService.GetInstance().Evaluate(DocumentService.GetInstance().GetApplicableRules(RuleTriggers.OnPublish,
                                                                                componentRootName, TaskPaneManager.GetInstance().ActiveDocumentProductLine, docRoot.GetCMSId()), null);
                    if (evaluated == false)
                    {
                        return;
                    }
                }

                string channelId = publishingOptions["ChannelId"];
                string fileExtension = string.Empty;
                string trackChange = string.Empty;
                // ChannelId, FileExtension and TrackChange are taken out so that only the
                // remaining entries reach the view as extra options. Missing ones default to empty
                // strings.
                publishingOptions.Remove("ChannelId");

                if (publishingOptions.ContainsKey("FileExtension"))
                {
                    fileExtension = publishingOptions["FileExtension"];
                    publishingOptions.Remove("FileExtension");
                }

                if (publishingOptions.ContainsKey("TrackChange"))
                {
                    trackChange = publishingOptions["TrackChange"];
                    publishingOptions.Remove("TrackChange");
                }

                PublishingOptionsView ps = new PublishingOptionsView(fileName, channelId, fileExtension, trackChange, publishingOptions);
                var window = new System.Windows.Window { Title = Properties.Resources.PUBLISHING_1032, Content = ps, Width = 500, Height = 650,
                    WindowStyle = System.Windows.WindowStyle.ToolWindow,
                    ResizeMode = System.Windows.ResizeMode.NoResize,
                    Background = System.Windows.SystemColors.ControlBrush };
                // The window closes on Done regardless of the success flag.
                ps.Done += (success) =>
                {
                    window.Close();
                };
                window.ShowInTaskbar = false;
                // With SizeToContent.Height the height follows the content, so only the 500 width
                // stays fixed.
                window.SizeToContent = System.Windows.SizeToContent.Height;
                window.SetOwner();
                window.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen;
                // Modal: this call blocks until the window is closed.
                window.ShowDialog();
            }
            else
            {
                throw new CmsAdapterException("No publishing channel configured for this content type.");
            }
        }

        public string SaveActiveDocument()
        {
            // Each call gets a new GUID-named folder under the live-preview location, so repeated
            // saves never overwrite one another. The file inside is always named MainDoc.xml.
            string directory = Directory.CreateDirectory(LivePreviewTempLocation + "/" + Guid.NewGuid().ToString()).FullName;
            string activeDocumentFilePath = directory + "/MainDoc.xml";
            TaskPaneManager.GetInstance().SaveActiveDocument(activeDocumentFilePath);
            return activeDocumentFilePath;
        }

        private void CollectAndUpdateLocalReferences(string filePath, string activeDocumentFilePath, Dictionary<string, ZipItemInfo> localReferences,
                                                                string tempLocation, out XmlDocument modifiedDocument, out string documentUrn)
        {
            // Both outputs start null. modifiedDocument is set only once at least one reference
            // attribute has been rewritten.
            modifiedDocument = null;
            documentUrn = null;
            XmlNodeList refNodes = null;
            XmlDocument doc = null;

            try
            {
                doc = new XmlDocument();
                doc.LoadWithOutExternalResources(filePath);
                documentUrn = doc.DocumentElement.GetCMSId();
                refNodes = doc.SelectLocalRefNodes();
            }
            catch { }

            if (refNodes != null)
            {
                foreach (XmlElement node in refNodes)
                {
                    string urn = node.GetUrn();

                    if (!String.IsNullOrEmpty(urn))
                    {
                        try
                        {
                            ComponentInfo info;
                            string refFilePath;
                            try
                            {
                                // ParseUrn may return a different URN and fills info, which later
                                // decides the rewritten form.
                                urn = DocumentService.GetInstance().ParseUrn(urn, out info);
                            }
                            catch (Exception ex)
                            {
                                // Wrapped so the logged error names the URN that failed to parse.
                                throw new Exception("Invalid file Uri:" + urn, ex);
                            }

                            if (DocumentService.GetInstance().IsLocalReference(urn, out refFilePath, activeDocumentFilePath, true))
                            {
                                // Keying by file path means a file reached through several
                                // references, or through a cycle, is processed and recursed into
                                // only once, and all those references share one generated name.
                                if (!localReferences.ContainsKey(refFilePath))
                                {
                                    // The zip entry name is a new GUID plus the original
                                    // extension, so a ".xlsx" reference keeps ".xlsx".
                                    ZipItemInfo newItem = new ZipItemInfo(Guid.NewGuid() + Path.GetExtension(refFilePath), refFilePath);
                                    localReferences[refFilePath] = newItem;

                                    // for each cached reference, read all children and add them
                                    XmlDocument refModifiedDoc;
                                    // Filled by the recursive call below. That call receives the
                                    // same tempLocation, so modified referenced documents from
                                    // every level are saved in the top document's folder.
                                    string refDocumentUrn;

                                    // recursively collect references
                                    CollectAndUpdateLocalReferences(refFilePath, activeDocumentFilePath, localReferences, tempLocation, out refModifiedDoc, out refDocumentUrn);

                                    // check if any changes were made and save
                                    if (refModifiedDoc != null)
                                    {
                                        // Only a referenced file whose own references were
                                        // rewritten gets a saved copy. FilePath is redirected to
                                        // that copy so it, not the original, goes into the zip.
                                        string refUpdatedFileCachePath = tempLocation + "/" + newItem.Name;
                                        refModifiedDoc.SaveWithPreserveWhitespace(refUpdatedFileCachePath);
                                        newItem.FilePath = refUpdatedFileCachePath;
                                    }
                                }

                                string urnToBePublished = null;
                                if (info is OfficeComponentInfo)
                                {
                                    urnToBePublished = string.Format("qpp://{0}?uri=file:{1}&{2}", (info as OfficeComponentInfo).ToOfficeContext(), localReferences[refFilePath].Name,
                                                                                        (info as OfficeComponentInfo).ToQueryParameters());
                                }
                                else
                                {
                                    // Other component types get their URN built from the generated
                                    // name.
                                    urnToBePublished = DocumentService.GetInstance().BuildUrn(localReferences[refFilePath].Name, info);
                                }
                                
                                Alrarix.CMSAdapters.Core.UtilityExtensions.SetAttribute(node, node.GetRefAttribute(), urnToBePublished);
                                modifiedDocument = doc;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure on one reference is logged and the loop moves on to the
                            // next, leaving that node unchanged.
                            ex.LogError("An error occurred while collecting local references for publishing.");
                        }
                    }
                }
            }
        }

        private string CollectLocalReferences(string filePath, string activeDocumentFilePath, out string documentUrn)
        {
            Dictionary<string, ZipItemInfo> localReferences = new Dictionary<string, ZipItemInfo>();

            XmlDocument doc;
            // The main file's directory serves as the temp location for modified referenced
            // documents.
            CollectAndUpdateLocalReferences(filePath, activeDocumentFilePath, localReferences, Path.GetDirectoryName(filePath), out doc, out documentUrn);

            // Nothing is zipped unless at least one local reference was rewritten; otherwise the
            // original path is returned unchanged.
            if (doc != null)
            {
                DirectoryInfo tempDir = Directory.CreateDirectory(Path.GetDirectoryName(filePath) + "/zip");
                // The main document keeps its original file name, beside entries stored under
                // their generated names, so the rewritten references resolve inside the zip.
                doc.SaveWithPreserveWhitespace(tempDir.FullName + "/" + Path.GetFileName(filePath));
                foreach (KeyValuePair<string, ZipItemInfo> pair in localReferences)
                {
                    File.Copy(pair.Value.FilePath, tempDir.FullName + "/" + pair.Value.Name, true);
                }
                filePath = filePath + ".zip";
                // The zip is written beside the original as filePath + ".zip", and that path is
                // returned for upload.
                ZipFile.CreateFromDirectory(tempDir.FullName, filePath);
            }
            return filePath;
        }
        #endregion
    }
}
