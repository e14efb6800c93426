using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.ExtensibilityDelegates;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.Data;

namespace Alrarix.CMSAdapters.Core.XA
{
    /// <summary>
    /// The adapter's side of the XA editor: the active document, the host's delegates (handed in by
    /// ConnectEventhandler), URNs of components and references, check-out and the component events
    /// the Office and chart extensions subscribe to. The core reaches it by name: ConnectEventhandler,
    /// download (the component of a reference) and LinkDropHandler (a link dropped on the document).
    /// </summary>
    public class DocumentService
    {
        #region Static Fields

        private static DocumentService mInstance;

        #endregion

        #region Events and Delegates

        public event EventHandler<ComponentChangeEventArgs> ComponentChange;

        public event EventHandler<ComponentResolveEventArgs> ComponentResolve;

        public event EventHandler<DocumentOpenEventArgs> DocumentOpen;

        public event EventHandler<UrlDropEventArgs> UrlDrop;

        #endregion

        #region Properties

        /// <summary>
        /// The editor's document that has the focus.
        /// </summary>
        public XpressDocument ActiveDocument
        {
            get
            {
                return ActiveDocControl.Instance.CurrentXpressDoc;
            }
        }

        #endregion

        /// <summary>
        /// One instance serves every caller; the instances the core creates by name forward to it.
        /// </summary>
        public static DocumentService GetInstance()
        {
            if (mInstance == null)
            {
                mInstance = new DocumentService();
            }
            return mInstance;
        }

        #region Extensibility Methods

        /// <summary>
        /// Called by the core with its delegates when the adapter is connected.
        /// </summary>
        public static void ConnectEventhandler(Delegate[] delegates)
        {
            ConfigurationService.GetInstance().SetDelegates(delegates);
        }

        /// <summary>
        /// Called by the core for the content of a reference: a component (a chart, a slide...) is
        /// resolved by the ComponentResolve subscribers, anything else is downloaded from the
        /// content manager or read from the local file.
        /// </summary>
        public Stream download(string urn, string[] tokens, out string returnContentType)
        {
            return GetInstance().Download(urn, out returnContentType);
        }

