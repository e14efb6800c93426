/*
 * Wraps one XML element as a typed node and gives named access to its attributes and child
 * elements through DOM helpers inherited from Altova.Xml.Node, all called against the wrapped
 * domNode. Each attribute or child element name gets the same family of members: fixed minimum and
 * maximum occurrence numbers, a live count, a presence test, indexed and cursor-based reads,
 * remove, append, insert and replace, and a nested collection and enumerator pair for foreach.
 * Every constructor ends in SetCollectionParents, which points the collection fields at this
 * wrapper, so enumeration only works on an instance built through one of them. AdjustPrefix walks
 * the same attribute and element names and carries the call down into typed wrappers of the
 * children. The mixed-content helpers at the end append text, CDATA, comment and
 * processing-instruction children beside the typed ones.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Adds name-specific wrappers over the base class's Dom* helpers and keeps no element data of
	/// its own beyond the collection objects. Attribute accessors return value objects built from
	/// the attribute text. Element accessors return a new typed wrapper built around the child
	/// XmlNode itself rather than a string taken from it.
	/// </summary>
	public class dthd_class : Altova.Xml.Node
	{
		#region Constructors
		
		// Default Constructor
		public dthd_class(XmlDocument doc) : base(doc)
		{
			// By the time this body runs, the field initializers at the bottom of the class have
			// already created every My... collection, because C# runs field initializers before
			// the base constructor call. SetCollectionParents can therefore set Parent on each of
			// them without a null check.
			SetCollectionParents();
		}

		// Node Constructor
		public dthd_class(XmlNode node) : base(node)
		{
			// The wiring step is repeated in every constructor because each collection holds no
			// parent until it runs; an enumerator made from an unwired collection would carry a
			// null parent and fail on its first MoveNext.
			SetCollectionParents();
		}

		// Node Constructor
		public dthd_class(Altova.Xml.Node node) : base(node)
		{
			// Whatever the other Altova.Xml.Node supplies goes to the base constructor. This
			// instance still needs its own wiring, because the collection objects belong to this
			// wrapper alone and point only at it.
			SetCollectionParents();
		}
		
		// Constructor
		public dthd_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			// Namespace URI, prefix and local name go to the base constructor as given. The wiring
			// afterwards is identical to that of the other three constructors.
			SetCollectionParents();
		}
		
		#endregion // Constructors
		#region Document Functions
		
		#endregion // Document Functions
		#region Base Type Functions

		/// <summary>
		/// Reads the node's text through GetDomNodeValue and wraps it in a new SchemaString on
		/// every call. Because of the new modifier, this hides the base GetValue rather than
		/// overriding it, so the method that runs depends on the static type the caller holds.
		/// </summary>
		public new SchemaString GetValue()
		{
			return new SchemaString(GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Writes newValue.ToString() as the node's text. Any ISchemaType is accepted and its text
		/// form is stored with no conversion to this element's own type. A null reference fails on
		/// the ToString call before the DOM is touched.
		/// </summary>
		public void SetValue(ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}
		
		/// <summary>
		/// Forwards unchanged to SetValue, so both names write exactly the same text.
		/// </summary>
		public void Assign(ISchemaType newValue) // method name is kept for backwards compatibility. New code should use SetValue.
		{
			SetValue(newValue);
		}
		
		// Property accessors
		new public SchemaString Value
		{
			// The getter repeats GetValue's body instead of calling it. Both therefore return a
			// new SchemaString holding the node's text as it stands at the time of the call.
			get
			{
				return new SchemaString(GetDomNodeValue(domNode));
			}
			set
			{
				// Writes value.ToString() the same way SetValue does; assigning null to the
				// property fails on that call.
				SetDomNodeValue(domNode, value.ToString());
			}
		}

		/// <summary>
		/// Visits each attribute name this element accepts, then each child element name, in a
		/// fixed order. Every matching node goes to InternalAdjustPrefix with true. For each child
		/// element, the method then builds the matching typed wrapper and calls that wrapper's
		/// AdjustPrefix, so the adjustment is carried on inside each recognized child. This method
		/// does not visit nodes whose names are not listed here.
		/// </summary>
		public override void AdjustPrefix()
		{
			// Each loop is the cursor walk also offered publicly: take the first match, step from
			// the current node with GetDomNextChild, and stop when null comes back. With no
			// outputclass attribute, the first call yields null and the body never runs.
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "outputclass", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "id"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "id", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "conref"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "conref", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "platform"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "platform", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "product"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "product", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "audience"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "audience", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "otherprops", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "rev"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "rev", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "importance"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "importance", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "status"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "status", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "translate"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "translate", node))
			{
				InternalAdjustPrefix(node, true);
			}
			// xml:lang is matched by the XML namespace URI plus the local name lang, not by the
			// literal prefixed name. The same URI is used by every lang accessor below.
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); node != null; node = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "xtrc", node))
			{
				InternalAdjustPrefix(node, true);
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "xtrf", node))
			{
				InternalAdjustPrefix(node, true);
			}
			// The attribute named class is adjusted here like the others. Its public accessors are
			// the class2 members further down.
			for (XmlNode node = GetDomFirstChild(NodeType.Attribute, "", "class"); node != null; node = GetDomNextChild(NodeType.Attribute, "", "class", node))
			{
				InternalAdjustPrefix(node, true);
			}
			// Element children are handled only after all attributes. For each ph child, the node
			// itself is adjusted first and then a ph_class wrapper over it adjusts its own
			// contents, so each child is treated before anything the wrapper reaches inside it.
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "ph"); node != null; node = GetDomNextChild(NodeType.Element, "", "ph", node))
			{
				InternalAdjustPrefix(node, true);
				// This wrapper exists only for the call. Nothing keeps a reference to it
				// afterwards.
				new ph_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "codeph"); node != null; node = GetDomNextChild(NodeType.Element, "", "codeph", node))
			{
				InternalAdjustPrefix(node, true);
				new codeph_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "synph"); node != null; node = GetDomNextChild(NodeType.Element, "", "synph", node))
			{
				InternalAdjustPrefix(node, true);
				new synph_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "uicontrol"); node != null; node = GetDomNextChild(NodeType.Element, "", "uicontrol", node))
			{
				InternalAdjustPrefix(node, true);
				new uicontrol_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "menucascade"); node != null; node = GetDomNextChild(NodeType.Element, "", "menucascade", node))
			{
				InternalAdjustPrefix(node, true);
				new menucascade_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "sup"); node != null; node = GetDomNextChild(NodeType.Element, "", "sup", node))
			{
				InternalAdjustPrefix(node, true);
				new sup_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "sub"); node != null; node = GetDomNextChild(NodeType.Element, "", "sub", node))
			{
				InternalAdjustPrefix(node, true);
				new sub_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "tt"); node != null; node = GetDomNextChild(NodeType.Element, "", "tt", node))
			{
				InternalAdjustPrefix(node, true);
				new tt_class(node).AdjustPrefix();
			}
			// Same two steps for children named b: the node is adjusted, then a b_class wrapper
			// built over it continues inside.
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "b"); node != null; node = GetDomNextChild(NodeType.Element, "", "b", node))
			{
				InternalAdjustPrefix(node, true);
				new b_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "u"); node != null; node = GetDomNextChild(NodeType.Element, "", "u", node))
			{
				InternalAdjustPrefix(node, true);
				new u_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "i"); node != null; node = GetDomNextChild(NodeType.Element, "", "i", node))
			{
				InternalAdjustPrefix(node, true);
				new i_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "msgph"); node != null; node = GetDomNextChild(NodeType.Element, "", "msgph", node))
			{
				InternalAdjustPrefix(node, true);
				new msgph_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "filepath"); node != null; node = GetDomNextChild(NodeType.Element, "", "filepath", node))
			{
				InternalAdjustPrefix(node, true);
				new filepath_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "userinput"); node != null; node = GetDomNextChild(NodeType.Element, "", "userinput", node))
			{
				InternalAdjustPrefix(node, true);
				new userinput_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "systemoutput"); node != null; node = GetDomNextChild(NodeType.Element, "", "systemoutput", node))
			{
				InternalAdjustPrefix(node, true);
				new systemoutput_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "term"); node != null; node = GetDomNextChild(NodeType.Element, "", "term", node))
			{
				InternalAdjustPrefix(node, true);
				new term_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "q"); node != null; node = GetDomNextChild(NodeType.Element, "", "q", node))
			{
				InternalAdjustPrefix(node, true);
				new q_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "state"); node != null; node = GetDomNextChild(NodeType.Element, "", "state", node))
			{
				InternalAdjustPrefix(node, true);
				new state_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "boolean"); node != null; node = GetDomNextChild(NodeType.Element, "", "boolean", node))
			{
				InternalAdjustPrefix(node, true);
				new boolean_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "keyword"); node != null; node = GetDomNextChild(NodeType.Element, "", "keyword", node))
			{
				InternalAdjustPrefix(node, true);
				new keyword_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "option"); node != null; node = GetDomNextChild(NodeType.Element, "", "option", node))
			{
				InternalAdjustPrefix(node, true);
				new option_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "parmname"); node != null; node = GetDomNextChild(NodeType.Element, "", "parmname", node))
			{
				InternalAdjustPrefix(node, true);
				new parmname_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "apiname"); node != null; node = GetDomNextChild(NodeType.Element, "", "apiname", node))
			{
				InternalAdjustPrefix(node, true);
				new apiname_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "wintitle"); node != null; node = GetDomNextChild(NodeType.Element, "", "wintitle", node))
			{
				InternalAdjustPrefix(node, true);
				new wintitle_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "msgnum"); node != null; node = GetDomNextChild(NodeType.Element, "", "msgnum", node))
			{
				InternalAdjustPrefix(node, true);
				new msgnum_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "varname"); node != null; node = GetDomNextChild(NodeType.Element, "", "varname", node))
			{
				InternalAdjustPrefix(node, true);
				new varname_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "cmdname"); node != null; node = GetDomNextChild(NodeType.Element, "", "cmdname", node))
			{
				InternalAdjustPrefix(node, true);
				new cmdname_class(node).AdjustPrefix();
			}
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "tm"); node != null; node = GetDomNextChild(NodeType.Element, "", "tm", node))
			{
				InternalAdjustPrefix(node, true);
				new tm_class(node).AdjustPrefix();
			}
			// image is the last name visited. After this loop, each listed attribute and element
			// name of this element has been handled once for each node that matches it.
			for (XmlNode node = GetDomFirstChild(NodeType.Element, "", "image"); node != null; node = GetDomNextChild(NodeType.Element, "", "image", node))
			{
				InternalAdjustPrefix(node, true);
				new image_class(node).AdjustPrefix();
			}
		}

		public void SetXsiType()
		{
			// The cast assumes the wrapped node is an element; on a wrapper around any other node
			// kind it throws InvalidCastException before anything is written.
			XmlElement el = (XmlElement)domNode;
			// Uses the three-argument XmlElement.SetAttribute, which takes the local name type,
			// the XMLSchema-instance namespace URI and the literal dthd.class. If that namespaced
			// attribute already exists, its value is replaced rather than a second one being
			// added.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "dthd.class"); 
		}

		#endregion // Base Type Functions
		#region outputclass accessor methods
		
		// Occurence min/max calculators
		public static int GetoutputclassMinCount()
		{
			// Minimum of 0: outputclass may be absent. GetoutputclassMinCount and the
			// outputclassMinCount property return the same constant, and nothing in this class
			// reads either one.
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
			// Maximum of 1. An XML element cannot hold two attributes with the same qualified
			// name, so the live count from GetoutputclassCount can only be 0 or 1.
			return 1;
		}

		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetoutputclassCount()
		{
			// The count is recomputed through DomChildCount on each call and never stored. It
			// therefore reflects any add or remove made since the last read, and the enumerator
			// depends on that by re-reading outputclassCount at every step.
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		public int outputclassCount
		{
			get
			{
				// The property repeats the method's call rather than delegating to it; both count
				// attributes named outputclass in the empty namespace.
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}

		// Has Accessor
		public bool Hasoutputclass()
		{
			// Presence test through HasDomChild. Getoutputclass is the read to pair with it, since
			// that read always asks for index 0.
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		// New Accessor
		public SchemaString Newoutputclass()
		{
			// Returns a new SchemaString that is not linked to this element. It only becomes an
			// attribute when it is passed to Addoutputclass, InsertoutputclassAt or
			// ReplaceoutputclassAt.
			return new SchemaString();
		}

	/// <summary>
	/// ComVisible(false) applies to the member that follows, here GetoutputclassAt, hiding it from
	/// COM clients. The index-free Getoutputclass and the outputclass property remain visible.
	/// </summary>
	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetoutputclassAt(int index)
		{
			// Finds the attribute by its position among the matches, reads its text with
			// GetDomNodeValue and wraps the text in a new SchemaString. For an attribute only
			// index 0 can correspond to a node, because of the one-per-element rule.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}

		// Iterators

		public XmlNode GetStartingoutputclassCursor()
		{
			// Starting cursor for a manual walk. Pass each non-null result to
			// GetoutputclassValueAtCursor, then to GetAdvancedoutputclassCursor, until null comes
			// back; this is the same loop AdjustPrefix uses.
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			// Steps from curNode using the same type, namespace and name, so the cursor passed in
			// should come from this element's own outputclass walk.
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}

		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			// A null cursor marks the end of the walk. Reading at it throws
			// Altova.Xml.XmlException instead of returning an empty value, so the caller must test
			// for null before reading.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Reads curNode.Value directly instead of going through GetDomNodeValue as
				// GetoutputclassAt does. For an attribute node, XmlNode.Value is the attribute's
				// text.
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getoutputclass()
		{
			// Always index 0. With at most one attribute of this name, that is the whole of its
			// content.
			return GetoutputclassAt(0);
		}

		public SchemaString outputclass
		{
			get
			{
				// Same read as Getoutputclass, offered as a read-only property; there is no
				// setter, so writes go through Add, Insert or Replace.
				return GetoutputclassAt(0);
			}
		}

	/// <summary>
	/// Hidden from COM like the other index-taking members. Removeoutputclass below is the
	/// COM-visible form.
	/// </summary>
	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveoutputclassAt(int index)
		{
			// Removes the match at that position. When an outputclass attribute was present at
			// index 0, Hasoutputclass reports false afterwards and outputclassCount drops from 1
			// to 0.
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		// Remove Accessor (remove first)
		public void Removeoutputclass()
		{
			// Always targets index 0, the only position an attribute of one name can occupy.
			RemoveoutputclassAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			// A value whose IsNull() is true is skipped and the method returns null instead of a
			// node, so callers cannot assume a node comes back.
			if (! newValue.IsNull())
			{
				// Writes the value's text form through AppendDomChild and hands back the node that
				// call returns.
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			// Same IsNull skip as Addoutputclass, but nothing is returned, so a skipped insert
			// cannot be told apart from a done one.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this path has no IsNull check; the value's ToString() text
			// goes straight to ReplaceDomChildAt at the given index.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		#endregion // outputclass accessor methods

		#region id accessor methods
		
		// Occurence min/max calculators
		public static int GetidMinCount()
		{
			// id may be absent (minimum 0), and no member of this class creates one on its own.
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
			// At most one id, for the same one-attribute-per-name reason that applies to
			// outputclass.
			return 1;
		}

		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetidCount()
		{
			// Counts attributes named id in the empty namespace; an attribute with that local name
			// in another namespace is not counted.
			return DomChildCount(NodeType.Attribute, "", "id");
		}

		public int idCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "id");
			}
		}

		// Has Accessor
		public bool Hasid()
		{
			// Hasid() is equivalent to GetidCount() being nonzero; both go through the base
			// helpers with the same type, namespace and name.
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		// New Accessor
		public SchemaString Newid()
		{
			// The returned SchemaString is not attached; set its content and pass it to Addid or
			// ReplaceidAt to store it.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetidAt(int index)
		{
			// Resolves the index among id attributes only, then wraps the text; only index 0 can
			// correspond to an attribute.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}

		// Iterators

		public XmlNode GetStartingidCursor()
		{
			// Begins the same null-ended walk as the outputclass cursor; for id it visits at most
			// one node.
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}

		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			// Throws Altova.Xml.XmlException rather than returning an empty SchemaString when the
			// walk has already ended.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Builds the SchemaString from curNode.Value, the attribute node's text.
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getid()
		{
			// Getid and the id property are two spellings of the same read, GetidAt(0).
			return GetidAt(0);
		}

		public SchemaString id
		{
			get
			{
				return GetidAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveidAt(int index)
		{
			// Removes by position among id attributes only; other attributes keep their places.
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}

		// Remove Accessor (remove first)
		public void Removeid()
		{
			// Index 0 is the only position an id attribute can hold.
			RemoveidAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addid(SchemaString newValue)
		{
			// Addid does no check of its own for an id that is already there. To change an
			// existing id, ReplaceidAt(value, 0) targets it directly.
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			}
			// Reached only when the value's IsNull() is true; no attribute is written.
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertidAt(SchemaString newValue, int index)
		{
			// Null-state values are dropped without a return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			// No IsNull test here: the value's ToString() text is passed on as is.
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		#endregion // id accessor methods

		#region conref accessor methods
		
		// Occurence min/max calculators
		public static int GetconrefMinCount()
		{
			// conref may be absent; as with every min/max pair here, the number is reported only
			// and not checked by any accessor.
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
			// The maximum of 1 matches the XML rule that an element cannot repeat an attribute
			// name.
			return 1;
		}

		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetconrefCount()
		{
			// Counts conref attributes in the empty namespace on this element only; descendants
			// are not included.
			return DomChildCount(NodeType.Attribute, "", "conref");
		}

		public int conrefCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "conref");
			}
		}

		// Has Accessor
		public bool Hasconref()
		{
			// Pair with Getconref: after a true result here, index 0 refers to an existing
			// attribute.
			return HasDomChild(NodeType.Attribute, "", "conref");
		}

		// New Accessor
		public SchemaString Newconref()
		{
			// Fresh, detached value; nothing is written until it is passed to an Add, Insert or
			// Replace method.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetconrefAt(int index)
		{
			// Text is read through GetDomNodeValue and placed into a new SchemaString on each
			// call.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}

		// Iterators

		public XmlNode GetStartingconrefCursor()
		{
			// A null result here means there is no conref attribute, and a loop built on it ends
			// at once.
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}

		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			// The null check guards the read of curNode.Value on the next branch.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getconref()
		{
			// Index 0 read; on an element without conref, call Hasconref first.
			return GetconrefAt(0);
		}

		public SchemaString conref
		{
			get
			{
				return GetconrefAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveconrefAt(int index)
		{
			// Position-based removal among conref matches.
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		// Remove Accessor (remove first)
		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addconref(SchemaString newValue)
		{
			// The IsNull test is made on the SchemaString value, not on whether newValue is a null
			// reference; a null reference fails on the call itself.
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			}
			// Returned when the value is in its null state; the caller receives no node.
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			// Dropped silently when the value's IsNull() is true.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			// The replacement text is whatever newValue.ToString() yields, including for a value
			// in its null state.
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		#endregion // conref accessor methods

		#region platform accessor methods
		
		// Occurence min/max calculators
		public static int GetplatformMinCount()
		{
			// Minimum 0 for platform, the same as every attribute in this class.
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
			// Maximum 1; the enumerator over platform therefore yields at most one value.
			return 1;
		}

		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetplatformCount()
		{
			// Recounted from the DOM at each call, which keeps platformCount current after any add
			// or remove.
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
			}
		}

		// Has Accessor
		public bool Hasplatform()
		{
			// True when a platform attribute in the empty namespace is present on this element.
			return HasDomChild(NodeType.Attribute, "", "platform");
		}

		// New Accessor
		public SchemaString Newplatform()
		{
			// Unattached value holder for a later Addplatform or ReplaceplatformAt call.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetplatformAt(int index)
		{
			// Resolves the index among platform attributes and wraps the text.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
		}

		// Iterators

		public XmlNode GetStartingplatformCursor()
		{
			// First step of a manual walk; the loop ends when the advance step returns null.
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}

		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			// Reading past the end throws instead of returning an empty value.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getplatform()
		{
			// Index 0 read; Hasplatform tells whether there is anything at that position.
			return GetplatformAt(0);
		}

		public SchemaString platform
		{
			get
			{
				return GetplatformAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveplatformAt(int index)
		{
			// Removes by position; index 0 is the only meaningful one for an attribute.
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		// Remove Accessor (remove first)
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addplatform(SchemaString newValue)
		{
			// Skips null-state values and then returns null.
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertplatformAt(SchemaString newValue, int index)
		{
			// A skipped insert gives no return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			// Writes the ToString() text with no IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}
		#endregion // platform accessor methods

		#region product accessor methods
		
		// Occurence min/max calculators
		public static int GetproductMinCount()
		{
			// product may be absent (minimum 0).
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
			// At most one product attribute.
			return 1;
		}

		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetproductCount()
		{
			// Live count from the DOM; for this attribute it is 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}

		// Has Accessor
		public bool Hasproduct()
		{
			// Presence test against the empty namespace only.
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		// New Accessor
		public SchemaString Newproduct()
		{
			// Returns an unattached SchemaString.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetproductAt(int index)
		{
			// Reads the text at the given position among product matches.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
		}

		// Iterators

		public XmlNode GetStartingproductCursor()
		{
			// Cursor start; the enumerator offers the same walk by index instead.
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}

		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			// Guards the end of the walk with an exception.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getproduct()
		{
			// Reads index 0.
			return GetproductAt(0);
		}

		public SchemaString product
		{
			get
			{
				return GetproductAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveproductAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		// Remove Accessor (remove first)
		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addproduct(SchemaString newValue)
		{
			// Skips a null-state value and returns null.
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertproductAt(SchemaString newValue, int index)
		{
			// A null-state value is dropped without any return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			// No IsNull check on this path.
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}
		#endregion // product accessor methods

		#region audience accessor methods
		
		// Occurence min/max calculators
		public static int GetaudienceMinCount()
		{
			// audience may be absent (minimum 0).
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
			return 1;
		}

		public static int audienceMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetaudienceCount()
		{
			// Counts audience attributes in the empty namespace, giving 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
			}
		}

		// Has Accessor
		public bool Hasaudience()
		{
			// Presence test for audience.
			return HasDomChild(NodeType.Attribute, "", "audience");
		}

		// New Accessor
		public SchemaString Newaudience()
		{
			// Unattached SchemaString for a later write.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetaudienceAt(int index)
		{
			// Wraps the text found at the index position.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
		}

		// Iterators

		public XmlNode GetStartingaudienceCursor()
		{
			// Start of the cursor walk over audience.
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}

		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			// An exhausted cursor throws Altova.Xml.XmlException.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getaudience()
		{
			// Index 0 read of audience.
			return GetaudienceAt(0);
		}

		public SchemaString audience
		{
			get
			{
				return GetaudienceAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveaudienceAt(int index)
		{
			// Removes the audience attribute at the given position.
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		// Remove Accessor (remove first)
		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addaudience(SchemaString newValue)
		{
			// Skips and returns null for a null-state value.
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			// Drops a null-state value without any return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			// Writes the text without an IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}
		#endregion // audience accessor methods

		#region otherprops accessor methods
		
		// Occurence min/max calculators
		public static int GetotherpropsMinCount()
		{
			// otherprops may be absent (minimum 0).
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
			return 1;
		}

		public static int otherpropsMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetotherpropsCount()
		{
			// Live count, 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
			}
		}

		// Has Accessor
		public bool Hasotherprops()
		{
			// Presence test for otherprops.
			return HasDomChild(NodeType.Attribute, "", "otherprops");
		}

		// New Accessor
		public SchemaString Newotherprops()
		{
			// Detached value holder.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetotherpropsAt(int index)
		{
			// Indexed text read wrapped in a SchemaString.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
		}

		// Iterators

		public XmlNode GetStartingotherpropsCursor()
		{
			// Cursor start for otherprops.
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}

		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			// End-of-walk guard.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getotherprops()
		{
			// Index 0 read.
			return GetotherpropsAt(0);
		}

		public SchemaString otherprops
		{
			get
			{
				return GetotherpropsAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveotherpropsAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		// Remove Accessor (remove first)
		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addotherprops(SchemaString newValue)
		{
			// Null-state values are skipped and null is returned.
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			// The insert is skipped for a null-state value.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			// Replace writes ToString() text with no IsNull test.
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}
		#endregion // otherprops accessor methods

		#region rev accessor methods
		
		// Occurence min/max calculators
		public static int GetrevMinCount()
		{
			// rev may be absent (minimum 0).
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
			return 1;
		}

		public static int revMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetrevCount()
		{
			// Live count of rev attributes.
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
			}
		}

		// Has Accessor
		public bool Hasrev()
		{
			// Presence test for rev.
			return HasDomChild(NodeType.Attribute, "", "rev");
		}

		// New Accessor
		public SchemaString Newrev()
		{
			// Unattached SchemaString.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetrevAt(int index)
		{
			// Indexed text read for rev.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}

		// Iterators

		public XmlNode GetStartingrevCursor()
		{
			// Cursor start for rev.
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}

		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			// Throws when the cursor is null.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getrev()
		{
			// Index 0 read of rev.
			return GetrevAt(0);
		}

		public SchemaString rev
		{
			get
			{
				return GetrevAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoverevAt(int index)
		{
			// Positional removal of rev.
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		// Remove Accessor (remove first)
		public void Removerev()
		{
			RemoverevAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addrev(SchemaString newValue)
		{
			// Skips null-state values and then returns null.
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertrevAt(SchemaString newValue, int index)
		{
			// Drops null-state values.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			// No IsNull check on this path.
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}
		#endregion // rev accessor methods

		#region importance accessor methods
		
		// Occurence min/max calculators
		public static int GetimportanceMinCount()
		{
			// importance may be absent (minimum 0). Its value type is importance_atts_class rather
			// than SchemaString.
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
			return 1;
		}

		public static int importanceMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetimportanceCount()
		{
			// Live count, 0 or 1, like the other attributes.
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}

		// Has Accessor
		public bool Hasimportance()
		{
			// Presence test for importance.
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		// New Accessor
		public importance_atts_class Newimportance()
		{
			// Built with importance_atts_class's parameterless constructor and not attached to
			// this element.
			return new importance_atts_class();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public importance_atts_class GetimportanceAt(int index)
		{
			// The raw attribute text goes to importance_atts_class's string constructor with no
			// check in this class that the text is one the type accepts.
			return new importance_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
		}

		// Iterators

		public XmlNode GetStartingimportanceCursor()
		{
			// Cursor start for importance.
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}

		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Builds the typed value from curNode.Value, the same text the indexed read uses.
				return new importance_atts_class(curNode.Value);
			}
		}

		// Get Accessor
		public importance_atts_class Getimportance()
		{
			// Index 0 read, typed as importance_atts_class.
			return GetimportanceAt(0);
		}

		public importance_atts_class importance
		{
			get
			{
				return GetimportanceAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveimportanceAt(int index)
		{
			// Positional removal of importance.
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		// Remove Accessor (remove first)
		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			// Relies on importance_atts_class exposing IsNull the same way SchemaString does; a
			// null-state value is skipped and null is returned.
			if (! newValue.IsNull())
			{
				// The typed value is stored through its ToString() text.
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			// A null-state value is dropped without any return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			// Writes ToString() text with no IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}
		#endregion // importance accessor methods

		#region status accessor methods
		
		// Occurence min/max calculators
		public static int GetstatusMinCount()
		{
			// status may be absent (minimum 0); values are handled as status_atts_class.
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
			return 1;
		}

		public static int statusMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetstatusCount()
		{
			// Live count, 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}

		// Has Accessor
		public bool Hasstatus()
		{
			// Presence test for status.
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		// New Accessor
		public status_atts_class Newstatus()
		{
			// Parameterless status_atts_class, not attached to this element.
			return new status_atts_class();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public status_atts_class GetstatusAt(int index)
		{
			// Attribute text goes to status_atts_class's string constructor as is.
			return new status_atts_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
		}

		// Iterators

		public XmlNode GetStartingstatusCursor()
		{
			// Cursor start for status.
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}

		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Wraps curNode.Value in the typed value class.
				return new status_atts_class(curNode.Value);
			}
		}

		// Get Accessor
		public status_atts_class Getstatus()
		{
			// Index 0 read, typed.
			return GetstatusAt(0);
		}

		public status_atts_class status
		{
			get
			{
				return GetstatusAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovestatusAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		// Remove Accessor (remove first)
		public void Removestatus()
		{
			RemovestatusAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addstatus(status_atts_class newValue)
		{
			// Skips and returns null for a null-state value.
			if (! newValue.IsNull())
			{
				// Stores the typed value through its ToString() text.
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			// A null-state value is dropped without any return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			// No IsNull test on replace.
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}
		#endregion // status accessor methods

		#region translate accessor methods
		
		// Occurence min/max calculators
		public static int GettranslateMinCount()
		{
			// translate may be absent (minimum 0); values are handled as yesno_att_class.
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
			return 1;
		}

		public static int translateMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GettranslateCount()
		{
			// Live count, 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}

		// Has Accessor
		public bool Hastranslate()
		{
			// Presence test for translate.
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		// New Accessor
		public yesno_att_class Newtranslate()
		{
			// Parameterless yesno_att_class, not attached.
			return new yesno_att_class();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public yesno_att_class GettranslateAt(int index)
		{
			// The attribute text is handed to yesno_att_class's string constructor with no check
			// here.
			return new yesno_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
		}

		// Iterators

		public XmlNode GetStartingtranslateCursor()
		{
			// Cursor start for translate.
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}

		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Wraps curNode.Value in yesno_att_class.
				return new yesno_att_class(curNode.Value);
			}
		}

		// Get Accessor
		public yesno_att_class Gettranslate()
		{
			// Index 0 read, typed.
			return GettranslateAt(0);
		}

		public yesno_att_class translate
		{
			get
			{
				return GettranslateAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovetranslateAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		// Remove Accessor (remove first)
		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			// Null-state values are skipped and null is returned.
			if (! newValue.IsNull())
			{
				// Stored as the value's ToString() text.
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			// A null-state value is dropped without any return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			// No IsNull check here.
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}
		#endregion // translate accessor methods

		#region lang accessor methods
		
		// Occurence min/max calculators
		public static int GetlangMinCount()
		{
			// xml:lang may be absent (minimum 0). All lang members look it up by the XML namespace
			// URI rather than the empty namespace the other attributes use.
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
			return 1;
		}

		public static int langMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetlangCount()
		{
			// Counts only lang attributes in the XML namespace. A plain lang attribute with no
			// namespace is not counted, so a document that carries one still reports 0 here.
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}

		// Has Accessor
		public bool Haslang()
		{
			// Presence test with the same namespace rule as the count.
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		// New Accessor
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			// Parameterless langType from the xml child namespace, not attached to this element.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			// The namespaced attribute's text goes to langType's string constructor as is.
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
		}

		// Iterators

		public XmlNode GetStartinglangCursor()
		{
			// Cursor start, matched by namespace URI and local name.
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Wraps curNode.Value in langType.
				return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
			}
		}

		// Get Accessor
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			// Index 0 read of xml:lang.
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovelangAt(int index)
		{
			// Removes only the namespaced lang attribute; an unqualified lang attribute stays.
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		// Remove Accessor (remove first)
		public void Removelang()
		{
			RemovelangAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			// A null-state value is skipped and null is returned.
			if (! newValue.IsNull())
			{
				// Appends in the XML namespace, so the result is read back by the lang members
				// rather than by an unqualified lookup.
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// A null-state value is dropped without any return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			// Replaces in the XML namespace, with no IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}
		#endregion // lang accessor methods

		#region xtrc accessor methods
		
		// Occurence min/max calculators
		public static int GetxtrcMinCount()
		{
			// xtrc may be absent (minimum 0).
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

		// Count Accessor
		public int GetxtrcCount()
		{
			// Live count, 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}

		public int xtrcCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrc");
			}
		}

		// Has Accessor
		public bool Hasxtrc()
		{
			// Presence test for xtrc.
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		// New Accessor
		public SchemaString Newxtrc()
		{
			// Unattached SchemaString.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetxtrcAt(int index)
		{
			// Indexed text read.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}

		// Iterators

		public XmlNode GetStartingxtrcCursor()
		{
			// Cursor start.
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}

		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getxtrc()
		{
			// Index 0 read.
			return GetxtrcAt(0);
		}

		public SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovextrcAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
		}

		// Remove Accessor (remove first)
		public void Removextrc()
		{
			RemovextrcAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addxtrc(SchemaString newValue)
		{
			// Skips and returns null for a null-state value.
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			// A null-state value is dropped without any return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			// No IsNull test.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		#endregion // xtrc accessor methods

		#region xtrf accessor methods
		
		// Occurence min/max calculators
		public static int GetxtrfMinCount()
		{
			// xtrf may be absent (minimum 0).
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

		// Count Accessor
		public int GetxtrfCount()
		{
			// Live count, 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrf");
		}

		public int xtrfCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "xtrf");
			}
		}

		// Has Accessor
		public bool Hasxtrf()
		{
			// Presence test for xtrf.
			return HasDomChild(NodeType.Attribute, "", "xtrf");
		}

		// New Accessor
		public SchemaString Newxtrf()
		{
			// Unattached SchemaString.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString GetxtrfAt(int index)
		{
			// Indexed text read.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		// Iterators

		public XmlNode GetStartingxtrfCursor()
		{
			// Cursor start.
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getxtrf()
		{
			// Index 0 read.
			return GetxtrfAt(0);
		}

		public SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovextrfAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}

		// Remove Accessor (remove first)
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addxtrf(SchemaString newValue)
		{
			// Skips and returns null for a null-state value.
			if (! newValue.IsNull())
			{
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			// A null-state value is dropped without any return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			// No IsNull test.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf accessor methods

		#region class accessor methods
		
		// Occurence min/max calculators
		public static int Getclass2MinCount()
		{
			// These members are named class2 while the attribute they read and write is named
			// class; class is a C# keyword and cannot serve as a plain member name. The minimum is
			// 0.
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

		// Count Accessor
		public int Getclass2Count()
		{
			// The DOM lookup uses the real attribute name class, not class2.
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}

		// Has Accessor
		public bool Hasclass2()
		{
			// Presence test for the class attribute.
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		// New Accessor
		public SchemaString Newclass2()
		{
			// Unattached SchemaString for the class attribute.
			return new SchemaString();
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public SchemaString Getclass2At(int index)
		{
			// Reads the class attribute's text at the given position.
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		// Iterators

		public XmlNode GetStartingclass2Cursor()
		{
			// Cursor start over the class attribute.
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new SchemaString(curNode.Value);
			}
		}

		// Get Accessor
		public SchemaString Getclass2()
		{
			// Index 0 read of class.
			return Getclass2At(0);
		}

		public SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void Removeclass2At(int index)
		{
			// Removes the class attribute at the given position.
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		// Remove Accessor (remove first)
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addclass2(SchemaString newValue)
		{
			// Skips and returns null for a null-state value.
			if (! newValue.IsNull())
			{
				// Written under the attribute name class.
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			}
			return null;
		}
	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void Insertclass2At(SchemaString newValue, int index)
		{
			// A null-state value is dropped without any return value or exception.
			if (! newValue.IsNull())
			{
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
			}
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			// Replaces class text with no IsNull check.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion // class accessor methods

		#region ph accessor methods
		
		// Occurence min/max calculators
		public static int GetphMinCount()
		{
			// ph has a minimum and a maximum of 1, unlike the attributes above, which may be
			// absent. As with them, no member in this class reads either bound.
			return 1;
		}

		public static int phMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Every element name in this class reports the same 1..1 pair.
		/// </summary>
		public static int GetphMaxCount()
		{
			return 1;
		}

		public static int phMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetphCount()
		{
			// Counts element children named ph in the empty namespace. Unlike an attribute count,
			// this can exceed 1, because a DOM can hold several ph children even though phMaxCount
			// is 1.
			return DomChildCount(NodeType.Element, "", "ph");
		}

		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}

		// Has Accessor
		public bool Hasph()
		{
			// True when at least one ph child element is present.
			return HasDomChild(NodeType.Element, "", "ph");
		}

		// New Accessor
		public ph_class Newph()
		{
			// Creates a ph element owned by the same document but does not attach it; the wrapper
			// must be passed to Addph, InsertphAt or ReplacephAt to become a child. CreateElement
			// with an empty namespace URI matches the empty namespace every ph accessor searches.
			return new ph_class((XmlNode)(domNode.OwnerDocument.CreateElement("ph", "")));
		}

	/// <summary>
	/// Hides GetphAt from COM; Getph and the ph property stay visible.
	/// </summary>
	[ComVisibleAttribute(false)]

		// Get Accessor
		public ph_class GetphAt(int index)
		{
			// Builds a new ph_class around the indexed child node on each call, so wrapper
			// identity cannot show whether two reads reached the same child.
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		// Iterators

		public XmlNode GetStartingphCursor()
		{
			// First ph child, or null when there is none; the null ends the loop.
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			// Steps to the next ph sibling match after curNode. With two ph children the walk
			// yields two nodes and then null.
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws Altova.Xml.XmlException rather than producing an empty wrapper.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Element cursors are wrapped whole, not read as text: the wrapper is built around
				// curNode itself.
				return new ph_class(curNode);
			}
		}

		// Get Accessor
		public ph_class Getph()
		{
			// Reads index 0; with more than one ph child, the rest can be reached only through
			// GetphAt, the cursor or the enumerator.
			return GetphAt(0);
		}

		public ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovephAt(int index)
		{
			// Removes by position among ph children; later ph children move down one index.
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}

		// Remove Accessor (remove first)
		public void Removeph()
		{
			// Removes the first ph child only.
			RemovephAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addph(ph_class newValue)
		{
			// Element appends have no IsNull gate like the attribute Add methods; newValue goes
			// straight to AppendDomElement, and that call's node is returned.
			return AppendDomElement("", "ph", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertphAt(ph_class newValue, int index)
		{
			// Inserts newValue as a ph child at the given position among ph children.
			InsertDomElementAt("", "ph", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacephAt(ph_class newValue, int index)
		{
			// Replaces the ph child at the given index with newValue through ReplaceDomElementAt.
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion // ph accessor methods

		#region codeph accessor methods
		
		// Occurence min/max calculators
		public static int GetcodephMinCount()
		{
			// Minimum 1 and, at the maximum below, 1 for codeph; the numbers are descriptive only.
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

		// Count Accessor
		public int GetcodephCount()
		{
			// Counts codeph children, which may be more than one in the DOM.
			return DomChildCount(NodeType.Element, "", "codeph");
		}

		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}

		// Has Accessor
		public bool Hascodeph()
		{
			// True when at least one codeph child exists.
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		// New Accessor
		public codeph_class Newcodeph()
		{
			// Makes a detached codeph element in this node's document. Typical use is Newcodeph,
			// fill the wrapper, then Addcodeph with it.
			return new codeph_class((XmlNode)(domNode.OwnerDocument.CreateElement("codeph", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public codeph_class GetcodephAt(int index)
		{
			// A new codeph_class wrapper around the child at the index.
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

		// Iterators

		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the cursor walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				// Wraps the cursor node itself.
				return new codeph_class(curNode);
			}
		}

		// Get Accessor
		public codeph_class Getcodeph()
		{
			// First codeph only.
			return GetcodephAt(0);
		}

		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovecodephAt(int index)
		{
			// Positional removal; remaining codeph children shift down.
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}

		// Remove Accessor (remove first)
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addcodeph(codeph_class newValue)
		{
			// No IsNull gate; the appended node is returned.
			return AppendDomElement("", "codeph", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			// Positional insert among codeph children.
			InsertDomElementAt("", "codeph", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			// Positional replace with no IsNull check.
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		#endregion // codeph accessor methods

		#region synph accessor methods
		
		// Occurence min/max calculators
		public static int GetsynphMinCount()
		{
			// synph is reported as 1..1.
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

		// Count Accessor
		public int GetsynphCount()
		{
			// Live count of synph children.
			return DomChildCount(NodeType.Element, "", "synph");
		}

		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}

		// Has Accessor
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}

		// New Accessor
		public synph_class Newsynph()
		{
			// Detached synph element in the owner document.
			return new synph_class((XmlNode)(domNode.OwnerDocument.CreateElement("synph", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public synph_class GetsynphAt(int index)
		{
			// New synph_class wrapper for the indexed child.
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}

		// Iterators

		public XmlNode GetStartingsynphCursor()
		{
			// Cursor start for synph children.
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			// An exhausted cursor throws.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new synph_class(curNode);
			}
		}

		// Get Accessor
		public synph_class Getsynph()
		{
			// Index 0 read.
			return GetsynphAt(0);
		}

		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovesynphAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}

		// Remove Accessor (remove first)
		public void Removesynph()
		{
			RemovesynphAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addsynph(synph_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "synph", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertsynphAt(synph_class newValue, int index)
		{
			// Inserts at the given position.
			InsertDomElementAt("", "synph", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			// Replaces at the given position.
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		#endregion // synph accessor methods

		#region uicontrol accessor methods
		
		// Occurence min/max calculators
		public static int GetuicontrolMinCount()
		{
			// uicontrol is reported as 1..1.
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

		// Count Accessor
		public int GetuicontrolCount()
		{
			// Live count of uicontrol children.
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}

		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}

		// Has Accessor
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}

		// New Accessor
		public uicontrol_class Newuicontrol()
		{
			// Detached uicontrol element; attach it with Adduicontrol or InsertuicontrolAt.
			return new uicontrol_class((XmlNode)(domNode.OwnerDocument.CreateElement("uicontrol", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public uicontrol_class GetuicontrolAt(int index)
		{
			// New uicontrol_class wrapper per call.
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

		// Iterators

		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			// Guards the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new uicontrol_class(curNode);
			}
		}

		// Get Accessor
		public uicontrol_class Getuicontrol()
		{
			// First uicontrol only.
			return GetuicontrolAt(0);
		}

		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveuicontrolAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}

		// Remove Accessor (remove first)
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "uicontrol", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			// Insert position counts uicontrol children only; other child names do not count
			// toward it.
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			// Replaces at the given position.
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		#endregion // uicontrol accessor methods

		#region menucascade accessor methods
		
		// Occurence min/max calculators
		public static int GetmenucascadeMinCount()
		{
			// menucascade is reported as 1..1.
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

		// Count Accessor
		public int GetmenucascadeCount()
		{
			// Live count of menucascade children.
			return DomChildCount(NodeType.Element, "", "menucascade");
		}

		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}

		// Has Accessor
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}

		// New Accessor
		public menucascade_class Newmenucascade()
		{
			// Detached menucascade element in the owner document.
			return new menucascade_class((XmlNode)(domNode.OwnerDocument.CreateElement("menucascade", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public menucascade_class GetmenucascadeAt(int index)
		{
			// Wraps the indexed menucascade child.
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

		// Iterators

		public XmlNode GetStartingmenucascadeCursor()
		{
			// Cursor start; null when no menucascade child exists.
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new menucascade_class(curNode);
			}
		}

		// Get Accessor
		public menucascade_class Getmenucascade()
		{
			// Index 0 read.
			return GetmenucascadeAt(0);
		}

		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovemenucascadeAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}

		// Remove Accessor (remove first)
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "menucascade", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "menucascade", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		#endregion // menucascade accessor methods

		#region sup accessor methods
		
		// Occurence min/max calculators
		public static int GetsupMinCount()
		{
			// sup is reported as 1..1.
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

		// Count Accessor
		public int GetsupCount()
		{
			// Live count of sup children.
			return DomChildCount(NodeType.Element, "", "sup");
		}

		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}

		// Has Accessor
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}

		// New Accessor
		public sup_class Newsup()
		{
			// Detached sup element.
			return new sup_class((XmlNode)(domNode.OwnerDocument.CreateElement("sup", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public sup_class GetsupAt(int index)
		{
			// New sup_class wrapper per call.
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}

		// Iterators

		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new sup_class(curNode);
			}
		}

		// Get Accessor
		public sup_class Getsup()
		{
			// Index 0 read.
			return GetsupAt(0);
		}

		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovesupAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}

		// Remove Accessor (remove first)
		public void Removesup()
		{
			RemovesupAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addsup(sup_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "sup", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertsupAt(sup_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "sup", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacesupAt(sup_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "sup", index, newValue);
		}
		#endregion // sup accessor methods

		#region sub accessor methods
		
		// Occurence min/max calculators
		public static int GetsubMinCount()
		{
			// sub is reported as 1..1.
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

		// Count Accessor
		public int GetsubCount()
		{
			// Live count of sub children.
			return DomChildCount(NodeType.Element, "", "sub");
		}

		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}

		// Has Accessor
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}

		// New Accessor
		public sub_class Newsub()
		{
			// Detached sub element.
			return new sub_class((XmlNode)(domNode.OwnerDocument.CreateElement("sub", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public sub_class GetsubAt(int index)
		{
			// New sub_class wrapper per call.
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}

		// Iterators

		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new sub_class(curNode);
			}
		}

		// Get Accessor
		public sub_class Getsub()
		{
			// Index 0 read.
			return GetsubAt(0);
		}

		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovesubAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		// Remove Accessor (remove first)
		public void Removesub()
		{
			RemovesubAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addsub(sub_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "sub", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertsubAt(sub_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "sub", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacesubAt(sub_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		#endregion // sub accessor methods

		#region tt accessor methods
		
		// Occurence min/max calculators
		public static int GetttMinCount()
		{
			// tt is reported as 1..1.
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

		// Count Accessor
		public int GetttCount()
		{
			// Live count of tt children.
			return DomChildCount(NodeType.Element, "", "tt");
		}

		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}

		// Has Accessor
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}

		// New Accessor
		public tt_class Newtt()
		{
			// Detached tt element.
			return new tt_class((XmlNode)(domNode.OwnerDocument.CreateElement("tt", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public tt_class GetttAt(int index)
		{
			// New tt_class wrapper per call.
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		// Iterators

		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new tt_class(curNode);
			}
		}

		// Get Accessor
		public tt_class Gettt()
		{
			// Index 0 read.
			return GetttAt(0);
		}

		public tt_class tt
		{
			get
			{
				return GetttAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovettAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		// Remove Accessor (remove first)
		public void Removett()
		{
			RemovettAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addtt(tt_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "tt", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertttAt(tt_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "tt", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacettAt(tt_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "tt", index, newValue);
		}
		#endregion // tt accessor methods

		#region b accessor methods
		
		// Occurence min/max calculators
		public static int GetbMinCount()
		{
			// b is reported as 1..1.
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

		// Count Accessor
		public int GetbCount()
		{
			// Live count of b children.
			return DomChildCount(NodeType.Element, "", "b");
		}

		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "b");
			}
		}

		// Has Accessor
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		// New Accessor
		public b_class Newb()
		{
			// Detached b element.
			return new b_class((XmlNode)(domNode.OwnerDocument.CreateElement("b", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public b_class GetbAt(int index)
		{
			// New b_class wrapper per call.
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}

		// Iterators

		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new b_class(curNode);
			}
		}

		// Get Accessor
		public b_class Getb()
		{
			// Index 0 read.
			return GetbAt(0);
		}

		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovebAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		// Remove Accessor (remove first)
		public void Removeb()
		{
			RemovebAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addb(b_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "b", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertbAt(b_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "b", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacebAt(b_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "b", index, newValue);
		}
		#endregion // b accessor methods

		#region u accessor methods
		
		// Occurence min/max calculators
		public static int GetuMinCount()
		{
			// u is reported as 1..1.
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

		// Count Accessor
		public int GetuCount()
		{
			// Live count of u children.
			return DomChildCount(NodeType.Element, "", "u");
		}

		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
		}

		// Has Accessor
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}

		// New Accessor
		public u_class Newu()
		{
			// Detached u element.
			return new u_class((XmlNode)(domNode.OwnerDocument.CreateElement("u", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public u_class GetuAt(int index)
		{
			// New u_class wrapper per call.
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}

		// Iterators

		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}

		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new u_class(curNode);
			}
		}

		// Get Accessor
		public u_class Getu()
		{
			// Index 0 read.
			return GetuAt(0);
		}

		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveuAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		// Remove Accessor (remove first)
		public void Removeu()
		{
			RemoveuAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addu(u_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "u", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertuAt(u_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "u", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceuAt(u_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "u", index, newValue);
		}
		#endregion // u accessor methods

		#region i accessor methods
		
		// Occurence min/max calculators
		public static int GetiMinCount()
		{
			// i is reported as 1..1.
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

		// Count Accessor
		public int GetiCount()
		{
			// Live count of i children.
			return DomChildCount(NodeType.Element, "", "i");
		}

		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}

		// Has Accessor
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}

		// New Accessor
		public i_class Newi()
		{
			// Detached i element.
			return new i_class((XmlNode)(domNode.OwnerDocument.CreateElement("i", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public i_class GetiAt(int index)
		{
			// New i_class wrapper per call.
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		// Iterators

		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new i_class(curNode);
			}
		}

		// Get Accessor
		public i_class Geti()
		{
			// Index 0 read.
			return GetiAt(0);
		}

		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveiAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		// Remove Accessor (remove first)
		public void Removei()
		{
			RemoveiAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addi(i_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "i", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertiAt(i_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "i", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceiAt(i_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "i", index, newValue);
		}
		#endregion // i accessor methods

		#region msgph accessor methods
		
		// Occurence min/max calculators
		public static int GetmsgphMinCount()
		{
			// msgph is reported as 1..1.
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

		// Count Accessor
		public int GetmsgphCount()
		{
			// Live count of msgph children.
			return DomChildCount(NodeType.Element, "", "msgph");
		}

		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}

		// Has Accessor
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		// New Accessor
		public msgph_class Newmsgph()
		{
			// Detached msgph element.
			return new msgph_class((XmlNode)(domNode.OwnerDocument.CreateElement("msgph", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public msgph_class GetmsgphAt(int index)
		{
			// New msgph_class wrapper per call.
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		// Iterators

		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}

		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}

		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new msgph_class(curNode);
			}
		}

		// Get Accessor
		public msgph_class Getmsgph()
		{
			// Index 0 read.
			return GetmsgphAt(0);
		}

		public msgph_class msgph
		{
			get
			{
				return GetmsgphAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovemsgphAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		// Remove Accessor (remove first)
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addmsgph(msgph_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "msgph", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "msgph", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
		#endregion // msgph accessor methods

		#region filepath accessor methods
		
		// Occurence min/max calculators
		public static int GetfilepathMinCount()
		{
			// filepath is reported as 1..1.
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

		// Count Accessor
		public int GetfilepathCount()
		{
			// Live count of filepath children.
			return DomChildCount(NodeType.Element, "", "filepath");
		}

		public int filepathCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "filepath");
			}
		}

		// Has Accessor
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		// New Accessor
		public filepath_class Newfilepath()
		{
			// Detached filepath element.
			return new filepath_class((XmlNode)(domNode.OwnerDocument.CreateElement("filepath", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public filepath_class GetfilepathAt(int index)
		{
			// New filepath_class wrapper per call.
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		// Iterators

		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}

		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new filepath_class(curNode);
			}
		}

		// Get Accessor
		public filepath_class Getfilepath()
		{
			// Index 0 read.
			return GetfilepathAt(0);
		}

		public filepath_class filepath
		{
			get
			{
				return GetfilepathAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovefilepathAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}

		// Remove Accessor (remove first)
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addfilepath(filepath_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "filepath", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "filepath", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "filepath", index, newValue);
		}
		#endregion // filepath accessor methods

		#region userinput accessor methods
		
		// Occurence min/max calculators
		public static int GetuserinputMinCount()
		{
			// userinput is reported as 1..1.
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

		// Count Accessor
		public int GetuserinputCount()
		{
			// Live count of userinput children.
			return DomChildCount(NodeType.Element, "", "userinput");
		}

		public int userinputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "userinput");
			}
		}

		// Has Accessor
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		// New Accessor
		public userinput_class Newuserinput()
		{
			// Detached userinput element.
			return new userinput_class((XmlNode)(domNode.OwnerDocument.CreateElement("userinput", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public userinput_class GetuserinputAt(int index)
		{
			// New userinput_class wrapper per call.
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		// Iterators

		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}

		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}

		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new userinput_class(curNode);
			}
		}

		// Get Accessor
		public userinput_class Getuserinput()
		{
			// Index 0 read.
			return GetuserinputAt(0);
		}

		public userinput_class userinput
		{
			get
			{
				return GetuserinputAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveuserinputAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}

		// Remove Accessor (remove first)
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Adduserinput(userinput_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "userinput", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "userinput", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "userinput", index, newValue);
		}
		#endregion // userinput accessor methods

		#region systemoutput accessor methods
		
		// Occurence min/max calculators
		public static int GetsystemoutputMinCount()
		{
			// systemoutput is reported as 1..1.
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

		// Count Accessor
		public int GetsystemoutputCount()
		{
			// Live count of systemoutput children.
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "systemoutput");
			}
		}

		// Has Accessor
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		// New Accessor
		public systemoutput_class Newsystemoutput()
		{
			// Detached systemoutput element.
			return new systemoutput_class((XmlNode)(domNode.OwnerDocument.CreateElement("systemoutput", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public systemoutput_class GetsystemoutputAt(int index)
		{
			// New systemoutput_class wrapper per call.
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		// Iterators

		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}

		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new systemoutput_class(curNode);
			}
		}

		// Get Accessor
		public systemoutput_class Getsystemoutput()
		{
			// Index 0 read.
			return GetsystemoutputAt(0);
		}

		public systemoutput_class systemoutput
		{
			get
			{
				return GetsystemoutputAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovesystemoutputAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}

		// Remove Accessor (remove first)
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "systemoutput", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "systemoutput", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		#endregion // systemoutput accessor methods

		#region term accessor methods
		
		// Occurence min/max calculators
		public static int GettermMinCount()
		{
			// term is reported as 1..1.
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

		// Count Accessor
		public int GettermCount()
		{
			// Live count of term children.
			return DomChildCount(NodeType.Element, "", "term");
		}

		public int termCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "term");
			}
		}

		// Has Accessor
		public bool Hasterm()
		{
			return HasDomChild(NodeType.Element, "", "term");
		}

		// New Accessor
		public term_class Newterm()
		{
			// Detached term element.
			return new term_class((XmlNode)(domNode.OwnerDocument.CreateElement("term", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public term_class GettermAt(int index)
		{
			// New term_class wrapper per call.
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		// Iterators

		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term");
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new term_class(curNode);
			}
		}

		// Get Accessor
		public term_class Getterm()
		{
			// Index 0 read.
			return GettermAt(0);
		}

		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovetermAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}

		// Remove Accessor (remove first)
		public void Removeterm()
		{
			RemovetermAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addterm(term_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "term", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InserttermAt(term_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "term", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacetermAt(term_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "term", index, newValue);
		}
		#endregion // term accessor methods

		#region q accessor methods
		
		// Occurence min/max calculators
		public static int GetqMinCount()
		{
			// q is reported as 1..1.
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

		// Count Accessor
		public int GetqCount()
		{
			// Live count of q children.
			return DomChildCount(NodeType.Element, "", "q");
		}

		public int qCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "q");
			}
		}

		// Has Accessor
		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}

		// New Accessor
		public q_class Newq()
		{
			// Detached q element.
			return new q_class((XmlNode)(domNode.OwnerDocument.CreateElement("q", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public q_class GetqAt(int index)
		{
			// New q_class wrapper per call.
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}

		// Iterators

		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q");
		}

		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode);
		}

		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new q_class(curNode);
			}
		}

		// Get Accessor
		public q_class Getq()
		{
			// Index 0 read.
			return GetqAt(0);
		}

		public q_class q
		{
			get
			{
				return GetqAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveqAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}

		// Remove Accessor (remove first)
		public void Removeq()
		{
			RemoveqAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addq(q_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "q", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertqAt(q_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "q", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceqAt(q_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "q", index, newValue);
		}
		#endregion // q accessor methods

		#region state accessor methods
		
		// Occurence min/max calculators
		public static int GetstateMinCount()
		{
			// state is reported as 1..1.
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

		// Count Accessor
		public int GetstateCount()
		{
			// Live count of state children.
			return DomChildCount(NodeType.Element, "", "state");
		}

		public int stateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "state");
			}
		}

		// Has Accessor
		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}

		// New Accessor
		public state_class Newstate()
		{
			// Detached state element.
			return new state_class((XmlNode)(domNode.OwnerDocument.CreateElement("state", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public state_class GetstateAt(int index)
		{
			// New state_class wrapper per call.
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}

		// Iterators

		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}

		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new state_class(curNode);
			}
		}

		// Get Accessor
		public state_class Getstate()
		{
			// Index 0 read.
			return GetstateAt(0);
		}

		public state_class state
		{
			get
			{
				return GetstateAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovestateAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}

		// Remove Accessor (remove first)
		public void Removestate()
		{
			RemovestateAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addstate(state_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "state", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertstateAt(state_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "state", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacestateAt(state_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "state", index, newValue);
		}
		#endregion // state accessor methods

		#region boolean accessor methods
		
		// Occurence min/max calculators
		public static int GetbooleanMinCount()
		{
			// boolean is reported as 1..1. The name refers to an element here, not to the C# bool
			// type.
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

		// Count Accessor
		public int GetbooleanCount()
		{
			// Live count of boolean children.
			return DomChildCount(NodeType.Element, "", "boolean");
		}

		public int booleanCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "boolean");
			}
		}

		// Has Accessor
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}

		// New Accessor
		public boolean_class Newboolean()
		{
			// Detached boolean element.
			return new boolean_class((XmlNode)(domNode.OwnerDocument.CreateElement("boolean", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public boolean_class GetbooleanAt(int index)
		{
			// New boolean_class wrapper per call.
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		// Iterators

		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}

		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new boolean_class(curNode);
			}
		}

		// Get Accessor
		public boolean_class Getboolean()
		{
			// Index 0 read.
			return GetbooleanAt(0);
		}

		public boolean_class boolean
		{
			get
			{
				return GetbooleanAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovebooleanAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}

		// Remove Accessor (remove first)
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addboolean(boolean_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "boolean", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "boolean", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		#endregion // boolean accessor methods

		#region keyword accessor methods
		
		// Occurence min/max calculators
		public static int GetkeywordMinCount()
		{
			// keyword is reported as 1..1.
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

		// Count Accessor
		public int GetkeywordCount()
		{
			// Live count of keyword children.
			return DomChildCount(NodeType.Element, "", "keyword");
		}

		public int keywordCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}

		// Has Accessor
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		// New Accessor
		public keyword_class Newkeyword()
		{
			// Detached keyword element.
			return new keyword_class((XmlNode)(domNode.OwnerDocument.CreateElement("keyword", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public keyword_class GetkeywordAt(int index)
		{
			// New keyword_class wrapper per call.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		// Iterators

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new keyword_class(curNode);
			}
		}

		// Get Accessor
		public keyword_class Getkeyword()
		{
			// Index 0 read.
			return GetkeywordAt(0);
		}

		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovekeywordAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		// Remove Accessor (remove first)
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addkeyword(keyword_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "keyword", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "keyword", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		#endregion // keyword accessor methods

		#region option accessor methods
		
		// Occurence min/max calculators
		public static int GetoptionMinCount()
		{
			// option is reported as 1..1.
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

		// Count Accessor
		public int GetoptionCount()
		{
			// Live count of option children.
			return DomChildCount(NodeType.Element, "", "option");
		}

		public int optionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "option");
			}
		}

		// Has Accessor
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}

		// New Accessor
		public option_class Newoption()
		{
			// Detached option element.
			return new option_class((XmlNode)(domNode.OwnerDocument.CreateElement("option", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public option_class GetoptionAt(int index)
		{
			// New option_class wrapper per call.
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		// Iterators

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new option_class(curNode);
			}
		}

		// Get Accessor
		public option_class Getoption()
		{
			// Index 0 read.
			return GetoptionAt(0);
		}

		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveoptionAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}

		// Remove Accessor (remove first)
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addoption(option_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "option", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertoptionAt(option_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "option", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "option", index, newValue);
		}
		#endregion // option accessor methods

		#region parmname accessor methods
		
		// Occurence min/max calculators
		public static int GetparmnameMinCount()
		{
			// parmname is reported as 1..1.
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

		// Count Accessor
		public int GetparmnameCount()
		{
			// Live count of parmname children.
			return DomChildCount(NodeType.Element, "", "parmname");
		}

		public int parmnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "parmname");
			}
		}

		// Has Accessor
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}

		// New Accessor
		public parmname_class Newparmname()
		{
			// Detached parmname element.
			return new parmname_class((XmlNode)(domNode.OwnerDocument.CreateElement("parmname", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public parmname_class GetparmnameAt(int index)
		{
			// New parmname_class wrapper per call.
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		// Iterators

		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new parmname_class(curNode);
			}
		}

		// Get Accessor
		public parmname_class Getparmname()
		{
			// Index 0 read.
			return GetparmnameAt(0);
		}

		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveparmnameAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}

		// Remove Accessor (remove first)
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addparmname(parmname_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "parmname", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "parmname", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		#endregion // parmname accessor methods

		#region apiname accessor methods
		
		// Occurence min/max calculators
		public static int GetapinameMinCount()
		{
			// apiname is reported as 1..1.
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

		// Count Accessor
		public int GetapinameCount()
		{
			// Live count of apiname children.
			return DomChildCount(NodeType.Element, "", "apiname");
		}

		public int apinameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "apiname");
			}
		}

		// Has Accessor
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}

		// New Accessor
		public apiname_class Newapiname()
		{
			// Detached apiname element.
			return new apiname_class((XmlNode)(domNode.OwnerDocument.CreateElement("apiname", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public apiname_class GetapinameAt(int index)
		{
			// New apiname_class wrapper per call.
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		// Iterators

		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new apiname_class(curNode);
			}
		}

		// Get Accessor
		public apiname_class Getapiname()
		{
			// Index 0 read.
			return GetapinameAt(0);
		}

		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveapinameAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}

		// Remove Accessor (remove first)
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addapiname(apiname_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "apiname", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "apiname", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		#endregion // apiname accessor methods

		#region wintitle accessor methods
		
		// Occurence min/max calculators
		public static int GetwintitleMinCount()
		{
			// wintitle is reported as 1..1.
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

		// Count Accessor
		public int GetwintitleCount()
		{
			// Live count of wintitle children.
			return DomChildCount(NodeType.Element, "", "wintitle");
		}

		public int wintitleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "wintitle");
			}
		}

		// Has Accessor
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		// New Accessor
		public wintitle_class Newwintitle()
		{
			// Detached wintitle element.
			return new wintitle_class((XmlNode)(domNode.OwnerDocument.CreateElement("wintitle", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public wintitle_class GetwintitleAt(int index)
		{
			// New wintitle_class wrapper per call.
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		// Iterators

		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new wintitle_class(curNode);
			}
		}

		// Get Accessor
		public wintitle_class Getwintitle()
		{
			// Index 0 read.
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovewintitleAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}

		// Remove Accessor (remove first)
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "wintitle", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "wintitle", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		#endregion // wintitle accessor methods

		#region msgnum accessor methods
		
		// Occurence min/max calculators
		public static int GetmsgnumMinCount()
		{
			// msgnum is reported as 1..1.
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

		// Count Accessor
		public int GetmsgnumCount()
		{
			// Live count of msgnum children.
			return DomChildCount(NodeType.Element, "", "msgnum");
		}

		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgnum");
			}
		}

		// Has Accessor
		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}

		// New Accessor
		public msgnum_class Newmsgnum()
		{
			// Detached msgnum element.
			return new msgnum_class((XmlNode)(domNode.OwnerDocument.CreateElement("msgnum", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public msgnum_class GetmsgnumAt(int index)
		{
			// New msgnum_class wrapper per call.
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		// Iterators

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new msgnum_class(curNode);
			}
		}

		// Get Accessor
		public msgnum_class Getmsgnum()
		{
			// Index 0 read.
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovemsgnumAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}

		// Remove Accessor (remove first)
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "msgnum", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "msgnum", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		#endregion // msgnum accessor methods

		#region varname accessor methods
		
		// Occurence min/max calculators
		public static int GetvarnameMinCount()
		{
			// varname is reported as 1..1.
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

		// Count Accessor
		public int GetvarnameCount()
		{
			// Live count of varname children.
			return DomChildCount(NodeType.Element, "", "varname");
		}

		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "varname");
			}
		}

		// Has Accessor
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}

		// New Accessor
		public varname_class Newvarname()
		{
			// Detached varname element.
			return new varname_class((XmlNode)(domNode.OwnerDocument.CreateElement("varname", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public varname_class GetvarnameAt(int index)
		{
			// New varname_class wrapper per call.
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		// Iterators

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new varname_class(curNode);
			}
		}

		// Get Accessor
		public varname_class Getvarname()
		{
			// Index 0 read.
			return GetvarnameAt(0);
		}

		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovevarnameAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}

		// Remove Accessor (remove first)
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addvarname(varname_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "varname", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "varname", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		#endregion // varname accessor methods

		#region cmdname accessor methods
		
		// Occurence min/max calculators
		public static int GetcmdnameMinCount()
		{
			// cmdname is reported as 1..1.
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

		// Count Accessor
		public int GetcmdnameCount()
		{
			// Live count of cmdname children.
			return DomChildCount(NodeType.Element, "", "cmdname");
		}

		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "cmdname");
			}
		}

		// Has Accessor
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}

		// New Accessor
		public cmdname_class Newcmdname()
		{
			// Detached cmdname element.
			return new cmdname_class((XmlNode)(domNode.OwnerDocument.CreateElement("cmdname", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public cmdname_class GetcmdnameAt(int index)
		{
			// New cmdname_class wrapper per call.
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		// Iterators

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new cmdname_class(curNode);
			}
		}

		// Get Accessor
		public cmdname_class Getcmdname()
		{
			// Index 0 read.
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovecmdnameAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}

		// Remove Accessor (remove first)
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "cmdname", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "cmdname", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		#endregion // cmdname accessor methods

		#region tm accessor methods
		
		// Occurence min/max calculators
		public static int GettmMinCount()
		{
			// tm is reported as 1..1.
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

		// Count Accessor
		public int GettmCount()
		{
			// Live count of tm children.
			return DomChildCount(NodeType.Element, "", "tm");
		}

		public int tmCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tm");
			}
		}

		// Has Accessor
		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}

		// New Accessor
		public tm_class Newtm()
		{
			// Detached tm element.
			return new tm_class((XmlNode)(domNode.OwnerDocument.CreateElement("tm", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public tm_class GettmAt(int index)
		{
			// New tm_class wrapper per call.
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}

		// Iterators

		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}

		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new tm_class(curNode);
			}
		}

		// Get Accessor
		public tm_class Gettm()
		{
			// Index 0 read.
			return GettmAt(0);
		}

		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemovetmAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}

		// Remove Accessor (remove first)
		public void Removetm()
		{
			RemovetmAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addtm(tm_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "tm", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InserttmAt(tm_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "tm", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplacetmAt(tm_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion // tm accessor methods

		#region image accessor methods
		
		// Occurence min/max calculators
		public static int GetimageMinCount()
		{
			// image is the last element name, also reported as 1..1.
			return 1;
		}

		public static int imageMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetimageMaxCount()
		{
			return 1;
		}

		public static int imageMaxCount
		{
			get
			{
				return 1;
			}
		}

		// Count Accessor
		public int GetimageCount()
		{
			// Live count of image children.
			return DomChildCount(NodeType.Element, "", "image");
		}

		public int imageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "image");
			}
		}

		// Has Accessor
		public bool Hasimage()
		{
			// True when at least one image child exists.
			return HasDomChild(NodeType.Element, "", "image");
		}

		// New Accessor
		public image_class Newimage()
		{
			// Detached image element in the owner document; it stays outside the tree until passed
			// to Addimage, InsertimageAt or ReplaceimageAt.
			return new image_class((XmlNode)(domNode.OwnerDocument.CreateElement("image", "")));
		}

	[ComVisibleAttribute(false)]

		// Get Accessor
		public image_class GetimageAt(int index)
		{
			// New image_class wrapper per call.
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}

		// Iterators

		public XmlNode GetStartingimageCursor()
		{
			// Cursor start for image children.
			return GetDomFirstChild(NodeType.Element, "", "image");
		}

		public XmlNode GetAdvancedimageCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode);
		}

		public image_class GetimageValueAtCursor(XmlNode curNode)
		{
			// Throws at the end of the walk.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			else
			{
				return new image_class(curNode);
			}
		}

		// Get Accessor
		public image_class Getimage()
		{
			// Index 0 read.
			return GetimageAt(0);
		}

		public image_class image
		{
			get
			{
				return GetimageAt(0);
			}
		}

	[ComVisibleAttribute(false)]

		// Remove Accessor (by index)
		public void RemoveimageAt(int index)
		{
			// Positional removal.
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}

		// Remove Accessor (remove first)
		public void Removeimage()
		{
			RemoveimageAt(0);
		}

	[ComVisibleAttribute(false)]

		// Append Accessor
		public XmlNode Addimage(image_class newValue)
		{
			// Appends and returns the node.
			return AppendDomElement("", "image", newValue);
		}

	[ComVisibleAttribute(false)]

		// Insert Accessor
		public void InsertimageAt(image_class newValue, int index)
		{
			// Positional insert.
			InsertDomElementAt("", "image", index, newValue);
		}

	[ComVisibleAttribute(false)]

		// Replace Accessor
		public void ReplaceimageAt(image_class newValue, int index)
		{
			// Positional replace.
			ReplaceDomElementAt("", "image", index, newValue);
		}
		#endregion // image accessor methods

		#region Mixed Content functions
		
		// Append TextNode
		public void AddTextNode(SchemaString newValue)
		{
			// Appends a text child holding the value's ToString() text. It goes after all existing
			// children, so the order of calls sets where text falls between typed children.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		// Append ProcessingInstruction
		public void AddProcessingInstruction(SchemaString name, SchemaString newValue)
		{
			// The name argument fills the slot that element and attribute appends use for a local
			// name, so it becomes the processing instruction's target, and newValue becomes its
			// data.
			AppendDomChild(NodeType.ProcessingInstruction, "", name.ToString(), newValue.ToString());
		}
		
		// Append CDataNode
		public void AddCDataNode(SchemaString newValue)
		{
			// Appends a CDATA section holding the value's text, after all existing children.
			AppendDomChild(NodeType.CData, "", "", newValue.ToString());
		}

		// Append Comment		
		public void AddComment(SchemaString newValue)
		{
			// Appends a comment child holding the value's text, after all existing children.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		#endregion // Mixed Content functions

		#region Helpers
		
		/// <summary>
		/// Sets Parent on each of the 44 collection fields, one for every attribute and element
		/// name handled above. A collection left out of this list would have a null parent and fail
		/// when enumerated.
		/// </summary>
		private void SetCollectionParents()
		{
			// The setters need the field objects to exist already; the field initializers at the
			// end of the class guarantee that before any constructor body runs.
			this.Myoutputclasss.Parent = this;
			this.Myids.Parent = this;
			this.Myconrefs.Parent = this;
			this.Myplatforms.Parent = this;
			this.Myproducts.Parent = this;
			this.Myaudiences.Parent = this;
			this.Myotherpropss.Parent = this;
			this.Myrevs.Parent = this;
			this.Myimportances.Parent = this;
			this.Mystatuss.Parent = this;
			this.Mytranslates.Parent = this;
			this.Mylangs.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			// The class attribute's collection follows the class2 naming of its accessors.
			this.Myclass2s.Parent = this;
			// Element collections start here, in the same order AdjustPrefix visits the element
			// names.
			this.Myphs.Parent = this;
			this.Mycodephs.Parent = this;
			this.Mysynphs.Parent = this;
			this.Myuicontrols.Parent = this;
			this.Mymenucascades.Parent = this;
			this.Mysups.Parent = this;
			this.Mysubs.Parent = this;
			this.Mytts.Parent = this;
			this.Mybs.Parent = this;
			this.Myus.Parent = this;
			this.Myis.Parent = this;
			this.Mymsgphs.Parent = this;
			this.Myfilepaths.Parent = this;
			this.Myuserinputs.Parent = this;
			this.Mysystemoutputs.Parent = this;
			this.Myterms.Parent = this;
			this.Myqs.Parent = this;
			this.Mystates.Parent = this;
			this.Mybooleans.Parent = this;
			this.Mykeywords.Parent = this;
			this.Myoptions.Parent = this;
			this.Myparmnames.Parent = this;
			this.Myapinames.Parent = this;
			this.Mywintitles.Parent = this;
			this.Mymsgnums.Parent = this;
			this.Myvarnames.Parent = this;
			this.Mycmdnames.Parent = this;
			this.Mytms.Parent = this;
			// Last wiring step; image's collection is the final field declared.
			this.Myimages.Parent = this;
		}
		
		#endregion // Helpers
		
		/// <summary>
		/// A foreach-able view over the outputclass attribute. It holds nothing but the parent
		/// link, and each GetEnumerator call starts a fresh walk over the parent's live DOM.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set only through the write-only Parent property; it stays null until
			/// SetCollectionParents runs.
			/// </summary>
			private dthd_class parent;
			
			public dthd_class Parent
			{
				// There is no getter, so code outside cannot read back which element a collection
				// belongs to.
				set { parent = value; }
			}
			
			/// <summary>
			/// The public, strongly typed GetEnumerator lets foreach bind to outputclassEnumerator
			/// and its SchemaString Current without a cast, by the C# foreach pattern.
			/// </summary>
			public outputclassEnumerator GetEnumerator() 
			{
				return new outputclassEnumerator(parent);
			}
			
			/// <summary>
			/// The explicit interface version serves code that only sees IEnumerable, and returns
			/// the same enumerator object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks by index rather than by DOM cursor, asking the parent for the count and the item
		/// at each step, so it keeps no DOM node between steps.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts at -1 so the first MoveNext brings it to 0, which is the first valid index.
			/// </summary>
			private int nIndex;
			private dthd_class parent;
			
			public outputclassEnumerator(dthd_class par)
			{
				parent = par;
				// Begins before the first item, as IEnumerator requires; reading Current now would
				// ask the parent for index -1.
				nIndex = -1;
			}
			
			public void Reset()
			{
				// Returns the position to before the first item, so the next MoveNext starts over
				// at index 0.
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				// Increments first, then compares with a count re-read from the DOM. With one
				// outputclass attribute: -1 to 0 gives 0 < 1, true; 0 to 1 gives 1 < 1, false.
				nIndex++;
				// Because the count is read at each step, removing the current item during a walk
				// shifts later items down one index and the next one is skipped.
				return(nIndex < parent.outputclassCount);
			}
			
			public SchemaString Current
			{
				get
				{
					// Fetches the value again from the parent on each read rather than caching it,
					// so two reads at the same position each build a new SchemaString.
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get
				{
					// Boxes nothing: the typed Current is a reference, returned as object for the
					// non-generic interface.
					return(Current);
				}
			}
		}
		/// <summary>
		/// Same pattern over the id attribute: parent link only, fresh enumerator per call.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public idEnumerator GetEnumerator() 
			{
				return new idEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over id; yields at most one SchemaString.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public idEnumerator(dthd_class par)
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
				// Re-reads idCount at each step, stopping once nIndex reaches it.
				return(nIndex < parent.idCount);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.GetidAt(nIndex));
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
		/// Foreach view over conref.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over conref.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public conrefEnumerator(dthd_class par)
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
				// Stops once nIndex reaches the live conref count.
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
		/// Foreach view over platform.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public platformEnumerator GetEnumerator() 
			{
				return new platformEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over platform.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public platformEnumerator(dthd_class par)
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
				// Stops once nIndex reaches the live platform count.
				return(nIndex < parent.platformCount);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.GetplatformAt(nIndex));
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
		/// Foreach view over product.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public productEnumerator GetEnumerator() 
			{
				return new productEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over product.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public productEnumerator(dthd_class par)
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
				// Stops once nIndex reaches the live product count.
				return(nIndex < parent.productCount);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.GetproductAt(nIndex));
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
		/// Foreach view over audience.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public audienceEnumerator GetEnumerator() 
			{
				return new audienceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over audience.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public audienceEnumerator(dthd_class par)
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
				// Stops once nIndex reaches the live audience count.
				return(nIndex < parent.audienceCount);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.GetaudienceAt(nIndex));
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
		/// Foreach view over otherprops.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public otherpropsEnumerator GetEnumerator() 
			{
				return new otherpropsEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over otherprops.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public otherpropsEnumerator(dthd_class par)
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
				// Stops once nIndex reaches the live otherprops count.
				return(nIndex < parent.otherpropsCount);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.GetotherpropsAt(nIndex));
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
		/// Foreach view over rev.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public revEnumerator GetEnumerator() 
			{
				return new revEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over rev.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public revEnumerator(dthd_class par)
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
				// Stops once nIndex reaches the live rev count.
				return(nIndex < parent.revCount);
			}
			
			public SchemaString Current
			{
				get
				{
					return(parent.GetrevAt(nIndex));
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
		/// Foreach view over importance; items come out as importance_atts_class.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public importanceEnumerator GetEnumerator() 
			{
				return new importanceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk yielding importance_atts_class values built from the attribute text.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public importanceEnumerator(dthd_class par)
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
				return(nIndex < parent.importanceCount);
			}
			
			/// <summary>
			/// Typed Current, so foreach gets importance_atts_class without a cast.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					return(parent.GetimportanceAt(nIndex));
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
		/// Foreach view over status; items come out as status_atts_class.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public statusEnumerator GetEnumerator() 
			{
				return new statusEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk yielding status_atts_class values.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public statusEnumerator(dthd_class par)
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
				return(nIndex < parent.statusCount);
			}
			
			/// <summary>
			/// Typed Current for status.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					return(parent.GetstatusAt(nIndex));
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
		/// Foreach view over translate; items come out as yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public translateEnumerator GetEnumerator() 
			{
				return new translateEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk yielding yesno_att_class values.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public translateEnumerator(dthd_class par)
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
				return(nIndex < parent.translateCount);
			}
			
			/// <summary>
			/// Typed Current for translate.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					return(parent.GettranslateAt(nIndex));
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
		/// Foreach view over xml:lang, using the namespaced lookups of the lang accessors.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public langEnumerator GetEnumerator() 
			{
				return new langEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk yielding langType values; an unqualified lang attribute is not
		/// visited.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public langEnumerator(dthd_class par)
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
				// Stops once nIndex reaches langCount, which counts only the namespaced attribute.
				return(nIndex < parent.langCount);
			}
			
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					return(parent.GetlangAt(nIndex));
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
		/// Foreach view over xtrc.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over xtrc.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public xtrcEnumerator(dthd_class par)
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
		/// Foreach view over xtrf.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over xtrf.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public xtrfEnumerator(dthd_class par)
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
		/// Foreach view over the class attribute, named after the class2 accessors it calls.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over the class attribute.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public class2Enumerator(dthd_class par)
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
		/// Foreach view over ph children. Unlike the attribute collections, this can yield more
		/// than one item when the DOM holds several ph elements.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public phEnumerator GetEnumerator() 
			{
				return new phEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over ph children. With two ph children it yields indexes 0 and 1, then
		/// stops when nIndex reaches 2.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public phEnumerator(dthd_class par)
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
				// The count is re-read at each step, so a ph appended during the walk is still
				// reached before the loop ends.
				return(nIndex < parent.phCount);
			}
			
			public ph_class Current
			{
				get
				{
					// Each read builds a new ph_class around the child at nIndex.
					return(parent.GetphAt(nIndex));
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
		/// Foreach view over codeph children.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public codephEnumerator GetEnumerator() 
			{
				return new codephEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over codeph children.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public codephEnumerator(dthd_class par)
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
				return(nIndex < parent.codephCount);
			}
			
			public codeph_class Current
			{
				get
				{
					return(parent.GetcodephAt(nIndex));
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
		/// Foreach view over synph children.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public synphEnumerator GetEnumerator() 
			{
				return new synphEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over synph children.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public synphEnumerator(dthd_class par)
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
				return(nIndex < parent.synphCount);
			}
			
			public synph_class Current
			{
				get
				{
					return(parent.GetsynphAt(nIndex));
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
		/// Foreach view over uicontrol children.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public uicontrolEnumerator GetEnumerator() 
			{
				return new uicontrolEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over uicontrol children.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public uicontrolEnumerator(dthd_class par)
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
				return(nIndex < parent.uicontrolCount);
			}
			
			public uicontrol_class Current
			{
				get
				{
					return(parent.GetuicontrolAt(nIndex));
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
		/// Foreach view over menucascade children.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public menucascadeEnumerator GetEnumerator() 
			{
				return new menucascadeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over menucascade children.
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public menucascadeEnumerator(dthd_class par)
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
				return(nIndex < parent.menucascadeCount);
			}
			
			public menucascade_class Current
			{
				get
				{
					return(parent.GetmenucascadeAt(nIndex));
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
		/// Foreach view over sup children.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public supEnumerator GetEnumerator() 
			{
				return new supEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over sup children.
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public supEnumerator(dthd_class par)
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
				return(nIndex < parent.supCount);
			}
			
			public sup_class Current
			{
				get
				{
					return(parent.GetsupAt(nIndex));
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
		/// Foreach view over sub children.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public subEnumerator GetEnumerator() 
			{
				return new subEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over sub children.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public subEnumerator(dthd_class par)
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
				return(nIndex < parent.subCount);
			}
			
			public sub_class Current
			{
				get
				{
					return(parent.GetsubAt(nIndex));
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
		/// Foreach view over tt children.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public ttEnumerator GetEnumerator() 
			{
				return new ttEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over tt children.
		/// </summary>
		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public ttEnumerator(dthd_class par)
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
				return(nIndex < parent.ttCount);
			}
			
			public tt_class Current
			{
				get
				{
					return(parent.GetttAt(nIndex));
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
		/// Foreach view over b children.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public bEnumerator GetEnumerator() 
			{
				return new bEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over b children.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public bEnumerator(dthd_class par)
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
				return(nIndex < parent.bCount);
			}
			
			public b_class Current
			{
				get
				{
					return(parent.GetbAt(nIndex));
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
		/// Foreach view over u children.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public uEnumerator GetEnumerator() 
			{
				return new uEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over u children.
		/// </summary>
		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public uEnumerator(dthd_class par)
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
				return(nIndex < parent.uCount);
			}
			
			public u_class Current
			{
				get
				{
					return(parent.GetuAt(nIndex));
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
		/// Foreach view over i children.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public iEnumerator GetEnumerator() 
			{
				return new iEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over i children.
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public iEnumerator(dthd_class par)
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
				return(nIndex < parent.iCount);
			}
			
			public i_class Current
			{
				get
				{
					return(parent.GetiAt(nIndex));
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
		/// Foreach view over msgph children.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public msgphEnumerator GetEnumerator() 
			{
				return new msgphEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over msgph children.
		/// </summary>
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public msgphEnumerator(dthd_class par)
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
				return(nIndex < parent.msgphCount);
			}
			
			public msgph_class Current
			{
				get
				{
					return(parent.GetmsgphAt(nIndex));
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
		/// Foreach view over filepath children.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public filepathEnumerator GetEnumerator() 
			{
				return new filepathEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over filepath children.
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public filepathEnumerator(dthd_class par)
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
				return(nIndex < parent.filepathCount);
			}
			
			public filepath_class Current
			{
				get
				{
					return(parent.GetfilepathAt(nIndex));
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
		/// Foreach view over userinput children.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public userinputEnumerator GetEnumerator() 
			{
				return new userinputEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over userinput children.
		/// </summary>
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public userinputEnumerator(dthd_class par)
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
				return(nIndex < parent.userinputCount);
			}
			
			public userinput_class Current
			{
				get
				{
					return(parent.GetuserinputAt(nIndex));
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
		/// Foreach view over systemoutput children.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public systemoutputEnumerator GetEnumerator() 
			{
				return new systemoutputEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over systemoutput children.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public systemoutputEnumerator(dthd_class par)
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
				return(nIndex < parent.systemoutputCount);
			}
			
			public systemoutput_class Current
			{
				get
				{
					return(parent.GetsystemoutputAt(nIndex));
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
		/// Foreach view over term children.
		/// </summary>
		public class termCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over term children.
		/// </summary>
		public class termEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public termEnumerator(dthd_class par)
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
				return(nIndex < parent.termCount);
			}
			
			public term_class Current
			{
				get
				{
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
		/// <summary>
		/// Foreach view over q children.
		/// </summary>
		public class qCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public qEnumerator GetEnumerator() 
			{
				return new qEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over q children.
		/// </summary>
		public class qEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public qEnumerator(dthd_class par)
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
				return(nIndex < parent.qCount);
			}
			
			public q_class Current
			{
				get
				{
					return(parent.GetqAt(nIndex));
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
		/// Foreach view over state children.
		/// </summary>
		public class stateCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public stateEnumerator GetEnumerator() 
			{
				return new stateEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over state children.
		/// </summary>
		public class stateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public stateEnumerator(dthd_class par)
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
				return(nIndex < parent.stateCount);
			}
			
			public state_class Current
			{
				get
				{
					return(parent.GetstateAt(nIndex));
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
		/// Foreach view over boolean children.
		/// </summary>
		public class booleanCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public booleanEnumerator GetEnumerator() 
			{
				return new booleanEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over boolean children.
		/// </summary>
		public class booleanEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public booleanEnumerator(dthd_class par)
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
				return(nIndex < parent.booleanCount);
			}
			
			public boolean_class Current
			{
				get
				{
					return(parent.GetbooleanAt(nIndex));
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
		/// Foreach view over keyword children.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over keyword children.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public keywordEnumerator(dthd_class par)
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
				return(nIndex < parent.keywordCount);
			}
			
			public keyword_class Current
			{
				get
				{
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
		/// Foreach view over option children.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over option children.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public optionEnumerator(dthd_class par)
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
		/// Foreach view over parmname children.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over parmname children.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public parmnameEnumerator(dthd_class par)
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
		/// Foreach view over apiname children.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over apiname children.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public apinameEnumerator(dthd_class par)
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
		/// Foreach view over wintitle children.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over wintitle children.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public wintitleEnumerator(dthd_class par)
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
		/// Foreach view over msgnum children.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over msgnum children.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public msgnumEnumerator(dthd_class par)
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
		/// Foreach view over varname children.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over varname children.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public varnameEnumerator(dthd_class par)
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
		/// Foreach view over cmdname children.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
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
		/// Index-driven walk over cmdname children.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public cmdnameEnumerator(dthd_class par)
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
		/// Foreach view over tm children.
		/// </summary>
		public class tmCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public tmEnumerator GetEnumerator() 
			{
				return new tmEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over tm children.
		/// </summary>
		public class tmEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public tmEnumerator(dthd_class par)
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
				return(nIndex < parent.tmCount);
			}
			
			public tm_class Current
			{
				get
				{
					return(parent.GettmAt(nIndex));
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
		/// Foreach view over image children, the last of the collections.
		/// </summary>
		public class imageCollection : System.Collections.IEnumerable
		{
			private dthd_class parent;
			
			public dthd_class Parent
			{
				set { parent = value; }
			}
			
			public imageEnumerator GetEnumerator() 
			{
				return new imageEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-driven walk over image children. It stops once nIndex reaches the live imageCount.
		/// </summary>
		public class imageEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private dthd_class parent;
			
			public imageEnumerator(dthd_class par)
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
				return(nIndex < parent.imageCount);
			}
			
			public image_class Current
			{
				get
				{
					return(parent.GetimageAt(nIndex));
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
		/// The collection fields are public and not readonly. If one is replaced with a new
		/// collection, its Parent must be set again, or enumerating it reaches a null parent.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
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
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Holds the class attribute's collection under the class2 spelling.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// Element collections begin here, in the same order as SetCollectionParents wires them.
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
		/// <summary>
		/// Last field; each of the 44 fields declared here has a matching line in
		/// SetCollectionParents.
		/// </summary>
		public imageCollection Myimages = new imageCollection();
	}
}
