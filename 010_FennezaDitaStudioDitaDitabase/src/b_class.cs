/*
 * Wraps one XML element node in a typed view whose attributes and child elements can be counted,
 * read, added, inserted, replaced and removed by name, with every operation passed to the DOM
 * helpers inherited from the Altova.Xml Node class. Each attribute or child-element name gets its
 * own block of members: constant minimum and maximum counts, a count taken from the DOM, indexed
 * access, a cursor pair for walking matches, and mutators. Attribute values come back as
 * simple-type wrappers built from the attribute text, while element children come back as wrapper
 * classes built on the child XmlNode. Every constructor calls SetCollectionParents, which binds
 * the nested collection fields to this instance so that their enumerators can query it.
 * AdjustPrefix walks the attributes first, then the child elements, and descends into each child
 * through that child's own wrapper.
 */
using System;
using System.Collections;
using Altova.Types;
using Altova.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Element data is not kept in fields here: every read and write goes through domNode and the
	/// base-class DOM helpers. The class's own fields are only the collection views, and none of
	/// them stores element content.
	/// </summary>
	public class b_class : Node
	{
		/// <summary>
		/// There is one collection per attribute or child-element name. Each is created empty by
		/// its field initializer and bound to this instance by SetCollectionParents during
		/// construction. The fields are public and not readonly, so any replacement instance needs
		/// its Parent set as well. Otherwise its enumerator receives a null parent and MoveNext
		/// throws NullReferenceException on the first call.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		/// <summary>
		/// This collection covers the lang attribute in the XML namespace, the one attribute here
		/// that is not looked up with an empty namespace URI.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		/// <summary>
		/// This collection covers the attribute literally named class. Every member tied to that
		/// attribute carries the class2 name, because class is a reserved word in C#.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// The collections from here on cover child elements rather than attributes, listed in the
		/// same order that AdjustPrefix visits them.
		/// </summary>
		public phCollection Myphs = new phCollection();
		public codephCollection Mycodephs = new codephCollection();
		public synphCollection Mysynphs = new synphCollection();
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public supCollection Mysups = new supCollection();
		public subCollection Mysubs = new subCollection();
		public ttCollection Mytts = new ttCollection();
		/// <summary>
		/// This collection enumerates nested b child elements and yields b_class instances, the
		/// same type as the enclosing wrapper.
		/// </summary>
		public bCollection Mybs = new bCollection();
		public uCollection Myus = new uCollection();
		public iCollection Myis = new iCollection();
		public msgphCollection Mymsgphs = new msgphCollection();
		public filepathCollection Myfilepaths = new filepathCollection();
		public userinputCollection Myuserinputs = new userinputCollection();
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		public termCollection Myterms = new termCollection();
		public xrefCollection Myxrefs = new xrefCollection();
		public citeCollection Mycites = new citeCollection();
		public qCollection Myqs = new qCollection();
		public stateCollection Mystates = new stateCollection();
		public booleanCollection Mybooleans = new booleanCollection();
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		public tmCollection Mytms = new tmCollection();
	
		// Constructors
		public b_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
		/// <summary>
		/// Each overload passes its argument to the matching Node constructor and then runs
		/// SetCollectionParents in its body. Any overload added later must do the same, or its
		/// collection fields stay unbound and fail when enumerated.
		/// </summary>
		public b_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		public b_class(Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// The namespace URI, prefix and local name are passed unchanged to the Node constructor;
		/// the collections are then bound exactly as in the other overloads.
		/// </summary>
		public b_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	
		// Text value accessors (for simple type or mixed content nodes)
		public SchemaString GetValue()
		{
			// A fresh SchemaString is built from the node's current text value on every call, so
			// the result reflects the DOM at the moment of the call.
			return new SchemaString(Node.GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Writes newValue.ToString() as the node's text value, so any ISchemaType is accepted and
		/// its string form is what lands in the document. A null newValue throws
		/// NullReferenceException before the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Delegates to SetValue, so both entry points write the same string and share the same
		/// null behaviour.
		/// </summary>
		public void Assign(ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of GetValue and SetValue, using the same Node helpers; the setter here
		/// takes a SchemaString rather than any ISchemaType.
		/// </summary>
		public SchemaString Value
		{
			get
			{
				return new SchemaString(Node.GetDomNodeValue(domNode));
			}
			set
			{
				Node.SetDomNodeValue(domNode, value.ToString());
			}
		}
	
	
		/// <summary>
		/// Visits every matching attribute and child element by name in a fixed order: the fifteen
		/// attribute names first, then the thirty child-element names. Each match goes through
		/// InternalAdjustPrefix. Each child element is then wrapped in its own class and handled
		/// the same way, so the walk covers the whole subtree of known children. A child whose name
		/// is not listed below is not visited at all, and neither is anything beneath it.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor variable is shared by all the loops. Each loop starts from
			// GetDomFirstChild and steps with GetDomNextChild, ending when null comes back.
			System.Xml.XmlNode curNode = null;
			// Attribute loops pass an empty namespace URI, so they match unqualified attributes
			// only. The second argument to InternalAdjustPrefix is true in every attribute loop
			// except the one for outputclass.
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "xtrc"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "xtrc", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "xtrf"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "xtrf", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "id"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "id", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "conref"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "conref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "platform"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "platform", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "product"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "product", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "audience"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "audience", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "otherprops"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "otherprops", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "rev"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "rev", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "importance"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "importance", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "status"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "status", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "translate"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "translate", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			// lang is matched in the XML namespace, so an unprefixed lang attribute with no
			// namespace is not picked up by this loop.
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			// This loop passes false where every other loop in this method passes true; what the
			// flag changes is decided inside InternalAdjustPrefix.
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "outputclass"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "outputclass", curNode))
			{
				InternalAdjustPrefix(curNode, false);
			}
			// The attribute name here is class, the same name the class2 accessors further down
			// read and write.
			for (curNode = GetDomFirstChild(Node.NodeType.Attribute,  "", "class"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Attribute,  "", "class", curNode))
			{
				InternalAdjustPrefix(curNode, true);
			}
			// Element loops do two things per match. They adjust the child's own prefix, then
			// build that child's wrapper on the same XmlNode and call its AdjustPrefix, which
			// descends one level into the tree.
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "ph"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "ph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new ph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "codeph"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "codeph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new codeph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "synph"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "synph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new synph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "uicontrol"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "uicontrol", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new uicontrol_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "menucascade"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "menucascade", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new menucascade_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "sup"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "sup", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new sup_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "sub"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "sub", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new sub_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "tt"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "tt", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new tt_class(curNode).AdjustPrefix();
			}
			// A b child is wrapped in b_class again, so this method recurses once per level of b
			// nesting. For a b element nested two levels below this one, AdjustPrefix is three
			// calls deep.
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "b"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "b", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new b_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "u"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "u", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new u_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "i"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "i", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new i_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "msgph"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "msgph", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new msgph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "filepath"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "filepath", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new filepath_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "userinput"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "userinput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new userinput_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "systemoutput"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "systemoutput", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new systemoutput_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "term"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "term", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new term_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "xref"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "xref", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new xref_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "cite"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "cite", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new cite_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "q"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "q", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new q_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "state"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "state", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new state_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "boolean"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "boolean", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new boolean_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "keyword"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "keyword", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new keyword_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "option"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "option", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new option_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "parmname"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "parmname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new parmname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "apiname"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "apiname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new apiname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "wintitle"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "wintitle", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new wintitle_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "msgnum"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "msgnum", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new msgnum_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "varname"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "varname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new varname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "cmdname"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "cmdname", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new cmdname_class(curNode).AdjustPrefix();
			}
			// This is the last loop. A child-element name that has no loop in this method is
			// skipped, together with its whole subtree.
			for (curNode = GetDomFirstChild(Node.NodeType.Element,  "", "tm"); curNode != null; curNode = GetDomNextChild(Node.NodeType.Element,  "", "tm", curNode))
			{
				InternalAdjustPrefix(curNode, true);
				new tm_class(curNode).AdjustPrefix();
			}
		}
	
		/// <summary>
		/// Marks the element with an xsi:type attribute in the XML Schema instance namespace,
		/// holding the literal value b.class.
		/// </summary>
		public void SetXsiType()
		{
			// The cast requires domNode to be an XmlElement; any other node type throws
			// InvalidCastException here.
			System.Xml.XmlElement elem = (System.Xml.XmlElement)domNode;
			// XmlElement.SetAttribute with a namespace URI creates the attribute, or overwrites
			// the value of an existing one with the same local name and namespace, so repeated
			// calls leave a single attribute.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "b.class");
		}
	
		// xtrc accessor methods
		public static int GetxtrcMinCount()
		{
			// Zero means the xtrc attribute may be absent. The value is a constant and does not
			// look at any instance.
			return 0;
		}
		/// <summary>
		/// Property twin of GetxtrcMinCount; being static, it can be read without any element.
		/// </summary>
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetxtrcMaxCount()
		{
			// At most one. The limit is only reported: Addxtrc and InsertxtrcAt below do not
			// consult it before writing.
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
		/// Counts matching attributes in the DOM on every call, rather than using a stored number,
		/// so the result follows any change made by other code on the same node.
		/// </summary>
		public int GetxtrcCount()
		{
				return DomChildCount(NodeType.Attribute, 
					"", "xtrc");
		}
		/// <summary>
		/// Same DOM query as GetxtrcCount. The enumerator in xtrcCollection calls this property on
		/// each step.
		/// </summary>
		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "xtrc");
			}
		}
		/// <summary>
		/// Answers whether the attribute is present without building a value wrapper, which makes
		/// it the check to run before Getxtrc.
		/// </summary>
		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}
		/// <summary>
		/// Returns a default-constructed SchemaString that has no tie to this element or its
		/// document until it is passed to Addxtrc or a sibling method.
		/// </summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Reads by position among the xtrc matches only, so index 0 is the first xtrc attribute
		/// whatever other attributes surround it. The attribute's text is read through
		/// GetDomNodeValue and wrapped in a new SchemaString.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "xtrc", 
				index)));
		}
		/// <summary>
		/// Cursor pair: start here, pass each node to GetAdvancedxtrcCursor to get the next one,
		/// and stop when null comes back. This is the same loop shape that AdjustPrefix uses.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "xtrc");
		}
		/// <summary>
		/// The next match after curNode under the same name and empty namespace; a null result ends
		/// the walk.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "xtrc", curNode);
		}
		/// <summary>
		/// Reads curNode.Value directly instead of going through GetDomNodeValue. A null cursor,
		/// which is the end-of-walk marker, throws an XmlException with the message Out of range
		/// instead of producing an empty value.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Shorthand for GetxtrcAt(0), the only position the maximum count allows.
		/// </summary>
		public SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}
		/// <summary>
		/// Read-only: changes go through Addxtrc, ReplacextrcAt or the remove methods.
		/// </summary>
		public SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th xtrc match; positions are counted among xtrc attributes only.
		/// </summary>
		public void RemovextrcAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "xtrc", 
				index);
		}
		/// <summary>
		/// Removes position 0 only and leaves any later match in place.
		/// </summary>
		public void Removextrc()
		{
			RemovextrcAt(0);
		}
		/// <summary>
		/// Appends an xtrc attribute holding newValue's string form and returns the node given back
		/// by AppendDomChild. When newValue reports IsNull, nothing is written and null is
		/// returned, so callers need to check the result. A null reference for newValue throws at
		/// the IsNull call.
		/// </summary>
		public System.Xml.XmlNode Addxtrc(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString()
				  );
			return null;
		}
		/// <summary>
		/// Uses the same IsNull guard as Addxtrc, but returns nothing, so a skipped insert can only
		/// be told apart from a completed one by counting afterwards.
		/// </summary>
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "xtrc", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// There is no IsNull guard here, unlike Add and Insert: whatever newValue.ToString()
		/// yields is written at the index.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "xtrc", 
				index, newValue.ToString());
		}
		// xtrf accessor methods
		public static int GetxtrfMinCount()
		{
			// Zero: xtrf is optional, like every attribute block in this class.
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
			// At most one xtrf. Neither Addxtrf nor InsertxtrfAt checks the current count against
			// this constant.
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
				// Counts unqualified xtrf attributes from the DOM on each call, so two calls can
				// differ if the node changed in between.
				return DomChildCount(NodeType.Attribute, 
					"", "xtrf");
		}
		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "xtrf");
			}
		}
		/// <summary>
		/// Presence test for xtrf; Getxtrf is the read to pair with it.
		/// </summary>
		public bool Hasxtrf()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}
		/// <summary>
		/// A default SchemaString for building a value; it is not attached to anything until it is
		/// passed to an adder.
		/// </summary>
		public SchemaString Newxtrf()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Finds the index-th xtrf match through GetDomChildAt and wraps its text in a new
		/// SchemaString on every call.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "xtrf", 
				index)));
		}
		/// <summary>
		/// Start of an xtrf walk; feed each node back into GetAdvancedxtrfCursor until null.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "xtrf");
		}
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "xtrf", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range, so a loop must test
		/// for null before asking for the value.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Reads position 0; the maximum of one makes this the only meaningful index.
		/// </summary>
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
		/// <summary>
		/// Removes by position among xtrf matches only.
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "xtrf", 
				index);
		}
		public void Removextrf()
		{
			RemovextrfAt(0);
		}
		/// <summary>
		/// Writes nothing and returns null when newValue.IsNull() is true; otherwise it returns the
		/// XmlNode that AppendDomChild produced.
		/// </summary>
		public System.Xml.XmlNode Addxtrf(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString()
				  );
			return null;
		}
		/// <summary>
		/// Guarded by IsNull like Addxtrf, but gives no signal when it skips.
		/// </summary>
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "xtrf", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Writes newValue.ToString() at the index with no IsNull test.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "xtrf", 
				index, newValue.ToString());
		}
		// id accessor methods
		public static int GetidMinCount()
		{
			// Zero: the id attribute is optional here, like the other attributes.
			return 0;
		}
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetidMaxCount()
		{
			// At most one id. The constant is reported, not enforced, by the adders in this block.
			return 1;
		}
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetidCount()
		{
				// Counts unqualified id attributes; an id attribute in any namespace other than
				// the empty one is not counted.
				return DomChildCount(NodeType.Attribute, 
					"", "id");
		}
		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "id");
			}
		}
		/// <summary>
		/// Presence check for id, done through HasDomChild.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		public SchemaString Newid()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the index-th id attribute's text in a new SchemaString; no check of the string's
		/// content happens here.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "id", 
				index)));
		}
		/// <summary>
		/// First id match, or null to end a cursor walk.
		/// </summary>
		public System.Xml.XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "id");
		}
		public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "id", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range; otherwise the node's
		/// Value is wrapped directly.
		/// </summary>
		public SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}
		/// <summary>
		/// Same as GetidAt(0).
		/// </summary>
		public SchemaString Getid()
		{
			return GetidAt(0);
		}
		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}
		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "id", 
				index);
		}
		public void Removeid()
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// Appends an id attribute only when newValue is not IsNull, returning the new node;
		/// otherwise it returns null.
		/// </summary>
		public System.Xml.XmlNode Addid(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString()
				  );
			return null;
		}
		/// <summary>
		/// Skips silently when newValue.IsNull() is true.
		/// </summary>
		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "id", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Replaces the index-th id with newValue's string, with no IsNull check.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "id", 
				index, newValue.ToString());
		}
		// conref accessor methods
		public static int GetconrefMinCount()
		{
			// Zero: the conref attribute may be absent.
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
			// At most one conref; the adders below do not read this limit.
			return 1;
		}
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetconrefCount()
		{
				// Counts conref attributes with an empty namespace URI on each call.
				return DomChildCount(NodeType.Attribute, 
					"", "conref");
		}
		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "conref");
			}
		}
		/// <summary>
		/// Presence check; use it before Getconref if absence must not reach GetDomChildAt.
		/// </summary>
		public bool Hasconref()
		{
			return HasDomChild(NodeType.Attribute, "", "conref");
		}
		public SchemaString Newconref()
		{
			return new SchemaString();
		}
		/// <summary>
		/// The attribute text is wrapped as a plain SchemaString; the value is not resolved or
		/// checked here.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "conref", 
				index)));
		}
		public System.Xml.XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "conref");
		}
		public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "conref", curNode);
		}
		/// <summary>
		/// Throws an XmlException with the message Out of range on a null cursor, otherwise wraps
		/// curNode.Value.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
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
			RemoveDomChildAt(NodeType.Attribute, 
				"", "conref", 
				index);
		}
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}
		/// <summary>
		/// Returns null without writing when newValue.IsNull() is true, and returns the new node
		/// otherwise.
		/// </summary>
		public System.Xml.XmlNode Addconref(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString()
				  );
			return null;
		}
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "conref", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// No IsNull check here, unlike Addconref and InsertconrefAt.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "conref", 
				index, newValue.ToString());
		}
		// platform accessor methods
		public static int GetplatformMinCount()
		{
			// Zero: platform is optional.
			return 0;
		}
		public static int platformMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetplatformMaxCount()
		{
			// At most one platform; the limit is not consulted by Addplatform or InsertplatformAt.
			return 1;
		}
		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetplatformCount()
		{
				// Counts unqualified platform attributes in the DOM on each call.
				return DomChildCount(NodeType.Attribute, 
					"", "platform");
		}
		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "platform");
			}
		}
		public bool Hasplatform()
		{
			return HasDomChild(NodeType.Attribute, "", "platform");
		}
		public SchemaString Newplatform()
		{
			return new SchemaString();
		}
		/// <summary>
		/// The text of the index-th platform attribute, wrapped in a new SchemaString.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "platform", 
				index)));
		}
		public System.Xml.XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "platform");
		}
		public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "platform", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}
		public SchemaString Getplatform()
		{
			return GetplatformAt(0);
		}
		public SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}
		public void RemoveplatformAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "platform", 
				index);
		}
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}
		/// <summary>
		/// Writes only when newValue is not IsNull; the returned node is null in the skipped case.
		/// </summary>
		public System.Xml.XmlNode Addplatform(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString()
				  );
			return null;
		}
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "platform", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Writes newValue.ToString() at the index with no IsNull test.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "platform", 
				index, newValue.ToString());
		}
		// product accessor methods
		public static int GetproductMinCount()
		{
			// Zero: product is optional.
			return 0;
		}
		public static int productMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetproductMaxCount()
		{
			// At most one product; the adders below do not enforce it.
			return 1;
		}
		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetproductCount()
		{
				// A fresh DOM count of unqualified product attributes.
				return DomChildCount(NodeType.Attribute, 
					"", "product");
		}
		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "product");
			}
		}
		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}
		public SchemaString Newproduct()
		{
			return new SchemaString();
		}
		/// <summary>
		/// The text of the index-th product match, wrapped as a SchemaString.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "product", 
				index)));
		}
		public System.Xml.XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "product");
		}
		public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "product", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range; otherwise
		/// curNode.Value is wrapped.
		/// </summary>
		public SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}
		public SchemaString Getproduct()
		{
			return GetproductAt(0);
		}
		public SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}
		public void RemoveproductAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "product", 
				index);
		}
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}
		/// <summary>
		/// Appends only when newValue is not IsNull, returning null otherwise.
		/// </summary>
		public System.Xml.XmlNode Addproduct(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString()
				  );
			return null;
		}
		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "product", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Replaces with no IsNull check.
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "product", 
				index, newValue.ToString());
		}
		// audience accessor methods
		public static int GetaudienceMinCount()
		{
			// Zero: audience is optional.
			return 0;
		}
		public static int audienceMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetaudienceMaxCount()
		{
			// At most one audience; this is reported, not checked, by the mutators in this block.
			return 1;
		}
		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetaudienceCount()
		{
				// Counts audience attributes with an empty namespace URI on each call.
				return DomChildCount(NodeType.Attribute, 
					"", "audience");
		}
		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "audience");
			}
		}
		public bool Hasaudience()
		{
			return HasDomChild(NodeType.Attribute, "", "audience");
		}
		public SchemaString Newaudience()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the index-th audience attribute's text in a new SchemaString.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "audience", 
				index)));
		}
		public System.Xml.XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "audience");
		}
		public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "audience", curNode);
		}
		/// <summary>
		/// Throws an XmlException with the message Out of range on a null cursor.
		/// </summary>
		public SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}
		public SchemaString Getaudience()
		{
			return GetaudienceAt(0);
		}
		public SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}
		public void RemoveaudienceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "audience", 
				index);
		}
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}
		/// <summary>
		/// Returns null and writes nothing when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addaudience(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString()
				  );
			return null;
		}
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "audience", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Writes newValue's string at the index with no IsNull guard.
		/// </summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "audience", 
				index, newValue.ToString());
		}
		// otherprops accessor methods
		public static int GetotherpropsMinCount()
		{
			// Zero: otherprops is optional.
			return 0;
		}
		public static int otherpropsMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetotherpropsMaxCount()
		{
			// At most one otherprops; Addotherprops does not check it.
			return 1;
		}
		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetotherpropsCount()
		{
				// Counts unqualified otherprops attributes on each call.
				return DomChildCount(NodeType.Attribute, 
					"", "otherprops");
		}
		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "otherprops");
			}
		}
		public bool Hasotherprops()
		{
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}
		public SchemaString Newotherprops()
		{
			return new SchemaString();
		}
		/// <summary>
		/// The whole attribute text is wrapped as one SchemaString; nothing here splits or parses
		/// it.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "otherprops", 
				index)));
		}
		public System.Xml.XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "otherprops");
		}
		public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "otherprops", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range.
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}
		public SchemaString Getotherprops()
		{
			return GetotherpropsAt(0);
		}
		public SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}
		public void RemoveotherpropsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "otherprops", 
				index);
		}
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}
		/// <summary>
		/// Appends only when newValue is not IsNull; otherwise it returns null.
		/// </summary>
		public System.Xml.XmlNode Addotherprops(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString()
				  );
			return null;
		}
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "otherprops", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// No IsNull check before replacing.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "otherprops", 
				index, newValue.ToString());
		}
		// rev accessor methods
		public static int GetrevMinCount()
		{
			// Zero: rev is optional.
			return 0;
		}
		public static int revMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetrevMaxCount()
		{
			// At most one rev; reported only.
			return 1;
		}
		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetrevCount()
		{
				// Counts unqualified rev attributes on each call.
				return DomChildCount(NodeType.Attribute, 
					"", "rev");
		}
		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "rev");
			}
		}
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		public SchemaString Newrev()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the index-th rev attribute's text in a new SchemaString.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "rev", 
				index)));
		}
		public System.Xml.XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "rev");
		}
		public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "rev", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range.
		/// </summary>
		public SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}
		public SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		public SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "rev", 
				index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		/// <summary>
		/// Returns null without writing when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addrev(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString()
				  );
			return null;
		}
		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "rev", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Replaces with no IsNull check.
		/// </summary>
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "rev", 
				index, newValue.ToString());
		}
		// importance accessor methods
		public static int GetimportanceMinCount()
		{
			// Zero: importance is optional.
			return 0;
		}
		public static int importanceMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetimportanceMaxCount()
		{
			// At most one importance attribute; the adders do not read this limit.
			return 1;
		}
		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetimportanceCount()
		{
				// Counts unqualified importance attributes on each call.
				return DomChildCount(NodeType.Attribute, 
					"", "importance");
		}
		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "importance");
			}
		}
		/// <summary>
		/// Presence check that avoids constructing an importance_atts_class.
		/// </summary>
		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}
		/// <summary>
		/// Unlike the string attributes above, this block's values are importance_atts_class. This
		/// method returns one built with its parameterless constructor.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}
		/// <summary>
		/// The lookup matches the plain string attributes, but the text is passed to the
		/// importance_atts_class constructor instead of SchemaString. How that text is taken is
		/// decided by that class.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "importance", 
				index)));
		}
		public System.Xml.XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "importance");
		}
		public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "importance", curNode);
		}
		/// <summary>
		/// Builds an importance_atts_class from curNode.Value; a null cursor throws an XmlException
		/// with the message Out of range.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new importance_atts_class(curNode.Value);
		}
		/// <summary>
		/// Position 0, as an importance_atts_class.
		/// </summary>
		public importance_atts_class Getimportance()
		{
			return GetimportanceAt(0);
		}
		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}
		public void RemoveimportanceAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "importance", 
				index);
		}
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}
		/// <summary>
		/// Relies on importance_atts_class for both the IsNull test and the ToString form that gets
		/// written; null is returned when nothing is written.
		/// </summary>
		public System.Xml.XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString()
				  );
			return null;
		}
		/// <summary>
		/// The same IsNull guard as Addimportance, with no result to signal a skip.
		/// </summary>
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "importance", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Writes importance_atts_class.ToString() at the index with no IsNull check.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "importance", 
				index, newValue.ToString());
		}
		// status accessor methods
		public static int GetstatusMinCount()
		{
			// Zero: status is optional.
			return 0;
		}
		public static int statusMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetstatusMaxCount()
		{
			// At most one status; not enforced here.
			return 1;
		}
		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetstatusCount()
		{
				// Counts unqualified status attributes on each call.
				return DomChildCount(NodeType.Attribute, 
					"", "status");
		}
		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "status");
			}
		}
		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}
		/// <summary>
		/// Values in this block are status_atts_class; this returns one from the parameterless
		/// constructor.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}
		/// <summary>
		/// The attribute text goes into the status_atts_class constructor, so that class decides
		/// how the text is interpreted.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "status", 
				index)));
		}
		public System.Xml.XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "status");
		}
		public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "status", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range; otherwise
		/// curNode.Value is wrapped in status_atts_class.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new status_atts_class(curNode.Value);
		}
		public status_atts_class Getstatus()
		{
			return GetstatusAt(0);
		}
		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}
		public void RemovestatusAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "status", 
				index);
		}
		public void Removestatus()
		{
			RemovestatusAt(0);
		}
		/// <summary>
		/// Appends the status_atts_class string form unless IsNull reports true, in which case it
		/// returns null.
		/// </summary>
		public System.Xml.XmlNode Addstatus(status_atts_class newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString()
				  );
			return null;
		}
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "status", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Replaces with no IsNull check.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "status", 
				index, newValue.ToString());
		}
		// translate accessor methods
		public static int GettranslateMinCount()
		{
			// Zero: translate is optional.
			return 0;
		}
		public static int translateMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GettranslateMaxCount()
		{
			// At most one translate attribute; reported only.
			return 1;
		}
		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GettranslateCount()
		{
				// Counts unqualified translate attributes on each call.
				return DomChildCount(NodeType.Attribute, 
					"", "translate");
		}
		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "translate");
			}
		}
		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}
		/// <summary>
		/// Values in this block are yesno_att_class, built here with its parameterless constructor.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}
		/// <summary>
		/// The attribute text is handed to the yesno_att_class constructor; the lookup by position
		/// matches the other attribute blocks.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "translate", 
				index)));
		}
		public System.Xml.XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "translate");
		}
		public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "translate", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new yesno_att_class(curNode.Value);
		}
		public yesno_att_class Gettranslate()
		{
			return GettranslateAt(0);
		}
		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}
		public void RemovetranslateAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "translate", 
				index);
		}
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}
		/// <summary>
		/// Writes yesno_att_class.ToString() unless IsNull is true; null is returned on a skip.
		/// </summary>
		public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString()
				  );
			return null;
		}
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "translate", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Replaces with no IsNull check.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "translate", 
				index, newValue.ToString());
		}
		// lang accessor methods
		public static int GetlangMinCount()
		{
			// Zero: the lang attribute is optional.
			return 0;
		}
		public static int langMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetlangMaxCount()
		{
			// At most one lang attribute in the XML namespace; reported, not enforced.
			return 1;
		}
		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetlangCount()
		{
				// Counts lang attributes in the XML namespace only, unlike every other attribute
				// count in this class, which passes an empty namespace URI.
				return DomChildCount(NodeType.Attribute, 
					"http://www.w3.org/XML/1998/namespace", "lang");
		}
		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"http://www.w3.org/XML/1998/namespace", "lang");
			}
		}
		/// <summary>
		/// True only for lang in the XML namespace; a plain lang attribute without a namespace does
		/// not count.
		/// </summary>
		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}
		/// <summary>
		/// Values in this block are xml.langType, built here with its parameterless constructor.
		/// </summary>
		public xml.langType Newlang()
		{
			return new xml.langType();
		}
		/// <summary>
		/// Reads the namespaced lang attribute by position and passes its text to the xml.langType
		/// constructor.
		/// </summary>
		public xml.langType GetlangAt(int index)
		{
			return new xml.langType(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"http://www.w3.org/XML/1998/namespace", "lang", 
				index)));
		}
		/// <summary>
		/// The cursor walk uses the XML namespace as well, so it sees the same nodes that langCount
		/// counts.
		/// </summary>
		public System.Xml.XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"http://www.w3.org/XML/1998/namespace", "lang");
		}
		public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range; otherwise
		/// curNode.Value becomes an xml.langType.
		/// </summary>
		public xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new xml.langType(curNode.Value);
		}
		public xml.langType Getlang()
		{
			return GetlangAt(0);
		}
		public xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"http://www.w3.org/XML/1998/namespace", "lang", 
				index);
		}
		public void Removelang()
		{
			RemovelangAt(0);
		}
		/// <summary>
		/// Appends lang in the XML namespace unless newValue.IsNull() is true; how AppendDomChild
		/// picks a prefix for it is decided inside that helper.
		/// </summary>
		public System.Xml.XmlNode Addlang(xml.langType newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString()
				  );
			return null;
		}
		public void InsertlangAt(xml.langType newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Replaces the namespaced lang at the index with no IsNull check.
		/// </summary>
		public void ReplacelangAt(xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"http://www.w3.org/XML/1998/namespace", "lang", 
				index, newValue.ToString());
		}
		// outputclass accessor methods
		public static int GetoutputclassMinCount()
		{
			// Zero: outputclass is optional.
			return 0;
		}
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetoutputclassMaxCount()
		{
			// At most one outputclass; not enforced by the adders.
			return 1;
		}
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetoutputclassCount()
		{
				// Counts unqualified outputclass attributes on each call.
				return DomChildCount(NodeType.Attribute, 
					"", "outputclass");
		}
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "outputclass");
			}
		}
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the index-th outputclass text in a new SchemaString. This is the attribute that
		/// AdjustPrefix handles with false instead of true.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "outputclass", 
				index)));
		}
		public System.Xml.XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "outputclass");
		}
		public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "outputclass", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new SchemaString(curNode.Value);
		}
		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		public SchemaString outputclass
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, 
				"", "outputclass", 
				index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		/// <summary>
		/// Returns null and writes nothing when newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString()
				  );
			return null;
		}
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "outputclass", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Replaces with no IsNull check.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "outputclass", 
				index, newValue.ToString());
		}
		// class accessor methods
		public static int Getclass2MinCount()
		{
			// Zero: the class attribute, reached through the class2 members, is optional.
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
			// At most one class attribute; reported only.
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
				// Counts unqualified attributes named class; the class2 in the method name does
				// not appear in the DOM.
				return DomChildCount(NodeType.Attribute, 
					"", "class");
		}
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, 
					"", "class");
			}
		}
		public bool Hasclass2()
		{
			// Presence test for the attribute named class.
			return HasDomChild(NodeType.Attribute, "", "class");
		}
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}
		public SchemaString Getclass2At(int index)
		{
			// Reads the index-th class attribute and wraps its text in a new SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
				NodeType.Attribute, 
				"", "class", 
				index)));
		}
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(
				NodeType.Attribute, 
				"", "class");
		}
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Attribute, 
				"", "class", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range.
		/// </summary>
		public SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Attribute, 
				"", "class", 
				index);
		}
		public void Removeclass2()
		{
			Removeclass2At(0);
		}
		/// <summary>
		/// Writes an attribute named class, not class2, unless newValue.IsNull() is true.
		/// </summary>
		public System.Xml.XmlNode Addclass2(SchemaString newValue)
		{
			if (!(newValue.IsNull()))
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString()
				  );
			return null;
		}
		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!(newValue.IsNull()))
				InsertDomChildAt(NodeType.Attribute, 
					"", "class", index, newValue.ToString()
				  );
		}
		/// <summary>
		/// Replaces the class attribute at the index with no IsNull check.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, 
				"", "class", 
				index, newValue.ToString());
		}
		// ph accessor methods
		public static int GetphMinCount()
		{
			// One, where the attribute blocks have zero. Like the attribute limits it is a
			// constant: Removeph and the other removers do not consult it, so a ph child can be
			// removed even when it is the last one.
			return 1;
		}
		public static int phMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetphMaxCount()
		{
			// At most one ph child; Addph and InsertphAt do not check the current count.
			return 1;
		}
		public static int phMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetphCount()
		{
				// Counts child elements named ph with an empty namespace URI; a ph element in
				// another namespace is not counted.
				return DomChildCount(NodeType.Element, 
					"", "ph");
		}
		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "ph");
			}
		}
		/// <summary>
		/// Presence test for a ph child, without building a ph_class.
		/// </summary>
		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}
		/// <summary>
		/// Creates a ph element with an empty namespace through the owning document's CreateElement
		/// and wraps it. XmlDocument.CreateElement returns a node that is not yet in the tree, so
		/// it becomes a child here only when passed to Addph, InsertphAt or ReplacephAt.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class(
				   domNode.OwnerDocument.CreateElement("ph", ""));
		}
		/// <summary>
		/// Unlike the attribute getters, this wraps the child XmlNode itself rather than its text
		/// value.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(
				NodeType.Element, 
				"", "ph", 
				index));
		}
		/// <summary>
		/// Start of a walk over ph children; feed each node to GetAdvancedphCursor until null.
		/// </summary>
		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "ph");
		}
		/// <summary>
		/// The next ph child after curNode, or null when none remain.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "ph", curNode);
		}
		/// <summary>
		/// Builds the ph_class from the cursor node directly; a null cursor throws an XmlException
		/// with the message Out of range, as the attribute versions do.
		/// </summary>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new ph_class(curNode);
		}
		/// <summary>
		/// The first ph child, through GetphAt(0).
		/// </summary>
		public ph_class Getph()
		{
			return GetphAt(0);
		}
		public ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}
		/// <summary>
		/// Removes the index-th ph child; indexes count only ph elements, not other children or
		/// text.
		/// </summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "ph", 
				index);
		}
		public void Removeph()
		{
			RemovephAt(0);
		}
		/// <summary>
		/// Passes the wrapper to AppendDomElement with no IsNull test, unlike the attribute adders,
		/// and returns whatever XmlNode that helper gives back.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}
		/// <summary>
		/// Places the ph wrapper at the index among ph children through InsertDomElementAt; there
		/// is no return value.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Replaces the index-th ph child with the given wrapper through ReplaceDomElementAt.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		// codeph accessor methods
		public static int GetcodephMinCount()
		{
			// One: the same constant minimum as the other element blocks, and not enforced by the
			// removers.
			return 1;
		}
		public static int codephMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetcodephMaxCount()
		{
			return 1;
		}
		public static int codephMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetcodephCount()
		{
				// Counts codeph children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "codeph");
		}
		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "codeph");
			}
		}
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}
		/// <summary>
		/// Creates an unattached codeph element in this node's owner document and wraps it in
		/// codeph_class.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class(
				   domNode.OwnerDocument.CreateElement("codeph", ""));
		}
		/// <summary>
		/// Wraps the index-th codeph child node in codeph_class.
		/// </summary>
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(
				NodeType.Element, 
				"", "codeph", 
				index));
		}
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "codeph");
		}
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "codeph", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range; otherwise the cursor
		/// node is wrapped.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new codeph_class(curNode);
		}
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "codeph", 
				index);
		}
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}
		/// <summary>
		/// Inserts among codeph children by index.
		/// </summary>
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}
		/// <summary>
		/// Replaces the codeph child at the index with the given wrapper.
		/// </summary>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		// synph accessor methods
		public static int GetsynphMinCount()
		{
			// One, with the same caveat: the mutators in this block do not check it.
			return 1;
		}
		public static int synphMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsynphMaxCount()
		{
			return 1;
		}
		public static int synphMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsynphCount()
		{
				// A fresh count of synph children in the empty namespace.
				return DomChildCount(NodeType.Element, 
					"", "synph");
		}
		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "synph");
			}
		}
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}
		/// <summary>
		/// Creates a synph element that is not yet in the tree; add it with Addsynph or
		/// InsertsynphAt.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class(
				   domNode.OwnerDocument.CreateElement("synph", ""));
		}
		/// <summary>
		/// Wraps the index-th synph child node in synph_class.
		/// </summary>
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(
				NodeType.Element, 
				"", "synph", 
				index));
		}
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "synph");
		}
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "synph", curNode);
		}
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new synph_class(curNode);
		}
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "synph", 
				index);
		}
		public void Removesynph()
		{
			RemovesynphAt(0);
		}
		/// <summary>
		/// Appends the synph wrapper through AppendDomElement and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		// uicontrol accessor methods
		public static int GetuicontrolMinCount()
		{
			// One: reported as the minimum for uicontrol children, not enforced.
			return 1;
		}
		public static int uicontrolMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuicontrolMaxCount()
		{
			return 1;
		}
		public static int uicontrolMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetuicontrolCount()
		{
				// Counts uicontrol children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "uicontrol");
		}
		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "uicontrol");
			}
		}
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}
		/// <summary>
		/// Creates an unattached uicontrol element in the owner document.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class(
				   domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
		/// <summary>
		/// Wraps the index-th uicontrol child node in uicontrol_class.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(
				NodeType.Element, 
				"", "uicontrol", 
				index));
		}
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "uicontrol");
		}
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "uicontrol", curNode);
		}
		/// <summary>
		/// Throws an XmlException with the message Out of range on a null cursor.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new uicontrol_class(curNode);
		}
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt(0);
			}
		}
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "uicontrol", 
				index);
		}
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}
		/// <summary>
		/// Replaces the uicontrol child at the index.
		/// </summary>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		// menucascade accessor methods
		public static int GetmenucascadeMinCount()
		{
			// One, constant; Removemenucascade does not read it.
			return 1;
		}
		public static int menucascadeMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}
		public static int menucascadeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetmenucascadeCount()
		{
				// Counts menucascade children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "menucascade");
		}
		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "menucascade");
			}
		}
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}
		/// <summary>
		/// Creates an unattached menucascade element in the owner document and wraps it.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class(
				   domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		/// <summary>
		/// Wraps the index-th menucascade child in menucascade_class; its own subtree is handled
		/// through that class.
		/// </summary>
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(
				NodeType.Element, 
				"", "menucascade", 
				index));
		}
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "menucascade");
		}
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "menucascade", curNode);
		}
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new menucascade_class(curNode);
		}
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "menucascade", 
				index);
		}
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}
		/// <summary>
		/// Appends the menucascade wrapper and returns the node given back by AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		// sup accessor methods
		public static int GetsupMinCount()
		{
			// One, constant and not enforced by the sup mutators.
			return 1;
		}
		public static int supMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsupMaxCount()
		{
			return 1;
		}
		public static int supMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsupCount()
		{
				// Counts sup children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "sup");
		}
		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "sup");
			}
		}
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}
		/// <summary>
		/// Creates an unattached sup element and wraps it in sup_class.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class(
				   domNode.OwnerDocument.CreateElement("sup", ""));
		}
		/// <summary>
		/// Wraps the index-th sup child node.
		/// </summary>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(
				NodeType.Element, 
				"", "sup", 
				index));
		}
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "sup");
		}
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "sup", curNode);
		}
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new sup_class(curNode);
		}
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}
		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "sup", 
				index);
		}
		public void Removesup()
		{
			RemovesupAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}
		// sub accessor methods
		public static int GetsubMinCount()
		{
			// One, constant and not enforced by the sub mutators.
			return 1;
		}
		public static int subMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsubMaxCount()
		{
			return 1;
		}
		public static int subMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsubCount()
		{
				// Counts sub children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "sub");
		}
		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "sub");
			}
		}
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}
		/// <summary>
		/// Creates an unattached sub element in the owner document.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class(
				   domNode.OwnerDocument.CreateElement("sub", ""));
		}
		/// <summary>
		/// Wraps the index-th sub child in sub_class.
		/// </summary>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(
				NodeType.Element, 
				"", "sub", 
				index));
		}
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "sub");
		}
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "sub", curNode);
		}
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new sub_class(curNode);
		}
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}
		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "sub", 
				index);
		}
		public void Removesub()
		{
			RemovesubAt(0);
		}
		/// <summary>
		/// Appends the sub wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		// tt accessor methods
		public static int GetttMinCount()
		{
			// One, constant; the tt removers do not check it.
			return 1;
		}
		public static int ttMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetttMaxCount()
		{
			return 1;
		}
		public static int ttMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetttCount()
		{
				// Counts tt children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "tt");
		}
		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "tt");
			}
		}
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}
		/// <summary>
		/// Creates an unattached tt element and wraps it in tt_class.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class(
				   domNode.OwnerDocument.CreateElement("tt", ""));
		}
		/// <summary>
		/// Wraps the index-th tt child node.
		/// </summary>
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(
				NodeType.Element, 
				"", "tt", 
				index));
		}
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "tt");
		}
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "tt", curNode);
		}
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new tt_class(curNode);
		}
		public tt_class Gettt()
		{
			return GetttAt(0);
		}
		public tt_class tt
		{
			get
			{
				return GetttAt(0);
			}
		}
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "tt", 
				index);
		}
		public void Removett()
		{
			RemovettAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}
		// b accessor methods
		public static int GetbMinCount()
		{
			// One, constant and not enforced for nested b children.
			return 1;
		}
		public static int bMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetbMaxCount()
		{
			return 1;
		}
		public static int bMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetbCount()
		{
				// Counts b children, meaning elements named b directly under this one; deeper b
				// descendants are counted only by their own parent's wrapper.
				return DomChildCount(NodeType.Element, 
					"", "b");
		}
		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "b");
			}
		}
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}
		/// <summary>
		/// Creates an unattached b element and wraps it in this same class, so the new wrapper runs
		/// SetCollectionParents as well.
		/// </summary>
		public b_class Newb()
		{
			return new b_class(
				   domNode.OwnerDocument.CreateElement("b", ""));
		}
		/// <summary>
		/// Returns a new b_class over the index-th b child; nesting is walked one level per call.
		/// </summary>
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(
				NodeType.Element, 
				"", "b", 
				index));
		}
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "b");
		}
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "b", curNode);
		}
		/// <summary>
		/// A null cursor throws an XmlException with the message Out of range; otherwise the node
		/// is wrapped in b_class.
		/// </summary>
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new b_class(curNode);
		}
		public b_class Getb()
		{
			return GetbAt(0);
		}
		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "b", 
				index);
		}
		public void Removeb()
		{
			RemovebAt(0);
		}
		/// <summary>
		/// Appends a b_class wrapper as a child element; nothing here stops a b_class from being
		/// added under itself.
		/// </summary>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}
		// u accessor methods
		public static int GetuMinCount()
		{
			// One, constant; not checked by the u mutators.
			return 1;
		}
		public static int uMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuMaxCount()
		{
			return 1;
		}
		public static int uMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetuCount()
		{
				// Counts u children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "u");
		}
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "u");
			}
		}
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}
		/// <summary>
		/// Creates an unattached u element and wraps it in u_class.
		/// </summary>
		public u_class Newu()
		{
			return new u_class(
				   domNode.OwnerDocument.CreateElement("u", ""));
		}
		/// <summary>
		/// Wraps the index-th u child node.
		/// </summary>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(
				NodeType.Element, 
				"", "u", 
				index));
		}
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "u");
		}
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "u", curNode);
		}
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new u_class(curNode);
		}
		public u_class Getu()
		{
			return GetuAt(0);
		}
		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "u", 
				index);
		}
		public void Removeu()
		{
			RemoveuAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}
		// i accessor methods
		public static int GetiMinCount()
		{
			// One, constant and not enforced by the i mutators.
			return 1;
		}
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetiMaxCount()
		{
			return 1;
		}
		public static int iMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetiCount()
		{
				// Counts i children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "i");
		}
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "i");
			}
		}
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}
		/// <summary>
		/// Creates an unattached i element in the owner document.
		/// </summary>
		public i_class Newi()
		{
			return new i_class(
				   domNode.OwnerDocument.CreateElement("i", ""));
		}
		/// <summary>
		/// Wraps the index-th i child node in i_class.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(
				NodeType.Element, 
				"", "i", 
				index));
		}
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "i");
		}
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "i", curNode);
		}
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new i_class(curNode);
		}
		public i_class Geti()
		{
			return GetiAt(0);
		}
		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "i", 
				index);
		}
		public void Removei()
		{
			RemoveiAt(0);
		}
		/// <summary>
		/// Appends the i wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		// msgph accessor methods
		public static int GetmsgphMinCount()
		{
			// One, constant; Removemsgph does not read it.
			return 1;
		}
		public static int msgphMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmsgphMaxCount()
		{
			return 1;
		}
		public static int msgphMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetmsgphCount()
		{
				// Counts msgph children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "msgph");
		}
		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "msgph");
			}
		}
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// Creates an unattached msgph element and wraps it in msgph_class.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(
				   domNode.OwnerDocument.CreateElement("msgph", ""));
		}
		/// <summary>
		/// Wraps the index-th msgph child node.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(
				NodeType.Element, 
				"", "msgph", 
				index));
		}
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "msgph");
		}
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "msgph", curNode);
		}
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new msgph_class(curNode);
		}
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}
		public msgph_class msgph
		{
			get
			{
				return GetmsgphAt(0);
			}
		}
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "msgph", 
				index);
		}
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
		// filepath accessor methods
		public static int GetfilepathMinCount()
		{
			// One, constant and not enforced by the filepath mutators.
			return 1;
		}
		public static int filepathMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		public static int filepathMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetfilepathCount()
		{
				// Counts filepath children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "filepath");
		}
		public int filepathCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "filepath");
			}
		}
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}
		/// <summary>
		/// Creates an unattached filepath element in the owner document.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(
				   domNode.OwnerDocument.CreateElement("filepath", ""));
		}
		/// <summary>
		/// Wraps the index-th filepath child in filepath_class; nothing here reads or checks its
		/// content.
		/// </summary>
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(
				NodeType.Element, 
				"", "filepath", 
				index));
		}
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "filepath");
		}
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "filepath", curNode);
		}
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new filepath_class(curNode);
		}
		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}
		public filepath_class filepath
		{
			get
			{
				return GetfilepathAt(0);
			}
		}
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "filepath", 
				index);
		}
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}
		/// <summary>
		/// Appends the filepath wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}
		// userinput accessor methods
		public static int GetuserinputMinCount()
		{
			// One, constant; not checked by the userinput mutators.
			return 1;
		}
		public static int userinputMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuserinputMaxCount()
		{
			return 1;
		}
		public static int userinputMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetuserinputCount()
		{
				// Counts userinput children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "userinput");
		}
		public int userinputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "userinput");
			}
		}
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}
		/// <summary>
		/// Creates an unattached userinput element and wraps it.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(
				   domNode.OwnerDocument.CreateElement("userinput", ""));
		}
		/// <summary>
		/// Wraps the index-th userinput child node in userinput_class.
		/// </summary>
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(
				NodeType.Element, 
				"", "userinput", 
				index));
		}
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "userinput");
		}
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "userinput", curNode);
		}
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new userinput_class(curNode);
		}
		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}
		public userinput_class userinput
		{
			get
			{
				return GetuserinputAt(0);
			}
		}
		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "userinput", 
				index);
		}
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}
		// systemoutput accessor methods
		public static int GetsystemoutputMinCount()
		{
			// One, constant and not enforced by the systemoutput mutators.
			return 1;
		}
		public static int systemoutputMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		public static int systemoutputMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsystemoutputCount()
		{
				// Counts systemoutput children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "systemoutput");
		}
		public int systemoutputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "systemoutput");
			}
		}
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}
		/// <summary>
		/// Creates an unattached systemoutput element in the owner document.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(
				   domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}
		/// <summary>
		/// Wraps the index-th systemoutput child node.
		/// </summary>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(
				NodeType.Element, 
				"", "systemoutput", 
				index));
		}
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "systemoutput");
		}
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "systemoutput", curNode);
		}
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new systemoutput_class(curNode);
		}
		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}
		public systemoutput_class systemoutput
		{
			get
			{
				return GetsystemoutputAt(0);
			}
		}
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "systemoutput", 
				index);
		}
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}
		/// <summary>
		/// Appends the systemoutput wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		// term accessor methods
		public static int GettermMinCount()
		{
			// One, constant; Removeterm does not check it.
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
				// Counts term children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "term");
		}
		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "term");
			}
		}
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}
		/// <summary>
		/// Creates an unattached term element and wraps it in term_class.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class(
				   domNode.OwnerDocument.CreateElement("term", ""));
		}
		/// <summary>
		/// Wraps the index-th term child node.
		/// </summary>
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(
				NodeType.Element, 
				"", "term", 
				index));
		}
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "term");
		}
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "term", curNode);
		}
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Element, 
				"", "term", 
				index);
		}
		public void Removeterm()
		{
			RemovetermAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addterm(term_class newValue)
		{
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
		// xref accessor methods
		public static int GetxrefMinCount()
		{
			// One, constant and not enforced by the xref mutators.
			return 1;
		}
		public static int xrefMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetxrefMaxCount()
		{
			return 1;
		}
		public static int xrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetxrefCount()
		{
				// Counts xref children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "xref");
		}
		public int xrefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "xref");
			}
		}
		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}
		/// <summary>
		/// Creates an unattached xref element in the owner document.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class(
				   domNode.OwnerDocument.CreateElement("xref", ""));
		}
		/// <summary>
		/// Wraps the index-th xref child in xref_class; any attributes it carries are read through
		/// that class.
		/// </summary>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(
				NodeType.Element, 
				"", "xref", 
				index));
		}
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "xref");
		}
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "xref", curNode);
		}
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new xref_class(curNode);
		}
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}
		public xref_class xref
		{
			get
			{
				return GetxrefAt(0);
			}
		}
		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "xref", 
				index);
		}
		public void Removexref()
		{
			RemovexrefAt(0);
		}
		/// <summary>
		/// Appends the xref wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}
		// cite accessor methods
		public static int GetciteMinCount()
		{
			// One, constant; not checked by the cite mutators.
			return 1;
		}
		public static int citeMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetciteMaxCount()
		{
			return 1;
		}
		public static int citeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetciteCount()
		{
				// Counts cite children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "cite");
		}
		public int citeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "cite");
			}
		}
		public bool Hascite()
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}
		/// <summary>
		/// Creates an unattached cite element and wraps it in cite_class.
		/// </summary>
		public cite_class Newcite()
		{
			return new cite_class(
				   domNode.OwnerDocument.CreateElement("cite", ""));
		}
		/// <summary>
		/// Wraps the index-th cite child node.
		/// </summary>
		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(
				NodeType.Element, 
				"", "cite", 
				index));
		}
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "cite");
		}
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "cite", curNode);
		}
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new cite_class(curNode);
		}
		public cite_class Getcite()
		{
			return GetciteAt(0);
		}
		public cite_class cite
		{
			get
			{
				return GetciteAt(0);
			}
		}
		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "cite", 
				index);
		}
		public void Removecite()
		{
			RemoveciteAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}
		// q accessor methods
		public static int GetqMinCount()
		{
			// One, constant and not enforced by the q mutators.
			return 1;
		}
		public static int qMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetqMaxCount()
		{
			return 1;
		}
		public static int qMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetqCount()
		{
				// Counts q children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "q");
		}
		public int qCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "q");
			}
		}
		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}
		/// <summary>
		/// Creates an unattached q element in the owner document and wraps it in q_class.
		/// </summary>
		public q_class Newq()
		{
			return new q_class(
				   domNode.OwnerDocument.CreateElement("q", ""));
		}
		/// <summary>
		/// Wraps the index-th q child node.
		/// </summary>
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(
				NodeType.Element, 
				"", "q", 
				index));
		}
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "q");
		}
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "q", curNode);
		}
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new q_class(curNode);
		}
		public q_class Getq()
		{
			return GetqAt(0);
		}
		public q_class q
		{
			get
			{
				return GetqAt(0);
			}
		}
		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "q", 
				index);
		}
		public void Removeq()
		{
			RemoveqAt(0);
		}
		/// <summary>
		/// Appends the q wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}
		// state accessor methods
		public static int GetstateMinCount()
		{
			// One, constant; Removestate does not read it.
			return 1;
		}
		public static int stateMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstateMaxCount()
		{
			return 1;
		}
		public static int stateMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetstateCount()
		{
				// Counts state children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "state");
		}
		public int stateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "state");
			}
		}
		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}
		/// <summary>
		/// Creates an unattached state element and wraps it in state_class.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class(
				   domNode.OwnerDocument.CreateElement("state", ""));
		}
		/// <summary>
		/// Wraps the index-th state child node.
		/// </summary>
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(
				NodeType.Element, 
				"", "state", 
				index));
		}
		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "state");
		}
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "state", curNode);
		}
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new state_class(curNode);
		}
		public state_class Getstate()
		{
			return GetstateAt(0);
		}
		public state_class state
		{
			get
			{
				return GetstateAt(0);
			}
		}
		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "state", 
				index);
		}
		public void Removestate()
		{
			RemovestateAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}
		// boolean accessor methods
		public static int GetbooleanMinCount()
		{
			// One, constant and not enforced by the boolean mutators.
			return 1;
		}
		public static int booleanMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetbooleanMaxCount()
		{
			return 1;
		}
		public static int booleanMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetbooleanCount()
		{
				// Counts child elements named boolean; the name is an element name here and has
				// nothing to do with the C# bool type.
				return DomChildCount(NodeType.Element, 
					"", "boolean");
		}
		public int booleanCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "boolean");
			}
		}
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}
		/// <summary>
		/// Creates an unattached boolean element in the owner document.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class(
				   domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		/// <summary>
		/// Wraps the index-th boolean child node in boolean_class.
		/// </summary>
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(
				NodeType.Element, 
				"", "boolean", 
				index));
		}
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "boolean");
		}
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "boolean", curNode);
		}
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new boolean_class(curNode);
		}
		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}
		public boolean_class boolean
		{
			get
			{
				return GetbooleanAt(0);
			}
		}
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "boolean", 
				index);
		}
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}
		/// <summary>
		/// Appends the boolean wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		// keyword accessor methods
		public static int GetkeywordMinCount()
		{
			// One, constant; not checked by the keyword mutators.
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
				// Counts keyword children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "keyword");
			}
		}
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// Creates an unattached keyword element and wraps it in keyword_class.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(
				   domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		/// Wraps the index-th keyword child node.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(
				NodeType.Element, 
				"", "keyword", 
				index));
		}
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "keyword");
		}
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "keyword", curNode);
		}
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new keyword_class(curNode);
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
			RemoveDomChildAt(NodeType.Element, 
				"", "keyword", 
				index);
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement("", "keyword", newValue);
		}
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		// option accessor methods
		public static int GetoptionMinCount()
		{
			// One, constant and not enforced by the option mutators.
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
				// Counts option children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "option");
		}
		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "option");
			}
		}
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}
		/// <summary>
		/// Creates an unattached option element in the owner document.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(
				   domNode.OwnerDocument.CreateElement("option", ""));
		}
		/// <summary>
		/// Wraps the index-th option child node in option_class.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(
				NodeType.Element, 
				"", "option", 
				index));
		}
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "option");
		}
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "option", curNode);
		}
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Element, 
				"", "option", 
				index);
		}
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}
		/// <summary>
		/// Appends the option wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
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
		// parmname accessor methods
		public static int GetparmnameMinCount()
		{
			// One, constant; Removeparmname does not check it.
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
				// Counts parmname children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "parmname");
			}
		}
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}
		/// <summary>
		/// Creates an unattached parmname element and wraps it in parmname_class.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(
				   domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		/// <summary>
		/// Wraps the index-th parmname child node.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(
				NodeType.Element, 
				"", "parmname", 
				index));
		}
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "parmname");
		}
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "parmname", curNode);
		}
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Element, 
				"", "parmname", 
				index);
		}
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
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
		// apiname accessor methods
		public static int GetapinameMinCount()
		{
			// One, constant and not enforced by the apiname mutators.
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
				// Counts apiname children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "apiname");
		}
		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "apiname");
			}
		}
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}
		/// <summary>
		/// Creates an unattached apiname element in the owner document.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(
				   domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		/// <summary>
		/// Wraps the index-th apiname child node in apiname_class.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(
				NodeType.Element, 
				"", "apiname", 
				index));
		}
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "apiname");
		}
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "apiname", curNode);
		}
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Element, 
				"", "apiname", 
				index);
		}
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}
		/// <summary>
		/// Appends the apiname wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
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
		// wintitle accessor methods
		public static int GetwintitleMinCount()
		{
			// One, constant; not checked by the wintitle mutators.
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
				// Counts wintitle children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "wintitle");
		}
		public int wintitleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "wintitle");
			}
		}
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}
		/// <summary>
		/// Creates an unattached wintitle element and wraps it in wintitle_class.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(
				   domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		/// <summary>
		/// Wraps the index-th wintitle child node.
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(
				NodeType.Element, 
				"", "wintitle", 
				index));
		}
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "wintitle");
		}
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "wintitle", curNode);
		}
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Element, 
				"", "wintitle", 
				index);
		}
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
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
		// msgnum accessor methods
		public static int GetmsgnumMinCount()
		{
			// One, constant and not enforced by the msgnum mutators.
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
				// Counts msgnum children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "msgnum");
		}
		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "msgnum");
			}
		}
		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}
		/// <summary>
		/// Creates an unattached msgnum element in the owner document.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(
				   domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		/// <summary>
		/// Wraps the index-th msgnum child node in msgnum_class.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(
				NodeType.Element, 
				"", "msgnum", 
				index));
		}
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "msgnum");
		}
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "msgnum", curNode);
		}
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Element, 
				"", "msgnum", 
				index);
		}
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}
		/// <summary>
		/// Appends the msgnum wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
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
		// varname accessor methods
		public static int GetvarnameMinCount()
		{
			// One, constant; Removevarname does not read it.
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
				// Counts varname children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "varname");
		}
		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "varname");
			}
		}
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}
		/// <summary>
		/// Creates an unattached varname element and wraps it in varname_class.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(
				   domNode.OwnerDocument.CreateElement("varname", ""));
		}
		/// <summary>
		/// Wraps the index-th varname child node.
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(
				NodeType.Element, 
				"", "varname", 
				index));
		}
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "varname");
		}
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "varname", curNode);
		}
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Element, 
				"", "varname", 
				index);
		}
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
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
		// cmdname accessor methods
		public static int GetcmdnameMinCount()
		{
			// One, constant and not enforced by the cmdname mutators.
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
				// Counts cmdname children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "cmdname");
		}
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "cmdname");
			}
		}
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}
		/// <summary>
		/// Creates an unattached cmdname element in the owner document.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(
				   domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		/// <summary>
		/// Wraps the index-th cmdname child node in cmdname_class.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(
				NodeType.Element, 
				"", "cmdname", 
				index));
		}
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "cmdname");
		}
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "cmdname", curNode);
		}
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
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
			RemoveDomChildAt(NodeType.Element, 
				"", "cmdname", 
				index);
		}
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}
		/// <summary>
		/// Appends the cmdname wrapper and returns the resulting node.
		/// </summary>
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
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
		// tm accessor methods
		public static int GettmMinCount()
		{
			// One, constant; the last element block, with the same unenforced limit as the others.
			return 1;
		}
		public static int tmMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettmMaxCount()
		{
			return 1;
		}
		public static int tmMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GettmCount()
		{
				// Counts tm children in the empty namespace on each call.
				return DomChildCount(NodeType.Element, 
					"", "tm");
		}
		public int tmCount
		{
			get
			{
				return DomChildCount(NodeType.Element, 
					"", "tm");
			}
		}
		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}
		/// <summary>
		/// Creates an unattached tm element and wraps it in tm_class.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(
				   domNode.OwnerDocument.CreateElement("tm", ""));
		}
		/// <summary>
		/// Wraps the index-th tm child node.
		/// </summary>
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(
				NodeType.Element, 
				"", "tm", 
				index));
		}
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(
				NodeType.Element, 
				"", "tm");
		}
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(
				NodeType.Element, 
				"", "tm", curNode);
		}
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			else
				return new tm_class(curNode);
		}
		public tm_class Gettm()
		{
			return GettmAt(0);
		}
		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, 
				"", "tm", 
				index);
		}
		public void Removetm()
		{
			RemovetmAt(0);
		}
		/// <summary>
		/// Appends through AppendDomElement with no IsNull guard.
		/// </summary>
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		/// Replaces the tm child at the index; this is the last name-specific mutator before the
		/// generic node adders.
		/// </summary>
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		/// <summary>
		/// Adds a text node through AppendDomChild with an empty name, so text can sit between the
		/// child elements of this element. A null newValue throws at ToString.
		/// </summary>
		public void AddTextNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}
		/// <summary>
		/// The name argument is passed as the node name, which for a processing instruction is its
		/// target; newValue supplies the instruction's data.
		/// </summary>
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		/// <summary>
		/// Same path as AddTextNode but with NodeType.CDATA, so the string is stored as a CDATA
		/// section instead of escaped text.
		/// </summary>
		public void AddCDataNode(SchemaString newValue)
		{
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}
		/// <summary>
		/// Adds an XML comment node holding newValue's string through AppendDomChild.
		/// </summary>
		public void AddComment(SchemaString newValue)
		{
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}
		
		/// <summary>
		/// Points all 45 collection fields back at this instance. The field initializers have
		/// already created the collections before the base constructor ran, and each constructor
		/// body calls this method only after that base constructor, so the collections exist and
		/// only their back reference is missing.
		/// </summary>
		private void SetCollectionParents()
		{
	
			// The order of these assignments does not matter, because each one touches a separate
			// collection.
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myids.Parent = this;
			Myconrefs.Parent = this;
			Myplatforms.Parent = this;
			Myproducts.Parent = this;
			Myaudiences.Parent = this;
			Myotherpropss.Parent = this;
			Myrevs.Parent = this;
			Myimportances.Parent = this;
			Mystatuss.Parent = this;
			Mytranslates.Parent = this;
			Mylangs.Parent = this;
			Myoutputclasss.Parent = this;
			Myclass2s.Parent = this;
			Myphs.Parent = this;
			Mycodephs.Parent = this;
			Mysynphs.Parent = this;
			Myuicontrols.Parent = this;
			Mymenucascades.Parent = this;
			Mysups.Parent = this;
			Mysubs.Parent = this;
			Mytts.Parent = this;
			Mybs.Parent = this;
			Myus.Parent = this;
			Myis.Parent = this;
			Mymsgphs.Parent = this;
			Myfilepaths.Parent = this;
			Myuserinputs.Parent = this;
			Mysystemoutputs.Parent = this;
			Myterms.Parent = this;
			Myxrefs.Parent = this;
			Mycites.Parent = this;
			Myqs.Parent = this;
			Mystates.Parent = this;
			Mybooleans.Parent = this;
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			Mycmdnames.Parent = this;
			Mytms.Parent = this;
		}
		// xtrcCollection
		public class xtrcCollection : IEnumerable
		{
			/// <summary>
			/// Set only through the write-only Parent property. With no getter, code outside cannot
			/// read which element a collection is bound to.
			/// </summary>
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// Returns a fresh enumerator over the parent on every call, so two foreach loops over
			/// the same collection run independently; the collection itself holds no items.
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}
			
			/// <summary>
			/// Non-generic IEnumerable entry, used when the collection is seen only as an
			/// IEnumerable; it returns the same typed enumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public xtrcCollection()
			{
			}
		}
		/// <summary>
		/// An index-based walk over the parent's xtrc attributes. nIndex starts at -1, MoveNext
		/// increments it and compares it with the parent's xtrcCount, and Current fetches
		/// GetxtrcAt(nIndex) on every read.
		/// </summary>
		public class xtrcEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public xtrcEnumerator(b_class par)
			{
				parent = par;
				// Starts before the first item, as IEnumerator requires. Reading Current before
				// the first MoveNext passes -1 to GetxtrcAt.
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the position before the first item; the next MoveNext starts again at
			/// index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Reads the count again on every call, so adds or removes on the parent during a
			/// foreach change where the loop stops. With one xtrc attribute, the first call sets
			/// nIndex to 0 and 0 &lt; 1 is true; the second sets it to 1 and 1 &lt; 1 is false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.xtrcCount);
			}
			public SchemaString Current
			{
				get
				{
					// The cast is to the type GetxtrcAt already returns. Each read builds a new
					// SchemaString, so reading Current twice gives two distinct objects.
					return( (SchemaString)(parent.GetxtrcAt(nIndex)));
				}
			}
			/// <summary>
			/// Untyped Current for the IEnumerator interface; it returns the typed value boxed as
			/// object.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// xtrfCollection
		public class xtrfCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new xtrfEnumerator over the bound parent, positioned before the first item.
			/// </summary>
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public xtrfCollection()
			{
			}
		}
		public class xtrfEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public xtrfEnumerator(b_class par)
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
				// Compares with xtrfCount, which is counted again on every step.
				return(nIndex < parent.xtrfCount);
			}
			public SchemaString Current
			{
				get
				{
					// Reads the xtrf value at the current index through GetxtrfAt.
					return( (SchemaString)(parent.GetxtrfAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// idCollection
		public class idCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new idEnumerator per foreach over id attributes.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public idCollection()
			{
			}
		}
		public class idEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public idEnumerator(b_class par)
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
				// Stops once nIndex reaches the id count read from the DOM on this call.
				return(nIndex < parent.idCount);
			}
			public SchemaString Current
			{
				get
				{
					return( (SchemaString)(parent.GetidAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// conrefCollection
		public class conrefCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new conrefEnumerator bound to the same parent each time.
			/// </summary>
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public conrefCollection()
			{
			}
		}
		public class conrefEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public conrefEnumerator(b_class par)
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
				// The loop ends when nIndex reaches conrefCount, which is evaluated on each call.
				return(nIndex < parent.conrefCount);
			}
			public SchemaString Current
			{
				get
				{
					return( (SchemaString)(parent.GetconrefAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// platformCollection
		public class platformCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new platformEnumerator over the parent.
			/// </summary>
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public platformCollection()
			{
			}
		}
		public class platformEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public platformEnumerator(b_class par)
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
				// Compares with platformCount, which is read from the DOM on each step.
				return(nIndex < parent.platformCount);
			}
			public SchemaString Current
			{
				get
				{
					return( (SchemaString)(parent.GetplatformAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// productCollection
		public class productCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new productEnumerator per enumeration.
			/// </summary>
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public productCollection()
			{
			}
		}
		public class productEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public productEnumerator(b_class par)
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
				// Ends the walk when nIndex is no longer below productCount.
				return(nIndex < parent.productCount);
			}
			public SchemaString Current
			{
				get
				{
					return( (SchemaString)(parent.GetproductAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// audienceCollection
		public class audienceCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new audienceEnumerator over the parent.
			/// </summary>
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public audienceCollection()
			{
			}
		}
		public class audienceEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public audienceEnumerator(b_class par)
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
				// Compares with audienceCount, read on each step.
				return(nIndex < parent.audienceCount);
			}
			public SchemaString Current
			{
				get
				{
					return( (SchemaString)(parent.GetaudienceAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// otherpropsCollection
		public class otherpropsCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new otherpropsEnumerator per enumeration.
			/// </summary>
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public otherpropsCollection()
			{
			}
		}
		public class otherpropsEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public otherpropsEnumerator(b_class par)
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
				// Stops when nIndex reaches otherpropsCount.
				return(nIndex < parent.otherpropsCount);
			}
			public SchemaString Current
			{
				get
				{
					return( (SchemaString)(parent.GetotherpropsAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// revCollection
		public class revCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new revEnumerator over the parent.
			/// </summary>
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public revCollection()
			{
			}
		}
		public class revEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public revEnumerator(b_class par)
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
				// Compares with revCount, read on each step.
				return(nIndex < parent.revCount);
			}
			public SchemaString Current
			{
				get
				{
					return( (SchemaString)(parent.GetrevAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// importanceCollection
		public class importanceCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new importanceEnumerator per enumeration.
			/// </summary>
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public importanceCollection()
			{
			}
		}
		public class importanceEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public importanceEnumerator(b_class par)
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
				// Stops when nIndex reaches importanceCount.
				return(nIndex < parent.importanceCount);
			}
			public importance_atts_class Current
			{
				get
				{
					// Current is an importance_atts_class built by GetimportanceAt, not a
					// SchemaString, so items come out typed like the importance accessors.
					return( (importance_atts_class)(parent.GetimportanceAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// statusCollection
		public class statusCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new statusEnumerator over the parent.
			/// </summary>
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public statusCollection()
			{
			}
		}
		public class statusEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public statusEnumerator(b_class par)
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
				// Compares with statusCount, read on each step.
				return(nIndex < parent.statusCount);
			}
			public status_atts_class Current
			{
				get
				{
					// Current yields status_atts_class values through GetstatusAt.
					return( (status_atts_class)(parent.GetstatusAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// translateCollection
		public class translateCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new translateEnumerator per enumeration.
			/// </summary>
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public translateCollection()
			{
			}
		}
		public class translateEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public translateEnumerator(b_class par)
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
				// Stops when nIndex reaches translateCount.
				return(nIndex < parent.translateCount);
			}
			public yesno_att_class Current
			{
				get
				{
					// Current yields yesno_att_class values through GettranslateAt.
					return( (yesno_att_class)(parent.GettranslateAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// langCollection
		public class langCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new langEnumerator over the parent.
			/// </summary>
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public langCollection()
			{
			}
		}
		public class langEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public langEnumerator(b_class par)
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
				// Counts lang in the XML namespace through langCount, so the walk sees only the
				// namespaced attribute.
				return(nIndex < parent.langCount);
			}
			public xml.langType Current
			{
				get
				{
					// Current yields xml.langType values through GetlangAt.
					return( (xml.langType)(parent.GetlangAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// outputclassCollection
		public class outputclassCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new outputclassEnumerator per enumeration.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public outputclassCollection()
			{
			}
		}
		public class outputclassEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public outputclassEnumerator(b_class par)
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
				// Compares with outputclassCount, read on each step.
				return(nIndex < parent.outputclassCount);
			}
			public SchemaString Current
			{
				get
				{
					return( (SchemaString)(parent.GetoutputclassAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// class2Collection
		public class class2Collection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new class2Enumerator; it walks the attribute named class.
			/// </summary>
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public class2Collection()
			{
			}
		}
		public class class2Enumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public class2Enumerator(b_class par)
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
				// Stops when nIndex reaches class2Count, the count of attributes named class.
				return(nIndex < parent.class2Count);
			}
			public SchemaString Current
			{
				get
				{
					// Current reads the class attribute through Getclass2At.
					return( (SchemaString)(parent.Getclass2At(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// phCollection
		public class phCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			/// <summary>
			/// A new phEnumerator; from here on the enumerators walk child elements instead of
			/// attributes.
			/// </summary>
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public phCollection()
			{
			}
		}
		public class phEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public phEnumerator(b_class par)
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
				// Compares with phCount, which counts ph children in the DOM on each step.
				return(nIndex < parent.phCount);
			}
			public ph_class Current
			{
				get
				{
					// Current wraps the child element at nIndex in a new ph_class on every read.
					return( (ph_class)(parent.GetphAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// codephCollection
		public class codephCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public codephEnumerator GetEnumerator()
			{
				// A new codephEnumerator over the parent.
				return new codephEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public codephCollection()
			{
			}
		}
		public class codephEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public codephEnumerator(b_class par)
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
				// Stops when nIndex reaches codephCount.
				return(nIndex < parent.codephCount);
			}
			public codeph_class Current
			{
				get
				{
					// Current wraps the codeph child at nIndex.
					return( (codeph_class)(parent.GetcodephAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// synphCollection
		public class synphCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public synphEnumerator GetEnumerator()
			{
				// A new synphEnumerator per enumeration.
				return new synphEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public synphCollection()
			{
			}
		}
		public class synphEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public synphEnumerator(b_class par)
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
				// Compares with synphCount, read on each step.
				return(nIndex < parent.synphCount);
			}
			public synph_class Current
			{
				get
				{
					return( (synph_class)(parent.GetsynphAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// uicontrolCollection
		public class uicontrolCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public uicontrolEnumerator GetEnumerator()
			{
				// A new uicontrolEnumerator over the parent.
				return new uicontrolEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public uicontrolCollection()
			{
			}
		}
		public class uicontrolEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public uicontrolEnumerator(b_class par)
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
				// Stops when nIndex reaches uicontrolCount.
				return(nIndex < parent.uicontrolCount);
			}
			public uicontrol_class Current
			{
				get
				{
					return( (uicontrol_class)(parent.GetuicontrolAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// menucascadeCollection
		public class menucascadeCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public menucascadeEnumerator GetEnumerator()
			{
				// A new menucascadeEnumerator per enumeration.
				return new menucascadeEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public menucascadeCollection()
			{
			}
		}
		public class menucascadeEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public menucascadeEnumerator(b_class par)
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
				// Compares with menucascadeCount, read on each step.
				return(nIndex < parent.menucascadeCount);
			}
			public menucascade_class Current
			{
				get
				{
					return( (menucascade_class)(parent.GetmenucascadeAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// supCollection
		public class supCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public supEnumerator GetEnumerator()
			{
				// A new supEnumerator over the parent.
				return new supEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public supCollection()
			{
			}
		}
		public class supEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public supEnumerator(b_class par)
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
				// Stops when nIndex reaches supCount.
				return(nIndex < parent.supCount);
			}
			public sup_class Current
			{
				get
				{
					return( (sup_class)(parent.GetsupAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// subCollection
		public class subCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public subEnumerator GetEnumerator()
			{
				// A new subEnumerator per enumeration.
				return new subEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public subCollection()
			{
			}
		}
		public class subEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public subEnumerator(b_class par)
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
				// Compares with subCount, read on each step.
				return(nIndex < parent.subCount);
			}
			public sub_class Current
			{
				get
				{
					return( (sub_class)(parent.GetsubAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// ttCollection
		public class ttCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public ttEnumerator GetEnumerator()
			{
				// A new ttEnumerator over the parent.
				return new ttEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public ttCollection()
			{
			}
		}
		public class ttEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public ttEnumerator(b_class par)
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
				// Stops when nIndex reaches ttCount.
				return(nIndex < parent.ttCount);
			}
			public tt_class Current
			{
				get
				{
					return( (tt_class)(parent.GetttAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// bCollection
		public class bCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public bEnumerator GetEnumerator()
			{
				// A new bEnumerator over the parent's direct b children.
				return new bEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public bCollection()
			{
			}
		}
		public class bEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public bEnumerator(b_class par)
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
				// Compares with bCount, the number of direct b children only.
				return(nIndex < parent.bCount);
			}
			public b_class Current
			{
				get
				{
					// Current is a new b_class over the child, which has its own collections, so
					// nested b children can be walked with a second foreach on Current.Mybs.
					return( (b_class)(parent.GetbAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// uCollection
		public class uCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public uEnumerator GetEnumerator()
			{
				// A new uEnumerator per enumeration.
				return new uEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public uCollection()
			{
			}
		}
		public class uEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public uEnumerator(b_class par)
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
				// Stops when nIndex reaches uCount.
				return(nIndex < parent.uCount);
			}
			public u_class Current
			{
				get
				{
					return( (u_class)(parent.GetuAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// iCollection
		public class iCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public iEnumerator GetEnumerator()
			{
				// A new iEnumerator over the parent.
				return new iEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public iCollection()
			{
			}
		}
		public class iEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public iEnumerator(b_class par)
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
				// Compares with iCount, read on each step.
				return(nIndex < parent.iCount);
			}
			public i_class Current
			{
				get
				{
					return( (i_class)(parent.GetiAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// msgphCollection
		public class msgphCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public msgphEnumerator GetEnumerator()
			{
				// A new msgphEnumerator per enumeration.
				return new msgphEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public msgphCollection()
			{
			}
		}
		public class msgphEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public msgphEnumerator(b_class par)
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
				// Stops when nIndex reaches msgphCount.
				return(nIndex < parent.msgphCount);
			}
			public msgph_class Current
			{
				get
				{
					return( (msgph_class)(parent.GetmsgphAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// filepathCollection
		public class filepathCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public filepathEnumerator GetEnumerator()
			{
				// A new filepathEnumerator over the parent.
				return new filepathEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public filepathCollection()
			{
			}
		}
		public class filepathEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public filepathEnumerator(b_class par)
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
				// Compares with filepathCount, read on each step.
				return(nIndex < parent.filepathCount);
			}
			public filepath_class Current
			{
				get
				{
					return( (filepath_class)(parent.GetfilepathAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// userinputCollection
		public class userinputCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public userinputEnumerator GetEnumerator()
			{
				// A new userinputEnumerator per enumeration.
				return new userinputEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public userinputCollection()
			{
			}
		}
		public class userinputEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public userinputEnumerator(b_class par)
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
				// Stops when nIndex reaches userinputCount.
				return(nIndex < parent.userinputCount);
			}
			public userinput_class Current
			{
				get
				{
					return( (userinput_class)(parent.GetuserinputAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// systemoutputCollection
		public class systemoutputCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public systemoutputEnumerator GetEnumerator()
			{
				// A new systemoutputEnumerator over the parent.
				return new systemoutputEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public systemoutputCollection()
			{
			}
		}
		public class systemoutputEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public systemoutputEnumerator(b_class par)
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
				// Compares with systemoutputCount, read on each step.
				return(nIndex < parent.systemoutputCount);
			}
			public systemoutput_class Current
			{
				get
				{
					return( (systemoutput_class)(parent.GetsystemoutputAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// termCollection
		public class termCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public termEnumerator GetEnumerator()
			{
				// A new termEnumerator per enumeration.
				return new termEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public termCollection()
			{
			}
		}
		public class termEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public termEnumerator(b_class par)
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
				// Stops when nIndex reaches termCount.
				return(nIndex < parent.termCount);
			}
			public term_class Current
			{
				get
				{
					return( (term_class)(parent.GettermAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// xrefCollection
		public class xrefCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public xrefEnumerator GetEnumerator()
			{
				// A new xrefEnumerator over the parent.
				return new xrefEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public xrefCollection()
			{
			}
		}
		public class xrefEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public xrefEnumerator(b_class par)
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
				// Compares with xrefCount, read on each step.
				return(nIndex < parent.xrefCount);
			}
			public xref_class Current
			{
				get
				{
					return( (xref_class)(parent.GetxrefAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// citeCollection
		public class citeCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public citeEnumerator GetEnumerator()
			{
				// A new citeEnumerator per enumeration.
				return new citeEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public citeCollection()
			{
			}
		}
		public class citeEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public citeEnumerator(b_class par)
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
				// Stops when nIndex reaches citeCount.
				return(nIndex < parent.citeCount);
			}
			public cite_class Current
			{
				get
				{
					return( (cite_class)(parent.GetciteAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// qCollection
		public class qCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public qEnumerator GetEnumerator()
			{
				// A new qEnumerator over the parent.
				return new qEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public qCollection()
			{
			}
		}
		public class qEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public qEnumerator(b_class par)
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
				// Compares with qCount, read on each step.
				return(nIndex < parent.qCount);
			}
			public q_class Current
			{
				get
				{
					return( (q_class)(parent.GetqAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// stateCollection
		public class stateCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public stateEnumerator GetEnumerator()
			{
				// A new stateEnumerator per enumeration.
				return new stateEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public stateCollection()
			{
			}
		}
		public class stateEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public stateEnumerator(b_class par)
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
				// Stops when nIndex reaches stateCount.
				return(nIndex < parent.stateCount);
			}
			public state_class Current
			{
				get
				{
					return( (state_class)(parent.GetstateAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// booleanCollection
		public class booleanCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public booleanEnumerator GetEnumerator()
			{
				// A new booleanEnumerator over the parent.
				return new booleanEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public booleanCollection()
			{
			}
		}
		public class booleanEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public booleanEnumerator(b_class par)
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
				// Compares with booleanCount, read on each step.
				return(nIndex < parent.booleanCount);
			}
			public boolean_class Current
			{
				get
				{
					return( (boolean_class)(parent.GetbooleanAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// keywordCollection
		public class keywordCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public keywordEnumerator GetEnumerator()
			{
				// A new keywordEnumerator per enumeration.
				return new keywordEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public keywordCollection()
			{
			}
		}
		public class keywordEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public keywordEnumerator(b_class par)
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
				// Stops when nIndex reaches keywordCount.
				return(nIndex < parent.keywordCount);
			}
			public keyword_class Current
			{
				get
				{
					return( (keyword_class)(parent.GetkeywordAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// optionCollection
		public class optionCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public optionEnumerator GetEnumerator()
			{
				// A new optionEnumerator over the parent.
				return new optionEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public optionCollection()
			{
			}
		}
		public class optionEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public optionEnumerator(b_class par)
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
				// Compares with optionCount, read on each step.
				return(nIndex < parent.optionCount);
			}
			public option_class Current
			{
				get
				{
					return( (option_class)(parent.GetoptionAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// parmnameCollection
		public class parmnameCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public parmnameEnumerator GetEnumerator()
			{
				// A new parmnameEnumerator per enumeration.
				return new parmnameEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public parmnameCollection()
			{
			}
		}
		public class parmnameEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public parmnameEnumerator(b_class par)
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
				// Stops when nIndex reaches parmnameCount.
				return(nIndex < parent.parmnameCount);
			}
			public parmname_class Current
			{
				get
				{
					return( (parmname_class)(parent.GetparmnameAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// apinameCollection
		public class apinameCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public apinameEnumerator GetEnumerator()
			{
				// A new apinameEnumerator over the parent.
				return new apinameEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public apinameCollection()
			{
			}
		}
		public class apinameEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public apinameEnumerator(b_class par)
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
				// Compares with apinameCount, read on each step.
				return(nIndex < parent.apinameCount);
			}
			public apiname_class Current
			{
				get
				{
					return( (apiname_class)(parent.GetapinameAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// wintitleCollection
		public class wintitleCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public wintitleEnumerator GetEnumerator()
			{
				// A new wintitleEnumerator per enumeration.
				return new wintitleEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public wintitleCollection()
			{
			}
		}
		public class wintitleEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public wintitleEnumerator(b_class par)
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
				// Stops when nIndex reaches wintitleCount.
				return(nIndex < parent.wintitleCount);
			}
			public wintitle_class Current
			{
				get
				{
					return( (wintitle_class)(parent.GetwintitleAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// msgnumCollection
		public class msgnumCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public msgnumEnumerator GetEnumerator()
			{
				// A new msgnumEnumerator over the parent.
				return new msgnumEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public msgnumCollection()
			{
			}
		}
		public class msgnumEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public msgnumEnumerator(b_class par)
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
				// Compares with msgnumCount, read on each step.
				return(nIndex < parent.msgnumCount);
			}
			public msgnum_class Current
			{
				get
				{
					return( (msgnum_class)(parent.GetmsgnumAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// varnameCollection
		public class varnameCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public varnameEnumerator GetEnumerator()
			{
				// A new varnameEnumerator per enumeration.
				return new varnameEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public varnameCollection()
			{
			}
		}
		public class varnameEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public varnameEnumerator(b_class par)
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
				// Stops when nIndex reaches varnameCount.
				return(nIndex < parent.varnameCount);
			}
			public varname_class Current
			{
				get
				{
					return( (varname_class)(parent.GetvarnameAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// cmdnameCollection
		public class cmdnameCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public cmdnameEnumerator GetEnumerator()
			{
				// A new cmdnameEnumerator over the parent.
				return new cmdnameEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public cmdnameCollection()
			{
			}
		}
		public class cmdnameEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public cmdnameEnumerator(b_class par)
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
				// Compares with cmdnameCount, read on each step.
				return(nIndex < parent.cmdnameCount);
			}
			public cmdname_class Current
			{
				get
				{
					return( (cmdname_class)(parent.GetcmdnameAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		// tmCollection
		public class tmCollection : IEnumerable
		{
			private b_class parent;
			
			public b_class Parent
			{
				set
				{
					parent = value;
				}
			}
	
			public tmEnumerator GetEnumerator()
			{
				// A new tmEnumerator per enumeration; like every collection here, it needs Parent
				// set first.
				return new tmEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
	
			public tmCollection()
			{
			}
		}
		public class tmEnumerator : IEnumerator
		{
			private int nIndex;
			private b_class parent;
			public tmEnumerator(b_class par)
			{
				parent = par;
				// Starts before the first tm child; Reset returns to this same position.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Stops when nIndex reaches tmCount. Removing a tm child during the walk lowers
				// the count read on the next step, so the loop can end early.
				return(nIndex < parent.tmCount);
			}
			public tm_class Current
			{
				get
				{
					// Current wraps the tm child at nIndex in a new tm_class on every read.
					return( (tm_class)(parent.GettmAt(nIndex)));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
	}
}
