/*
 * Maps each content item tracked in an embedded Word document to an XML element holding its
 * metadata, and keeps that map in step with the identity manager's events. UpdateWordDocument must
 * first create the identity manager for a document, because AddInlineItem, the parameterless
 * GetNode and RemoveContentItem throw until it exists. New elements are imported into a private
 * XmlDocument under a "root" wrapper before being stored. Items the manager reports as deleted or
 * merged move into a side dictionary of inactive nodes, from which a later added or unmerged item
 * can take its element back. Serialize and Deserialize round-trip the dictionary through a shared
 * DataContractSerializer, and Deserialize calls init again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using Alrarix.ContentIdentityManager;


using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using XA.Core.SchemaLayoutManager;
using XA.Core.Util;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.EmbeddedMetadataSupport
{
    /// <summary>
    /// The dictionary itself is the active map; lookups use the ContentItem keys handed back by the
    /// identity manager or carried in its events.
    /// </summary>
    [Serializable]
	public class MetadataMapper : Dictionary<ContentItem, XmlElement>, IMetadataMapper
    {
        /// <summary>
        /// Source of the schema layout manager used to look up element and emphasis definitions;
        /// set only by init.
        /// </summary>
        [NonSerialized]
        private XpressDocument xDoc;

        /// <summary>
        /// Owner document for the elements stored by AddInlineItem and addStarterNodeToDictionary;
        /// its root element only wraps them.
        /// </summary>
        [NonSerialized]
        private XmlDocument xmlDocument;

        /// <summary>
        /// Read from a Word document variable when the identity manager is first created; names the
        /// ElementDef whose Word options supply metadata fragments and emphasis styles.
        /// </summary>
        [NonSerialized]
        private string wordDocumentElementDefName;

        /// <summary>
        /// Null until UpdateWordDocument receives a Word document, and set back to null when it
        /// later receives none.
        /// </summary>
        [NonSerialized]
        private IContentIdentityManager _identityManager;

        #region static and conversion of dictionary into serializable lists...

        /// <summary>
        /// Shared by all instances and built on first use by the Serializer property.
        /// </summary>
        [NonSerialized]
        static DataContractSerializer serializer = null;

        // Customizations to include new types
        static DataContractSerializer Serializer
        {
            get
            {
                if (serializer == null)
                {
                    // Create a list of types
                    List<Type> knownTypes = new List<Type>();
                    // ContentItem and InlineTextItem are declared as known types so key objects of
                    // either type can be written and read back.
                    knownTypes.Add(typeof(ContentItem));
                    knownTypes.Add(typeof(InlineTextItem));

                    // Initialize the serializer
                    serializer = new DataContractSerializer(typeof(MetadataMapper), "MetadataMapper", String.Empty, knownTypes);
                }

                return serializer;
            }
        }

        /// <summary>
        /// Chooses which metadata fragment a new starter node gets; a content type missing here,
        /// such as ContentType.Invalid, makes the indexer in addStarterNodeToDictionary throw
        /// KeyNotFoundException.
        /// </summary>
        static readonly Dictionary<ContentType, MetadataNodeType> contentTypeToNodeTypeMapping = new Dictionary<ContentType, MetadataNodeType>()
        {
            { ContentType.Paragraph, MetadataNodeType.paraType },
            { ContentType.Table, MetadataNodeType.tableType },
            { ContentType.Row, MetadataNodeType.tableRowType },
            { ContentType.Cell, MetadataNodeType.tableCellType }
        };

        #endregion

        public IContentIdentityManager IdentityManager { get { return _identityManager; } }

        // nodes that are inactive: deleted by user or merged
        [NonSerialized]
        readonly Dictionary<ContentItem, XmlElement> inactiveNodes = new Dictionary<ContentItem, XmlElement>();

        /// <summary>
        /// Fixed path used only by SerializeTest and DeserializeTest.
        /// </summary>
        string fileName = "C:\\temp\\SerializeTest.xml";

        /// <summary>
        /// Leaves xDoc and xmlDocument null; init has to run before any method that builds nodes,
        /// as Deserialize does.
        /// </summary>
        public MetadataMapper()
        {
        }
        
        public MetadataMapper(XpressDocument xDoc)
        {
            init(xDoc);
        }

        /// <summary>
        /// Each call replaces xmlDocument with a fresh document holding only an empty root, so
        /// elements already in the dictionary keep their former owner document.
        /// </summary>
        void init(XpressDocument xDoc)
        {
            this.xDoc = xDoc;

            xmlDocument = new XmlDocument();
            xmlDocument.AppendChild(xmlDocument.CreateElement("root"));         // wrapping element
        }

        /// <summary>
        /// Only two cases act: a null Word document with a live manager tears the manager down, and
        /// a non-null document with no manager builds one. A non-null document while a manager
        /// already exists changes nothing, and embeddedDocId is then ignored.
        /// </summary>
        public void UpdateWordDocument(string embeddedDocId, Word.Document embeddedWordDoc)
        {
            if (embeddedWordDoc == null && _identityManager != null)
            {
                // Cleanup old event hooks.
                detachFromIdentityManagerEvents();

                // Errors from Dispose are swallowed so the reference is still cleared below.
                try
                {
                    _identityManager.Dispose();
                }
                catch (Exception)
                {
                }
                
                _identityManager = null;
                
                return;
            }

            // Setup document cache the first time.
            if (_identityManager == null && embeddedWordDoc != null)
            {
                // Must be set before ValidateInlineEmphasis or GetXmlFragment run, since both pass
                // this name to getElementDef.
                wordDocumentElementDefName = EmbeddedDocumentUtils.GetDocVariableAPI(embeddedWordDoc, "WordDocumentElementDefName");
                // The current keys are passed so the new manager starts out knowing the items
                // already mapped, for example after Deserialize filled the dictionary.
                _identityManager = ContentIdentityManagerFactory.GetNew(embeddedWordDoc, embeddedDocId, null, this.Keys.ToList());
                // From here on the Added, Deleted, Merged and Unmerged handlers keep the
                // dictionary in step with the manager.
                attachToIndentityManagerEvents();
            }
        }

        #region metadata mapper methods for access

        /// <summary>
        /// Returns the style registered for the emphasis in the Word document element's options, or
        /// an empty string when that element definition or its WordDocumentOptions is missing.
        /// </summary>
        public string ValidateInlineEmphasis( string emphasisName )
        {
            string emphasisStyle = string.Empty;

            ElementDef wordDocumentElementDef = xDoc.DataManager.SLMInstance.getElementDef(wordDocumentElementDefName);
            if (wordDocumentElementDef != null)
            {
                WordDocumentOptions wordDocumentOptions = wordDocumentElementDef.oleOptions as WordDocumentOptions;
                if(wordDocumentOptions != null)
                {
                    emphasisStyle = wordDocumentOptions.oleWordDocMetadataNodes.GetEmphasisStyle(emphasisName);
                }
            }

            return emphasisStyle;
        }

        /// <summary>
        /// Adds an inline item to the mapper.
        /// 
        /// This function will create a XML element to represent this inline item.
        /// </summary>
        public XmlNode AddInlineItem(InlineTextItemProperties inlineItemProperties, string emphasisName )
        {
            if (_identityManager == null)
            {
                throw new InvalidOperationException("Instantiate IdentityManager before calling AddInlineItem");
            }

            // An unknown emphasis returns null before anything is registered with the identity
            // manager or added to the map.
            EmphasisDef emphDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(emphasisName);

            if (emphDef == null)
                return null;

            XmlDocument xmlDoc = new XmlDocument();
            // The element is built in a throwaway document and imported further down, because a
            // node from another document cannot be appended to xmlDocument directly.
            XmlElement inlineContentItemXmlElem = Fenneza.Xpress.Util.WordUtils.createCustomerSchemaElement(emphDef.NamespacePrefix, emphDef.Name, xmlDoc, emphDef.Namespace, xDoc);

            foreach (AttributeDef attrDef in emphDef.Attributes)
            {
                XmlAttribute newAttributeAPI = Fenneza.Xpress.Util.WordUtils.createCustomerSchemaAttribute(attrDef.NamespacePrefix, attrDef.Name, xmlDoc, attrDef.Namespace, xDoc);
                // A UNIQUEID attribute gets its Format value as a prefix followed by a new GUID,
                // for example Format "id-" gives "id-" plus 36 characters; every other attribute
                // takes its DefaultValue.
                if (attrDef.ControlType.Equals("UNIQUEID"))
                {
                    newAttributeAPI.Value = attrDef.Format + Guid.NewGuid().ToString();
                }
                else
                {
                    newAttributeAPI.Value = attrDef.DefaultValue;
                }

                inlineContentItemXmlElem.Attributes.Append(newAttributeAPI);
            }

            // The item is registered only after the element is complete; this overload passes
            // false where the node-based overload passes true.
            InlineItem contentItem = _identityManager.AddInlineItem(inlineItemProperties, false);
            XmlNode xmlNode = xmlDocument.ImportNode(inlineContentItemXmlElem, true);
            xmlDocument.DocumentElement.AppendChild(xmlNode);         // xml node wrapper
            // Dictionary.Add throws if the returned item is already a key.
            this.Add(contentItem, (XmlElement)xmlNode);

            return xmlNode;
        }

        /// <summary>
        /// 
        /// Adds an inline item based on a XML element representing that item.
        /// 
        /// </summary>
        public XmlNode AddInlineItem(InlineTextItemProperties inlineItemProperties, XmlNode inlineNode)
        {
            if (_identityManager == null)
            {
                throw new InvalidOperationException("Instantiate IdentityManager before calling AddInlineItem");
            }

            // A null node returns null before the identity manager is touched.
            if (inlineNode == null)
                return null;

            InlineItem contentItem = _identityManager.AddInlineItem(inlineItemProperties, true);
            // ImportNode makes a deep copy owned by xmlDocument, so later edits to inlineNode do
            // not reach the stored element.
            XmlNode xmlNode = xmlDocument.ImportNode(inlineNode, true);
            xmlDocument.DocumentElement.AppendChild(xmlNode);         // xml node wrapper
            this.Add(contentItem, (XmlElement)xmlNode);

            return xmlNode;
        }
        
        /// <summary>
        /// Linear scan of active entries only; an unknown ID yields the default pair, whose Value
        /// is null.
        /// </summary>
        public XmlNode GetNode(string contentItemID)
        {
            return this.FirstOrDefault(c => c.Key.ID == contentItemID).Value;
        }

        public XmlNode GetNode()
    {
            if (_identityManager == null)
            {
                throw new InvalidOperationException("Instantiate IdentityManager before calling GetNode");
            }
            
            ContentType selectedContentType = _identityManager.GetSelectedContentType();
            ContentItem selectedIdentity = _identityManager.GetContentItem(selectedContentType, true);

            if (selectedIdentity == null)
                return null;

            XmlNode xmlNode = null;
            
            // A selected item with no entry yet gets a starter node built from the fragment for
            // its content type, so the first call for an item creates and stores its node.
            if (this.ContainsKey(selectedIdentity))
            {
                xmlNode = this[selectedIdentity];
            }
            else
            {
                xmlNode = addStarterNodeToDictionary(selectedIdentity);                                
            }

            return xmlNode;
        }
        
        /// <summary>
        /// Only the identity manager is told; the dictionary entry itself changes only if a Deleted
        /// or Merged event comes back to the handlers below.
        /// </summary>
        public void RemoveContentItem( XmlNode contentItemNode )
        {
            if (_identityManager == null)
            {
                throw new InvalidOperationException("Instantiate IdentityManager before calling RemoveContentItem");
            }

            ContentItem removedItem = null;

            // Matches by node reference, so a copy of a stored element is not found.
            removedItem = this.FirstOrDefault(p => p.Value == contentItemNode).Key;

            if ( removedItem != null)
            {
                _identityManager.RemoveContentItem(removedItem);
            }
            
        }
        
        #endregion

        /// <summary>
        /// Returns an empty string when the definition or its WordDocumentOptions is missing;
        /// addStarterNodeToDictionary passes the result to LoadXml, which throws on empty input.
        /// </summary>
        private string GetXmlFragment(MetadataNodeType nodeType)
        {
            string xmlFragment = string.Empty;

            ElementDef wordDocumentElementDef = xDoc.DataManager.SLMInstance.getElementDef(wordDocumentElementDefName);
            if (wordDocumentElementDef != null)
            {
                WordDocumentOptions wordDocumentOptions = wordDocumentElementDef.oleOptions as WordDocumentOptions;

                if(wordDocumentOptions != null)
                {
                    xmlFragment = wordDocumentOptions.oleWordDocMetadataNodes.GetMetadataXmlFragment(nodeType);
                }
            }

            return xmlFragment;
        }

        /// <summary>
        /// The fragment is parsed in a separate document and its root imported, so each call gives
        /// the item its own copy even when several items share one fragment.
        /// </summary>
        private XmlNode addStarterNodeToDictionary(ContentItem contentItem)
        {
            string xmlFragment = GetXmlFragment(contentTypeToNodeTypeMapping[contentItem.ContentType]);

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(xmlFragment);

            XmlNode newStarterNode = xmlDoc.DocumentElement;

            // Associate this node 
            XmlNode newNode = xmlDocument.ImportNode(newStarterNode, true);
            xmlDocument.DocumentElement.AppendChild(newNode);
            this.Add(contentItem, (XmlElement)newNode);

            return newNode;
        }

        #region Deserialize/Serialize utility functions

        /// <summary>
        /// Deserialize into a metadata mapper.
        /// </summary>
        public static MetadataMapper Deserialize(Stream inputStream, XpressDocument xDoc)
        {
            // The cast expects a stream written by Serialize; the shared Serializer carries the
            // known types needed for its keys.
            MetadataMapper result = (MetadataMapper)Serializer.ReadObject(inputStream);

            // DataContractSerializer runs no constructor, so init is called here to set xDoc and a
            // fresh xmlDocument.
            result.init(xDoc);

            return result;
        }

        /// <summary>
        /// Serialize a metadata mapper into a stream.
        /// 
        /// </summary>
        public static MemoryStream Serialize(MetadataMapper mapper)
        {
            MemoryStream oMemoryStream = new MemoryStream();
            Serializer.WriteObject(oMemoryStream, mapper);
            // Rewound so the caller reads from the start.
            oMemoryStream.Position = 0;

            return oMemoryStream;
        }

        #endregion

        #region simple test of serializing the mapper to and from a file

        /// <summary>
        /// Uses a new serializer without the known types that Serializer adds, writing to the fixed
        /// fileName.
        /// </summary>
        public void SerializeTest()
        {
            FileStream writer = new FileStream(fileName, FileMode.Create);
            DataContractSerializer ser = new DataContractSerializer(typeof(MetadataMapper));
            ser.WriteObject(writer, this);
            writer.Close();
        }

        /// <summary>
        /// Reads with default reader quotas and calls no init, so the returned mapper has no
        /// document reference and no wrapper XmlDocument.
        /// </summary>
        public MetadataMapper DeserializeTest()
        {
            FileStream fs = new FileStream(fileName, FileMode.Open);
            XmlDictionaryReader reader = XmlDictionaryReader.CreateTextReader(fs, new XmlDictionaryReaderQuotas());
            DataContractSerializer ser = new DataContractSerializer(typeof(MetadataMapper));
            MetadataMapper result = (MetadataMapper)ser.ReadObject(reader, true);
            reader.Close();
            fs.Close();

            return result;
        }
        #endregion


        #region Identity manager event handlers

        /// <summary>
        /// Called once when the manager is created; attaching a second time would deliver each
        /// event twice.
        /// </summary>
        private void attachToIndentityManagerEvents()
        {
            if (_identityManager == null)
                return;

            _identityManager.Added += new EventHandler<ContentItemEventArgs>(identityManager_Added);
            _identityManager.Deleted += new EventHandler<ContentItemEventArgs>(identityManager_Deleted);
            _identityManager.Merged += new EventHandler<ContentItemEventArgs>(identityManager_Merged);
            _identityManager.Unmerged += new EventHandler<ContentItemEventArgs>(identityManager_Unmerged);
        }

        private void detachFromIdentityManagerEvents()
        {
            if (_identityManager == null)
                return;

            // Removing newly created delegates works because delegate equality compares target and
            // method, so these match the ones added.
            _identityManager.Added -= new EventHandler<ContentItemEventArgs>(identityManager_Added);
            _identityManager.Deleted -= new EventHandler<ContentItemEventArgs>(identityManager_Deleted);
            _identityManager.Merged -= new EventHandler<ContentItemEventArgs>(identityManager_Merged);
            _identityManager.Unmerged -= new EventHandler<ContentItemEventArgs>(identityManager_Unmerged);
        }

        /// <summary>
        /// An already mapped item throws; an item with a reference item copies the reference's
        /// active element deeply or takes its inactive element, and gets nothing if the reference
        /// is in neither dictionary; an item with no reference gets a starter node.
        /// </summary>
        void identityManager_Added(object sender, ContentItemEventArgs e)
        {
            if (this.ContainsKey(e.ContentItem))
            {
                // this condition should never occur.
                throw new ArgumentException("Key " + e.ContentItem.ID + " already exists.");
            }
            else if (e.ReferenceItem != null)
            {
                if (this.ContainsKey(e.ReferenceItem)) // possible to do a clone (copy/paste)
                {
                    // The deep clone belongs to xmlDocument but is not appended under its root,
                    // unlike nodes built by addStarterNodeToDictionary.
                    this.Add(e.ContentItem, (XmlElement)this[e.ReferenceItem].CloneNode(true));
                }
                else if (inactiveNodes.ContainsKey(e.ReferenceItem))
                {
                    // The inactive element is shared, not copied, and stays in inactiveNodes
                    // unless the new item is the reference itself, so several items added from one
                    // inactive reference share one element.
                    this.Add(e.ContentItem, inactiveNodes[e.ReferenceItem]); 
                    if (e.ReferenceItem == e.ContentItem)
                    {
                        inactiveNodes.Remove(e.ReferenceItem);
                    }
                }
            }
            else
            {
                // Items of no content kind (there is no number kind in ContentType) get no metadata node.
                if (ContentType.Invalid != e.ContentItem.ContentType)
                {
                    addStarterNodeToDictionary(e.ContentItem);
                }
            }
        }

        /// <summary>
        /// Moves the active element into inactiveNodes so a later Added naming this item as
        /// reference, or an Unmerged, can bring it back.
        /// </summary>
        void identityManager_Deleted(object sender, ContentItemEventArgs e)
        {
            if (this.ContainsKey(e.ContentItem))
            {
                if (!inactiveNodes.ContainsKey(e.ContentItem))
                {
                    inactiveNodes.Add(e.ContentItem, this[e.ContentItem]);
                }
                else
                {
                    // The duplicate case is reported rather than thrown, and the active entry is
                    // still removed.
                    MessageReporter.Report(MethodBase.GetCurrentMethod(), "Item being deleted (" + e.ContentItem.ID + ") was marked both active and inactive.");
                }

                this.Remove(e.ContentItem);
            }
            else if (inactiveNodes.ContainsKey(e.ContentItem))
            {
                // this condition should never occur.
                throw new ArgumentException("Item being deleted (" + e.ContentItem.ID + ") was already marked inactive.");
            }
            else
            {
                // this condition should never occur.
                throw new ArgumentException("Item being deleted (" + e.ContentItem.ID + ") not found.");
            }
        }

        /// <summary>
        /// Same move as Deleted, but here an item already in inactiveNodes makes Add throw
        /// ArgumentException instead of being reported.
        /// </summary>
        void identityManager_Merged(object sender, ContentItemEventArgs e)
        {
            if (this.ContainsKey(e.ContentItem))
            {
                inactiveNodes.Add(e.ContentItem, this[e.ContentItem]);
                this.Remove(e.ContentItem);
            }
            else if (inactiveNodes.ContainsKey(e.ContentItem))
            {
                // this condition should never occur.
                throw new ArgumentException("Item being merged (" + e.ContentItem.ID + ") was already marked inactive.");
            }
            else
            {
                // this condition should never occur.
                throw new ArgumentException("Item being merged (" + e.ContentItem.ID + ") not found.");
            }
        }

        /// <summary>
        /// Restores a merged item's element to the active map; an item not found in inactiveNodes
        /// is ignored.
        /// </summary>
        void identityManager_Unmerged(object sender, ContentItemEventArgs e)
        {
            if (inactiveNodes.ContainsKey(e.ContentItem))
            {
                if (this.ContainsKey(e.ContentItem))
                {
                    // this condition should never occur.
                    throw new ArgumentException("Key " + e.ContentItem.ID + " exists in both Mapper dictionaries.");
                }

                this.Add(e.ContentItem, inactiveNodes[e.ContentItem]);
                inactiveNodes.Remove(e.ContentItem);
            }
        }

        #endregion
    }
}
