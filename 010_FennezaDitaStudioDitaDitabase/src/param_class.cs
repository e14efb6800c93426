using System;
using System.Collections;
using System.Xml;

using Altova.Xml;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public class param_class : Altova.Xml.Node
	{

		/// <summary>
		/// Each wrapper below enumerates one child element type. Their parent is wired up in
		/// SetCollectionParents, not at declaration, because field initializers cannot refer to
		/// this.
		/// </summary>
		public idCollection Myids = new idCollection();	// collection wrapper
		public nameCollection Mynames = new nameCollection();	// collection wrapper
		public value2Collection Myvalue2s = new value2Collection();	// collection wrapper
		public valuetypeCollection Myvaluetypes = new valuetypeCollection();	// collection wrapper
		public type2Collection Mytype2s = new type2Collection();	// collection wrapper
		public xtrcCollection Myxtrcs = new xtrcCollection();	// collection wrapper
		public xtrfCollection Myxtrfs = new xtrfCollection();	// collection wrapper
		public class2Collection Myclass2s = new class2Collection();	// collection wrapper

		/// <summary>
		/// All constructors delegate node handling to the base and differ only in the source they
		/// wrap. Each one must call SetCollectionParents.
		/// </summary>
		public param_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public param_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public param_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Creates a new element with the given namespace, prefix and name in doc. The child
		/// accessors still look for their elements with an empty namespace URI.
		/// </summary>
		public param_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

        /// <summary>
        /// Walks every child element of each kind this class knows, all with an empty namespace
        /// URI, and lets the base adjust its prefix. Adding a new child kind to this class means
        /// adding another loop here, or its prefix is left unadjusted.
        /// </summary>
        public override void AdjustPrefix()
		{
			XmlNode curNode;
			curNode = GetDomFirstChild(NodeType.Element, "", "id");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode = GetDomNextChild(NodeType.Element, "", "id", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Element, "", "name");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode = GetDomNextChild(NodeType.Element, "", "name", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Element, "", "value");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode = GetDomNextChild(NodeType.Element, "", "value", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Element, "", "valuetype");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode = GetDomNextChild(NodeType.Element, "", "valuetype", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Element, "", "type");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode = GetDomNextChild(NodeType.Element, "", "type", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Element, "", "xtrc");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode = GetDomNextChild(NodeType.Element, "", "xtrc", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Element, "", "xtrf");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode = GetDomNextChild(NodeType.Element, "", "xtrf", curNode);
			}
			curNode = GetDomFirstChild(NodeType.Element, "", "class");
			while (curNode != null)
			{
				InternalAdjustPrefix(curNode, true);
				curNode = GetDomNextChild(NodeType.Element, "", "class", curNode);
			}
		}

		/// <summary>
		/// Marks the element with xsi:type "param.class" in the XML Schema instance namespace, so a
		/// reader can tell the derived type by the attribute rather than by the element name.
		/// </summary>
		public void SetXsiType()
		{
			// This assumes domNode is an element. The cast throws InvalidCastException for any
			// other node type.
			XmlElement el = (XmlElement)domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "param.class");
		}


		/**
		 * @return int The minimum count of the "id" child.
		 */
		public static int GetidMinCount() 
		{
			return 0;
		}

		/**
		 * @return int The minimum count of the "id" child.
		 */
		public static int idMinCount
		{
			get {return GetidMinCount();}
		}

		/**
		 * @return int The maximum count of the "id" child.
		 */
		public static int GetidMaxCount() 
		{
			return 1;
		}

		/**
		 * @return int The maximum count of the "id" child.
		 */
		public static int idMaxCount
		{
			get {return GetidMaxCount();}
		}
        
		/**
		 * Retrieves the count of the "id" child. 
		 *  @return int
		 */
		public int GetidCount() 
		{
			// Counts only element children with this local name and an empty namespace, not text
			// or attributes.
			return DomChildCount(NodeType.Element, "", "id");
		}
        
		/**
		 * Retrieves the count of the "id" child. 
		 *  @return int
		 */
		public int idCount
		{
			get {return GetidCount();}
		}
        
		/**
		 * Returns True if at least one "id" child exists.
		 *  @return bool
		 */
		public bool Hasid() 
		{
			return HasDomChild(NodeType.Element, "", "id");
		}

		/// <summary>
		/// Returns an empty SchemaString that is not attached to the document. It has to be passed
		/// to Addid or InsertidAt before it appears in the XML.
		/// </summary>
		public SchemaString Newid() 
		{
			return new SchemaString();
		}

		/**
		 * Retrieves the "id" child at the supplied index.
		 *  @return SchemaString
		 */
		public SchemaString GetidAt(int index)
		{
			// Returns a new SchemaString holding the child's text. It is a snapshot, so changing
			// it does not change the document.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "id", index)));
		}

		/**
		 * Retrieves a cursor on the first "id" child.
		 *  @return XmlNode - first child of this type, or null if none exists.
		 */
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "id");
		}

		/**
		 * Given a cursor, this function retrieves the next "id" child
		 *  @return XmlNode - next child of this type, or null if none exists.
		 */
		public XmlNode GetAdvancedidCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Element, "", "id", curNode);
		}


		/**
		 * Given a cursor, this function retrieves the value of the "id" child.
		 *  @return SchemaString
		 */
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");  
			}
			return new SchemaString(GetDomNodeValue(curNode));
		}

		/**
		 * Retrieves the first "id" child. 
		 *  @return SchemaString
		 */
		public SchemaString Getid() 
		{
			return GetidAt(0);
		}
		
		/**
		 * Retrieves the first "id" child. 
		 *  @return SchemaString
		 */
		public SchemaString id
		{
			get {return GetidAt(0);}
		}
		
		/**
		 * Removes the "id" child at the supplied index. 
		 *  @return void
		 */
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "id", index);
		}
		
		/**
		 * Removes the first "id" child. 
		 *  @return void
		 */
		public void Removeid() 
		{
			RemoveidAt(0);
		}
		
		/**
		 * Appends the supplied "id" child. 
		 *  @param SchemaString:
		 */
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(NodeType.Element, "", "id", newValue.ToString());
			}
			return null;
		}
		
		/**
		 * Inserts the supplied "id" child before the position "index".
		 *  @param SchemaString newValue
		 *  @param int index
		 *  @return void
		 */
		public void InsertidAt(SchemaString newValue, int index) 
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "id", index, newValue.ToString());
			}
		}
		
		/**
		 * Replaces the supplied "id" child at the position "index".
		 *  @param SchemaString
		 *  @param int
		 *  @return void
		 */
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "id", index, newValue.ToString());
		}

		/**
		 * @return int The minimum count of the "name" child.
		 */
		public static int GetnameMinCount() 
		{
			return 1;
		}

		/**
		 * @return int The minimum count of the "name" child.
		 */
		public static int nameMinCount
		{
			get {return GetnameMinCount();}
		}

		/**
		 * @return int The maximum count of the "name" child.
		 */
		public static int GetnameMaxCount() 
		{
			return 1;
		}

		/**
		 * @return int The maximum count of the "name" child.
		 */
		public static int nameMaxCount
		{
			get {return GetnameMaxCount();}
		}
        
		/**
		 * Retrieves the count of the "name" child. 
		 *  @return int
		 */
		public int GetnameCount() 
		{
			return DomChildCount(NodeType.Element, "", "name");
		}
        
		/**
		 * Retrieves the count of the "name" child. 
		 *  @return int
		 */
		public int nameCount
		{
			get {return GetnameCount();}
		}
        
		/**
		 * Returns True if at least one "name" child exists.
		 *  @return bool
		 */
		public bool Hasname() 
		{
			return HasDomChild(NodeType.Element, "", "name");
		}

		public SchemaString Newname() 
		{
			return new SchemaString();
		}

		/**
		 * Retrieves the "name" child at the supplied index.
		 *  @return SchemaString
		 */
		public SchemaString GetnameAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "name", index)));
		}

		/**
		 * Retrieves a cursor on the first "name" child.
		 *  @return XmlNode - first child of this type, or null if none exists.
		 */
		public XmlNode GetStartingnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "name");
		}

		/**
		 * Given a cursor, this function retrieves the next "name" child
		 *  @return XmlNode - next child of this type, or null if none exists.
		 */
		public XmlNode GetAdvancednameCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Element, "", "name", curNode);
		}


		/**
		 * Given a cursor, this function retrieves the value of the "name" child.
		 *  @return SchemaString
		 */
		public SchemaString GetnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");  
			}
			return new SchemaString(GetDomNodeValue(curNode));
		}

		/**
		 * Retrieves the first "name" child. 
		 *  @return SchemaString
		 */
		public SchemaString Getname() 
		{
			return GetnameAt(0);
		}
		
		/**
		 * Retrieves the first "name" child. 
		 *  @return SchemaString
		 */
		public SchemaString name
		{
			get {return GetnameAt(0);}
		}
		
		/**
		 * Removes the "name" child at the supplied index. 
		 *  @return void
		 */
		public void RemovenameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "name", index);
		}
		
		/**
		 * Removes the first "name" child. 
		 *  @return void
		 */
		public void Removename() 
		{
			RemovenameAt(0);
		}
		
		/**
		 * Appends the supplied "name" child. 
		 *  @param SchemaString:
		 */
		public XmlNode Addname(SchemaString newValue)
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(NodeType.Element, "", "name", newValue.ToString());
			}
			return null;
		}
		
		/**
		 * Inserts the supplied "name" child before the position "index".
		 *  @param SchemaString newValue
		 *  @param int index
		 *  @return void
		 */
		public void InsertnameAt(SchemaString newValue, int index) 
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "name", index, newValue.ToString());
			}
		}
		
		/**
		 * Replaces the supplied "name" child at the position "index".
		 *  @param SchemaString
		 *  @param int
		 *  @return void
		 */
		public void ReplacenameAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "name", index, newValue.ToString());
		}

		/**
		 * @return int The minimum count of the "value2" child.
		 */
		public static int Getvalue2MinCount() 
		{
			return 0;
		}

		/**
		 * @return int The minimum count of the "value2" child.
		 */
		public static int value2MinCount
		{
			get {return Getvalue2MinCount();}
		}

		/**
		 * @return int The maximum count of the "value2" child.
		 */
		public static int Getvalue2MaxCount() 
		{
			return 1;
		}

		/**
		 * @return int The maximum count of the "value2" child.
		 */
		public static int value2MaxCount
		{
			get {return Getvalue2MaxCount();}
		}
        
		/**
		 * Retrieves the count of the "value2" child. 
		 *  @return int
		 */
		public int Getvalue2Count() 
		{
			// The member is named value2, but the XML element it reads is "value". Every value2
			// member and the value2 enumerator use "value", and AdjustPrefix also walks "value".
			return DomChildCount(NodeType.Element, "", "value");
		}
        
		/**
		 * Retrieves the count of the "value2" child. 
		 *  @return int
		 */
		public int value2Count
		{
			get {return Getvalue2Count();}
		}
        
		/**
		 * Returns True if at least one "value2" child exists.
		 *  @return bool
		 */
		public bool Hasvalue2() 
		{
			return HasDomChild(NodeType.Element, "", "value");
		}

		public SchemaString Newvalue2() 
		{
			return new SchemaString();
		}

		/**
		 * Retrieves the "value2" child at the supplied index.
		 *  @return SchemaString
		 */
		public SchemaString Getvalue2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "value", index)));
		}

		/**
		 * Retrieves a cursor on the first "value2" child.
		 *  @return XmlNode - first child of this type, or null if none exists.
		 */
		public XmlNode GetStartingvalue2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "value");
		}

		/**
		 * Given a cursor, this function retrieves the next "value2" child
		 *  @return XmlNode - next child of this type, or null if none exists.
		 */
		public XmlNode GetAdvancedvalue2Cursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Element, "", "value", curNode);
		}


		/**
		 * Given a cursor, this function retrieves the value of the "value2" child.
		 *  @return SchemaString
		 */
		public SchemaString Getvalue2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");  
			}
			return new SchemaString(GetDomNodeValue(curNode));
		}

		/**
		 * Retrieves the first "value2" child. 
		 *  @return SchemaString
		 */
		public SchemaString Getvalue2() 
		{
			return Getvalue2At(0);
		}
		
		/**
		 * Retrieves the first "value2" child. 
		 *  @return SchemaString
		 */
		public SchemaString value2
		{
			get {return Getvalue2At(0);}
		}
		
		/**
		 * Removes the "value2" child at the supplied index. 
		 *  @return void
		 */
		public void Removevalue2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "value", index);
		}
		
		/**
		 * Removes the first "value2" child. 
		 *  @return void
		 */
		public void Removevalue2() 
		{
			Removevalue2At(0);
		}
		
		/**
		 * Appends the supplied "value2" child. 
		 *  @param SchemaString:
		 */
		public XmlNode Addvalue2(SchemaString newValue)
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(NodeType.Element, "", "value", newValue.ToString());
			}
			return null;
		}
		
		/**
		 * Inserts the supplied "value2" child before the position "index".
		 *  @param SchemaString newValue
		 *  @param int index
		 *  @return void
		 */
		public void Insertvalue2At(SchemaString newValue, int index) 
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "value", index, newValue.ToString());
			}
		}
		
		/**
		 * Replaces the supplied "value2" child at the position "index".
		 *  @param SchemaString
		 *  @param int
		 *  @return void
		 */
		public void Replacevalue2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "value", index, newValue.ToString());
		}

		/**
		 * @return int The minimum count of the "valuetype" child.
		 */
		public static int GetvaluetypeMinCount() 
		{
			return 0;
		}

		/**
		 * @return int The minimum count of the "valuetype" child.
		 */
		public static int valuetypeMinCount
		{
			get {return GetvaluetypeMinCount();}
		}

		/**
		 * @return int The maximum count of the "valuetype" child.
		 */
		public static int GetvaluetypeMaxCount() 
		{
			return 1;
		}

		/**
		 * @return int The maximum count of the "valuetype" child.
		 */
		public static int valuetypeMaxCount
		{
			get {return GetvaluetypeMaxCount();}
		}
        
		/**
		 * Retrieves the count of the "valuetype" child. 
		 *  @return int
		 */
		public int GetvaluetypeCount() 
		{
			return DomChildCount(NodeType.Element, "", "valuetype");
		}
        
		/**
		 * Retrieves the count of the "valuetype" child. 
		 *  @return int
		 */
		public int valuetypeCount
		{
			get {return GetvaluetypeCount();}
		}
        
		/**
		 * Returns True if at least one "valuetype" child exists.
		 *  @return bool
		 */
		public bool Hasvaluetype() 
		{
			return HasDomChild(NodeType.Element, "", "valuetype");
		}

		/// <summary>
		/// valuetype is the one child read and written as valuetype_att_class instead of
		/// SchemaString. Its text is parsed by that class's string constructor.
		/// </summary>
		public valuetype_att_class Newvaluetype() 
		{
			return new valuetype_att_class();
		}

		/**
		 * Retrieves the "valuetype" child at the supplied index.
		 *  @return valuetype_att_class
		 */
		public valuetype_att_class GetvaluetypeAt(int index)
		{
			return new valuetype_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "valuetype", index)));
		}

		/**
		 * Retrieves a cursor on the first "valuetype" child.
		 *  @return XmlNode - first child of this type, or null if none exists.
		 */
		public XmlNode GetStartingvaluetypeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "valuetype");
		}

		/**
		 * Given a cursor, this function retrieves the next "valuetype" child
		 *  @return XmlNode - next child of this type, or null if none exists.
		 */
		public XmlNode GetAdvancedvaluetypeCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Element, "", "valuetype", curNode);
		}


		/**
		 * Given a cursor, this function retrieves the value of the "valuetype" child.
		 *  @return valuetype_att_class
		 */
		public valuetype_att_class GetvaluetypeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");  
			}
			return new valuetype_att_class(GetDomNodeValue(curNode));
		}

		/**
		 * Retrieves the first "valuetype" child. 
		 *  @return valuetype_att_class
		 */
		public valuetype_att_class Getvaluetype() 
		{
			return GetvaluetypeAt(0);
		}
		
		/**
		 * Retrieves the first "valuetype" child. 
		 *  @return valuetype_att_class
		 */
		public valuetype_att_class valuetype
		{
			get {return GetvaluetypeAt(0);}
		}
		
		/**
		 * Removes the "valuetype" child at the supplied index. 
		 *  @return void
		 */
		public void RemovevaluetypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "valuetype", index);
		}
		
		/**
		 * Removes the first "valuetype" child. 
		 *  @return void
		 */
		public void Removevaluetype() 
		{
			RemovevaluetypeAt(0);
		}
		
		/**
		 * Appends the supplied "valuetype" child. 
		 *  @param valuetype_att_class:
		 */
		public XmlNode Addvaluetype(valuetype_att_class newValue)
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(NodeType.Element, "", "valuetype", newValue.ToString());
			}
			return null;
		}
		
		/**
		 * Inserts the supplied "valuetype" child before the position "index".
		 *  @param valuetype_att_class newValue
		 *  @param int index
		 *  @return void
		 */
		public void InsertvaluetypeAt(valuetype_att_class newValue, int index) 
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "valuetype", index, newValue.ToString());
			}
		}
		
		/**
		 * Replaces the supplied "valuetype" child at the position "index".
		 *  @param valuetype_att_class
		 *  @param int
		 *  @return void
		 */
		public void ReplacevaluetypeAt(valuetype_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "valuetype", index, newValue.ToString());
		}

		/**
		 * @return int The minimum count of the "type2" child.
		 */
		public static int Gettype2MinCount() 
		{
			return 0;
		}

		/**
		 * @return int The minimum count of the "type2" child.
		 */
		public static int type2MinCount
		{
			get {return Gettype2MinCount();}
		}

		/**
		 * @return int The maximum count of the "type2" child.
		 */
		public static int Gettype2MaxCount() 
		{
			return 1;
		}

		/**
		 * @return int The maximum count of the "type2" child.
		 */
		public static int type2MaxCount
		{
			get {return Gettype2MaxCount();}
		}
        
		/**
		 * Retrieves the count of the "type2" child. 
		 *  @return int
		 */
		public int Gettype2Count() 
		{
			// The member is named type2, but the XML element it reads is "type". This is distinct
			// from the xsi:type attribute written by SetXsiType.
			return DomChildCount(NodeType.Element, "", "type");
		}
        
		/**
		 * Retrieves the count of the "type2" child. 
		 *  @return int
		 */
		public int type2Count
		{
			get {return Gettype2Count();}
		}
        
		/**
		 * Returns True if at least one "type2" child exists.
		 *  @return bool
		 */
		public bool Hastype2() 
		{
			return HasDomChild(NodeType.Element, "", "type");
		}

		public SchemaString Newtype2() 
		{
			return new SchemaString();
		}

		/**
		 * Retrieves the "type2" child at the supplied index.
		 *  @return SchemaString
		 */
		public SchemaString Gettype2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "type", index)));
		}

		/**
		 * Retrieves a cursor on the first "type2" child.
		 *  @return XmlNode - first child of this type, or null if none exists.
		 */
		public XmlNode GetStartingtype2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "type");
		}

		/**
		 * Given a cursor, this function retrieves the next "type2" child
		 *  @return XmlNode - next child of this type, or null if none exists.
		 */
		public XmlNode GetAdvancedtype2Cursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Element, "", "type", curNode);
		}


		/**
		 * Given a cursor, this function retrieves the value of the "type2" child.
		 *  @return SchemaString
		 */
		public SchemaString Gettype2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");  
			}
			return new SchemaString(GetDomNodeValue(curNode));
		}

		/**
		 * Retrieves the first "type2" child. 
		 *  @return SchemaString
		 */
		public SchemaString Gettype2() 
		{
			return Gettype2At(0);
		}
		
		/**
		 * Retrieves the first "type2" child. 
		 *  @return SchemaString
		 */
		public SchemaString type2
		{
			get {return Gettype2At(0);}
		}
		
		/**
		 * Removes the "type2" child at the supplied index. 
		 *  @return void
		 */
		public void Removetype2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "type", index);
		}
		
		/**
		 * Removes the first "type2" child. 
		 *  @return void
		 */
		public void Removetype2() 
		{
			Removetype2At(0);
		}
		
		/**
		 * Appends the supplied "type2" child. 
		 *  @param SchemaString:
		 */
		public XmlNode Addtype2(SchemaString newValue)
		{
			// Appends a "type" element, not one named type2.
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(NodeType.Element, "", "type", newValue.ToString());
			}
			return null;
		}
		
		/**
		 * Inserts the supplied "type2" child before the position "index".
		 *  @param SchemaString newValue
		 *  @param int index
		 *  @return void
		 */
		public void Inserttype2At(SchemaString newValue, int index) 
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "type", index, newValue.ToString());
			}
		}
		
		/**
		 * Replaces the supplied "type2" child at the position "index".
		 *  @param SchemaString
		 *  @param int
		 *  @return void
		 */
		public void Replacetype2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "type", index, newValue.ToString());
		}

		/**
		 * @return int The minimum count of the "xtrc" child.
		 */
		public static int GetxtrcMinCount() 
		{
			return 0;
		}

		/**
		 * @return int The minimum count of the "xtrc" child.
		 */
		public static int xtrcMinCount
		{
			get {return GetxtrcMinCount();}
		}

		/**
		 * @return int The maximum count of the "xtrc" child.
		 */
		public static int GetxtrcMaxCount() 
		{
			return 1;
		}

		/**
		 * @return int The maximum count of the "xtrc" child.
		 */
		public static int xtrcMaxCount
		{
			get {return GetxtrcMaxCount();}
		}
        
		/**
		 * Retrieves the count of the "xtrc" child. 
		 *  @return int
		 */
		public int GetxtrcCount() 
		{
			return DomChildCount(NodeType.Element, "", "xtrc");
		}
        
		/**
		 * Retrieves the count of the "xtrc" child. 
		 *  @return int
		 */
		public int xtrcCount
		{
			get {return GetxtrcCount();}
		}
        
		/**
		 * Returns True if at least one "xtrc" child exists.
		 *  @return bool
		 */
		public bool Hasxtrc() 
		{
			return HasDomChild(NodeType.Element, "", "xtrc");
		}

		public SchemaString Newxtrc() 
		{
			return new SchemaString();
		}

		/**
		 * Retrieves the "xtrc" child at the supplied index.
		 *  @return SchemaString
		 */
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "xtrc", index)));
		}

		/**
		 * Retrieves a cursor on the first "xtrc" child.
		 *  @return XmlNode - first child of this type, or null if none exists.
		 */
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xtrc");
		}

		/**
		 * Given a cursor, this function retrieves the next "xtrc" child
		 *  @return XmlNode - next child of this type, or null if none exists.
		 */
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Element, "", "xtrc", curNode);
		}


		/**
		 * Given a cursor, this function retrieves the value of the "xtrc" child.
		 *  @return SchemaString
		 */
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");  
			}
			return new SchemaString(GetDomNodeValue(curNode));
		}

		/**
		 * Retrieves the first "xtrc" child. 
		 *  @return SchemaString
		 */
		public SchemaString Getxtrc() 
		{
			return GetxtrcAt(0);
		}
		
		/**
		 * Retrieves the first "xtrc" child. 
		 *  @return SchemaString
		 */
		public SchemaString xtrc
		{
			get {return GetxtrcAt(0);}
		}
		
		/**
		 * Removes the "xtrc" child at the supplied index. 
		 *  @return void
		 */
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xtrc", index);
		}
		
		/**
		 * Removes the first "xtrc" child. 
		 *  @return void
		 */
		public void Removextrc() 
		{
			RemovextrcAt(0);
		}
		
		/**
		 * Appends the supplied "xtrc" child. 
		 *  @param SchemaString:
		 */
		public XmlNode Addxtrc(SchemaString newValue)
		{
			// xtrc and xtrf keep their XML names unchanged; only value, type and class are renamed
			// in member names.
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(NodeType.Element, "", "xtrc", newValue.ToString());
			}
			return null;
		}
		
		/**
		 * Inserts the supplied "xtrc" child before the position "index".
		 *  @param SchemaString newValue
		 *  @param int index
		 *  @return void
		 */
		public void InsertxtrcAt(SchemaString newValue, int index) 
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "xtrc", index, newValue.ToString());
			}
		}
		
		/**
		 * Replaces the supplied "xtrc" child at the position "index".
		 *  @param SchemaString
		 *  @param int
		 *  @return void
		 */
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "xtrc", index, newValue.ToString());
		}

		/**
		 * @return int The minimum count of the "xtrf" child.
		 */
		public static int GetxtrfMinCount() 
		{
			return 0;
		}

		/**
		 * @return int The minimum count of the "xtrf" child.
		 */
		public static int xtrfMinCount
		{
			get {return GetxtrfMinCount();}
		}

		/**
		 * @return int The maximum count of the "xtrf" child.
		 */
		public static int GetxtrfMaxCount() 
		{
			return 1;
		}

		/**
		 * @return int The maximum count of the "xtrf" child.
		 */
		public static int xtrfMaxCount
		{
			get {return GetxtrfMaxCount();}
		}
        
		/**
		 * Retrieves the count of the "xtrf" child. 
		 *  @return int
		 */
		public int GetxtrfCount() 
		{
			return DomChildCount(NodeType.Element, "", "xtrf");
		}
        
		/**
		 * Retrieves the count of the "xtrf" child. 
		 *  @return int
		 */
		public int xtrfCount
		{
			get {return GetxtrfCount();}
		}
        
		/**
		 * Returns True if at least one "xtrf" child exists.
		 *  @return bool
		 */
		public bool Hasxtrf() 
		{
			return HasDomChild(NodeType.Element, "", "xtrf");
		}

		public SchemaString Newxtrf() 
		{
			return new SchemaString();
		}

		/**
		 * Retrieves the "xtrf" child at the supplied index.
		 *  @return SchemaString
		 */
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "xtrf", index)));
		}

		/**
		 * Retrieves a cursor on the first "xtrf" child.
		 *  @return XmlNode - first child of this type, or null if none exists.
		 */
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xtrf");
		}

		/**
		 * Given a cursor, this function retrieves the next "xtrf" child
		 *  @return XmlNode - next child of this type, or null if none exists.
		 */
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Element, "", "xtrf", curNode);
		}


		/**
		 * Given a cursor, this function retrieves the value of the "xtrf" child.
		 *  @return SchemaString
		 */
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");  
			}
			return new SchemaString(GetDomNodeValue(curNode));
		}

		/**
		 * Retrieves the first "xtrf" child. 
		 *  @return SchemaString
		 */
		public SchemaString Getxtrf() 
		{
			return GetxtrfAt(0);
		}
		
		/**
		 * Retrieves the first "xtrf" child. 
		 *  @return SchemaString
		 */
		public SchemaString xtrf
		{
			get {return GetxtrfAt(0);}
		}
		
		/**
		 * Removes the "xtrf" child at the supplied index. 
		 *  @return void
		 */
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xtrf", index);
		}
		
		/**
		 * Removes the first "xtrf" child. 
		 *  @return void
		 */
		public void Removextrf() 
		{
			RemovextrfAt(0);
		}
		
		/**
		 * Appends the supplied "xtrf" child. 
		 *  @param SchemaString:
		 */
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(NodeType.Element, "", "xtrf", newValue.ToString());
			}
			return null;
		}
		
		/**
		 * Inserts the supplied "xtrf" child before the position "index".
		 *  @param SchemaString newValue
		 *  @param int index
		 *  @return void
		 */
		public void InsertxtrfAt(SchemaString newValue, int index) 
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "xtrf", index, newValue.ToString());
			}
		}
		
		/**
		 * Replaces the supplied "xtrf" child at the position "index".
		 *  @param SchemaString
		 *  @param int
		 *  @return void
		 */
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "xtrf", index, newValue.ToString());
		}

		/**
		 * @return int The minimum count of the "class2" child.
		 */
		public static int Getclass2MinCount() 
		{
			return 0;
		}

		/**
		 * @return int The minimum count of the "class2" child.
		 */
		public static int class2MinCount
		{
			get {return Getclass2MinCount();}
		}

		/**
		 * @return int The maximum count of the "class2" child.
		 */
		public static int Getclass2MaxCount() 
		{
			return 1;
		}

		/**
		 * @return int The maximum count of the "class2" child.
		 */
		public static int class2MaxCount
		{
			get {return Getclass2MaxCount();}
		}
        
		/**
		 * Retrieves the count of the "class2" child. 
		 *  @return int
		 */
		public int Getclass2Count() 
		{
			// The member is named class2, but the XML element it reads is "class".
			return DomChildCount(NodeType.Element, "", "class");
		}
        
		/**
		 * Retrieves the count of the "class2" child. 
		 *  @return int
		 */
		public int class2Count
		{
			get {return Getclass2Count();}
		}
        
		/**
		 * Returns True if at least one "class2" child exists.
		 *  @return bool
		 */
		public bool Hasclass2() 
		{
			return HasDomChild(NodeType.Element, "", "class");
		}

		public SchemaString Newclass2() 
		{
			return new SchemaString();
		}

		/**
		 * Retrieves the "class2" child at the supplied index.
		 *  @return SchemaString
		 */
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "class", index)));
		}

		/**
		 * Retrieves a cursor on the first "class2" child.
		 *  @return XmlNode - first child of this type, or null if none exists.
		 */
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "class");
		}

		/**
		 * Given a cursor, this function retrieves the next "class2" child
		 *  @return XmlNode - next child of this type, or null if none exists.
		 */
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode) 
		{
			return GetDomNextChild(NodeType.Element, "", "class", curNode);
		}


		/**
		 * Given a cursor, this function retrieves the value of the "class2" child.
		 *  @return SchemaString
		 */
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");  
			}
			return new SchemaString(GetDomNodeValue(curNode));
		}

		/**
		 * Retrieves the first "class2" child. 
		 *  @return SchemaString
		 */
		public SchemaString Getclass2() 
		{
			return Getclass2At(0);
		}
		
		/**
		 * Retrieves the first "class2" child. 
		 *  @return SchemaString
		 */
		public SchemaString class2
		{
			get {return Getclass2At(0);}
		}
		
		/**
		 * Removes the "class2" child at the supplied index. 
		 *  @return void
		 */
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "class", index);
		}
		
		/**
		 * Removes the first "class2" child. 
		 *  @return void
		 */
		public void Removeclass2() 
		{
			Removeclass2At(0);
		}
		
		/**
		 * Appends the supplied "class2" child. 
		 *  @param SchemaString:
		 */
		public XmlNode Addclass2(SchemaString newValue)
		{
			// Appends a "class" element, not one named class2.
			if (!newValue.IsNull()) 
			{
				return AppendDomChild(NodeType.Element, "", "class", newValue.ToString());
			}
			return null;
		}
		
		/**
		 * Inserts the supplied "class2" child before the position "index".
		 *  @param SchemaString newValue
		 *  @param int index
		 *  @return void
		 */
		public void Insertclass2At(SchemaString newValue, int index) 
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Element, "", "class", index, newValue.ToString());
			}
		}
		
		/**
		 * Replaces the supplied "class2" child at the position "index".
		 *  @param SchemaString
		 *  @param int
		 *  @return void
		 */
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Every constructor calls this so that each collection wrapper can reach this node. A
		/// constructor that skipped it would leave the wrappers with a null parent, and enumerating
		/// them would fail.
		/// </summary>
		private void SetCollectionParents()
		{
			Myids.Parent = this;
			Mynames.Parent = this;
			Myvalue2s.Parent = this;
			Myvaluetypes.Parent = this;
			Mytype2s.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
		}

		/// <summary>
		/// Enumerable view over the "id" children. It reads the live DOM through its parent, so it
		/// sees changes made after it was created. Parent must be set before GetEnumerator is used.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			public param_class Parent
			{
				set {parent = value;}
			}
		
			public idEnumerator GetEnumerator() 
			{
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

				/// <summary>
				/// Set only through the Parent setter, which SetCollectionParents calls for each
				/// wrapper.
				/// </summary>
				private param_class parent;
		}

		public class idEnumerator : System.Collections.IEnumerator
		{
			public idEnumerator(param_class par) 
			{
				parent = par;
				// The index starts at -1 because the IEnumerator contract calls MoveNext before
				// the first Current. The first MoveNext therefore moves to index 0.
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			/// <summary>
			/// The count is read again on every step, so it is taken from the DOM as it is now. If
			/// an "id" child is removed while enumerating, later items shift down one index and one
			/// item is skipped.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return (nIndex < parent.idCount);
			}
		
			public SchemaString Current
			{
				get
				{
					// This reads by index on each access rather than caching, so Current reflects
					// the child now at nIndex.
					return parent.GetidAt(nIndex);
				}
			}
			/// <summary>
			/// The non-generic Current boxes nothing extra; it returns the same typed object as
			/// Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			private param_class parent;
			private int nIndex;
		}

		public class nameCollection : System.Collections.IEnumerable
		{
			public param_class Parent
			{
				set {parent = value;}
			}
		
			public nameEnumerator GetEnumerator() 
			{
				return new nameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

				private param_class parent;
		}

		public class nameEnumerator : System.Collections.IEnumerator
		{
			public nameEnumerator(param_class par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				// Same scheme as the "id" enumerator. The count is re-read each step, and removing
				// while iterating skips items.
				nIndex++;
				return (nIndex < parent.nameCount);
			}
		
			public SchemaString Current
			{
				get
				{
					return parent.GetnameAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			private param_class parent;
			private int nIndex;
		}

		public class value2Collection : System.Collections.IEnumerable
		{
			public param_class Parent
			{
				set {parent = value;}
			}
		
			public value2Enumerator GetEnumerator() 
			{
				return new value2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

				private param_class parent;
		}

		public class value2Enumerator : System.Collections.IEnumerator
		{
			public value2Enumerator(param_class par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				// Iterates over "value" elements. Within the 0..1 schema range, this yields at
				// most one item on valid input.
				nIndex++;
				return (nIndex < parent.value2Count);
			}
		
			public SchemaString Current
			{
				get
				{
					return parent.Getvalue2At(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			private param_class parent;
			private int nIndex;
		}

		public class valuetypeCollection : System.Collections.IEnumerable
		{
			public param_class Parent
			{
				set {parent = value;}
			}
		
			public valuetypeEnumerator GetEnumerator() 
			{
				return new valuetypeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

				private param_class parent;
		}

		public class valuetypeEnumerator : System.Collections.IEnumerator
		{
			public valuetypeEnumerator(param_class par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				// Each Current builds a new valuetype_att_class from the node's text, so changes
				// to the returned object do not reach the document.
				nIndex++;
				return (nIndex < parent.valuetypeCount);
			}
		
			public valuetype_att_class Current
			{
				get
				{
					return parent.GetvaluetypeAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			private param_class parent;
			private int nIndex;
		}

		public class type2Collection : System.Collections.IEnumerable
		{
			public param_class Parent
			{
				set {parent = value;}
			}
		
			public type2Enumerator GetEnumerator() 
			{
				return new type2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

				private param_class parent;
		}

		public class type2Enumerator : System.Collections.IEnumerator
		{
			public type2Enumerator(param_class par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				// Iterates over "type" elements.
				nIndex++;
				return (nIndex < parent.type2Count);
			}
		
			public SchemaString Current
			{
				get
				{
					return parent.Gettype2At(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			private param_class parent;
			private int nIndex;
		}

		public class xtrcCollection : System.Collections.IEnumerable
		{
			public param_class Parent
			{
				set {parent = value;}
			}
		
			public xtrcEnumerator GetEnumerator() 
			{
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

				private param_class parent;
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			public xtrcEnumerator(param_class par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				return (nIndex < parent.xtrcCount);
			}
		
			public SchemaString Current
			{
				get
				{
					return parent.GetxtrcAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			private param_class parent;
			private int nIndex;
		}

		public class xtrfCollection : System.Collections.IEnumerable
		{
			public param_class Parent
			{
				set {parent = value;}
			}
		
			public xtrfEnumerator GetEnumerator() 
			{
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

				private param_class parent;
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			public xtrfEnumerator(param_class par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				nIndex++;
				return (nIndex < parent.xtrfCount);
			}
		
			public SchemaString Current
			{
				get
				{
					return parent.GetxtrfAt(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			private param_class parent;
			private int nIndex;
		}

		public class class2Collection : System.Collections.IEnumerable
		{
			public param_class Parent
			{
				set {parent = value;}
			}
		
			public class2Enumerator GetEnumerator() 
			{
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

				private param_class parent;
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			public class2Enumerator(param_class par) 
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset() 
			{
				nIndex = -1;
			}
		
			public bool MoveNext() 
			{
				// Iterates over "class" elements.
				nIndex++;
				return (nIndex < parent.class2Count);
			}
		
			public SchemaString Current
			{
				get
				{
					return parent.Getclass2At(nIndex);
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return this.Current;
				}
			}

			private param_class parent;
			private int nIndex;
		}
	}
}
