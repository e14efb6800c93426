using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress;
using System.Xml;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.Util;
using System.Windows.Forms;
using Microsoft.Office.Core;
using System.Collections;
using System.Reflection;

namespace Fenneza.Xpress.Events
{
    //The context for a Right Click Event
    public class RightClickEIContext : IExtensibilityParams
    {
        //Non static variable which holds the context 
        private XmlNode contextNode;
        /// <summary>
        /// Selects which export path ExportedCurrentNode and ExportedCurrentNodeTree use; other
        /// values yield null.
        /// </summary>
        private XpressDocument.CursorPresentOn type;
        /// <summary>
        /// Flat cell index, only meaningful when Type is Cell.
        /// </summary>
        private int cellIndex;

        //Constructor with Context and Type
        public RightClickEIContext()
        { }
        public RightClickEIContext(XmlNode contextNode, XpressDocument.CursorPresentOn type)
        {
            this.contextNode = contextNode;
            this.type = type;
        }
        public RightClickEIContext(XmlNode contextNode, XpressDocument.CursorPresentOn type, int cellFlatIndex) : this(contextNode, type)
        {
            this.cellIndex = cellFlatIndex;
        }



        public XmlNode ContextNode
        {
            set { this.contextNode = value; }
            get { return contextNode; }
        }
        public XpressDocument.CursorPresentOn Type
        {
            set { this.type = value; }
            get { return type; }
        }
        public int CellIndex
        {
            set { cellIndex = value; }
            get { return cellIndex; }
        }

        //Static hash table which holds all the contexts for the RightClickEvent
        //Allows multiple contexts 
        private static Hashtable contextLibrary = new Hashtable();

        //Static methods to Register and return the contexts for the particular invoked Button 
        public static void RegisterContext(CommandBarButton button, RightClickEIContext context)
        {
            // Keyed by the button Tag, so buttons sharing a Tag overwrite each other's context.
            contextLibrary[button.Tag] = context;
        }

        /// <summary>
        /// With remove set, the context is consumed and a second call for the same Tag returns
        /// null.
        /// </summary>
        public static RightClickEIContext GetContext(CommandBarButton button, bool remove)
        {
            RightClickEIContext retItem = null;
            if (contextLibrary.Contains(button.Tag))
            {
                retItem = (RightClickEIContext)contextLibrary[button.Tag];
                if (remove)
                {
                    contextLibrary.Remove(button.Tag);
                }
            }
            return retItem;
        }

        // Determines whether right click was preceded by MenuSelect event
        public static bool HasContext(CommandBarButton button)
        {
            return contextLibrary.Contains(button.Tag);
        }

        /// <summary>
        /// returns the access mode of the current document
        /// </summary>
        public string AccessMode
        {
            get { return (XpressDocument.Current.AccessMode); }
        }

        /// <summary>
        /// retrieves the Document Type for the current document
        /// </summary>
        public string DocumentType
        {
            get { return (XpressDocument.Current.DocumentType); }
        }

        /// <summary>
        /// returns Int object (revision number) for the current Document
        /// </summary>
        public int Revision
        {
            get { return (XpressDocument.Current.Revision); }
        }

        public SavedState savedState
        {
            get
            {
                // Dirty whenever Word reports unsaved changes.
                if (!XpressDocument.Current.WordDocument.Saved)
                {
                    return SavedState.Dirty;
                }
                else
                {
                    return SavedState.Clean;
                }
            }
        }

        /// <summary>
        /// Returns Int object that represents Doc Number for the current document
        /// </summary>
        public int DocNumber
        {
            get { return (XpressDocument.Current.DocNumber); }
        }

        /// <summary>
        /// Return String object which is userName information or username on the
        /// currently opened document
        /// </summary>
        public string UserName
        {
            get { return (XpressDocument.Current.UserName); }
        }

        /// <summary>
        /// Returning System.Boolean value
        /// 
        /// </summary>
        public bool UndoInProgress
        {
            get
            {

                XpressDocument xpressDoc = XpressDocument.Current;

                return (xpressDoc.Undo.Undoing || xpressDoc.Undo.Redoing);
            }
        }
        /// <summary>
        /// Return XmlNode object that represents a right clicked Element
        /// It can be the entire data tree (Pass Type as Element), emphasis 
        /// if emphasis is right clicked (Pass Type as Emphasis),
        /// or selected cells in the native grid (Pass Type as Cell)
        /// </summary>
        public XmlNode XomCurrentNode
        {
            get { return contextNode; }
        }

