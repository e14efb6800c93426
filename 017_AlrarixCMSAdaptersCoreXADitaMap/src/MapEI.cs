/*
 * Entry points for DITA map and bookmap editing: topicref format attributes are set up before a
 * document opens, topicrefs are shaded at startup, and drops, asset-picker choices and title edits
 * become href, id and title updates through TopicRef wrappers. The drop and insert paths share one
 * flow: validate the CMS session, resolve the URN, download the XML, optionally transform it, then
 * write href and title. Before a node's existing href is replaced, CheckForExistingRefItem asks
 * the user to confirm. Most paths end with Shade(true) on the affected reference.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Xml;

using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Specializations;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;
using Alrarix.XMLAuthor.EI.Common.CommonEIUtils;
using Fenneza.Xpress.ExtensibilityDelegates;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    public class MapEI
    {
        /// <summary>
        /// Gives topicref elements a format attribute: a missing attribute is created with
        /// TopicRefFormat and an empty one is reset to it, while a non-empty value is left
        /// unchanged. A null node does nothing.
        /// </summary>
        public void BeforeDocOpen(XmlNode exportedNode)
        {
            if (exportedNode != null)
            {
                // A query starting with // is absolute, so it selects every matching element in
                // exportedNode's owner document, not only those beneath exportedNode.
                string query = "//" + DitaMapSettings.Instance.TopicRef;
                XmlNodeList topicRefNodes = exportedNode.SelectNodes(query);

                foreach (XmlNode node in topicRefNodes)
                {
                    XmlAttribute formatAttr = node.Attributes[DitaMapSettings.Instance.Format];
                    if (formatAttr == null)
                    {
                        // The attribute is created from the node's owner document so that it can
                        // be appended to this node.
                        formatAttr = node.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.Format);
                        formatAttr.Value = DitaMapSettings.Instance.TopicRefFormat;
                        node.Attributes.Append(formatAttr);
                    }
                    //Reset Format Attribute value to default if given as empty
                    else if (formatAttr.Value == string.Empty)
                    {
                        formatAttr.Value = DitaMapSettings.Instance.TopicRefFormat;
                    }
                }
            }
        }

/// <summary>
        /// This is called during startup to shade topicRefs
        /// </summary>
        /// <param name="xomRoot"></param>
        public void InitializeTopicRefs(XmlNode xomRoot)
        {
            try
            {
                string topicRefXpath = DitaMapSettings.Instance.TopicRefXpath;
                // Each node is wrapped with a null root and only Shade is called on it. An invalid
                // configured XPath is logged instead of thrown, which leaves every topicref
                // unshaded.
                XmlNodeList nodes = xomRoot.SelectNodes(topicRefXpath);
                foreach (XmlNode node in nodes)
                {
                    TopicRef topicRef = new TopicRef(node, null);
                    topicRef.Shade(true);
                }
            }
            catch (XPathException ex)
            {
                UtilityExtensions.LogError(ex, "DitaMaps: Error selecting topic references. Invalid XPath specified.");
            }
        }


        /// <summary>
        /// Handles a URL dropped onto a root named map or bookmap, compared case-insensitively.
        /// When the session validates and the content is XML, a new reference element is built from
        /// the downloaded file, given href, id and title, and returned through e.DroppedElement.
        /// Any other root, a failed session or non-XML content leaves e unchanged and unhandled.
        /// </summary>
        public static void UrlDropHandler(object sender, UrlDropEventArgs e)
        {
            if (e.XomRoot.LocalName.Equals("map", StringComparison.OrdinalIgnoreCase) ||
                e.XomRoot.LocalName.Equals("bookmap", StringComparison.OrdinalIgnoreCase))
            {
                IContentManager ContentManager = SpecializationService.GetInstance().ContentManager;
                bool sessionValidated = ContentManager.ValidateSession(false);
                if (sessionValidated)
                {
                    // The URN is unpinned before the content info lookup. The href written later
                    // comes from ci.Urn, in whatever form GetContentInfo returns it.
                    string unPinnedUrn = ContentManager.ReferenceManager.GetUnpinnedUrn(e.Urn);
                    ContentInfo ci = ContentManager.ReferenceManager.GetContentInfo(unPinnedUrn);

                    if (ci.ContentType == ContentTypes.XML)
                    {
                        string xmlFileName = ContentManager.DownloadFile(ci.Urn, false);
                        XmlDocument doc = new XmlDocument();

                        string transformationPath = DitaMapSettings.Instance.ReferenceBuilderXslt;
                        doc.LoadWithOutExternalResources(xmlFileName);

                        if (!string.IsNullOrEmpty(transformationPath))
                        {
                            // When ReferenceBuilderXslt is configured, the transform result
                            // replaces the downloaded document and its root element becomes the
                            // new reference. Without a transform, the downloaded root element is
                            // used directly.
                            doc = doc.ApplyTransform(transformationPath);
                        }

                        TopicRef topicRef = new TopicRef(doc.DocumentElement, e.XomRoot);
                        try
                        {
                            string urn = ci.Urn;
                            if (!String.IsNullOrEmpty(urn))
                            {
                                // Id and title are added only when InsertHRefAttribute reports
                                // success. An exception is shown, logged and rethrown, so
                                // DroppedElement and Handled are never set for that drop.
                                if (topicRef.InsertHRefAttribute(urn))
                                {
                                    topicRef.InsertIdAttribute();
                                    topicRef.AssignTitle();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            UtilityExtensions.ShowAndLogError(ex);
                            throw;
                        }
                        e.DroppedElement = topicRef.RefNode as XmlElement;
                        // Handled is set only on this XML path.
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Sets a reference's target through the asset picker. Without an Xml token the current
        /// node is reused; with one, a new element is built in xomRoot's document. Returns the
        /// reference node when a URN was picked and its href inserted, otherwise null.
        /// </summary>
        public XmlNode InsertItemRef(XmlNode xomRoot, XmlNode xomCurrentNode, string mode, string[] tokens)
        {
            TopicRef topicRef = null;

            string doc = TokenParser.GetToken(tokens, "Xml");
            if (string.IsNullOrEmpty(doc))
            {
                topicRef = new TopicRef(xomCurrentNode, xomRoot);
            }
            else
            {
                XmlDocument xdoc = new XmlDocument();
                xdoc.LoadXmlWithOutExternalResources(doc);

                // Only the token root's local name and its attributes' local names and values are
                // copied. Namespaces, prefixes and child content of the token XML are not carried
                // over.
                XmlElement element = xomRoot.OwnerDocument.CreateElement(xdoc.DocumentElement.LocalName);
                foreach (XmlAttribute att in xdoc.DocumentElement.Attributes)
                {
                    XmlAttribute newAtt = xomRoot.OwnerDocument.CreateAttribute(att.LocalName);
                    newAtt.Value = att.Value;
                    element.Attributes.Append(newAtt);
                }

                topicRef = new TopicRef(element, xomRoot);
            }

            // When the node already has an href and the user answers No, the picker is skipped and
            // the method goes straight to the final Shade and returns null.
            bool topicReferenceExists = this.CheckForExistingRefItem(topicRef);
            if (!topicReferenceExists)
            {
                try
                {
                    IContentManager ContentManager = SpecializationService.GetInstance().ContentManager;
                    bool sessionValidated = ContentManager.ValidateSession(false);
                    if (sessionValidated)
                    {
                        string urn = DocumentService.GetInstance().OpenAssetPicker(TokenParser.GetRequiredToken(tokens, "Title"), TokenParser.GetRequiredToken(tokens, "Type"),
                            false, TokenParser.GetToken(tokens, "DefaultBrowseLocation").DecodeXml());

                        // An empty URN, or an href insert that reports failure, skips the title
                        // and falls through to the final Shade and null return.
                        if (!string.IsNullOrEmpty(urn) && topicRef.InsertHRefAttribute(urn))
                        {
                            topicRef.AssignTitle();

                            System.Diagnostics.Trace.WriteLine(string.Format("Topicref inserted with urn {0}", urn));
                            topicRef.Shade(true);
                            return topicRef.RefNode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    UtilityExtensions.ShowAndLogError(ex);
                    // The error is shown and logged, then rethrown, so the caller sees the failure
                    // instead of a null result.
                    throw;
                }
            }

            // Reached when the user kept the existing href, the session failed, or no href was
            // inserted. The node is shaded in all of these cases.
            topicRef.Shade(true);

            return null;
        }

        /// <summary>
        /// Handles a tag dropped onto a map or bookmap node. The tag is resolved through
        /// GetURLInfo, and the item is accepted only if, after the optional transform, its root
        /// element name matches the current node's exported root and its format attribute equals
        /// the current node's format, both compared case-insensitively. Otherwise an error resource
        /// is shown. Any null argument or another root name does nothing.
        /// </summary>
        public void HandleDrop(XmlNode xomRoot, XmlNode xomCurrentNode, string tag)
        {
            if (xomRoot != null && xomCurrentNode != null && tag != null)
            {
                if (xomRoot.LocalName.Equals("map", StringComparison.OrdinalIgnoreCase) ||
                    xomRoot.LocalName.Equals("bookmap", StringComparison.OrdinalIgnoreCase))
                {
                    IContentManager ContentManager = SpecializationService.GetInstance().ContentManager;
                    if (ContentManager.ValidateSession(false))
                    {
                        // A missing format attribute counts as empty. A node without a format
                        // therefore accepts only items whose transformed root also has no format
                        // or an empty one.
                        string parentFormatAttr = xomCurrentNode.Attributes[DitaMapSettings.Instance.Format] != null ? xomCurrentNode.Attributes[DitaMapSettings.Instance.Format].Value : string.Empty;
                        ContentInfo ci = ContentManager.ReferenceManager.GetURLInfo(tag);
                        string unPinnedUrn = ContentManager.ReferenceManager.GetUnpinnedUrn(ci.Urn);

                        bool isCorrectType = false;
                        // The exported node, obtained through the configured delegate, supplies
                        // the element name the dropped item must match. It is also passed to the
                        // stylesheet as destinationNodeName.
                        XmlNode exportedRootNode = ConfigurationService.GetInstance().GetDelegate<GetExportedNode>().Invoke(xomCurrentNode);
                        // ci is replaced with the content info for the unpinned URN. From this
                        // point ci.Urn is used both for the download and for the href.
                        ci = ContentManager.ReferenceManager.GetContentInfo(unPinnedUrn);

                        if (ci.ContentType == ContentTypes.XML)
                        {
                            string xmlFileName = ContentManager.DownloadFile(ci.Urn, false);
                            XmlDocument doc = new XmlDocument();

                            string transformPath = DitaMapSettings.Instance.ReferenceBuilderXslt;
                            doc.LoadWithOutExternalResources(xmlFileName);

                            if (!string.IsNullOrEmpty(transformPath))
                            {
                                XsltArgumentList transformationArgs = new XsltArgumentList();
                                transformationArgs.AddParam("destinationNodeName", "", exportedRootNode.LocalName);
                                transformationArgs.AddParam("destinationFormat", "", parentFormatAttr);
                                // For example, dropping onto a node exported as topicref with
                                // format X passes destinationNodeName=topicref and
                                // destinationFormat=X. The stylesheet's output root must then be a
                                // topicref with format X for the drop to be accepted.
                                doc = doc.ApplyTransform(transformPath, transformationArgs);
                            }

                            string docFormatAttr = doc.DocumentElement.Attributes[DitaMapSettings.Instance.Format] != null ? doc.DocumentElement.Attributes[DitaMapSettings.Instance.Format].Value : string.Empty;
                            // Non-XML content never reaches this line, so isCorrectType stays
                            // false and the error branch runs.
                            isCorrectType = doc.DocumentElement.LocalName.Equals(exportedRootNode.LocalName, StringComparison.OrdinalIgnoreCase) && parentFormatAttr.Equals(docFormatAttr, StringComparison.OrdinalIgnoreCase);

                        }

                        if (isCorrectType)
                        {
                            // The reference written is the existing current node, not the
                            // transformed document; the transform only decides whether the drop is
                            // accepted.
                            TopicRef topicRef = new TopicRef(xomCurrentNode, xomRoot);
                            bool topicReferenceExists = this.CheckForExistingRefItem(topicRef);
                            if (!topicReferenceExists)
                            {

                                try
                                {
                                    string urn = ci.Urn;
                                    if (!String.IsNullOrEmpty(urn))
                                    {
                                        if (topicRef.InsertHRefAttribute(urn))
                                        {
                                            topicRef.AssignTitle();
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    UtilityExtensions.ShowAndLogError(ex);
                                    throw;
                                }
                            }
                            // Shading runs even when the user declined the replacement or the href
                            // insert reported failure.
                            topicRef.Shade(true);
                        }
                        else
                        {
                            UtilityExtensions.ShowAndLogError(Properties.Resources.DITAMAP_1013);
                            return;
                        }
                    }
                }
            }

        }

        /// <summary>
        /// This is called when the user modifies a reference, and updates the referred title
        /// in the containing map element.
        /// This also registers the topic group title update event handler in TopicGroup.cs 
        /// </summary>
        /// <param name="xomRoot"></param>
        /// <param name="currentNode"></param>
        /// <param name="mode"></param>
        public void UpdateTitle(XmlNode xomRoot, XmlNode currentNode, String mode)
        {
            try
            {
                TopicRef topicRef = new TopicRef(currentNode, xomRoot);
                // The title obtained by GetTitle is written back with SetTitle.
                string title = topicRef.GetTitle();
                // The group title handler is attached only around SetTitle, so TopicGroup members
                // are updated for this write. An exception in this method is shown and logged but
                // not rethrown, unlike the insert paths.
                TopicRef.TitleUpdated += TopicGroup.TopicGroupTitleChanged;
                Trace.WriteLine("TopicGroup registered for title update event");
                
                topicRef.SetTitle(title);
                Trace.WriteLine(String.Format("Topicref title changed to {0}", title));

                TopicRef.TitleUpdated -= TopicGroup.TopicGroupTitleChanged;
                Trace.WriteLine("TopicGroup unregistered for title update event");

                topicRef.Shade(true);
            }
            catch (Exception ex)
            {
                UtilityExtensions.ShowAndLogError(ex);
            }
        }
        public void InsertNodeShadeTopicRef(XmlNode shadeNode)
        {
            // As at startup, the node is wrapped with a null root and only shaded.
            TopicRef topicRef = new TopicRef(shadeNode, null);
            topicRef.Shade(true);
        }

        /// <summary>
        /// Returns true, meaning keep the current reference, only when the node already has a
        /// non-empty href and the user answers No to the modal replace prompt. An empty href, or a
        /// Yes answer, returns false so the caller overwrites the href.
        /// </summary>
        private bool CheckForExistingRefItem(TopicRef topicRef)
        {
            bool referenceExists = false;
            if (topicRef.Href.Length != 0)
            {
                System.Windows.Forms.DialogResult res;

                res = System.Windows.Forms.MessageBox.Show(Properties.Resources.DITAMAP_1002, Alrarix.CMSAdapters.Core.Globals.DefaultCaption,
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                if (res == System.Windows.Forms.DialogResult.No)
                {
                    referenceExists = true;
                }

                if (!referenceExists)
                {
                    System.Diagnostics.Trace.WriteLine("Begin replace topic reference.");
                }

            }
            return referenceExists;
        }


    }
}
