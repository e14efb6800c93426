/*
 * Wraps one figgroup XML element so that its fifteen attributes and twenty-seven kinds of child
 * element can be counted, read, added, inserted, replaced and removed through typed members. Each
 * member calls an inherited Dom* helper with a fixed node type, namespace and local name.
 * Attribute reads build new SchemaString or typed value objects from the node text, and element
 * reads build new wrapper objects from the matching DOM node. Every constructor points the
 * forty-two nested collection objects back at this instance, and their enumerators re-query the
 * live DOM on each step. AdjustPrefix walks the attributes, then the element children, recursing
 * into each child wrapper.
 */
using System;
using System.Xml;
using System.Collections;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Adds no state to the Altova.Xml.Node base beyond the collection fields below. Every accessor
	/// works on the inherited domNode through the base class's Dom* helpers, so the DOM, not this
	/// object, holds every attribute value and child element.
	/// </summary>
	public class figgroup_class : Altova.Xml.Node
	{
		#region Collection members

		/// <summary>
		/// Each My... field is an enumerable view rather than a store. It keeps only a
		/// back-reference to this node, assigned in SetCollectionParents, so foreach over
		/// Myoutputclasss reads whatever outputclass attributes the DOM holds at the moment the
		/// loop runs.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		public idCollection Myids = new idCollection();
		public conrefCollection Myconrefs = new conrefCollection();
		public platformCollection Myplatforms = new platformCollection();
		public productCollection Myproducts = new productCollection();
		public audienceCollection Myaudiences = new audienceCollection();
		public otherpropsCollection Myotherpropss = new otherpropsCollection();
		public revCollection Myrevs = new revCollection();
		/// <summary>
		/// Yields importance_atts_class values rather than SchemaString, matching the typed
		/// importance accessors; Mystatuss and Mytranslates follow the same pattern with their own
		/// value types.
		/// </summary>
		public importanceCollection Myimportances = new importanceCollection();
		public statusCollection Mystatuss = new statusCollection();
		public translateCollection Mytranslates = new translateCollection();
		/// <summary>
		/// Enumerates xml:lang through the lang accessors, which are the only ones in this class
		/// that search the XML namespace instead of the empty one.
		/// </summary>
		public langCollection Mylangs = new langCollection();
		public xtrcCollection Myxtrcs = new xtrcCollection();
		public xtrfCollection Myxtrfs = new xtrfCollection();
		/// <summary>
		/// Enumerates the attribute whose DOM name is class, through the class2 accessors.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();
		/// <summary>
		/// From here on each collection yields element wrappers, one new object per step, instead
		/// of attribute values.
		/// </summary>
		public titleCollection Mytitles = new titleCollection();
		/// <summary>
		/// Yields figgroup_class objects, so a nested figgroup reached through this collection
		/// carries its own full set of collections.
		/// </summary>
		public figgroupCollection Myfiggroups = new figgroupCollection();
		public xrefCollection Myxrefs = new xrefCollection();
		public fnCollection Myfns = new fnCollection();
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
		public keywordCollection Mykeywords = new keywordCollection();
		public optionCollection Myoptions = new optionCollection();
		public parmnameCollection Myparmnames = new parmnameCollection();
		public apinameCollection Myapinames = new apinameCollection();
		public wintitleCollection Mywintitles = new wintitleCollection();
		public msgnumCollection Mymsgnums = new msgnumCollection();
		public varnameCollection Myvarnames = new varnameCollection();
		public cmdnameCollection Mycmdnames = new cmdnameCollection();

		#endregion // Collection members

		#region Forward constructors

		/// <summary>
		/// Every constructor ends with SetCollectionParents. One that skipped it would leave each
		/// collection's parent null, and the first MoveNext on any of their enumerators would throw
		/// NullReferenceException, because MoveNext reads a count from that parent.
		/// </summary>
		public figgroup_class(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node; the figgroup getters, the cursor reader and AdjustPrefix all
		/// use this form to build wrappers for child figgroup elements.
		/// </summary>
		public figgroup_class(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds from another wrapper; what is taken from it is left to the base constructor.
		/// </summary>
		public figgroup_class(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document, namespace URI, prefix and name unchanged to the base constructor,
		/// then wires the collections like the other three constructors.
		/// </summary>
		public figgroup_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#endregion // Forward constructors

		/// <summary>
		/// Walks this element's attribute and child element nodes in a fixed order, handing each
		/// match to InternalAdjustPrefix with true. Element children are then wrapped in their own
		/// class and that wrapper's AdjustPrefix is called, so one call at the top reaches the
		/// whole subtree. Children whose names are not listed in these loops are not visited.
		/// </summary>
		public override void AdjustPrefix()
		{
			
			// Each loop starts at the first match and stops when GetDomNextChild returns null, so
			// a name that does not occur costs one lookup and no adjustment.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
			{
				// Attributes have nothing beneath them, so they get InternalAdjustPrefix and no
				// recursive call.
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// Only lang is searched in the XML namespace; every other attribute in this method is
			// looked up with an empty namespace URI.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// The DOM attribute named class, which the class2 accessors read and write.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
			}
			// Element loops begin here: every title child is adjusted first, and then its own
			// wrapper continues into that child's attributes and descendants.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "title"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "title", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// The wrapper is not stored; it exists only for the duration of this call.
				new title_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "figgroup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "figgroup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				// A figgroup nested inside this one re-enters this same method through a fresh
				// wrapper, so each level of figgroup nesting adds one level of recursion. A
				// figgroup inside a figgroup inside this one leads to two nested AdjustPrefix
				// calls on figgroup wrappers.
				new figgroup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "xref"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "xref", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new xref_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fn"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "fn", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new fn_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "ph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "ph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new ph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "codeph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "codeph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new codeph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "synph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new synph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "uicontrol", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new uicontrol_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "menucascade", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new menucascade_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sup"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sup", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sup_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sub"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "sub", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new sub_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "tt"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "tt", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new tt_class(DOMNode).AdjustPrefix();
			}
			// Single-letter names b, u and i are matched exactly like the longer ones; only the
			// name string and the wrapper class differ between these loops.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "b"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "b", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new b_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "u"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "u", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new u_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "i"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "i", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new i_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgph"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgph", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgph_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "filepath"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "filepath", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new filepath_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "userinput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "userinput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new userinput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "systemoutput", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new systemoutput_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "keyword"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "keyword", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new keyword_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "option"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "option", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new option_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "parmname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "parmname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new parmname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "apiname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "apiname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new apiname_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "wintitle", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new wintitle_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "msgnum", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new msgnum_class(DOMNode).AdjustPrefix();
			}
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "varname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "varname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new varname_class(DOMNode).AdjustPrefix();
			}
			// cmdname closes the walk. Any element kind that has no loop in this method is
			// skipped, along with everything inside it.
			for (XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); DOMNode != null; DOMNode = GetDomNextChild(NodeType.Element, "", "cmdname", DOMNode))
			{
				InternalAdjustPrefix(DOMNode, true);
				new cmdname_class(DOMNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Marks this element with an xsi:type whose value is figgroup.class.
		/// </summary>
		public void SetXsiType()
		{
			// The cast throws InvalidCastException if the wrapped DOM node is not an element, for
			// example when the wrapper was built over a document.
			XmlElement el = (XmlElement)(domNode);
			// Writes the type attribute in the XML Schema instance namespace.
			// XmlElement.SetAttribute with a namespace URI overwrites an existing type attribute
			// there instead of adding a second one.
			el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "figgroup.class");
		}

		#region Attribute outputclass Accessor methods

		/// <summary>
		/// Min and max counts are constants from the element's schema, each offered as a static
		/// method and as a static property. For outputclass they allow zero or one occurrence.
		/// Addoutputclass and InsertoutputclassAt do not consult them.
		/// </summary>
		public static int GetoutputclassMinCount()
		{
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
			return 1;
		}

		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Asks the DOM on every call rather than caching, so the answer follows later adds and
		/// removes; with one outputclass attribute present it returns 1.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Property twin of GetoutputclassCount; outputclassEnumerator uses this form as its loop
		/// bound.
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}


		/// <summary>
		/// Answers presence alone through HasDomChild for a no-namespace outputclass attribute, for
		/// when a count is not needed.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Creates a SchemaString with its default constructor and touches no DOM node. The value
		/// reaches the element only when passed to Addoutputclass, InsertoutputclassAt or
		/// ReplaceoutputclassAt.
		/// </summary>
		public SchemaString Newoutputclass()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Finds the index-th no-namespace outputclass attribute, takes its text with
		/// GetDomNodeValue and wraps it in a new SchemaString. Since the schema allows at most one,
		/// index 0 is the position that matters.
		/// </summary>
		public SchemaString GetoutputclassAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass" ,index)));
		}

		/// <summary>
		/// Starting point of a cursor walk: call this, read with GetoutputclassValueAtCursor, then
		/// step with GetAdvancedoutputclassCursor until it returns null. This is the same pattern
		/// AdjustPrefix uses.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}

		/// <summary>
		/// Returns the next outputclass attribute after curNode, or null once there are no more.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
 
		/// <summary>
		/// A null cursor means the walk has passed the last match, and the method throws
		/// XmlException with the message Out of range rather than returning an empty value.
		/// </summary>
		public SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			// Reads curNode.Value directly, so the text comes from the cursor node itself without
			// a second lookup by index.
			return new SchemaString(curNode.Value);
		}

		/// <summary>
		/// Shorthand for GetoutputclassAt(0), as is the outputclass property below.
		/// </summary>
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

		/// <summary>
		/// Removes by position among outputclass attributes only; other attributes are not counted
		/// in the index.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}

		/// <summary>
		/// Removes the first outputclass attribute, which under the schema bound of one is the only
		/// one.
		/// </summary>
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}

		/// <summary>
		/// When newValue.IsNull() is true, nothing is appended and null comes back, so a null
		/// return tells the caller the value was skipped; otherwise the appended node is returned.
		/// newValue itself must not be a null reference, since IsNull is called on it.
		/// </summary>
		public XmlNode Addoutputclass(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Applies the same IsNull guard as Addoutputclass but returns nothing, so a skipped insert
		/// is silent to the caller.
		/// </summary>
		public void InsertoutputclassAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		/// <summary>
		/// There is no IsNull test here: whatever newValue.ToString() gives is written at the
		/// index.
		/// </summary>
		public void ReplaceoutputclassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}


		#endregion // Attribute outputclass Accessor methods

		#region Attribute id Accessor methods

		/// <summary>
		/// Same zero-or-one bounds as outputclass, and likewise not checked by Addid or InsertidAt.
		/// </summary>
		public static int GetidMinCount()
		{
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
		/// Live count of no-namespace id attributes; 0 when the element has none.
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


		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}

		public SchemaString Newid()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Returns a new SchemaString on every call, so two calls give two separate objects holding
		/// the same text.
		/// </summary>
		public SchemaString GetidAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id" ,index)));
		}

		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id");
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode);
		}
 
		/// <summary>
		/// Throws XmlException Out of range for a null cursor, which is what GetAdvancedidCursor
		/// returns after the last id.
		/// </summary>
		public SchemaString GetidValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
		}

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

		/// <summary>
		/// Deletes the index-th id attribute through RemoveDomChildAt; with the zero-or-one bound,
		/// index 0 is the only position expected to exist.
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
		/// Skips the value and returns null when its IsNull is true; otherwise appends an id
		/// attribute holding newValue.ToString() and returns that node.
		/// </summary>
		public XmlNode Addid(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			return null;
		}

		public void InsertidAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() at the index without the IsNull guard that Addid and
		/// InsertidAt apply.
		/// </summary>
		public void ReplaceidAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}


		#endregion // Attribute id Accessor methods

		#region Attribute conref Accessor methods

		/// <summary>
		/// Optional attribute with the same zero-to-one bounds as the ones above.
		/// </summary>
		public static int GetconrefMinCount()
		{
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
		/// Counts conref attributes in the empty namespace at call time: 1 when present and 0
		/// otherwise, within the schema bound.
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
		/// Text of the index-th conref attribute, wrapped in a fresh SchemaString.
		/// </summary>
		public SchemaString GetconrefAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref" ,index)));
		}

		/// <summary>
		/// A null result here means the element has no conref attribute, and a cursor loop body
		/// never runs.
		/// </summary>
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref");
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode);
		}
 
		/// <summary>
		/// Guards against a null cursor with XmlException Out of range, then wraps the cursor
		/// node's own Value.
		/// </summary>
		public SchemaString GetconrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
		}

		public void Removeconref()
		{
			RemoveconrefAt(0);
		}

		/// <summary>
		/// Returns null without touching the DOM when newValue.IsNull() is true; otherwise it
		/// returns the newly appended conref attribute node.
		/// </summary>
		public XmlNode Addconref(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			return null;
		}

		/// <summary>
		/// Inserts at the index only for a non-null value; a null one is dropped with no sign to
		/// the caller.
		/// </summary>
		public void InsertconrefAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}

		/// <summary>
		/// Unconditional write of newValue.ToString(); callers that want the null check must make
		/// it themselves.
		/// </summary>
		public void ReplaceconrefAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}


		#endregion // Attribute conref Accessor methods

		#region Attribute platform Accessor methods

		/// <summary>
		/// Static bounds for platform, 0 and 1. Because they are static, they can be read without a
		/// figgroup_class instance.
		/// </summary>
		public static int GetplatformMinCount()
		{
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
			return 1;
		}

		public static int platformMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Re-reads the DOM each time; a count cached across a Removeplatform call would be one too
		/// high.
		/// </summary>
		public int GetplatformCount()
		{
			return DomChildCount(NodeType.Attribute, "", "platform");
		}

		public int platformCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "platform");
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
		/// Wraps the text of the index-th platform attribute; the index counts platform attributes
		/// only, not all attributes on the element.
		/// </summary>
		public SchemaString GetplatformAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform" ,index)));
		}

		public XmlNode GetStartingplatformCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "platform");
		}

		public XmlNode GetAdvancedplatformCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "platform", curNode);
		}
 
		/// <summary>
		/// Throws Out of range XmlException for a null cursor; otherwise it returns a SchemaString
		/// over the cursor node's Value.
		/// </summary>
		public SchemaString GetplatformValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
		}

		/// <summary>
		/// Drops the first platform attribute through RemoveplatformAt(0).
		/// </summary>
		public void Removeplatform()
		{
			RemoveplatformAt(0);
		}

		/// <summary>
		/// The IsNull check chooses between appending and returning the node, and returning null
		/// with no change.
		/// </summary>
		public XmlNode Addplatform(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString());
			return null;
		}

		public void InsertplatformAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull guard, unlike Addplatform and InsertplatformAt.
		/// </summary>
		public void ReplaceplatformAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
		}


		#endregion // Attribute platform Accessor methods

		#region Attribute product Accessor methods

		/// <summary>
		/// Zero-or-one bounds again, exposed in both static forms.
		/// </summary>
		public static int GetproductMinCount()
		{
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
			return 1;
		}

		public static int productMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts product attributes in the empty namespace at the moment of the call.
		/// </summary>
		public int GetproductCount()
		{
			return DomChildCount(NodeType.Attribute, "", "product");
		}

		public int productCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "product");
			}
		}


		public bool Hasproduct()
		{
			return HasDomChild(NodeType.Attribute, "", "product");
		}

		/// <summary>
		/// Default-constructed SchemaString; nothing in the DOM changes.
		/// </summary>
		public SchemaString Newproduct()
		{
			return new SchemaString();
		}

		/// <summary>
		/// New SchemaString built from the index-th product attribute's text.
		/// </summary>
		public SchemaString GetproductAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product" ,index)));
		}

		public XmlNode GetStartingproductCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "product");
		}

		public XmlNode GetAdvancedproductCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "product", curNode);
		}
 
		/// <summary>
		/// Only null is checked before reading, so any non-null node passed in is read through its
		/// Value as it is.
		/// </summary>
		public SchemaString GetproductValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Attribute, "", "product", index);
		}

		public void Removeproduct()
		{
			RemoveproductAt(0);
		}

		/// <summary>
		/// Appends only non-null values and returns the node, or returns null when the value was
		/// skipped.
		/// </summary>
		public XmlNode Addproduct(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString());
			return null;
		}

		public void InsertproductAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces without checking IsNull.
		/// </summary>
		public void ReplaceproductAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
		}


		#endregion // Attribute product Accessor methods

		#region Attribute audience Accessor methods

		/// <summary>
		/// Bounds of 0 and 1 for audience.
		/// </summary>
		public static int GetaudienceMinCount()
		{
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

		/// <summary>
		/// Live DOM count; for example, after Removeaudience on an element that had one audience
		/// attribute, it returns 0.
		/// </summary>
		public int GetaudienceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "audience");
		}

		public int audienceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "audience");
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
		/// Builds the SchemaString from GetDomNodeValue on the index-th audience attribute.
		/// </summary>
		public SchemaString GetaudienceAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience" ,index)));
		}

		/// <summary>
		/// Begins a cursor walk over audience attributes and returns null if there are none.
		/// </summary>
		public XmlNode GetStartingaudienceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "audience");
		}

		public XmlNode GetAdvancedaudienceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "audience", curNode);
		}
 
		/// <summary>
		/// A null cursor throws Out of range; any other node is read through its Value.
		/// </summary>
		public SchemaString GetaudienceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
		}

		public void Removeaudience()
		{
			RemoveaudienceAt(0);
		}

		/// <summary>
		/// Returns the new audience node, or null when newValue.IsNull() made it skip the append.
		/// </summary>
		public XmlNode Addaudience(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString());
			return null;
		}

		public void InsertaudienceAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}

		/// <summary>
		/// Writes newValue.ToString() with no null test.
		/// </summary>
		public void ReplaceaudienceAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
		}


		#endregion // Attribute audience Accessor methods

		#region Attribute otherprops Accessor methods

		/// <summary>
		/// Bounds of 0 and 1, which the mutators below do not enforce.
		/// </summary>
		public static int GetotherpropsMinCount()
		{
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

		/// <summary>
		/// Counts otherprops attributes on each call.
		/// </summary>
		public int GetotherpropsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "otherprops");
		}

		public int otherpropsCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "otherprops");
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
		/// The index-th otherprops text in a new SchemaString.
		/// </summary>
		public SchemaString GetotherpropsAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops" ,index)));
		}

		public XmlNode GetStartingotherpropsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "otherprops");
		}

		public XmlNode GetAdvancedotherpropsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode);
		}
 
		/// <summary>
		/// Throws Out of range XmlException when the cursor is null.
		/// </summary>
		public SchemaString GetotherpropsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
		}

		public void Removeotherprops()
		{
			RemoveotherpropsAt(0);
		}

		/// <summary>
		/// A null-valued input is skipped, and the skip is reported by a null return.
		/// </summary>
		public XmlNode Addotherprops(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString());
			return null;
		}

		public void InsertotherpropsAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}

		/// <summary>
		/// Replace without a guard; the IsNull test found in Add and Insert is absent here.
		/// </summary>
		public void ReplaceotherpropsAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
		}


		#endregion // Attribute otherprops Accessor methods

		#region Attribute rev Accessor methods

		/// <summary>
		/// rev may appear zero times or once.
		/// </summary>
		public static int GetrevMinCount()
		{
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

		/// <summary>
		/// Live count of rev attributes.
		/// </summary>
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}

		public int revCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "rev");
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
		/// Wraps the index-th rev attribute's text.
		/// </summary>
		public SchemaString GetrevAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev" ,index)));
		}

		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}

		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
 
		/// <summary>
		/// Throws for a null cursor and reads Value otherwise.
		/// </summary>
		public SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}

		public void Removerev()
		{
			RemoverevAt(0);
		}

		/// <summary>
		/// Appends rev only for a non-null value; a null return signals a skip.
		/// </summary>
		public XmlNode Addrev(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			return null;
		}

		public void InsertrevAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull check on replace.
		/// </summary>
		public void ReplacerevAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}


		#endregion // Attribute rev Accessor methods

		#region Attribute importance Accessor methods

		/// <summary>
		/// Bounds of 0 and 1. From here to lang, values are typed wrappers instead of SchemaString.
		/// </summary>
		public static int GetimportanceMinCount()
		{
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

		/// <summary>
		/// Counts importance attributes at call time.
		/// </summary>
		public int GetimportanceCount()
		{
			return DomChildCount(NodeType.Attribute, "", "importance");
		}

		public int importanceCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "importance");
			}
		}


		public bool Hasimportance()
		{
			return HasDomChild(NodeType.Attribute, "", "importance");
		}

		/// <summary>
		/// Returns an importance_atts_class from its parameterless constructor; the DOM is
		/// untouched.
		/// </summary>
		public importance_atts_class Newimportance()
		{
			return new importance_atts_class();
		}

		/// <summary>
		/// The raw attribute text from GetDomNodeValue goes straight into the importance_atts_class
		/// constructor; what that constructor accepts is decided by that class.
		/// </summary>
		public importance_atts_class GetimportanceAt(int index)
		{
			return new importance_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance" ,index)));
		}

		public XmlNode GetStartingimportanceCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "importance");
		}

		public XmlNode GetAdvancedimportanceCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "importance", curNode);
		}
 
		/// <summary>
		/// A null cursor throws Out of range; otherwise curNode.Value is handed to
		/// importance_atts_class.
		/// </summary>
		public importance_atts_class GetimportanceValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new importance_atts_class(curNode.Value);
		}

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
			RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
		}

		public void Removeimportance()
		{
			RemoveimportanceAt(0);
		}

		/// <summary>
		/// Uses importance_atts_class.IsNull to decide whether to append; the text written is the
		/// wrapper's ToString result.
		/// </summary>
		public XmlNode Addimportance(importance_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString());
			return null;
		}

		public void InsertimportanceAt(importance_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the wrapper's ToString output at the index without an IsNull test.
		/// </summary>
		public void ReplaceimportanceAt(importance_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
		}


		#endregion // Attribute importance Accessor methods

		#region Attribute status Accessor methods

		/// <summary>
		/// status also allows zero or one occurrence.
		/// </summary>
		public static int GetstatusMinCount()
		{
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

		/// <summary>
		/// Live count of status attributes.
		/// </summary>
		public int GetstatusCount()
		{
			return DomChildCount(NodeType.Attribute, "", "status");
		}

		public int statusCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "status");
			}
		}


		public bool Hasstatus()
		{
			return HasDomChild(NodeType.Attribute, "", "status");
		}

		/// <summary>
		/// Returns a parameterless status_atts_class; nothing is written.
		/// </summary>
		public status_atts_class Newstatus()
		{
			return new status_atts_class();
		}

		/// <summary>
		/// Wraps the index-th status attribute's text in a status_atts_class.
		/// </summary>
		public status_atts_class GetstatusAt(int index)
		{
			return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status" ,index)));
		}

		public XmlNode GetStartingstatusCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "status");
		}

		public XmlNode GetAdvancedstatusCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "status", curNode);
		}
 
		/// <summary>
		/// Throws XmlException on a null cursor; otherwise converts the cursor node's Value.
		/// </summary>
		public status_atts_class GetstatusValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Attribute, "", "status", index);
		}

		public void Removestatus()
		{
			RemovestatusAt(0);
		}

		/// <summary>
		/// Appends the status text only when the wrapper is not null, returning the new node or
		/// null.
		/// </summary>
		public XmlNode Addstatus(status_atts_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString());
			return null;
		}

		public void InsertstatusAt(status_atts_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces with the ToString output and no IsNull test.
		/// </summary>
		public void ReplacestatusAt(status_atts_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
		}


		#endregion // Attribute status Accessor methods

		#region Attribute translate Accessor methods

		/// <summary>
		/// Bounds of 0 and 1 for translate, whose values go through yesno_att_class.
		/// </summary>
		public static int GettranslateMinCount()
		{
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

		/// <summary>
		/// Counts translate attributes on each call.
		/// </summary>
		public int GettranslateCount()
		{
			return DomChildCount(NodeType.Attribute, "", "translate");
		}

		public int translateCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "translate");
			}
		}


		public bool Hastranslate()
		{
			return HasDomChild(NodeType.Attribute, "", "translate");
		}

		/// <summary>
		/// Returns a fresh yesno_att_class with no value passed in.
		/// </summary>
		public yesno_att_class Newtranslate()
		{
			return new yesno_att_class();
		}

		/// <summary>
		/// Reads the index-th translate attribute's text into a yesno_att_class.
		/// </summary>
		public yesno_att_class GettranslateAt(int index)
		{
			return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate" ,index)));
		}

		public XmlNode GetStartingtranslateCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "translate");
		}

		public XmlNode GetAdvancedtranslateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "translate", curNode);
		}
 
		/// <summary>
		/// Throws Out of range on a null cursor; otherwise builds a yesno_att_class from
		/// curNode.Value.
		/// </summary>
		public yesno_att_class GettranslateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
		}

		public void Removetranslate()
		{
			RemovetranslateAt(0);
		}

		/// <summary>
		/// Guarded append: a null value returns null and causes no DOM change.
		/// </summary>
		public XmlNode Addtranslate(yesno_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString());
			return null;
		}

		public void InserttranslateAt(yesno_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}

		/// <summary>
		/// Replace without a guard, using the wrapper's ToString text.
		/// </summary>
		public void ReplacetranslateAt(yesno_att_class newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
		}


		#endregion // Attribute translate Accessor methods

		#region Attribute lang Accessor methods

		/// <summary>
		/// Bounds of 0 and 1 for xml:lang. Every lang accessor passes the XML namespace URI instead
		/// of the empty string.
		/// </summary>
		public static int GetlangMinCount()
		{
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

		/// <summary>
		/// Counts lang attributes in the XML namespace only; a lang attribute with no namespace is
		/// not counted here.
		/// </summary>
		public int GetlangCount()
		{
			return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public int langCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
			}
		}


		public bool Haslang()
		{
			return HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		/// <summary>
		/// New langType from its parameterless constructor; the DOM is unchanged.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
		}

		/// <summary>
		/// Reads the index-th xml:lang text into a langType.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
		{
			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang" ,index)));
		}

		/// <summary>
		/// Cursor start in the XML namespace; null when there is no xml:lang attribute.
		/// </summary>
		public XmlNode GetStartinglangCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
		}

		public XmlNode GetAdvancedlangCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode);
		}
 
		/// <summary>
		/// A null cursor throws Out of range; otherwise returns a langType built from the cursor's
		/// Value.
		/// </summary>
		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
		{
			return GetlangAt(0);
		}

		public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
		{
			get
			{
				return GetlangAt(0);
			}
		}

		/// <summary>
		/// Removes by position among xml:lang attributes.
		/// </summary>
		public void RemovelangAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
		}

		public void Removelang()
		{
			RemovelangAt(0);
		}

		/// <summary>
		/// Appends in the XML namespace only for a non-null langType, returning the node or null.
		/// </summary>
		public XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString());
			return null;
		}

		public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull guard; writes langType.ToString() in the XML namespace.
		/// </summary>
		public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
		}


		#endregion // Attribute lang Accessor methods

		#region Attribute xtrc Accessor methods

		/// <summary>
		/// xtrc allows zero or one occurrence, which the mutators do not check.
		/// </summary>
		public static int GetxtrcMinCount()
		{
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
		/// Live count of xtrc attributes.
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


		public bool Hasxtrc()
		{
			return HasDomChild(NodeType.Attribute, "", "xtrc");
		}

		/// <summary>
		/// Returns an empty SchemaString that is not attached anywhere.
		/// </summary>
		public SchemaString Newxtrc()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the index-th xtrc attribute's text.
		/// </summary>
		public SchemaString GetxtrcAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc" ,index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
 
		/// <summary>
		/// Throws XmlException for a null cursor.
		/// </summary>
		public SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new SchemaString(curNode.Value);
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

		/// <summary>
		/// Skips null values and returns null for them.
		/// </summary>
		public XmlNode Addxtrc(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			return null;
		}

		public void InsertxtrcAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}

		/// <summary>
		/// Replace lacks the IsNull guard.
		/// </summary>
		public void ReplacextrcAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}


		#endregion // Attribute xtrc Accessor methods

		#region Attribute xtrf Accessor methods

		/// <summary>
		/// xtrf also allows zero or one occurrence.
		/// </summary>
		public static int GetxtrfMinCount()
		{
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

		/// <summary>
		/// Counts xtrf attributes at call time.
		/// </summary>
		public int GetxtrfCount()
		{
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

		/// <summary>
		/// Returns a SchemaString over the index-th xtrf text.
		/// </summary>
		public SchemaString GetxtrfAt(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf" ,index)));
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
		/// Throws Out of range for a null cursor.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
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

		/// <summary>
		/// Guarded append that returns the node or null.
		/// </summary>
		public XmlNode Addxtrf(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			return null;
		}

		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Replace without a guard.
		/// </summary>
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}


		#endregion // Attribute xtrf Accessor methods

		#region Attribute class Accessor methods

		/// <summary>
		/// Bounds for the DOM attribute named class; every class2 member passes the literal name
		/// class.
		/// </summary>
		public static int Getclass2MinCount()
		{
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

		/// <summary>
		/// Counts attributes named class in the empty namespace.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(NodeType.Attribute, "", "class");
		}

		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}


		/// <summary>
		/// True when a no-namespace class attribute is present.
		/// </summary>
		public bool Hasclass2()
		{
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		public SchemaString Newclass2()
		{
			return new SchemaString();
		}

		/// <summary>
		/// Wraps the index-th class attribute's text.
		/// </summary>
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class" ,index)));
		}

		/// <summary>
		/// Starts a walk over class attributes; null when there are none.
		/// </summary>
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}
 
		/// <summary>
		/// Throws Out of range on a null cursor.
		/// </summary>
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

		/// <summary>
		/// Removes the index-th class attribute.
		/// </summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends a class attribute only for a non-null value.
		/// </summary>
		public XmlNode Addclass2(SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			return null;
		}

		public void Insertclass2At(SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}

		/// <summary>
		/// Writes without the IsNull test.
		/// </summary>
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}


		#endregion // Attribute class Accessor methods

		#region Element title Accessor methods

		/// <summary>
		/// Elements differ from attributes in their bounds: title has a minimum and maximum of 1,
		/// so a schema-valid figgroup carries exactly one. GettitleCount still reports whatever the
		/// DOM holds, and Addtitle does not check the maximum.
		/// </summary>
		public static int GettitleMinCount()
		{
			return 1;
		}

		public static int titleMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GettitleMaxCount()
		{
			return 1;
		}

		public static int titleMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts title child elements in the empty namespace; by the bounds above this should be
		/// 1.
		/// </summary>
		public int GettitleCount()
		{
			return DomChildCount(NodeType.Element, "", "title");
		}

		/// <summary>
		/// Property form used by titleEnumerator as its loop bound.
		/// </summary>
		public int titleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "title");
			}
		}
 
		/// <summary>
		/// HasDomChild for a title element with no namespace.
		/// </summary>
		public bool Hastitle()
		{
			return HasDomChild(NodeType.Element, "", "title");
		}

		/// <summary>
		/// Creates a detached title element in this node's owner document with an empty namespace
		/// and wraps it in title_class. It joins the tree only through Addtitle, InserttitleAt or
		/// ReplacetitleAt. domNode must have an owner document, or the call to CreateElement throws
		/// NullReferenceException.
		/// </summary>
		public title_class Newtitle()
		{
			return new title_class(domNode.OwnerDocument.CreateElement("title", ""));
		}

		/// <summary>
		/// Wraps the index-th title child in a new title_class; each call makes another wrapper.
		/// </summary>
		public title_class GettitleAt(int index)
		{
			return new title_class(GetDomChildAt(NodeType.Element, "", "title" ,index));
		}

		/// <summary>
		/// Cursor start over title children; null when there are none.
		/// </summary>
		public XmlNode GetStartingtitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "title");
		}

		/// <summary>
		/// Next title after curNode, or null at the end.
		/// </summary>
		public XmlNode GetAdvancedtitleCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "title", curNode);
		}

		/// <summary>
		/// A null cursor throws Out of range; otherwise the cursor node itself is wrapped.
		/// </summary>
		public title_class GettitleValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new title_class(curNode);
		}

		/// <summary>
		/// Index 0, which under the exactly-one bound is the only title.
		/// </summary>
		public title_class Gettitle()
		{
			return GettitleAt(0);
		}

		public title_class title
		{
			get
			{
				return GettitleAt(0);
			}
		}

		/// <summary>
		/// Removes by position among title children; with one title, RemovetitleAt(0) leaves
		/// GettitleCount at 0.
		/// </summary>
		public void RemovetitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "title", index);
		}

		public void Removetitle()
		{
			RemovetitleAt(0);
		}

 		/// <summary>
 		/// Element adds carry no IsNull test: the wrapper goes to AppendDomElement under the name
 		/// title, and the node that method returns is passed back.
 		/// </summary>
 		public XmlNode Addtitle(title_class newValue)
		{
			return AppendDomElement("", "title", newValue);
		}

		/// <summary>
		/// Hands the wrapper and index to InsertDomElementAt with the name title.
		/// </summary>
		public void InserttitleAt(title_class newValue, int index)
		{
			InsertDomElementAt("", "title", index, newValue);
		}

		/// <summary>
		/// Hands the wrapper and index to ReplaceDomElementAt with the name title.
		/// </summary>
		public void ReplacetitleAt(title_class newValue, int index)
		{
			ReplaceDomElementAt("", "title", index, newValue);
		}


		#endregion // Element title Accessor methods

		#region Element figgroup Accessor methods

		/// <summary>
		/// figgroup children also have bounds of exactly 1.
		/// </summary>
		public static int GetfiggroupMinCount()
		{
			return 1;
		}

		public static int figgroupMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetfiggroupMaxCount()
		{
			return 1;
		}

		public static int figgroupMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts figgroup children of this element in the empty namespace.
		/// </summary>
		public int GetfiggroupCount()
		{
			return DomChildCount(NodeType.Element, "", "figgroup");
		}

		public int figgroupCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "figgroup");
			}
		}
 
		public bool Hasfiggroup()
		{
			return HasDomChild(NodeType.Element, "", "figgroup");
		}

		/// <summary>
		/// Creates a detached figgroup element and wraps it in figgroup_class, whose constructor
		/// runs SetCollectionParents like any other instance.
		/// </summary>
		public figgroup_class Newfiggroup()
		{
			return new figgroup_class(domNode.OwnerDocument.CreateElement("figgroup", ""));
		}

		/// <summary>
		/// The child comes back as the same class as its parent, so every accessor in this class
		/// applies to it as well.
		/// </summary>
		public figgroup_class GetfiggroupAt(int index)
		{
			return new figgroup_class(GetDomChildAt(NodeType.Element, "", "figgroup" ,index));
		}

		public XmlNode GetStartingfiggroupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "figgroup");
		}

		public XmlNode GetAdvancedfiggroupCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "figgroup", curNode);
		}

		/// <summary>
		/// Wraps the cursor node in a new figgroup_class, or throws Out of range for null.
		/// </summary>
		public figgroup_class GetfiggroupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new figgroup_class(curNode);
		}

		/// <summary>
		/// First figgroup child, at index 0.
		/// </summary>
		public figgroup_class Getfiggroup()
		{
			return GetfiggroupAt(0);
		}

		public figgroup_class figgroup
		{
			get
			{
				return GetfiggroupAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th figgroup child, counting by position among figgroup children.
		/// </summary>
		public void RemovefiggroupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "figgroup", index);
		}

		public void Removefiggroup()
		{
			RemovefiggroupAt(0);
		}

 		/// <summary>
 		/// Appends the wrapped figgroup under the name figgroup through AppendDomElement.
 		/// </summary>
 		public XmlNode Addfiggroup(figgroup_class newValue)
		{
			return AppendDomElement("", "figgroup", newValue);
		}

		public void InsertfiggroupAt(figgroup_class newValue, int index)
		{
			InsertDomElementAt("", "figgroup", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th figgroup child through ReplaceDomElementAt.
		/// </summary>
		public void ReplacefiggroupAt(figgroup_class newValue, int index)
		{
			ReplaceDomElementAt("", "figgroup", index, newValue);
		}

		#endregion // Element figgroup Accessor methods

		#region Element xref Accessor methods

		/// <summary>
		/// Bounds of exactly one for xref.
		/// </summary>
		public static int GetxrefMinCount()
		{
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

		/// <summary>
		/// Live count of xref children.
		/// </summary>
		public int GetxrefCount()
		{
			return DomChildCount(NodeType.Element, "", "xref");
		}

		public int xrefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "xref");
			}
		}
 
		/// <summary>
		/// HasDomChild for an xref element with no namespace.
		/// </summary>
		public bool Hasxref()
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		/// <summary>
		/// Detached xref element, built from the owner document and wrapped in xref_class.
		/// </summary>
		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));
		}

		/// <summary>
		/// New xref_class over the index-th xref child.
		/// </summary>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref" ,index));
		}

		public XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "xref");
		}

		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
		/// </summary>
		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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

		/// <summary>
		/// Removes the index-th xref child.
		/// </summary>
		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}

		public void Removexref()
		{
			RemovexrefAt(0);
		}

 		/// <summary>
 		/// No null-value check on element appends; the wrapper goes straight to AppendDomElement.
 		/// </summary>
 		public XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}

		/// <summary>
		/// Calls ReplaceDomElementAt under the name xref.
		/// </summary>
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}

		#endregion // Element xref Accessor methods

		#region Element fn Accessor methods

		/// <summary>
		/// fn has a minimum and maximum of 1.
		/// </summary>
		public static int GetfnMinCount()
		{
			return 1;
		}

		public static int fnMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int GetfnMaxCount()
		{
			return 1;
		}

		public static int fnMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts fn children at call time.
		/// </summary>
		public int GetfnCount()
		{
			return DomChildCount(NodeType.Element, "", "fn");
		}

		public int fnCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "fn");
			}
		}
 
		public bool Hasfn()
		{
			return HasDomChild(NodeType.Element, "", "fn");
		}

		/// <summary>
		/// Creates and wraps a detached fn element.
		/// </summary>
		public fn_class Newfn()
		{
			return new fn_class(domNode.OwnerDocument.CreateElement("fn", ""));
		}

		/// <summary>
		/// New fn_class over the index-th fn child.
		/// </summary>
		public fn_class GetfnAt(int index)
		{
			return new fn_class(GetDomChildAt(NodeType.Element, "", "fn" ,index));
		}

		public XmlNode GetStartingfnCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "fn");
		}

		public XmlNode GetAdvancedfnCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "fn", curNode);
		}

		/// <summary>
		/// A null cursor throws Out of range.
		/// </summary>
		public fn_class GetfnValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new fn_class(curNode);
		}

		public fn_class Getfn()
		{
			return GetfnAt(0);
		}

		public fn_class fn
		{
			get
			{
				return GetfnAt(0);
			}
		}

		/// <summary>
		/// Deletes the index-th fn child.
		/// </summary>
		public void RemovefnAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "fn", index);
		}

		public void Removefn()
		{
			RemovefnAt(0);
		}

 		/// <summary>
 		/// Appends through AppendDomElement and returns the node it gives back.
 		/// </summary>
 		public XmlNode Addfn(fn_class newValue)
		{
			return AppendDomElement("", "fn", newValue);
		}

		public void InsertfnAt(fn_class newValue, int index)
		{
			InsertDomElementAt("", "fn", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th fn child.
		/// </summary>
		public void ReplacefnAt(fn_class newValue, int index)
		{
			ReplaceDomElementAt("", "fn", index, newValue);
		}

		#endregion // Element fn Accessor methods

		#region Element ph Accessor methods

		/// <summary>
		/// ph is bounded to exactly one.
		/// </summary>
		public static int GetphMinCount()
		{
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
			return 1;
		}

		public static int phMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Live ph count.
		/// </summary>
		public int GetphCount()
		{
			return DomChildCount(NodeType.Element, "", "ph");
		}

		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}
 
		public bool Hasph()
		{
			return HasDomChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Detached ph element in the owner document.
		/// </summary>
		public ph_class Newph()
		{
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}

		/// <summary>
		/// Wraps the index-th ph child.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph" ,index));
		}

		/// <summary>
		/// Cursor start for ph children; null when there are none.
		/// </summary>
		public XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Advances to the next ph after curNode; null at the end.
		/// </summary>
		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ph_class(curNode);
		}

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

		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}

		public void Removeph()
		{
			RemovephAt(0);
		}

 		/// <summary>
 		/// Appends the ph wrapper and returns the resulting node.
 		/// </summary>
 		public XmlNode Addph(ph_class newValue)
		{
			return AppendDomElement("", "ph", newValue);
		}

		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}

		public void ReplacephAt(ph_class newValue, int index)
		{
			ReplaceDomElementAt("", "ph", index, newValue);
		}

		#endregion // Element ph Accessor methods

		#region Element codeph Accessor methods

		/// <summary>
		/// codeph has a minimum of 1 and a maximum of 1.
		/// </summary>
		public static int GetcodephMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "codeph");
		}

		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}
 
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// New codeph element, not yet attached to the tree.
		/// </summary>
		public codeph_class Newcodeph()
		{
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		/// <summary>
		/// codeph_class over the index-th codeph child.
		/// </summary>
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph" ,index));
		}

		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		/// <summary>
		/// Throws Out of range for a null cursor.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}

		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

 		/// <summary>
 		/// Element append without an IsNull test.
 		/// </summary>
 		public XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}

		/// <summary>
		/// Calls InsertDomElementAt at the index with the name codeph.
		/// </summary>
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}

		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}

		#endregion // Element codeph Accessor methods

		#region Element synph Accessor methods

		/// <summary>
		/// synph is limited to exactly one by the schema bounds.
		/// </summary>
		public static int GetsynphMinCount()
		{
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

		/// <summary>
		/// Counts synph children.
		/// </summary>
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}

		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}
 
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}

		/// <summary>
		/// Detached synph element.
		/// </summary>
		public synph_class Newsynph()
		{
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}

		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph" ,index));
		}

		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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

		/// <summary>
		/// Removes by position among synph children.
		/// </summary>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}

		public void Removesynph()
		{
			RemovesynphAt(0);
		}

 		/// <summary>
 		/// Appends the synph wrapper.
 		/// </summary>
 		public XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}

		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th synph.
		/// </summary>
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}

		#endregion // Element synph Accessor methods

		#region Element uicontrol Accessor methods

		/// <summary>
		/// uicontrol has bounds of 1 and 1.
		/// </summary>
		public static int GetuicontrolMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}

		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}
 
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}

		/// <summary>
		/// Creates a detached uicontrol in the owner document.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		/// <summary>
		/// Wraps the index-th uicontrol.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol" ,index));
		}

		/// <summary>
		/// Starts a cursor walk over uicontrol children.
		/// </summary>
		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		/// <summary>
		/// Next uicontrol, or null at the end.
		/// </summary>
		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new uicontrol_class(curNode);
		}

		/// <summary>
		/// First uicontrol child.
		/// </summary>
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
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}

		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

 		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}

		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}

		#endregion // Element uicontrol Accessor methods

		#region Element menucascade Accessor methods

		/// <summary>
		/// menucascade has bounds of 1 and 1.
		/// </summary>
		public static int GetmenucascadeMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "menucascade");
		}

		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}
 
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}

		/// <summary>
		/// Detached menucascade wrapped in its class.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade" ,index));
		}

		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		/// <summary>
		/// Throws Out of range for a null cursor; wraps the node otherwise.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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

		/// <summary>
		/// Removes the index-th menucascade.
		/// </summary>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}

		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

 		/// <summary>
 		/// Appends the wrapper with no value check.
 		/// </summary>
 		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}

		/// <summary>
		/// Inserts at the index.
		/// </summary>
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}

		#endregion // Element menucascade Accessor methods

		#region Element sup Accessor methods

		/// <summary>
		/// sup has a minimum and maximum of 1.
		/// </summary>
		public static int GetsupMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "sup");
		}

		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}
 
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}

		/// <summary>
		/// Detached sup element.
		/// </summary>
		public sup_class Newsup()
		{
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}

		/// <summary>
		/// Wraps the index-th sup.
		/// </summary>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup" ,index));
		}

		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}

		/// <summary>
		/// Removes the first sup.
		/// </summary>
		public void Removesup()
		{
			RemovesupAt(0);
		}

 		/// <summary>
 		/// Appends the sup wrapper.
 		/// </summary>
 		public XmlNode Addsup(sup_class newValue)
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

		#endregion // Element sup Accessor methods

		#region Element sub Accessor methods

		/// <summary>
		/// sub has bounds of 1 and 1.
		/// </summary>
		public static int GetsubMinCount()
		{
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

		/// <summary>
		/// Counts sub children.
		/// </summary>
		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}

		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}
 
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}

		/// <summary>
		/// Detached sub element.
		/// </summary>
		public sub_class Newsub()
		{
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}

		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub" ,index));
		}

		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		/// <summary>
		/// Throws for a null cursor.
		/// </summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}

		public void Removesub()
		{
			RemovesubAt(0);
		}

 		public XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}

		/// <summary>
		/// Inserts at the index.
		/// </summary>
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		/// <summary>
		/// Replaces at the index.
		/// </summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}

		#endregion // Element sub Accessor methods

		#region Element tt Accessor methods

		/// <summary>
		/// tt is bounded to exactly one.
		/// </summary>
		public static int GetttMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "tt");
		}

		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}
 
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}

		/// <summary>
		/// Detached tt element from the owner document.
		/// </summary>
		public tt_class Newtt()
		{
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}

		/// <summary>
		/// New tt_class over the index-th tt child.
		/// </summary>
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt" ,index));
		}

		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new tt_class(curNode);
		}

		/// <summary>
		/// First tt child, at index 0.
		/// </summary>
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

		/// <summary>
		/// Removes by position among tt children.
		/// </summary>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			RemovettAt(0);
		}

 		/// <summary>
 		/// Appends through AppendDomElement with the name tt.
 		/// </summary>
 		public XmlNode Addtt(tt_class newValue)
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

		#endregion // Element tt Accessor methods

		#region Element b Accessor methods

		/// <summary>
		/// b has bounds of exactly one.
		/// </summary>
		public static int GetbMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "b");
		}

		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "b");
			}
		}
 
		/// <summary>
		/// Presence test for a no-namespace b child.
		/// </summary>
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		/// <summary>
		/// Detached b element wrapped in b_class.
		/// </summary>
		public b_class Newb()
		{
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}

		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b" ,index));
		}

		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new b_class(curNode);
		}

		public b_class Getb()
		{
			return GetbAt(0);
		}

		/// <summary>
		/// Property form of Getb, reading index 0.
		/// </summary>
		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}

		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			RemovebAt(0);
		}

 		/// <summary>
 		/// Appends the b wrapper and returns the node.
 		/// </summary>
 		public XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}

		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th b child.
		/// </summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

		#endregion // Element b Accessor methods

		#region Element u Accessor methods

		/// <summary>
		/// u is bounded to 1 and 1.
		/// </summary>
		public static int GetuMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "u");
		}

		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
		}
 
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}

		/// <summary>
		/// Detached u element.
		/// </summary>
		public u_class Newu()
		{
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}

		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u" ,index));
		}

		/// <summary>
		/// Cursor start over u children; null when there are none.
		/// </summary>
		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}

		/// <summary>
		/// Next u after curNode, or null.
		/// </summary>
		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
		/// </summary>
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		public void Removeu()
		{
			RemoveuAt(0);
		}

 		/// <summary>
 		/// Appends the u wrapper.
 		/// </summary>
 		public XmlNode Addu(u_class newValue)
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

		#endregion // Element u Accessor methods

		#region Element i Accessor methods

		/// <summary>
		/// i has bounds of 1 and 1.
		/// </summary>
		public static int GetiMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "i");
		}

		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}
 
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}

		/// <summary>
		/// Detached i element.
		/// </summary>
		public i_class Newi()
		{
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary>
		/// Wraps the index-th i child.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i" ,index));
		}

		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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

		/// <summary>
		/// Removes the index-th i child.
		/// </summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			RemoveiAt(0);
		}

 		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}

		/// <summary>
		/// Inserts the wrapper at the index.
		/// </summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}

		#endregion // Element i Accessor methods

		#region Element msgph Accessor methods

		/// <summary>
		/// msgph is bounded to exactly one.
		/// </summary>
		public static int GetmsgphMinCount()
		{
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

		/// <summary>
		/// Live msgph count.
		/// </summary>
		public int GetmsgphCount()
		{
			return DomChildCount(NodeType.Element, "", "msgph");
		}

		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}
 
		public bool Hasmsgph()
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Detached msgph element.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph" ,index));
		}

		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph");
		}

		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}

		/// <summary>
		/// Throws Out of range for a null cursor.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

 		/// <summary>
 		/// Appends the msgph wrapper.
 		/// </summary>
 		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}

		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th msgph.
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

		#endregion // Element msgph Accessor methods

		#region Element filepath Accessor methods

		/// <summary>
		/// filepath has bounds of 1 and 1.
		/// </summary>
		public static int GetfilepathMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "filepath");
		}

		public int filepathCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "filepath");
			}
		}
 
		public bool Hasfilepath()
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// Detached filepath element from the owner document.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		/// <summary>
		/// Wraps the index-th filepath.
		/// </summary>
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath" ,index));
		}

		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath");
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}

		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}

		/// <summary>
		/// Removes the first filepath.
		/// </summary>
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

 		/// <summary>
 		/// Appends the filepath wrapper.
 		/// </summary>
 		public XmlNode Addfilepath(filepath_class newValue)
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

		#endregion // Element filepath Accessor methods

		#region Element userinput Accessor methods

		/// <summary>
		/// userinput is bounded to exactly one.
		/// </summary>
		public static int GetuserinputMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "userinput");
		}

		public int userinputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "userinput");
			}
		}
 
		public bool Hasuserinput()
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// Detached userinput element.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput" ,index));
		}

		/// <summary>
		/// Starts a walk over userinput children.
		/// </summary>
		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput");
		}

		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}

		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

 		public XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}

		/// <summary>
		/// Inserts at the index.
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}

		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}

		#endregion // Element userinput Accessor methods

		#region Element systemoutput Accessor methods

		/// <summary>
		/// systemoutput has bounds of 1 and 1.
		/// </summary>
		public static int GetsystemoutputMinCount()
		{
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
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "systemoutput");
			}
		}
 
		public bool Hassystemoutput()
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		/// <summary>
		/// Detached systemoutput element.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		/// <summary>
		/// Wraps the index-th systemoutput.
		/// </summary>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput" ,index));
		}

		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}

		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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

		/// <summary>
		/// Removes the index-th systemoutput.
		/// </summary>
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}

		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

 		/// <summary>
 		/// Appends the wrapper.
 		/// </summary>
 		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}

		/// <summary>
		/// Replaces at the index.
		/// </summary>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}

		#endregion // Element systemoutput Accessor methods

		#region Element keyword Accessor methods

		/// <summary>
		/// keyword is bounded to exactly one.
		/// </summary>
		public static int GetkeywordMinCount()
		{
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

		/// <summary>
		/// Counts keyword children at call time.
		/// </summary>
		public int GetkeywordCount()
		{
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
		/// Detached keyword element.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword" ,index));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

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
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

 		/// <summary>
 		/// Appends the keyword wrapper.
 		/// </summary>
 		public XmlNode Addkeyword(keyword_class newValue)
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

		#endregion // Element keyword Accessor methods

		#region Element option Accessor methods

		/// <summary>
		/// option has bounds of 1 and 1.
		/// </summary>
		public static int GetoptionMinCount()
		{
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

		/// <summary>
		/// Detached option element.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}

		/// <summary>
		/// Wraps the index-th option.
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option" ,index));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new option_class(curNode);
		}

		/// <summary>
		/// First option child.
		/// </summary>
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
			return AppendDomElement("", "option", newValue);
		}

		/// <summary>
		/// Inserts at the index.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}

		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}

		#endregion // Element option Accessor methods

		#region Element parmname Accessor methods

		/// <summary>
		/// parmname is bounded to exactly one.
		/// </summary>
		public static int GetparmnameMinCount()
		{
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

		/// <summary>
		/// Detached parmname element.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname" ,index));
		}

		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		/// <summary>
		/// Next parmname, or null.
		/// </summary>
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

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

		/// <summary>
		/// Removes the index-th parmname.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}

		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

 		/// <summary>
 		/// Appends the wrapper.
 		/// </summary>
 		public XmlNode Addparmname(parmname_class newValue)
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

		#endregion // Element parmname Accessor methods

		#region Element apiname Accessor methods

		/// <summary>
		/// apiname has bounds of 1 and 1.
		/// </summary>
		public static int GetapinameMinCount()
		{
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

		/// <summary>
		/// Detached apiname element.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}

		/// <summary>
		/// Wraps the index-th apiname.
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname" ,index));
		}

		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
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
			return AppendDomElement("", "apiname", newValue);
		}

		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Replaces at the index.
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}

		#endregion // Element apiname Accessor methods

		#region Element wintitle Accessor methods

		/// <summary>
		/// wintitle is bounded to exactly one.
		/// </summary>
		public static int GetwintitleMinCount()
		{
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

		/// <summary>
		/// Counts wintitle children.
		/// </summary>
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

		/// <summary>
		/// Detached wintitle element.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle" ,index));
		}

		/// <summary>
		/// Starts a cursor walk over wintitle children.
		/// </summary>
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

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

 		/// <summary>
 		/// Appends the wrapper.
 		/// </summary>
 		public XmlNode Addwintitle(wintitle_class newValue)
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

		#endregion // Element wintitle Accessor methods

		#region Element msgnum Accessor methods

		/// <summary>
		/// msgnum has bounds of 1 and 1.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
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

		/// <summary>
		/// Detached msgnum element.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		/// <summary>
		/// Wraps the index-th msgnum.
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum" ,index));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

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

		/// <summary>
		/// Removes the index-th msgnum.
		/// </summary>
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
			return AppendDomElement("", "msgnum", newValue);
		}

		/// <summary>
		/// Inserts at the index.
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		#endregion // Element msgnum Accessor methods

		#region Element varname Accessor methods

		/// <summary>
		/// varname is bounded to exactly one.
		/// </summary>
		public static int GetvarnameMinCount()
		{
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

		/// <summary>
		/// Detached varname element.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}

		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname" ,index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		/// <summary>
		/// Throws Out of range on a null cursor.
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

 		/// <summary>
 		/// Appends the wrapper.
 		/// </summary>
 		public XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// Replaces at the index.
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		#endregion // Element varname Accessor methods

		#region Element cmdname Accessor methods

		/// <summary>
		/// cmdname, the last element kind, also has bounds of exactly one.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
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

		/// <summary>
		/// Detached cmdname element from the owner document.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		/// <summary>
		/// Wraps the index-th cmdname.
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname" ,index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return	GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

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

		/// <summary>
		/// Removes the first cmdname.
		/// </summary>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

 		/// <summary>
 		/// Appends the cmdname wrapper and returns the node.
 		/// </summary>
 		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th cmdname.
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		#endregion // Element cmdname Accessor methods

		#region CollectionParent setting method

		/// <summary>
		/// Points every nested collection at this instance. The constructors call it last, and a
		/// collection whose parent is never set fails on its first enumeration.
		/// </summary>
		private void SetCollectionParents()
		{
			// Collections for attribute values are wired first, in the same order as the fields
			// are declared.
			Myoutputclasss.Parent = this;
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
			Myxtrcs.Parent = this;
			Myxtrfs.Parent = this;
			Myclass2s.Parent = this;
			Mytitles.Parent = this;
			// Points at this instance, not at any child figgroup; each child wrapper wires its own
			// collections when it is built.
			Myfiggroups.Parent = this;
			Myxrefs.Parent = this;
			Myfns.Parent = this;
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
			Mykeywords.Parent = this;
			Myoptions.Parent = this;
			Myparmnames.Parent = this;
			Myapinames.Parent = this;
			Mywintitles.Parent = this;
			Mymsgnums.Parent = this;
			Myvarnames.Parent = this;
			// Forty-two assignments in all, one per field; a new collection field needs its own
			// line here.
			Mycmdnames.Parent = this;
		}
		#endregion // CollectionParent setting method

		#region Collections

		#region Collection outputclassCollection

		/// <summary>
		/// Holds no items: a parent reference, set through Parent, is its only state. Each
		/// GetEnumerator call returns a new outputclassEnumerator, so repeated or nested foreach
		/// loops do not share a position.
		/// </summary>
		public class outputclassCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			/// <summary>
			/// Write-only; the parent can be assigned but not read back.
			/// </summary>
			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// foreach binds to this typed method, so the loop variable is a SchemaString without a
			/// cast from object.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			/// <summary>
			/// Explicit IEnumerable form for code that holds the collection only as the interface;
			/// it forwards to the typed method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // outputclassCollection

		/// <summary>
		/// Walks outputclass values by index against the live count. It has no version check, so
		/// DOM changes during a loop are not reported; the bound is simply re-read on each step.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item; -1 means before the first item.
			/// </summary>
			private int nIndex;
			private figgroup_class parent;

			public outputclassEnumerator(figgroup_class par)
			{
				parent = par;
				// Starts before the first item so that the first MoveNext lands on index 0.
				nIndex = -1;
			}

			public void Reset()
			{
				// Returns to the before-first position; the next MoveNext reads index 0 again.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				// Increments first, then compares with the live count. With one outputclass
				// attribute, the first call moves to 0 and returns true, and the second moves to 1
				// and returns false.
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}

			public SchemaString Current
			{
				get
				{
					// Builds a new SchemaString from index nIndex on each read; Current is
					// meaningful only after MoveNext has returned true.
					return(parent.GetoutputclassAt(nIndex));
				}
			}

			/// <summary>
			/// The non-generic Current returns the typed Current as object for IEnumerator callers.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // outputclassCollection

		#endregion // Collection outputclassCollection

		#region Collection idCollection

		/// <summary>
		/// Same shape as outputclassCollection: only the parent reference, so it reflects the id
		/// attributes present when a loop runs.
		/// </summary>
		public class idCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new idEnumerator on each call; enumerators do not share position.
			/// </summary>
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // idCollection

		/// <summary>
		/// Index walk over id attribute values; the bound is re-read on every step.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public idEnumerator(figgroup_class par)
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
				// Live bound: once nIndex reaches 0, this is true only if the element has an id
				// attribute.
				return(nIndex < parent.idCount);
			}

			public SchemaString Current
			{
				get
				{
					// Each read builds a new SchemaString through GetidAt.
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

		} // idCollection

		#endregion // Collection idCollection

		#region Collection conrefCollection

		/// <summary>
		/// Enumerable view of conref values, holding only its parent.
		/// </summary>
		public class conrefCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh conrefEnumerator positioned before the first item.
			/// </summary>
			public conrefEnumerator GetEnumerator()
			{
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // conrefCollection

		/// <summary>
		/// Steps through conref values by index.
		/// </summary>
		public class conrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public conrefEnumerator(figgroup_class par)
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
				// Compares against conrefCount as it is at this moment; an attribute removed
				// mid-loop ends the walk one step sooner.
				return(nIndex < parent.conrefCount);
			}

			public SchemaString Current
			{
				get
				{
					// Returns GetconrefAt for the current index, as a new SchemaString.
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

		} // conrefCollection

		#endregion // Collection conrefCollection

		#region Collection platformCollection

		/// <summary>
		/// Enumerable view over platform attribute values.
		/// </summary>
		public class platformCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Typed GetEnumerator, so foreach yields SchemaString values.
			/// </summary>
			public platformEnumerator GetEnumerator()
			{
				return new platformEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // platformCollection

		/// <summary>
		/// Index-based enumerator for platform values.
		/// </summary>
		public class platformEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public platformEnumerator(figgroup_class par)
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
				// After incrementing, true while the index is below the live platform count; with
				// none present, the first call already returns false.
				return(nIndex < parent.platformCount);
			}

			public SchemaString Current
			{
				get
				{
					// Reads the platform value at the current index.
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

		} // platformCollection

		#endregion // Collection platformCollection

		#region Collection productCollection

		/// <summary>
		/// Enumerable view of product values; its only state is the parent.
		/// </summary>
		public class productCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new productEnumerator each time.
			/// </summary>
			public productEnumerator GetEnumerator()
			{
				return new productEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // productCollection

		/// <summary>
		/// Walks product values by position.
		/// </summary>
		public class productEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public productEnumerator(figgroup_class par)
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
				// Live bound against productCount.
				return(nIndex < parent.productCount);
			}

			public SchemaString Current
			{
				get
				{
					// New SchemaString for the current product value.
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

		} // productCollection

		#endregion // Collection productCollection

		#region Collection audienceCollection

		/// <summary>
		/// Enumerable over audience values through the parent's accessors.
		/// </summary>
		public class audienceCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Fresh audienceEnumerator per call.
			/// </summary>
			public audienceEnumerator GetEnumerator()
			{
				return new audienceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // audienceCollection

		/// <summary>
		/// Index enumerator over audience values.
		/// </summary>
		public class audienceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public audienceEnumerator(figgroup_class par)
			{
				parent = par;
				// Begins before the first item.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// True while nIndex is below the current audienceCount.
				return(nIndex < parent.audienceCount);
			}

			public SchemaString Current
			{
				get
				{
					// Reads the audience value at nIndex.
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

		} // audienceCollection

		#endregion // Collection audienceCollection

		#region Collection otherpropsCollection

		/// <summary>
		/// Enumerable view of otherprops values.
		/// </summary>
		public class otherpropsCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Each call gives an independent otherpropsEnumerator.
			/// </summary>
			public otherpropsEnumerator GetEnumerator()
			{
				return new otherpropsEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // otherpropsCollection

		/// <summary>
		/// Walks otherprops values by index.
		/// </summary>
		public class otherpropsEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public otherpropsEnumerator(figgroup_class par)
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
				// Live bound from otherpropsCount.
				return(nIndex < parent.otherpropsCount);
			}

			public SchemaString Current
			{
				get
				{
					// New SchemaString for the current otherprops value.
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

		} // otherpropsCollection

		#endregion // Collection otherpropsCollection

		#region Collection revCollection

		/// <summary>
		/// Enumerable over rev values.
		/// </summary>
		public class revCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new revEnumerator.
			/// </summary>
			public revEnumerator GetEnumerator()
			{
				return new revEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // revCollection

		/// <summary>
		/// Index enumerator for rev.
		/// </summary>
		public class revEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public revEnumerator(figgroup_class par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				// Reset rewinds to the before-first position.
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Compares with the live revCount after incrementing.
				return(nIndex < parent.revCount);
			}

			public SchemaString Current
			{
				get
				{
					// Reads the rev value at nIndex.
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

		} // revCollection

		#endregion // Collection revCollection

		#region Collection importanceCollection

		/// <summary>
		/// Enumerable over importance values, typed as importance_atts_class.
		/// </summary>
		public class importanceCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// foreach over this yields importance_atts_class items.
			/// </summary>
			public importanceEnumerator GetEnumerator()
			{
				return new importanceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // importanceCollection

		/// <summary>
		/// Index enumerator whose Current is an importance_atts_class.
		/// </summary>
		public class importanceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public importanceEnumerator(figgroup_class par)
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
				// Live bound from importanceCount.
				return(nIndex < parent.importanceCount);
			}

			/// <summary>
			/// Typed Current: each read builds a new importance_atts_class from the attribute text.
			/// </summary>
			public importance_atts_class Current
			{
				get
				{
					// Delegates to GetimportanceAt with the current index.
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

		} // importanceCollection

		#endregion // Collection importanceCollection

		#region Collection statusCollection

		/// <summary>
		/// Enumerable over status values as status_atts_class.
		/// </summary>
		public class statusCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new statusEnumerator.
			/// </summary>
			public statusEnumerator GetEnumerator()
			{
				return new statusEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // statusCollection

		/// <summary>
		/// Index enumerator over status values.
		/// </summary>
		public class statusEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public statusEnumerator(figgroup_class par)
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
				// True while nIndex is below the live statusCount.
				return(nIndex < parent.statusCount);
			}

			/// <summary>
			/// Typed as status_atts_class, matching GetstatusAt.
			/// </summary>
			public status_atts_class Current
			{
				get
				{
					// Builds the current status value from the DOM on each read.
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

		} // statusCollection

		#endregion // Collection statusCollection

		#region Collection translateCollection

		/// <summary>
		/// Enumerable over translate values as yesno_att_class.
		/// </summary>
		public class translateCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Fresh translateEnumerator per call.
			/// </summary>
			public translateEnumerator GetEnumerator()
			{
				return new translateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // translateCollection

		/// <summary>
		/// Walks translate values by index.
		/// </summary>
		public class translateEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public translateEnumerator(figgroup_class par)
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
				// Live bound from translateCount.
				return(nIndex < parent.translateCount);
			}

			/// <summary>
			/// Typed as yesno_att_class.
			/// </summary>
			public yesno_att_class Current
			{
				get
				{
					// Delegates to GettranslateAt for the current index.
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

		} // translateCollection

		#endregion // Collection translateCollection

		#region Collection langCollection

		/// <summary>
		/// Enumerable over xml:lang values as langType.
		/// </summary>
		public class langCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new langEnumerator.
			/// </summary>
			public langEnumerator GetEnumerator()
			{
				return new langEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // langCollection

		/// <summary>
		/// Index enumerator over lang values in the XML namespace.
		/// </summary>
		public class langEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public langEnumerator(figgroup_class par)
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
				// Compares with langCount, which counts only lang attributes in the XML namespace.
				return(nIndex < parent.langCount);
			}

			/// <summary>
			/// Typed as langType.
			/// </summary>
			public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
			{
				get
				{
					// Builds a langType for the current index on each read.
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

		} // langCollection

		#endregion // Collection langCollection

		#region Collection xtrcCollection

		/// <summary>
		/// Enumerable over xtrc values.
		/// </summary>
		public class xtrcCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New xtrcEnumerator per call.
			/// </summary>
			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // xtrcCollection

		/// <summary>
		/// Walks xtrc values by index.
		/// </summary>
		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public xtrcEnumerator(figgroup_class par)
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
				// Live bound from xtrcCount.
				return(nIndex < parent.xtrcCount);
			}

			public SchemaString Current
			{
				get
				{
					// Reads the xtrc value at nIndex.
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

		} // xtrcCollection

		#endregion // Collection xtrcCollection

		#region Collection xtrfCollection

		/// <summary>
		/// Enumerable over xtrf values.
		/// </summary>
		public class xtrfCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new xtrfEnumerator.
			/// </summary>
			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // xtrfCollection

		/// <summary>
		/// Index enumerator for xtrf.
		/// </summary>
		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public xtrfEnumerator(figgroup_class par)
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
				// True while the index is below the current xtrfCount.
				return(nIndex < parent.xtrfCount);
			}

			public SchemaString Current
			{
				get
				{
					// New SchemaString for the current xtrf value.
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

		} // xtrfCollection

		#endregion // Collection xtrfCollection

		#region Collection class2Collection

		/// <summary>
		/// Enumerable over the values of the attribute named class.
		/// </summary>
		public class class2Collection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Fresh class2Enumerator per call.
			/// </summary>
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // class2Collection

		/// <summary>
		/// Walks class attribute values by index.
		/// </summary>
		public class class2Enumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public class2Enumerator(figgroup_class par)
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
				// Live bound from class2Count, which counts attributes named class.
				return(nIndex < parent.class2Count);
			}

			public SchemaString Current
			{
				get
				{
					// Reads the class value at nIndex through Getclass2At.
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

		} // class2Collection

		#endregion // Collection class2Collection

		#region Collection titleCollection

		/// <summary>
		/// Enumerable over title child elements; each step yields a title_class wrapper.
		/// </summary>
		public class titleCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new titleEnumerator.
			/// </summary>
			public titleEnumerator GetEnumerator()
			{
				return new titleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // titleCollection

		/// <summary>
		/// Index enumerator over title children.
		/// </summary>
		public class titleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public titleEnumerator(figgroup_class par)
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
				// With exactly one title, MoveNext returns true once and then false; with none it
				// returns false immediately.
				return(nIndex < parent.titleCount);
			}

			public title_class Current
			{
				get
				{
					// Builds a new title_class over the current child on each read.
					return(parent.GettitleAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // titleCollection

		#endregion // Collection titleCollection

		#region Collection figgroupCollection

		/// <summary>
		/// Enumerable over figgroup children of this figgroup.
		/// </summary>
		public class figgroupCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new figgroupEnumerator bound to this parent, not to any child.
			/// </summary>
			public figgroupEnumerator GetEnumerator()
			{
				return new figgroupEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // figgroupCollection

		/// <summary>
		/// Walks figgroup children by index; it does not descend into their own figgroup children.
		/// </summary>
		public class figgroupEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public figgroupEnumerator(figgroup_class par)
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
				// Live bound from figgroupCount.
				return(nIndex < parent.figgroupCount);
			}

			public figgroup_class Current
			{
				get
				{
					// Each read builds a new figgroup_class, whose constructor wires that child's
					// collections.
					return(parent.GetfiggroupAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // figgroupCollection

		#endregion // Collection figgroupCollection

		#region Collection xrefCollection

		/// <summary>
		/// Enumerable over xref children.
		/// </summary>
		public class xrefCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New xrefEnumerator per call.
			/// </summary>
			public xrefEnumerator GetEnumerator()
			{
				return new xrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // xrefCollection

		/// <summary>
		/// Index enumerator over xref elements.
		/// </summary>
		public class xrefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public xrefEnumerator(figgroup_class par)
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
				// True while nIndex is below the live xrefCount.
				return(nIndex < parent.xrefCount);
			}

			public xref_class Current
			{
				get
				{
					// Wraps the current xref child in a new xref_class.
					return(parent.GetxrefAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // xrefCollection

		#endregion // Collection xrefCollection

		#region Collection fnCollection

		/// <summary>
		/// Enumerable over fn children.
		/// </summary>
		public class fnCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh fnEnumerator.
			/// </summary>
			public fnEnumerator GetEnumerator()
			{
				return new fnEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // fnCollection

		/// <summary>
		/// Walks fn children by index.
		/// </summary>
		public class fnEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public fnEnumerator(figgroup_class par)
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
				// Live bound from fnCount.
				return(nIndex < parent.fnCount);
			}

			public fn_class Current
			{
				get
				{
					// New fn_class for the current index.
					return(parent.GetfnAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // fnCollection

		#endregion // Collection fnCollection

		#region Collection phCollection

		/// <summary>
		/// Enumerable over ph children.
		/// </summary>
		public class phCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New phEnumerator per call.
			/// </summary>
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // phCollection

		/// <summary>
		/// Index enumerator over ph elements.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public phEnumerator(figgroup_class par)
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
				// Compares with phCount as it is at this moment.
				return(nIndex < parent.phCount);
			}

			public ph_class Current
			{
				get
				{
					// Wraps the current ph child.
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

		} // phCollection

		#endregion // Collection phCollection

		#region Collection codephCollection

		/// <summary>
		/// Enumerable over codeph children.
		/// </summary>
		public class codephCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new codephEnumerator.
			/// </summary>
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // codephCollection

		/// <summary>
		/// Walks codeph children by position.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public codephEnumerator(figgroup_class par)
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
				// Live bound from codephCount.
				return(nIndex < parent.codephCount);
			}

			public codeph_class Current
			{
				get
				{
					// New codeph_class for the current index.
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

		} // codephCollection

		#endregion // Collection codephCollection

		#region Collection synphCollection

		/// <summary>
		/// Enumerable over synph children.
		/// </summary>
		public class synphCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Fresh synphEnumerator per call.
			/// </summary>
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // synphCollection

		/// <summary>
		/// Index enumerator over synph elements.
		/// </summary>
		public class synphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public synphEnumerator(figgroup_class par)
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
				// True while nIndex is below the current synphCount.
				return(nIndex < parent.synphCount);
			}

			public synph_class Current
			{
				get
				{
					// Wraps the current synph child.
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

		} // synphCollection

		#endregion // Collection synphCollection

		#region Collection uicontrolCollection

		/// <summary>
		/// Enumerable over uicontrol children.
		/// </summary>
		public class uicontrolCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new uicontrolEnumerator.
			/// </summary>
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // uicontrolCollection

		/// <summary>
		/// Walks uicontrol children by index.
		/// </summary>
		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public uicontrolEnumerator(figgroup_class par)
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
				// Live bound from uicontrolCount.
				return(nIndex < parent.uicontrolCount);
			}

			public uicontrol_class Current
			{
				get
				{
					// New uicontrol_class for the current index.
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

		} // uicontrolCollection

		#endregion // Collection uicontrolCollection

		#region Collection menucascadeCollection

		/// <summary>
		/// Enumerable over menucascade children.
		/// </summary>
		public class menucascadeCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New menucascadeEnumerator per call.
			/// </summary>
			public menucascadeEnumerator GetEnumerator()
			{
				return new menucascadeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // menucascadeCollection

		/// <summary>
		/// Index enumerator over menucascade elements.
		/// </summary>
		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public menucascadeEnumerator(figgroup_class par)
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
				// Compares with the live menucascadeCount.
				return(nIndex < parent.menucascadeCount);
			}

			public menucascade_class Current
			{
				get
				{
					// Wraps the current menucascade child.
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

		} // menucascadeCollection

		#endregion // Collection menucascadeCollection

		#region Collection supCollection

		/// <summary>
		/// Enumerable over sup children.
		/// </summary>
		public class supCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh supEnumerator.
			/// </summary>
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // supCollection

		/// <summary>
		/// Walks sup children by index.
		/// </summary>
		public class supEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public supEnumerator(figgroup_class par)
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
				// Live bound from supCount.
				return(nIndex < parent.supCount);
			}

			public sup_class Current
			{
				get
				{
					// New sup_class for the current index.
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

		} // supCollection

		#endregion // Collection supCollection

		#region Collection subCollection

		/// <summary>
		/// Enumerable over sub children.
		/// </summary>
		public class subCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New subEnumerator per call.
			/// </summary>
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // subCollection

		/// <summary>
		/// Index enumerator over sub elements.
		/// </summary>
		public class subEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public subEnumerator(figgroup_class par)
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
				// True while nIndex is below the live subCount.
				return(nIndex < parent.subCount);
			}

			public sub_class Current
			{
				get
				{
					// Wraps the current sub child.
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

		} // subCollection

		#endregion // Collection subCollection

		#region Collection ttCollection

		/// <summary>
		/// Enumerable over tt children.
		/// </summary>
		public class ttCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new ttEnumerator.
			/// </summary>
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // ttCollection

		/// <summary>
		/// Walks tt children by index.
		/// </summary>
		public class ttEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public ttEnumerator(figgroup_class par)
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
				// Live bound from ttCount.
				return(nIndex < parent.ttCount);
			}

			public tt_class Current
			{
				get
				{
					// New tt_class for the current index.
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

		} // ttCollection

		#endregion // Collection ttCollection

		#region Collection bCollection

		/// <summary>
		/// Enumerable over b children.
		/// </summary>
		public class bCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Fresh bEnumerator per call.
			/// </summary>
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // bCollection

		/// <summary>
		/// Index enumerator over b elements.
		/// </summary>
		public class bEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public bEnumerator(figgroup_class par)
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
				// With two b children, successive calls return true, true, then false.
				return(nIndex < parent.bCount);
			}

			public b_class Current
			{
				get
				{
					// Wraps the current b child.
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

		} // bCollection

		#endregion // Collection bCollection

		#region Collection uCollection

		/// <summary>
		/// Enumerable over u children.
		/// </summary>
		public class uCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new uEnumerator.
			/// </summary>
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // uCollection

		/// <summary>
		/// Walks u children by index.
		/// </summary>
		public class uEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public uEnumerator(figgroup_class par)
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
				// Live bound from uCount.
				return(nIndex < parent.uCount);
			}

			public u_class Current
			{
				get
				{
					// New u_class for the current index.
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

		} // uCollection

		#endregion // Collection uCollection

		#region Collection iCollection

		/// <summary>
		/// Enumerable over i children.
		/// </summary>
		public class iCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New iEnumerator per call.
			/// </summary>
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // iCollection

		/// <summary>
		/// Index enumerator over i elements.
		/// </summary>
		public class iEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public iEnumerator(figgroup_class par)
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
				// Compares with iCount at the moment of the call.
				return(nIndex < parent.iCount);
			}

			public i_class Current
			{
				get
				{
					// Wraps the current i child.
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

		} // iCollection

		#endregion // Collection iCollection

		#region Collection msgphCollection

		/// <summary>
		/// Enumerable over msgph children.
		/// </summary>
		public class msgphCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh msgphEnumerator.
			/// </summary>
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // msgphCollection

		/// <summary>
		/// Walks msgph children by index.
		/// </summary>
		public class msgphEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public msgphEnumerator(figgroup_class par)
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
				// Live bound from msgphCount.
				return(nIndex < parent.msgphCount);
			}

			public msgph_class Current
			{
				get
				{
					// New msgph_class for the current index.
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

		} // msgphCollection

		#endregion // Collection msgphCollection

		#region Collection filepathCollection

		/// <summary>
		/// Enumerable over filepath children.
		/// </summary>
		public class filepathCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New filepathEnumerator per call.
			/// </summary>
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // filepathCollection

		/// <summary>
		/// Index enumerator over filepath elements.
		/// </summary>
		public class filepathEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public filepathEnumerator(figgroup_class par)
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
				// True while nIndex is below the current filepathCount.
				return(nIndex < parent.filepathCount);
			}

			public filepath_class Current
			{
				get
				{
					// Wraps the current filepath child.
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

		} // filepathCollection

		#endregion // Collection filepathCollection

		#region Collection userinputCollection

		/// <summary>
		/// Enumerable over userinput children.
		/// </summary>
		public class userinputCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new userinputEnumerator.
			/// </summary>
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // userinputCollection

		/// <summary>
		/// Walks userinput children by index.
		/// </summary>
		public class userinputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public userinputEnumerator(figgroup_class par)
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
				// Live bound from userinputCount.
				return(nIndex < parent.userinputCount);
			}

			public userinput_class Current
			{
				get
				{
					// New userinput_class for the current index.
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

		} // userinputCollection

		#endregion // Collection userinputCollection

		#region Collection systemoutputCollection

		/// <summary>
		/// Enumerable over systemoutput children.
		/// </summary>
		public class systemoutputCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Fresh systemoutputEnumerator per call.
			/// </summary>
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // systemoutputCollection

		/// <summary>
		/// Index enumerator over systemoutput elements.
		/// </summary>
		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public systemoutputEnumerator(figgroup_class par)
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
				// Compares with the live systemoutputCount.
				return(nIndex < parent.systemoutputCount);
			}

			public systemoutput_class Current
			{
				get
				{
					// Wraps the current systemoutput child.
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

		} // systemoutputCollection

		#endregion // Collection systemoutputCollection

		#region Collection keywordCollection

		/// <summary>
		/// Enumerable over keyword children.
		/// </summary>
		public class keywordCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new keywordEnumerator.
			/// </summary>
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // keywordCollection

		/// <summary>
		/// Walks keyword children by index.
		/// </summary>
		public class keywordEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public keywordEnumerator(figgroup_class par)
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
				// Live bound from keywordCount.
				return(nIndex < parent.keywordCount);
			}

			public keyword_class Current
			{
				get
				{
					// New keyword_class for the current index.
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

		} // keywordCollection

		#endregion // Collection keywordCollection

		#region Collection optionCollection

		/// <summary>
		/// Enumerable over option children.
		/// </summary>
		public class optionCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New optionEnumerator per call.
			/// </summary>
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // optionCollection

		/// <summary>
		/// Index enumerator over option elements.
		/// </summary>
		public class optionEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public optionEnumerator(figgroup_class par)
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
				// True while nIndex is below the current optionCount.
				return(nIndex < parent.optionCount);
			}

			public option_class Current
			{
				get
				{
					// Wraps the current option child.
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

		} // optionCollection

		#endregion // Collection optionCollection

		#region Collection parmnameCollection

		/// <summary>
		/// Enumerable over parmname children.
		/// </summary>
		public class parmnameCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a fresh parmnameEnumerator.
			/// </summary>
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // parmnameCollection

		/// <summary>
		/// Walks parmname children by index.
		/// </summary>
		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public parmnameEnumerator(figgroup_class par)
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
				// Live bound from parmnameCount.
				return(nIndex < parent.parmnameCount);
			}

			public parmname_class Current
			{
				get
				{
					// New parmname_class for the current index.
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

		} // parmnameCollection

		#endregion // Collection parmnameCollection

		#region Collection apinameCollection

		/// <summary>
		/// Enumerable over apiname children.
		/// </summary>
		public class apinameCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New apinameEnumerator per call.
			/// </summary>
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // apinameCollection

		/// <summary>
		/// Index enumerator over apiname elements.
		/// </summary>
		public class apinameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public apinameEnumerator(figgroup_class par)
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
				// Compares with apinameCount at call time.
				return(nIndex < parent.apinameCount);
			}

			public apiname_class Current
			{
				get
				{
					// Wraps the current apiname child.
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

		} // apinameCollection

		#endregion // Collection apinameCollection

		#region Collection wintitleCollection

		/// <summary>
		/// Enumerable over wintitle children.
		/// </summary>
		public class wintitleCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new wintitleEnumerator.
			/// </summary>
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // wintitleCollection

		/// <summary>
		/// Walks wintitle children by index.
		/// </summary>
		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public wintitleEnumerator(figgroup_class par)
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
				// Live bound from wintitleCount.
				return(nIndex < parent.wintitleCount);
			}

			public wintitle_class Current
			{
				get
				{
					// New wintitle_class for the current index.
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

		} // wintitleCollection

		#endregion // Collection wintitleCollection

		#region Collection msgnumCollection

		/// <summary>
		/// Enumerable over msgnum children.
		/// </summary>
		public class msgnumCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Fresh msgnumEnumerator per call.
			/// </summary>
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // msgnumCollection

		/// <summary>
		/// Index enumerator over msgnum elements.
		/// </summary>
		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public msgnumEnumerator(figgroup_class par)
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
				// True while nIndex is below the live msgnumCount.
				return(nIndex < parent.msgnumCount);
			}

			public msgnum_class Current
			{
				get
				{
					// Wraps the current msgnum child.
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

		} // msgnumCollection

		#endregion // Collection msgnumCollection

		#region Collection varnameCollection

		/// <summary>
		/// Enumerable over varname children.
		/// </summary>
		public class varnameCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// Returns a new varnameEnumerator.
			/// </summary>
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // varnameCollection

		/// <summary>
		/// Walks varname children by index.
		/// </summary>
		public class varnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public varnameEnumerator(figgroup_class par)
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
				// Live bound from varnameCount.
				return(nIndex < parent.varnameCount);
			}

			public varname_class Current
			{
				get
				{
					// New varname_class for the current index.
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

		} // varnameCollection

		#endregion // Collection varnameCollection

		#region Collection cmdnameCollection

		/// <summary>
		/// Enumerable over cmdname children, the last of the forty-two collections.
		/// </summary>
		public class cmdnameCollection : System.Collections.IEnumerable
		{
			private figgroup_class parent;

			public figgroup_class Parent
			{
				set
				{
					parent = value;
				}
			}

			/// <summary>
			/// New cmdnameEnumerator per call.
			/// </summary>
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}

		} // cmdnameCollection

		/// <summary>
		/// Index enumerator over cmdname elements.
		/// </summary>
		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private figgroup_class parent;

			public cmdnameEnumerator(figgroup_class par)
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
				// Compares with cmdnameCount as it is now; with no cmdname children, the first
				// call returns false.
				return(nIndex < parent.cmdnameCount);
			}

			public cmdname_class Current
			{
				get
				{
					// Wraps the current cmdname child in a new cmdname_class.
					return(parent.GetcmdnameAt(nIndex));
				}
			}

			/// <summary>
			/// Returns the typed Current as object for non-generic callers.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}

		} // cmdnameCollection

		#endregion // Collection cmdnameCollection

		#endregion // Collections

	} // figgroup_class
} // Fenneza.DitaStudio.Dita.Ditabase
