namespace XA.EI.CrossReferences
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    using Fenneza.Xpress.ExtensibilityDelegates;
    using Fenneza.Xpress.Interfaces.EmphasisInterfaces;

    /// <summary>
    /// Update Handler
    /// </summary>
    internal class UpdateReferencesHandler
    {
        /// <summary>
        /// XPath of the target: the element whose id the href names, as the delete handling finds it
        /// </summary>
        private string Target;

        /// <summary>
        /// Xml Root instance
        /// </summary>
        private XmlNode XomRoot;

        /// <summary>
        /// ResolveReference delegate
        /// </summary>
        private ResolveReference resolveReference = Utils.delegateService.resolveReference;

        /// <summary>
        /// GetExportedNode delegate
        /// </summary>
        private GetExportedNode exportedNode = Utils.delegateService.getExportedNode;

        /// <summary>
        /// GetComponentReferenceLink delegate
        /// </summary>
        private GetComponentReferenceLink getComponentReferenceLink = Utils.delegateService.getComponentReferenceLink;

        /// <summary>
        /// InsertEmphasis delegate
        /// </summary>
        private InsertEmphasis insertEmp = Utils.delegateService.insertEmphasis;

        /// <summary>
        /// GetPageNumber delegate
        /// </summary>
        private GetPageNumber getPageNumber = Utils.delegateService.getPageNumber;

        /// <summary>
        /// SelectNode delegate
        /// </summary>
        private SelectNode selectNode = Utils.delegateService.selectNode;

        /// <summary>
        /// BeginUndoRecording delegate
        /// </summary>
        private BeginUndoRecording beginUndoRecording = Utils.delegateService.beginUndoRecording;

        /// <summary>
        /// EndUndoRecording delegate
        /// </summary>
        private EndUndoRecording endUndoRecording = Utils.delegateService.endUndoRecording;

        /// <summary>
        /// Assign Text node delegate
        /// </summary>
        private AssignTextNode assignTextNode = Utils.delegateService.assignTextNode;

        /// <summary>
        /// GetNodeProperties delegate
        /// </summary>
        private GetNodeProperties getNodeProperties = Utils.delegateService.getNodeProperties;

        /// <summary>
        /// GetCurrentNode delegate
        /// </summary>
        private GetCurrentNode getCurrentNode = Utils.delegateService.getCurrentNode;

        /// <summary>
        /// ShadeRegion Instance
        /// </summary>
        private ShadeRegion shadeRegion = Utils.delegateService.shadeRegion;

        /// <summary>
        /// READONLYSTRING
        /// </summary>
        private string READONLYSTRING = "read-only";

        /// <summary>
        /// Initializes a new instance of the UpdateReferencesHandler class.
        /// </summary>
        /// <param name="XomRoot">Xml Root instance</param>
        /// <param name="xomCurrentNode">Current node</param>
        public UpdateReferencesHandler(XmlNode XomRoot, XmlNode xomCurrentNode)
        {
            // All work happens in the constructor. A null current node means every cross-reference
            // in the document is refreshed.
            this.XomRoot = XomRoot;
            if (xomCurrentNode != null)
            {
                // update single
                // check if the syncTargetText=false, then check the validity
                if (xomCurrentNode.Attributes["synctargettext"] != null &&
                    xomCurrentNode.Attributes["synctargettext"].Value == "false")
                {
                    // An unresolvable reference leaves its shading unchanged.
                    this.Target = this.GetTargetXPath(xomCurrentNode);

                    if (this.Target != null)
                    {
                        XmlNode XmlNodetarget = XomRoot.SelectSingleNode(
                            this.Target,
                            Utils.GetNameSpaceManager(xomCurrentNode));

                        if (XmlNodetarget == null)
                        {
                            // Red marks a reference whose target XPath finds nothing. Transparent
                            // clears red left by an earlier check.
                            this.shadeRegion(new XmlNode[] { xomCurrentNode }, Color.Red, true);
                        }
                        else
                        {
                            this.shadeRegion(new XmlNode[] { xomCurrentNode }, Color.Transparent, true);
                        }
                    }
                }

                if (xomCurrentNode.Attributes["synctargettext"] != null
                    && xomCurrentNode.Attributes["synctargettext"].Value == "true")
                {
                    // A single update is not wrapped in undo recording, unlike the full refresh.
                    this.UpdateReferenceInternal(xomCurrentNode, false);
                }
            }
            else
            {
                this.UpdateAllReferenceInternal(XomRoot);
            }
        }

        /// <summary>
        /// The XPath of a reference's target: the element whose id its href holds (Insert writes the id that
        /// getReferenceId gives), found as ComponentDeleteHandler finds it; null when the href names none.
        /// </summary>
        /// <param name="xomReference">Reference node</param>
        /// <returns>the target's XPath, or null</returns>
        private string GetTargetXPath(XmlNode xomReference)
        {
            string id = Utils.GetIdFromHref(xomReference);
            return string.IsNullOrEmpty(id) ? null : "/descendant::*[@" +
                XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.IDAttributeNameForXmlNode + "='" + id + "']";
        }

        /// <summary>
        /// This method performs the actual updation of all the References.
        /// </summary>
        /// <param name="xomRoot">Xml Root</param>
        private void UpdateAllReferenceInternal(XmlNode xomRoot)
        {
            // validate the emphasis syncTargetText="false" and update the red shading 
            var nsmgr = Utils.GetNameSpaceManager(xomRoot);
            // Matched by local name, so the namespace prefix of the cross-reference element does
            // not matter.
            XmlNodeList nodes = xomRoot.OwnerDocument.SelectNodes(
                "/descendant::*" +
                "[local-name()" +
                "='" + XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.CrossReferenceNodeName +
                "'][@synctargettext='false']",
                nsmgr);

            foreach (XmlNode XmlNodeEmp in nodes)
            {
                this.Target = this.GetTargetXPath(XmlNodeEmp);

                if (this.Target != null)
                {
                    XmlNode XmlNodetarget = XomRoot.SelectSingleNode(
                        this.Target,
                        Utils.GetNameSpaceManager(XmlNodeEmp));

                    if (XmlNodetarget == null)
                    {
                        this.shadeRegion(new XmlNode[] { XmlNodeEmp }, Color.Red, true);
                    }
                    else
                    {
                        this.shadeRegion(new XmlNode[] { XmlNodeEmp }, Color.Transparent, true);
                    }
                }
            }

            // update those emphasis which has sync flag true
            XmlNodeList xmltruenodes = xomRoot.OwnerDocument.SelectNodes(
                "/descendant::*" +
                "[local-name()" +
                "='" + XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.CrossReferenceNodeName +
                "'][@synctargettext='true']",
                nsmgr);
            // All text rewrites of a full refresh sit inside one begin/end undo recording pair.
            this.beginUndoRecording();

            foreach (XmlNode xomnode in xmltruenodes)
            {
                this.UpdateReferenceInternal(
                    xomnode,
                    true);
            }

            this.endUndoRecording();
        }
  
        /// <summary>
        /// Updates the reference - internal
        /// </summary>
        /// <param name="XmlNodeEmp">Emphasis node</param>
        /// <param name="selectNodeRequired">flag set to select the emphasis node</param>
        private void UpdateReferenceInternal(
            XmlNode XmlNodeEmp,
        bool selectNodeRequired)
        {
            // Target is overwritten on every call and holds only the last resolved reference.
            this.Target = this.GetTargetXPath(XmlNodeEmp);

            if (this.Target != null)
            {
                // Returns before any shading or text change when this check fails.
                if (!Utils.IsInvAccessExternalNotPresent(XmlNodeEmp, null))
                {
                    return;
                }

                XmlNode XmlNodetarget = XomRoot.SelectSingleNode(
                        this.Target,
                        Utils.GetNameSpaceManager(XmlNodeEmp));

                if (XmlNodetarget != null)
                {
                    this.shadeRegion(new XmlNode[] { XmlNodeEmp }, Color.Transparent, true);

                    // update the linktext attribute
                    string LinkText = string.Empty;
                    // The reference-type attribute must be present; its Value is read without a
                    // null check.
                    var refTypeValue = XmlNodeEmp.Attributes[
                            XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration
                            .RefTypeAttributeIdentifier].Value.ToString();

                    // Case-insensitive here. An unknown type leaves LinkText empty, so no rewrite
                    // happens.
                    if (refTypeValue.Equals("Paragraph number", System.StringComparison.OrdinalIgnoreCase))
                    {
                        LinkText = Utils.GetUtils().GetListIndex(XmlNodetarget, this.getNodeProperties, this.exportedNode);
                    }
                    else if (refTypeValue.Equals("Page number", StringComparison.OrdinalIgnoreCase))
                    {
                        LinkText = this.getPageNumber(XmlNodetarget);
                    }
                    else if (refTypeValue.Equals("Text", StringComparison.OrdinalIgnoreCase))
                    {
                        LinkText = Utils.GetNodeValueOfCurrent(XomRoot, XmlNodetarget, this.exportedNode(XmlNodetarget), this.getNodeProperties);
                    }
                    
                    var linkTextInXomRoot = string.Empty;
                    XmlNode exportedNode = this.exportedNode(XmlNodeEmp);
                    // The current link text is the first descendant text node of the exported
                    // reference.
                    XmlNode exprtnode = exportedNode.SelectSingleNode("descendant::text()");

                    if (exprtnode != null)
                    {
                        linkTextInXomRoot = exprtnode.Value;
                    }

                    // Rewrites only when both texts are non-empty and differ, so an empty target
                    // text never blanks a link.
                    if (LinkText != string.Empty && linkTextInXomRoot != string.Empty && linkTextInXomRoot != LinkText)
                    {
                        try
                        {
                            // The read-only attribute must be removed before the text is assigned;
                            // it is set again below.
                            Utils.RemoveReadonlyAttribute(XmlNodeEmp);

                            this.selectNode(XmlNodeEmp);

                            // Setting InnerText on a clone yields escaped markup from InnerXml,
                            // e.g. "A & B" becomes "A &amp; B", without editing the live node.
                            XmlNode xmlnodeSingleEmphasis = XmlNodeEmp.Clone();
                            xmlnodeSingleEmphasis.InnerText = LinkText;

                            this.assignTextNode(XmlNodeEmp, xmlnodeSingleEmphasis.InnerXml, TriValue.False);
                            
                            // Selects the first synced cross-reference in the document that lacks
                            // a read-only attribute, which need not be XmlNodeEmp.
                            string XpathForSelectNode = "/descendant::*" +
                            "[local-name()" +
                            "='" + XA.EI.CrossReferences.XmlDataProvider.LoadedEIConfiguration.CrossReferenceNodeName + "'][@synctargettext='true' and not(@*[local-name()='" + READONLYSTRING + "'])]";

                            XmlNode xmlNodeToBeSelected = this.XomRoot.SelectSingleNode(XpathForSelectNode);
                            Utils.SetReadOnlyAttributeOnEmphasis(xmlNodeToBeSelected);
                        }
                        catch
                        {
                        }
                    }
                }
                else
                {
                    // The target XPath no longer matches, so the reference is shaded red.
                    this.shadeRegion(new XmlNode[] { XmlNodeEmp }, Color.Red, true);
                }
            }
        }
    }
}    