        /// <summary>
        /// Returns the XML Node that preceeds the current node.
        /// Get this when presenting a contextual menu for element insertion.
        /// </summary>
        public XmlNode XomPreviousNode
        {
            get
            {
                XmlNode prevNode = null;
                try
                {
                    // Failures are reported and yield null rather than propagating to the handler.
                    prevNode = XpressDocument.Current.DataManager.GetPreviousVisibleNode(contextNode);
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                }

                return prevNode;
            }
        }

        /// <summary>
        /// Return XmlNode object that represents an entire XOM
        /// Right clicked Element
        /// </summary>
        public XmlNode XomRoot
        {
            get { return (XpressDocument.Current.XomRoot); }
        }

        public XmlNode[] XomSelectedNodes
        {
            get
            {
                // Uses the active document control here, unlike the other members, which read
                // XpressDocument.Current.
                XpressDocument xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                // Cell contexts take the grid's selected cells; otherwise the visible selected
                // nodes.
                XmlNode[] selNodes = this.Type == XpressDocument.CursorPresentOn.Cell ? xDoc.TableMgr.GetSelectedCells() : WordUtils.GetSelectedVisibleNodes(xDoc);

                bool found = false;
                bool useContext = false;

                if (contextNode != null && selNodes != null)
                {
                    foreach (XmlNode node in selNodes)
                    {
                        if (node.Equals(contextNode))
                        {
                            found = true;
                            break;
                        }
                    }

                    // Set whenever both are non-null, so a context outside the selection replaces
                    // the whole selection.
                    useContext = true;
                }

                // If the right-clicked node is not part of the selection, only that node is
                // returned; with no context or no selection the raw selection is returned.
                if (!found && useContext)
                {
                    return new XmlNode[] { contextNode };
                }

                return selNodes;
            }
        }

        public XmlNode ExportedCurrentNode
        {
            get
            {
                XpressDocument xDoc = XpressDocument.Current;
                XmlNode exNode = null;

                try
                {
                    if (this.type == XpressDocument.CursorPresentOn.Element)
                    {
                        // The second parameter is false for getTree since you really
                        // do not need the rendered XML -- more efficient
                        exNode = xDoc.DataManager.GetExportedCurrentNode(this.contextNode, false, false, false);
                    }

                    else if (this.type == XpressDocument.CursorPresentOn.Emphasis)
                    {
                        // Emphasis export without the tree; ExportedCurrentNodeTree passes true in
                        // the third argument instead.
                        exNode = xDoc.DataManager.GetExportedCurrentEmphasisNode(this.contextNode, false, false);
                    }

                    else if (this.type == XpressDocument.CursorPresentOn.Cell)
                    {
                        // Cell export uses the document's current key code, not one stored in this
                        // context.
                        exNode = xDoc.DataManager.GetExportedCellNode(xDoc.CurrentKeyCode, this.contextNode, this.cellIndex, false);
                    }
                }
                catch (Exception e)
                {
                    // Export failures are reported and give null, as does any Type other than
                    // Element, Emphasis or Cell.
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                }

                return exNode;
            }
        }

        public XmlNode ExportedCurrentNodeTree
        {
            get
            {
                XmlNode exNode = null;

                XpressDocument xDoc = XpressDocument.Current;

                try
                {
                    if (this.type == XpressDocument.CursorPresentOn.Element)
                    {
                        // Same as ExportedCurrentNode except the rendered tree is requested.
                        exNode = xDoc.DataManager.GetExportedCurrentNode(this.contextNode, true, false, false);
                    }

                    else if (this.type == XpressDocument.CursorPresentOn.Emphasis)
                    {
                        exNode = xDoc.DataManager.GetExportedCurrentEmphasisNode(this.contextNode, false, true);
                    }

                    else if (this.type == XpressDocument.CursorPresentOn.Cell)
                    {
                        exNode = xDoc.DataManager.GetExportedCellNode(xDoc.CurrentKeyCode, this.contextNode, this.cellIndex, true);
                    }

                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                }

                return exNode;
            }
        }

        /// <summary>
        /// Return XmlNode object that represents an entire exported 
        /// Right clicked Element
        /// </summary>
        public XmlNode ExportedRoot
        {
            get { return (XpressDocument.Current.ExportedRoot); }
        }

    }
}
