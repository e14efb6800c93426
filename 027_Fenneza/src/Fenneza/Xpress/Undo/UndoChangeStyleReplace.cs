/*
 * Records a content replacement so it can be reversed and reapplied by swapping nodes in the
 * document's XML tree. The constructor stores the XPath of the newly added node and a normalized
 * copy of the node it replaced, then clears the cached element for the added node. Each Undo finds
 * the node by XPath, exports a normalized copy of it, puts the stored copy in its place and keeps
 * the export for the next call.
 */
using System;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.DataManager.ReplaceContent;
using Fenneza.Xpress.ExtensibilityDelegates;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.Undo
{
    /// <summary>
    /// Class UndoChangeStyleReplace
    /// </summary>
    public class UndoChangeStyleReplace : XpressDocumentInstance, IUndoable
    {
        private string xpath;
        private string displayName;
        private XmlNode normalizedNode;

        public UndoChangeStyleReplace (XpressDocument xDoc, XmlNode newNodeAdded, XmlNode normalizedDeletedNode)
            : base (xDoc)
        {
            try {
                if (GlobalData.GData.extendedLoggingInfo) { WordUtils.UndoExtendedErrorLogging (MethodInfo.GetCurrentMethod (), newNodeAdded); }
                // The location is kept as an XPath rather than a node reference, so Undo looks the
                // node up in the tree as it is when Undo runs.
                this.xpath = WordUtils.GetXPathLocation (newNodeAdded);

                ElementDef ed = xDoc.DataManager.getElementDef (newNodeAdded);
                this.displayName = ed.DisplayName;
                normalizedNode = normalizedDeletedNode;

                ActiveDocControl.ei.Remove (xDoc, newNodeAdded, null, true, false);
            }
            catch (Exception ep) {
                ErrorReporter.Report (MethodBase.GetCurrentMethod (), ep, "");
            }
        }

        #region IUndoable Members
        public string GetName()
        {
            return "UndoReplaceContent";
        }

        public void Undo()
        {
            try {
                // Find the node that is going to be undone.
                XmlNode nodeToReplace = xpath != null ? GetXpressDocument().DataManager.DocumentRoot.SelectSingleNode (xpath) : null;
                
                // regular selection nodes get normalized, so lets do the same for replacements.
                XmlNode nodeNow = new XOMSerializer.Serializer (GetXpressDocument()).GetExportedCurrentNode (nodeToReplace, true, false, false, false);

                // The replacement runs only when both a node at the XPath and a stored node exist;
                // the stored node is still swapped either way.
                if (nodeToReplace != null && normalizedNode != null) {
                    ReplaceContentManager replaceManager = new ReplaceContentManager (GetXpressDocument(), true, false);
                    // Replace the old node.
                    replaceManager.ReplaceNode (nodeToReplace, normalizedNode, ReplaceStrategy.Dynamic, true);
                }

                // Keeping the pre-replacement export means the next call swaps back, which is why
                // Redo just calls Undo again.
                normalizedNode = nodeNow;
                ActiveDocControl.ei.Remove (GetXpressDocument(), nodeToReplace, null, true, false);
            }
            catch (Exception ep) {
                ErrorReporter.Report (MethodBase.GetCurrentMethod (), ep, "");
            }
        }

        public void Redo() { this.Undo (); }
        #endregion IUndoable Members
    }
}
