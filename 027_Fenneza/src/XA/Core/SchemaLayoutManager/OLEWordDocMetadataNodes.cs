/*
 * Builds small XML element strings named p, table, row and cell that carry the metadata attributes
 * a schema declares for paragraphs, tables, rows and cells, and looks up character styles for
 * paragraph emphasis. The constructor reads attribute names and emphasis entries from the schema
 * root node once, storing them in maps keyed by node type. Each fragment property then builds its
 * string lazily through BuildNode and caches it. A type whose attributes include a UNIQUEID
 * control is flagged during that build and is rebuilt on every later read, so each caller gets a
 * new identifier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Xml;

namespace XA.Core.SchemaLayoutManager
{
    /// <summary>
    /// Selects which fragment kind is built; each value maps to one XPath, one attribute list and
    /// one element name.
    /// </summary>
    enum MetadataNodeType
    {
        paraType,
        tableType,
        tableRowType,
        tableCellType
    }
    class OLEWordDocMetadataNodes
    {
        /// <summary>
        /// All paths match by local-name(), so namespace prefixes in the schema do not matter. They
        /// start at "./", so only the root node's direct children are searched.
        /// </summary>
        const String paraTypeEmphXpath = "./*[local-name()='ParaType']/*[local-name()='Emphasis']/*[local-name()='EmphasisType']";
        const String paraTypeAttrXpath = "./*[local-name()='ParaType']/*[local-name()='Attributes']/*[local-name()='AttributeType']/@name";
        const String tableTypeAttrXpath = "./*[local-name()='TableType']/*[local-name()='Attributes']/*[local-name()='AttributeType']/@name";
        const String tableRowTypeAttrXpath = "./*[local-name()='TableRowType']/*[local-name()='Attributes']/*[local-name()='AttributeType']/@name";
        const String tableCellTypeAttrXpath = "./*[local-name()='TableCellType']/*[local-name()='Attributes']/*[local-name()='AttributeType']/@name";

        /// <summary>
        /// The constructor fills this with a list for each of the four types, possibly empty;
        /// BuildNode indexes it without checking the key.
        /// </summary>
        private Dictionary<MetadataNodeType, List<String>> attributeMap;

        /// <summary>
        /// Only the paraType key is ever added, and it is the only key GetEmphasisStyle reads.
        /// </summary>
        private Dictionary<MetadataNodeType, List<EmphasisStruct>> emphasisMap;
        private SLM SLMInstance;
        private String paraTypeXmlFragment;
        public String ParaTypeXmlFragment
        {
            get
            {
                if (String.IsNullOrEmpty(paraTypeXmlFragment) || paraTypeUniqueID)//multiple sub standards
                    paraTypeXmlFragment = BuildNode(MetadataNodeType.paraType);
                return paraTypeXmlFragment;
            }
        }
        /// <summary>
        /// BuildNode sets this once it writes a UNIQUEID attribute for paragraphs, and nothing
        /// resets it, so ParaTypeXmlFragment builds a new string on every access from then on.
        /// </summary>
        private Boolean paraTypeUniqueID;
        private String tableTypeXmlFragment;
        public String TableTypeXmlFragment
        {
            get
            {
                if (String.IsNullOrEmpty(tableTypeXmlFragment) || tableTypeUniqueID)//multiple sub standards
                    tableTypeXmlFragment = BuildNode(MetadataNodeType.tableType);
                return tableTypeXmlFragment;
            }
        }
        private Boolean tableTypeUniqueID;
        private String tableRowTypeXmlFragment;
        public String TableRowTypeXmlFragment
        {
            get
            {
                if (String.IsNullOrEmpty(tableRowTypeXmlFragment) || tableRowTypeUniqueID)//multiple sub standards
                    tableRowTypeXmlFragment = BuildNode(MetadataNodeType.tableRowType);
                return tableRowTypeXmlFragment;
            }
        }
        private Boolean tableRowTypeUniqueID;
        private String tableCellTypeXmlFragment;
        public String TableCellTypeXmlFragment
        {
            get
            {
                if (String.IsNullOrEmpty(tableCellTypeXmlFragment) || tableCellTypeUniqueID)//multiple sub standards
                    tableCellTypeXmlFragment = BuildNode(MetadataNodeType.tableCellType);
                return tableCellTypeXmlFragment;
            }
        }
        private Boolean tableCellTypeUniqueID;

        /// <summary>
        /// Dispatches to the matching cached property; a value outside the four members falls
        /// through and returns String.Empty.
        /// </summary>
        public String GetMetadataXmlFragment(MetadataNodeType nodeType)
        {
            String retVal = String.Empty;
            switch (nodeType)
            {
                case MetadataNodeType.paraType:
                    retVal = ParaTypeXmlFragment;
                    break;
                case MetadataNodeType.tableType:
                    retVal = TableTypeXmlFragment;
                    break;
                case MetadataNodeType.tableRowType:
                    retVal = TableRowTypeXmlFragment;
                    break;
                case MetadataNodeType.tableCellType:
                    retVal = TableCellTypeXmlFragment;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Creates a detached element named for the type and appends one attribute for each listed
        /// name that SLM resolves to an AttributeDef; names it cannot resolve are skipped. With no
        /// attributes the result is still a non-empty string such as "&lt;p /&gt;", so the
        /// empty-string check in the properties still caches it.
        /// </summary>
        private String BuildNode(MetadataNodeType nodeType)
        {
            String nodeName = String.Empty;
            List<String> attributes = null;
            switch (nodeType)
            {
                case MetadataNodeType.paraType:
                    nodeName = "p";
                    attributes = attributeMap[MetadataNodeType.paraType];
                    break;
                case MetadataNodeType.tableType:
                    nodeName = "table";
                    attributes = attributeMap[MetadataNodeType.tableType];
                    break; ;
                case MetadataNodeType.tableRowType:
                    nodeName = "row";
                    attributes = attributeMap[MetadataNodeType.tableRowType];
                    break; ;
                case MetadataNodeType.tableCellType:
                    nodeName = "cell";
                    attributes = attributeMap[MetadataNodeType.tableCellType];
                    break; ;
            }

            XmlDocument fragDoc = new XmlDocument();
            XmlNode fragElem = fragDoc.CreateElement(nodeName);
            foreach (String attribName in attributes) //ex: subject
            {
                AttributeDef attribDef = SLMInstance.GetAttributeDef(attribName);
                if (attribDef != null)
                {
                    XmlAttribute attribElement = fragDoc.CreateAttribute(attribDef.Name); // name=
                    // The default is applied first, so a UNIQUEID attribute ends up with Format
                    // plus a new GUID instead. For example, Format "ref-" gives "ref-" followed by
                    // the 36-character GUID text.
                    if (!String.IsNullOrEmpty(attribDef.DefaultValue))
                        attribElement.Value = attribDef.DefaultValue;
                    if (attribDef.ControlType == "UNIQUEID")//uniqueValue
                    {
                        // Setting this type's flag is what makes its property skip the cache on
                        // later reads.
                        attribElement.Value = attribDef.Format + Guid.NewGuid().ToString();
                        switch (nodeType)
                        {
                            case MetadataNodeType.paraType:
                                paraTypeUniqueID = true;
                                break;
                            case MetadataNodeType.tableType:
                                tableTypeUniqueID = true;
                                break;
                            case MetadataNodeType.tableRowType:
                                tableRowTypeUniqueID = true;
                                break;
                            case MetadataNodeType.tableCellType:
                                tableCellTypeUniqueID = true;
                                break;
                        }
                    }
                    fragElem.Attributes.Append(attribElement);
                }
            }

            // Only this element and its attributes are serialized; fragDoc is not kept.
            return fragElem.OuterXml;
        }

        /// <summary>
        /// rootNode must not be null, because SelectNodes is called on it directly. After this
        /// constructor, attributeMap holds all four keys, which BuildNode relies on.
        /// </summary>
        internal OLEWordDocMetadataNodes(SLM SLMInstance, XmlNode rootNode)
        {
            this.SLMInstance = SLMInstance;
            //populate dictionaries
            attributeMap = new Dictionary<MetadataNodeType, List<string>>();
            emphasisMap = new Dictionary<MetadataNodeType, List<EmphasisStruct>>();

            XmlNodeList nodeList = rootNode.SelectNodes(paraTypeEmphXpath);
            List<EmphasisStruct> emphasisList = new List<EmphasisStruct>();
            foreach (XmlNode node in nodeList)
            {
                // Each EmphasisType node must carry a name attribute, because EmphasisStruct reads
                // its Value directly; charStyle may be absent.
                emphasisList.Add(new EmphasisStruct(node.Attributes["name"], node.Attributes["charStyle"]));
            }
            emphasisMap.Add(MetadataNodeType.paraType, emphasisList);

            nodeList = rootNode.SelectNodes(paraTypeAttrXpath);
            {
                List<String> attributeList = new List<String>();
                foreach (XmlNode node in nodeList)
                {
                    // The XPath ends in /@name, so each node is the attribute itself, and Value is
                    // the attribute name text that BuildNode later resolves through SLM.
                    attributeList.Add(node.Value);
                }
                attributeMap.Add(MetadataNodeType.paraType, attributeList);

                nodeList = rootNode.SelectNodes(tableTypeAttrXpath);
                attributeList = new List<String>();
                foreach (XmlNode node in nodeList)
                {
                    attributeList.Add(node.Value);
                }
                attributeMap.Add(MetadataNodeType.tableType, attributeList);

                nodeList = rootNode.SelectNodes(tableRowTypeAttrXpath);
                attributeList = new List<String>();
                foreach (XmlNode node in nodeList)
                {
                    attributeList.Add(node.Value);
                }
                attributeMap.Add(MetadataNodeType.tableRowType, attributeList);

                nodeList = rootNode.SelectNodes(tableCellTypeAttrXpath);
                attributeList = new List<String>();
                foreach (XmlNode node in nodeList)
                {
                    attributeList.Add(node.Value);
                }
                attributeMap.Add(MetadataNodeType.tableCellType, attributeList);
            }



        }

        /// <summary>
        /// Returns the charStyle of the first paragraph emphasis whose name matches exactly. It
        /// returns null when none matches, and String.Empty when the match had no charStyle
        /// attribute.
        /// </summary>
        public String GetEmphasisStyle(String emphasisName)
        {
            return emphasisMap[MetadataNodeType.paraType].Where(x => x.Name == emphasisName).Select(y => y.charStyle).FirstOrDefault();

        }

        struct EmphasisStruct
        {
            public String Name;
            public String charStyle;

            public EmphasisStruct(XmlAttribute nameAttr, XmlAttribute charAttr)
            {
                Name = nameAttr.Value;
                // An absent charStyle becomes String.Empty rather than null, which separates a
                // match without a style from no match in GetEmphasisStyle.
                charStyle = charAttr != null ? charAttr.Value : String.Empty;
            }
        }

    }
}