        /// <summary>
        /// Called by the core when a link (Tag) is dropped on the document: the element a UrlDrop subscriber builds
        /// for it goes in at the drop position (the current node).
        /// </summary>
        public bool LinkDropHandler(XmlNode XomRoot, object Tag)
        {
            var handler = GetInstance().UrlDrop;
            if (handler != null && Tag != null)
            {
                var args = new UrlDropEventArgs(XomRoot, Tag.ToString().Trim());
                handler(GetInstance(), args);
                if (args.Handled && args.DroppedElement != null)
                {
                    var configuration = ConfigurationService.GetInstance();
                    configuration.GetDelegate<InsertNode>().Invoke(configuration.GetDelegate<GetCurrentNode>().Invoke(), args.DroppedElement, null, false, true);
                }
                return args.Handled;
            }
            return false;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Adds the component info to the URN: an element of an XML document as the fragment
        /// ("urn#id"), anything else through the configured component parser.
        /// </summary>
        public string BuildUrn(string urn, ComponentInfo componentInfo)
        {
            var xmlComponentInfo = componentInfo as XmlComponentInfo;
            if (xmlComponentInfo != null)
            {
                return string.IsNullOrEmpty(xmlComponentInfo.XPath) ? urn : urn + "#" + xmlComponentInfo.XPath;
            }
            var parser = SpecializationService.GetInstance().ComponentParser;
            return (componentInfo == null || parser == null) ? urn : parser.BuildUrn(urn, componentInfo);
        }

        /// <summary>
        /// Checks the document out (read-only when asked) and returns its local file; with
        /// openDocument the file is also opened: by a DocumentOpen subscriber for a component,
        /// else in the editor. isSilent checks out without the content manager's dialogs;
        /// ignoreComponentInfo checks out the whole document a component URN points into.
        /// </summary>
        public string CheckOut(string urn, bool readOnly, bool openDocument, bool isSilent, bool ignoreComponentInfo)
        {
            ComponentInfo componentInfo;
            var documentUrn = ParseUrn(urn, out componentInfo);
            if (ignoreComponentInfo)
            {
                componentInfo = null;
            }
            var filePath = SpecializationService.GetInstance().ContentManager.CheckOut(ref documentUrn, readOnly, isSilent);
            if (openDocument && !string.IsNullOrEmpty(filePath))
            {
                var args = new DocumentOpenEventArgs(filePath, componentInfo);
                if (DocumentOpen != null)
                {
                    DocumentOpen(this, args);
                }
                if (!args.Handled)
                {
                    object file = filePath;
                    object isReadOnly = readOnly;
                    object missing = Type.Missing;
                    Fenneza.Xpress.GlobalData.GData.appObj.Documents.Open(ref file, ref missing, ref isReadOnly, ref missing, ref missing, ref missing, ref missing, ref missing,
                                                               ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                }
            }
            return filePath;
        }

        /// <summary>
        /// Called by the core (extension method) to change the component a reference node points
        /// at: the ComponentChange subscribers let the writer pick it (the tokens tell them how); the
        /// node gets the new URN when one of them handled it.
        /// </summary>
        public bool ChangeComponent(XmlElement referenceNode, string[] tokens)
        {
            ComponentInfo componentInfo;
            var urn = GetInstance().ParseUrn(referenceNode.GetUrn(), out componentInfo);
            var args = new ComponentChangeEventArgs(tokens) { ComponentInfo = componentInfo, Urn = urn };
            var handler = GetInstance().ComponentChange;
            if (handler != null)
            {
                handler(GetInstance(), args);
            }
            if (args.Handled)
            {
                referenceNode.SetAttribute(referenceNode.GetRefAttribute(), BuildUrn(args.Urn, args.ComponentInfo));
            }
            return args.Handled;
        }

        /// <summary>
        /// Null when there is no rule to evaluate, else whether the content manager finds every rule
        /// applicable to the active document.
        /// </summary>
        public bool? Evaluate(List<RuleElement> rules, SaveOptions saveOptions)
        {
            if (rules == null || rules.Count == 0)
            {
                return null;
            }
            var root = TaskPaneManagerRoot() as XmlElement;
            var applicable = SpecializationService.GetInstance().ContentManager.GetApplicableRules(rules, root != null ? root.GetCMSId() : null, saveOptions);
            return applicable != null && rules.All(rule => applicable.Contains(rule.Name));
        }

        /// <summary>
        /// The CMS attributes configured for the component root and product line (else for the root
        /// in any product line); null when none are.
        /// </summary>
        public Dictionary<string, AttributeElement> GetApplicableAttributes(string cmsId, string componentRoot, string productLine)
        {
            var attributes = ConfigurationService.GetInstance().ComponentAttributes;
            if (attributes == null)
            {
                return null;
            }
            Dictionary<string, AttributeElement> result;
            if (!attributes.TryGetValue(componentRoot + "_" + productLine, out result))
            {
                attributes.TryGetValue(componentRoot + "_", out result);
            }
            return result;
        }

        /// <summary>
        /// The validation rules configured for the component root and product line (else for the
        /// root in any product line); the rule set applies at every trigger.
        /// </summary>
        public List<RuleElement> GetApplicableRules(RuleTriggers trigger, string componentRoot, string productLine, string cmsId)
        {
            var ruleSets = ConfigurationService.GetInstance().ContentValidationRules;
            RuleSetElement ruleSet = null;
            if (ruleSets != null && !ruleSets.TryGetValue(componentRoot + "_" + productLine, out ruleSet))
            {
                ruleSets.TryGetValue(componentRoot + "_", out ruleSet);
            }
            return ruleSet == null ? new List<RuleElement>() : ruleSet.Cast<RuleElement>().ToList();
        }

        /// <summary>
        /// The name of the element the XOM node is exported as (its local name or its qualified name).
        /// </summary>
        public string GetExportedNodeName(XmlNode xomNode, bool localName)
        {
            if (xomNode == null)
            {
                return null;
            }
            var exportedNode = ConfigurationService.GetInstance().GetDelegate<GetExportedNode>().Invoke(xomNode);
            if (exportedNode == null)
            {
                return null;
            }
            return localName ? exportedNode.LocalName : exportedNode.Name;
        }

        /// <summary>
        /// The nearest ancestor that is a reference (has a URN; a local one only with includeLocal) or,
        /// with includeAssets, the root of an embedded CMS asset (has a CMS id).
        /// </summary>
        public XmlNode GetParentReferenceNode(XmlNode node, bool includeAssets, bool includeLocal)
        {
            for (var parent = node == null ? null : node.ParentNode as XmlElement; parent != null; parent = parent.ParentNode as XmlElement)
            {
                string path;
                var urn = parent.GetUrn();
                if (!string.IsNullOrEmpty(urn) && (includeLocal || !IsLocalReference(urn, out path)))
                {
                    return parent;
                }
                if (includeAssets && !string.IsNullOrEmpty(parent.GetCMSId()))
                {
                    return parent;
                }
            }
            return null;
        }

        /// <summary>
        /// The exported document of the given XOM root (the active document's for null), as the
        /// editor would save it.
        /// </summary>
        public XmlDocument GetSavedDocument(XmlNode xomRoot)
        {
            if (xomRoot == null)
            {
                xomRoot = TaskPaneManagerRoot();
            }
            var exportedRoot = ConfigurationService.GetInstance().GetDelegate<GetExportedNode>().Invoke(xomRoot);
            var document = new XmlDocument();
            document.PreserveWhitespace = true;
            if (exportedRoot != null)
            {
                document.AppendChild(document.ImportNode(exportedRoot is XmlDocument ? ((XmlDocument)exportedRoot).DocumentElement : exportedRoot, true));
            }
            return document;
        }

        /// <summary>
        /// Whether the document of the XOM root may be changed; with showMessage the reason it
        /// may not is shown.
        /// </summary>
        public bool IsActiveDocumentEditable(XmlNode xomRoot, bool showMessage)
        {
            var editable = xomRoot != null && ConfigurationService.GetInstance().GetDelegate<IsEditableElement>().Invoke(xomRoot);
            if (!editable && showMessage)
            {
                Properties.Resources.CORE_XA_1110.ShowAndLogWarning(string.Empty);
            }
            return editable;
        }

        /// <summary>
        /// A reference that is no content manager URN names a file: filePath is its local path (a
        /// relative one taken from the folder of currentFileName). With mustExist the file must be
        /// there.
        /// </summary>
        public bool IsLocalReference(string urn, out string filePath, string currentFileName = null, bool mustExist = false)
        {
            filePath = null;
            if (string.IsNullOrEmpty(urn))
            {
                return false;
            }
            var urnPrefix = SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix;
            if (!string.IsNullOrEmpty(urnPrefix) && urn.StartsWith(urnPrefix, StringComparison.CurrentCultureIgnoreCase))
            {
                return false;
            }
            Uri uri;
            if (Uri.TryCreate(urn, UriKind.Absolute, out uri))
            {
                if (!uri.IsFile)
                {
                    return false;
                }
                filePath = uri.LocalPath;
            }
            else
            {
                filePath = Uri.UnescapeDataString(urn).GetAbsolutePath(currentFileName);
            }
            return !mustExist || File.Exists(filePath);
        }

        /// <summary>
        /// A node is valid while it is still part of its document.
        /// </summary>
        public bool IsValid(XmlNode node)
        {
            if (node == null || node.OwnerDocument == null)
            {
                return false;
            }
            var top = node;
            while (top.ParentNode != null)
            {
                top = top.ParentNode;
            }
            return top == node.OwnerDocument;
        }

        /// <summary>
        /// A URN is valid when the content manager knows it.
        /// </summary>
        public bool IsValid(string urn)
        {
            return !string.IsNullOrEmpty(urn) && SpecializationService.GetInstance().ContentManager.ReferenceManager.IsValid(urn);
        }

        /// <summary>
        /// The reference nodes under the root (those whose URN starts with urnPrefix when one is
        /// given), shaded so the writer sees them.
        /// </summary>
        public XmlNodeList LocateRefNodes(XmlNode xomRoot, string urnPrefix)
        {
            var refNodes = xomRoot.SelectRefNodes(string.IsNullOrEmpty(urnPrefix) ? null : urnPrefix);
            if (refNodes != null && refNodes.Count > 0)
            {
                ConfigurationService.GetInstance().GetDelegate<ShadeRegion>().Invoke(refNodes.Cast<XmlNode>().ToArray(), System.Drawing.Color.LightGray, true);
            }
            return refNodes;
        }

        /// <summary>
        /// Lets the writer pick an asset of the given type (a document class) in the content
        /// manager; returns its URN, or null when cancelled. With latestOnly only current versions
        /// are offered.
        /// </summary>
        public string OpenAssetPicker(string title, string type, bool latestOnly, string defaultBrowseLocation)
        {
            var browser = new Alrarix.CMSAdapters.Core.UI.Browser.BrowserView();
            browser.AllowViewRevision = !latestOnly;
            var window = new System.Windows.Window
            {
                Title = title,
                Content = browser,
                Width = 800,
                Height = 500,
                WindowStartupLocation = System.Windows.WindowStartupLocation.CenterScreen
            };
            string urn = null;
            browser.FileItemDoubleClick += (item) =>
            {
                if (string.IsNullOrEmpty(type) || string.IsNullOrEmpty(item.Type) || item.Type == type)
                {
                    urn = item.Urn;
                    window.Close();
                }
            };
            window.Loaded += (sender, e) => browser.ApplyViewSettings(window);
            window.SetOwner();
            window.ShowDialog();
            browser.SaveViewSettings(window);
            browser.CleanUp();
            return urn;
        }

        /// <summary>
        /// Splits the component part off a URN: the fragment ("urn#id") names an element of an XML
        /// document, a query the configured component parser knows names an Office component.
        /// </summary>
        public string ParseUrn(string urn, out ComponentInfo componentInfo)
        {
            componentInfo = null;
            if (string.IsNullOrEmpty(urn))
            {
                return urn;
            }
            var fragment = urn.IndexOf('#');
            if (fragment >= 0)
            {
                componentInfo = new XmlComponentInfo { XPath = urn.Substring(fragment + 1) };
                return urn.Substring(0, fragment);
            }
            var parser = SpecializationService.GetInstance().ComponentParser;
            return parser == null ? urn : parser.ParseUrn(urn, out componentInfo);
        }

        /// <summary>
        /// The values of the attributes (each read from the element of the same name under the
        /// exported root, else from its attribute of that name).
        /// </summary>
        public Dictionary<string, AttributeInfo> ReadAttributeValues(string cmsId, string templateId, XmlElement exportedRoot, Dictionary<string, AttributeElement> attributes)
        {
            var values = new Dictionary<string, AttributeInfo>();
            foreach (var attribute in attributes.Values)
            {
                var list = new List<string>();
                if (exportedRoot != null)
                {
                    foreach (XmlNode node in exportedRoot.GetElementsByTagName(attribute.Name))
                    {
                        list.Add(node.InnerText);
                    }
                    if (list.Count == 0 && exportedRoot.HasAttribute(attribute.Name))
                    {
                        list.Add(exportedRoot.GetAttribute(attribute.Name));
                    }
                }
                values[attribute.Name] = new AttributeInfo(attribute.Name, list, null, null);
            }
            return values;
        }

        /// <summary>
        /// Reads an XML file downloaded for the URN, without its external resources; the root is
        /// marked as the CMS asset of the URN and, with a parent node, imported into its document.
        /// </summary>
        public XmlElement ReadXML(string filePath, XmlNode parentNode, string urn)
        {
            var document = new XmlDocument();
            document.LoadWithOutExternalResources(filePath);
            var root = document.DocumentElement;
            if (!string.IsNullOrEmpty(urn))
            {
                root.MarkAsCMSAsset(urn);
            }
            if (parentNode != null)
            {
                var owner = parentNode as XmlDocument ?? parentNode.OwnerDocument;
                root = (XmlElement)owner.ImportNode(root, true);
            }
            return root;
        }

        /// <summary>
        /// Replaces each reference node by the current version of what it references; true when
        /// any was replaced.
        /// </summary>
        public bool RefreshNodes(List<XmlNode> nodes)
        {
            var replaceMaps = new List<ReplaceMap>();
            var contentManager = SpecializationService.GetInstance().ContentManager;
            foreach (XmlElement node in nodes.OfType<XmlElement>())
            {
                var urn = node.GetUrn();
                if (string.IsNullOrEmpty(urn) || !contentManager.ReferenceManager.IsUpdateAvailable(urn))
                {
                    continue;
                }
                var latestUrn = contentManager.ReferenceManager.GetUnpinnedUrn(urn);
                var content = ReadXML(contentManager.DownloadFile(latestUrn, false), node, latestUrn);
                content.SetAttribute(node.GetRefAttribute(), latestUrn);
                replaceMaps.Add(new ReplaceMap(node, content));
            }
            return replaceMaps.Count > 0 && ConfigurationService.GetInstance().GetDelegate<ReplaceNode>().Invoke(replaceMaps.ToArray(), true);
        }

        public void Select(XmlNode xomNode)
        {
            ConfigurationService.GetInstance().GetDelegate<SelectNode>().Invoke(xomNode);
        }

        /// <summary>
        /// Locks or unlocks the active document; changed tells whether this call changed its state
        /// (only then must the caller undo it). With showError a refused lock is reported.
        /// </summary>
        public void SetLockState(bool locked, out bool changed, bool showError)
        {
            if (locked)
            {
                var result = ConfigurationService.GetInstance().GetDelegate<LockActiveDocument>().Invoke();
                changed = result == LockOperationResult.Success;
                if (result == LockOperationResult.Failure && showError)
                {
                    new CmsAdapterException(Properties.Resources.CORE_XA_1110).ShowAndLogError();
                }
            }
            else
            {
                changed = ConfigurationService.GetInstance().GetDelegate<UnlockActiveDocument>().Invoke() == UnlockOperationResult.Success;
            }
        }

        /// <summary>
        /// Logs on to the content manager when there is no session yet.
        /// </summary>
        public bool ValidateSession()
        {
            return SpecializationService.GetInstance().ContentManager.ValidateSession(false);
        }

        #endregion

        #region Other Methods

        private Stream Download(string urn, out string contentType)
        {
            contentType = null;
            ComponentInfo componentInfo;
            var documentUrn = ParseUrn(urn, out componentInfo);
            string filePath;
            var isLocal = IsLocalReference(documentUrn, out filePath);
            if (componentInfo != null && !(componentInfo is XmlComponentInfo))
            {
                var args = new ComponentResolveEventArgs(componentInfo, documentUrn, isLocal);
                if (ComponentResolve != null)
                {
                    ComponentResolve(this, args);
                }
                if (args.Handled)
                {
                    contentType = args.ContentType;
                    return args.Component as Stream;
                }
            }
            if (!isLocal)
            {
                filePath = SpecializationService.GetInstance().ContentManager.DownloadFile(documentUrn, false);
            }
            if (string.IsNullOrEmpty(filePath) || !File.Exists(filePath))
            {
                Trace.WriteLine("No content for " + urn);
                return null;
            }
            var data = File.ReadAllBytes(filePath);
            // XML by its extension, or for a CMS document when the content manager says so (a DITA topic is a .dita file).
            var isXml = Path.GetExtension(filePath).Equals(".xml", StringComparison.OrdinalIgnoreCase)
                || (!isLocal && SpecializationService.GetInstance().ContentManager.ReferenceManager.GetContentInfo(documentUrn).ContentType == ContentTypes.XML);
            contentType = isXml ? "text/xml" : new MemoryStream(data).GetMimeType();
            var xmlComponentInfo = componentInfo as XmlComponentInfo;
            if (isXml && xmlComponentInfo != null && !string.IsNullOrEmpty(xmlComponentInfo.XPath))
            {
                // The fragment names one element by its id (DITA's "topic/element" by the part after the '/'): that
                // element, the first of the id without a conref of its own.
                var id = xmlComponentInfo.XPath.Substring(xmlComponentInfo.XPath.LastIndexOf('/') + 1);
                var element = ReadXML(filePath, null, null).SelectNodes("//*[@id]").OfType<XmlElement>()
                    .FirstOrDefault(e => e.GetAttribute("id") == id && !e.HasAttribute("conref"));
                if (element == null)
                {
                    Trace.WriteLine("No element " + id + " in " + documentUrn);
                    contentType = null;
                    return null;
                }
                data = System.Text.Encoding.UTF8.GetBytes(element.OuterXml);
            }
            return new MemoryStream(data);
        }

        private XmlNode TaskPaneManagerRoot()
        {
            return ConfigurationService.GetInstance().GetDelegate<GetDocumentXomRoot>().Invoke(null);
        }

        #endregion
    }

    /// <summary>
    /// When the extension methods of rules are evaluated.
    /// </summary>
    public enum RuleTriggers
    {
        OnPublish
    }
}
