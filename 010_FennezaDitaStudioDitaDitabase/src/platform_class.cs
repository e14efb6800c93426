/*
 * Wraps one XML DOM element as a platform_class node and gives typed access to three optional
 * attributes (xtrc, xtrf, and the attribute named class, reached through members called class2)
 * and nine child element kinds, each read through its own wrapper class such as keyword_class or
 * term_class. Every accessor goes straight to the DOM through inherited Altova.Xml.Node helpers,
 * keyed by node type, an empty namespace and a local name, and the class keeps no copy of any
 * value, so each call sees the tree as it is now. The public My… fields give foreach access to the
 * same items; each of them needs a back-reference to its owner, which every constructor sets last
 * through SetCollectionParents. AdjustPrefix walks the same attributes and elements and recurses
 * into the child wrappers.
 */
using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	/// <summary>
	/// Each attribute is reported as allowing 0 to 1 occurrences and each child element kind as
	/// exactly 1, but these are constants for callers to read: no add, insert or remove method in
	/// this class consults them, so a caller can build a tree that breaks them.
	/// </summary>
	public class platform_class  : Altova.Xml.Node
	{
		/// <summary>
		/// Field initializers run before the base constructor and the constructor body, so these
		/// collections exist from the start but have no parent until SetCollectionParents runs at
		/// the end of a constructor.
		/// </summary>
		public platform_class.xtrcCollection Myxtrcs = new platform_class.xtrcCollection();
		public platform_class.xtrfCollection Myxtrfs = new platform_class.xtrfCollection();
		/// <summary>
		/// Enumerates the attribute literally named class; class is a reserved word in C#, and
		/// every member for that attribute uses the name class2 while passing the string class to
		/// the DOM helpers.
		/// </summary>
		public platform_class.class2Collection Myclass2s = new platform_class.class2Collection();
		public platform_class.keywordCollection Mykeywords = new platform_class.keywordCollection();
		public platform_class.optionCollection Myoptions = new platform_class.optionCollection();
		public platform_class.parmnameCollection Myparmnames = new platform_class.parmnameCollection();
		public platform_class.apinameCollection Myapinames = new platform_class.apinameCollection();
		public platform_class.wintitleCollection Mywintitles = new platform_class.wintitleCollection();
		public platform_class.msgnumCollection Mymsgnums = new platform_class.msgnumCollection();
		public platform_class.varnameCollection Myvarnames = new platform_class.varnameCollection();
		public platform_class.cmdnameCollection Mycmdnames = new platform_class.cmdnameCollection();
		public platform_class.termCollection Myterms = new platform_class.termCollection();


		/// <summary>
		/// Each of the four constructors forwards its argument unchanged to the matching
		/// Altova.Xml.Node base constructor and then binds the collections; any added constructor
		/// must also call SetCollectionParents, or foreach over a My… field would read counts
		/// through a null parent.
		/// </summary>
		public platform_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public platform_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public platform_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Namespace URI, prefix and element name are handed to the base constructor as given; the
		/// collection binding that follows is the same as in the other three constructors.
		/// </summary>
		public platform_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}
	
	
		/// <summary>
		/// Reads the wrapped node's value through GetDomNodeValue and wraps it in a fresh
		/// SchemaString; the Value getter below returns the same result.
		/// </summary>
		public SchemaString GetValue()
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
		}
	
		/// <summary>
		/// Writes newValue.ToString() as the node's value, so the text format is whatever that
		/// ISchemaType's ToString produces; a null newValue throws NullReferenceException before
		/// anything is written.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}
	
		/// <summary>
		/// Alias that forwards to SetValue, so both paths write identically.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			this.SetValue(newValue);
		}
	
		/// <summary>
		/// Property form of the same read and write; the setter accepts only SchemaString, while
		/// SetValue accepts any ISchemaType.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(this.domNode));
			}
			set
			{
				Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
			}
		}


		/// <summary>
		/// Visits in a fixed order the three attributes and then the nine element kinds, handing
		/// each matching node to InternalAdjustPrefix with true. For elements it also wraps the
		/// node in its own class and calls that class's AdjustPrefix, so the walk descends through
		/// the subtree. An attribute or child element added to this class needs its own loop here,
		/// or it is skipped.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor reused by every loop; each loop reinitialises it with GetDomFirstChild
			// and advances it with GetDomNextChild until it becomes null.
			XmlNode curNode;
			// The attribute loops make no recursive call, because an attribute has no child
			// elements to visit.
			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrc", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
			}

			// The keyword_class wrapper is built only to reach its AdjustPrefix and is not kept;
			// the same pattern repeats for every element kind below.
			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "keyword"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "keyword", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new keyword_class (curNode).AdjustPrefix();
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "option"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "option", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new option_class (curNode).AdjustPrefix();
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "parmname"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "parmname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new parmname_class (curNode).AdjustPrefix();
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "apiname"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "apiname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new apiname_class (curNode).AdjustPrefix();
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "wintitle"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "wintitle", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new wintitle_class (curNode).AdjustPrefix();
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "msgnum"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "msgnum", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new msgnum_class (curNode).AdjustPrefix();
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "varname"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "varname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new varname_class (curNode).AdjustPrefix();
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "cmdname"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "cmdname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new cmdname_class (curNode).AdjustPrefix();
			}

			for (curNode = this.GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "term"); ( curNode != null );  curNode = this.GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "term", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new term_class (curNode).AdjustPrefix();
			}
				
		} // AdjustPrefix
	
		/// <summary>
		/// Casts the wrapped node to XmlElement, so calling this on a wrapper around a non-element
		/// node throws InvalidCastException. SetAttribute with a namespace URI adds or overwrites
		/// the type attribute in the XML Schema instance namespace, giving it the literal value
		/// platform.class.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)this.domNode;
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "platform.class");
		}

		// Methods for attribute : xtrc

		public static int GetxtrcMinCount()
		{
			// The xtrc attribute may be absent and may appear at most once; the property below
			// returns the same fixed number.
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

		/// <summary>
		/// Counts DOM attributes named xtrc in the empty namespace; XML forbids duplicate
		/// attributes on one element, so the result is 0 or 1.
		/// </summary>
		public int GetxtrcCount()
		{
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		/// <summary>
		/// Check this before reading through GetxtrcAt(0), Getxtrc or the xtrc property when the
		/// attribute may be missing.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Returns a SchemaString built with no arguments; it is not attached to any node until
		/// passed to Addxtrc, InsertxtrcAt or ReplacextrcAt.
		/// </summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
	
		/// <summary>
		/// Finds the index-th xtrc attribute through GetDomChildAt and wraps its value; with at
		/// most one such attribute, only index 0 can match.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
	
		/// <summary>
		/// Cursor pattern for manual iteration: start here, read with GetxtrcValueAtCursor, move on
		/// with GetAdvancedxtrcCursor, and stop when the cursor is null.
		/// </summary>
		public XmlNode GetStartingxtrcCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		/// <summary>
		/// A null cursor, which is how the cursor calls report that nothing is left, throws
		/// XmlException "Out of range" instead of yielding an empty value; a non-null cursor is
		/// read directly from XmlNode.Value.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Getxtrc and the xtrc property both read index 0, the only position the attribute can
		/// occupy.
		/// </summary>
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

		/// <summary>
		/// Removes by position among xtrc attributes; Removextrc below always targets position 0.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}
		
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Writes only when IsNull is false and then returns the new DOM node; a null value leaves
		/// the element untouched and returns null, so callers must check the result.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return this.AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}
	
		/// <summary>
		/// Same null rule as Addxtrc, but a skipped null value gives no result to check.
		/// </summary>
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
	
		/// <summary>
		/// No IsNull test here: whatever newValue.ToString() yields replaces the value at that
		/// position.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		// Methods for attribute : xtrf

		public static int GetxtrfMinCount()
		{
			// Same bounds as xtrc: optional, at most one occurrence, and not enforced by any
			// method here.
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
			// Live count of xtrf attributes in the empty namespace, 0 or 1 for the same reason as
			// xtrc.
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
			// Wraps the value of the index-th xtrf attribute; check Hasxtrf first when it may be
			// absent.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
	
		public XmlNode GetStartingxtrfCursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws XmlException "Out of range", so loops must test the cursor for
			// null before reading.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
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

		public XmlNode Addxtrf(SchemaString newValue)
		{
			// A value whose IsNull is true is dropped and null is returned; otherwise the new
			// attribute node comes back.
			if (!newValue.IsNull())
				return this.AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}
	
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
	
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		// Methods for attribute : class2

		public static int Getclass2MinCount()
		{
			// Every DOM call in this section passes the string class; the class2 spelling exists
			// only in member names.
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
			// Counts attributes literally named class, not class2, so a class2 attribute in the
			// DOM is never seen here.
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
			// Reads the class attribute at the given position and wraps its value in a new
			// SchemaString.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
	
		public XmlNode GetStartingclass2Cursor()
		{
			return this.GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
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

		public XmlNode Addclass2(SchemaString newValue)
		{
			// Adds the class attribute only when the value is not null, returning null otherwise.
			if (!newValue.IsNull())
				return this.AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}
	
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				this.InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
	
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		// Methods for child element : keyword

		public static int GetkeywordMinCount()
		{
			// Unlike the attributes above, each child element kind reports a minimum and maximum
			// of 1, meaning exactly one occurrence is expected; as before, nothing here enforces
			// it.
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
			// Counts keyword child elements in the empty namespace; several elements can share a
			// name, so the count can exceed keywordMaxCount if callers add more.
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}

		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		/// <summary>
		/// Creates an unattached keyword element in the same owner document, with an empty
		/// namespace URI, and wraps it; it joins this node only through Addkeyword, InsertkeywordAt
		/// or ReplacekeywordAt.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class ((XmlNode)this.domNode.OwnerDocument.CreateElement("keyword", ""));
		}
	
		public keyword_class GetkeywordAt(int index)
		{
			// Builds a new keyword_class wrapper on every call, so two calls for the same element
			// return different objects over the same DOM node.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
	
		public XmlNode GetStartingkeywordCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The cursor itself is wrapped, so a cursor taken from another element kind would be
			// wrapped as keyword_class without any check.
			return new keyword_class (curNode);
		}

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

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>
		/// Element adds take a wrapper, cast it to Altova.Xml.Node and pass it to AppendDomElement,
		/// returning the resulting XmlNode; unlike the attribute adds there is no IsNull test.
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return this.AppendDomElement("", "keyword", (Altova.Xml.Node)newValue); 
		}

		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			// Places the keyword element at the given position among keyword children.
			this.InsertDomElementAt("", "keyword", index, (Altova.Xml.Node)newValue); 
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "keyword", index, (Altova.Xml.Node)newValue); 
		}

		// Methods for child element : option

		public static int GetoptionMinCount()
		{
			// Exactly one option element is expected, under the same unenforced bounds as keyword.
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
			// Live count of option child elements in the empty namespace.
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
			// New option elements come from the owner document of this node and stay detached
			// until added.
			return new option_class ((XmlNode)this.domNode.OwnerDocument.CreateElement("option", ""));
		}
	
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
	
		public XmlNode GetStartingoptionCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Throws XmlException "Out of range" on a null cursor, otherwise wraps the cursor node
			// as option_class.
			return new option_class (curNode);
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
			// Appends the option wrapper's node through AppendDomElement and returns what that
			// call returns.
			return this.AppendDomElement("", "option", (Altova.Xml.Node)newValue); 
		}

		public void InsertoptionAt(option_class newValue, int index)
		{
			this.InsertDomElementAt("", "option", index, (Altova.Xml.Node)newValue); 
		}

		public void ReplaceoptionAt(option_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "option", index, (Altova.Xml.Node)newValue); 
		}

		// Methods for child element : parmname

		public static int GetparmnameMinCount()
		{
			// parmname follows the same exactly-one bounds as the other child elements.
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
			// Detached parmname element created in this node's owner document with an empty
			// namespace.
			return new parmname_class ((XmlNode)this.domNode.OwnerDocument.CreateElement("parmname", ""));
		}
	
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
	
		public XmlNode GetStartingparmnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node as parmname_class after the null check.
			return new parmname_class (curNode);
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
			// Removes the parmname child at the given position; Removeparmname targets position 0.
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		public XmlNode Addparmname(parmname_class newValue)
		{
			return this.AppendDomElement("", "parmname", (Altova.Xml.Node)newValue); 
		}

		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			this.InsertDomElementAt("", "parmname", index, (Altova.Xml.Node)newValue); 
		}

		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "parmname", index, (Altova.Xml.Node)newValue); 
		}

		// Methods for child element : apiname

		public static int GetapinameMinCount()
		{
			// apiname is expected exactly once, with the bounds again only reported.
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
			return new apiname_class ((XmlNode)this.domNode.OwnerDocument.CreateElement("apiname", ""));
		}
	
		public apiname_class GetapinameAt(int index)
		{
			// Each call wraps the index-th apiname element in a new apiname_class.
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
	
		public XmlNode GetStartingapinameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class (curNode);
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
			// Appends the apiname wrapper's node and returns the resulting XmlNode.
			return this.AppendDomElement("", "apiname", (Altova.Xml.Node)newValue); 
		}

		public void InsertapinameAt(apiname_class newValue, int index)
		{
			this.InsertDomElementAt("", "apiname", index, (Altova.Xml.Node)newValue); 
		}

		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "apiname", index, (Altova.Xml.Node)newValue); 
		}

		// Methods for child element : wintitle

		public static int GetwintitleMinCount()
		{
			// wintitle shares the exactly-one bounds of the other element kinds.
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
			// Detached wintitle element created in the owner document; attach it with Addwintitle
			// or InsertwintitleAt.
			return new wintitle_class ((XmlNode)this.domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
	
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
	
		public XmlNode GetStartingwintitleCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Null cursor throws XmlException "Out of range"; otherwise the node is wrapped as
			// wintitle_class.
			return new wintitle_class (curNode);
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
			return this.AppendDomElement("", "wintitle", (Altova.Xml.Node)newValue); 
		}

		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			this.InsertDomElementAt("", "wintitle", index, (Altova.Xml.Node)newValue); 
		}

		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "wintitle", index, (Altova.Xml.Node)newValue); 
		}

		// Methods for child element : msgnum

		public static int GetmsgnumMinCount()
		{
			// msgnum is expected once, with nothing here enforcing it.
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
			return new msgnum_class ((XmlNode)this.domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
	
		public msgnum_class GetmsgnumAt(int index)
		{
			// Wraps the msgnum element at the given position in a new msgnum_class.
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
	
		public XmlNode GetStartingmsgnumCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class (curNode);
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
			return this.AppendDomElement("", "msgnum", (Altova.Xml.Node)newValue); 
		}

		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			this.InsertDomElementAt("", "msgnum", index, (Altova.Xml.Node)newValue); 
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			// Replaces the msgnum element at the given position with the wrapper's node.
			this.ReplaceDomElementAt("", "msgnum", index, (Altova.Xml.Node)newValue); 
		}

		// Methods for child element : varname

		public static int GetvarnameMinCount()
		{
			// varname bounds: exactly one, reported but not checked.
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
			// Detached varname element created in this node's owner document.
			return new varname_class ((XmlNode)this.domNode.OwnerDocument.CreateElement("varname", ""));
		}
	
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
	
		public XmlNode GetStartingvarnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class (curNode);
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
			// Appends the varname wrapper's node and returns the resulting XmlNode.
			return this.AppendDomElement("", "varname", (Altova.Xml.Node)newValue); 
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			this.InsertDomElementAt("", "varname", index, (Altova.Xml.Node)newValue); 
		}

		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "varname", index, (Altova.Xml.Node)newValue); 
		}

		// Methods for child element : cmdname

		public static int GetcmdnameMinCount()
		{
			// cmdname bounds: exactly one, reported but not checked.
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
			// Detached cmdname element created in this node's owner document with an empty
			// namespace.
			return new cmdname_class ((XmlNode)this.domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
	
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
	
		public XmlNode GetStartingcmdnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node as cmdname_class once the null check passes.
			return new cmdname_class (curNode);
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
			return this.AppendDomElement("", "cmdname", (Altova.Xml.Node)newValue); 
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			this.InsertDomElementAt("", "cmdname", index, (Altova.Xml.Node)newValue); 
		}

		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "cmdname", index, (Altova.Xml.Node)newValue); 
		}

		// Methods for child element : term

		public static int GettermMinCount()
		{
			// term is the last element kind; like the others it is expected exactly once.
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
			// Detached term element created in this node's owner document; it joins the tree only
			// through an add, insert or replace call.
			return new term_class ((XmlNode)this.domNode.OwnerDocument.CreateElement("term", ""));
		}
	
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
	
		public XmlNode GetStartingtermCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "term");
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class (curNode);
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
			// Appends the term wrapper's node and returns the resulting XmlNode.
			return this.AppendDomElement("", "term", (Altova.Xml.Node)newValue); 
		}

		public void InserttermAt(term_class newValue, int index)
		{
			this.InsertDomElementAt("", "term", index, (Altova.Xml.Node)newValue); 
		}

		public void ReplacetermAt(term_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "term", index, (Altova.Xml.Node)newValue); 
		}

		// Methods for xml schema anyType
		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// Appends a text child holding newValue.ToString(); the namespace and name arguments
			// are empty because text nodes have none.
			this.AppendDomChild(Altova.Xml.Node.NodeType.Text, "", "", newValue.ToString());
		}
	
		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// The processing instruction takes its name from the name argument and its content
			// from newValue.
			this.AppendDomChild(Altova.Xml.Node.NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
	
		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// Appends a CDATA section whose content is newValue.ToString().
			this.AppendDomChild(Altova.Xml.Node.NodeType.CDATASection, "", "", newValue.ToString());
		}
	
		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// Appends an XML comment node whose text is newValue.ToString().
			this.AppendDomChild(Altova.Xml.Node.NodeType.Comment, "", "", newValue.ToString());
		}


		/// <summary>
		/// Points every My… collection back at this instance; without this step each enumerator
		/// would read counts through a null parent and throw NullReferenceException on the first
		/// MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
			this.Mykeywords.Parent = this;
			this.Myoptions.Parent = this;
			this.Myparmnames.Parent = this;
			this.Myapinames.Parent = this;
			this.Mywintitles.Parent = this;
			this.Mymsgnums.Parent = this;
			this.Myvarnames.Parent = this;
			this.Mycmdnames.Parent = this;
			this.Myterms.Parent = this;
		}



		/// <summary>
		/// A view rather than a store: it holds only the parent and returns a fresh enumerator from
		/// each GetEnumerator call, so every foreach starts at the beginning and reads the current
		/// DOM.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set only through the write-only Parent property, which has no getter.
			/// </summary>
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// foreach binds to this public typed method before the interface one, so the loop
			/// variable is SchemaString rather than object.
			/// </summary>
			public platform_class.xtrcEnumerator GetEnumerator()
			{
				return new platform_class.xtrcEnumerator(this.parent);
			}

			/// <summary>
			/// Non-generic callers get the same enumerator, typed as IEnumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		/// <summary>
		/// Keeps only a position and the parent; count and item are requested from the parent on
		/// every step.
		/// </summary>
		public class xtrcEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public xtrcEnumerator(platform_class par)
			{
				parent = par;
				// Starts before the first item, as IEnumerator requires; reading Current at this
				// point would ask for index -1.
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				// Increments first, then compares with a count read fresh from the DOM. With one
				// xtrc attribute, the first call moves to 0 and returns true, the second moves to
				// 1 and returns false.
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Rebuilds the value on every read through GetxtrcAt at the current position.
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
		/// Same design as xtrcCollection, for the xtrf attribute.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.xtrfEnumerator GetEnumerator()
			{
				return new platform_class.xtrfEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class xtrfEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public xtrfEnumerator(platform_class par)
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
				// With no xtrf attribute the first call moves to 0, compares 0 < 0 and returns
				// false, so the loop body never runs.
				return(nIndex < parent.xtrfCount);
			}

			public Altova.Types.SchemaString Current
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
		/// Enumerates the attribute named class through class2Count and Getclass2At.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.class2Enumerator GetEnumerator()
			{
				return new platform_class.class2Enumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class class2Enumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public class2Enumerator(platform_class par)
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
				return(nIndex < parent.class2Count);
			}

			public Altova.Types.SchemaString Current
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
		/// Yields keyword_class wrappers instead of strings; each foreach gets a new
		/// keywordEnumerator.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.keywordEnumerator GetEnumerator()
			{
				return new platform_class.keywordEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class keywordEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public keywordEnumerator(platform_class par)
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
				// The count is re-read on every call, so adding a keyword element during a loop
				// extends it and removing one ends it early.
				return(nIndex < parent.keywordCount);
			}

			public keyword_class Current
			{
				get
				{
					// Each read of Current builds a new keyword_class for the element at the
					// current position.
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
		/// Same pattern for option elements, returning option_class items.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.optionEnumerator GetEnumerator()
			{
				return new platform_class.optionEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class optionEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public optionEnumerator(platform_class par)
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
				// Stops once the position reaches the live option count.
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
		/// Same pattern for parmname elements.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.parmnameEnumerator GetEnumerator()
			{
				return new platform_class.parmnameEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class parmnameEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public parmnameEnumerator(platform_class par)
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
				// Compares the incremented position with the live parmname count.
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
		/// Same pattern for apiname elements.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.apinameEnumerator GetEnumerator()
			{
				return new platform_class.apinameEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class apinameEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public apinameEnumerator(platform_class par)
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
					// Wraps the apiname element at the current position on each read.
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
		/// Same pattern for wintitle elements.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.wintitleEnumerator GetEnumerator()
			{
				return new platform_class.wintitleEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class wintitleEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public wintitleEnumerator(platform_class par)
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
				// Stops once the position reaches the live wintitle count.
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
		/// Same pattern for msgnum elements.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.msgnumEnumerator GetEnumerator()
			{
				return new platform_class.msgnumEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class msgnumEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public msgnumEnumerator(platform_class par)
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
				// Compares the incremented position with the live msgnum count.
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
		/// Same pattern for varname elements.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.varnameEnumerator GetEnumerator()
			{
				return new platform_class.varnameEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class varnameEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public varnameEnumerator(platform_class par)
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
				// Stops once the position reaches the live varname count.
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
		/// Same pattern for cmdname elements.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.cmdnameEnumerator GetEnumerator()
			{
				return new platform_class.cmdnameEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class cmdnameEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public cmdnameEnumerator(platform_class par)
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
				// Compares the incremented position with the live cmdname count.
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
		/// Same pattern for term elements, the last of the nine element collections.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private platform_class parent;
			public platform_class Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public platform_class.termEnumerator GetEnumerator()
			{
				return new platform_class.termEnumerator(this.parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
	

		public class termEnumerator: System.Collections.IEnumerator
		{
			private int nIndex;
			private platform_class parent;

			public termEnumerator(platform_class par)
			{
				parent = par;
				// Begins before the first term; Reset returns to this same starting point.
				nIndex = -1;
			}
	
			public void Reset()
			{
				nIndex = -1;
			}
	
			public bool MoveNext()
			{
				nIndex++;
				// Stops once the position reaches the live term count.
				return(nIndex < parent.termCount);
			}

			public term_class Current
			{
				get
				{
					// Wraps the term element at the current position in a new term_class on each
					// read.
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
