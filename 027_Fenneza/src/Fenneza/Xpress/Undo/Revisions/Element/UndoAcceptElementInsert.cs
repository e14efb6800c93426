/*
 * Keeps a list of elements, each with its revision data and the XPath it had when registered, so
 * revision attributes can be put back or stripped later. Undo and Redo look each node up again by
 * that path in the current document and skip paths that no longer resolve. Undo restores the
 * attributes and Redo strips them. Both then pass the node to ActiveDocControl.ei.Remove with the
 * same arguments used at registration.
 */
using System.Xml;
using Fenneza.Xpress.Util;
using System.Collections.Generic;
using Fenneza.Xpress.TrackChanges;
using System.Reflection;

namespace Fenneza.Xpress.Undo.Revisions.Element
{
    public class UndoAcceptElementInsert : IUndoable
    {
        /// <summary>
        /// Pairs the base revision data with the element's XPath, which is computed once in the
        /// constructor.
        /// </summary>
        private class RevisionXPath : ElementRevision
        {
            private string xpath;

            public RevisionXPath(XmlElement node, XpressDocument xDoc)
                : base(xDoc,node)
            {
                this.xpath = WordUtils.GetXPathLocation(node);
            }

            public string XPath
            {
                get
                {
                    return this.xpath;
                }
            }
        }

        private List<RevisionXPath> elements = new List<RevisionXPath>();

        public UndoAcceptElementInsert()
        {
            if (GlobalData.GData.extendedLoggingInfo)
                WordUtils.UndoExtendedErrorLogging(MethodBase.GetCurrentMethod(), string.Empty);
        }

        /// <summary>
        /// Records the element in elements, then removes through ei immediately.
        /// </summary>
        public void RegisterElement(XmlElement node, XpressDocument xDoc)
        {
            // The path and revision data are captured before the Remove call acts on the node.
            this.elements.Add(new RevisionXPath(node, xDoc));
            ActiveDocControl.ei.Remove(xDoc,node, null,  true, false);
        }

        public void Undo()
        {
            XpressDocument xDoc = XpressDocument.Current;

            foreach (RevisionXPath element in this.elements)
            {
                // Resolved by path in the document that is current now; a path that no longer
                // resolves is skipped.
                XmlElement node = (XmlElement)xDoc.GetNodeFromXpath(element.XPath);
                if (node != null)
                {
                    // Revision attributes are restored before the Remove call, so Remove sees the
                    // node with them.
                    element.AddRevisionAttributes(node);
                    ActiveDocControl.ei.Remove(xDoc, node, null,  true, false);
                }
            }
        }

        public void Redo()
        {
            XpressDocument xDoc = XpressDocument.Current;

            foreach (RevisionXPath element in this.elements)
            {
                XmlElement node = (XmlElement)xDoc.GetNodeFromXpath(element.XPath);
                if (node != null)
                {
                    // Attributes are stripped first, then the node goes through the same Remove
                    // call as in Undo.
                    ElementRevision.RemoveRevisionAttributes(node, true);
                    ActiveDocControl.ei.Remove(xDoc, node, null,  true, false);
                }
            }
        }

        /// <summary>
        /// Counts every registered element, including any whose path no longer resolves.
        /// </summary>
        public int Count
        {
            get
            {
                return elements.Count;
            }
        }

        public string GetName()
        {
            return "Undo Accept Element Insert";
        }
    }
}
