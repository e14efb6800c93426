/*
 * Supplies the document values that extensibility code reads: model root, current and previous
 * nodes, exported nodes, access mode, selection and save state. Values come from three places:
 * fields set directly, a wrapped IExtensibilityParams read once on first access, or the active
 * document. When no XpressDocument is bound, root, access mode and current node come from the
 * parent document of an embedded Word document. Exported nodes are built on demand through the
 * document's data manager, using table position for cell nodes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using XA.Core.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.EI
{
	/// <summary>
	/// This must be a reference implementation for all the methods in the IXomExtensibilityParams, IParagraphExtensibilityParams
	/// and IStyleSheetExtensibilityParams classes. This Implements the methods to return the
	/// respective properties or data from the xpress model.
	/// </summary>
    public class DefaultExtensibilityImpl : IExtensibilityParams, IXpressDocumentInstance
	{
        #region Private Fields
        /// <summary>
        /// A null value means not yet fetched. Getters fill these fields from ep on first use and
        /// keep them until a setter overwrites them.
        /// </summary>
        private XmlNode xomRoot;
		private XmlNode xomPreviousNode;
		private XmlNode xomCurrentNode;
        private XmlNode exportedRoot;
        private XmlNode exportedCurrentNodeTree;
        private XmlNode exportedCurrentNode;

		private string accessMode = "";
		private string documentType = "";

        private XmlNode[] selectedNodes;

	    /// <summary>
	    /// Fallback source for the lazily read properties. It is null unless the copying
	    /// constructor was used.
	    /// </summary>
	    private IExtensibilityParams ep;

	    /// <summary>
	    /// Null means the bound document is resolved later through ActiveDocControl, or the
	    /// embedded parent document is used.
	    /// </summary>
	    private XpressDocument xDoc;

	    private string userName = string.Empty;
        #endregion Private Fields

        #region Public Constructors
        public DefaultExtensibilityImpl()
		{
			DocNumber = 0;
			Revision = 0;
		}

		public DefaultExtensibilityImpl(XpressDocument xDoc)
		{
			DocNumber = 0;
			Revision = 0;
		    this.xDoc = xDoc;
		}

        /// <summary>
        /// Root, access mode, document type, numbers and revision are copied at once. Current,
        /// previous and exported nodes are read from e lazily on first access.
        /// </summary>
        public DefaultExtensibilityImpl(IExtensibilityParams e, XpressDocument xDoc)
		{
			this.ep = e;
		    this.xDoc = xDoc;
			xomRoot = e.XomRoot;
			accessMode = e.AccessMode;
			documentType = e.DocumentType;
			DocNumber = e.DocNumber;
			Revision = e.Revision;
		}
        #endregion Public Constructors
        #region Public Properties
        public XmlNode XomRoot
		{
			get
			{
				// fix for SOLBETEC1 232553: XPS Macro: Version Tracking and XML Schema Enforcement are not working while copy-pasting the content inside cell in word 2007
				XpressDocument parentDoc = null;
				// The parent-document check runs only when no document is bound, and it overrides
				// the stored root. Example: a Word document embedded in a cell reports its
				// parent's root.
				if (xDoc == null)
					parentDoc = ActiveDocControl.Instance.GetParentXDocForEmbeddedWordDocument(GData.appObj.ActiveDocument);

				if (parentDoc != null)
					return parentDoc.XomRoot;
				return xomRoot;
			}
			set
			{
				xomRoot = value;
			}
		}

		public XmlNode XomCurrentNode
		{
            get
            {
                #region Get

                // fix for SOLBETEC1 232553: XPS Macro: Version Tracking and XML Schema Enforcement are not working while copy-pasting the content inside cell in word 2007
                XpressDocument parentDoc = null;
                XmlNode curNode = null;
                // For an embedded document, the parent's metadata mapper finds the current node
                // through the document's variable ID.
                if (xDoc == null)
                {
                    parentDoc = ActiveDocControl.Instance.GetParentXDocForEmbeddedWordDocument(GData.appObj.ActiveDocument);

                    // fix for SOLBETEC1 235489 : Version Tracking-Xpress Built-Document: Root node is displayed if we modify TE document promoted in Xpress workflow
                    if (parentDoc != null)
                    {
                        curNode = parentDoc.MetadataMappers.Get(EmbeddedDocumentUtils.GetDocVariableIDAPI(GData.appObj.ActiveDocument)).GetNode();
                    }
                }

                // The first non-null answer is cached. Later calls return it even if the selection
                // has moved, until the setter replaces it.
                if (xomCurrentNode == null)
                    xomCurrentNode = ep != null ? ep.XomCurrentNode : curNode;

                return xomCurrentNode;
                #endregion Get
            }

			set
			{
				xomCurrentNode = value;
			}
		}

		public XmlNode XomPreviousNode
		{
            get
            {
                if (xomPreviousNode == null)
                    xomPreviousNode = ep != null ? ep.XomPreviousNode : null;
                return xomPreviousNode;
            }

			set
			{
				xomPreviousNode = value;
			}
		}

		public XmlNode ExportedRoot
		{
            get
            {
                if (exportedRoot == null)
                    exportedRoot = ep != null ? ep.ExportedRoot : null;
                return exportedRoot;
            }

			set
			{
                exportedRoot = value;
			}
		}

		public XmlNode ExportedCurrentNode
		{
            get
            {
                // A value built here is not stored, so each read without a set value rebuilds the
                // exported node.
                if (exportedCurrentNode == null)
                {
                    XmlNode curNode = XomCurrentNode;
                    if (curNode == null)
                        return null;

                    return getExportedNode(curNode, false);
                }
                return exportedCurrentNode;
            }

			set
			{
                exportedCurrentNode = value;
			}
		}

		public XmlNode ExportedCurrentNodeTree
		{
            get
            {
                if (exportedCurrentNodeTree == null)
                {
                    XmlNode curNode = XomCurrentNode;
                    if (curNode == null)
                        return null;

                    return getExportedNode(curNode, true);
                }
                return exportedCurrentNodeTree;
            }

			set
			{
                exportedCurrentNodeTree = value;
			}
		}

		public string UserName
		{
			get
			{
                return userName;
			}
            set
            {
                userName = value;
            }
		}

		public string DocumentType
		{
			get
			{
				return documentType;
			}
			set
			{
				documentType = value;
			}
		}

		public string AccessMode
		{
			get
			{
				// fix for SOLBETEC1 232553: XPS Macro: Version Tracking and XML Schema Enforcement are not working while copy-pasting the content inside cell in word 2007
				XpressDocument parentDoc = null;
				if (xDoc == null)
					parentDoc = ActiveDocControl.Instance.GetParentXDocForEmbeddedWordDocument(GData.appObj.ActiveDocument);

				if (parentDoc != null)
					return parentDoc.AccessMode;
				return accessMode;
			}

			set
			{
				accessMode = value;
			}
		}

		public int DocNumber { get; set; }

		public int Revision { get; set; }

		public XmlNode[] XomSelectedNodes
		{
			get
			{
				// Read from the Word selection on first access and kept afterwards. Assigning null
				// makes the next read fetch it again.
				if (selectedNodes == null)
					selectedNodes = WordUtils.GetSelectedVisibleNodes(GetXpressDocument());
				return selectedNodes;
			}

			set
			{
				selectedNodes = value;
			}
		}
		#endregion Public Properties
		#region Private Methods

        /// <summary>
        /// Table cell nodes are exported by their index in the Word table. Other elements are
        /// exported as the current node, as a subtree when expandTree is true. Nodes without an
        /// element definition are exported as emphasis when an emphasis definition matches their
        /// local name. Any failure is reported and returns null.
        /// </summary>
        private XmlNode getExportedNode(XmlNode xomCurrentNode, bool expandTree)
        {
            XmlNode exportedCurNode = null;
            try
            {
                // GetXpressDocument runs first, which binds xDoc, so the later xDoc.DocConfig
                // reads use the same document.
                var dm = GetXpressDocument().DataManager;
                var elDef = dm.getElementDef(xomCurrentNode);
	            if (elDef != null)
	            {
	                TableData tb = null;
	                if (elDef != null)
					    tb = GetXpressDocument().TableMgr.Tables.GetData(xomCurrentNode);
	                if (tb != null)
	                {
					    ICell cell = tb.Table.Cell(xomCurrentNode);
					    if (cell != null)
					    {
						    Word.Cell cell2 = tb.WordTable.Cell(cell.Position.Row, cell.Position.Column);
						    var i = 0;
						    // Counts the cells before this one by walking Previous, which
						    // continues across rows. In a three-column table, the cell at row 2,
						    // column 1 gives index 3.
						    while ((cell2 = cell2.Previous) != null)
						    {
							    i++;
						    }
						    exportedCurNode = dm.GetExportedCellNode(tb.Table.KeyCode, xomCurrentNode, i, true);
					    }
					    else
						    exportedCurNode = dm.GetExportedCurrentNode(xomCurrentNode, expandTree, xDoc.DocConfig.EnableFastSave, xDoc.DocConfig.EnableFastSave);
	                }
	                else
	                    exportedCurNode = dm.GetExportedCurrentNode(xomCurrentNode, expandTree, xDoc.DocConfig.EnableFastSave, xDoc.DocConfig.EnableFastSave);
	            }
	            else
	            {
                    var emDef = dm.SLMInstance.GetEmphasisDef(xomCurrentNode.LocalName);
                    if (emDef != null)
                        exportedCurNode = dm.GetExportedCurrentEmphasisNode(xomCurrentNode, false, expandTree);
	            }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
            return exportedCurNode;
        }
        #endregion Private Methods
        #region IXpressDocumentInstance Members
        public Interfaces.SavedState savedState
        {
            get
            {
                // Reflects Word's Saved flag for the document.
                return GetXpressDocument().WordDocument.Saved == false ? Interfaces.SavedState.Unsaved : Interfaces.SavedState.Saved;
            }
        }

        public bool UndoInProgress
        {
            get
            {
                // True while the document's undo manager is undoing or redoing.
                return GetXpressDocument().Undo.Undoing || GetXpressDocument().Undo.Redoing;
            }
        }

        /// <summary>
        /// Binds to the current Xpress document on first call and keeps it for later calls.
        /// </summary>
        public XpressDocument GetXpressDocument()
        {
            if (xDoc == null)
                xDoc = ActiveDocControl.Instance.CurrentXpressDoc;
            return xDoc;
        }
        #endregion IXpressDocumentInstance Members
    }
}
