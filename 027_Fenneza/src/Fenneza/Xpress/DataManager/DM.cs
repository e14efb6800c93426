/*
 * Keeps the XML content tree (the XOM) of one document in step with its Word rendering. Element
 * nodes get integer key codes and attribute collections in an ElementKeyMap, and a node's schema
 * definition is found by walking up from it to the root. initialize must run first, since it
 * creates the serializer, schema manager, hidden-item list, root and logic engine that most
 * members use. StartContentLoad or StartRecoveryLoad then fill the key map and subscribe the
 * XmlDocument change handlers, and CloseDocument releases them. Loading and interactive inserts
 * both build InlineDataItems and pass them to a DataItemHandler, while newNodeCreated and the
 * exported clones carry the latest inserted node to extensibility calls.
 */
using System;
using System.Text;
using System.Xml;
using System.Reflection;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;


using Word = Microsoft.Office.Interop.Word;



using Fenneza.Parser;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.ContentObjects.Table;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.Delegates;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors;
using Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.TrackChanges.Rtf;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.UI.Lists;
using Fenneza.Xpress.Util;

using Exceptions = Fenneza.Xpress.GlobalData.Exceptions;
using Fenneza.Xpress.GlobalData;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition.Factories;
using Fenneza.Xpress.DataManager.ChangeStyle;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.Util;
using XA.Core.Util.DocumentProtection;
using XA.Core.GlobalData;
using XA.Core;
using XA.Core.DataManager;
using Fenneza.Xpress.Emphasis.Specialized.Notes;
using XpressNotes = Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using Fenneza.Xpress.ContentObjects.Media;
using XA.Core.ContentObjects.Section;

using XA.Core.DirtyFrameWork;

using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.ContentObjects.Cell;
using XA.Core.ContentObjects.Text;
using XA.Core.Formatting;

namespace Fenneza.Xpress.DataManager
{
    /// <summary>
    /// Passed as this to the ActiveDocControl.ei calls InsertElementXom, InsertElementUI,
    /// InsertComponent and BeforePaste. Those calls receive the object whose IExtensibilityParams
    /// members below expose the current node, the exported clones and the key codes.
    /// </summary>
    public class DM:XpressDocumentInstance, IExtensibilityParams
    {
        #region Private Variables

#pragma warning disable 414
        /// <summary>
        /// Module name passed into XpressForWordException when this class wraps a failure.
        /// </summary>
        private const String MODULE = "DM";
#pragma warning restore 414

        private Delegates.ContentDelegate contentDelegate;
        private Delegates.PartialContentDelegate partialContentDelegate;
        /// <summary>
        /// Clone of the most recently inserted or announced node, refreshed by AddInlineElement,
        /// insertElement and the notify methods. For a visible paragraph, insertElement replaces
        /// the clone's inner XML with the serialized paragraph text. ExportedCurrentNode exposes
        /// it.
        /// </summary>
        private XmlNode exportedNode;
        /// <summary>
        /// Holds the same object as exportedNode after each refresh and is exposed separately as
        /// ExportedCurrentNodeTree.
        /// </summary>
        private XmlNode exportedNodeTree;
        /// <summary>
        /// Receives each rendered element together with its range, key code, data item and the
        /// previous visible key code. It must be assigned before anything is loaded or inserted,
        /// because fireInsertDelegate and insertElement invoke it directly.
        /// </summary>
        private Delegates.InsertDelegate insertDelegate;
        /// <summary>
        /// Set true only while checkForReferenceValidity loads the content of a resolved reference;
        /// GenerateKeyMapping reads it.
        /// </summary>
        private bool internalDeserialize = false;

        /// <summary>
        /// Created in initialize and recreated in ChangeContentNode, each time after DocumentRoot
        /// is set. It locates insertion points and lists the definitions insertable between two key
        /// codes.
        /// </summary>
        private LogicEngine logicEngine;
        /// <summary>
        /// Two-way store between XOM nodes and their key codes (block and inline), plus each node's
        /// AttrCollection. Contains(node) is how loading recognises nodes it has already processed.
        /// </summary>
        private ElementKeyMap m_elementKeyMap;
        /// <summary>
        /// Attribute definitions that have a client implementation, keyed by AttrName.
        /// SetAttributeHT fills it, and NodeChangedHandler consults it to raise
        /// OnAttributesFromWizardChange.
        /// </summary>
        private Hashtable attributeWizardHT = new Hashtable();
        /// <summary>
        /// Backing field of DocumentRoot. Assign through the property so that a matching
        /// DirtyFramework is created.
        /// </summary>
        private XmlNode m_rootNode;
        private DirtyFramework m_dirtyFramework;

        /// <summary>
        /// Starts at 1 and GenerateKeyMapping increments it before use, so a fresh instance hands
        /// out 2 first. GetLastKeyCode reports KeyCode - 1, and GenerateKeyMappingForDocx raises
        /// the counter to any larger key it reads back from the document.
        /// </summary>
        private int KeyCode = 1; //This gets incremented before being set to the container. i.e. yes it's the next available elementKey.
        /// <summary>
        /// AddInlineElement reads the value and then advances it (post-increment), so a fresh
        /// instance hands out 1 and the field becomes 2. SetInlineKey overwrites it directly.
        /// </summary>
        private int inlineKeyCode = 1; //This also gets incremented before being set (since it's the "current" inline key)
        /// <summary>
        /// Latest node created or announced, exposed as XomCurrentNode and XomSelectedNodes.
        /// NotifyInsertForInlineNode does nothing while this field is still null.
        /// </summary>
        private XmlNode newNodeCreated;
        /// <summary>
        /// newNodeName, newNS, newNSP and newNodeElementDef are outputs of getElementName. It
        /// leaves them untouched when no child matches, so callers set newNodeName and
        /// newNodeElementDef to null first and read null afterwards as not allowed here.
        /// </summary>
        private string newNodeName;
        private string newNS;
        private string newNSP;
        private ElementDef newNodeElementDef;
        /// <summary>
        /// NodeChangedHandler sets this true on every XOM change event. Clearing it is left to
        /// users of the NodeChanged property.
        /// </summary>
        private bool nodeChanged;
        /// <summary>
        /// Assigned in initialize; GetEmphasisDef, RootElementDef and BaseAttributeCollection
        /// lookups all go through it.
        /// </summary>
        private SLM schemaLayoutManager;
        /// <summary>
        /// Created in initialize. It builds the root, normalises the tree for export and expands
        /// references.
        /// </summary>
        private XOMSerializer.Serializer serializer;
        /// <summary>
        /// Created in the constructor. ChangeStyle removes numbered-list membership through it, and
        /// createNewRenderer registers pre-build operations with it.
        /// </summary>
        public ListManager listManager;
        /// <summary>
        /// Fetched lazily from ActiveDocControl.ei by getExportMapper and then kept.
        /// </summary>
        private ExportMapper exportMapper;
        /// <summary>
        /// Fallback handler that traverse uses when none is passed. The constructor binds it to
        /// fireInsertDelegate, which routes each element to insertDelegate.
        /// </summary>
        private DataItemHandler dataItemRenderer;
        /// <summary>
        /// Created in initialize. Until then IsVisible returns false for every node, and helpers
        /// that ask it about hidden nodes need initialize to have run.
        /// </summary>
        protected HiddenItems hiddenElements;
        /// <summary>
        /// Orientation carried from node to node during a load. calculateInitialOrientationFromNode
        /// updates it, and LoadFragment resets it to NotSet when the document is not opening.
        /// </summary>
        private OrientationType _currentSectionOrientationDuringLoad;
        private ChangeStyle.ChangeManager changeMgr;
        /// <summary>
        /// True while a load or render is running; readers use LoadInProgress. LoadFragment and the
        /// render methods save the previous value and restore it around their work.
        /// </summary>
        private bool isLoading;
        #endregion

        /// <summary>
        /// Only the list manager, the key map and the default renderer exist after construction;
        /// everything tied to the schema waits for initialize.
        /// </summary>
        public DM(XpressDocument xpressDocument)
            : base(xpressDocument)
        {
            listManager = new ListManager(xpressDocument);
            m_elementKeyMap = new ElementKeyMap();
            dataItemRenderer = this.fireInsertDelegate;
        }

        #region Public Properties
        public Delegates.ContentDelegate ContentDelegate
        {
            get { return contentDelegate; }
            set { contentDelegate = value; }
        }

        /// <summary>
        /// checkForReferenceValidity adjusts reference labels only while this flag is set or while
        /// media is being inserted.
        /// </summary>
        public bool Deserializing = false;
        /// <summary>
        /// When true, traverse assigns no key codes and builds no data items. It only flattens
        /// paragraph text and records attribute collections for invisible elements.
        /// </summary>
        public bool ReplaceOperation = false;
        public Delegates.PartialContentDelegate PartialContentDelegate
        {
            get { return partialContentDelegate; }
            set { partialContentDelegate = value; }
        }
        public String AccessMode
        {
            get
            {
                string dac = GetXpressDocument().AccessMode;
                return dac.ToString();
            }
        }

        public int CurrentKeyCode
        {
            get
            {
                return KeyCode;
            }
            set
            {
                this.KeyCode = value;
            }
        }

        public int DocNumber
        {
            get
            {
                // Any failure while reaching the document is reported and turned into 0.
                try
                {
                    XpressDocument xpressDocument = GetXpressDocument();
                    return xpressDocument.DocNumber;
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    return 0;
                }
            }
        }

        public int Revision
        {
            get
            {
                // Follows the same failure rule as DocNumber: the error is reported and 0 is
                // returned.
                try
                {
                    return GetXpressDocument().Revision;
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    return 0;
                }
            }
        }

        public string UserName
        {
            get
            {
                return GetXpressDocument().FD.UserName;
            }
        }

        public string DocumentType
        {
            get
            {
                return GetXpressDocument().FD.DocumentType;
            }
        }

        public XmlNode DocumentRoot
        {
            get
            {
                return m_rootNode;
            }
            // Every assignment builds a new DirtyFramework for the new root, so dirty state
            // gathered against a previous root is not carried over.
            set
            {
                m_rootNode = value;
                m_dirtyFramework = new DirtyFramework(GetXpressDocument(), m_rootNode);
            }
        }

        public DirtyFramework DirtyFramework
        {
            get
            {
                return m_dirtyFramework;
            }
        }

        public XmlNode ExportedCurrentNode
        {
            get { return exportedNode; }
        }

        public XmlNode ExportedCurrentNodeTree
        {
            get { return exportedNodeTree; }
        }

        public XmlNode ExportedRoot
        {
            // Expands references and maps the exported root; whether cached exported nodes are
            // reused follows the document's EnableFastSave setting.
            get
            {
                return getNormalizedExportedRoot(true);
            }
        }

        public Delegates.InsertDelegate InsertDelegate
        {
            get { return insertDelegate; }
            set { insertDelegate = value; }
        }

        public ElementKeyMap KeyMap
        {
            get { return m_elementKeyMap; }
        }

        public LogicEngine LogicEngine
        {
            get { return logicEngine; }
        }

        public bool NodeChanged
        {
            get { return nodeChanged; }
            set { nodeChanged = value; }
        }

        public XmlNode[] XomSelectedNodes
        {
            // Always a one-element array, which holds null until some node has been created.
            get
            {
                return new XmlNode[] { newNodeCreated };
            }
        }
        public XmlNode XomCurrentNode { get { return newNodeCreated; } }

        public XmlNode XomPreviousNode
        {
            get
            {
                // Works from Word bookmarks rather than the XOM, starting from the bookmark at the
                // selection. An empty bookmark is followed back by range, any other by its key
                // code, and the previous bookmark's key code is mapped back to a node. Returns
                // null when there is no bookmark at the selection, no previous one, or the lookup
                // throws (the error is reported).
                XpressDocument xpressDocument = GetXpressDocument();
                XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;
                BookmarkInfo currentBookmark = xpressDocument.Bookmarks.getBookmarkInfo(selection.Range);
                if (currentBookmark == null)
                {
                    return null;
                }

                BookmarkInfo previousBookmark = null;

                try
                {
                    previousBookmark = currentBookmark.IsEmpty ? xpressDocument.Bookmarks.getPreviousBookmarkInfo(selection.Range) : xpressDocument.Bookmarks.getPreviousBookmarkInfo(currentBookmark.KeyCode, true);
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }

                if (previousBookmark == null)
                {
                    return null;
                }

                return xpressDocument.DataManager.getElementNode(previousBookmark.KeyCode);
            }
        }

        public XmlNode XomRoot { get { return DocumentRoot; } }

        public SavedState savedState
        {
            // Mirrors Word's Saved flag, so any unsaved Word change counts as NotSaved even when
            // the XOM is unchanged.
            get
            {
                if (!GetXpressDocument().WordDocument.Saved)
                {
                    return SavedState.NotSaved;
                }
                return SavedState.Saved;
            }
        }

        public bool UndoInProgress
        {
            get
            {
                return GetXpressDocument().Undo.Undoing || GetXpressDocument().Undo.Redoing;
            }
        }

        public OrientationType CurrentSectionOrientationDuringLoad
        {
            get { return _currentSectionOrientationDuringLoad; }
            set { _currentSectionOrientationDuringLoad = value; }
        }

        internal ChangeStyle.ChangeManager ChangeManager
        {
            get { return changeMgr; }
        }

        public SLM SLMInstance
        {
            get { return schemaLayoutManager; }
        }

        public ListManager ListManager
        {
            get { return listManager; }
        }

        public HiddenItems HiddenElements
        {
            get { return hiddenElements; }
        }
        #endregion

        /// <summary>
        /// Each helper is null-checked before use, so an instance whose initialize did not finish
        /// can still be closed. The root's XmlDocument is handed back to XmlDocumentFactory last.
        /// </summary>
        internal void CloseDocument()
        {
            if (listManager != null)
            {
                listManager.CloseDocument();
            }
            if (m_elementKeyMap != null)
            {
                m_elementKeyMap.CloseDocument();
            }
            if (changeMgr != null)
            {
                changeMgr.CloseDocument();
            }
            if (attributeWizardHT != null)
            {
                attributeWizardHT.Clear();
            }
            if (DirtyFramework != null)
            {
                DirtyFramework.CloseDocument();
            }
            if (DocumentRoot != null)
            {
                // Removing a handler with a newly created delegate works because delegates compare
                // equal by target and method.
                DocumentRoot.OwnerDocument.NodeChanged -= new XmlNodeChangedEventHandler(NodeChangedHandler);
                DocumentRoot.OwnerDocument.NodeInserted -= new XmlNodeChangedEventHandler(NodeInsertedHandler);
                GlobalData.XmlDocumentFactory.Instance.ReleaseXOMDocument(DocumentRoot, GetXpressDocument().FD);
            }
        }

        /// <summary>
        /// Convenience form: the exported root is mapped, and reuse of cached nodes follows
        /// EnableFastSave.
        /// </summary>
        public XmlNode getNormalizedExportedRoot(bool expandRefs)
        {
            return getNormalizedExportedRoot(expandRefs, true, GetXpressDocument().DocConfig.EnableFastSave);
        }

        /// <summary>
        /// Selection-changed processing is switched off while the serializer runs, and the earlier
        /// flag is put back in finally, so even a throwing serializer leaves it as it was.
        /// createMemberOfList is always false on this path.
        /// </summary>
        public XmlNode getNormalizedExportedRoot(bool expandRefs, bool mapExportedRoot, bool useCachedExportedNodes)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            bool origProcess = xpressDocument.SelectionChangedEvent.Process;
            xpressDocument.SelectionChangedEvent.Process = false;
            try
            {
                return serializer.getNormalizedDocumentRoot(expandRefs, false, mapExportedRoot, useCachedExportedNodes);
            }
            finally
            {
                xpressDocument.SelectionChangedEvent.Process = origProcess;
            }
        }

        /// <summary>
        /// Same work as the one-argument form, wrapped in an OperationTracking record. On failure
        /// the record is marked failed and the error is rethrown as XpressForWordException, and
        /// CloseOperation runs in finally either way. createMemberOfList is passed through to the
        /// serializer.
        /// </summary>
        public XmlNode getNormalizedDocumentRoot(bool expandRefs, bool createMemberOfList)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            bool origProcess = xpressDocument.SelectionChangedEvent.Process;

            OperationTracking metadata = null;
            
