/*
 * Gives the propvalue.class element wrapper its constructors, access to its own text value, and
 * accessors for the specentry, outputclass and id attributes, plus one collection field for each
 * attribute and child element name it handles. Each constructor hands its arguments to the base
 * node and then calls SetCollectionParents. Because C# runs field initializers before the base
 * constructor, every My...Collection field already exists by that point. AdjustPrefix visits the
 * same names in a fixed order: it passes each attribute and element node to InternalAdjustPrefix,
 * then calls the AdjustPrefix of each child element's typed wrapper. SetXsiType sets the XML
 * Schema instance type attribute to propvalue.class.
 */
using System;
using System.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class propvalue_class : Altova.Xml.Node
	{
	#region Forward constructors

		/// <summary>
		/// All four constructors end with SetCollectionParents, so a wrapper built in any of these
		/// ways goes through the same step after the base constructor. A new constructor should
		/// keep that call.
		/// </summary>
		public propvalue_class(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public propvalue_class(XmlNode node) : base(node) { SetCollectionParents(); }
		public propvalue_class(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Passes the target document, namespace URI, prefix and local name unchanged to the base
		/// constructor before SetCollectionParents runs.
		/// </summary>
		public propvalue_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	#endregion // Forward constructors

		/// <summary>
		/// Reads the wrapped node's own text through GetDomNodeValue(domNode) and wraps it in a new
		/// SchemaString. The result is the same as the Value getter.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Accepts any ISchemaType, not only SchemaString, and stores its ToString() text as the
		/// node's value.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Second name for SetValue, with identical effect.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		/// <summary>
		/// Property form of GetValue and SetValue. The setter only takes a SchemaString, so other
		/// schema types must go through SetValue or Assign.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
			}
			set
			{
				SetDomNodeValue(domNode, value.ToString());
			}
		}
	#region AdjustPrefix
		/// <summary>
		/// Only specentry and outputclass are passed with false. Every other attribute and element
		/// node is passed with true. For elements, the node is adjusted first and then wrapped in
		/// its typed class, whose own AdjustPrefix handles that element. Each loop runs from
		/// GetDomFirstChild until GetDomNextChild returns null, so an absent name costs one lookup.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "specentry"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "specentry", tempNode))
			{
				InternalAdjustPrefix(tempNode, false);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", tempNode))
			{
				InternalAdjustPrefix(tempNode, false);
			}
			// From id to class, each attribute is passed with true, in the same order the accessor
			// groups appear.
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "id"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "id", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "conref", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "platform", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "product"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "product", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "audience", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "rev", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "importance", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "status"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "status", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "translate", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			// xml:lang is found under the XML namespace URI, the same key the lang accessors use.
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			// xtrf and class are adjusted here as well and have the fields Myxtrfs and Myclass2s
			// below.
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Attribute, "", "class"); tempNode != null; tempNode = GetDomNextChild(NodeType.Attribute, "", "class", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
			}
			// From here on the names are child elements. Each is adjusted and then its typed
			// wrapper is asked to adjust itself. A new element name needs a loop of this shape and
			// a matching collection field.
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "ph"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "ph", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				// The ph_class made here wraps the same DOM node and is not kept after the call.
				new ph_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "codeph"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "codeph", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new codeph_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "synph"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "synph", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new synph_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "uicontrol", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new uicontrol_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "menucascade", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new menucascade_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "sup"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "sup", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new sup_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "sub"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "sub", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new sub_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "tt"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "tt", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new tt_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "b"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "b", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new b_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "u"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "u", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new u_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "i"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "i", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new i_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "msgph"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "msgph", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new msgph_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "filepath"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "filepath", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new filepath_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "userinput"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "userinput", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new userinput_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "systemoutput", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new systemoutput_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "term"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "term", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new term_class(tempNode).AdjustPrefix();
			}
			// xref follows the same adjust-then-recurse step as the other child elements.
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "xref"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "xref", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new xref_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "cite"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "cite", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new cite_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "q"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "q", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new q_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "state"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "state", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new state_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "boolean"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "boolean", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new boolean_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "keyword"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "keyword", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new keyword_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "option"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "option", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new option_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "parmname"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "parmname", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new parmname_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "apiname"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "apiname", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new apiname_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "wintitle", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new wintitle_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "msgnum", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new msgnum_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "varname"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "varname", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new varname_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "cmdname", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new cmdname_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "tm"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "tm", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new tm_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "image"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "image", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new image_class(tempNode).AdjustPrefix();
			}
			// Hyphenated element names map to underscore class names: draft-comment to
			// draft_comment_class here, and required-cleanup to required_cleanup_class below.
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "draft-comment"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "draft-comment", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new draft_comment_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "required-cleanup"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "required-cleanup", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new required_cleanup_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "fn"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "fn", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new fn_class(tempNode).AdjustPrefix();
			}
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "indextermref"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "indextermref", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new indextermref_class(tempNode).AdjustPrefix();
			}
			// indexterm is the last name visited, so its changes come after those of every other
			// child element.
			for (XmlNode tempNode = GetDomFirstChild(NodeType.Element, "", "indexterm"); tempNode != null; tempNode = GetDomNextChild(NodeType.Element, "", "indexterm", tempNode))
			{
				InternalAdjustPrefix(tempNode, true);
				new indexterm_class(tempNode).AdjustPrefix();
			}
		}
	#endregion // AdjustPrefix
		/// <summary>
		/// The cast requires domNode to be an XmlElement. A wrapper over any other kind of node
		/// throws InvalidCastException before anything is written.
		/// </summary>
		public void SetXsiType()
		{
			XmlElement el = (XmlElement)domNode;
			// Uses the localName, namespace URI, value overload of XmlElement.SetAttribute. It
			// sets type in the XML Schema instance namespace to propvalue.class and replaces any
			// value already there.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "propvalue.class");
		}

		/// <summary>
		/// Each instance gets its own collection object from the field initializer, before any
		/// constructor body runs. The same holds for every My...Collection field in this class.
		/// </summary>
		public specentryCollection Myspecentrys = new specentryCollection();
		/// <summary>
		/// Bounds of 0 and 1 mean specentry is optional and appears at most once.
		/// </summary>
		public static int GetspecentryMinCount() { return 0; }
		public static int specentryMinCount {
			get {
				return 0;
			}
		}

		public static int GetspecentryMaxCount() { return 1; }
		public static int specentryMaxCount {
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts specentry attributes in the DOM on each call.
		/// </summary>
		public int GetspecentryCount() { return DomChildCount(NodeType.Attribute, "", "specentry"); }
		public int specentryCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "specentry");
			}
		}


		/// <summary>
		/// Presence test to run before Getspecentry when the attribute may be absent.
		/// </summary>
		public bool Hasspecentry() { return HasDomChild(NodeType.Attribute, "", "specentry"); }
		public SchemaString Newspecentry()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the text of the specentry attribute at index through GetDomChildAt and
		/// GetDomNodeValue. Getspecentry and the specentry property both call this with 0.
		/// </summary>
		public SchemaString GetspecentryAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "specentry", index)));
		}

		public XmlNode GetStartingspecentryCursor() { return GetDomFirstChild(NodeType.Attribute, "", "specentry"); }

		public XmlNode GetAdvancedspecentryCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "specentry", curNode); }

		/// <summary>
		/// A null cursor raises XmlException with the message Out of range. Otherwise the result
		/// wraps curNode.Value.
		/// </summary>
		public SchemaString GetspecentryValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getspecentry()
		{
			return GetspecentryAt(0);
		}

		public SchemaString specentry {
			get {
				return GetspecentryAt(0);
			}
		}

		public void RemovespecentryAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "specentry", index); }

		public void Removespecentry()
		{
			RemovespecentryAt(0);
		}

		/// <summary>
		/// A null SchemaString returns null without touching the DOM. Otherwise it appends an
		/// unnamespaced specentry attribute with the value's text and returns the node that
		/// AppendDomChild gives back.
		/// </summary>
		public XmlNode Addspecentry(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "specentry", newValue.ToString());
			return null;
		}

		/// <summary>
		/// A null value inserts nothing, and the void return gives the caller no signal.
		/// </summary>
		public void InsertspecentryAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}

		/// <summary>
		/// Passes newValue.ToString() to ReplaceDomChildAt at the given index.
		/// </summary>
		public void ReplacespecentryAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "specentry", index, newValue.ToString());
		}
		/// <summary>
		/// The outputclass group repeats the specentry pattern, with bounds 0 and 1 and an empty
		/// namespace.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public static int GetoutputclassMinCount() { return 0; }
		public static int outputclassMinCount {
			get {
				return 0;
			}
		}

		public static int GetoutputclassMaxCount() { return 1; }
		public static int outputclassMaxCount {
			get {
				return 1;
			}
		}

		public int GetoutputclassCount() { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		public int outputclassCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}


		/// <summary>
		/// Presence test for outputclass, answered from the DOM each time.
		/// </summary>
		public bool Hasoutputclass() { return HasDomChild(NodeType.Attribute, "", "outputclass"); }
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Reads the text of the outputclass attribute at index and wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		public XmlNode GetStartingoutputclassCursor() { return GetDomFirstChild(NodeType.Attribute, "", "outputclass"); }

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode) { return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode); }

		/// <summary>
		/// Throws XmlException when the cursor is null.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}

		public SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}

		public SchemaString outputclass {
			get {
				return GetoutputclassAt(0);
			}
		}

		public void RemoveoutputclassAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index); }

		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// Returns null and appends nothing for a null value. Otherwise it appends outputclass with
		/// the value's text.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		/// <summary>
		/// These id members work with the id cursor, remove, add, insert and replace methods in
		/// propvalue_class.Attributes.cs. Both sets use NodeType.Attribute, an empty namespace and
		/// the name id, and must keep doing so to reach the same node.
		/// </summary>
		public idCollection Myids = new idCollection();
		public static int GetidMinCount() { return 0; }
		public static int idMinCount {
			get {
				return 0;
			}
		}

		public static int GetidMaxCount() { return 1; }
		public static int idMaxCount {
			get {
				return 1;
			}
		}

		public int GetidCount() { return DomChildCount(NodeType.Attribute, "", "id"); }
		public int idCount {
			get {
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}


		public bool Hasid() { return HasDomChild(NodeType.Attribute, "", "id"); }
		public SchemaString Newid()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Getid and the id property both call this with index 0. It reads the attribute text and
		/// wraps it in a new SchemaString.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		/// <summary>
		/// Starts an id cursor walk. Continue with GetAdvancedidCursor and read values with
		/// GetidValueAtCursor.
		/// </summary>
		public XmlNode GetStartingidCursor() { return GetDomFirstChild(NodeType.Attribute, "", "id"); }
		/// <summary>
		/// The remaining collection fields, one for each attribute and child element name that
		/// AdjustPrefix visits. Each is built per instance by its initializer, so all exist before
		/// SetCollectionParents runs.
		/// </summary>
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
		/// Collection for the xml:lang attribute, the one namespaced name in this class.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// The field for the class attribute is Myclass2s, of type class2Collection. class itself
		/// is a C# keyword.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// Element collections start here, in the same order as the element loops in AdjustPrefix.
		/// </summary>
		public phCollection Myphs = new phCollection();
		public codephCollection Mycodephs = new codephCollection();
		public synphCollection Mysynphs = new synphCollection();
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		public supCollection Mysups = new supCollection();
		public subCollection Mysubs = new subCollection();
		public ttCollection Mytts = new ttCollection();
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
		public imageCollection Myimages = new imageCollection();
		/// <summary>
		/// Hyphenated element names use underscores here, as in the wrapper classes: draft_comment
		/// and, next, required_cleanup.
		/// </summary>
		public draft_commentCollection Mydraft_comments = new draft_commentCollection();
		public required_cleanupCollection Myrequired_cleanups = new required_cleanupCollection();
		public fnCollection Myfns = new fnCollection();
		public indextermrefCollection Myindextermrefs = new indextermrefCollection();
		/// <summary>
		/// Last field, matching indexterm, the last element that AdjustPrefix visits.
		/// </summary>
		public indextermCollection Myindexterms = new indextermCollection();
	}
}
