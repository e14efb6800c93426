/*
 * Wraps one XML element whose content mixes text with keyword, option, parmname, apiname,
 * wintitle, msgnum, varname, cmdname and term child elements, and which may carry id, conref,
 * xtrc, xtrf and class attributes. Each attribute and each child element gets the same family of
 * members: static count bounds, count and presence tests, indexed get, remove, insert and replace,
 * cursor walking, and a typed nested collection. The accessors that read or write the document
 * query the wrapped DOM node on every call through the base Node helpers, so their results match
 * the DOM as it is at that moment. Constructors first point the collections back at this instance;
 * their enumerators then index into this object's getters. AdjustPrefix walks the attributes, then
 * the child elements, and recurses through each child's own wrapper.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// The helpers used throughout, such as GetDomFirstChild, DomChildCount and AppendDomChild,
	/// come from the base Node and take a node type, a namespace URI and a local name. The
	/// namespace argument is the empty string in every such call in this class, so lookups match
	/// names with no namespace. domNode is the wrapped node held by the base.
	/// </summary>
	public class searchtitle_class : Altova.Xml.Node
	{
		#region Constructors and destructors
		
		/// <summary>
		/// Each of the four constructors passes its argument to the matching base constructor and
		/// then calls SetCollectionParents. The collection fields are created by their initializers
		/// before any constructor body runs, so they already exist when their Parent is set.
		/// </summary>
		public searchtitle_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Takes an existing DOM node. Every read and write made through this wrapper then goes to
		/// that node and its attributes and children.
		/// </summary>
		public searchtitle_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Builds from another library Node instead of a raw XmlNode. The base constructor decides
		/// how the underlying DOM node is taken over.
		/// </summary>
		public searchtitle_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Unlike the other three, this constructor also takes a namespace URI, a prefix and a name
		/// along with the document, and hands all four to the base constructor.
		/// </summary>
		public searchtitle_class(Altova.Xml.Document doc, String namespaceURI, String prefix, String name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors and destructors
		
		// Simple Type value access methods
		
		public SchemaString GetValue()
		{
			// Gets the wrapped node's own value through the static base helper and wraps it in a
			// new SchemaString. The Value getter below does exactly the same.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(domNode) );
		}
		
		/// <summary>
		/// Accepts any ISchemaType and stores its ToString form. The text written therefore depends
		/// on that type's own string conversion, and Assign and the Value setter end in the same
		/// helper.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString()			);
		}
		
		/// <summary>
		/// Has the same effect as SetValue: it forwards the value unchanged and adds no checks.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of GetValue and SetValue. The setter accepts only a SchemaString, not any
		/// ISchemaType, but writes it the same way.
		/// </summary>
		public SchemaString Value
		{
			get
			{
				return new SchemaString( Altova.Xml.Node.GetDomNodeValue(domNode) );
			}
			
			set
			{
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()			);
			}
		}
		
		// Special methods
		
		public override void AdjustPrefix()
		{
			// Attributes are handled first, in the fixed order id, conref, xtrc, xtrf, class. An
			// element holds at most one attribute of a given name, so each attribute loop runs
			// zero or one time. Attributes have no children, so there is no recursion for them.
			// Each loop ends when GetDomNextChild returns null.
			for (XmlNode DomChildId = GetDomFirstChild(NodeType.Attribute, "", "id");
				 DomChildId != null;
				 DomChildId = GetDomNextChild(NodeType.Attribute, "", "id", DomChildId))
			{
				InternalAdjustPrefix(DomChildId, true);
			}
			for (XmlNode DomChildConref = GetDomFirstChild(NodeType.Attribute, "", "conref");
				 DomChildConref != null;
				 DomChildConref = GetDomNextChild(NodeType.Attribute, "", "conref", DomChildConref))
			{
				InternalAdjustPrefix(DomChildConref, true);
			}
			for (XmlNode DomChildXtrc = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
				 DomChildXtrc != null;
				 DomChildXtrc = GetDomNextChild(NodeType.Attribute, "", "xtrc", DomChildXtrc))
			{
				InternalAdjustPrefix(DomChildXtrc, true);
			}
			for (XmlNode DomChildXtrf = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
				 DomChildXtrf != null;
				 DomChildXtrf = GetDomNextChild(NodeType.Attribute, "", "xtrf", DomChildXtrf))
			{
				InternalAdjustPrefix(DomChildXtrf, true);
			}
			// The loop variable is called Class2, but the DOM name it matches is plain class. The
			// class2 accessors below use the same mapping.
			for (XmlNode DomChildClass2 = GetDomFirstChild(NodeType.Attribute, "", "class");
				 DomChildClass2 != null;
				 DomChildClass2 = GetDomNextChild(NodeType.Attribute, "", "class", DomChildClass2))
			{
				InternalAdjustPrefix(DomChildClass2, true);
			}
			// Child elements come after the attributes. Each child is adjusted itself and is then
			// wrapped in its typed class, so that class's AdjustPrefix repeats the work one level
			// down. The subtree is therefore handled depth first and grouped by name: all keyword
			// children come before all option children, whatever their order in the document.
			for (XmlNode DomChildKeyword = GetDomFirstChild(NodeType.Element, "", "keyword");
				 DomChildKeyword != null;
				 DomChildKeyword = GetDomNextChild(NodeType.Element, "", "keyword", DomChildKeyword))
			{
				InternalAdjustPrefix(DomChildKeyword, true);
				// The wrapper is dropped straight after the call, so only the changes it makes to
				// the shared DOM node last.
				new keyword_class(DomChildKeyword).AdjustPrefix();
			}
			for (XmlNode DomChildOption = GetDomFirstChild(NodeType.Element, "", "option");
				 DomChildOption != null;
				 DomChildOption = GetDomNextChild(NodeType.Element, "", "option", DomChildOption))
			{
				InternalAdjustPrefix(DomChildOption, true);
				new option_class(DomChildOption).AdjustPrefix();
			}
			for (XmlNode DomChildParmname = GetDomFirstChild(NodeType.Element, "", "parmname");
				 DomChildParmname != null;
				 DomChildParmname = GetDomNextChild(NodeType.Element, "", "parmname", DomChildParmname))
			{
				InternalAdjustPrefix(DomChildParmname, true);
				new parmname_class(DomChildParmname).AdjustPrefix();
			}
			for (XmlNode DomChildApiname = GetDomFirstChild(NodeType.Element, "", "apiname");
				 DomChildApiname != null;
				 DomChildApiname = GetDomNextChild(NodeType.Element, "", "apiname", DomChildApiname))
			{
				InternalAdjustPrefix(DomChildApiname, true);
				new apiname_class(DomChildApiname).AdjustPrefix();
			}
			for (XmlNode DomChildWintitle = GetDomFirstChild(NodeType.Element, "", "wintitle");
				 DomChildWintitle != null;
				 DomChildWintitle = GetDomNextChild(NodeType.Element, "", "wintitle", DomChildWintitle))
			{
				InternalAdjustPrefix(DomChildWintitle, true);
				new wintitle_class(DomChildWintitle).AdjustPrefix();
			}
			for (XmlNode DomChildMsgnum = GetDomFirstChild(NodeType.Element, "", "msgnum");
				 DomChildMsgnum != null;
				 DomChildMsgnum = GetDomNextChild(NodeType.Element, "", "msgnum", DomChildMsgnum))
			{
				InternalAdjustPrefix(DomChildMsgnum, true);
				new msgnum_class(DomChildMsgnum).AdjustPrefix();
			}
			for (XmlNode DomChildVarname = GetDomFirstChild(NodeType.Element, "", "varname");
				 DomChildVarname != null;
				 DomChildVarname = GetDomNextChild(NodeType.Element, "", "varname", DomChildVarname))
			{
				InternalAdjustPrefix(DomChildVarname, true);
				new varname_class(DomChildVarname).AdjustPrefix();
			}
			for (XmlNode DomChildCmdname = GetDomFirstChild(NodeType.Element, "", "cmdname");
				 DomChildCmdname != null;
				 DomChildCmdname = GetDomNextChild(NodeType.Element, "", "cmdname", DomChildCmdname))
			{
				InternalAdjustPrefix(DomChildCmdname, true);
				new cmdname_class(DomChildCmdname).AdjustPrefix();
			}
			for (XmlNode DomChildTerm = GetDomFirstChild(NodeType.Element, "", "term");
				 DomChildTerm != null;
				 DomChildTerm = GetDomNextChild(NodeType.Element, "", "term", DomChildTerm))
			{
				InternalAdjustPrefix(DomChildTerm, true);
				new term_class(DomChildTerm).AdjustPrefix();
			}
	   }

		/// <summary>
		/// Casts the wrapped node to XmlElement, so calling this on a wrapper around a node that is
		/// not an element throws InvalidCastException. It then sets the type attribute in the XML
		/// Schema instance namespace to the schema type name searchtitle.class.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement elem = (System.Xml.XmlElement)domNode;
			// XmlElement.SetAttribute with a local name and namespace overwrites an existing
			// attribute of that name and namespace. Calling this twice therefore leaves one type
			// attribute, not two.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "searchtitle.class");
		}
		
		
		// Attribute id (id)
		public static int GetidMinCount()
		{
			// Schema bounds for the id attribute: it is optional (minimum 0) and single (maximum
			// 1). These are plain constants; Addid and InsertidAt below do not read them.
			return 0;
		}
		
		/// <summary>
		/// This property repeats GetidMinCount. If the bound ever changes, both must change
		/// together, along with the max pair.
		/// </summary>
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetidMaxCount()
		{
			return 1;
		}
		
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts the id attributes on the wrapped node. Because XML allows one attribute per name,
		/// the result is 0 or 1. idEnumerator reads this count again on every MoveNext.
		/// </summary>
		public int GetidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "id");
		}
		
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		/// <summary>
		/// Tests presence without reading the value. Check it before Getid, because Getid asks for
		/// index 0 whether or not an id is there.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		

		
		/// <summary>
		/// Only creates a SchemaString that is not tied to the DOM. Nothing reaches the document
		/// until the value is passed to Addid, InsertidAt or ReplaceidAt.
		/// </summary>
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Looks up the id attribute by position among matching attributes, counting from 0, and
		/// wraps its value. With at most one id attribute, only index 0 can hold a value. What a
		/// larger index returns depends on GetDomChildAt and GetDomNodeValue.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)) );
		}

		/// <summary>
		/// Cursor walking follows the same loop shape AdjustPrefix uses: start here, read with
		/// GetidValueAtCursor, move on with GetAdvancedidCursor, and stop when the cursor is null.
		/// </summary>
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}
		
		/// <summary>
		/// Finds the next id attribute after curNode. A null result means there are no more, and it
		/// is the only end signal the cursor walk has.
		/// </summary>
		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
		
		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue as GetidAt does. A
		/// null cursor, the walk's end marker, throws an Out of range XmlException instead of
		/// returning an empty value.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString( curNode.Value );
		}

		/// <summary>
		/// Shorthand for index 0; the id property below is identical.
		/// </summary>
		public SchemaString Getid()
		{
			return GetidAt(0);
		}
		
		/// <summary>
		/// A read-only property; the value is written only through Addid, InsertidAt or
		/// ReplaceidAt.
		/// </summary>
		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

		/// <summary>
		/// The index counts only id attributes, so index 0 is the id attribute itself; Removeid is
		/// that case.
		/// </summary>
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		
		public void Removeid() 
		{
			RemoveidAt(0);
		}
		
		/// <summary>
		/// Writes nothing and returns null when the value reports IsNull, so a null return means no
		/// attribute was added. Otherwise it returns the XmlNode that AppendDomChild produces.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString()	);
			}
			return null;
		}
		
		/// <summary>
		/// Like Addid, this does nothing for an IsNull value, but it returns nothing, so the caller
		/// cannot tell that the value was skipped.
		/// </summary>
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()	);
			}
		}
		
		/// <summary>
		/// Has no IsNull test, unlike Addid and InsertidAt, so the value's ToString form is written
		/// as it stands.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString()	);
		}

		
		// Attribute conref (conref)
		public static int GetconrefMinCount()
		{
			// conref has the same 0..1 bounds and the same set of members as id; only the
			// attribute name matched in the DOM differs.
			return 0;
		}
		
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetconrefMaxCount()
		{
			return 1;
		}
		
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Returns 0 or 1 for the same one-attribute-per-name reason as id. conrefEnumerator uses
		/// it as the loop limit.
		/// </summary>
		public int GetconrefCount()
		{
			return DomChildCount(NodeType.Attribute, "", "conref");
		}
		
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		

		
		public SchemaString Newconref()
		{
			return new SchemaString();
		}
		
		/// <summary>
		/// Index 0 is the only position that can hold a conref value; Getconref and the conref
		/// property both ask for it.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)) );
		}

		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}
		
		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
		
		/// <summary>
		/// As with id, a null cursor throws instead of returning an empty SchemaString, so loops
		/// must test the cursor before reading it.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString( curNode.Value );
		}

		public SchemaString Getconref()
		{
			return GetconrefAt(0);
		}
		
		public SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

		public void RemoveconrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}
		
		public void Removeconref() 
		{
			RemoveconrefAt(0);
		}
		
		/// <summary>
		/// Returns null when the value reports IsNull. Any caller that uses the returned node must
		/// check for that first.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString()	);
			}
			return null;
		}
		
		/// <summary>
		/// Does nothing for an IsNull value and gives no sign that it skipped it.
		/// </summary>
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()	);
			}
		}
		
		/// <summary>
		/// Passes the value's string form straight through, with no IsNull test.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString()	);
		}

		
		// Attribute xtrc (xtrc)
		public static int GetxtrcMinCount()
		{
			// xtrc follows the id pattern exactly: optional, at most one, reached by the attribute
			// name xtrc.
			return 0;
		}
		
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetxtrcMaxCount()
		{
			return 1;
		}
		
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetxtrcCount()
		{
			// Counts xtrc attributes through the same base helper that HasDomChild pairs with; a
			// result of 0 means Hasxtrc is false.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		

		
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		
		public SchemaString GetxtrcAt(int index)
		{
			// Builds a fresh SchemaString on every call, so two reads return two separate objects
			// even when the attribute has not changed.
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)) );
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			// Throws for a null cursor, which is the value GetStartingxtrcCursor returns when the
			// attribute is absent.
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString( curNode.Value );
		}

		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		
		public SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		public void Removextrc() 
		{
			RemovextrcAt(0);
		}
		
		public XmlNode Addxtrc(SchemaString newValue)
		{
			// As with the other attribute adders, an IsNull value is dropped and the method
			// returns null.
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString()	);
			}
			return null;
		}
		
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()	);
			}
		}
		
		/// <summary>
		/// Replaces by position; for a single attribute that position is 0.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString()	);
		}

		
		// Attribute xtrf (xtrf)
		public static int GetxtrfMinCount()
		{
			// xtrf has the same 0..1 bounds as xtrc, and its block mirrors xtrc member for member.
			return 0;
		}
		
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetxtrfMaxCount()
		{
			return 1;
		}
		
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetxtrfCount()
		{
			// Used by xtrfEnumerator as its live upper bound.
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}
		
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		

		
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)) );
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}
		
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}
		
		/// <summary>
		/// Reads the cursor node's Value directly and throws Out of range when the cursor is null.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString( curNode.Value );
		}

		public SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}
		
		public SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		public void Removextrf() 
		{
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Returns null without touching the DOM for an IsNull value.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString()	);
			}
			return null;
		}
		
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()	);
			}
		}
		
		/// <summary>
		/// No IsNull test here, unlike Addxtrf and InsertxtrfAt.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString()	);
		}

		
		// Attribute class (class2)
		public static int Getclass2MinCount()
		{
			// Members named class2 read and write the attribute literally named class, because
			// plain class is a C# keyword and cannot be a member name without an @ prefix. Its
			// bounds are 0..1, like the other attributes.
			return 0;
		}
		
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int Getclass2Count()
		{
			// The DOM lookup passes class, not class2. Any new member for this attribute must pass
			// class as well, or it will match nothing.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}

		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		

		
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString( Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)) );
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}
		
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
		
		/// <summary>
		/// Only cursors taken from the class2 cursor methods should be passed in; the node is read
		/// as it is, without a check on its name.
		/// </summary>
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString( curNode.Value );
		}

		public SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		
		public SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}
		
		public void Removeclass2() 
		{
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Passes the string class to AppendDomChild; the null return for an IsNull value works as
		/// for the other attributes.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString()	);
			}
			return null;
		}
		
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()	);
			}
		}
		
		/// <summary>
		/// Replaces the class attribute at the index without an IsNull test.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString()	);
		}

		
		// Element keyword (keyword)
		public static int GetkeywordMinCount()
		{
			// Unlike the attributes, every child element type here has the bounds 1..1: exactly
			// one keyword is expected. GetkeywordCount still reports however many the DOM actually
			// holds.
			return 1;
		}
		
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		
		public static int keywordMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetkeywordCount()
		{
			// Counts keyword child elements. Unlike the attribute counts, this can be larger than
			// 1 if the document holds several.
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}

		/// <summary>
		/// Tests for at least one keyword child. Call it before Getkeyword, which always asks for
		/// index 0.
		/// </summary>
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Creates a keyword element with an empty namespace in the wrapped node's owner document,
		/// so it can later be placed in the same tree. It is not attached until it is passed to
		/// Addkeyword, InsertkeywordAt or ReplacekeywordAt. If the wrapped node is itself an
		/// XmlDocument, OwnerDocument is null and this throws.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""	));
		}

		/// <summary>
		/// Builds a new keyword_class wrapper around the child at that position on every call, so
		/// repeated calls return separate wrapper objects.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		/// <summary>
		/// Returns the first keyword child, or null when there is none. That null is what ends the
		/// walk.
		/// </summary>
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node without checking that it is a keyword element, so pass only
		/// cursors that came from the keyword cursor methods.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}

		/// <summary>
		/// Shorthand for the keyword at index 0; the keyword property below does the same.
		/// </summary>
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		/// <summary>
		/// The index counts keyword children only, not all children of the wrapped node.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		
		public void Removekeyword() 
		{
			RemovekeywordAt(0);
		}
		
		/// <summary>
		/// Unlike the attribute adders, there is no IsNull filter. The wrapper is handed to
		/// AppendDomElement together with the empty namespace and the name keyword, and the
		/// resulting XmlNode is returned.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}
		
		/// <summary>
		/// Inserts the wrapper's element among the keyword children at the given position through
		/// InsertDomElementAt.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Swaps the keyword child at the index for the given wrapper's element through
		/// ReplaceDomElementAt.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}

		
		// Element option (option)
		public static int GetoptionMinCount()
		{
			// option has the same 1..1 bounds as keyword, and its members mirror keyword's with
			// the name option.
			return 1;
		}
		
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		
		public static int optionMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetoptionCount()
		{
			return DomChildCount(NodeType.Element, "", "option");
		}
		
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}

		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}
		
		public option_class Newoption()
		{
			// Like Newkeyword, this creates a detached option element in the owner document; it
			// joins the tree only through Addoption, InsertoptionAt or ReplaceoptionAt.
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""	));
		}

		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}
		
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		
		/// <summary>
		/// The cursor node is wrapped as option_class without checking its name.
		/// </summary>
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}

		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		
		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}

		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		
		public void Removeoption() 
		{
			RemoveoptionAt(0);
		}
		
		public XmlNode Addoption(option_class newValue)
		{
			// Appends through AppendDomElement with no null filter and returns the node that call
			// yields.
			return AppendDomElement("", "option", newValue);
		}
		
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
		
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}

		
		// Element parmname (parmname)
		public static int GetparmnameMinCount()
		{
			// parmname bounds are 1..1, like the other child elements.
			return 1;
		}
		
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		
		public static int parmnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetparmnameCount()
		{
			return DomChildCount(NodeType.Element, "", "parmname");
		}
		
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}

		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		
		public parmname_class Newparmname()
		{
			// Creates a detached parmname element that belongs to the same document as the wrapped
			// node.
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""	));
		}

		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		
		/// <summary>
		/// A null cursor throws Out of range; any other node is wrapped as parmname_class as it is.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}

		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		
		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}

		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		
		public void Removeparmname() 
		{
			RemoveparmnameAt(0);
		}
		
		public XmlNode Addparmname(parmname_class newValue)
		{
			// The element adders take a typed wrapper, not a SchemaString, so a value made with
			// Newparmname is what is normally passed here.
			return AppendDomElement("", "parmname", newValue);
		}
		
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
		
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}

		
		// Element apiname (apiname)
		public static int GetapinameMinCount()
		{
			// apiname bounds are 1..1, like the other child elements.
			return 1;
		}
		
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		
		public static int apinameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetapinameCount()
		{
			return DomChildCount(NodeType.Element, "", "apiname");
		}
		
		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}

		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		
		public apiname_class Newapiname()
		{
			// Creates a detached apiname element in the owner document of the wrapped node.
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""	));
		}

		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node as apiname_class; a null cursor throws.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}

		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}
		
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}

		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		
		public void Removeapiname() 
		{
			RemoveapinameAt(0);
		}
		
		public XmlNode Addapiname(apiname_class newValue)
		{
			// Appends through AppendDomElement with the empty namespace and the name apiname.
			return AppendDomElement("", "apiname", newValue);
		}
		
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
		
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		
		// Element wintitle (wintitle)
		public static int GetwintitleMinCount()
		{
			// wintitle bounds are 1..1, like the other child elements.
			return 1;
		}
		
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetwintitleCount()
		{
			return DomChildCount(NodeType.Element, "", "wintitle");
		}
		
		public int wintitleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}

		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}
		
		public wintitle_class Newwintitle()
		{
			// Creates a detached wintitle element; it is placed in the tree only by the add,
			// insert or replace methods.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""	));
		}

		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		
		/// <summary>
		/// A null cursor throws Out of range; the node is not checked against the name wintitle.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}
		
		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}

		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		
		public void Removewintitle() 
		{
			RemovewintitleAt(0);
		}
		
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			// No null filter here; the wrapper is passed as it is to AppendDomElement.
			return AppendDomElement("", "wintitle", newValue);
		}
		
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		
		// Element msgnum (msgnum)
		public static int GetmsgnumMinCount()
		{
			// msgnum bounds are 1..1, like the other child elements.
			return 1;
		}
		
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetmsgnumCount()
		{
			return DomChildCount(NodeType.Element, "", "msgnum");
		}
		
		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}

		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}
		
		public msgnum_class Newmsgnum()
		{
			// Creates a detached msgnum element with an empty namespace in the owner document.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""	));
		}

		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node as msgnum_class; pass only cursors that came from the msgnum
		/// cursor methods.
		/// </summary>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}
		
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}

		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		
		public void Removemsgnum() 
		{
			RemovemsgnumAt(0);
		}
		
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			// Appends the wrapper's element as a msgnum child through AppendDomElement.
			return AppendDomElement("", "msgnum", newValue);
		}
		
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		
		// Element varname (varname)
		public static int GetvarnameMinCount()
		{
			// varname bounds are 1..1, like the other child elements.
			return 1;
		}
		
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetvarnameCount()
		{
			return DomChildCount(NodeType.Element, "", "varname");
		}
		
		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}

		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}
		
		public varname_class Newvarname()
		{
			// Creates a detached varname element; it is placed in the tree only by Addvarname,
			// InsertvarnameAt or ReplacevarnameAt.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""	));
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}
		
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		
		/// <summary>
		/// A null cursor throws; any other node is wrapped as varname_class without a check.
		/// </summary>
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}
		
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}

		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		
		public void Removevarname() 
		{
			RemovevarnameAt(0);
		}
		
		public XmlNode Addvarname(varname_class newValue)
		{
			// Appends through AppendDomElement with the empty namespace and the name varname.
			return AppendDomElement("", "varname", newValue);
		}
		
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		
		// Element cmdname (cmdname)
		public static int GetcmdnameMinCount()
		{
			// cmdname bounds are 1..1, like the other child elements.
			return 1;
		}
		
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetcmdnameCount()
		{
			return DomChildCount(NodeType.Element, "", "cmdname");
		}
		
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}

		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}
		
		public cmdname_class Newcmdname()
		{
			// Creates a detached cmdname element in the same document as the wrapped node.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""	));
		}

		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node as cmdname_class; a null cursor throws Out of range.
		/// </summary>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}
		
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}

		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		
		public void Removecmdname() 
		{
			RemovecmdnameAt(0);
		}
		
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			// Appends the wrapper's element as a cmdname child and returns the node that
			// AppendDomElement yields.
			return AppendDomElement("", "cmdname", newValue);
		}
		
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		
		// Element term (term)
		public static int GettermMinCount()
		{
			// term is the last of the nine child element types and has the same 1..1 bounds.
			return 1;
		}
		
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public static int GettermMaxCount()
		{
			return 1;
		}
		
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GettermCount()
		{
			return DomChildCount(NodeType.Element, "", "term");
		}
		
		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}

		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}
		
		public term_class Newterm()
		{
			// Creates a detached term element; like the other New methods, it writes nothing to
			// the tree.
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""	));
		}

		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}
		
		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}
		
		/// <summary>
		/// Wraps the cursor node as term_class; the node's name is not checked.
		/// </summary>
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}

		public term_class Getterm()
		{
			return GettermAt(0);
		}
		
		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}

		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		
		public void Removeterm() 
		{
			RemovetermAt(0);
		}
		
		public XmlNode Addterm(term_class newValue)
		{
			// Appends through AppendDomElement with no null filter.
			return AppendDomElement("", "term", newValue);
		}
		
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

		
		/// <summary>
		/// Writes text content through AppendDomChild with node type Text and an empty name. This
		/// is how the text parts of the mixed content are written next to the element children.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		
		
		/// <summary>
		/// The name argument is passed where the other adders pass an empty string, and serves as
		/// the processing instruction's target.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		/// <summary>
		/// Same call as AddTextNode, but with node type CDATA, so the text is stored as a CDATA
		/// section.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Passes the text to AppendDomChild with node type Comment and an empty name.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Gives each of the fourteen collection fields a back-reference to this wrapper. Without
		/// it, an enumerator would get a null parent and throw NullReferenceException on its first
		/// MoveNext, when it reads the count.
		/// </summary>
		private void SetCollectionParents()
		{
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Myterms.Parent = this;
		}
		
		
		/// <summary>
		/// Being public fields, these collections let callers write foreach (keyword_class k in
		/// node.Mykeywords). If a field is given a new collection later, that collection has no
		/// parent until its Parent is set.
		/// </summary>
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public class2Collection Myclass2s = new class2Collection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public termCollection Myterms = new termCollection();
		
		/// <summary>
		/// A view, not a store: the collection holds only the parent reference, and each
		/// GetEnumerator call starts a new idEnumerator over the parent's current id attributes.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			/// <summary>
			/// Parent is write-only, so code outside cannot read back which wrapper a collection
			/// belongs to; SetCollectionParents is the only place in this class that sets it.
			/// </summary>
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			/// <summary>
			/// foreach binds to this public, typed GetEnumerator, so the loop variable can be typed
			/// SchemaString without a cast.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			
			/// <summary>
			/// The explicit IEnumerable form serves non-generic callers and returns the same
			/// enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Same shape as idCollection, for conref attributes.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Same shape as idCollection, for xtrc attributes.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Same shape as idCollection, for xtrf attributes.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates the attribute named class through class2Enumerator.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates keyword children. foreach over it yields keyword_class items through
		/// keywordEnumerator.Current.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates option children as option_class items.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates parmname children as parmname_class items.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates apiname children as apiname_class items.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates wintitle children as wintitle_class items.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates msgnum children as msgnum_class items.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates varname children as varname_class items.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates cmdname children as cmdname_class items.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Enumerates term children as term_class items; it is the last of the fourteen collection
		/// types.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private searchtitle_class parent;
			
			public searchtitle_class Parent
			{
				set
				{
					parent = value;
				}
			}
			
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Moves by index over the parent's id attributes. nIndex starts at -1, MoveNext increments
		/// it and compares it with the live idCount, and Current fetches GetidAt(nIndex) again on
		/// each read.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public idEnumerator(searchtitle_class par)
			{
				parent = par;
				// Starting at -1 places the enumerator before the first item, as IEnumerator
				// requires; the first MoveNext moves it to 0.
				nIndex = -1;
			}
			
			/// <summary>
			/// Only moves the index back; nothing was stored, so a walk after Reset sees the DOM as
			/// it is then.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				nIndex++;
				// With no id attribute, nIndex becomes 0 and 0 < 0 is false, so the loop body
				// never runs. With one, the first call gives 0 < 1 (true) and the second gives 1 <
				// 1 (false).
				return(nIndex < parent.idCount);
			}
			
			public SchemaString Current
			{
				get
				{
					// Reading Current before the first MoveNext, or after MoveNext returned false,
					// passes -1 or the count to GetidAt. The result then depends on what
					// GetDomChildAt does with that index.
					return(parent.GetidAt(nIndex));
				}
			}
			/// <summary>
			/// The interface Current returns the same value, typed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme as idEnumerator, over conref attributes.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public conrefEnumerator(searchtitle_class par)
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
				// The count is read again on every call, so an attribute added or removed during
				// the loop changes where it ends.
				return(nIndex < parent.conrefCount);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.GetconrefAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme as idEnumerator, over xtrc attributes.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public xtrcEnumerator(searchtitle_class par)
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
				return(nIndex < parent.xtrcCount);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrcAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme as idEnumerator, over xtrf attributes.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public xtrfEnumerator(searchtitle_class par)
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
				return(nIndex < parent.xtrfCount);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.GetxtrfAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme, over the attribute named class.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public class2Enumerator(searchtitle_class par)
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
				// class2Count counts attributes named class, so the limit matches what Getclass2At
				// can reach.
				return(nIndex < parent.class2Count);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.Getclass2At(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Index-based enumerator over keyword children, built the same way as idEnumerator.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public keywordEnumerator(searchtitle_class par)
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
				// Because the count is live, removing children during a loop shortens it. With two
				// keywords, if the first is removed after index 0 is read, the next call gives 1 <
				// 1 (false), and the former second keyword, now at index 0, is never visited.
				return(nIndex < parent.keywordCount);
			}
			
			public keyword_class Current
			{
				get
				{
					// Each read builds a new keyword_class wrapper through GetkeywordAt, so
					// reading Current twice gives two wrapper objects.
					return(parent.GetkeywordAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme as keywordEnumerator, over option children.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public optionEnumerator(searchtitle_class par)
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
				return(nIndex < parent.optionCount);
			}
			
			public option_class Current
			{
				get
				{
					return(parent.GetoptionAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme, over parmname children.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public parmnameEnumerator(searchtitle_class par)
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
				return(nIndex < parent.parmnameCount);
			}
			
			public parmname_class Current
			{
				get
				{
					return(parent.GetparmnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme, over apiname children.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public apinameEnumerator(searchtitle_class par)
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
				return(nIndex < parent.apinameCount);
			}
			
			public apiname_class Current
			{
				get
				{
					return(parent.GetapinameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme, over wintitle children.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public wintitleEnumerator(searchtitle_class par)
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
				return(nIndex < parent.wintitleCount);
			}
			
			public wintitle_class Current
			{
				get
				{
					return(parent.GetwintitleAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme, over msgnum children.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public msgnumEnumerator(searchtitle_class par)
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
				return(nIndex < parent.msgnumCount);
			}
			
			public msgnum_class Current
			{
				get
				{
					return(parent.GetmsgnumAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme, over varname children.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public varnameEnumerator(searchtitle_class par)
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
				return(nIndex < parent.varnameCount);
			}
			
			public varname_class Current
			{
				get
				{
					return(parent.GetvarnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme, over cmdname children.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public cmdnameEnumerator(searchtitle_class par)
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
				return(nIndex < parent.cmdnameCount);
			}
			
			public cmdname_class Current
			{
				get
				{
					return(parent.GetcmdnameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		/// <summary>
		/// Same index scheme, over term children.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private searchtitle_class parent;
			
			public termEnumerator(searchtitle_class par)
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
				// Compares with the live termCount, so a term added to the wrapped node during the
				// loop is visited if it is counted before the loop reaches the end.
				return(nIndex < parent.termCount);
			}
			
			public term_class Current
			{
				get
				{
					// Builds the term_class for the current index on each read, through GettermAt.
					return(parent.GettermAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
	}
}