            xpressDocument.SelectionChangedEvent.Process = false;
            try
            {
                metadata = new OperationTracking("getNormalizedDocumentRoot");
                xpressDocument.OperationTrackingManager.StartOperation(metadata);

                return serializer.getNormalizedDocumentRoot(expandRefs, createMemberOfList, true, GetXpressDocument().DocConfig.EnableFastSave);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    xpressDocument.OperationTrackingManager.FailOperation(metadata);
                throw new XpressForWordException(e.Message, e, MODULE, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {
                xpressDocument.SelectionChangedEvent.Process = origProcess;
                xpressDocument.OperationTrackingManager.CloseOperation(metadata);
            }
        }
        /// <summary>
        /// Untracked variant: createMemberOfList is false, the exported root is mapped, and errors
        /// are reported and rethrown wrapped.
        /// </summary>
        public XmlNode getNormalizedDocumentRoot(bool expandRefs)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            bool origProcess = xpressDocument.SelectionChangedEvent.Process;
            xpressDocument.SelectionChangedEvent.Process = false;
            try
            {
                return serializer.getNormalizedDocumentRoot(expandRefs, false, true, xpressDocument.DocConfig.EnableFastSave);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw new XpressForWordException(e.Message, e, MODULE, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {
                xpressDocument.SelectionChangedEvent.Process = origProcess;
            }
        }

        /// <summary>
        /// index counts the visible element children of parentNode, not all its child nodes;
        /// addInlineElement shows how. A parent that is not an XmlElement reaches addInlineElement
        /// as null.
        /// </summary>
        public int AddEmphasis(string emphasis, int index, XmlNode parentNode, AttrCollection attributes)
        {
            return addEmphasis(emphasis, index, parentNode as XmlElement, attributes);
        }

        /// <summary>
        /// The parent is an existing inline element found by its inline key code, so this nests
        /// emphasis inside emphasis.
        /// </summary>
        public int AddChildEmphasis(string emphasis, int index, int parentKeyCode, AttrCollection attributes)
        {
            XmlElement parent = (XmlElement)GetInlineNode(parentKeyCode);
            return addEmphasis(emphasis, index, parent, attributes);
        }

        /// <summary>
        /// The table is looked up by key code and deserialized on demand if it is not loaded yet.
        /// -1 means the table, the cell at (rowIndex, columnIndex) or the cell's node could not be
        /// obtained, and no element was created.
        /// </summary>
        public int AddCellEmphasis(string emphasis, int index, int tableKeyCode, int rowIndex, int columnIndex, AttrCollection attributes)
        {
            XpressDocument doc = GetXpressDocument();
            ITable ctrlTable = doc.TableMgr.Tables[tableKeyCode];
            if (ctrlTable == null)
            {
                TableData tableDeserializer = doc.TableMgr.Tables.Deserialize(tableKeyCode);
                ctrlTable = tableDeserializer.Table;
                if (ctrlTable == null)
                {
                    return -1;
                }
            }

            ICell cell = ctrlTable[rowIndex, columnIndex];
            if (cell != null)
            {
                XmlNode cellNode = cell.Node;
                if (cellNode != null)
                {

                    return addEmphasis(emphasis, index, cellNode as XmlElement, attributes);
                }
            }
            return -1;
        }

        public int AddInlineElement(ElementDef def, int index, XmlNode parentNode, AttrCollection attributes)
        {
            return addInlineElement(def, index, parentNode as XmlElement, attributes);
        }

        /// <summary>
        /// Resolves the emphasis definition by name through the schema layout manager;
        /// AddInlineElement then uses its prefix, name and namespace.
        /// </summary>
        private int addEmphasis(string emphasis, int index, XmlElement parentNode, AttrCollection attributes)
        {
            EmphasisDef eDef = SLMInstance.GetEmphasisDef(emphasis);
            return addInlineElement(eDef, index, parentNode, attributes);
        }

        private int addInlineElement(SchemaDefObject definition, int index, XmlElement parentNode, AttrCollection attributes)
        {
            // Turns a position into a preceding sibling. For index 0 the sibling stays null, and
            // InsertAfter with a null reference puts the new node first. For index 2 the loop
            // takes the first visible element child and then its next visible sibling, so the new
            // node follows the second visible element. With fewer visible elements than index, the
            // sibling becomes null and the node again goes first. Hidden elements and text nodes
            // are never counted.
            XmlNode sibling = null;
            for (int i = 0; i < index; i++)
            {
                if (i == 0)
                {
                    sibling = getFirstChildInlineElement(parentNode);
                }
                else
                {
                    sibling = getNextSiblingInlineElement(sibling);
                }
            }

            return AddInlineElement(definition, parentNode, sibling, attributes);

        }

        public int AddInlineElement(SchemaDefObject definition, XmlElement parentNode, XmlNode sibling, AttrCollection attributes)
        {
            // Returns the new inline key code. The key is taken before any other step, so it is
            // consumed even if a later step throws.
            int thisKeyCode = inlineKeyCode++;

            XmlDocument doc = parentNode.OwnerDocument;
            XmlElement newNode = WordUtils.createCustomerSchemaElement(definition.NamespacePrefix, definition.Name, doc, definition.Namespace);

            // A null sibling places the node as parentNode's first child.
            newNode = (XmlElement)parentNode.InsertAfter(newNode, sibling);

            if (parentNode != null)
            {
                // The parent's access attribute in the urn:xpressauthor:xpressdocument namespace
                // is copied onto the new node, so an inline element takes the access setting of
                // its container.
                if (parentNode.HasAttribute(WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument"))
                {
                    XmlAttribute accessAttribute = WordUtils.createFennezaAccessAttribute(newNode, parentNode.GetAttribute(WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument"));
                    newNode.SetAttributeNode(accessAttribute);
                }
            }

            AttributeDef entityAttributeDef = null;
            XmlEntityReference entityReference = null;

            // Two specialised emphasis kinds add content. A text-entity emphasis names the
            // attribute that holds the entity name, and a processing-instruction emphasis turns
            // two attributes into a PI child.
            if (definition is EmphasisDef)
            {
                EmphasisDef eDef = definition as EmphasisDef;
                if (eDef.SpecializedType == EmphasisFactory.SpecializedType.TextEntity)
                {
                    entityAttributeDef = ((SchemaLayoutManager.SpecializedEmphasis.EntityEmphasisDef)eDef).EntityAttribute;
                }

                if (eDef.SpecializedType == EmphasisFactory.SpecializedType.ProcessingInstruction)
                {

                    AttributeDef nameAttribute = ((SchemaLayoutManager.SpecializedEmphasis.PIEmphasisDef)eDef).PIAttributeName;
                    AttributeDef valueAttribute = ((SchemaLayoutManager.SpecializedEmphasis.PIEmphasisDef)eDef).PIAttributeValue;
                    string nameVal = null;
                    string valueVal = null;

                    // The name and the decoded value come from the attribute items that match the
                    // PI definition's name and value attributes. A PI child is appended only when
                    // the name is non-empty and a value was found, so an empty value string still
                    // yields a PI while an empty name does not.
                    foreach (AttrItem attrItem in attributes)
                    {
                        if (nameAttribute != null && attrItem.AttributeDef == nameAttribute && attrItem.AttrNode != null && attrItem.AttrNode.Value != null)
                        {
                            nameVal = attrItem.AttrNode.Value;
                        }
                        else
                            if (valueAttribute != null && attrItem.AttributeDef == valueAttribute && attrItem.AttrNode != null && attrItem.AttrNode.Value != null)
                            {
                                valueVal = WordUtils.decode(attrItem.AttrNode.Value);
                            }
                    }

                    if (!string.IsNullOrEmpty(nameVal) && valueVal != null)
                    {
                        newNode.AppendChild(newNode.OwnerDocument.CreateProcessingInstruction(nameVal, valueVal));
                    }
                }
            }

            if (attributes != null)
            {
                XmlAttribute xmlAttr;

                foreach (AttrItem attrItem in attributes)
                {
                    AttributeDef attr = attrItem.AttributeDef;
                    // An item is reused as is only when its attribute node already sits on
                    // newNode. Otherwise a fresh attribute is created on newNode, the old value
                    // (or an empty string) is copied in, and the item is repointed to it, so every
                    // item in the stored collection refers to an attribute of this element.
                    if (attrItem.AttrNode == null || attrItem.AttrNode.OwnerDocument != doc || (attrItem.AttrNode as XmlAttribute).OwnerElement != newNode)
                    {
                        XmlAttribute newAttr = WordUtils.createCustomerSchemaAttribute(attr.NamespacePrefix, attr.AttrName, doc, attr.Namespace);
                        xmlAttr = newNode.SetAttributeNode(newAttr);
                        if (attrItem.AttrNode != null)
                        {
                            xmlAttr.Value = attrItem.AttrNode.Value;
                        }
                        else
                        {
                            xmlAttr.Value = string.Empty;
                        }
                        attrItem.AttrNode = xmlAttr;
                    }

                    // An entity reference is prepared only for the text-entity attribute, only
                    // with a non-empty value, and only if the text entity manager knows that
                    // entity; otherwise the element stays empty.
                    if (entityAttributeDef != null && attrItem.AttrNode != null && attrItem.AttrNode.Value != string.Empty)
                    {
                        if (attr == entityAttributeDef)
                        {
                            if (GetXpressDocument().TextEntityMgr.IsEntityDefined(attrItem.AttrNode.Value))
                            {
                                entityReference = newNode.OwnerDocument.CreateEntityReference(attrItem.AttrNode.Value);
                            }
                        }
                    }
                }

                // Foreign attributes from an InlineAttrCollection are cloned onto the element.
                // Namespace declarations (prefix xmlns, or the bare xmlns name) are skipped, and
                // so is the Buddy_EmphasisBookmark attribute when OpenDocx support is on.
                InlineAttrCollection foreignCollection = attributes as InlineAttrCollection;

                if (foreignCollection != null && foreignCollection.ForeignAttributes != null && foreignCollection.ForeignAttributes.Length > 0)
                {
                    foreach (XmlAttribute xmlAttrib in foreignCollection.ForeignAttributes)
                    {
                        if (xmlAttrib.Prefix.Equals("xmlns"))
                        {
                            continue;
                        }

                        if (xmlAttrib.Prefix == String.Empty && xmlAttrib.LocalName.Equals("xmlns"))
                        {
                            continue;
                        }

                        if (GetXpressDocument().DocConfig.EnableOpenDocxSupport && xmlAttrib.LocalName.Equals("Buddy_EmphasisBookmark"))
                        {
                            continue;
                        }

                        newNode.SetAttributeNode((XmlAttribute)xmlAttrib.Clone());
                    }
                }
            }

            // The entity reference is appended after all attributes are in place and is registered
            // with the text entity manager under its name.
            if (entityReference != null)
            {
                newNode.AppendChild(entityReference);
                GetXpressDocument().TextEntityMgr.AddReference(newNode, entityReference.LocalName);
            }

            // While the document is opening, newNodeCreated and the exported clones are left
            // alone; the key map registration below happens in both cases.
            if (!GetXpressDocument().IsDocOpening)
            {
                newNodeCreated = newNode;

                try
                {
                    exportedNode = newNode.Clone();
                    exportedNodeTree = exportedNode;
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
            }

            // The node is mapped under the inline key, and its collection, possibly null, is
            // stored against it.
            m_elementKeyMap.AddInlineElement(thisKeyCode, newNode);
            m_elementKeyMap.AddAttributeCollection(newNode, attributes);

            return thisKeyCode;
        }

        /// <summary>
        /// Returns the first element child that is not hidden, or null; text nodes are skipped.
        /// Needs hiddenElements, so it works only after initialize.
        /// </summary>
        private XmlElement getFirstChildInlineElement(XmlElement parentNode)
        {
            if (parentNode != null)
            {
                foreach (XmlNode node in parentNode.ChildNodes)
                {
                    if (node is XmlElement && !hiddenElements.IsHidden(node))
                    {
                        return node as XmlElement;
                    }
                }
            }

            return null;
        }
        /// <summary>
        /// Applies the same filter as getFirstChildInlineElement while scanning forward from node.
        /// Returns null when node is null or no visible element follows it.
        /// </summary>
        private XmlElement getNextSiblingInlineElement(XmlNode node)
        {
            if (node != null)
            {
                for (XmlNode sibling = node.NextSibling; sibling != null; sibling = sibling.NextSibling)
                {
                    if (sibling is XmlElement && !hiddenElements.IsHidden(sibling))
                    {
                        return sibling as XmlElement;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A non-null argument replaces newNodeCreated first. The notification goes on only for
        /// names the schema knows as emphasis and only when the document is not opening. A null
        /// argument re-announces the previously stored node.
        /// </summary>
        public void NotifyInsertForEmphasisNode(XmlNode newXomNode)
        {
            if (newXomNode != null)
            {
                newNodeCreated = newXomNode;
            }

            if (newNodeCreated != null && schemaLayoutManager.GetEmphasisDef(newNodeCreated.LocalName) != null && !GetXpressDocument().IsDocOpening)
            {
                NotifyInsertForInlineNode(newNodeCreated);
            }
        }
        public void NotifyInsertForInlineNode(XmlNode newXomNode)
        {
            // The guard tests the stored field before the argument is stored, so nothing happens
            // until some earlier insert has set newNodeCreated. Otherwise the node is cloned into
            // the exported fields, and when custom methods are defined, InsertElementXom and then
            // InsertElementUI are called on ActiveDocControl.ei.
            if (newNodeCreated == null)
            {
                return;
            }

            newNodeCreated = newXomNode;

            try
            {
                exportedNode = newNodeCreated.Clone();
                exportedNodeTree = exportedNode;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            if (ActiveDocControl.ei.CustomMethodsDefined)
            {
                ActiveDocControl.ei.InsertElementXom(this, GetXpressDocument());
                ActiveDocControl.ei.InsertElementUI(this, GetXpressDocument());
            }
        }

        /// <summary>
        /// The value AddInlineElement will hand out on its next call.
        /// </summary>
        public int CurrentInlineKeyCode
        {
            get
            {
                return inlineKeyCode;
            }
        }

        /// <summary>
        /// Sets the next inline key as given, so AddInlineElement returns maxNum itself on its next
        /// call.
        /// </summary>
        public void SetInlineKey(int maxNum)
        {
            inlineKeyCode = maxNum;
        }

        public XmlNode GetInlineNode(int inlineKeyCode)
        {
            return m_elementKeyMap.GetInlineNode(inlineKeyCode);
        }

        /// <summary>
        /// Moves an inline key to a replacement node: the old mapping is dropped and the same key
        /// is attached to the new node. A null node leaves the map unchanged, and a null collection
        /// leaves the new node without one.
        /// </summary>
        public void ReplaceInlineNode(int inlineKeyCode, XmlNode replaceInlineNode, AttrCollection newColl)
        {
            if (replaceInlineNode != null)
            {
                m_elementKeyMap.DeleteInlineElement(inlineKeyCode);
                m_elementKeyMap.AddInlineElement(inlineKeyCode, replaceInlineNode);
                if (newColl != null)
                {
                    m_elementKeyMap.AddAttributeCollection(replaceInlineNode, newColl);
                }
            }
        }

        public event AttributesFromWizardChange OnAttributesFromWizardChange;

        public event ElementEventHandler InlineElementDeleting;

        /// <summary>
        /// Unknown or hidden inline nodes are ignored. The mapping is removed first. With
        /// detachFromParent, InlineElementDeleting is raised (only for positive keys) while the
        /// node is still in the tree, and then the node is detached. With detachFromParent false
        /// the node stays in the XOM but has no key.
        /// </summary>
        public void RemoveInlineElement(int inlineKeyCode, bool detachFromParent = true)
        {
            XmlNode inlineNode = m_elementKeyMap.GetInlineNode(inlineKeyCode);

            if (inlineNode == null || hiddenElements.IsHidden(inlineNode))
                return;

            m_elementKeyMap.DeleteInlineElement(inlineNode);

            if (detachFromParent)
            {
                if (this.InlineElementDeleting != null && inlineKeyCode > 0)
                {
                    InlineElementDeleting(this, new ElementEventArgs(inlineNode, inlineKeyCode));
                }
                if (inlineNode.ParentNode != null)
                {
                    inlineNode.ParentNode.RemoveChild(inlineNode);
                }
            }
        }


        /// <summary>
        /// Works post-order, filling children before their parent; non-element nodes end the
        /// recursion.
        /// </summary>
        private void fillAttributesRecursive(XmlNode xomNode)
        {
            if (xomNode is XmlElement)
            {
                foreach (XmlNode node in xomNode.ChildNodes)
                {
                    fillAttributesRecursive(node);
                }
                fillAttributes(xomNode);
            }
        }
        /// <summary>
        /// Nodes already in the key map are left as they are. Otherwise a collection is built with
        /// useUniqueIDIfEmpty and stored, and each attribute is set on the node. SetNamedItem
        /// replaces any attribute of the same name, which populateAttrCollection may already have
        /// created. A node without a definition yields null and is skipped.
        /// </summary>
        private void fillAttributes(XmlNode node)
        {
            if (m_elementKeyMap.Contains(node))
            {
                return;
            }

            AttrCollection attrColl = populateAttrCollection(node, SpecialAttributeType.useUniqueIDIfEmpty, ElementDefType.InstanceDef);
            if (attrColl == null)
            {
                return;
            }

            m_elementKeyMap.AddAttributeCollection(node, attrColl);

            foreach (AttrItem attrItem in attrColl)
            {
                node.Attributes.SetNamedItem(attrItem.AttrNode as XmlAttribute);
            }
        }

        /// <summary>
        /// Created on first use from ActiveDocControl.ei and kept for the life of this instance.
        /// </summary>
        public ExportMapper getExportMapper()
        {
            if (exportMapper == null)
            {
                exportMapper = ActiveDocControl.ei.GetExportMapper(GetXpressDocument());
            }

            return exportMapper;
        }

        private void NodeInsertedHandler(Object src, XmlNodeChangedEventArgs args)
        {
            // Attached once a load completes. A DOCTYPE insertion tells the text entity manager
            // about the new document type. An inserted attribute with a non-empty value is tracked
            // only when fast save is on and the document is not opening. It is mirrored into the
            // exported node under OpenDocx support. When the owner's dirty type is kNew and the
            // prefix is not inv, the owner is marked kAttribute together with the attribute values
            // as they were before the insert.
            try
            {
                if (args != null)
                {
                    if (args.Action == XmlNodeChangedAction.Insert)
                    {
                        if (args.Node is XmlDocumentType)
                        {
                            XmlDocumentType newDocType = (args.Node as XmlDocumentType);
                            GetXpressDocument().TextEntityMgr.OnDocumentTypeChange(newDocType);
                        }

                        if (args.Node is XmlAttribute && !string.IsNullOrEmpty(args.Node.Value))
                        {
                            XpressDocument xpressDocument = GetXpressDocument();
                            if (xpressDocument.DocConfig.EnableFastSave && !xpressDocument.IsDocOpening)
                            {
                                XmlAttribute tempAttr = (XmlAttribute)args.Node;
                                if (xpressDocument.DocConfig.EnableOpenDocxSupport)
                                {
                                    XmlNode exportedNode = getExportMapper().GetExportedExpandedRefNode(tempAttr.OwnerElement);
                                    UpdateAttributeinExportedNode(tempAttr, exportedNode);
                                }

                                DirtyType dirtyType = xpressDocument.DataManager.DirtyFramework.GetDirtyType(xpressDocument, tempAttr.OwnerElement, null);
                                if (dirtyType == DirtyType.kNew && tempAttr.Prefix != "inv")
                                {
                                    XmlAttributeCollection attrColl = null;

                                    if (tempAttr != null && tempAttr.OwnerElement != null)
                                    {
                                        attrColl = tempAttr.OwnerElement.Attributes;
                                        Dictionary<string, string> oldAttrColl = GetFilteredAttributeCollection(attrColl, tempAttr, args);

                                        xpressDocument.DataManager.DirtyFramework.MakeDirty(tempAttr.OwnerElement, DirtyType.kAttribute, oldAttrColl);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        private void NodeRemovedHandler(Object src, XmlNodeChangedEventArgs args)
        {
            // A removed attribute no longer has an owner, so the element comes from
            // args.OldParent. The same fast-save conditions apply as in NodeInsertedHandler,
            // without the exported-node mirroring. Failures are swallowed without a report. Only
            // StartContentLoad attaches this handler.
            try
            {
                if (args != null)
                {
                    if (args.Action == XmlNodeChangedAction.Remove)
                    {
                        if (args.Node is XmlAttribute)
                        {
                            XmlAttribute tempAttr = (XmlAttribute)args.Node;

                            XmlNode tempNode = args.OldParent;

                            if (tempNode == null || tempAttr.Prefix == "inv")
                            {
                                return;
                            }

                            XpressDocument xpressDocument = GetXpressDocument();
                            if (xpressDocument != null && xpressDocument.DocConfig != null && xpressDocument.DocConfig.EnableFastSave && !xpressDocument.IsDocOpening)
                            {
                                DirtyType dirtyType = xpressDocument.DataManager.DirtyFramework.GetDirtyType(xpressDocument, tempNode, null);
                                if (dirtyType == DirtyType.kNew)
                                {
                                    XmlAttributeCollection attrColl = null;

                                    if (tempAttr != null && tempNode != null)
                                    {
                                        attrColl = tempNode.Attributes;
                                        Dictionary<string, string> oldAttrColl = GetFilteredAttributeCollection(attrColl, tempAttr, args);

                                        xpressDocument.DataManager.DirtyFramework.MakeDirty(tempNode, DirtyType.kAttribute, oldAttrColl);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void NodeChangedHandler(Object src, XmlNodeChangedEventArgs args)
        {
            // Runs for every XOM change. NodeChanged is set, and FireDocumentChanged(true) is
            // raised at the end for all changes, attribute or not. For a value change inside an
            // attribute, args.NewParent is that attribute. An attribute detached from its element
            // ends the handler early, before FireDocumentChanged.
            try
            {
                NodeChanged = true;
                if (args != null)
                {
                    if (args.Action == XmlNodeChangedAction.Change)
                    {
                        if (args.NewParent is XmlAttribute)
                        {
                            XmlAttribute attr = (XmlAttribute)args.NewParent;
                            if (attr.OwnerElement == null)
                            {
                                return;
                            }

                            // Registered wizard attributes notify OnAttributesFromWizardChange
                            // only when editing is allowed and the attribute panel is open.
                            if (attributeWizardHT.Contains(attr.LocalName) && GetXpressDocument().GetAccessMode().AllowEditing && AttributePanel.AttributeWindowOpen)
                            {
                                OnAttributesFromWizardChange(attr, new AttributeChangeArgs(attr));
                            }

                            XpressDocument xpressDocument = GetXpressDocument();

                            // With fast save on and the document not opening, the owner element is
                            // queued as a dirty inline node unless a paste is running, and it is
                            // mirrored into the exported node under OpenDocx support. For kNew
                            // owners without the inv prefix, the owner is also marked kAttribute
                            // with the values from before the change.
                            if (xpressDocument.DocConfig.EnableFastSave && !xpressDocument.IsDocOpening)
                            {
                                if (!ElementPaste.PasteInProgress)
                                    getExportMapper().AddDirtyInlineNode(attr.OwnerElement);

                                if (xpressDocument.DocConfig.EnableOpenDocxSupport)
                                {
                                    XmlNode exportedNode = getExportMapper().GetExportedExpandedRefNode(attr.OwnerElement);
                                    UpdateAttributeinExportedNode(attr, exportedNode);
                                }

                                DirtyType dirtyType = xpressDocument.DataManager.DirtyFramework.GetDirtyType(xpressDocument, attr.OwnerElement, null);
                                if (dirtyType == DirtyType.kNew && attr.Prefix != "inv")
                                {
                                    XmlAttributeCollection attrColl = null;

                                    if (attr != null && attr.OwnerElement != null)
                                    {
                                        XmlAttribute attrOldValue = (XmlAttribute)args.OldParent;

                                        attrColl = attr.OwnerElement.Attributes;
                                        Dictionary<string, string> oldAttrColl = GetFilteredAttributeCollection(attrColl, attr, args);

                                        xpressDocument.DataManager.DirtyFramework.MakeDirty(attr.OwnerElement, DirtyType.kAttribute, oldAttrColl);
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (args.NewParent is XmlDocumentType)
                            {
                                XmlDocumentType newDocType = (args.Node as XmlDocumentType);
                                GetXpressDocument().TextEntityMgr.OnDocumentTypeChange(newDocType);
                            }
                        }

                    }

                }

                GetXpressDocument().FireDocumentChanged(true);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Rebuilds the owner's attribute values as they were before the event, keyed by qualified
        /// name and leaving out inv-prefixed attributes. Change restores args.OldValue: with id=7
        /// and status=done after status changed from draft, the result is {id:7, status:draft}.
        /// Insert drops the new attribute, which is already in the collection when the event fires.
        /// Remove adds the attribute back with its value; if that name is still present, Add
        /// throws, the error is reported and the partial dictionary is returned.
        /// </summary>
        private Dictionary<string, string> GetFilteredAttributeCollection(XmlAttributeCollection originalAttrCollection, XmlAttribute attr, XmlNodeChangedEventArgs args)
        {
            Dictionary<string, string> attrColl = new Dictionary<string, string>();

            try
            {
                foreach (XmlAttribute tempAttr in originalAttrCollection)
                {
                    if (tempAttr.Prefix == "inv")
                    {
                        continue;
                    }

                    attrColl.Add(tempAttr.Name, tempAttr.Value);
                }

                switch (args.Action)
                {
                    case XmlNodeChangedAction.Change:
                        if (attrColl.ContainsKey(attr.Name))
                        {
                            attrColl[attr.Name] = args.OldValue;
                        }
                        break;
                    case XmlNodeChangedAction.Insert:
                        if (attrColl.ContainsKey(attr.Name))
                        {
                            attrColl.Remove(attr.Name);
                        }
                        break;
                    case XmlNodeChangedAction.Remove:
                        attrColl.Add(attr.Name, attr.Value);
                        break;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            return attrColl;
        }


        public void clearMemberOfList()
        {
            m_elementKeyMap.ClearMemberOfList();
        }

        /// <summary>
        /// When true, GenerateKeyMapping and GenerateKeyMappingForDocx return -1 and
        /// GenerateAttributeMapping returns null, none of them touching the key map.
        /// </summary>
        public bool DisableKeyGeneration { get; set; }

        /// <summary>
        /// Used instead of GenerateKeyMapping while a Content rendition is opening: the key is read
        /// back from the exported node's Buddy_ElementBookmark attribute instead of being counted.
        /// A node already mapped to a positive key keeps that key.
        /// </summary>
        public int GenerateKeyMappingForDocx(ElementDef edef, XmlNode node = null, AttrCollection col = null)
        {
            int thisKeyCode = -1;

            try
            {
                if (DisableKeyGeneration)
                {
                    return -1;
                }

                if (node != null && m_elementKeyMap.GetKeyCode(node) > 0)
                {
                    return m_elementKeyMap.GetKeyCode(node);
                }

                XmlNode expANode = null;

                if ((edef != null) && (edef.IsMediaRef || edef.IsMedia))
                {
                    expANode = ActiveDocControl.ei.GetExportedNode(node.ParentNode, GetXpressDocument()); //the bookmark attribute is saved on the parent container node, not the media node.
                }
                else
                {
                    expANode = ActiveDocControl.ei.GetExportedNode(node, GetXpressDocument());
                }

                XmlAttribute expNodeAttr = expANode.Attributes["Buddy_ElementBookmark"];

                // Only values that start with Xpress_Internal_ are parsed. For Xpress_Internal_42
                // the key is 42, and KeyCode rises to 42 if it was lower, so later counted keys
                // come after it. A non-numeric suffix makes TryParse yield 0, which passes the >
                // -1 test, so the node is mapped under 0. A missing attribute leaves -1, and the
                // node is mapped under -1.
                if (expNodeAttr != null && expNodeAttr.Value.StartsWith("Xpress_Internal_", StringComparison.Ordinal))
                {
                    int parsedKeyCode = -1;
                    int.TryParse(expNodeAttr.Value.Substring("Xpress_Internal_".Length), out parsedKeyCode);

                    if (parsedKeyCode > -1)
                    {
                        thisKeyCode = parsedKeyCode;

                        if (thisKeyCode > KeyCode)
                        {
                            KeyCode = thisKeyCode;
                        }
                    }
                }

                if (node != null)
                {
                    m_elementKeyMap.AddElement(node, thisKeyCode);
                    if (col != null)
                    {
                        m_elementKeyMap.AddAttributeCollection(node, col);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, such as a null node or a missing exported node, is reported and -1
                // is returned; if it happened before AddElement, the node stays unmapped.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            return thisKeyCode;
        }

        /// <summary>
        /// Counts keys. With KeyCode at 5, an unmapped node gets 6 and KeyCode becomes 6. A node
        /// that already has a positive key gets that key back and no key is consumed. A null node
        /// still consumes and returns a key, but nothing is mapped.
        /// </summary>
        public int GenerateKeyMapping(XmlNode node = null, AttrCollection col = null)
        {
            if (DisableKeyGeneration)
            {
                return -1;
            }

            if (node != null && m_elementKeyMap.GetKeyCode(node) > 0)
            {
                return m_elementKeyMap.GetKeyCode(node);
            }

            if (internalDeserialize == true)
            {
                KeyCode = CurrentKeyCode + 1;
            }
            else
            {
                KeyCode = KeyCode + 1;
            }
            if (node != null)
            {
                m_elementKeyMap.AddElement(node, KeyCode);
                if (col != null)
                {
                    m_elementKeyMap.AddAttributeCollection(node, col);
                }
            }

            return KeyCode;
        }

        /// <summary>
        /// Replaces any collection stored for node with col and returns what the key map then
        /// holds. Returns null on null input or when key generation is disabled.
        /// </summary>
        public AttrCollection GenerateAttributeMapping(XmlNode node, AttrCollection col)
        {
            if (col == null || node == null || m_elementKeyMap == null || DisableKeyGeneration)
            {
                return null;
            }

            if (m_elementKeyMap.Contains(node))
            {
                m_elementKeyMap.DeleteAttrCollection(node);

            }

            m_elementKeyMap.AddAttributeCollection(node, col);

            return m_elementKeyMap.GetAttrCollection(node);
        }

        /// <summary>
        /// Visible means not in the hidden list. Before initialize creates that list, every node is
        /// reported as invisible.
        /// </summary>
        public bool IsVisible(XmlNode node)
        {
            if (hiddenElements == null)
            {
                return false;
            }
            return !hiddenElements.IsHidden(node);
        }

        public XmlNode GetNextVisibleNode(XmlNode node)
        {
            return GetNextVisibleNode(node, true);
        }

        /// <summary>
        /// Mapped nodes are stepped through in Word bookmark order, and the key code after the
        /// node's own is mapped back to a node. When there is no next key, or the node is unmapped,
        /// the XOM walk in getNextVisibleNode is used instead. A null node or any failure gives
        /// null.
        /// </summary>
        public XmlNode GetNextVisibleNode(XmlNode node, bool skipTableNodes)
        {
            XmlNode nextVisibleNode = null;
            try
            {
                if (node == null)
                {
                    return null;
                }

                int keyCode = getKeyCode(node);
                if (keyCode > 0)
                {
                    XpressDocument xpressDocument = GetXpressDocument();
                    int nextKeyCode = xpressDocument.Bookmarks.getNextKeyCode(keyCode, skipTableNodes);
                    nextVisibleNode = nextKeyCode > 0 ? getElementNode(nextKeyCode) : getNextVisibleNode(node, skipTableNodes);
                }
                else
                {
                    nextVisibleNode = getNextVisibleNode(node, skipTableNodes);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            return nextVisibleNode;
        }

        private XmlNode getNextVisibleNode(XmlNode startNode, bool skipTableNodes)
        {
            // Walks the XOM in document order from startNode and skips nodes without a definition.
            // It returns the first element other than startNode that has a key, or the table whose
            // first row, group or section it reaches. A table at startNode is either jumped over
            // (continuing after its last row, group or section) or entered at its first one,
            // depending on skipTableNodes. At each element the first visible descendant is tried
            // before moving on.
            for (XmlNode currNode = startNode; currNode != null; currNode = getNextSiblingOrNextParentSibling(currNode))
            {
                ElementDef edef = getElementDef(currNode);
                if (currNode is XmlElement && edef != null)
                {
                    bool isTableElement = (edef is TableElementDef);

                    if (isTableElement && startNode == currNode)
                    {
                        if (skipTableNodes)
                        {
                            // If the table has no row, group or section child, currNode becomes
                            // null and the loop ends with null.
                            currNode = getLastTableGroupSectionOrRow(currNode);
                            continue;//go to next node
                        }
                        else
                        {
                            currNode = getFirstTableGroupSectionOrRow(currNode);
                        }
                    }
                    else
                    {
                        if (currNode != startNode && getElementDef(currNode.ParentNode) is TableElementDef && currNode == getFirstTableGroupSectionOrRow(currNode.ParentNode))
                        {
                            return currNode.ParentNode;
                        }
                        else
                        {
                            if (currNode != startNode && !isTableElement && getKeyCode(currNode) > 0)
                            {
                                return currNode;
                            }
                        }
                    }

                    XmlNode descVisibleNode = this.getFirstVisibleDescendantNode(currNode);
                    if (descVisibleNode != null)
                    {
                        return descVisibleNode;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Next node in document order that is not a descendant of node: the next sibling, or else
        /// the next sibling of the nearest ancestor that has one. Returns null at the end of the
        /// document.
        /// </summary>
        private XmlNode getNextSiblingOrNextParentSibling(XmlNode node)
        {
            if (node == null)
            {
                return null;
            }

            if (node.NextSibling != null)
            {
                node = node.NextSibling;
            }
            else
            {
                node = node.ParentNode;
                while (node != null)
                {
                    if (node.NextSibling != null)
                    {
                        node = node.NextSibling;
                        break;
                    }

                    node = node.ParentNode;
                }
            }

            return node;
        }

        private XmlNode getFirstVisibleDescendantNode(XmlNode parent)
        {
            // Checks each element child in order. A table child is searched inside, and a parent
            // table returns itself when this child is its first row, group or section. A keyed
            // child is returned as is; otherwise the first visible child below it is tried, with a
            // further descent if that child is a table. Returns null when no child qualifies.
            ElementDef parentDef = getElementDef(parent);

            foreach (var child in parent.ChildNodes.OfType<XmlElement>()) //The .OfType<type>() is simply a filter on all children, returning only children of type <type>.
            {
                ElementDef childDef = getElementDef(child);
                if (childDef is TableElementDef)  //if child element is a table go to the first visible descendant of that node.
                    return getFirstVisibleDescendantNode(child);

                if (parentDef is TableElementDef && child == getFirstTableGroupSectionOrRow(parent))
                {
                    return parent;//return the first Table itself - the table def only allows rows, groups or sections as children
                }

                if (getKeyCode(child) > 0)
                {
                    return child;
                }

                XmlNode child2 = GetFirstVisibleChild(child);
                if (child2 != null)
                {
                    return (getElementDef(child2) is TableElementDef) ? getFirstVisibleDescendantNode(child2) : child2;
                }
            }

            return null;
        }

        /// <summary>
        /// First child whose definition is a table group, section or row, or null; cells and other
        /// children are ignored.
        /// </summary>
        private XmlNode getFirstTableGroupSectionOrRow(XmlNode tableNode)
        {
            return (from tChild in tableNode.ChildNodes.Cast<XmlNode>()
                    let tChildDef = getElementDef(tChild)
                    where tChildDef != null && isEDefTableGroupSectionOrRow(tChildDef)  //returns the first child that is a group, section or row.
                    select tChild)
                    .FirstOrDefault();
        }

        /// <summary>
        /// Last such child, used to jump over a table's rows when tables are skipped.
        /// </summary>
        private XmlNode getLastTableGroupSectionOrRow(XmlNode tableNode)
        {
            return (from tChild in tableNode.ChildNodes.Cast<XmlNode>()
                    let tChildDef = getElementDef(tChild)
                    where tChildDef != null && isEDefTableGroupSectionOrRow(tChildDef)  //returns the last child that is a group, section or row.
                    select tChild)
                    .LastOrDefault();
        }

        private static bool isEDefTableGroupSectionOrRow(ElementDef eDef)
        {
            return eDef != null && ((eDef is TableGroupElementDef) || (eDef is TableSectionElementDef) || (eDef is TableRowElementDef));
        }

        public XmlNode GetPreviousVisibleNode(XmlNode node)
        {
            return GetPreviousVisibleNode(node, true);
        }

        /// <summary>
        /// A mapped node asks Word bookmarks for the previous key code and gets null when there is
        /// none; only unmapped nodes use the XOM walk. A null node gives key -1, so it reaches the
        /// walk, which returns null.
        /// </summary>
        public XmlNode GetPreviousVisibleNode(XmlNode node, bool skipTableNodes)
        {
            XmlNode prevVisibleNode = null;
            try
            {
                int keyCode = getKeyCode(node);
                if (keyCode > 0)
                {
                    XpressDocument xpressDocument = GetXpressDocument();
                    int prevKeyCode = xpressDocument.Bookmarks.GetPreviousKeyCode(keyCode, skipTableNodes);
                    if (prevKeyCode > 0)
                    {
                        prevVisibleNode = getElementNode(prevKeyCode);
                    }
                }
                else
                {
                    prevVisibleNode = getPreviousVisibleNode(node, skipTableNodes);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            return prevVisibleNode;
        }

        /// <summary>
        /// Searches in reverse document order. A mapped start node first steps to its previous
        /// element sibling, or else its parent, so it cannot return itself. Then, climbing up to
        /// the XmlDocument, a keyed ancestor is returned. Before moving up, each earlier sibling is
        /// checked, nearest first: a table when tables are skipped, otherwise the last visible
        /// descendant inside it, otherwise the sibling itself if keyed. Earlier siblings come
        /// before the parent, matching reverse document order.
        /// </summary>
        private XmlNode getPreviousVisibleNode(XmlNode node, bool skipTableNodes = false)
        {
            if (node != null && getElementDef(node) != null && getKeyCode(node) > 0)
            {
                node = node.PreviousSibling != null && node.PreviousSibling is XmlElement ? node.PreviousSibling : node.ParentNode;
            }

            if (node != null)
            {
                for (XmlNode currNode = node; !(currNode is XmlDocument); currNode = currNode.ParentNode)
                {
                    if (getElementDef(currNode) != null && getKeyCode(currNode) > 0)
                    {
                        return currNode;
                    }

                    for (XmlNode prevChildNode = currNode.PreviousSibling; prevChildNode != null; prevChildNode = prevChildNode.PreviousSibling)
                    {
                        if (skipTableNodes && getElementDef(prevChildNode) is TableElementDef)
                        {
                            return prevChildNode;
                        }

                        XmlNode descVisibleNode = null;
                        for (int i = prevChildNode.ChildNodes.Count - 1; i >= 0; --i)
                        {
                            var xChildNodePart = prevChildNode.ChildNodes[i] as XmlElement;
                            if (xChildNodePart != null)
                            {
                                descVisibleNode = GetLastVisibleDescendant(xChildNodePart, skipTableNodes);
                                if (descVisibleNode != null)
                                {
                                    break;
                                }
                            }
                        }

                        if (descVisibleNode != null)
                        {
                            return descVisibleNode;
                        }

                        if (getElementDef(prevChildNode) != null && getKeyCode(prevChildNode) > 0)
                        {
                            return prevChildNode;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the deepest last keyed element inside parent, scanning children from the end. If
        /// nothing inside is keyed, it returns parent when parent is keyed, else null. The XPath
        /// *[name()] matches any element child, so the descent happens only when there is one. With
        /// skipTableNodes a table is returned whole instead of its last cell.
        /// </summary>
        public XmlNode GetLastVisibleDescendant(XmlNode parent, bool skipTableNodes = false)
        {
            if (parent != null && parent is XmlElement && parent.SelectNodes("*[name()]").Count > 0)
            {
                if (skipTableNodes && getElementDef(parent) is TableElementDef)
                {
                    return parent;
                }

                for (int i = parent.ChildNodes.Count - 1; i >= 0; --i)
                {
                    var xChildNodePart = parent.ChildNodes[i] as XmlElement;
                    if (xChildNodePart != null)
                    {
                        XmlNode descVisibleNode = GetLastVisibleDescendant(xChildNodePart, skipTableNodes);
                        if (descVisibleNode != null)
                        {
                            return descVisibleNode;
                        }
                    }
                }
            }

            if (parent != null && parent is XmlElement && getKeyCode(parent) > 0)
            {
                return parent;
            }

            return null;
        }

        /// <summary>
        /// Depth-first, pre-order search for the first child element that is not hidden and whose
        /// definition is visible or a table cell. Children that are inline elements (positive
        /// inline key) or have no definition are skipped along with their whole subtree. parent
        /// must not be null.
        /// </summary>
        public XmlNode GetFirstVisibleChild(XmlNode parent)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            foreach (XmlNode child in parent.ChildNodes)
            {
                if (child is XmlElement)
                {
                    int kCode = KeyMap.GetInlineKeyCode(child);
                    if (kCode > 0)
                    {
                        continue; //skip child 
                    }

                    ElementDef childDef = getElementDef(child);
                    if (childDef == null)
                    {
                        continue; //skip child 
                    }

                    if (childDef.IsVisible || childDef is TableCellElementDef)
                    {
                        if (IsVisible(child))
                        {
                            return child;
                        }
                    }
                    // a Now go on to check the child node
                    XmlNode childOfChild = GetFirstVisibleChild(child);
                    if (childOfChild != null)
                    {
                        return childOfChild;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Pre-order collection of elements that have a definition and either a key code or a
        /// hidden-item key, so hidden elements are included. Results are appended to the caller's
        /// list, which is not cleared.
        /// </summary>
        public void GetAllVisibleDescendants(XmlNode node, List<XmlNode> visibleDescendants)
        {
            if (node is XmlElement)
            {
                if (getElementDef(node) != null)
                {
                    if (getKeyCode(node) > 0 || HiddenElements.GetHiddenKeyCode(node) > 0)
                    {
                        visibleDescendants.Add(node);
                    }
                }

                foreach (XmlNode child in node.ChildNodes)
                {
                    GetAllVisibleDescendants(child, visibleDescendants);
                }
            }
        }

        /// <summary>
        /// Collects media references and substitute references whose href or reference value is
        /// non-empty, without descending into them. Elements whose reference is empty are searched
        /// below like any other element.
        /// </summary>
        public void GetAllReferenceDescendants(XpressDocument xDoc, XmlNode node, List<XmlNode> refDescendants)
        {
            if (node != null && node is XmlElement)
            {
                ElementDef eDef = getElementDef(node);
                if (eDef != null)
                {
                    if (eDef.IsMediaRef || eDef.IsSubstituteReference)
                    {
                        String hrefAttr = null;
                        if (eDef.IsMediaRef) hrefAttr = WordUtils.GetHrefAttribute(node, eDef);
                        else if (eDef.IsSubstituteReference)
                        {
                            VariableReferenceInfo varRef = null;
                            hrefAttr = WordUtils.GetReferenceAttrValue(xDoc, node, eDef, false, ref varRef);
                        }

                        if (!String.IsNullOrEmpty(hrefAttr))
                        {
                            refDescendants.Add(node);
                            return;   // Do not consider children if this is a
                            // Media Container; else the new inlineKeys
                            // will cause an exception.              
                        }
                    }
                }

                foreach (XmlNode child in node.ChildNodes)
                {
                    GetAllReferenceDescendants(xDoc, child, refDescendants);
                }
            }
        }

        /// <summary>
        /// Applies the transform configured in the document's namespace mapping, if there is one.
        /// The mapping is keyed by product line plus the root's namespace and name. Before a root
        /// exists, it uses the customer namespace and the root definition's serialize name, or the
        /// element name when that is empty. When the transform yields text, that text is loaded
        /// into a new factory document whose root is returned, and retNode's own document is
        /// released. Without a transform the input node comes back unchanged. Failures become
        /// XpressForWordException carrying the message and stack trace.
        /// </summary>
        public XmlNode TransformFragment(XmlNode retNode, XmlResolver resolver)
        {
            XmlNode normalizedRetNode = retNode;
            try
            {
                if (normalizedRetNode != null)
                {
                    XpressDocument xpressDocument = GetXpressDocument();
                    NamespaceMapping nsMapping = null;
                    if (DocumentRoot != null)
                    {
                        nsMapping = GlobalData.GData.GetNamespaceMapping(xpressDocument.FD.ProductLine, DocumentRoot.NamespaceURI, DocumentRoot.LocalName);
                    }
                    else
                    {
                        String docCustomerNS = xpressDocument.FD.CustomerNamespace;
                        String rootQName = schemaLayoutManager.RootElementDef.SerializeName != string.Empty ? schemaLayoutManager.RootElementDef.SerializeName : schemaLayoutManager.RootElementDef.ElementName;
                        nsMapping = GlobalData.GData.GetNamespaceMapping(xpressDocument.FD.ProductLine, docCustomerNS, rootQName);
                    }

                    if (nsMapping != null && nsMapping.Transform.Trim().Length > 0)
                    {
                        string unTransformedFragment = retNode.OuterXml;
                        String transformedFragment = XmlUtils.TransformFragment(nsMapping.Transform, unTransformedFragment, xpressDocument.FD);
                        if (transformedFragment != null)
                        {
                            XmlDocument ownerDoc = GlobalData.XmlDocumentFactory.Instance.LoadXml(xpressDocument.FD, transformedFragment);
                            normalizedRetNode = ownerDoc.DocumentElement;
                            GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(retNode.OwnerDocument, xpressDocument.FD);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                string message = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.exc_ProblemPerformingTransform_2arg, e.Message, e.StackTrace);
                throw new XpressForWordException(message);
            }
            return normalizedRetNode;
        }

        public AttrCollection GetDocumentAttrCollection()
        {
            // On error the caller gets a new empty collection instead of an exception.
            try
            {
                return m_elementKeyMap.GetAttrCollection(DocumentRoot);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                return new AttrCollection();
            }
        }
        
        public AttrCollection GetAttrCollection(XmlNode node)
        {
            return m_elementKeyMap.GetAttrCollection(node);
        }

        /// <summary>
        /// Resolves the definition through the node mapped to keyCode.
        /// </summary>
        public ElementDef getElementDef(int keyCode)
        {
            return getElementDef(m_elementKeyMap.GetElementNode(keyCode));
        }

        /// <summary>
        /// Standard resolution: the walk stops at DocumentRoot's local name and yields the schema's
        /// root definition there.
        /// </summary>
        public ElementDef getElementDef(XmlNode node)
        {
            return getElementDef(node, null);
        }

        /// <summary>
        /// Overload used inside the recursion to carry the caller's stop name and stop definition
        /// up each level. Image and OLE inline definitions are tried first at every level.
        /// </summary>
        private ElementDef getElementDef(XmlNode node, List<XmlNode> nodesBeingProcessed,
                String stopNodeElementName, ElementDef stopNodeDef)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            ElementDef eDef = xpressDocument.Images.GetInlineDefinition(node);
            if (eDef == null) eDef = xpressDocument.OLEContentMgr.GetInlineDefinition(node);
            if (eDef != null) return eDef; //Inline media elements do not store any state on their parents, and hence, have to be checked for at this time.            

            if (nodesBeingProcessed == null)
                nodesBeingProcessed = new List<XmlNode>();
            return recursiveGetElementDef(node, nodesBeingProcessed, stopNodeElementName, stopNodeDef, false);
        }


        /// <summary>
        /// Needs DocumentRoot and the schema layout manager, so it is valid only after initialize.
        /// </summary>
        private ElementDef getElementDef(XmlNode node, List<XmlNode> nodesBeingProcessed)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            ElementDef eDef = xpressDocument.Images.GetInlineDefinition(node);
            if (eDef == null) eDef = xpressDocument.OLEContentMgr.GetInlineDefinition(node);
            if (eDef != null) return eDef; //Inline media elements do not store any state on their parents, and hence, have to be checked for at this time.

            if (nodesBeingProcessed == null)
                nodesBeingProcessed = new List<XmlNode>();
            return recursiveGetElementDef(node, nodesBeingProcessed, DocumentRoot.LocalName, schemaLayoutManager.RootElementDef, false);
        }

        /// <summary>
        /// Same as the standard form, but with a caller-chosen stop name and with serialize names
        /// allowed when matching children.
        /// </summary>
        public ElementDef getElementDef(XmlNode node, bool considerSerializeName, String stopElementName)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            ElementDef eDef = xpressDocument.Images.GetInlineDefinition(node);
            if (eDef == null) eDef = xpressDocument.OLEContentMgr.GetInlineDefinition(node);
            if (eDef != null) return eDef; //Inline media elements do not store any state on their parents, and hence, have to be checked for at this time.

            List<XmlNode> nodesBeingProcessed = new List<XmlNode>();
            return recursiveGetElementDef(node, nodesBeingProcessed, stopElementName, schemaLayoutManager.RootElementDef, considerSerializeName);
        }

        /// <summary>
        /// For fragments not attached to the document: the walk stops at rootNode's local name,
        /// yields stopEDef there and also matches children by serialize name.
        /// </summary>
        public ElementDef getFragmentElementDef(XmlNode node, XmlNode rootNode, ElementDef stopEDef)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            ElementDef eDef = xpressDocument.Images.GetInlineDefinition(node);
            if (eDef == null) eDef = xpressDocument.OLEContentMgr.GetInlineDefinition(node);
            if (eDef != null) return eDef; //Inline media elements do not store any state on their parents, and hence, have to be checked for at this time.

            List<XmlNode> nodesBeingProcessed = new List<XmlNode>();
            return recursiveGetElementDef(node, nodesBeingProcessed, rootNode.LocalName, stopEDef, true);
        }

        /// <summary>
        /// Resolves a node's definition top-down. Each call records the node in nodesBeingProcessed
        /// and resolves the parent first. At the top (no parent, or the parent is the XmlDocument)
        /// the node's name must equal stopNodeElementName to yield stopElementDef; otherwise the
        /// whole chain is null. For doc/sec/para the list grows to [para, sec] and doc yields the
        /// root definition. sec is then found among the root's dependent children and removed from
        /// the list, and para is found among sec's. A node that is not a dependent child goes to
        /// getInlineElementDef with the nodes still pending.
        /// </summary>
        private ElementDef recursiveGetElementDef(XmlNode node, List<XmlNode> nodesBeingProcessed, String stopNodeElementName, ElementDef stopElementDef, bool considerSerializeName)
        {
            if (node == null)
            {
                return null;
            }

            ElementDef elementDef = null;

            if (node.ParentNode == null || node.ParentNode is XmlDocument)
            {
                if (!node.LocalName.Equals(stopNodeElementName))
                {
                    return null;
                }
                else
                {
                    return stopElementDef;
                }
            }
            else
            {
                nodesBeingProcessed.Add(node);

                elementDef = getElementDef(node.ParentNode, nodesBeingProcessed, stopNodeElementName, stopElementDef);
                if (elementDef != null)
                {
                    //CheckChildConditions
                    ElementDef child = elementDef.DependentChildren.getItemByName(node.LocalName, considerSerializeName) as ElementDef;
                    if (child != null)
                    {
                        nodesBeingProcessed.Remove(node);
                        return child;
                    }
                    else
                    {
                        // a Cascade down to the emphasis tree to see if the node matches an inline Media/OLE element
                        // of an emphasis whose name matches the node's parent.
                        return getInlineElementDef(elementDef.InlineMediaElements, elementDef.InlineOLEElements, elementDef.Emphasis, nodesBeingProcessed);
                    }
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Takes the last pending node, the one directly under the resolved ancestor, and looks it
        /// up among inline media, then inline OLE, then emphasis names. An emphasis match continues
        /// with that emphasis's own collections and the remaining nodes, so media nested in
        /// emphasis can resolve. When no nodes remain the result is null. An emphasis element such
        /// as b directly under a paragraph, not listed among its dependent children, therefore has
        /// no ElementDef.
        /// </summary>
        private ElementDef getInlineElementDef(SchemaDefCollection inlineMediaElements, SchemaDefCollection inlineOLEElements, SchemaDefCollection emphasisCollection, List<XmlNode> childXomNodes)
        {
            ElementDef def = null;
            if (childXomNodes.Count > 0)
            {
                XmlNode node = childXomNodes[childXomNodes.Count - 1];
                if (node != null)
                {
                    childXomNodes.RemoveAt(childXomNodes.Count - 1);

                    def = inlineMediaElements == null ? null : inlineMediaElements.getItemByName(node.LocalName) as ElementDef;
                    if (def == null) def = inlineOLEElements == null ? null : inlineOLEElements.getItemByName(node.LocalName) as ElementDef;
                    if (def == null)
                    {
                        foreach (EmphasisDef emphDef in emphasisCollection)
                        {
                            if (emphDef.Name == node.LocalName)
                            {

                                return getInlineElementDef(emphDef.InlineMediaElements, emphDef.InlineOLEElements, emphDef.Emphasis, childXomNodes);
                            }
                        }
                    }
                }
            }
            return def;
        }

        public XmlNode getElementNode(int ParaKeycode)
        {
            return m_elementKeyMap.GetElementNode(ParaKeycode);
        }

        /// <summary>
        /// Climbs from finalNode until a definition allows insertion. Returns null on reaching a
        /// node without a definition or a non-element such as the document.
        /// </summary>
        public XmlNode GetIsInsertableParent(XmlNode finalNode)
        {
            if (finalNode == null || !(finalNode is XmlElement))
            {
                return null;
            }

            //return IA-Parent only (excludes behaviors that would otherwise return the ELEMENT, for instance Media, which wants the MediaRef instaed)
            ElementDef eDef = getElementDef(finalNode);
            if (eDef != null)
            {
                if (!eDef.IsInsertable)
                {
                    return GetIsInsertableParent(finalNode.ParentNode);
                }
                else
                {
                    return finalNode;
                }
            }

            return null;
        }

        /// <summary>
        /// Like GetIsInsertableParent, but each step starts from the delete root that the
        /// DeleteManager gives for the node; returns null when there is none.
        /// </summary>
        public XmlNode GetInsertableParent(XmlNode finalNode)
        {
            XmlNode deleteRoot = GetXpressDocument().DeleteManager.GetDeleteRoot(finalNode);
            if (deleteRoot == null)
            {
                return null;
            }

            ElementDef eDef = getElementDef(deleteRoot);
            if (!eDef.IsInsertable)
            {
                return GetInsertableParent(deleteRoot.ParentNode);
            }
            else
            {
                return deleteRoot;
            }
        }

        public int getKeyCode(XmlNode node)
        {
            // Returns -1 for null; otherwise whatever the key map reports for the node.
            if (node == null)
            {
                return -1;
            }
            return m_elementKeyMap.GetKeyCode(node);
        }

        public int GetLastKeyCode()
        {
            // With KeyCode at 7 this returns 6.
            return KeyCode - 1;
        }

        public ArrayList getMemberOfList(int ParaKeycode)
        {
            return m_elementKeyMap.GetMemberOfList(ParaKeycode);
        }

        public XmlNode GetExportedCurrentEmphasisNode(XmlNode node, Boolean GetNormalText, bool expandTree)
        {
            // Errors are reported and rethrown as XpressForWordException.
            try
            {
                return serializer.GetExportedEmphasisCurrentNode(node, GetNormalText, expandTree);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw new XpressForWordException(e.Message, e, MODULE, MethodBase.GetCurrentMethod().Name);
            }
        }

        public XmlNode GetExportedCellNode(int tableKeyCode, XmlNode cellNode, int cellIndex, bool getTree)
        {
            return null;
        }

        public XmlNode GetExportedCurrentNode(XmlNode node, bool expandTree, bool mapExportedRoot = false, bool useCachedExportedNodes = false)
        {
            try
            {
                // A null node returns null without calling the serializer; other failures are
                // reported and rethrown wrapped.
                if (node == null)
                {
                    return null;
                }

                return serializer.GetExportedCurrentNode(node, expandTree, mapExportedRoot, useCachedExportedNodes);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw new XpressForWordException(e.Message, e, MODULE, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Looks for the child definition of parentNode whose display name equals elementName. It
        /// checks direct ElementDef children and ElementDefs one level down inside nested
        /// collections. A match copies its element name, namespace, prefix and definition into the
        /// shared fields, and nothing is written when no child matches. parentNode must resolve to
        /// a definition.
        /// </summary>
        private void getElementName(XmlNode parentNode, String elementName)
        {
            ElementDef parentDef = getElementDef(parentNode);
            SchemaDefCollection childrenCollection = parentDef.DependentChildren;
            for (int i = 0; i < childrenCollection.Count; i++)
            {
                Object child = childrenCollection[i];
                if (child is ElementDef)
                {
                    ElementDef childDef = (ElementDef)child;
                    String dispName = childDef.DisplayName;
                    if (dispName.Equals(elementName))
                    {
                        newNodeName = childDef.ElementName;
                        newNS = childDef.Namespace;
                        newNSP = childDef.NamespacePrefix;
                        newNodeElementDef = childDef;
                        return;
                    }
                }
                else
                {
                    if (child is SchemaDefCollection)
                    {
                        SchemaDefCollection list = (SchemaDefCollection)child;
                        for (int j = 0; j < list.Count; j++)
                        {
                            Object childListElement = list[j];
                            if (childListElement is ElementDef)
                            {
                                ElementDef childDef = (ElementDef)childListElement;
                                String listNodeDispName = childDef.DisplayName;
                                if (listNodeDispName.Equals(elementName))
                                {
                                    newNodeName = childDef.ElementName;
                                    newNS = childDef.Namespace;
                                    newNSP = childDef.NamespacePrefix;
                                    newNodeElementDef = childDef;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Default DataItemHandler. It adds the previous visible key code for the range, so
        /// insertDelegate knows where the element goes.
        /// </summary>
        private void fireInsertDelegate(Word.Range range, int keyCode, InlineDataItem idi)
        {
            insertDelegate.Invoke(range, keyCode, idi, getPreviousKeyCode(range));
        }

        /// <summary>
        /// Finds the key codes on either side of range from Word bookmarks. With at most one
        /// bookmark there is no previous: prev is -1 and next comes from the range, or -1 on error.
        /// A previous bookmark with key 0 gives prev 0, and next is taken from the second bookmark
        /// in the list. Otherwise next is looked up only when the previous bookmark's index is
        /// below Count - 2: with 5 bookmarks, index 2 gets a next key and index 3 gets -1. Any
        /// failure sets both to -1.
        /// </summary>
        private void getPreviousAndNextKeyCodes(out int prevKeyCode, out int nextKeyCode, Word.Range range)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            try
            {
                BookmarkInfo previousBookmark = null;
                if (xpressDocument.Bookmarks.BookmarkList.Count > 1)
                {
                    previousBookmark = xpressDocument.Bookmarks.getPreviousBookmarkInfo(range);
                }

                if (previousBookmark == null)
                {
                    prevKeyCode = -1;
                    try
                    {
                        nextKeyCode = xpressDocument.Bookmarks.getNextKeyCode(range);
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                        nextKeyCode = -1;
                    }
                    return;
                }
                else
                {
                    if (previousBookmark != null && previousBookmark.KeyCode == 0)
                    {
                        prevKeyCode = 0;
                        BookmarkInfo nextBookmark = xpressDocument.Bookmarks.BookmarkList[1];
                        nextKeyCode = nextBookmark.KeyCode;
                        return;
                    }
                }

                BookmarkInfo nextBookMark = null;
                int currentIndex = xpressDocument.Bookmarks.BookmarkList.IndexOf(previousBookmark);
                if (currentIndex < xpressDocument.Bookmarks.BookmarkList.Count - 2)
                {
                    nextBookMark = xpressDocument.Bookmarks.getNextBookmarkInfo(previousBookmark, true);
                }

                prevKeyCode = previousBookmark == null ? -1 : previousBookmark.KeyCode;
                nextKeyCode = nextBookMark == null ? -1 : nextBookMark.KeyCode;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                prevKeyCode = -1;
                nextKeyCode = -1;
            }
        }

        /// <summary>
        /// Previous key code for range from Word bookmarks. Gives -1 when there are fewer than two
        /// bookmarks, none precedes the range, or the lookup fails.
        /// </summary>
        private int getPreviousKeyCode(Word.Range range)
        {
            int prevKeyCode = -1;
            XpressDocument xpressDocument = GetXpressDocument();
            try
            {
                BookmarkInfo previousBookmark = null;
                if (xpressDocument.Bookmarks.BookmarkList.Count > 1)
                {
                    previousBookmark = xpressDocument.Bookmarks.getPreviousBookmarkInfo(range);
                }

                prevKeyCode = previousBookmark == null ? -1 : previousBookmark.KeyCode;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                prevKeyCode = -1;
            }

            return prevKeyCode;
        }

        /// <summary>
        /// Creates the attribute in xmlDoc, using the serialize name when asked for and defined,
        /// and sets it on refNode, replacing any attribute with the same name. A null value leaves
        /// the new attribute empty. Failures are reported and rethrown wrapped.
        /// </summary>
        private XmlNode addXOMAttribute(XmlDocument xmlDoc, XmlElement refNode, AttributeDef attrDef, String attrValue, bool useSerializeName=false)
        {
            try
            {
                String attrName = useSerializeName && !String.IsNullOrEmpty(attrDef.SerializeName) ? attrDef.SerializeName : attrDef.AttrName;
                XmlAttribute attribute = WordUtils.createCustomerSchemaAttribute(attrDef.NamespacePrefix, attrName, xmlDoc, attrDef.Namespace, GetXpressDocument());
                if (attrValue != null)
                {
                    attribute.Value = attrValue;
                }
                refNode.SetAttributeNode(attribute);

                return attribute;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                XpressForWordException e2 = new XpressForWordException(e.Message, e, GetType().Name, MethodBase.GetCurrentMethod().Name);
                throw e2;
            }
        }

        /// <summary>
        /// Chooses where attribute definitions come from, and an explicit non-empty sdc wins.
        /// Otherwise GenericDef looks the definition up by local name, and InstanceDef resolves it
        /// from the node's place in the tree. EmphDef takes the emphasis reference definition for
        /// editable nodes, or the emphasis definition otherwise, and fills an EmphAttrCollection.
        /// No definition found means null. Building the collection also adds any missing attributes
        /// to the node.
        /// </summary>
        public AttrCollection populateAttrCollection(XmlNode node, SpecialAttributeType type, ElementDefType defType, SchemaDefCollection sdc = null, bool useSerializeName = false)
        {
            AttrCollection newAttrCollection = new AttrCollection();
            ElementDef elemDef = null;
            EmphasisDef emphasisDef = null;
            bool editable = WordUtils.IsEditableElement(node);
            if (sdc == null || sdc.Count == 0)
            {
                if (defType == ElementDefType.GenericDef)
                {
                    elemDef = SLMInstance.getElementDef(node.LocalName, false, false);
                    if (elemDef == null) return null;
                    sdc = elemDef.Attributes;
                }
                else
                {
                    if (defType == ElementDefType.InstanceDef)
                    {
                        elemDef = getElementDef(node);
                        if (elemDef == null) return null;
                        sdc = elemDef.Attributes;
                    }
                    else
                    {
                        if (defType == ElementDefType.EmphDef)
                        {

                            if (editable) emphasisDef = SLMInstance.GetEmphasisReferenceDef(node.LocalName);
                            else emphasisDef = SLMInstance.GetEmphasisDef(node.LocalName);

                            sdc = emphasisDef.Attributes;
                            newAttrCollection = new EmphAttrCollection(node as XmlElement, emphasisDef.ElementName, EmphasisNameTypes.Name);
                            newAttrCollection.Clear();
                        }
                    }
                }
            }
            else if (defType == ElementDefType.EmphDef)
            {
                newAttrCollection = new EmphAttrCollection((node as XmlElement), emphasisDef.ElementName, EmphasisNameTypes.Name);
                newAttrCollection.Clear();
            }

            if (sdc == null)
            {
                return null;
            }

            return GenerateAttributeCollection(sdc, node, type, newAttrCollection, useSerializeName);
        }

        /// <summary>
        /// For each attribute definition, a missing or unspecified attribute is created on node in
        /// the root's document. It gets the default value only in the two Always modes and is empty
        /// otherwise, so afterwards node carries every declared attribute. Values are decoded in
        /// place, and VisibleCount counts the visible definitions.
        /// </summary>
        internal AttrCollection GenerateAttributeCollection(SchemaDefCollection sdc, XmlNode node, SpecialAttributeType type, AttrCollection newAttrCollection, bool useSerializeName = false)
        {
            AttributeDef attributeDef = null;
            int visibleCount = 0;
            bool editable = WordUtils.IsEditableElement(node);

            for (int i = 0; i < sdc.Count; i++)
            {
                attributeDef = (AttributeDef)sdc[i];

                XmlAttribute xmlAttr = node.Attributes.GetNamedItem(attributeDef.AttrName,attributeDef.Namespace) as XmlAttribute;
                if (xmlAttr == null || xmlAttr.Specified == false)
                {
                    if (attributeDef.DefaultValue != null && (type == SpecialAttributeType.UseDefaultAndUniqueValuesAlways || type == SpecialAttributeType.UseDefaultValuesAlways))
                    {
                        xmlAttr = addXOMAttribute(DocumentRoot.OwnerDocument, node as XmlElement, attributeDef, attributeDef.DefaultValue, useSerializeName) as XmlAttribute;
                    }
                    else
                    {
                        xmlAttr = addXOMAttribute(DocumentRoot.OwnerDocument, node as XmlElement, attributeDef, null, useSerializeName) as XmlAttribute;
                    }
                }

                //set unique ids if the type is UseDefaultAndUnique, or type is UseUniqueIDAlways
                //Set the id if it's empty - for this case, you want to set it regardless of the type specified.
                if ((editable && ((type == SpecialAttributeType.UseDefaultAndUniqueValuesAlways && attributeDef.ControlType.Equals("UNIQUEID")) || (type == SpecialAttributeType.UseUniqueIDAlways && attributeDef.ControlType.Equals("UNIQUEID")))) || (type == SpecialAttributeType.useUniqueIDIfEmpty && attributeDef.ControlType.Equals("UNIQUEID") && xmlAttr.Value.Trim() == string.Empty))
                {
                    try
                    {
                        // Reached for a UNIQUEID attribute on an editable element in
                        // UseDefaultAndUniqueValuesAlways or UseUniqueIDAlways mode. It is also
                        // reached in useUniqueIDIfEmpty mode whenever the trimmed value is empty,
                        // editable or not. The new value is the definition's Format followed by a
                        // GUID: with Format ID- an empty id becomes ID- plus a new GUID.
                        xmlAttr.Value = attributeDef.Format + Guid.NewGuid().ToString();
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }
                }

                AttrItem attrItem = new AttrItem();
                attrItem.AttributeDef = attributeDef;
                attrItem.AttrNode = xmlAttr;
                // Decoding writes back into the node's attribute, so the XOM itself holds the
                // decoded text after this call.
                xmlAttr.Value = WordUtils.decode(xmlAttr.Value);
                if (attrItem.AttributeDef.IsVisible)
                {
                    visibleCount++;
                }

                newAttrCollection.Add(attrItem);
            } //for

            newAttrCollection.VisibleCount = visibleCount;

            return newAttrCollection;
        }

        /// <summary>
        /// Builds the data item used when loading with a given content object. Editing is off for
        /// the item when the document forbids editing or the element itself is not editable.
        /// </summary>
        protected InlineDataItem setDataItem(XmlNode startNode, ElementDef efd, bool Load, ContentObject co)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            InlineDataItem idi = new InlineDataItem(efd, startNode, xpressDocument);

            XmlElement elem = (XmlElement)startNode;

            if (!xpressDocument.GetAccessMode().AllowEditing)
            {
                idi.IsEditable = false; //If we not editable at the Doc Level, we cannot be editable at the lower levels
            }
            else
            {
                if (!WordUtils.IsEditableElement(elem))
                {
                    idi.IsEditable = false;
                }
            }
            // Unique-ID elements get a text run. Only when Load is true and the node's text is
            // empty is the encoded node text used; in every other case a new GUID becomes the
            // text.
            if (efd.IsUniqueID)
            {
                String innerText = null;
                if (Load && startNode.InnerText != null && startNode.InnerText == String.Empty)
                {
                    innerText = WordUtils.encode(startNode.InnerText); //Do NOT remove this statement.
                }
                else
                {
                    innerText = System.Guid.NewGuid().ToString();
                }
                co = new TextRun(xpressDocument, "<Para>" + innerText + "</Para>", EmphasisNameTypes.Name, new XARtfTextFormat(efd.Style));
            }

            // An OLE element without content gets a new OLE object. Containers that are not
            // paragraphs, paragraph references and media references get a SectionContent, which
            // replaces any content object passed in.
            if (co == null && efd.IsOle)
            {
                co = OleContentFactory.CreateOLEContentObject(efd.OleType, efd.oleOptions, null, GetXpressDocument());
            }
            else
                if ((efd.IsContainer && !efd.IsPara) || (efd.IsParaRef || efd.IsMediaRef))
                {
                    co = new SectionContent(xpressDocument, idi.Style, idi.DisplayName, idi.DisplayAttribute);
                }

            if (co != null) idi.ContentObject = co;
            return idi;
        }

        /// <summary>
        /// Builds the data item for loading without a given content object and chooses its content
        /// by kind, in this order: table, cell (set on the item directly), paragraph or unique ID
        /// (a text run from defaultValue), media (downloaded), local media, OLE, then container or
        /// reference (SectionContent). The order settles mixed cases, so an element that is both a
        /// paragraph and a container gets a text run. Other kinds get no content object.
        /// </summary>
        protected InlineDataItem setDataItem(XmlNode startNode, ElementDef efd, string defaultValue, ref string mediaURL, ref bool invalidMimeType)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            InlineDataItem idi = new InlineDataItem(efd, startNode, xpressDocument);

            XmlElement elem = (XmlElement)startNode;
            if (!xpressDocument.GetAccessMode().AllowEditing)
            {
                idi.IsEditable = false; //If we not editable at the Doc Level, we cannot be editable at the lower levels
            }
            else
            {
                if (!WordUtils.IsEditableElement(elem))
                {
                    idi.IsEditable = false;
                }
            }

            ContentObject co = null;
            if (efd is TableElementDef)
            {
                co = new TableContent(xpressDocument, efd as TableElementDef, startNode);
            }
            else
            {
                //if node.ElementDef is of TableCellElementDef type then use cell content to set co
                if (efd is TableCellElementDef)
                {
                    idi.ContentObject = new CellContent(xpressDocument, idi);
                }
                else
                    if (efd.IsPara || efd.IsUniqueID)
                    {
                        // With no flattened text, a unique-ID element gets a new GUID and a
                        // paragraph gets an empty run.
                        if (String.IsNullOrEmpty(defaultValue))
                        {
                            defaultValue = (efd.IsUniqueID ? "<Para>" + System.Guid.NewGuid().ToString() + "</Para>" : "<Para></Para>");
                        }

                        co = new TextRun(xpressDocument, defaultValue, EmphasisNameTypes.Name, new XARtfTextFormat(efd.Style));
                    }
                    else
                        if (efd.IsMedia)
                        {
                            co = DownloadMedia(startNode, efd, ref mediaURL, ref invalidMimeType);
                        }
                        else
                            if (efd.IsLocalMedia)
                            {
                                co = new LocalMediaContent(defaultValue, GetXpressDocument());
                            }
                            else
                                if (efd.IsOle)
                                {
                                    co = OleContentFactory.CreateOLEContentObject(efd.OleType, efd.oleOptions, startNode, xpressDocument);
                                }
                                else
                                    if ((efd.IsContainer && !efd.IsPara) || (efd.IsParaRef || efd.IsMediaRef))
                                    {
                                        co = new SectionContent(xpressDocument, idi.Style, idi.DisplayName, idi.DisplayAttribute);
                                    }
                                    else
                                    {
                                        // a if it were none of these, just return the idi, contentobject is null
                                        return idi;
                                    }
            }
            if (co == null)
            {
                return idi;
            }

            idi.ContentObject = co;
            return idi;
        }

        /// <summary>
        /// Resolves the element's href to a local copy through MediaContent. If a local path comes
        /// back, mediaURL is set to it only when the file exists, and the element's href is
        /// rewritten to that path. No local path is treated as an invalid MIME type: mediaURL
        /// becomes empty, invalidMimeType true, and null is returned. An exception gives an empty
        /// mediaURL with invalidMimeType false, and co may already hold the created MediaContent.
        /// changeContainerLabel reads an empty mediaURL as failure.
        /// </summary>
        public ContentObject DownloadMedia(XmlNode startNode, ElementDef efd, ref string mediaURL, ref bool invalidMimeType)
        {
            string url = null;
            ContentObject co = null;
            XmlElement elem = (XmlElement)startNode;
            url = WordUtils.GetHrefAttribute(elem, efd);
            try
            {
                co = (new MediaContent(GetXpressDocument(), url));

                string localUrl = ((MediaContent)co).getLocalUrl();

                if (localUrl != null)
                {
                    int index = localUrl.LastIndexOf("\\", StringComparison.Ordinal);
                    string filename = localUrl.Substring(++index);
                    FileInfo file = new FileInfo(localUrl);
                    if (file.Exists)
                    {
                        mediaURL = localUrl;
                    }

                    WordUtils.SetHrefAttribute(elem, efd.Attributes, localUrl);
                }
                else //localUrl (attr) is null and there was an exception
                {
                    String invalidMimeTypeMsg = XA.Core.Properties.Resources.InvalidMimeType;
                    new XpressForWordException(invalidMimeTypeMsg, new Exception());
                    mediaURL = string.Empty; //String.Empty indicated exception.
                    invalidMimeType = true;
                    co = null;
                }

                return co;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                mediaURL = string.Empty; //String.Empty indicated exception.
                invalidMimeType = false;
                return co;
            }
        }

        /// <summary>
        /// ctr != 0 is passed as insideRecursion. A non-zero ctr therefore makes insertElement take
        /// the parent from nodeList[0] and the preceding sibling from nodeList[1] instead of asking
        /// the logic engine. Required children are not inserted on this path.
        /// </summary>
        public bool InsertElement(Word.Range range, String elementName, int ctr, ref ArrayList nodeList, bool insertPrevious)
        {
            XmlNode newContainedNode = null;
            XpressDocument xDoc = GetXpressDocument();
            xDoc.Bookmarks.AdjustRangeToEndOfEmpty(range, insertPrevious);
            int prevKeyCode = getPreviousKeyCode(range);
            return insertElement(range, elementName, (ctr != 0), ref nodeList, null, ref prevKeyCode, false, ref newContainedNode);
        }

        /// <summary>
        /// Same as the overload above, with a content object for the new element.
        /// </summary>
        public bool InsertElement(Word.Range range, string elementName, int ctr, ContentObject co, ref ArrayList nodeList, bool insertPrevious)
        {
            XmlNode newContainedNode = null;
            XpressDocument xDoc = GetXpressDocument();
            xDoc.Bookmarks.AdjustRangeToEndOfEmpty(range, insertPrevious);
            int prevKeyCode = getPreviousKeyCode(range);
            return insertElement(range, elementName, (ctr != 0), ref nodeList, co, ref prevKeyCode, false, ref newContainedNode);
        }

        /*
         * Called recursively to make sure required ancestor(s) are in place for the element to be inserted.
         */
        private bool insertElement(Word.Range currentRange, string displayName, bool insideRecursion, ref ArrayList nodeList, ContentObject contentObj, ref int prevVisibleKeyCode, bool insertRequiredChildren, ref XmlNode firstAncestorNode, ElementDef elementDef = null)
        {
            // Returns false when no parent can be located or displayName is not an allowed child
            // of it. Otherwise the element is created, inserted after the given sibling or the
            // parent's last child emphasis, and given attributes, a key code and its rendering.
            // With insertRequiredChildren, its required descendants are created by recursive calls
            // that pass [new node, preceding child] in nodeList. prevVisibleKeyCode advances to
            // each rendered key so later elements render after it. Any exception is reported and
            // rethrown as XpressForWordException.
            try
            {
                XpressDocument xpressDocument = GetXpressDocument();
                XmlNode newContainedNode = null;
                XmlNode parentNode = null;

                if (insideRecursion) //while recursing...
                {
                    parentNode = (XmlNode)nodeList[0];//the newly created parent(which could also be the first ancestor to have be inserted), then siblings, and so on
                    newContainedNode = (XmlNode)nodeList[1];
                }
                else //Determine the "real" parent
                {
                    logicEngine.locateInsertionNode(displayName, out parentNode, out newContainedNode, elementDef);
                    // The logic engine also maps displayName to the name used when matching
                    // children.
                    displayName = logicEngine.GetElementDisplayName(displayName);
                }
                if (parentNode == null) return false;
                // Cleared so that a failed lookup in getElementName leaves null to test.
                newNodeName = null;
                newNodeElementDef = null;
                getElementName(parentNode, displayName);
                if (newNodeName == null)
                {
                    return false; //this will happen when you insert something and not have a required node somewhere inside for one of the descendants
                }

                XmlElement newElementNode = WordUtils.createCustomerSchemaElement(newNSP, newNodeName, DocumentRoot.OwnerDocument, newNS, xpressDocument);

                // With no sibling, the node goes after the last child emphasis element of the
                // parent, or first if there is none.
                newContainedNode = GetLastInlineElement(newContainedNode, parentNode);
                parentNode.InsertAfter(newElementNode, newContainedNode);

                ElementDef elementDefNewNode = getElementDef(newElementNode);
                InlineDataItem idi = null;
                // Only visible, user-insertable, non-hidden elements get a data item. The supplied
                // content object is used here and then dropped, so required children below build
                // their own.
                if (elementDefNewNode.IsVisible && elementDefNewNode.UserInsertable && IsVisible(newElementNode))
                {
                    idi = setDataItem(newElementNode, elementDefNewNode, false, contentObj);
                    contentObj = null;
                }
                // Hidden unique-ID elements carry a GUID as their text.
                if (elementDefNewNode.IsUniqueID && !elementDefNewNode.IsVisible)
                {
                    newElementNode.InnerText = Guid.NewGuid().ToString();
                }

                // Defaults and unique IDs are always applied to a freshly inserted element.
                AttrCollection attrColl = populateAttrCollection(newElementNode, SpecialAttributeType.UseDefaultAndUniqueValuesAlways, ElementDefType.InstanceDef);
                m_elementKeyMap.AddAttributeCollection(newElementNode, attrColl);

                // a For Media elements, unless we set the href attribute right away, it is left in an unsaved state.
                if (elementDefNewNode != null && idi != null && idi.ContentObject != null && idi.ContentObject is MediaContent)
                {
                    // Local media records the original file name. Remote media under a parent with
                    // a definition is marked external; the parent gets the remote URL and the
                    // element gets the local copy's URL. Errors here are reported and the
                    // insertion continues.
                    try
                    {
                        if (elementDefNewNode.IsLocalMedia)
                        {
                            LocalMedia.ChangeFilenameAttribute(newElementNode, ((MediaContent)idi.ContentObject).OriginalFilename);
                        }
                        else if (elementDefNewNode.IsMedia && parentNode is XmlElement && getElementDef(parentNode) != null)
                        {
                            XmlAttribute accessAttribute = WordUtils.createFennezaAccessAttribute(newElementNode, "external");
                            if (accessAttribute != null)
                            {
                                newElementNode.SetAttributeNode(accessAttribute);
                            }


                            WordUtils.SetHrefAttribute((XmlElement)parentNode, getElementDef(parentNode).Attributes, ((MediaContent)idi.ContentObject).Url);
                            WordUtils.SetHrefAttribute(newElementNode, getElementDef(newElementNode).Attributes, ((MediaContent)idi.ContentObject).getLocalUrl());
                        }
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }
                }


                // The exported clone is taken before content is added. For a visible paragraph its
                // inner XML is then replaced with the serialized text run, so extensibility calls
                // see the text.
                newNodeCreated = newElementNode;
                try
                {
                    exportedNode = newElementNode.Clone();
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }

                XmlNode node = null;
                Boolean isTable = false;
                if (elementDefNewNode.IsPara && elementDefNewNode.IsVisible && idi != null && idi.ContentObject != null && IsVisible(newElementNode))
                {
                    string serializedETR = ((TextRun)idi.ContentObject).getXMLString();
                    XmlDocument retDoc = null;
                    try
                    {
                        retDoc = XmlDocumentFactory.Instance.LoadXml(xpressDocument.FD, serializedETR);
                        exportedNode.InnerXml = retDoc.DocumentElement.InnerXml;
                    }
                    finally
                    {
                        if (retDoc != null)
                        {
                            XmlDocumentFactory.Instance.ReleaseDocument(retDoc, xpressDocument.FD);
                        }
                    }
                }
                else
                    if (elementDefNewNode is TableElementDef && elementDefNewNode.IsVisible && idi != null && IsVisible(newElementNode))
                    {
                        isTable = true;
                    }

                if (node != null)
                {
                    exportedNode.AppendChild(DocumentRoot.OwnerDocument.ImportNode(node, isTable));

                    if (node != null)
                        XmlDocumentFactory.Instance.ReleaseDocument(node, xpressDocument.FD);
                }
                exportedNodeTree = exportedNode;

                // InsertElementXom runs before the key code is generated; InsertElementUI runs
                // later, after rendering.
                if (!GetXpressDocument().IsDocOpening)
                {
                    if (ActiveDocControl.ei != null && ActiveDocControl.ei.CustomMethodsDefined)
                    {
                        ActiveDocControl.ei.InsertElementXom(this, GetXpressDocument());
                    }
                }

                if (elementDefNewNode is TableElementDef)
                {
                    XmlNode currentNode = newNodeCreated;
                    addSubNodesToXOM(newElementNode, node);
                    newNodeCreated = currentNode;
                }

                // When Word is tracking revisions, insert revision attributes are added to the new
                // element.
                if (WordUtils.GetTrackRevisions(GetXpressDocument().WordDocument))
                {
                    ElementRevision elemRev = new ElementRevision();
                    elemRev.AddRevisionAttributes(newElementNode, TrackChanges.Revision.RevisionType.Insert);
                }

                // Only rendered elements get a key code here. idi's content is tagged with it, and
                // insertDelegate renders at currentRange after prevVisibleKeyCode.
                // prevVisibleKeyCode then becomes this key so the next element follows it, and the
                // exported clone is refreshed after rendering.
                if (elementDefNewNode.IsVisible && elementDefNewNode.UserInsertable && IsVisible(newElementNode))
                {
                    idi.Attributes = attrColl;
                    DateTime oneWay = DateTime.Now;
                    int thisKeyCode = GenerateKeyMapping(newElementNode, null);

                    idi.ContentObject.Holder = thisKeyCode;

                    insertDelegate.Invoke(currentRange, thisKeyCode, idi, prevVisibleKeyCode);  //Caller checks for errors in docx and what not.
                    prevVisibleKeyCode = thisKeyCode;

                    newNodeCreated = newElementNode;
                    try
                    {
                        exportedNode = newElementNode.Clone();
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }
                }

                // References start with an empty href until a target is expanded into them.
                if (elementDefNewNode.IsMediaRef || elementDefNewNode.IsParaRef)
                {
                    WordUtils.SetHrefAttribute(newElementNode, elementDefNewNode.Attributes, String.Empty);
                }


                if (!GetXpressDocument().IsDocOpening && elementDefNewNode.IsVisible && elementDefNewNode.UserInsertable && IsVisible(newElementNode))
                {
                    if (ActiveDocControl.ei.CustomMethodsDefined)
                    {
                        ActiveDocControl.ei.InsertElementUI(this, GetXpressDocument());
                    }
                }

                // Paragraph references and tables get no required children here; nodeList returns
                // just the new node.
                if (elementDefNewNode.IsParaRef || elementDefNewNode is TableElementDef)
                {
                    nodeList.Clear();
                    nodeList.Add(newElementNode);
                    return true;
                }


                if (!insertRequiredChildren)
                {
                    nodeList.Clear();
                    nodeList.Add(newElementNode);
                    return true;
                }

                // The first node created in a chain of recursive calls is kept, so the caller gets
                // the topmost inserted element.
                if (firstAncestorNode == null)
                {
                    firstAncestorNode = newNodeCreated;
                }
                SchemaDefCollection requiredChildren = elementDefNewNode.RequiredChildren;

                // When only choice children are required, the first ElementDef among them is
                // inserted and the rest are ignored.
                if (requiredChildren.Count == 0 && elementDefNewNode.RequiredChoiceChildren.Count > 0)
                {
                    requiredChildren = elementDefNewNode.RequiredChoiceChildren;

                    for (int i = 0; i < requiredChildren.Count; i++)
                    {
                        if (requiredChildren[i] is ElementDef)
                        {
                            ElementDef ed = (ElementDef)requiredChildren[i];
                            nodeList.Clear();
                            nodeList.Add(newElementNode);
                            nodeList.Add(null);
                            if (contentObj == null)
                            {
                                contentObj = new TextRun(xpressDocument, "<Para>" + TokenTypes.Decode(ed.DefaultValue) + "</Para>", EmphasisNameTypes.Name, new XARtfTextFormat(ed.Style));
                            }

                            insertElement(currentRange, ed.DisplayName, true, ref nodeList, contentObj, ref prevVisibleKeyCode, insertRequiredChildren, ref firstAncestorNode);
                            break;
                        }
                    }
                }
                else
                {
                    // Each required ElementDef is inserted in schema order. For the second and
                    // later ones the new node's last child is the preceding sibling, so they are
                    // appended in order. Media and local media children are skipped. A default
                    // text run from the child's decoded default value is built when contentObj is
                    // null.
                    for (int i = 0; i < requiredChildren.Count; i++)
                    {
                        if (requiredChildren[i] is ElementDef)
                        {
                            ElementDef ed = (ElementDef)requiredChildren[i];
                            nodeList.Clear();
                            nodeList.Add(newElementNode);
                            if (i > 0 && newElementNode.LastChild != null)
                            {
                                nodeList.Add(newElementNode.LastChild);//The last node in a depth first traversal.
                            }
                            else
                            {
                                nodeList.Add(null);
                            }
                            if (!ed.IsMedia && !ed.IsLocalMedia)
                            {
                                if (contentObj == null)
                                {
                                    contentObj = new TextRun(xpressDocument, "<Para>" + TokenTypes.Decode(ed.DefaultValue) + "</Para>", EmphasisNameTypes.Name, new XARtfTextFormat(ed.Style));
                                }

                                insertElement(currentRange, ed.DisplayName, true, ref nodeList, contentObj, ref prevVisibleKeyCode, insertRequiredChildren, ref firstAncestorNode);
                            }
                        }
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                string message = string.Format(CultureInfo.CurrentCulture,
                    XA.Core.Properties.Resources.InsertElementException,
                        displayName + ":");
                throw new XpressForWordException(message, e, MODULE, "insertElement");
            }
        }

        /// <summary>
        /// With no sibling given and element children present, returns the last child whose local
        /// name is a key of the parent definition's GetAllChildren(false) map. Otherwise
        /// siblingBeforeNode comes back unchanged, where null means insert first.
        /// </summary>
        internal XmlNode GetLastInlineElement(XmlNode siblingBeforeNode, XmlNode parentNode)
        {
            ElementDef parentDef = getElementDef(parentNode);
            if (parentDef != null)
            {
                Dictionary<string, SchemaDefObject> childEmphDefs = parentDef.GetAllChildren(false);
                if (siblingBeforeNode == null && childEmphDefs.Count > 0 && parentNode.SelectNodes("*[name()]").Count > 0)
                {
                    for (XmlNode child = parentNode.FirstChild; child != null; child = child.NextSibling)
                    {
                        if ((child is XmlElement) && childEmphDefs.ContainsKey(child.LocalName))
                        {
                            siblingBeforeNode = child;
                        }
                    }
                }
            }

            return siblingBeforeNode;
        }

        public string GetElementDisplayName(int keyCode, string elementName)
        {
            // Display name of the child definition, under the node's parent, whose element name is
            // elementName. Only entries that are themselves collections are searched. Returns an
            // empty string when nothing matches or the node has no parent.
            XmlNode node = getElementNode(keyCode);
            XmlNode parentNode = node.ParentNode;
            if (parentNode == null)
            {
                return string.Empty;
            }
            ElementDef parentDef = getElementDef(parentNode);
            if (parentDef != null)
            {
                SchemaDefCollection childrenCollection = parentDef.DependentChildren;
                for (int i = 0; i < childrenCollection.Count; i++)
                {
                    Object child = childrenCollection[i];
                    if (child is SchemaDefCollection)
                    {
                        SchemaDefCollection list = (SchemaDefCollection)child;
                        for (int j = 0; j < list.Count; j++)
                        {
                            Object childListElement = list[j];
                            if (childListElement is ElementDef)
                            {
                                ElementDef childDef = (ElementDef)childListElement;
                                String listNodeElementName = childDef.ElementName;
                                if (listNodeElementName.Equals(elementName))
                                {
                                    return childDef.DisplayName;
                                }
                            }
                        }
                    }
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Copies nodeToBeAdded's children into xomNode one level at a time with shallow imports.
        /// Each imported element is therefore announced and given attributes before its own
        /// children are added.
        /// </summary>
        private void addSubNodesToXOM(XmlNode xomNode, XmlNode nodeToBeAdded)
        {
            foreach (XmlNode childNode in nodeToBeAdded.ChildNodes)
            {
                XmlNode importedNode = xomNode.AppendChild(DocumentRoot.OwnerDocument.ImportNode(childNode, false));
                if (importedNode is XmlElement)
                {
                    notifyInsert(importedNode);
                    fillAttributes(importedNode);
                    addSubNodesToXOM(importedNode, childNode);
                }
            }
        }

        /// <summary>
        /// Works post-order, announcing children before their parent; non-elements end the walk.
        /// </summary>
        public void notifyInsertRecursive(XmlNode xomNode)
        {
            if (xomNode is XmlElement)
            {
                foreach (XmlNode child in xomNode.ChildNodes)
                {
                    notifyInsertRecursive(child);
                }
                notifyInsert(xomNode);
            }
        }

        /// <summary>
        /// Stores the node and its clone, then calls InsertElementXom. InsertElementUI follows only
        /// for visible definitions on nodes that are not hidden.
        /// </summary>
        private void notifyInsert(XmlNode xomNode)
        {
            newNodeCreated = xomNode;
            try
            {
                exportedNode = xomNode.Clone();
                exportedNodeTree = exportedNode;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }

            if (ActiveDocControl.ei.CustomMethodsDefined)
            {
                ActiveDocControl.ei.InsertElementXom(this, GetXpressDocument());
                if (getElementDef(xomNode) != null && getElementDef(xomNode).IsVisible && IsVisible(xomNode))
                {
                    ActiveDocControl.ei.InsertElementUI(this, GetXpressDocument());
                }
            }
        }

        /// <summary>
        /// Inserts a new sibling element after the element parentKeyCode. Its type comes from
        /// InsertAfterBlank when the paragraph is blank, from the first child text node definition
        /// with insertCTN, or else from InsertAfter or the cell default element. It goes right
        /// after that element when the schema allows it there, otherwise at the first later
        /// key-code gap that allows it. Returns false when splitting is not allowed or no place is
        /// found.
        /// </summary>
        public bool insertSplitElement(Word.Range range, TextRun etr, int parentKeyCode, XpressDocument.UpdatePositionDelegate updatePosition, bool insertCTN, bool addRevAttrib)
        {
            try
            {
                int prevKeyCode = -1;
                int nextKeyCode = -1;
                getPreviousAndNextKeyCodes(out prevKeyCode, out nextKeyCode, range);

                XpressDocument xpressDocument = GetXpressDocument();
                // CurrentSD is set to what may go between the surrounding keys; getAncestorByName
                // uses it for invisible ancestors.
                xpressDocument.CurrentSD = LogicEngine.getInsertables(prevKeyCode, nextKeyCode);

                XmlNode newContainedNode = getElementNode(parentKeyCode);
                ElementDef parentElementDef = getElementDef(parentKeyCode);
                ElementDef childElementDef = null;

                // A media element that cannot split hands the split to its media-reference parent
                // when that parent allows splitting.
                if (!parentElementDef.AllowSplit)
                {
                    if (parentElementDef.IsMedia && newContainedNode != null && newContainedNode.ParentNode != null)
                    {
                        childElementDef = getElementDef(newContainedNode.ParentNode);
                        if (childElementDef != null && childElementDef.IsMediaRef && childElementDef.AllowSplit)
                        {
                            newContainedNode = newContainedNode.ParentNode;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }

                bool deleteBlank = false;

                Word.Range rangeClone = xpressDocument.Bookmarks.GetSectionRange(parentKeyCode);

                string paraText = String.Empty;

                if (rangeClone != null)
                {
                    paraText = rangeClone.Paragraphs.Item(1).Range.Text.Trim();
                }

                ElementDef newSibling = null;

                // A blank paragraph with InsertAfterBlank set turns on deleteBlank. The element
                // type is found by that name, and after the insert the node found under that name
                // (newContainedNode) is deleted from the data model.
                if (!insertCTN && parentElementDef.InsertAfterBlank != String.Empty && paraText == String.Empty)
                {
                    deleteBlank = true;
                    newSibling = getAncestorByName(
                        parentElementDef.InsertAfterBlank, newContainedNode);
                }
                else if (insertCTN && parentElementDef.IsPara && parentElementDef.ChildTextNodeDefsList.Count > 0)
                {
                    newSibling = parentElementDef.ChildTextNodeDefsList[0];
                }
                else
                {

                    // A table cell uses its default element, anything else its InsertAfter name.
                    // getAncestorByName searches for that name and may return a definition for an
                    // element that does not exist yet.
                    string requiredAncestor = (parentElementDef is TableCellElementDef)
                        ? ((TableCellElementDef)parentElementDef).CellDefaultElement : 
                        parentElementDef.InsertAfter;

                    // a For Media nodes that don't specify an InsertAfter property, just try to insert the text at
                    // the end of the Media container        
                    if (parentElementDef.IsMedia && String.IsNullOrEmpty(requiredAncestor) && childElementDef != null)
                    {
                        requiredAncestor = childElementDef.InsertAfter;
                    }

                    newSibling = getAncestorByName(
                        requiredAncestor, newContainedNode);
                }

                if (newSibling != null)
                {
                    newSibling.DisplayName.ToString();
                }
                else
                {
                    return false;
                }

                // An empty text run is replaced with the sibling's decoded default value.
                if (etr != null && etr.TotalTextLength == 0)
                {
                    etr = new TextRun(xpressDocument, "<Para>" + TokenTypes.Decode(newSibling.DefaultValue) + "</Para>", EmphasisNameTypes.Name, new XARtfTextFormat(newSibling.Style));
                }

                // Moves forward from the split element (next sibling, else parent) until a node
                // named like the new sibling is reached. Reaching the document leaves null, and
                // captions then use the plain display name.
                newContainedNode = getElementNode(parentKeyCode);

                while (newContainedNode != null && newContainedNode.LocalName != newSibling.ElementName)
                {
                    if (newContainedNode is XmlDocument)
                    {
                        newContainedNode = null;
                    }
                    else
                    {
                        newContainedNode = newContainedNode.NextSibling == null ? newContainedNode.ParentNode : newContainedNode.NextSibling;
                    }
                }

                int nextSiblingKeyCode = xpressDocument.Bookmarks.getNextKeyCode(parentKeyCode);
                prevKeyCode = parentKeyCode;

                // The insertables between the split element and the next key code decide whether
                // the sibling can go right here.
                SchemaDefCollection schemaDefinitions = LogicEngine.getInsertables(prevKeyCode, nextSiblingKeyCode);
                int prevVisibleKeyCode = getPreviousKeyCode(range);
                SchemaDefCollection siblings = new SchemaDefCollection();
                // Finds the emphasis allowed in the target paragraph: the sibling's own if it is
                // an editable, visible paragraph, else those of the first such paragraph among its
                // required (or required choice) children. The text run is then cut down to these
                // emphasis elements.
                if (newSibling.IsPara && newSibling.IsEditable && newSibling.IsVisible)
                {
                    siblings = newSibling.Emphasis;
                }
                else
                {
                    SchemaDefCollection cols = newSibling.RequiredChildren.Count > 0 ? newSibling.RequiredChildren : newSibling.RequiredChoiceChildren;

                    foreach (object obj in cols)
                    {
                        ElementDef def = (obj as ElementDef);
                        if (def != null)
                        {
                            if (def.IsPara && def.IsEditable && def.IsVisible)
                            {
                                siblings = def.Emphasis;
                                break;
                            }
                        }
                        else
                        {
                            SchemaDefCollection coll = (SchemaDefCollection)obj;
                            foreach (ElementDef instance in coll)
                            {
                                if (instance.IsPara && instance.IsEditable && instance.IsVisible)
                                {
                                    siblings = instance.Emphasis;
                                    break;
                                }
                            }
                        }
                    }
                }

                TextRun etrAdjustedWithEmphasisElements = etr == null ? null : xpressDocument.EM.AdjustEmphasisTextRun(etr, siblings);

                // When the sibling is allowed right after the split element, it is inserted at
                // range and the result returned.
                if (schemaDefinitions.Contains(newSibling.ElementName))
                {
                    string msgName = newSibling.DisplayName;
                    if (newContainedNode != null)
                    {
                        msgName = logicEngine.GetCaptionName(newSibling.DisplayName, newContainedNode.ParentNode);
                    }
                    ArrayList nodeList = new ArrayList();
                    XmlNode newContainedNode2 = null;
                    xpressDocument.Bookmarks.AdjustRangeToEndOfEmpty(range, false);
                    bool success = insertElement(range, msgName, false, ref nodeList, etrAdjustedWithEmphasisElements, ref prevVisibleKeyCode, true, ref newContainedNode2, newSibling);
                    if (success && newContainedNode2 != null)
                    {
                        if (addRevAttrib)
                        {
                            ElementRevision elemRev = new ElementRevision();
                            elemRev.AddRevisionAttributes(newContainedNode2 as XmlElement, TrackChanges.Revision.RevisionType.Insert);
                        }
                    }

                    if (success && newContainedNode2 != null)
                    {
                        ActiveDocControl.ei.InsertComponent(this, newContainedNode2, xpressDocument);
                    }

                    // The named node is deleted only after the new element has been inserted.
                    if (deleteBlank)
                    {
                        xpressDocument.DeleteManager.DeleteFromDM(newContainedNode, false, false, DeleteContentManager.SpecialDeleteRoots.None, true);
                    }

                    return success;
                }

                // Otherwise later key-code pairs are scanned. With next key 12 and following key
                // 15, insertables(12, 15) are checked, then (15, the key after it), and so on. The
                // scan returns false once both keys are not positive. At a match the selection is
                // moved by updatePosition and the element is inserted there.
                while (true)
                {
                    int followingKeyCode = xpressDocument.Bookmarks.getNextKeyCode(nextSiblingKeyCode);
                    if (followingKeyCode <= 0 && nextSiblingKeyCode <= 0)
                    {
                        return false;//finished iteration without finding a sibling that can be inserted
                    }

                    schemaDefinitions = LogicEngine.getInsertables(nextSiblingKeyCode, followingKeyCode);
                    if (schemaDefinitions.Contains(newSibling.ElementName))
                    {
                        updatePosition(nextSiblingKeyCode, true);
                        prevVisibleKeyCode = getPreviousKeyCode(GData.appObj.WrappedSelection.Range);
                        ArrayList nodeList = new ArrayList();
                        XmlNode newContainedNode2 = null;
                        string msgName = newSibling.DisplayName;
                        if (newContainedNode != null)
                        {
                            msgName = logicEngine.GetCaptionName(newSibling.DisplayName, newContainedNode.ParentNode);
                        }

                        Word.Range selectionRange = GData.appObj.WrappedSelection.Range;
                        xpressDocument.Bookmarks.AdjustRangeToEndOfEmpty(selectionRange, false);
                        bool success = insertElement(selectionRange, msgName, false, ref nodeList, etrAdjustedWithEmphasisElements, ref prevVisibleKeyCode, true, ref newContainedNode2);

                        if (success && newContainedNode2 != null)
                        {
                            if (addRevAttrib)
                            {
                                ElementRevision elemRev = new ElementRevision();
                                elemRev.AddRevisionAttributes(newContainedNode2 as XmlElement, TrackChanges.Revision.RevisionType.Insert);
                            }
                        }

                        if (success && newContainedNode2 != null)
                        {
                            // After inserting at a later position, the selection goes to the
                            // bookmark of the latest generated key code before InsertComponent
                            // runs.
                            xpressDocument.Bookmarks.getBookmarkForKeyCode(CurrentKeyCode).Range.Select();
                            ActiveDocControl.ei.InsertComponent(this, newContainedNode2, xpressDocument);
                        }

                        if (deleteBlank)
                        {
                            xpressDocument.DeleteManager.DeleteFromDM(newContainedNode, false, false, DeleteContentManager.SpecialDeleteRoots.None, true);
                        }
                        return success;
                    }
                    nextSiblingKeyCode = followingKeyCode;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                string message = string.Format(CultureInfo.CurrentCulture, "{0}:", XA.Core.Properties.Resources.SplitElementException);
                throw new XpressForWordException(message + e.Message, e, MODULE, MethodBase.GetCurrentMethod().Name);
            }
        }


        /// <summary>
        /// Searches for an element name, starting at currentNode; a match returns its definition,
        /// and otherwise later siblings are tried first. At the last sibling, a keyed node checks
        /// what the schema allows between it and the next key, and an unkeyed invisible node checks
        /// CurrentSD. A definition found there is returned even though no such node exists yet. The
        /// search then climbs to the parent. It returns null once the parent is the document node
        /// (local name starting with #), that is, at the root.
        /// </summary>
        private ElementDef getAncestorByName(string name, XmlNode currentNode)
        {
            if (currentNode == null)
            {
                return null;
            }
            else
            {
                if (currentNode.ParentNode.LocalName.StartsWith("#", StringComparison.Ordinal))
                {
                    return null;
                }
            }

            if (currentNode.LocalName.Equals(name))
            {
                return getElementDef(currentNode);
            }
            else
            {
                if (currentNode.NextSibling != null)
                {
                    return getAncestorByName(name, currentNode.NextSibling);
                }

                // a Check the schema now and see if the required parent can be created;
                // a if not, go up to the next element

                if (currentNode.NextSibling == null)
                {
                    XpressDocument xpressDocument = GetXpressDocument();
                    int keyCode = getKeyCode(currentNode);
                    ElementDef eDef = getElementDef(currentNode);
                    if (keyCode > 0)
                    {
                        int nextSiblingKeyCode = xpressDocument.Bookmarks.getNextKeyCode(keyCode);
                        SchemaDefCollection schemaDefinitions = LogicEngine.getInsertables(keyCode, nextSiblingKeyCode);

                        if (schemaDefinitions.Contains(name))
                        {
                            return (ElementDef)schemaDefinitions.getItemByName(name);
                        }
                    }
                    else if (eDef != null && !eDef.IsVisible)
                    {
                        if (xpressDocument.CurrentSD.Contains(name))
                        {
                            return (ElementDef)xpressDocument.CurrentSD.getItemByName(name);
                        }
                    }
                }
            }

            if (currentNode.ParentNode != null)
            {
                return getAncestorByName(name, currentNode.ParentNode);
            }

            return null;
        }

        /// <summary>
        /// Changes an element's type in place, only to a paragraph or to a container without
        /// required children, while the element keeps the same key code. Nothing happens for a
        /// blank or unchanged name, an element without a definition, or a document or element that
        /// is not editable.
        /// </summary>
        public void ChangeStyle(int keyCode, string newDisplayName, InsertableNodeInfo newNodeInfo)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            try
            {
                if (newDisplayName == null) return;
                if (newDisplayName.Trim().Equals(string.Empty)) return;

                XmlNode node = getElementNode(keyCode);
                ElementDef ed = getElementDef(node);
                if (ed == null) return;

                if (!GetXpressDocument().GetAccessMode().AllowEditing || !WordUtils.IsEditableElement(node) || ed.DisplayName.Equals(newDisplayName)) return;

                bool isContainer = ed.IsContainer && !ed.IsPara;

                newNodeName = null;
                newNodeElementDef = null;
                XmlNode parentNode = node.ParentNode;
                // The new name must be allowed under the current parent. If it is not, newNodeInfo
                // may supply a definition, a different parent and a previous sibling, and the
                // element is moved there instead of being replaced.
                getElementName(parentNode, newDisplayName);

                bool replaceMethod = true;
                XmlNode parent = null;
                XmlNode prevSibling = null;
                if (newNodeName == null && newNodeInfo != null)
                {
                    replaceMethod = false;
                    parent = newNodeInfo.Parent;
                    prevSibling = newNodeInfo.PrevSibling;

                    if (newNodeInfo.Definition != null)
                    {
                        newNodeName = newNodeInfo.Definition.ElementName;
                        newNodeElementDef = newNodeInfo.Definition;
                    }
                }

                if (newNodeName == null) return;

                if (replaceMethod == false && parent == null) return;

                if (!newNodeElementDef.IsPara && !(newNodeElementDef.IsContainer && newNodeElementDef.RequiredChildren.Count == 0)) return;

                // A numbered-list style on the old element first removes its key from the list
                // manager.
                if (listManager.IsNumberedListStyle(ed.Style))
                {
                    listManager.Remove(keyCode);
                }

                XmlElement newNode = WordUtils.createCustomerSchemaElement(newNSP, newNodeName, DocumentRoot.OwnerDocument, newNS);
                // Only attributes that the new definition declares are carried over, and a fixed
                // attribute takes the definition's fixed value.
                foreach (XmlAttribute attr in node.Attributes)
                {
                    if (newNodeElementDef != null && newNodeElementDef.Attributes.getItemByName(attr.LocalName) != null)
                    {
                        XmlAttribute newAttr = (XmlAttribute)attr.Clone();
                        if (String.Equals(attr.LocalName, newNodeElementDef.FixedAttributeLocalName))
                        {
                            newAttr.Value = newNodeElementDef.FixedAttributeValue;
                        }
                        newNode.SetAttributeNode(newAttr);
                    }
                }

                bool contentChanged = false;
                // Captures the character formatting runs before the XOM changes; they are restored
                // for the new definition once the Word styles have been changed.
                CFTextRunInfoRestorer cfRestorer = new CFTextRunInfoRestorer(xpressDocument, keyCode, null, true);

                // For a paragraph target, children allowed as emphasis are copied, and the others
                // are removed from the emphasis manager without being copied. A container target
                // drops all element children and marks the content as changed.
                if (newNodeElementDef.IsPara)
                {
                    foreach (XmlNode child in node.ChildNodes)
                    {
                        if (newNodeElementDef.Emphasis.Contains(child.LocalName))
                        {
                            XmlNode newChild = child.Clone();
                            newNode.AppendChild(newChild);
                        }
                        else
                        {
                            xpressDocument.EM.RemoveEmphasis(child, keyCode);
                        }
                    }
                }
                else
                    if (newNodeElementDef.IsContainer && newNodeElementDef.RequiredChildren.Count == 0)
                    {
                        removeAllChildren(node);
                        contentChanged = true;
                    }
                    else
                    {
                        return;
                    }

                // The new element gets defaults from its generic definition and then takes over
                // the old key code and collection.
                AttrCollection attrColl = populateAttrCollection(newNode, SpecialAttributeType.UseDefaultValuesAlways, ElementDefType.GenericDef);

                m_elementKeyMap.DeleteElement(node, keyCode);
                m_elementKeyMap.AddElement(newNode, keyCode);
                m_elementKeyMap.AddAttributeCollection(newNode, attrColl);

                if (replaceMethod == true)
                {
                    // Replacing keeps the position. The move path detaches the old node and
                    // inserts the new one after prevSibling under the other parent, first when
                    // prevSibling is null.
                    parentNode.ReplaceChild(newNode, node);
                }
                else
                {
                    parentNode.RemoveChild(node);
                    parent.InsertAfter(newNode, prevSibling);
                }
                xpressDocument.AttributeChangedEvent.UpdateRegisteredEvent(attrColl, keyCode); // a Update the IA attribHash

                ChangeWordStyle wordStyle = new ChangeWordStyle(xpressDocument);
                // Word styles follow the new definition before the formatting runs are restored.
                wordStyle.Change(keyCode, newNodeElementDef, attrColl);

                cfRestorer.RestoreCFRunsForElementDef(newNodeElementDef);

                XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;
                // Word text is rebuilt when a container is involved. Container to container,
                // paragraph to container and container to paragraph all rebuild; paragraph to
                // paragraph keeps the text and only changes styles.
                if (((contentChanged || isContainer) && !newNodeElementDef.IsPara) || (isContainer && newNodeElementDef.IsPara))
                {
                    // The paragraph is cleared up to, but not including, its final paragraph mark.
                    // Pre- and post-text portion marks are read before removal and put back if the
                    // data item allows portion marks.
                    object paraStart = selection.Paragraphs.Item(1).Range.Start;
                    object paraEnd = selection.Paragraphs.Item(1).Range.End - 1;

                    Word.Range oldPara = ((Word._Document)GData.appObj.ActiveDocument).Range(ref paraStart, ref paraEnd);
                    string preTextValue = xpressDocument.IAManager[IAManager.PortionMarkType.PreText, keyCode];
                    string postTextValue = xpressDocument.IAManager[IAManager.PortionMarkType.PostText, keyCode];
                    xpressDocument.IAManager.removeAttribute(keyCode, true);
                    oldPara.Text = string.Empty;

                    BookmarkInfo bm = xpressDocument.Bookmarks.getBookmarkInfo(keyCode);
                    if (bm != null && bm.DataItem != null && bm.DataItem.AllowPortionmark)
                    {
                        xpressDocument.IAManager.AddPortionmarks(keyCode);
                        xpressDocument.IAManager[IAManager.PortionMarkType.PreText, keyCode] = preTextValue;
                        xpressDocument.IAManager[IAManager.PortionMarkType.PostText, keyCode] = postTextValue;
                        xpressDocument.IAManager.UpdateIA(keyCode);
                    }

                    string content = string.Empty;

                    // A container shows its label: the display attribute, else the display name,
                    // else the element name. An empty display attribute with display name Section
                    // gives Section. A paragraph gets the decoded default value.
                    if (contentChanged)
                    {
                        content = (newNodeElementDef.DisplayAttribute == string.Empty ? (newNodeElementDef.DisplayName == string.Empty ? newNodeElementDef.ElementName : newNodeElementDef.DisplayName) : newNodeElementDef.DisplayAttribute);
                    }
                    else
                    {
                        content = (TokenTypes.Decode(newNodeElementDef.DefaultValue));
                    }

                    TextRun etr = new TextRun(xpressDocument, "<Para>" + content + "</Para>", EmphasisNameTypes.Name, new XARtfTextFormat(newNodeElementDef.Style));

                    // Undo recording is off during the paste and restored in finally.
                    bool allowAdd = xpressDocument.Undo.AllowAdd;
                    xpressDocument.Undo.AllowAdd = false;
                    Word.Range range = selection.Range;
                    try
                    {
                        PasteETR.ValidateAndPasteContent(xpressDocument, etr, null, range, WordUtils.GetTrackRevisions(xpressDocument.WordDocument), false, keyCode);
                    }
                    finally
                    {
                        xpressDocument.Undo.AllowAdd = allowAdd;
                    }

                    object collapseDirection = Word.WdCollapseDirection.wdCollapseEnd;
                    range.Collapse(ref collapseDirection);
                }

                // Finally the selection is adjusted for the key and a selection change is
                // announced.
                xpressDocument.IAManager.adjustSelection(selection, keyCode);
                xpressDocument.SelectionChanged();
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                XpressForWordException e2 = new XpressForWordException(e.Message, e, GetType().Name, MethodBase.GetCurrentMethod().Name);
                throw e2;
            }
        }

        /// <summary>
        /// Flattens an element's text into a &lt;Para&gt;…&lt;/Para&gt; string for its text run and
        /// strips that text from the XOM. Text nodes contribute their text, and CDATA is parsed as
        /// XML and contributes its root's inner XML. Entity references, processing instructions and
        /// children listed by GetAllChildren(false) contribute their markup. Text Hello ,
        /// &lt;b&gt;x&lt;/b&gt; (listed) and text ! give &lt;Para&gt;Hello
        /// &lt;b&gt;x&lt;/b&gt;!&lt;/Para&gt;; both text nodes are removed and &lt;b&gt; stays.
        /// </summary>
        private void deleteDataNode(XmlNode parentNode, ElementDef eDef, ref string nodeData)
        {
            try
            {
                StringBuilder content = new StringBuilder();
                Dictionary<string, SchemaDefObject> mandatoryChildren = eDef.GetAllChildren(false);

                XmlNodeList childNodes = parentNode.ChildNodes;

                foreach (XmlNode child in childNodes)
                {
                    if (child.NodeType == XmlNodeType.Text)
                    {
                        content.Append(child.InnerText);
                    }
                    else
                        if (child.NodeType == XmlNodeType.CDATA)
                        {
                            string oldText = child.InnerText;

                            XmlDocument element = null;
                            try
                            {
                                element = XmlDocumentFactory.Instance.LoadXml(GetXpressDocument().FD, oldText);
                                content.Append(element.DocumentElement.InnerXml);
                            }
                            catch
                            {
                                // CDATA that is not XML becomes the whole result as raw text. Only
                                // that CDATA node is removed; any other text stays in place.
                                nodeData = oldText;
                                parentNode.RemoveChild(child);
                                return;
                            }
                            finally
                            {
                                XmlDocumentFactory.Instance.ReleaseDocument(element, GetXpressDocument().FD);
                            }
                        }
                        else
                            if (child.NodeType == XmlNodeType.EntityReference || child.NodeType == XmlNodeType.ProcessingInstruction)
                            {
                                content.Append(child.OuterXml);
                            }
                            else
                                if (child is XmlElement && mandatoryChildren.ContainsKey(child.LocalName))
                                {
                                    content.Append(child.OuterXml);
                                }
                }

                nodeData = string.Format(CultureInfo.InvariantCulture, "<Para>{0}</Para>", content.ToString());

                // Runs backwards because removing from the live ChildNodes list shifts later
                // indices.
                for (int i = childNodes.Count; i > 0; --i)
                {
                    XmlNode node = childNodes.Item(i - 1);
                    if (node.NodeType == XmlNodeType.CDATA || node.NodeType == XmlNodeType.Text)
                    {
                        parentNode.RemoveChild(node);
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                XpressForWordException e2 = new XpressForWordException(e.Message, e, GetType().Name, MethodBase.GetCurrentMethod().Name);
                throw e2;
            }
        }

        /// <summary>
        /// Returns the adjusted table range excluding the empty paragraph created by word.
        /// </summary>
        /// <param name="oldRange"></param>
        /// <returns></returns>
        public Word.Range GetAdjustedTableRange(Word.Range oldRange)
        {
            try
            {
                // Returns the paragraph that follows oldRange, or null if Word fails.
                object es = Word.WdUnits.wdParagraph;
                object en = 1;

                return oldRange.Next(ref es, ref en);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                return null;
            }
        }

        public void initialize(SLM slm, XmlNode contentNode, bool recover, XA.Core.UI.Dialogs.IProgress progress = null)
        {
            // slm is required. Without it, an error naming the content root is logged and thrown
            // unwrapped.
            if (slm == null)
            {
                string error = string.Format(CultureInfo.CurrentCulture,
                    XA.Core.Properties.Resources.exc_SchemaNotDefinedForDoc,
                        contentNode.LocalName);
                GData.LogMessage(error);
                throw new Exception(error);
            }


            try
            {
                XpressDocument xpressDocument = GetXpressDocument();

                // Hidden items, namespace tables, the schema manager, the change manager and the
                // serializer are set up before the root is built; the logic engine is created only
                // after DocumentRoot is assigned.
                hiddenElements = new HiddenItems(xpressDocument);

                GetXpressDocument().FD.populateNamespaceTables(contentNode, false);
                schemaLayoutManager = slm;

                changeMgr = new ChangeStyle.ChangeManager(xpressDocument);
                serializer = new XOMSerializer.Serializer(xpressDocument);
                GetXpressDocument().TextEntityMgr.StartCollectingEntities();
                // Recovery uses the given node directly as the root and removes a leading
                // processing instruction from its document; otherwise the serializer builds the
                // root from contentNode.
                if (recover)
                {
                    serializer.setDocumentRoot(contentNode);
                    XmlDocument xmlDoc = contentNode.OwnerDocument;
                    if (xmlDoc.FirstChild is XmlProcessingInstruction)
                    {
                        xmlDoc.RemoveChild(xmlDoc.FirstChild);
                    }
                    DocumentRoot = contentNode;
                }
                else
                {
                    DocumentRoot = serializer.getDocumentRoot(contentNode, schemaLayoutManager.RootElementDef, false, true, progress);
                }
                logicEngine = new LogicEngine(xpressDocument);


                // A duplicate attribute name makes Hashtable.Add throw, and that is reported and
                // rethrown wrapped like any other failure.
                SetAttributeHT();
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                string message = string.Format(CultureInfo.CurrentCulture,
                    "{0}:",
                    XA.Core.Properties.Resources.InitializeDocumentException);
                throw new XpressForWordException(message, e, MODULE, "initialize");
            }
            finally
            {
                // Pending entities are added whether or not initialisation succeeded.
                GetXpressDocument().TextEntityMgr.AddPendingEntities();
            }
        }

        public void ChangeContentNode(XmlNode newContentNode)
        {
            // Releases the old root's document to the factory and builds a new root, which also
            // replaces the DirtyFramework. A new logic engine is created for the new root.
            try
            {
                if (DocumentRoot != null)
                {
                    GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(DocumentRoot, GetXpressDocument().FD);
                }
                DocumentRoot = serializer.getDocumentRoot(newContentNode, schemaLayoutManager.RootElementDef, false, true, null);
                logicEngine = new LogicEngine(GetXpressDocument());
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                string message = string.Format(CultureInfo.CurrentCulture,
                    "{0}:",
                    XA.Core.Properties.Resources.InitializeDocumentException);
                throw new XpressForWordException(message, e, MODULE, "ChangeContentNode");
            }
            finally
            {
                GetXpressDocument().TextEntityMgr.AddPendingEntities();
            }
        }

        /// <summary>
        /// Copies attr into the exported element. It is imported into the exported node's own
        /// document and replaces any same-named attribute. Null input, non-element nodes and nodes
        /// without an owner document are ignored, and failures are reported.
        /// </summary>
        private void UpdateAttributeinExportedNode(XmlAttribute attr, XmlNode exportedNode)
        {
            try
            {
                if (exportedNode == null || attr == null)
                    return;

                if (exportedNode.NodeType == XmlNodeType.Element)
                {
                    if (exportedNode.OwnerDocument != null)
                    {
                        ((XmlElement)exportedNode).SetAttributeNode(exportedNode.OwnerDocument.ImportNode(attr, true) as XmlAttribute);
                    }
                }

            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Prepares a decorator that renders nothing yet and a DataItemHandler that stores
        /// newRenditionContentData on each content object and builds its block content under the
        /// given key. Content renditions target the Word document's path, others the temp
        /// directory. The list manager is registered for pre-build here, and the caller must
        /// unregister it.
        /// </summary>
        internal FragmentRendererDecorator createNewRenderer(out DataItemHandler myDataItemRenderer, InsertedContentData newRenditionContentData, IMarkupRevision blockRevisionStatus, PageDimensions _PageDimensions, RenditionType renditionType)
        {
            XpressDocument xDoc = GetXpressDocument();

            IMarkupRenditionFactory factory = new RenditionFactory(xDoc.WordDocument, xDoc.UniqueDocumentId, renditionType);
            FragmentRendererDecorator tempDecorator = new FragmentRendererDecorator(factory);
            //Property to stop rendering: 
            tempDecorator.RenderContent = false;
            String template = xDoc.FD.WordTemplate;
            String docUri = renditionType == RenditionType.Content ? xDoc.WordDocument.FullName : GlobalData.GData.TempDirectory;
            IBuilderFactory builderFactory = tempDecorator.CreateBuilderFactory(template, blockRevisionStatus, docUri, _PageDimensions, false);
            if (this.listManager != null && builderFactory != null)
            {
                listManager.RegisterPrebuildOperation(builderFactory, renditionType);
            }

            DataItemHandler newDataItemRenderer = delegate(Word.Range r, int k, InlineDataItem i)
                {
                    i.ContentObject.InsertedContent = newRenditionContentData;
                    i.ContentObject.CreateElementContent(builderFactory, k, i, BuildType.Block, renditionType);
                };
            myDataItemRenderer = newDataItemRenderer;
            return tempDecorator;
        }

        /// <summary>
        /// Finishes a Content rendition. It extends range from its start to the document end and
        /// collects its bookmarks by name; a repeated name keeps the last one. ContentInserted is
        /// raised when there are bookmarks and data. Inside a ReadonlyDocumentProtection scope,
        /// finally restores isLoading, flushes footnotes, updates entity references from startNode
        /// and lets bookmarks drop stale entries.
        /// </summary>
        private void FireContentInserted(Word.Range range, InsertedContentData newRenditionContentData, XmlNode startNode)
        {
            bool currentLoadInProgress = isLoading;
            XpressDocument xDoc = GetXpressDocument();
            using (new ReadonlyDocumentProtection(xDoc.WordDocument))
            {
                try
                {
                    isLoading = true;
                    object startClone = range.Start;
                    object wordDocEnd = xDoc.WordDocument.Content.End;
                    range = xDoc.WordDocument.Range(ref startClone, ref wordDocEnd);
                    Dictionary<String, Word.Bookmark> letter = new Dictionary<string, Word.Bookmark>();
                    foreach (Word.Bookmark splitLetter in range.Bookmarks)
                    {
                        letter[splitLetter.Name] = splitLetter;
                    }

                    if (letter != null && letter.Count > 0 && newRenditionContentData != null)
                    {
                        xDoc.FireContentInserted(range, new ContentWrapper(newRenditionContentData, letter), -1, InsertType.Import);
                    }

                    range.Collapse(ref WordUtils.CollapseEnd);
                    xDoc.WordDocument.UndoClear();
                }
                finally
                {
                    isLoading = currentLoadInProgress;
                    //Release all pending footnotes after the Insert Elements are complete.
                    xDoc.FootnoteMgr.AddPendingItems(false);
                    //fire the TextEntities event only now, after all the renderings have been completed.
                    if (startNode != null)
                        xDoc.TextEntityMgr.UpdateEntityReferences(startNode);
                    //signal Bookmark to flush olds. this should be done after all elements have been loaded
                    xDoc.Bookmarks.OnLoadComplete();
                    newRenditionContentData = null;
                    GData.appObj.StatusBar = string.Empty;
                }
            }
        }

        /// <summary>
        /// Finishes a markup rendition. It turns rendering on, renders into range, and raises
        /// ContentInserted with the bookmarks returned. The previous key code is taken from the
        /// range as rendering left it, and then range.Start is set back to where rendering began.
        /// </summary>
        internal void renderMarkup(FragmentRendererDecorator decorator, Word.Range range, InsertedContentData newRenditionContentData, IMarkupRevision blockRevisionStatus, XmlNode startNode)
        {
            bool currentLoadInProgress = isLoading;
            XpressDocument xDoc = GetXpressDocument();
            Dictionary<String, Word.Bookmark> letters = null;
            using (new ReadonlyDocumentProtection(xDoc.WordDocument))
            {
                try
                {
                    isLoading = true;

                    if (decorator != null)
                    {
                        decorator.RenderContent = true;
                        int start = range.Start;
                        PageDimensions pd = new PageDimensions(xDoc, range);
                        IMarkupBuilderFactory builderFactory = decorator.CreateBuilderFactory(xDoc.FD.WordTemplate, blockRevisionStatus, GlobalData.GData.TempDirectory, pd, false) as IMarkupBuilderFactory;
                        letters = decorator.CreateMarkupRenderer(builderFactory.MarkupContentMarker).Render(builderFactory.GetDocumentRenditionStrategy(), GlobalData.GData.TempDirectory,  range, xDoc.WordDocument);
                        if (letters != null && letters.Count > 0 && newRenditionContentData != null)
                        {
                            int previousKeyCode = getPreviousKeyCode(range);
                            range.Start = start;
                            xDoc.FireContentInserted(range, new ContentWrapper(newRenditionContentData, letters), previousKeyCode, InsertType.Import);
                        }

                        // code for OpenDocx support - merging table column cells
                        if (GData.appObj.WordVersion == WordVersion.Word2007 && xDoc.IsElementBuiltFromMutipleChunks)
                        {
                            foreach (Word.Table table in range.Tables)
                            {
                                try
                                {
                                    // For multi-chunk tables in Word 2007, column widths are
                                    // sorted, and the most frequent width becomes the table's
                                    // preferred width when at least two columns share it. Columns
                                    // of any other width then get their own. Sorted widths 50, 50,
                                    // 50, 80 give pw 50 with three occurrences, and only the 80
                                    // column is set individually. When all widths differ, each
                                    // column is set on its own. Errors on one table are swallowed.
                                    using (TableSubsystem.TableRange tableRange = new Fenneza.Xpress.TableSubsystem.TableRange(xDoc, table.Range))
                                    {
                                        TableColumns tableColumns = tableRange.Columns;
                                        double pageWidth = tableColumns.First.Width.GetPageWidth();

                                        int columnCount = tableColumns.Count;
                                        float[] columnWidths = new float[columnCount];
                                        for(int i = 0; i < columnCount; i++)
                                        {
                                            columnWidths[i] = (float)tableColumns[i].Width.GetWidthAsPoints(pageWidth);
                                        }
                                        Array.Sort(columnWidths);

                                        //Logic for calculating preferred width where most column widths are same
                                        int maxOccurrences = 1;
                                        int i1 = 0;
                                        float pw = 0f;
                                        while (i1 < columnWidths.Count()) {
                                            float currColumnWidth = columnWidths[i1];
                                            // LastIndexOf on the sorted array gives the end of the
                                            // run of equal widths, so occurrenceCount is the
                                            // length of that run from i1 on.
                                            int startIndex = Array.LastIndexOf(columnWidths, currColumnWidth);
                                            int occurrenceCount = startIndex - i1 + 1;
                                            if (occurrenceCount > maxOccurrences)
                                            {
                                                pw = currColumnWidth;
                                                maxOccurrences = occurrenceCount;
                                            }
                                            i1++;
                                        }

                                        if (pw > 0 && maxOccurrences > 1)
                                        {
                                            table.Columns.PreferredWidth = pw;
                                        }

                                        for (int i = 1; i <= columnCount; i++) {
                                            float width = (float)tableColumns[i-1].Width.GetWidthAsPoints(pageWidth);
                                            // Widths are compared through their string forms.
                                            if (maxOccurrences == 1 || width.ToString() != pw.ToString())
                                            {
                                                table.Columns.Item(i).PreferredWidth = width;
                                            }
                                        }
                                    }
                                }
                                catch(Exception) {}
                            }

                            xDoc.IsElementBuiltFromMutipleChunks = false;
                        }

                        range.Collapse(ref WordUtils.CollapseEnd);
                        xDoc.WordDocument.UndoClear();
                    }
                }
                finally
                {
                    // Pending endnotes are added with this rendition's cached content before the
                    // footnotes, entity references and bookmark flushing.
                    isLoading = currentLoadInProgress;
                    KeyedList<string, CachedContentDetails> xpressNotesCachedContentKeyedList = newRenditionContentData != null ? newRenditionContentData.CachedContentKeyedList : null;
                    xDoc.XpressEndnoteMgr.AddPendingEndnoteItems(XpressNotes.RestoreSelection.Element, xpressNotesCachedContentKeyedList);
                    //Release all pending footnotes after the Insert Elements are complete.
                    xDoc.FootnoteMgr.AddPendingItems(false);
                    //fire the TextEntities event only now, after all the renderings have been completed.
                    if (startNode != null)
                        xDoc.TextEntityMgr.UpdateEntityReferences(startNode);
                    //signal Bookmark to flush olds. this should be done after all elements have been loaded
                    xDoc.Bookmarks.OnLoadComplete();
                    newRenditionContentData = null;
                    GData.appObj.StatusBar = string.Empty;
                }
            }
        }

        public void StartContentLoad()
        {
            // Loads the whole document after initialize. The root must resolve to a definition
            // with the same element name. Otherwise an error for a missing or mismatched
            // definition is logged and thrown, and the catch below wraps it as a load exception.
            try
            {
                XmlNode root = DocumentRoot;

                ElementDef eDef = getElementDef(root);
                if (eDef != null && eDef.ElementName.Equals(root.LocalName))
                {
                    Word.Range range = GData.appObj.WrappedSelection.Range;
                    XpressDocument xpressDocument = GetXpressDocument();
                    if (xpressDocument.RenditionType != RenditionType.Content)
                    {
                        xpressDocument.Bookmarks.AdjustRangeToEndOfEmpty(range, false);
                    }

                    // a Nothing gets inserted with any of these, but when the decorator does its job, we get the letterToBookmarkMap back
                    InsertedContentData newRenditionContentData = new InsertedContentData(GetXpressDocument());
                    DataItemHandler dataItemRenderer;
                    FragmentRendererDecorator tempDecorator = null;
                    // a PageDimensions for the rendition are setup from the selection's start and end
                    PageDimensions _PageDimensions = new PageDimensions(xpressDocument, range);
                    RenditionType renditionType = xpressDocument.RenditionType;
                    try
                    {
                        // The root is processed on its own (TraverseChildren false), then its
                        // children through loadContent. In finally, the pre-build registration is
                        // undone with a newly created builder factory for the same template and
                        // dimensions.
                        tempDecorator = createNewRenderer(out dataItemRenderer, newRenditionContentData, null, _PageDimensions, renditionType);

                        traverse(range, root, false, SpecialAttributeType.useUniqueIDIfEmpty, dataItemRenderer, null);
                        loadContent(range, root, !xpressDocument.GetAccessMode().AllowEditing, SpecialAttributeType.useUniqueIDIfEmpty, dataItemRenderer, false);
                    }
                    finally
                    {
                        if (listManager!=null && tempDecorator!=null)
                            listManager.UnregisterPreBuildOperation(tempDecorator.CreateBuilderFactory(xpressDocument.FD.WordTemplate, null, GlobalData.GData.TempDirectory, _PageDimensions, false), renditionType);
                    }

                    // A Content rendition only raises ContentInserted; other renditions render the
                    // markup first.
                    if (renditionType == RenditionType.Content)
                    {
                        FireContentInserted(range, newRenditionContentData, root);
                    }
                    else
                    {
                        renderMarkup(tempDecorator, range, newRenditionContentData, null, root);
                    }


                    // The change handlers are attached after loading, so attributes and GUIDs
                    // added during the load do not reach the dirty framework.
                    DocumentRoot.OwnerDocument.NodeRemoved += new XmlNodeChangedEventHandler(NodeRemovedHandler);
                    DocumentRoot.OwnerDocument.NodeChanged += new XmlNodeChangedEventHandler(NodeChangedHandler);
                    DocumentRoot.OwnerDocument.NodeInserted += new XmlNodeChangedEventHandler(NodeInsertedHandler);
                }
                else
                {
                    String error = String.Empty;

                    if (eDef == null)
                    {
                        error = String.Format(CultureInfo.CurrentCulture,
                                    XA.Core.Properties.Resources.ElementDefinitionNotFound, root.LocalName);
                    }
                    else
                    {
                        error = String.Format(CultureInfo.CurrentCulture,
                            XA.Core.Properties.Resources.RootDefinitionMismatch, root.LocalName, eDef.ElementName);
                    }

                    GData.LogMessage(error);
                    throw new Exception(error);
                }
            }
            catch (Exceptions.DeserializationException e)
            {
                // Deserialization errors pass through unwrapped; anything else becomes
                // XpressForWordException.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw e;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);

                string message = string.Format(CultureInfo.CurrentCulture,
                    "{0}:",
                    XA.Core.Properties.Resources.LoadDocumentException);
                throw new XpressForWordException(message, e, MODULE, "startContentLoad");
            }
        }

        /// <summary>
        /// Takes the node's orientation when it is legal. Otherwise, only if nothing is set yet, it
        /// falls back to the page setup at Word's selection: landscape stays landscape and anything
        /// else counts as portrait.
        /// </summary>
        private void calculateInitialOrientationFromNode(XmlNode node, XpressDocument xDoc)
        {
            using (new ReadonlyDocumentProtection(xDoc.WordDocument))
            {
                OrientationType tempOrientation = xDoc.PageMetadataMgr.GetOrientationType(node);
                if (tempOrientation != OrientationType.illegal)
                {
                    this.CurrentSectionOrientationDuringLoad = tempOrientation;
                }
                else
                {
                    if (this.CurrentSectionOrientationDuringLoad == OrientationType.NotSet)
                    {
                        Word.WdOrientation word_Orient = xDoc.WordDocument.WrappedApplication.WrappedSelection.Range.PageSetup.Orientation;
                        this.CurrentSectionOrientationDuringLoad = word_Orient == Word.WdOrientation.wdOrientLandscape ? OrientationType.landscape : OrientationType.portrait;
                    }
                }
            }
        }
        /// <summary>
        /// Recovery load: key codes and attribute collections come from the saved maps instead of
        /// traverse. ContentInserted is then raised as Recovery for all bookmarks from the
        /// selection to the document end. The NodeChanged and NodeInserted handlers are attached
        /// even when serializedContent is null, so DocumentRoot must still be set.
        /// </summary>
        internal void StartRecoveryLoad(SerializedContentData serializedContent)
        {
            if (serializedContent != null)
            {
                XpressDocument xpressDocument = GetXpressDocument();

                try
                {
                    XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.OpenDocumentsInfo.GetInstance().AddDocumentInfo(xpressDocument.UniqueDocumentId);
                    GlobalData.GData.appObj.StatusBar = XA.Core.Properties.Resources.status_RecoveringData;
                    Word.Range range = GlobalData.GData.appObj.WrappedSelection.Range;

                    traverseRecoveredXOM(DocumentRoot, serializedContent.AllManagedNodeXPaths, serializedContent.ElementXPathToKeyCodeMap, serializedContent.EmphasisXPathToKeyCodeMap);
                    // Attribute collections saved with the content are applied to the rebuilt key
                    // map.
                    serializedContent.SetAttrCollection(m_elementKeyMap);

                    object startClone = range.Start;
                    object wordDocEnd = xpressDocument.WordDocument.Content.End;
                    range = xpressDocument.WordDocument.Range(ref startClone, ref wordDocEnd);

                    Dictionary<String, Word.Bookmark> letters = new Dictionary<string,Word.Bookmark>();
                    foreach (Word.Bookmark splitLetter in range.Bookmarks)
                    {
                        letters[splitLetter.Name] = splitLetter;
                    }

                    xpressDocument.FireContentInserted(range, new ContentWrapper(serializedContent, letters), -1, InsertType.Recovery);
                }
                finally
                {
                    xpressDocument.FootnoteMgr.AddPendingItems(true);
                    xpressDocument.Bookmarks.OnLoadComplete();
                    GlobalData.GData.appObj.StatusBar = string.Empty;
                }
            }

            DocumentRoot.OwnerDocument.NodeChanged += new XmlNodeChangedEventHandler(NodeChangedHandler);
            DocumentRoot.OwnerDocument.NodeInserted += new XmlNodeChangedEventHandler(NodeInsertedHandler);
        }

        /// <summary>
        /// Matches nodes to the saved maps by XPath. Emphasis paths are only descended. Managed
        /// paths get a fresh attribute collection and, if the element map has the path, their saved
        /// key code. Nodes on neither list are skipped with their subtrees, and so are
        /// non-elements.
        /// </summary>
        private void traverseRecoveredXOM(XmlNode node, List<String> allManagedNodeXPaths, Dictionary<String, int> elementNodeXPathToKeyCodeMap, Dictionary<String, int> emphasisNodeXPathToKeyCodeMap)
        {
            if (node.NodeType != XmlNodeType.Element) //comment/entityreference/cdata node encountered
            {
                return;
            }

            bool canContinue = false;

            String xpath = WordUtils.GetXPathLocation(node);
            if (emphasisNodeXPathToKeyCodeMap.ContainsKey(xpath))
            {
                canContinue = true;
            }
            else
                if (allManagedNodeXPaths.Contains(xpath))
                {
                    KeyMap.AddAttributeCollection(node, populateAttrCollection(node, SpecialAttributeType.useUniqueIDIfEmpty, ElementDefType.InstanceDef));
                    if (elementNodeXPathToKeyCodeMap.ContainsKey(xpath))
                    {
                        KeyMap.AddElement(node, elementNodeXPathToKeyCodeMap[xpath]);
                    }

                    canContinue = true;
                }

            if (canContinue)
            {
                foreach (XmlNode child in node.ChildNodes)
                {
                    traverseRecoveredXOM(child, allManagedNodeXPaths, elementNodeXPathToKeyCodeMap, emphasisNodeXPathToKeyCodeMap);
                }
            }
        }


        private void SetAttributeHT()
        {

            SchemaDefCollection attributeCollection = schemaLayoutManager.BaseAttributeCollection;
            // Only attributes with a client implementation are registered, keyed by AttrName.
            foreach (AttributeDef attr in attributeCollection)
            {
                if (attr.HasClientImpl)
                {
                    attributeWizardHT.Add(attr.AttrName, attr);
                }
            }
        }

        public bool LoadInProgress
        {
            get
            {
                return isLoading;
            }
        }

        /// <summary>
        /// Loads one node and its subtree at range. The orientation is computed first, and nodes
        /// already mapped or hidden are skipped. Afterwards isLoading is restored, and the
        /// orientation is reset to NotSet unless the document is opening.
        /// </summary>
        public void LoadFragment(Word.Range range, XmlNode node, SpecialAttributeType type, DataItemHandler dih, bool insertPrevious, ContentObject co)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            bool currentLoadInProgress = isLoading;
            try
            {
                isLoading = true;

                //calculate the current orientation

                calculateInitialOrientationFromNode(node, xpressDocument);

                if (KeyMap.Contains(node) || HiddenElements.IsHidden(node))
                {
                    return;
                }

                GetXpressDocument().Bookmarks.AdjustRangeToEndOfEmpty(range, insertPrevious);
                traverse(range, node, true, type, dih, co);
            }
            catch (Exceptions.DeserializationException e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw e;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                XpressForWordException e2 = new XpressForWordException(e.Message, e, GetType().Name, MethodBase.GetCurrentMethod().Name);
                throw e2;
            }
            finally
            {
                isLoading = currentLoadInProgress;
                if (!xpressDocument.IsDocOpening)
                {
                    this.CurrentSectionOrientationDuringLoad = OrientationType.NotSet;
                }
            }
        }

        /// <summary>
        /// Traverses, with their children, each child of node that is not whitespace, not mapped
        /// and not hidden; node itself is not processed. isLoading is set to false in finally.
        /// </summary>
        public void loadContent(Word.Range range, XmlNode node, bool ReviewMode, SpecialAttributeType type, DataItemHandler dih, bool gotoPrev)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            try
            {
                isLoading = true;
                //calculate the current orientation
                calculateInitialOrientationFromNode(node, xpressDocument);

                if (xpressDocument.RenditionType != RenditionType.Content)
                {
                    xpressDocument.Bookmarks.AdjustRangeToEndOfEmpty(range, gotoPrev);
                }

                XmlNodeList childList = node.ChildNodes;
                for (int i = 0; i < childList.Count; i++)
                {

                    XmlNode child = childList[i];
                    if (child is XmlWhitespace) continue;
                    if (!(KeyMap.Contains(child)) && !(HiddenElements.IsHidden(child)))
                    {
                        traverse(range, child, true, type, dih, null);
                    }
                }
            }
            catch (Exceptions.DeserializationException e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw e;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                XpressForWordException e2 = new XpressForWordException(e.Message, e, GetType().Name, MethodBase.GetCurrentMethod().Name);
                throw e2;
            }
            finally
            {
                isLoading = false;
            }
        }


        /// <summary>
        /// Builds a fragment root for eDef between StartCollectingEntities and AddPendingEntities,
        /// so entities met during the build are added afterwards even on failure.
        /// </summary>
        public XmlNode GetFragmentRoot(XmlNode contentNode, ElementDef eDef, bool ForeignReference)
        {
            try
            {
                GetXpressDocument().TextEntityMgr.StartCollectingEntities();
                return serializer.getDocumentRoot(contentNode, eDef, ForeignReference, false);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw new XpressForWordException(e.Message, e, MODULE, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {
                GetXpressDocument().TextEntityMgr.AddPendingEntities();
            }
        }

        /// <summary>
        /// Main load step for one element and, optionally, its subtree; nodes without a definition
        /// are skipped with their subtrees. Normally the node gets its attribute collection. If it
        /// is visible and user-insertable, or a table cell, it also gets a key code and an
        /// InlineDataItem, which is rendered through the handler or parked in the hidden list. With
        /// ReplaceOperation no keys or items are made. Tables stop here after attributes are filled
        /// for their whole subtree, and children are visited only with TraverseChildren and a
        /// user-insertable definition.
        /// </summary>
        private void traverse(Word.Range range, XmlNode startNode, bool TraverseChildren, SpecialAttributeType type, DataItemHandler dataItemHandler, ContentObject co)
        {
            if (dataItemHandler == null)
            {
                dataItemHandler = dataItemRenderer;
            }
            XpressDocument xpressDocument = GetXpressDocument();
            bool invalidMimeType = false;
            string mediaUrl = string.Empty;
            int keyCode = -1;
            List<XmlNode> nodesToBeProcessedInSitu = new List<XmlNode>();
            try
            {
                ElementDef currDef = getElementDef(startNode);
                if (currDef == null)
                {
                    return;
                }

                string nodeData = null;


                if (!ReplaceOperation)
                {

                    AttrCollection attrColl = populateAttrCollection(startNode, type, ElementDefType.InstanceDef);
                    m_elementKeyMap.AddAttributeCollection(startNode, attrColl);

                    // && binds tighter than ||, so table cells of exact type TableCellElementDef
                    // always get keys, visible or not.
                    if (currDef.IsVisible && currDef.UserInsertable || (currDef.GetType() == typeof(TableCellElementDef)))
                    {
                        // While a Content rendition is opening, keys are read back from the
                        // document's bookmarks; otherwise they are counted.
                        if(xpressDocument.RenditionType == RenditionType.Content && xpressDocument.IsDocOpening)
                        {
                            keyCode = GenerateKeyMappingForDocx(currDef, startNode);
                        }
                        else
                        {
                            keyCode = GenerateKeyMapping(startNode);
                        }
                        InlineDataItem idi = null;

                        if (co != null)
                        {
                            idi = setDataItem(startNode, currDef, false, co);
                        }
                        else
                        {
                            // Paragraphs and local media have their text flattened first, and
                            // setDataItem turns that text into the text run.
                            if (currDef.IsPara || currDef.IsLocalMedia)
                            {
                                deleteDataNode(startNode, currDef, ref nodeData);
                            }

                            //if it is a Media node, set the src field when we set the data item.
                            idi = setDataItem(startNode, currDef, nodeData, ref mediaUrl, ref invalidMimeType);
                        }

                        idi.Attributes = attrColl;
                        DateTime oneWay = DateTime.Now;

                        if (ToggleElementVisiblility.IsHiddenElement(startNode))
                        {
                            hiddenElements.AddHiddenElement(startNode, idi);
                        }
                        else
                        {
                            dataItemHandler(range, keyCode, idi);
                        }

                        // A paragraph's emphasis and inline children belong to its text run, so
                        // they are recorded here and not traversed as elements below.
                        if (!currDef.IsMediaRef && !currDef.IsParaRef && !currDef.IsMedia && currDef.IsPara)
                        {
                            foreach (XmlNode nodes in startNode.ChildNodes)
                            {
                                if (nodes is XmlElement)
                                {
                                    if (currDef.Emphasis.getItemByName(nodes.LocalName, false) != null || currDef.GetInlineElementDef(nodes.LocalName) != null)
                                    {
                                        nodesToBeProcessedInSitu.Add(nodes);
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (!currDef.IsVisible)
                    {
                        AttrCollection attrColl = populateAttrCollection(startNode, type, ElementDefType.InstanceDef);
                        m_elementKeyMap.AddAttributeCollection(startNode, attrColl);
                    }

                    if (currDef.IsPara || currDef.IsLocalMedia)
                    {
                        deleteDataNode(startNode, currDef, ref nodeData);
                    }
                    //At the same time look for clusters of emphasis under startnode too.
                    if (currDef.IsPara)
                    {
                        foreach (XmlNode nodes in startNode.ChildNodes)
                        {
                            if (nodes is XmlElement)
                            {
                                if (currDef.Emphasis.getItemByName(nodes.LocalName, false) != null || currDef.GetInlineElementDef(nodes.LocalName) != null)
                                {
                                    nodesToBeProcessedInSitu.Add(nodes);
                                }
                            }
                        }
                    }
                }

                // Hidden unique-ID elements with empty text get a GUID.
                if (currDef.IsUniqueID && !currDef.IsVisible && startNode.InnerText != null && startNode.InnerText == String.Empty)
                {
                    startNode.InnerText = Guid.NewGuid().ToString();
                }

                if (!TraverseChildren || currDef is TableElementDef)
                {
                    if (currDef is TableElementDef)
                    {
                        fillAttributesRecursive(startNode);
                    }
                    return;
                }

                if (currDef.UserInsertable)
                {
                    foreach (XmlNode node in startNode.ChildNodes)
                    {
                        if (node.NodeType == XmlNodeType.Element && !nodesToBeProcessedInSitu.Contains(node))
                        {
                            traverse(range, node, TraverseChildren, type, dataItemHandler, co);
                        }

                    }
                }
            }
            catch (Exceptions.DeserializationException e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw e;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                XpressForWordException e2 = new XpressForWordException(e.Message, e, MODULE, "traverse");
                throw e2;
            }
        }

        /// <summary>
        /// Expands a reference at the selection and pastes the result. A node named
        /// DummyFenneza2Node ends the insert silently. Otherwise the builder's message, or the
        /// generic one, is shown.
        /// </summary>
        public void InsertReferenceOnEmpty(String url)
        {
            // The insertables around the selection are stored as CurrentSD before expansion, and
            // the builder collects any message from the expansion.
            int previousKeyCode = -1;
            int nextKeyCode = -1;
            getPreviousAndNextKeyCodes(out previousKeyCode, out nextKeyCode, GData.appObj.WrappedSelection.Range);

            XpressDocument xpressDocument = GetXpressDocument();

            xpressDocument.CurrentSD = LogicEngine.getInsertables(previousKeyCode, nextKeyCode);

            ContentObject co = null;
            string error = XA.Core.Properties.Resources.ExpandReferenceException;

            StringBuilder builder = new StringBuilder();
            XmlNode rootNode = serializer.expandReferences(url, null, ref co, true, true, true, true, ref builder, null);

            if (rootNode != null)
            {
                if((rootNode.LocalName).Equals("DummyFenneza2Node"))
                {
                    return;
                }

                InsertDraggedNode(rootNode, null);
            }
            else
            {
                if(!(builder.ToString()).Trim().Equals(string.Empty)) 
                { 
                    error = builder.ToString(); 
                }

                GData.ShowMessage(error);
            }
        }

        /// <summary>
        /// Pastes a prepared node at the selection. A BeforePaste failure, or a node with no
        /// pasteable display name, ends with false; the latter also shows a schema message. The
        /// paste runs inside an insert transaction that is ended in finally with the same range,
        /// and the selection then moves to the previous non-empty position. Selection-changed
        /// processing is off meanwhile, is set to true afterwards and is followed by one
        /// SelectionChanged.
        /// </summary>
        public bool InsertDraggedNode(XmlNode retNode, String captionName, SpecialAttributeType type = SpecialAttributeType.UseUniqueIDAlways)
        {
            bool retVal = false;
            if (retNode != null)
            {
                try
                {
                    ActiveDocControl.ei.BeforePaste(this, (XmlElement)retNode);
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    return retVal;
                }

                List<String> displayNameList = UI.PasteElementMenuItem.GetDisplayNames(retNode, false);
                if (displayNameList.Count == 0)
                {
                    String error = String.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.SchemaValidationError3, retNode.LocalName);
                    GData.ShowMessage(new XpressForWordException(error), error);
                    return retVal;
                }

                XpressDocument xpressDocument = GetXpressDocument();
                xpressDocument.SelectionChangedEvent.Process = false;
                Word.Range currentRange = GData.appObj.WrappedSelection.Range;


                try
                {
                    xpressDocument.InsertDelegate.BeginInsertTransaction();
                    try
                    {
                        string nameToUse = captionName != null ? captionName : displayNameList[0];
                        PasteElement(currentRange, (XmlElement)retNode, nameToUse, true, true, false, type);
                    }
                    finally
                    {
                        xpressDocument.InsertDelegate.EndInsertTransaction(currentRange);
                    }
                    currentRange.Select();

                    WordUtils.MoveSelectionToPrevNonEmpty(xpressDocument, false);
                }
                finally
                {
                    xpressDocument.SelectionChangedEvent.Process = true;
                }
                xpressDocument.SelectionChangedEvent.SelectionChanged();
                retVal = true;
            }
            return retVal;
        }

        /// <summary>
        /// Expands url into the element keyCode with revision tracking suspended and resumed in
        /// finally. A null expansion result shows the builder's message, if there is one, and
        /// returns false; other failures are rethrown wrapped.
        /// </summary>
        public bool insertReference(int keyCode, String url)
        {
            GlobalData.WordDocument wDoc = GetXpressDocument().WordDocument;
            Boolean revStatus = WordUtils.SuspendTrackRevisions(wDoc);
            try
            {
                XmlNode container;
                ContentObject co;
                StringBuilder builder;
                XmlNode rootNode;
                try
                {
                    container = m_elementKeyMap.GetElementNode(keyCode);
                    co = null;
                    builder = new StringBuilder();

                    rootNode = serializer.expandReferences(url, container, ref co, false, false, false, false, ref builder,getElementDef(container));

                    if (rootNode == null)
                    {
                        if (!builder.ToString().Trim().Equals(string.Empty))
                            GData.ShowMessage(builder.ToString());
                        return false;
                    }
                    InsertDraggedNode(rootNode, container, co, url);
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    String error = String.Format(CultureInfo.CurrentCulture,
                        "{0}:",
                        XA.Core.Properties.Resources.ReferenceException);
                    throw new XpressForWordException(error + e.Message, e, MODULE, MethodBase.GetCurrentMethod().Name);
                }
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(revStatus, wDoc);
            }
            return true;
        }


        /*
         * this function is ran when refreshing the media element or on insertion of a media element
         */
        public void InsertDraggedNode(XmlNode retNode, XmlNode containerNode, ContentObject co, String url)
        {
            // When containerNode is a media element inside a media reference, the reference
            // becomes the container. The bookmark before the media is remembered so the selection
            // can be placed there for deletion.
            if (retNode != null && containerNode != null)
            {
                XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;
                XpressDocument xpressDocument = GetXpressDocument();
                Word.Range range = selection.Range;
                XmlElement containerElem = (XmlElement)containerNode;
                ElementDef containerElemDef = getElementDef(containerNode);
                ElementDef containerParentElemDef = getElementDef(containerNode.ParentNode);

                bool deleteWhileInserting = false;
                BookmarkInfo startMedia_preBMI = null;

                if (containerElemDef != null && containerElemDef.IsMedia && containerParentElemDef != null && containerParentElemDef.IsMediaRef)
                {
                    BookmarkInfo firstMedia_bmi = xpressDocument.Bookmarks.getBookmarkInfo(getKeyCode(containerNode));
                    startMedia_preBMI = firstMedia_bmi != null ? xpressDocument.Bookmarks.getPreviousBookmarkInfo(firstMedia_bmi,false) : null;
                    
                    containerNode = containerNode.ParentNode;
                    containerElem = (XmlElement)containerNode;
                    containerElemDef = containerParentElemDef;
                    deleteWhileInserting = true;
                }

                // Everything in the incoming tree is marked external before it is attached.
                setEditableAttributes(retNode);

                bool emptyNode = false;
                // emptyNode means the container has an href but no children yet; its failure label
                // is removed at the end.
                String hrefAttr = WordUtils.GetHrefAttribute(containerElem, containerElemDef);
                if (!(hrefAttr.Equals(string.Empty))
                    && !containerNode.HasChildNodes)
                {
                    emptyNode = true;
                }
                // Existing content is deleted through the DeleteManager, starting with the first
                // child, and the href is cleared before the new content goes in.
                if (containerNode.HasChildNodes)
                {
                    if (deleteWhileInserting && startMedia_preBMI!=null && startMedia_preBMI.Bookmark != null)
                    {
                        startMedia_preBMI.Bookmark.Select();
                    }

                    xpressDocument.DeleteManager.DeleteVerifiedElement(containerNode.FirstChild);
                    WordUtils.SetHrefAttribute(containerElem, containerElemDef.Attributes, string.Empty);
                }

                // A deep copy is imported into the container's document, retNode's document is
                // released, and the copy becomes the first child.
                XmlNode duplicate = containerNode.OwnerDocument.ImportNode(retNode, true);
                if (retNode.OwnerDocument != null)
                {
                    XmlDocumentFactory.Instance.ReleaseDocument(retNode, xpressDocument.FD);
                }
                containerNode.InsertAfter(duplicate, null);

                bool origProcess = xpressDocument.SelectionChangedEvent.Process;
                xpressDocument.SelectionChangedEvent.Process = false;

                try
                {
                    // Media references render through insertMedia; other containers reload their
                    // children through loadContent with UseUniqueIDAlways.
                    if (containerElemDef != null && containerElemDef.IsMediaRef)
                    {
                        insertMedia(range, duplicate, co, dataItemRenderer, xpressDocument);
                    }
                    else
                    {
                        loadContent(range, containerNode, true, SpecialAttributeType.UseUniqueIDAlways, dataItemRenderer, false);
                    }
                }
                finally
                {
                    xpressDocument.SelectionChangedEvent.Process = origProcess;
                }


                // The href is set to url only after loading, and then InsertComponent and
                // PostAttach run.
                WordUtils.SetHrefAttribute(containerElem, containerElemDef.Attributes, url);
                ActiveDocControl.ei.InsertComponent(this, containerNode, xpressDocument);

                ImportComponent.PostAttach(DocumentRoot, duplicate);

                // For a container that had an href but no content, the failure label in its
                // section is removed. The selection then returns to the start of the bookmark
                // found at the selection.
                if (emptyNode == true)
                {
                    // a force cleanup of media reference bookmark created during Insert
                    Word.Bookmark dupBMark = xpressDocument.Bookmarks.getBookmarkForRange(selection.Start);
                    int mediaRefKC = getKeyCode(containerNode);
                    Word.Range mediaSectionRange = xpressDocument.Bookmarks.GetSectionRange(mediaRefKC);
                    xpressDocument.IAManager.adjustSelection(mediaSectionRange, mediaRefKC);

                    String failedLabelRef = containerElemDef.IsMediaRef ? XA.Core.Properties.Resources.MediaReferenceException : XA.Core.Properties.Resources.ReferenceException;
                    String failedLabelElem = containerElemDef.DisplayAttribute.Trim().Equals(string.Empty) ? containerElemDef.DisplayName : containerElemDef.DisplayAttribute;
                    removeFailedlabel(mediaSectionRange, failedLabelElem + " ", failedLabelRef, string.Empty);
                    selection.Start = dupBMark.Start;

                }
            }
        }

        /// <summary>
        /// Marks an expanded tree as external content. Leaves get the access attribute set to
        /// external, and elements with children get it after their children are handled. XLink
        /// hrefs are rewritten with their own current values. Nodes whose definition is unknown, or
        /// is neither user-insertable nor visible, are left alone with their subtrees.
        /// </summary>
        public void setEditableAttributes(XmlNode startNode)
        {
            try
            {
                int childElementCount = 0;
                ElementDef def = startNode is XmlElement ? SLMInstance.getElementDef(startNode.LocalName, false, false) : null;

                if (def == null ||
                    (def != null && !def.UserInsertable &&
                    !def.IsVisible))
                    return;


                foreach (XmlNode child in startNode.ChildNodes)
                {
                    if (child is XmlElement)
                    {
                        XmlElement childElement = (XmlElement)child;

                        ElementDef def2 = (ElementDef)def.DependentChildren.getItemByName(childElement.LocalName, true);

                        if (def2 != null && def2.Attributes.getItemByName("http://www.w3.org/1999/xlink") != null)
                        {
                            WordUtils.SetHrefAttribute(childElement, def2.Attributes, WordUtils.GetHrefAttribute(childElement, def2));
                        }

                        childElementCount++;
                    }
                }

                if (childElementCount > 0)
                {
                    foreach (XmlNode child in startNode.ChildNodes)
                    {
                        if (child is XmlElement)
                        {
                            setEditableAttributes(child);
                        }
                    }
                }
                else
                {
                    XmlElement ele = (XmlElement)startNode;
                    XmlAttribute access = startNode.Attributes[WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument"];
                    if (access == null)
                    {
                        XmlAttribute accessAttribute = WordUtils.createFennezaAccessAttribute(ele, "external");
                        if (accessAttribute != null)
                        {
                            ele.SetAttributeNode(accessAttribute);
                        }
                    }
                    else
                    {
                        access.Value = "external";
                    }
                    if (def != null && def.Attributes.getItemByName("http://www.w3.org/1999/xlink") != null)
                    {
                        WordUtils.SetHrefAttribute(ele, def.Attributes, WordUtils.GetHrefAttribute(ele, def));
                    }
                }

                if (childElementCount > 0)
                {
                    XmlAttribute access = startNode.Attributes[WordUtils.ACCESS_ATTRIBUTE, "urn:xpressauthor:xpressdocument"];
                    if (access == null)
                    {
                        XmlAttribute accessAttribute = WordUtils.createFennezaAccessAttribute(startNode, "external");
                        if (accessAttribute != null)
                        {
                            startNode.Attributes.SetNamedItem(accessAttribute);
                        }
                    }
                    else
                    {
                        access.Value = "external";
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw new XpressForWordException(e.Message, e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Renders one media element. Content is downloaded unless provided, and the item is
        /// read-only and carries defaults and unique IDs. A key is generated, the element is
        /// rendered, and the reference label is checked with insertingMedia set.
        /// </summary>
        private void insertMedia(Word.Range range, XmlNode startNode, ContentObject mediaContent, DataItemHandler dih, XpressDocument xDoc)
        {
            ElementDef currDef = getElementDef(startNode);
            bool invalidMimeType = false;
            string mediaUrl = string.Empty;

            if (mediaContent == null)
            {
                mediaContent = DownloadMedia(startNode, currDef, ref mediaUrl, ref invalidMimeType);
            }
            else
            {
                if (mediaContent is ContentObjects.Media.MediaContent)
                {
                    mediaUrl = ((ContentObjects.Media.MediaContent)mediaContent).getLocalUrl();
                }
            }

            AttrCollection newAttrColl = populateAttrCollection(startNode, SpecialAttributeType.UseDefaultAndUniqueValuesAlways, ElementDefType.InstanceDef);

            InlineDataItem idi = new InlineDataItem(currDef, startNode, xDoc);
            idi.IsEditable = false;

            idi.Attributes = newAttrColl;
            idi.ContentObject = mediaContent;

            int keyCode = GenerateKeyMapping(startNode, newAttrColl);
            fireInsertDelegate(range, keyCode, idi);
            checkForReferenceValidity(range, startNode, keyCode, currDef, mediaUrl, invalidMimeType, true, dih);
        }

        protected bool checkForReferenceValidity(Word.Range range, XmlNode node, int containerKeyCode, ElementDef efd, string mediaURL, bool invalidMimeType, bool insertingMedia, DataItemHandler dih)
        {
            // Acts only on references and media, and only while Deserializing or insertingMedia.
            // The container's failure label is then added or removed. After a removal, a non-media
            // reference's content is loaded and false is returned; after an addition, the Word
            // text of the invalid key codes is deleted. When either branch acts, templates are
            // marked saved and the document is saved.
            bool validReference = true;

            if (efd.IsMediaRef ||
                efd.IsParaRef ||
                efd.IsMedia)
            {
                // a Anything that is inserted during Initial deserialize is subject to asynchronous event execution.
                // Similarly, in the normal case (of inserting a MediaRef or a ParaRef), the execution is on the main thread, but also asynchronous.
                // Bottom-line is, that it is a private property such as insertingMedia that we look for when we want to trap operations on media only

                if (Deserializing || insertingMedia)
                {
                    XmlElement container = (XmlElement)node;
                    XpressDocument xpressDocument = GetXpressDocument();
                    GlobalData.WordDocument doc = xpressDocument.WordDocument;
                    object changeContainerMessageType = changeContainerLabel(containerKeyCode, container, efd, mediaURL, invalidMimeType);

                    // If the insert succeeded, load the content of the reference
                    if (changeContainerMessageType.Equals(ChangeContainerLabelMessages.RemovedFailedLabel))
                    {
                        try
                        {
                            if (efd.IsMedia) return validReference;

                            String hrefAttr = container.GetAttribute("href", "http://www.w3.org/1999/xlink");
                            if (hrefAttr != null || !hrefAttr.Trim().Equals(string.Empty))
                            {
                                // The reference content is loaded with Deserializing false,
                                // internalDeserialize true and the insert delegate active, with
                                // the selection at the next empty bookmark after the container.
                                // The flags are restored afterwards.
                                bool deserializingSafe = Deserializing;
                                this.internalDeserialize = true;
                                Deserializing = false;//it is used to see if we need to remove pending label/load content.
                                GlobalData.WordApplication wordApp = GData.appObj;
                                XA.Core.GlobalData.WordSelection selection = wordApp.WrappedSelection;
                                Word.Bookmark elemBMark = xpressDocument.Bookmarks.getNextEmptyBookmark(containerKeyCode);
                                selection.Start = elemBMark.Start;

                                bool serializingCheck = xpressDocument.InsertDelegate.Active;
                                xpressDocument.InsertDelegate.Active = true;

                                loadContent(range, node, true, SpecialAttributeType.useUniqueIDIfEmpty, dih, false);

                                Deserializing = deserializingSafe;
                                this.internalDeserialize = false;
                                xpressDocument.InsertDelegate.Active = serializingCheck;
                                validReference = false;

                                try
                                {
                                    foreach (Word.Template t in GData.appObj.Templates)
                                    {
                                        t.Saved = true;
                                    }
                                }
                                catch (Exception templateException)
                                {
                                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), templateException);
                                }
                                doc.Save();
                            }
                        }
                        catch (Exception e)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                            XpressForWordException e2 = new XpressForWordException(e.Message, e, GetType().Name, MethodBase.GetCurrentMethod().Name);
                            throw e2;
                        }
                    }
                    else
                        if (changeContainerMessageType.Equals(ChangeContainerLabelMessages.AddedFailedLabel))
                        {
                            try
                            {
                                WordUtils.ResumeTrackRevisions(false, doc);
                                if (efd.IsMedia) return validReference;

                                // First the invalid bookmarks themselves are removed. Then the
                                // text from the first invalid key's bookmark start to the start of
                                // the bookmark after the last one is deleted, or to the document
                                // end when there is none.
                                List<int> keyCodeList = xpressDocument.Bookmarks.getInvalidKeyCodeList(containerKeyCode);
                                if (keyCodeList == null || keyCodeList.Count == 0)
                                {
                                    return validReference;
                                }

                                int invalidBookmarkKeyCode1 = keyCodeList[0];
                                int invalidBookmarkKeyCode2 = keyCodeList[keyCodeList.Count - 1];

                                Word.Bookmark sbm = xpressDocument.Bookmarks.getBookmarkForKeyCode(invalidBookmarkKeyCode1);
                                object startRef = sbm.Start;
                                Word.Bookmark endbm = null;
                                endbm = xpressDocument.Bookmarks.getNextBookmark(invalidBookmarkKeyCode2, true);
                                object endRef;
                                if (endbm != null)
                                {
                                    endRef = endbm.Start;
                                }
                                else
                                {
                                    endRef = System.Reflection.Missing.Value;
                                }

                                for (int i = 0; i < keyCodeList.Count; i++)
                                {
                                    xpressDocument.Bookmarks.deleteInvalidBookmarks(keyCodeList[i]);
                                }

                                Word.Range tmpRange = GetXpressDocument().WordDocument.Range(ref startRef, ref endRef);
                                object objMissing = System.Reflection.Missing.Value;
                                tmpRange.Delete(ref objMissing, ref objMissing);

                                try
                                {
                                    foreach (Word.Template t in GData.appObj.Templates)
                                    {
                                        t.Saved = true;
                                    }
                                }
                                catch (Exception templateException)
                                {
                                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), templateException);
                                }
                                ((Word._Document)GData.appObj.ActiveDocument).Save();
                            }
                            catch (Exception e)
                            {
                                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                                XpressForWordException e2 = new XpressForWordException(e.Message, e, GetType().Name, MethodBase.GetCurrentMethod().Name);
                                throw e2;
                            }
                        }

                }
            }
            return validReference;
        }



        /// <summary>
        /// Decides whether the container needs a failure label. Media: yes when mediaURL is blank.
        /// Media reference: no with no children and no broken link, yes with no children and a
        /// broken link with an href, no with children. Other references: no when empty without href
        /// or filled with an href; yes for children without an href, or an href without children.
        /// The selection is first adjusted to the container's section.
        /// </summary>
        private ChangeContainerLabelMessages changeContainerLabel(int containerKeyCode, XmlElement containerElement, ElementDef containerElemDef, string MediaURL, bool InvalidMimeTypeMediaException)
        {
            bool AddedOrRemovedMessage = false;
            bool hasBrokenLink = false;
            string hrefAttr = WordUtils.GetHrefAttribute(containerElement, containerElemDef, ref hasBrokenLink);
            if (containerElemDef.IsMedia)
            {
                //if MediaURL is empty, indicates download of media has failed
                //then set flag to true, to add failure label
                if (!MediaURL.Trim().Equals(string.Empty))
                    AddedOrRemovedMessage = false;
                else
                    AddedOrRemovedMessage = true;
            }
            else
                if (containerElemDef.IsMediaRef)
                {
                    if (!containerElement.HasChildNodes && !hasBrokenLink)
                        AddedOrRemovedMessage = false;
                    else if (!containerElement.HasChildNodes)
                    {
                        if (hasBrokenLink && !hrefAttr.Equals(string.Empty))
                            AddedOrRemovedMessage = true;
                    }
                }
                else //paraRef
                    if (!containerElement.HasChildNodes && hrefAttr.Equals(string.Empty))
                        AddedOrRemovedMessage = false;
                    else
                        if (containerElement.HasChildNodes && !hrefAttr.Equals(string.Empty))
                            AddedOrRemovedMessage = false;
                        else
                            AddedOrRemovedMessage = true;

            XpressDocument xDoc = GetXpressDocument();
            Word.Range newRange = xDoc.Bookmarks.GetSectionRange(containerKeyCode);
            xDoc.IAManager.adjustSelection(newRange, containerKeyCode);
            String error = String.Empty;

            // The label text is chosen in this order: broken media reference, invalid type (which
            // also clears MediaURL so no picture is inserted), other media failure, broken
            // reference. Otherwise it stays empty, and removeFailedlabel then does nothing.
            if (containerElemDef.IsMediaRef && hasBrokenLink != false)
            {
                error = " " + XA.Core.Properties.Resources.MediaReferenceException;
            }
            else if (containerElemDef.IsMedia && InvalidMimeTypeMediaException != false)
            {
                error = " " + XA.Core.Properties.Resources.InvalidMimeType;
                MediaURL = string.Empty;
            }
            else if (containerElemDef.IsMedia && InvalidMimeTypeMediaException == false)
            {
                error = " " + XA.Core.Properties.Resources.MediaInsertException;
            }
            else if (hasBrokenLink)
            {
                error = " " + XA.Core.Properties.Resources.ReferenceException;
            }

            // The element's display attribute, else its display name, marks where the label starts
            // in removeFailedlabel.
            String failedLabel = containerElemDef.DisplayAttribute.Trim().Equals(string.Empty) ? containerElemDef.DisplayName : containerElemDef.DisplayAttribute;

            if (AddedOrRemovedMessage)
            {
                return addFailedlabel(newRange, error);
            }
            else
            {
                return removeFailedlabel(newRange, failedLabel, error, MediaURL);
            }

        }

        /// <summary>
        /// A range that holds inline shapes has everything but its last character replaced by the
        /// label. Otherwise the label goes at the end, before a trailing paragraph mark (character
        /// 13), so it stays in the paragraph. For a range 100–120 that ends in a mark, a
        /// 12-character label is inserted at 119 and 119–131 is styled. A null range adds nothing.
        /// </summary>
        private ChangeContainerLabelMessages addFailedlabel(Word.Range range, string referenceFailedText)
        {
            if (range != null)
            {
                if (range.InlineShapes.Count > 0)
                {
                    object missingObj = System.Reflection.Missing.Value;
                    object start = range.Start;
                    object end = range.End - 1;
                    Word.Range tmpRange = ((Word._Document)GData.appObj.ActiveDocument).Range(ref start, ref end);
                    tmpRange.Delete(ref missingObj, ref missingObj);
                    tmpRange.InsertAfter(referenceFailedText);
                    setFont(tmpRange.Font);
                    return ChangeContainerLabelMessages.AddedFailedLabel;
                }
                //If the range ends with the paragraph mark, the reference text is inserted before it,
                //so that it stays in the same paragraph.
                bool removeEndLine = range.Text != null ? range.Text[range.Text.Length - 1] == 13 : false;
                object startPos = removeEndLine ? range.End - 1 : range.End;
                object endPos = (int)startPos + referenceFailedText.Length;
                if (removeEndLine)
                {
                    range.End -= 1;
                }
                range.InsertAfter(referenceFailedText);

                Word.Range labelRange = ((Word._Document)GData.appObj.ActiveDocument).Range(ref startPos, ref endPos);
                setFont(labelRange.Font);

                return ChangeContainerLabelMessages.AddedFailedLabel;
            }
            else
            {
                return ChangeContainerLabelMessages.DidNotAddFailedLabel;
            }
        }

        /// <summary>
        /// Acts only when the label is not blank and the trimmed range text ends with it. Deletion
        /// starts at the range start when a media URL is given, otherwise after the display text.
        /// For range 200–230 and display text Figure plus a space (7 characters), it starts at 207,
        /// and the count passed to Delete is 230 - 207 - 1 = 22. A non-empty media URL then gets a
        /// linked picture at the selection.
        /// </summary>
        private ChangeContainerLabelMessages removeFailedlabel(Word.Range range, String elementDisplayText, String referenceFailedText, String MediaURL)
        {
            if (!referenceFailedText.Trim().Equals(string.Empty) &&
                range != null && range.Text != null && range.Text.Trim().EndsWith(referenceFailedText, StringComparison.Ordinal))
            {
                object start = 0;

                if (!MediaURL.Trim().Equals(string.Empty))
                {
                    start = range.Start;
                }
                else
                {
                    start = range.Start + elementDisplayText.Length;
                }

                object end = (int)start + 1;
                Word.Range tmpRange = ((Word._Document)GData.appObj.ActiveDocument).Range(ref start, ref end);
                object unit = Word.WdUnits.wdCharacter;
                object count = range.End - (int)start - 1;

                XA.Core.GlobalData.WordSelection selection = GData.appObj.WrappedSelection;
                selection.Start = (int)start;
                tmpRange.Delete(ref unit, ref count);

                //Inserting picture if MediaURL not empty
                if (MediaURL != null && !MediaURL.Trim().Equals(String.Empty))
                {
                    GetXpressDocument().Images.AddLinkedPicture(selection.Range, MediaURL);
                }

                return ChangeContainerLabelMessages.RemovedFailedLabel;
            }
            return ChangeContainerLabelMessages.DidNotRemoveFailedLabel;
        }

        /// <summary>
        /// Positive values report that a label was changed, negative values that nothing was;
        /// checkForReferenceValidity acts on the two positive ones.
        /// </summary>
        public enum ChangeContainerLabelMessages
        {
            AddedFailedLabel = 1,
            DidNotAddFailedLabel = -1,
            RemovedFailedLabel = 2,
            DidNotRemoveFailedLabel = -2
        }


        /// <summary>
        /// Fixed look of failure labels: red, 10 points, in a set typeface.
        /// </summary>
        protected void setFont(Word.Font font)
        {
            font.Name = "Arial";
            font.Color = Word.WdColor.wdColorRed;
            font.Size = 10;
        }

        public void PasteElement(Word.Range range, XmlElement element, String displayName, bool createUndo, bool invokeInsertComponentUIEvent, bool gotoPrev, SpecialAttributeType type = SpecialAttributeType.useUniqueIDIfEmpty)
        {
            PasteElement(range, element, displayName, createUndo, invokeInsertComponentUIEvent, null, null, gotoPrev, false, type);
        }

        /// <summary>
        /// All pasting is done by ElementPaste; this class only supplies the document.
        /// </summary>
        public XmlNode PasteElement(Word.Range range, XmlElement element, String displayName, bool createUndo, bool invokeInsertComponentUIEvent, XmlNode parent, XmlNode sibling, bool gotoPrev, bool changeStylePaste = false, SpecialAttributeType type = SpecialAttributeType.useUniqueIDIfEmpty, DeleteContentManager.SpecialDeleteRoots specialDeleteRoots = DeleteContentManager.SpecialDeleteRoots.None)
        {
            XpressDocument xpressDocument = GetXpressDocument();
            return ElementPaste.PasteElement(xpressDocument, range, element, displayName, createUndo, invokeInsertComponentUIEvent, parent, sibling, gotoPrev, changeStylePaste, type, specialDeleteRoots);
        }

        /// <summary>
        /// Removes element children only, backwards because the live list shifts; text and other
        /// nodes stay.
        /// </summary>
        private void removeAllChildren(XmlNode node)
        {
            if (node != null && node is XmlElement)
            {
                XmlNodeList childNodes = node.ChildNodes;
                for (int i = childNodes.Count - 1; i >= 0; i--)
                {
                    XmlNode childNode = childNodes.Item(i);
                    if (childNode is XmlElement)
                    {
                        node.RemoveChild(childNode);
                    }
                }
            }
        }

        /// <summary>
        /// Transfers the key from oldNode to newNode; if the key map cannot, newNode gets a newly
        /// counted key.
        /// </summary>
        internal void ReplaceMappedNode(XmlNode oldNode, XmlNode newNode)
        {
            if (!m_elementKeyMap.ReplaceNode(oldNode, newNode))
            {
                GenerateKeyMapping(newNode, null);
            }
        }

        /// <summary>
        /// Depth-first: each old child is matched in the new tree by the XPath that
        /// WordUtils.GetXPathLocation gives for it, evaluated from newParent. Grandchildren are
        /// transferred before the child itself.
        /// </summary>
        internal void ReplaceMappedNodeChildren(XmlNode oldParent, XmlNode newParent)
        {
            foreach (XmlNode oldChild in oldParent.ChildNodes)
            {
                string xpath = WordUtils.GetXPathLocation(oldChild);
                XmlNode newChild = newParent.SelectSingleNode(xpath);

                if (newChild != null)
                {
                    ReplaceMappedNodeChildren(oldChild, newChild);
                }

                ReplaceMappedNode(oldChild, newChild);
            }
        }

        /// <summary>
        /// Builds a minimal valid instance of definition: a new element, or elem cleared, followed
        /// by every required child. A table cell that ends up empty but names a default element
        /// gets that element, with its required children or, failing those, its required choice
        /// children.
        /// </summary>
        internal XmlElement BuildRequiredFragment(ElementDef definition, XmlElement elem = null, bool useSerializeName = true)
        {
            if (elem == null)
            {
                elem = BuildElement(definition, useSerializeName);
            }
            else
            {
                elem.InnerXml = String.Empty;
            }

            BuildRequiredFragment(definition.DependentChildren, elem, useSerializeName);

            if (definition is TableCellElementDef && elem.FirstChild == null && ! string.IsNullOrEmpty((definition as TableCellElementDef).CellDefaultElement))
            {
                ElementDef childEDef = this.SLMInstance.getElementDef((definition as TableCellElementDef).CellDefaultElement, false, false);
                XmlElement tCellFirstChild = BuildElement(childEDef, useSerializeName);
                SchemaDefCollection cellFirstChildChildren = childEDef.RequiredChildren.Count > 0 ? childEDef.RequiredChildren : childEDef.RequiredChoiceChildren;
                BuildRequiredFragment(cellFirstChildChildren, tCellFirstChild, useSerializeName);
                elem.AppendChild(tCellFirstChild);
            }
            return elem;
        }

        /// <summary>
        /// Required means MinOccurs is not 0. A required group contributes only its first item, a
        /// nested group or an element, so choices resolve to their first option. Optional entries
        /// are skipped.
        /// </summary>
        private XmlElement BuildRequiredFragment(SchemaDefCollection collection, XmlElement elem, bool useSerializeName = true)
        {
            foreach (object child in collection)
            {
                if (child is SchemaDefCollection)
                {
                    SchemaDefCollection reqGroup = (SchemaDefCollection)child;
                    if (reqGroup.MinOccurs != 0)
                    {
                        object first = reqGroup.Items.First();
                        if (first is SchemaDefCollection)
                        {
                            BuildRequiredFragment((SchemaDefCollection)first, elem, useSerializeName);
                        }
                        else
                            if (first is ElementDef)
                            {
                                elem.AppendChild(BuildRequiredFragment((ElementDef)first, null, useSerializeName));
                            }
                    }
                }
                else
                    if (child is ElementDef)
                    {
                        ElementDef ele = (ElementDef)child;
                        if (ele.MinOccurs != 0)
                        {
                            elem.AppendChild(BuildRequiredFragment(ele,null,useSerializeName));
                        }
                    }
            }

            return elem;
        }

        /// <summary>
        /// Creates an unattached element in the XOM's document, with attributes from definition
        /// that carry defaults and unique IDs. Visible definitions get a key code at once. A
        /// default value becomes the text run's text when serialize names are used, otherwise a
        /// CDATA section with the decoded value.
        /// </summary>
        internal XmlElement BuildElement(ElementDef definition, bool useSerializeName = true)
        {
            String qName = useSerializeName && !String.IsNullOrEmpty(definition.SerializeName) ? definition.SerializeName : definition.Name;
            XmlElement elem = XomRoot.OwnerDocument.CreateElement(definition.NamespacePrefix, qName, definition.Namespace);
            AttrCollection attrs = populateAttrCollection(elem, SpecialAttributeType.UseDefaultAndUniqueValuesAlways, ElementDefType.GenericDef, definition.Attributes, useSerializeName);
            if (definition.IsVisible) GenerateKeyMapping(elem, attrs);
            if (!String.IsNullOrEmpty(definition.DefaultValue))
            {
                if (useSerializeName)
                {
                    elem.InnerXml = new TextRun(GetXpressDocument(), TokenTypes.Decode(definition.DefaultValue), EmphasisNameTypes.Name, new XARtfTextFormat(definition.Style)).GetText();
                }
                else
                {
                    elem.InnerXml = String.Format(CultureInfo.InvariantCulture, "<![CDATA[{0}]]>", TokenTypes.Decode(definition.DefaultValue));
                }
            }
            return elem;
        }

        /// <summary>
        /// Raised from NodeChangedHandler with the changed attribute as sender.
        /// </summary>
        public delegate void AttributesFromWizardChange(object sender, AttributeChangeArgs e);

        /// <summary>
        /// Renders one element, given the range to insert at, its key code and the item that
        /// describes it.
        /// </summary>
        public delegate void DataItemHandler(Word.Range range, int keyCode, InlineDataItem idi);

        /// <summary>
        /// Modes for how GenerateAttributeCollection fills attributes. UseDefaultValuesAlways
        /// applies defaults to missing attributes. UseDefaultAndUniqueValuesAlways also regenerates
        /// UNIQUEID values on editable elements. UseUniqueIDAlways regenerates them on editable
        /// elements without applying defaults. useUniqueIDIfEmpty only fills blank unique IDs.
        /// </summary>
        public enum SpecialAttributeType
        {
            UseDefaultValuesAlways,
            UseDefaultAndUniqueValuesAlways,
            UseUniqueIDAlways,
            useUniqueIDIfEmpty
        }

        /// <summary>
        /// Where populateAttrCollection gets attribute definitions: by element name from the
        /// schema, from the node's place in the tree, or from the emphasis definitions.
        /// </summary>
        public enum ElementDefType
        {
            GenericDef,
            InstanceDef,
            EmphDef
        }
    }
}
