/*
 * Wraps one XML element whose content mixes its own text with attributes and child elements,
 * giving typed access to all of them through the DOM node kept by the Node base class. Six
 * attributes (outputclass, id, conref, xtrc, xtrf, class) and 29 child element names (ph through
 * image) each get the same block: a collection with an index-based enumerator for foreach, static
 * min and max counts, and methods that count, test, read by index or cursor, add, insert, replace
 * and remove, each asking the DOM afresh. Every constructor calls SetCollectionParents so the 35
 * collections can reach this instance. AdjustPrefix walks the same names and recurses into each
 * child element.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Collections;

	/// <summary>
	/// Keeps no XML of its own: every member reads or writes the inherited domNode, so two wrappers
	/// built over the same node see each other's changes. The 35 public collection fields are
	/// created by field initializers, which in C# run before any constructor body, so they already
	/// exist when each constructor calls SetCollectionParents.
	/// </summary>
	public class shortdesc_class : Altova.Xml.Node  // mixed type for shortdesc_class
	{
		/// <summary>
		/// Wraps a whole XmlDocument; which node domNode ends up holding is decided by the base
		/// constructor.
		/// </summary>
		public shortdesc_class(XmlDocument doc) : base(doc)
		{
			// Must run in every constructor: until it does, each collection's parent field is
			// null, and the first MoveNext on one of its enumerators would throw a
			// NullReferenceException when it reads the parent's count.
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing DOM node handed to the base constructor; child wrappers elsewhere in
		/// this class are built the same way from nodes found by index or cursor.
		/// </summary>
		public shortdesc_class(XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds this type over whatever another Node wrapper holds, as handled by the base
		/// constructor, so a wrapper of a different type can be given this type's accessors.
		/// </summary>
		public shortdesc_class(Altova.Xml.Node node) : base(node) 
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Creates a new element from namespace URI, prefix and local name in the given document;
		/// the caller picks the name, and nothing here forces it to be shortdesc.
		/// </summary>
		public shortdesc_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : 
			base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}

		#region TextContent methods
		/// <summary>
		/// Reads the text of domNode through the shared static GetDomNodeValue helper and wraps it
		/// in a new SchemaString on every call; the Value getter does exactly the same.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Accepts any ISchemaType and stores its ToString() text, so non-string schema values are
		/// written as their string form; a null newValue throws NullReferenceException before the
		/// DOM is touched.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}

		/// <summary>
		/// Only forwards to SetValue, so the two names behave identically.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		/// <summary>
		/// Property form of GetValue and SetValue; the getter builds a new SchemaString per read,
		/// and the setter takes a SchemaString where SetValue takes any ISchemaType.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get
			{
				return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set
			{
				// Writes value.ToString() straight to the node, as SetValue does.
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}
		#endregion

		/// <summary>
		/// Walks the attributes first, then the child elements, name by name in a fixed order, and
		/// passes each match to InternalAdjustPrefix with true. Each matching child element is also
		/// wrapped in its own typed class and has AdjustPrefix called on it, so the walk descends
		/// through the subtree below this element. Attributes get no recursive call. Text, comments
		/// and child elements with a name outside the 29 listed are not visited.
		/// </summary>
		public override void AdjustPrefix()
		{
			// One cursor shared by all 35 loops; each for statement reloads it from
			// GetDomFirstChild, so nothing carries over from one name to the next.
			XmlNode curNode = null;
			// Pattern used for every name: start at the first child of the given node type and
			// name in the empty namespace, then step with GetDomNextChild from the current node
			// until it yields null. Since XML forbids two attributes of the same name on one
			// element, this body runs at most once.
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode))
			{
				// Attributes are adjusted in place only; there is no typed wrapper for them to
				// recurse into.
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "id"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "id", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "conref"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "conref", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
			}
			for (curNode = GetDomFirstChild(NodeType.Attribute, "", "class"); curNode != null; curNode = GetDomNextChild(NodeType.Attribute, "", "class", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
			}
			// Element loops start here. Grouping is by name, not document order: for children ph,
			// b, ph, both ph elements are handled before the b, because the ph loop runs to its
			// end before the b loop starts.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "ph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "ph", curNode))
			{
				// Adjusts the child element node itself before descending into it.
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				// Wraps the same DOM node in ph_class and calls its AdjustPrefix to continue
				// inside the child; the wrapper is discarded afterwards, leaving only what it did
				// to the DOM.
				new ph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "codeph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "codeph", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new codeph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "synph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "synph", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new synph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "uicontrol"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "uicontrol", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new uicontrol_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "menucascade"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "menucascade", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new menucascade_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "sup"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sup", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new sup_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "sub"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "sub", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new sub_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "tt"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tt", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new tt_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "b"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "b", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new b_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "u"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "u", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new u_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "i"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "i", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new i_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "msgph"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgph", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new msgph_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "filepath"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "filepath", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new filepath_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "userinput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "userinput", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new userinput_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "systemoutput"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "systemoutput", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new systemoutput_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "term"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "term", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new term_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "q"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "q", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new q_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "state"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "state", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new state_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "boolean"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "boolean", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new boolean_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "keyword"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "keyword", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new keyword_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "option"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "option", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new option_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "parmname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "parmname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new parmname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "apiname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "apiname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new apiname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "wintitle"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "wintitle", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new wintitle_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "msgnum"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "msgnum", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new msgnum_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "varname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "varname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new varname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "cmdname"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "cmdname", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new cmdname_class(curNode).AdjustPrefix();
			}
			for (curNode = GetDomFirstChild(NodeType.Element, "", "tm"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "tm", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new tm_class(curNode).AdjustPrefix();
			}
			// Last name handled; from here the walk has covered all 6 attribute names and all 29
			// element names.
			for (curNode = GetDomFirstChild(NodeType.Element, "", "image"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "", "image", curNode))
			{
				Altova.Xml.Node.InternalAdjustPrefix(curNode, true);
				new image_class(curNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Adds the type attribute in the XML Schema instance namespace with the value
		/// shortdesc.class; the three-argument SetAttribute replaces the value if that attribute is
		/// already present.
		/// </summary>
		public void SetXsiType()

		{
			// Hard cast: if domNode is not an XmlElement, this throws InvalidCastException and no
			// attribute is written.
			XmlElement elem = (XmlElement)domNode;
			// Argument order is local name, namespace URI, value.
			elem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "shortdesc.class");
		}

// Begin of outputclass collection methods for "" "outputclass"

		public class outputclassCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			/// <summary>
			/// Write-only: the collection stores this back-reference and no items, so setting it is
			/// all SetCollectionParents does, and the reference can't be read back from outside.
			/// </summary>
			public shortdesc_class Parent {set{parent = value;}}
			/// <summary>
			/// Typed GetEnumerator; because it is public and returns outputclassEnumerator, a
			/// foreach over Myoutputclasss binds to it by pattern and types each item as
			/// SchemaString rather than object.
			/// </summary>
			public outputclassEnumerator GetEnumerator()
			{
				return new outputclassEnumerator(parent);
			}

			/// <summary>
			/// Explicit IEnumerable implementation for callers that see only the non-generic
			/// interface; it hands back the same kind of enumerator, with Current typed as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator: it holds no DOM nodes, only a position that it turns into a
		/// value by asking the parent on each read.
		/// </summary>
		public class outputclassEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position before the first item is -1, set by the constructor and by Reset; the
			/// IEnumerator contract has callers invoke MoveNext before reading Current.
			/// </summary>
			int nIndex;
			shortdesc_class parent;
			public outputclassEnumerator(shortdesc_class par)
			{
				parent = par;
				// Starting at -1 makes the first MoveNext land on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments first, then compares with the parent's count, read fresh from the DOM on
			/// each call. With one outputclass attribute the first call gives 0 &lt; 1, true, and
			/// the second 1 &lt; 1, false. If the attribute is removed mid-loop, the next call sees
			/// a count of 0 and stops.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.outputclassCount);
			}
			/// <summary>
			/// Rebuilds the value on each read through GetoutputclassAt, so reading Current twice
			/// yields two separate SchemaString objects; read before MoveNext, it passes -1 on to
			/// GetoutputclassAt.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetoutputclassAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current returns the typed Current as object.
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
		/// Public and not readonly, so a caller can replace it; a replacement made elsewhere has no
		/// parent until its Parent is set.
		/// </summary>
		public outputclassCollection Myoutputclasss = new outputclassCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetoutputclassMinCount() {return 0;}
		/// <summary>
		/// A minimum of 0 puts an element without outputclass within range; nothing in this class
		/// compares counts with these figures.
		/// </summary>
		public static int outputclassMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetoutputclassMaxCount() {return 1;}
		/// <summary>
		/// Upper bound of 1, in line with XML's rule that an element carries each attribute name at
		/// most once.
		/// </summary>
		public static int outputclassMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts attribute nodes named outputclass in the empty namespace on domNode; the result
		/// is 0 or 1.
		/// </summary>
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Same query as GetoutputclassCount; the enumerator's MoveNext reads this property on
		/// every step.
		/// </summary>
		public int outputclassCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "outputclass");
			}
		}
		/// <summary>
		/// Tests presence without building a value; Getoutputclass reads index 0 whether or not the
		/// attribute exists, so check here first.
		/// </summary>
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		/// <summary>
		/// Returns a SchemaString from the parameterless constructor, attached to nothing; the DOM
		/// is untouched until the value is passed to Addoutputclass or InsertoutputclassAt.
		/// </summary>
		public Altova.Types.SchemaString Newoutputclass()
		{
						return new Altova.Types.SchemaString();

		}
		/// <summary>
		/// Two steps: GetDomChildAt finds the attribute at the index among those named outputclass,
		/// then GetDomNodeValue reads its text, which is wrapped in a new SchemaString. Only index
		/// 0 can match an existing attribute.
		/// </summary>
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		/// <summary>
		/// Cursor alternative to indexes: returns the first outputclass attribute node, to be
		/// passed on to GetAdvancedoutputclassCursor and GetoutputclassValueAtCursor.
		/// </summary>
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass" );
		}

		/// <summary>
		/// Moves from curNode to the next attribute of the same name; an attribute has no
		/// same-named sibling, so a loop of the form for (c = start; c != null; c = advance(c))
		/// ends after one pass.
		/// </summary>
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode );
		}

		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode) 
		{
			// Turns a finished or never-started cursor into an XmlException with the text Out of
			// range instead of a NullReferenceException.
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Reads XmlNode.Value, the attribute's text, directly rather than through
			// GetDomNodeValue as GetoutputclassAt does.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Single-item getter fixed at index 0, the only position an attribute can occupy.
		/// </summary>
		public Altova.Types.SchemaString Getoutputclass()  // Getter for single element
		{
			return GetoutputclassAt(0);
		}

		public Altova.Types.SchemaString outputclass  // Getter property for single element
		{
			get
			{
				return GetoutputclassAt(0);
			}
		}

		/// <summary>
		/// Removes the outputclass attribute at the index among same-named attributes; only index 0
		/// can exist.
		/// </summary>
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		/// <summary>
		/// Fixed at index 0, going through RemoveoutputclassAt.
		/// </summary>
		public void Removeoutputclass()  // Remover for single element
		{
			RemoveoutputclassAt(0);
		}
		public XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			// Null guard: a SchemaString whose IsNull() is true adds nothing and makes the method
			// return null, so the caller can tell from the result whether an attribute node was
			// made. Otherwise the value's ToString() becomes the attribute text and the new node
			// is returned.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			else
				return null;
		}
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Same IsNull guard as Addoutputclass, but with no return value a null-state value is
			// skipped without any sign to the caller.
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
		// Replace methods - 1:1 or 1..* minOccurs maxOccurs
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}
// End of outputclass collection methods for "" "outputclass"

// Begin of id collection methods for "" "id"

		public class idCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			/// <summary>
			/// Set once per constructor through SetCollectionParents; idEnumerator reads idCount
			/// and GetidAt through this reference.
			/// </summary>
			public shortdesc_class Parent {set{parent = value;}}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Same index-and-count scheme as the outputclass enumerator, over the id attribute
		/// instead.
		/// </summary>
		public class idEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public idEnumerator(shortdesc_class par)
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
				// With no id attribute idCount is 0, so the very first MoveNext returns false and
				// a foreach over Myids runs zero times.
				return(nIndex < parent.idCount);
			}
			public Altova.Types.SchemaString Current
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
		public idCollection Myids = new idCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetidMinCount() {return 0;}
		public static int idMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Maximum of 1, the same figure every attribute block in this class reports.
		/// </summary>
		public static int GetidMaxCount() {return 1;}
		public static int idMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// DomChildCount serves attributes and elements alike; the NodeType argument chooses which
		/// kind of node it counts.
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
		/// Guard before Getid or the id property, both of which ask for index 0 whether or not the
		/// attribute is there.
		/// </summary>
		public bool Hasid()
		{
			return HasDomChild(NodeType.Attribute, "", "id");
		}
		public Altova.Types.SchemaString Newid()
		{
						return new Altova.Types.SchemaString();

		}
		/// <summary>
		/// The index runs over id attributes only, not over all attributes: with outputclass and id
		/// both present, GetidAt(0) still finds id.
		/// </summary>
		public Altova.Types.SchemaString GetidAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
		}
		public XmlNode GetStartingidCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "id" );
		}

		public XmlNode GetAdvancedidCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "id", curNode );
		}

		public Altova.Types.SchemaString GetidValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// For an attribute node, XmlNode.Value is its text, which is what gets wrapped here.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getid()  // Getter for single element
		{
			return GetidAt(0);
		}

		public Altova.Types.SchemaString id  // Getter property for single element
		{
			get
			{
				return GetidAt(0);
			}
		}

		public void RemoveidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "id", index);
		}
		public void Removeid()  // Remover for single element
		{
			RemoveidAt(0);
		}
		/// <summary>
		/// A value whose IsNull() is true yields null and leaves the element without an id.
		/// </summary>
		public XmlNode Addid(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString());
			else
				return null;
		}
		/// <summary>
		/// Inserts only when newValue is not in its null state.
		/// </summary>
		public void InsertidAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
		// Replace methods - 1:1 or 1..* minOccurs maxOccurs
		public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
		}
// End of id collection methods for "" "id"

// Begin of conref collection methods for "" "conref"

		public class conrefCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public conrefEnumerator GetEnumerator()
			{
				// A new enumerator per call, so two foreach loops over Myconrefs at once each keep
				// their own position.
				return new conrefEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class conrefEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public conrefEnumerator(shortdesc_class par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// Reset returns to -1, the constructor's state, so the next MoveNext starts again
				// at index 0.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.conrefCount);
			}
			public Altova.Types.SchemaString Current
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
		public conrefCollection Myconrefs = new conrefCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetconrefMinCount() {return 0;}
		public static int conrefMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetconrefMaxCount() {return 1;}
		public static int conrefMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetconrefCount()
		{
			// Empty namespace URI: a conref attribute bound to any other namespace is not counted.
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
		/// <summary>
		/// Neither reads nor changes the element; its result is only a blank value of the type
		/// Addconref and InsertconrefAt accept.
		/// </summary>
		public Altova.Types.SchemaString Newconref()
		{
						return new Altova.Types.SchemaString();

		}
		public Altova.Types.SchemaString GetconrefAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
		}
		public XmlNode GetStartingconrefCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "conref" );
		}

		public XmlNode GetAdvancedconrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "conref", curNode );
		}

		public Altova.Types.SchemaString GetconrefValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Throws only for a null cursor; a non-null node of any name is read as though it were
			// conref.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getconref()  // Getter for single element
		{
			return GetconrefAt(0);
		}

		public Altova.Types.SchemaString conref  // Getter property for single element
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
		public void Removeconref()  // Remover for single element
		{
			RemoveconrefAt(0);
		}
		public XmlNode Addconref(Altova.Types.SchemaString newValue)
		{
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString());
			else
				return null;
		}
		public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
		// Replace methods - 1:1 or 1..* minOccurs maxOccurs
		public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
		}
// End of conref collection methods for "" "conref"

// Begin of xtrc collection methods for "" "xtrc"

		public class xtrcCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public xtrcEnumerator GetEnumerator()
			{
				// Enumerates the xtrc attribute by index, asking the parent for each item.
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public xtrcEnumerator(shortdesc_class par)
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
				// Same stop rule as the other attribute enumerators: true for index 0 only when
				// xtrc is present, false from then on.
				return(nIndex < parent.xtrcCount);
			}
			public Altova.Types.SchemaString Current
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
		public xtrcCollection Myxtrcs = new xtrcCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetxtrcMinCount() {return 0;}
		public static int xtrcMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetxtrcMaxCount() {return 1;}
		public static int xtrcMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetxtrcCount()
		{
			// Counts only attributes; a child element named xtrc would not be counted here,
			// because NodeType.Attribute narrows the search.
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
		public Altova.Types.SchemaString Newxtrc()
		{
						return new Altova.Types.SchemaString();

		}
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc" );
		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			// Returns whatever GetDomNextChild finds after curNode; a loop over xtrc cursors ends
			// when that is null.
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode );
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Reads the cursor node's text directly, with no IsNull step on the way out.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrc()  // Getter for single element
		{
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc  // Getter property for single element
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
		public void Removextrc()  // Remover for single element
		{
			RemovextrcAt(0);
		}
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			// The IsNull test comes before any DOM call, so a null-state value leaves the element
			// untouched and the caller gets null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString());
			else
				return null;
		}
		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
		// Replace methods - 1:1 or 1..* minOccurs maxOccurs
		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
		}
// End of xtrc collection methods for "" "xtrc"

// Begin of xtrf collection methods for "" "xtrf"

		public class xtrfCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public xtrfEnumerator GetEnumerator()
			{
				// Each enumerator holds the parent set on the collection at the time GetEnumerator
				// runs.
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public xtrfEnumerator(shortdesc_class par)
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
				// Re-reads xtrfCount every step, so adding xtrf during a loop makes the next
				// MoveNext see the new count.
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
		public xtrfCollection Myxtrfs = new xtrfCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetxtrfMinCount() {return 0;}
		public static int xtrfMinCount
		{
			get
			{
				return 0;
			}
		}
		public static int GetxtrfMaxCount() {return 1;}
		public static int xtrfMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetxtrfCount()
		{
			// Attribute count for xtrf in the empty namespace.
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
		public Altova.Types.SchemaString Newxtrf()
		{
						return new Altova.Types.SchemaString();

		}
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf" );
		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode );
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Out of range is raised only for a null cursor, matching the other ValueAtCursor
			// methods.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getxtrf()  // Getter for single element
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf  // Getter property for single element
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
		public void Removextrf()  // Remover for single element
		{
			RemovextrfAt(0);
		}
		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// Null-state values add nothing and return null; any other value's ToString() becomes
			// the xtrf text.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString());
			else
				return null;
		}
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		// Replace methods - 1:1 or 1..* minOccurs maxOccurs
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
// End of xtrf collection methods for "" "xtrf"

// Begin of class2 collection methods for "" "class"

		public class class2Collection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public class2Enumerator GetEnumerator()
			{
				return new class2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class class2Enumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public class2Enumerator(shortdesc_class par)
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
				// class2Count is the count of the attribute literally named class.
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
		public class2Collection Myclass2s = new class2Collection();
		// Get/Set methods - 1..* cardinality
		public static int Getclass2MinCount() {return 0;}
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}
		public static int Getclass2MaxCount() {return 1;}
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getclass2Count()
		{
			// Members carry the suffix 2 because class is a reserved word in C#; every DOM call
			// still passes the plain string class.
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
		public Altova.Types.SchemaString Newclass2()
		{
						return new Altova.Types.SchemaString();

		}
		/// <summary>
		/// Reads the class attribute's value at the index through GetDomChildAt and
		/// GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class" );
		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode );
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		public Altova.Types.SchemaString Getclass2()  // Getter for single element
		{
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2  // Getter property for single element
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
		public void Removeclass2()  // Remover for single element
		{
			Removeclass2At(0);
		}
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// Adds a class attribute only for a value not in its null state; returns the new node
			// or null.
			if(!newValue.IsNull())
				return AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString());
			else
				return null;
		}
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if(!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		// Replace methods - 1:1 or 1..* minOccurs maxOccurs
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
		}
// End of class2 collection methods for "" "class"

// Begin of ph collection methods for "" "ph"

		public class phCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			/// <summary>
			/// Back-reference through which phEnumerator reaches phCount and GetphAt.
			/// </summary>
			public shortdesc_class Parent {set{parent = value;}}
			public phEnumerator GetEnumerator()
			{
				return new phEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerates ph child elements by position among ph elements only; text and other elements
		/// between them don't take up an index.
		/// </summary>
		public class phEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public phEnumerator(shortdesc_class par)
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
				// Example: children ph, text, ph give phCount 2; MoveNext returns true at indexes
				// 0 and 1 and false at 2.
				return(nIndex < parent.phCount);
			}
			/// <summary>
			/// Each read calls GetphAt, building a new ph_class over the node now at nIndex;
			/// nothing is cached between reads.
			/// </summary>
			public ph_class Current
			{
				get
				{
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
		/// One of 29 element collections; SetCollectionParents gives it its parent.
		/// </summary>
		public phCollection Myphs = new phCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetphMinCount() {return 1;}
		/// <summary>
		/// Element blocks report a minimum of 1 where the attribute blocks report 0; nothing in
		/// this class compares actual counts with either figure.
		/// </summary>
		public static int phMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetphMaxCount() {return 1;}
		public static int phMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetphCount()
		{
			// Counts element nodes, not attributes, named ph in the empty namespace.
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
		public ph_class Newph()
		{
						// Creates a detached ph element, with no namespace, in domNode's own
						// document and wraps it; it joins the tree only when passed to Addph,
						// InsertphAt or ReplacephAt. Making it through OwnerDocument keeps it in
						// the same document as this element, which XmlNode insertion requires.
						return new ph_class((XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));

		}
		public ph_class GetphAt(int index)
		{
			// The index counts ph elements only: with children b, ph, ph, GetphAt(1) is the second
			// ph, the third child overall.
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}
		public XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "ph" );
		}

		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "ph", curNode );
		}

		public ph_class GetphValueAtCursor(XmlNode curNode) 
		{
			// A null cursor means the walk has ended or there was no ph; throwing XmlException
			// keeps that from becoming a wrapper around null.
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cursor node itself; for elements there is no text to read here, the
			// wrapper gives access to the child's content.
			return new ph_class(curNode);
		}

		public ph_class Getph()  // Getter for single element
		{
			// Index 0 only: with several ph children, Getph and the ph property never reach the
			// later ones; use GetphAt or Myphs for those.
			return GetphAt(0);
		}

		public ph_class ph  // Getter property for single element
		{
			get
			{
				return GetphAt(0);
			}
		}

		public void RemovephAt(int index)
		{
			// Removes the ph at the index among ph children; indexes are recounted on each call,
			// so removing index 0 twice drops the first two ph elements.
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		public void Removeph()  // Remover for single element
		{
			RemovephAt(0);
		}
		public XmlNode Addph(ph_class newValue)
		{	
			// Passes the name ph and the wrapper to AppendDomElement and returns the XmlNode it
			// gives back; a wrapper from Newph is already in the right document.
			return AppendDomElement("", "ph", newValue);
		}
		public void InsertphAt(ph_class newValue, int index)
		{
			// The index is a position among ph children, not among all children.
			InsertDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Puts newValue's element in place of the ph at index, via ReplaceDomElementAt.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "ph", index, newValue);
		}
// End of ph collection methods for "" "ph"

// Begin of codeph collection methods for "" "codeph"

		public class codephCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public codephEnumerator GetEnumerator()
			{
				return new codephEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Same index scheme as phEnumerator, over codeph children.
		/// </summary>
		public class codephEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public codephEnumerator(shortdesc_class par)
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
				// With no codeph children the first MoveNext compares 0 < 0 and returns false, so
				// foreach over Mycodephs does nothing.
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
		public codephCollection Mycodephs = new codephCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetcodephMinCount() {return 1;}
		public static int codephMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetcodephMaxCount() {return 1;}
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
		public codeph_class Newcodeph()
		{
						// Typical order is Newcodeph, fill the wrapper, then Addcodeph; until the
						// last step the element is not in the tree.
						return new codeph_class((XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));

		}
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}
		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph" );
		}

		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode );
		}

		public codeph_class GetcodephValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}

		public codeph_class Getcodeph()  // Getter for single element
		{
			return GetcodephAt(0);
		}

		public codeph_class codeph  // Getter property for single element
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
		public void Removecodeph()  // Remover for single element
		{
			RemovecodephAt(0);
		}
		public XmlNode Addcodeph(codeph_class newValue)
		{	
			return AppendDomElement("", "codeph", newValue);
		}
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			// Inserting at index 1 with codeph children A and B aims the new one between A and B;
			// the index counts codeph elements only.
			InsertDomElementAt("", "codeph", index, newValue);
		}
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
// End of codeph collection methods for "" "codeph"

// Begin of synph collection methods for "" "synph"

		public class synphCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public synphEnumerator GetEnumerator()
			{
				return new synphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class synphEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position among synph children, -1 before the first MoveNext.
			/// </summary>
			int nIndex;
			shortdesc_class parent;
			public synphEnumerator(shortdesc_class par)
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
		public synphCollection Mysynphs = new synphCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetsynphMinCount() {return 1;}
		public static int synphMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsynphMaxCount() {return 1;}
		public static int synphMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetsynphCount()
		{
			// Counts synph children only; other element names under this node don't affect it.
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
		public synph_class Newsynph()
		{
						return new synph_class((XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));

		}
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}
		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "synph" );
		}

		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "synph", curNode );
		}

		/// <summary>
		/// Cursor walks avoid the per-step recount the enumerator does: for (XmlNode c =
		/// GetStartingsynphCursor(); c != null; c = GetAdvancedsynphCursor(c)) reads each synph
		/// through GetsynphValueAtCursor(c).
		/// </summary>
		public synph_class GetsynphValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}

		public synph_class Getsynph()  // Getter for single element
		{
			return GetsynphAt(0);
		}

		public synph_class synph  // Getter property for single element
		{
			get
			{
				return GetsynphAt(0);
			}
		}

		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		/// <summary>
		/// Index 0 only; with no synph child, the result depends on how RemoveDomChildAt handles a
		/// missing index.
		/// </summary>
		public void Removesynph()  // Remover for single element
		{
			RemovesynphAt(0);
		}
		public XmlNode Addsynph(synph_class newValue)
		{	
			return AppendDomElement("", "synph", newValue);
		}
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "synph", index, newValue);
		}
// End of synph collection methods for "" "synph"

// Begin of uicontrol collection methods for "" "uicontrol"

		public class uicontrolCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public uicontrolEnumerator GetEnumerator()
			{
				return new uicontrolEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class uicontrolEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public uicontrolEnumerator(shortdesc_class par)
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
				// If the loop body removes the current uicontrol, the count drops by one while
				// nIndex still advances, so the element that moved into the freed index is
				// skipped.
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
		public uicontrolCollection Myuicontrols = new uicontrolCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetuicontrolMinCount() {return 1;}
		public static int uicontrolMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuicontrolMaxCount() {return 1;}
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
		public uicontrol_class Newuicontrol()
		{
						// Detached uicontrol element in this document, wrapped and ready for
						// Adduicontrol.
						return new uicontrol_class((XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));

		}
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}
		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol" );
		}

		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode );
		}

		/// <summary>
		/// Wraps the uicontrol node at the cursor; the cursor itself is not moved.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}

		public uicontrol_class Getuicontrol()  // Getter for single element
		{
			return GetuicontrolAt(0);
		}

		public uicontrol_class uicontrol  // Getter property for single element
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
		public void Removeuicontrol()  // Remover for single element
		{
			RemoveuicontrolAt(0);
		}
		/// <summary>
		/// Returns the XmlNode produced by AppendDomElement for the name uicontrol.
		/// </summary>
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
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
// End of uicontrol collection methods for "" "uicontrol"

// Begin of menucascade collection methods for "" "menucascade"

		public class menucascadeCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public menucascadeEnumerator GetEnumerator()
			{
				// Each foreach over Mymenucascades gets its own menucascadeEnumerator starting at
				// -1.
				return new menucascadeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class menucascadeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public menucascadeEnumerator(shortdesc_class par)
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
		public menucascadeCollection Mymenucascades = new menucascadeCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetmenucascadeMinCount() {return 1;}
		public static int menucascadeMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmenucascadeMaxCount() {return 1;}
		public static int menucascadeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetmenucascadeCount()
		{
			// Counts menucascade element children in the empty namespace.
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
		public menucascade_class Newmenucascade()
		{
						return new menucascade_class((XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));

		}
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}
		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade" );
		}

		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode );
		}

		/// <summary>
		/// Null cursor gives XmlException Out of range; any other node is wrapped as
		/// menucascade_class whatever its name.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}

		public menucascade_class Getmenucascade()  // Getter for single element
		{
			return GetmenucascadeAt(0);
		}

		public menucascade_class menucascade  // Getter property for single element
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}

		public void RemovemenucascadeAt(int index)
		{
			// Positions of the menucascade elements after the removed one shift down by one on the
			// next call.
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		public void Removemenucascade()  // Remover for single element
		{
			RemovemenucascadeAt(0);
		}
		public XmlNode Addmenucascade(menucascade_class newValue)
		{	
			return AppendDomElement("", "menucascade", newValue);
		}
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
// End of menucascade collection methods for "" "menucascade"

// Begin of sup collection methods for "" "sup"

		public class supCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public supEnumerator GetEnumerator()
			{
				return new supEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class supEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public supEnumerator(shortdesc_class par)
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
				// supCount is read anew on every step, so a sup added during the loop extends it.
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
		public supCollection Mysups = new supCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetsupMinCount() {return 1;}
		public static int supMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsupMaxCount() {return 1;}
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
		public sup_class Newsup()
		{
						// New sup element without a namespace, not yet attached to this node.
						return new sup_class((XmlNode)domNode.OwnerDocument.CreateElement("sup", ""));

		}
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}
		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sup" );
		}

		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sup", curNode );
		}

		public sup_class GetsupValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}

		public sup_class Getsup()  // Getter for single element
		{
			// Getsup and the sup property both read index 0.
			return GetsupAt(0);
		}

		public sup_class sup  // Getter property for single element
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
		public void Removesup()  // Remover for single element
		{
			RemovesupAt(0);
		}
		public XmlNode Addsup(sup_class newValue)
		{	
			// Appends under the name sup and returns the resulting XmlNode.
			return AppendDomElement("", "sup", newValue);
		}
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}
		public void ReplacesupAt(sup_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "sup", index, newValue);
		}
// End of sup collection methods for "" "sup"

// Begin of sub collection methods for "" "sub"

		public class subCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public subEnumerator GetEnumerator()
			{
				return new subEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class subEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			/// <summary>
			/// Holds the parent given by subCollection at GetEnumerator time and starts before the
			/// first sub.
			/// </summary>
			public subEnumerator(shortdesc_class par)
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
		public subCollection Mysubs = new subCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetsubMinCount() {return 1;}
		public static int subMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsubMaxCount() {return 1;}
		public static int subMaxCount
		{
			get
			{
				return 1;
			}
		}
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
		public sub_class Newsub()
		{
						return new sub_class((XmlNode)domNode.OwnerDocument.CreateElement("sub", ""));

		}
		public sub_class GetsubAt(int index)
		{
			// Index 0 is the first sub child, whatever other children come before it.
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}
		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "sub" );
		}

		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "sub", curNode );
		}

		public sub_class GetsubValueAtCursor(XmlNode curNode) 
		{
			// Same null-cursor guard as every element block.
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}

		public sub_class Getsub()  // Getter for single element
		{
			return GetsubAt(0);
		}

		public sub_class sub  // Getter property for single element
		{
			get
			{
				return GetsubAt(0);
			}
		}

		public void RemovesubAt(int index)
		{
			// Index counts sub elements only.
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		public void Removesub()  // Remover for single element
		{
			RemovesubAt(0);
		}
		public XmlNode Addsub(sub_class newValue)
		{	
			return AppendDomElement("", "sub", newValue);
		}
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}
		public void ReplacesubAt(sub_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "sub", index, newValue);
		}
// End of sub collection methods for "" "sub"

// Begin of tt collection methods for "" "tt"

		public class ttCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public ttEnumerator GetEnumerator()
			{
				return new ttEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class ttEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public ttEnumerator(shortdesc_class par)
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
				// Example with three tt children: MoveNext gives true, true, true, then false at
				// index 3.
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
		public ttCollection Mytts = new ttCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetttMinCount() {return 1;}
		public static int ttMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetttMaxCount() {return 1;}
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
		public tt_class Newtt()
		{
						// tt element made in domNode.OwnerDocument with an empty namespace, ready
						// for Addtt or InsertttAt.
						return new tt_class((XmlNode)domNode.OwnerDocument.CreateElement("tt", ""));

		}
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tt" );
		}

		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tt", curNode );
		}

		public tt_class GetttValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the tt node under the cursor.
			return new tt_class(curNode);
		}

		public tt_class Gettt()  // Getter for single element
		{
			return GetttAt(0);
		}

		public tt_class tt  // Getter property for single element
		{
			get
			{
				return GetttAt(0);
			}
		}

		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		public void Removett()  // Remover for single element
		{
			// Always targets index 0, the first tt child.
			RemovettAt(0);
		}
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
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "tt", index, newValue);
		}
// End of tt collection methods for "" "tt"

// Begin of b collection methods for "" "b"

		public class bCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public bEnumerator GetEnumerator()
			{
				return new bEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class bEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public bEnumerator(shortdesc_class par)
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
				// Stops once nIndex reaches bCount.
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
		public bCollection Mybs = new bCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetbMinCount() {return 1;}
		public static int bMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetbMaxCount() {return 1;}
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
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}
		public b_class Newb()
		{
						// Detached b element in this document, returned in a b_class wrapper.
						return new b_class((XmlNode)domNode.OwnerDocument.CreateElement("b", ""));

		}
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}
		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "b" );
		}

		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "b", curNode );
		}

		public b_class GetbValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}

		public b_class Getb()  // Getter for single element
		{
			// Getb and the b property both read index 0.
			return GetbAt(0);
		}

		public b_class b  // Getter property for single element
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
		public void Removeb()  // Remover for single element
		{
			RemovebAt(0);
		}
		public XmlNode Addb(b_class newValue)
		{	
			// Passes the name b and the wrapper to AppendDomElement.
			return AppendDomElement("", "b", newValue);
		}
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}
		public void ReplacebAt(b_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "b", index, newValue);
		}
// End of b collection methods for "" "b"

// Begin of u collection methods for "" "u"

		public class uCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public uEnumerator GetEnumerator()
			{
				return new uEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class uEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public uEnumerator(shortdesc_class par)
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
				// Continues while nIndex is below uCount, which is re-read every call.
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
		public uCollection Myus = new uCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetuMinCount() {return 1;}
		public static int uMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuMaxCount() {return 1;}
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
		public u_class Newu()
		{
						// Detached u element, to be added with Addu or InsertuAt.
						return new u_class((XmlNode)domNode.OwnerDocument.CreateElement("u", ""));

		}
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}
		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "u" );
		}

		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "u", curNode );
		}

		public u_class GetuValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the u node at the cursor.
			return new u_class(curNode);
		}

		public u_class Getu()  // Getter for single element
		{
			return GetuAt(0);
		}

		public u_class u  // Getter property for single element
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
		public void Removeu()  // Remover for single element
		{
			RemoveuAt(0);
		}
		public XmlNode Addu(u_class newValue)
		{	
			// Returns the node AppendDomElement yields for the name u.
			return AppendDomElement("", "u", newValue);
		}
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}
		public void ReplaceuAt(u_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "u", index, newValue);
		}
// End of u collection methods for "" "u"

// Begin of i collection methods for "" "i"

		public class iCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public iEnumerator GetEnumerator()
			{
				return new iEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class iEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public iEnumerator(shortdesc_class par)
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
				// True while nIndex is below iCount.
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
		public iCollection Myis = new iCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetiMinCount() {return 1;}
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetiMaxCount() {return 1;}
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
		public i_class Newi()
		{
						// New i element in this document, not yet in the tree.
						return new i_class((XmlNode)domNode.OwnerDocument.CreateElement("i", ""));

		}
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}
		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "i" );
		}

		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "i", curNode );
		}

		public i_class GetiValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the i node at the cursor.
			return new i_class(curNode);
		}

		public i_class Geti()  // Getter for single element
		{
			return GetiAt(0);
		}

		public i_class i  // Getter property for single element
		{
			get
			{
				return GetiAt(0);
			}
		}

		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
		public void Removei()  // Remover for single element
		{
			// Removes the first i child through RemoveiAt(0).
			RemoveiAt(0);
		}
		public XmlNode Addi(i_class newValue)
		{	
			return AppendDomElement("", "i", newValue);
		}
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}
		public void ReplaceiAt(i_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "i", index, newValue);
		}
// End of i collection methods for "" "i"

// Begin of msgph collection methods for "" "msgph"

		public class msgphCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public msgphEnumerator GetEnumerator()
			{
				return new msgphEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class msgphEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public msgphEnumerator(shortdesc_class par)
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
				// msgphCount is queried on each step rather than once at the start.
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
		public msgphCollection Mymsgphs = new msgphCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetmsgphMinCount() {return 1;}
		public static int msgphMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmsgphMaxCount() {return 1;}
		public static int msgphMaxCount
		{
			get
			{
				return 1;
			}
		}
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
		public msgph_class Newmsgph()
		{
						// Detached msgph element ready for Addmsgph.
						return new msgph_class((XmlNode)domNode.OwnerDocument.CreateElement("msgph", ""));

		}
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}
		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgph" );
		}

		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgph", curNode );
		}

		public msgph_class GetmsgphValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the msgph node under the cursor; a null cursor has already thrown.
			return new msgph_class(curNode);
		}

		public msgph_class Getmsgph()  // Getter for single element
		{
			return GetmsgphAt(0);
		}

		public msgph_class msgph  // Getter property for single element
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
		public void Removemsgph()  // Remover for single element
		{
			RemovemsgphAt(0);
		}
		public XmlNode Addmsgph(msgph_class newValue)
		{	
			return AppendDomElement("", "msgph", newValue);
		}
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			// Index counts msgph elements only.
			InsertDomElementAt("", "msgph", index, newValue);
		}
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
// End of msgph collection methods for "" "msgph"

// Begin of filepath collection methods for "" "filepath"

		public class filepathCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public filepathEnumerator GetEnumerator()
			{
				return new filepathEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class filepathEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public filepathEnumerator(shortdesc_class par)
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
				// With one filepath child, the loop body runs exactly once.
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
		public filepathCollection Myfilepaths = new filepathCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetfilepathMinCount() {return 1;}
		public static int filepathMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetfilepathMaxCount() {return 1;}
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
		public filepath_class Newfilepath()
		{
						// Detached filepath element in the same document as this node.
						return new filepath_class((XmlNode)domNode.OwnerDocument.CreateElement("filepath", ""));

		}
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}
		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "filepath" );
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "filepath", curNode );
		}

		public filepath_class GetfilepathValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath()  // Getter for single element
		{
			// Reads the first filepath only.
			return GetfilepathAt(0);
		}

		public filepath_class filepath  // Getter property for single element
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
		public void Removefilepath()  // Remover for single element
		{
			RemovefilepathAt(0);
		}
		public XmlNode Addfilepath(filepath_class newValue)
		{	
			// Appends under the name filepath and returns the resulting XmlNode.
			return AppendDomElement("", "filepath", newValue);
		}
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "filepath", index, newValue);
		}
// End of filepath collection methods for "" "filepath"

// Begin of userinput collection methods for "" "userinput"

		public class userinputCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public userinputEnumerator GetEnumerator()
			{
				return new userinputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class userinputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public userinputEnumerator(shortdesc_class par)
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
				// userinputCount is re-read from the DOM each step.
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
		public userinputCollection Myuserinputs = new userinputCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetuserinputMinCount() {return 1;}
		public static int userinputMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetuserinputMaxCount() {return 1;}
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
		public userinput_class Newuserinput()
		{
						// New userinput element, no namespace, not yet attached.
						return new userinput_class((XmlNode)domNode.OwnerDocument.CreateElement("userinput", ""));

		}
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "userinput" );
		}

		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "userinput", curNode );
		}

		public userinput_class GetuserinputValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the userinput node at the cursor.
			return new userinput_class(curNode);
		}

		public userinput_class Getuserinput()  // Getter for single element
		{
			return GetuserinputAt(0);
		}

		public userinput_class userinput  // Getter property for single element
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
		public void Removeuserinput()  // Remover for single element
		{
			RemoveuserinputAt(0);
		}
		public XmlNode Adduserinput(userinput_class newValue)
		{	
			return AppendDomElement("", "userinput", newValue);
		}
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			// Index counts userinput elements only.
			InsertDomElementAt("", "userinput", index, newValue);
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "userinput", index, newValue);
		}
// End of userinput collection methods for "" "userinput"

// Begin of systemoutput collection methods for "" "systemoutput"

		public class systemoutputCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public systemoutputEnumerator GetEnumerator()
			{
				return new systemoutputEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class systemoutputEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public systemoutputEnumerator(shortdesc_class par)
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
				// False as soon as nIndex reaches systemoutputCount.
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
		public systemoutputCollection Mysystemoutputs = new systemoutputCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetsystemoutputMinCount() {return 1;}
		public static int systemoutputMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetsystemoutputMaxCount() {return 1;}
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
		public systemoutput_class Newsystemoutput()
		{
						// Detached systemoutput element made in domNode's document.
						return new systemoutput_class((XmlNode)domNode.OwnerDocument.CreateElement("systemoutput", ""));

		}
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "systemoutput" );
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "systemoutput", curNode );
		}

		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Same guard as the other cursor readers: null throws, anything else is wrapped.
			return new systemoutput_class(curNode);
		}

		public systemoutput_class Getsystemoutput()  // Getter for single element
		{
			return GetsystemoutputAt(0);
		}

		public systemoutput_class systemoutput  // Getter property for single element
		{
			get
			{
				return GetsystemoutputAt(0);
			}
		}

		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}
		public void Removesystemoutput()  // Remover for single element
		{
			RemovesystemoutputAt(0);
		}
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{	
			// Returns the node that AppendDomElement reports for systemoutput.
			return AppendDomElement("", "systemoutput", newValue);
		}
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
// End of systemoutput collection methods for "" "systemoutput"

// Begin of term collection methods for "" "term"

		public class termCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public termEnumerator GetEnumerator()
			{
				return new termEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class termEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public termEnumerator(shortdesc_class par)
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
				// termCount is queried afresh for every step.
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
		public termCollection Myterms = new termCollection();
		// Get/Set methods - 1..* cardinality
		public static int GettermMinCount() {return 1;}
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettermMaxCount() {return 1;}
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
						// Detached term element ready for Addterm.
						return new term_class((XmlNode)domNode.OwnerDocument.CreateElement("term", ""));

		}
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}
		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "term" );
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "term", curNode );
		}

		public term_class GettermValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the term node at the cursor.
			return new term_class(curNode);
		}

		public term_class Getterm()  // Getter for single element
		{
			return GettermAt(0);
		}

		public term_class term  // Getter property for single element
		{
			get
			{
				return GettermAt(0);
			}
		}

		public void RemovetermAt(int index)
		{
			// Removes the term at the index among term children; later terms move down by one.
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
		public void Removeterm()  // Remover for single element
		{
			RemovetermAt(0);
		}
		public XmlNode Addterm(term_class newValue)
		{	
			return AppendDomElement("", "term", newValue);
		}
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		public void ReplacetermAt(term_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "term", index, newValue);
		}
// End of term collection methods for "" "term"

// Begin of q collection methods for "" "q"

		public class qCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public qEnumerator GetEnumerator()
			{
				return new qEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class qEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public qEnumerator(shortdesc_class par)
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
				// True while nIndex is below qCount.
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
		public qCollection Myqs = new qCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetqMinCount() {return 1;}
		public static int qMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetqMaxCount() {return 1;}
		public static int qMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetqCount()
		{
			return DomChildCount(NodeType.Element, "", "q");
		}
		public int qCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "q");
			}
		}
		public bool Hasq()
		{
			return HasDomChild(NodeType.Element, "", "q");
		}
		public q_class Newq()
		{
						// New q element, no namespace, not yet in the tree.
						return new q_class((XmlNode)domNode.OwnerDocument.CreateElement("q", ""));

		}
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}
		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "q" );
		}

		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "q", curNode );
		}

		public q_class GetqValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the q node at the cursor.
			return new q_class(curNode);
		}

		public q_class Getq()  // Getter for single element
		{
			return GetqAt(0);
		}

		public q_class q  // Getter property for single element
		{
			get
			{
				return GetqAt(0);
			}
		}

		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
		public void Removeq()  // Remover for single element
		{
			RemoveqAt(0);
		}
		public XmlNode Addq(q_class newValue)
		{	
			// Passes the name q and the wrapper to AppendDomElement.
			return AppendDomElement("", "q", newValue);
		}
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}
		public void ReplaceqAt(q_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "q", index, newValue);
		}
// End of q collection methods for "" "q"

// Begin of state collection methods for "" "state"

		public class stateCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public stateEnumerator GetEnumerator()
			{
				return new stateEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class stateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public stateEnumerator(shortdesc_class par)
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
				// Example: stateCount 2 gives true at indexes 0 and 1, false at 2.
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
		public stateCollection Mystates = new stateCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetstateMinCount() {return 1;}
		public static int stateMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetstateMaxCount() {return 1;}
		public static int stateMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetstateCount()
		{
			return DomChildCount(NodeType.Element, "", "state");
		}
		public int stateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "state");
			}
		}
		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}
		public state_class Newstate()
		{
						// Detached state element in this document.
						return new state_class((XmlNode)domNode.OwnerDocument.CreateElement("state", ""));

		}
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}
		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state" );
		}

		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode );
		}

		public state_class GetstateValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the state node at the cursor.
			return new state_class(curNode);
		}

		public state_class Getstate()  // Getter for single element
		{
			return GetstateAt(0);
		}

		public state_class state  // Getter property for single element
		{
			get
			{
				return GetstateAt(0);
			}
		}

		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
		public void Removestate()  // Remover for single element
		{
			RemovestateAt(0);
		}
		public XmlNode Addstate(state_class newValue)
		{	
			return AppendDomElement("", "state", newValue);
		}
		public void InsertstateAt(state_class newValue, int index)
		{
			// Index counts state elements only.
			InsertDomElementAt("", "state", index, newValue);
		}
		public void ReplacestateAt(state_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "state", index, newValue);
		}
// End of state collection methods for "" "state"

// Begin of boolean collection methods for "" "boolean"

		public class booleanCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public booleanEnumerator GetEnumerator()
			{
				return new booleanEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class booleanEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public booleanEnumerator(shortdesc_class par)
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
				// booleanCount is re-read each time; boolean here is an element name, not the C#
				// type.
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
		public booleanCollection Mybooleans = new booleanCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetbooleanMinCount() {return 1;}
		public static int booleanMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetbooleanMaxCount() {return 1;}
		public static int booleanMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetbooleanCount()
		{
			return DomChildCount(NodeType.Element, "", "boolean");
		}
		public int booleanCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "boolean");
			}
		}
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}
		public boolean_class Newboolean()
		{
						// New boolean element made through domNode.OwnerDocument.
						return new boolean_class((XmlNode)domNode.OwnerDocument.CreateElement("boolean", ""));

		}
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}
		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean" );
		}

		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode );
		}

		public boolean_class GetbooleanValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the boolean node at the cursor.
			return new boolean_class(curNode);
		}

		public boolean_class Getboolean()  // Getter for single element
		{
			return GetbooleanAt(0);
		}

		public boolean_class boolean  // Getter property for single element
		{
			get
			{
				return GetbooleanAt(0);
			}
		}

		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		public void Removeboolean()  // Remover for single element
		{
			RemovebooleanAt(0);
		}
		public XmlNode Addboolean(boolean_class newValue)
		{	
			// Appends under the name boolean and returns the resulting XmlNode.
			return AppendDomElement("", "boolean", newValue);
		}
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
// End of boolean collection methods for "" "boolean"

// Begin of keyword collection methods for "" "keyword"

		public class keywordCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public keywordEnumerator GetEnumerator()
			{
				return new keywordEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class keywordEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public keywordEnumerator(shortdesc_class par)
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
				// Stops once nIndex reaches keywordCount.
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
		public keywordCollection Mykeywords = new keywordCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetkeywordMinCount() {return 1;}
		public static int keywordMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetkeywordMaxCount() {return 1;}
		public static int keywordMaxCount
		{
			get
			{
				return 1;
			}
		}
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
		public keyword_class Newkeyword()
		{
						// Detached keyword element, ready for Addkeyword or InsertkeywordAt.
						return new keyword_class((XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));

		}
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword" );
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode );
		}

		public keyword_class GetkeywordValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the keyword node at the cursor.
			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword()  // Getter for single element
		{
			return GetkeywordAt(0);
		}

		public keyword_class keyword  // Getter property for single element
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
		public void Removekeyword()  // Remover for single element
		{
			RemovekeywordAt(0);
		}
		public XmlNode Addkeyword(keyword_class newValue)
		{	
			// Returns the node produced for the name keyword.
			return AppendDomElement("", "keyword", newValue);
		}
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
// End of keyword collection methods for "" "keyword"

// Begin of option collection methods for "" "option"

		public class optionCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public optionEnumerator GetEnumerator()
			{
				return new optionEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class optionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public optionEnumerator(shortdesc_class par)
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
				// optionCount is read fresh each step.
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
		public optionCollection Myoptions = new optionCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetoptionMinCount() {return 1;}
		public static int optionMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetoptionMaxCount() {return 1;}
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
						// Detached option element in this document.
						return new option_class((XmlNode)domNode.OwnerDocument.CreateElement("option", ""));

		}
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option" );
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode );
		}

		public option_class GetoptionValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the option node at the cursor.
			return new option_class(curNode);
		}

		public option_class Getoption()  // Getter for single element
		{
			return GetoptionAt(0);
		}

		public option_class option  // Getter property for single element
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
		public void Removeoption()  // Remover for single element
		{
			RemoveoptionAt(0);
		}
		public XmlNode Addoption(option_class newValue)
		{	
			// Appends under the name option.
			return AppendDomElement("", "option", newValue);
		}
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "option", index, newValue);
		}
// End of option collection methods for "" "option"

// Begin of parmname collection methods for "" "parmname"

		public class parmnameCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public parmnameEnumerator GetEnumerator()
			{
				return new parmnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class parmnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public parmnameEnumerator(shortdesc_class par)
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
				// True while nIndex is below parmnameCount.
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
		public parmnameCollection Myparmnames = new parmnameCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetparmnameMinCount() {return 1;}
		public static int parmnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetparmnameMaxCount() {return 1;}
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
						// New parmname element without a namespace.
						return new parmname_class((XmlNode)domNode.OwnerDocument.CreateElement("parmname", ""));

		}
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname" );
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode );
		}

		public parmname_class GetparmnameValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the parmname node at the cursor.
			return new parmname_class(curNode);
		}

		public parmname_class Getparmname()  // Getter for single element
		{
			return GetparmnameAt(0);
		}

		public parmname_class parmname  // Getter property for single element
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
		public void Removeparmname()  // Remover for single element
		{
			RemoveparmnameAt(0);
		}
		public XmlNode Addparmname(parmname_class newValue)
		{	
			// Returns the XmlNode AppendDomElement yields for parmname.
			return AppendDomElement("", "parmname", newValue);
		}
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
// End of parmname collection methods for "" "parmname"

// Begin of apiname collection methods for "" "apiname"

		public class apinameCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public apinameEnumerator GetEnumerator()
			{
				return new apinameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class apinameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public apinameEnumerator(shortdesc_class par)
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
				// apinameCount is re-read on each step.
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
		public apinameCollection Myapinames = new apinameCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetapinameMinCount() {return 1;}
		public static int apinameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetapinameMaxCount() {return 1;}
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
						// Detached apiname element ready to add.
						return new apiname_class((XmlNode)domNode.OwnerDocument.CreateElement("apiname", ""));

		}
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname" );
		}

		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode );
		}

		public apiname_class GetapinameValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the apiname node at the cursor.
			return new apiname_class(curNode);
		}

		public apiname_class Getapiname()  // Getter for single element
		{
			return GetapinameAt(0);
		}

		public apiname_class apiname  // Getter property for single element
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
		public void Removeapiname()  // Remover for single element
		{
			RemoveapinameAt(0);
		}
		public XmlNode Addapiname(apiname_class newValue)
		{	
			// Appends under the name apiname.
			return AppendDomElement("", "apiname", newValue);
		}
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
// End of apiname collection methods for "" "apiname"

// Begin of wintitle collection methods for "" "wintitle"

		public class wintitleCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public wintitleEnumerator GetEnumerator()
			{
				return new wintitleEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class wintitleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public wintitleEnumerator(shortdesc_class par)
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
				// False once nIndex reaches wintitleCount.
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
		public wintitleCollection Mywintitles = new wintitleCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetwintitleMinCount() {return 1;}
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetwintitleMaxCount() {return 1;}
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
						// Detached wintitle element in the same document as this node.
						return new wintitle_class((XmlNode)domNode.OwnerDocument.CreateElement("wintitle", ""));

		}
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle" );
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode );
		}

		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the wintitle node at the cursor.
			return new wintitle_class(curNode);
		}

		public wintitle_class Getwintitle()  // Getter for single element
		{
			return GetwintitleAt(0);
		}

		public wintitle_class wintitle  // Getter property for single element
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
		public void Removewintitle()  // Remover for single element
		{
			RemovewintitleAt(0);
		}
		public XmlNode Addwintitle(wintitle_class newValue)
		{	
			// Returns the node produced for wintitle.
			return AppendDomElement("", "wintitle", newValue);
		}
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
// End of wintitle collection methods for "" "wintitle"

// Begin of msgnum collection methods for "" "msgnum"

		public class msgnumCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public msgnumEnumerator GetEnumerator()
			{
				return new msgnumEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class msgnumEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public msgnumEnumerator(shortdesc_class par)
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
				// msgnumCount is queried anew every step.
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
		public msgnumCollection Mymsgnums = new msgnumCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetmsgnumMinCount() {return 1;}
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetmsgnumMaxCount() {return 1;}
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
						// New msgnum element, not yet attached.
						return new msgnum_class((XmlNode)domNode.OwnerDocument.CreateElement("msgnum", ""));

		}
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum" );
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode );
		}

		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the msgnum node at the cursor.
			return new msgnum_class(curNode);
		}

		public msgnum_class Getmsgnum()  // Getter for single element
		{
			return GetmsgnumAt(0);
		}

		public msgnum_class msgnum  // Getter property for single element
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
		public void Removemsgnum()  // Remover for single element
		{
			RemovemsgnumAt(0);
		}
		public XmlNode Addmsgnum(msgnum_class newValue)
		{	
			// Appends under the name msgnum.
			return AppendDomElement("", "msgnum", newValue);
		}
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
// End of msgnum collection methods for "" "msgnum"

// Begin of varname collection methods for "" "varname"

		public class varnameCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public varnameEnumerator GetEnumerator()
			{
				return new varnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class varnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public varnameEnumerator(shortdesc_class par)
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
				// True while nIndex is below varnameCount.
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
		public varnameCollection Myvarnames = new varnameCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetvarnameMinCount() {return 1;}
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetvarnameMaxCount() {return 1;}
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
						// Detached varname element ready for Addvarname.
						return new varname_class((XmlNode)domNode.OwnerDocument.CreateElement("varname", ""));

		}
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname" );
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode );
		}

		public varname_class GetvarnameValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the varname node at the cursor.
			return new varname_class(curNode);
		}

		public varname_class Getvarname()  // Getter for single element
		{
			return GetvarnameAt(0);
		}

		public varname_class varname  // Getter property for single element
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
		public void Removevarname()  // Remover for single element
		{
			RemovevarnameAt(0);
		}
		public XmlNode Addvarname(varname_class newValue)
		{	
			// Returns the XmlNode AppendDomElement gives for varname.
			return AppendDomElement("", "varname", newValue);
		}
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "varname", index, newValue);
		}
// End of varname collection methods for "" "varname"

// Begin of cmdname collection methods for "" "cmdname"

		public class cmdnameCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public cmdnameEnumerator GetEnumerator()
			{
				return new cmdnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class cmdnameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public cmdnameEnumerator(shortdesc_class par)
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
				// cmdnameCount is re-read on every step.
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
		public cmdnameCollection Mycmdnames = new cmdnameCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetcmdnameMinCount() {return 1;}
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetcmdnameMaxCount() {return 1;}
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
						// New cmdname element in this document.
						return new cmdname_class((XmlNode)domNode.OwnerDocument.CreateElement("cmdname", ""));

		}
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname" );
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode );
		}

		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the cmdname node at the cursor.
			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname()  // Getter for single element
		{
			return GetcmdnameAt(0);
		}

		public cmdname_class cmdname  // Getter property for single element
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
		public void Removecmdname()  // Remover for single element
		{
			RemovecmdnameAt(0);
		}
		public XmlNode Addcmdname(cmdname_class newValue)
		{	
			// Appends under the name cmdname.
			return AppendDomElement("", "cmdname", newValue);
		}
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
// End of cmdname collection methods for "" "cmdname"

// Begin of tm collection methods for "" "tm"

		public class tmCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public tmEnumerator GetEnumerator()
			{
				return new tmEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class tmEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public tmEnumerator(shortdesc_class par)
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
				// Stops once nIndex reaches tmCount.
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
		public tmCollection Mytms = new tmCollection();
		// Get/Set methods - 1..* cardinality
		public static int GettmMinCount() {return 1;}
		public static int tmMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettmMaxCount() {return 1;}
		public static int tmMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GettmCount()
		{
			return DomChildCount(NodeType.Element, "", "tm");
		}
		public int tmCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tm");
			}
		}
		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}
		public tm_class Newtm()
		{
						// Detached tm element, no namespace.
						return new tm_class((XmlNode)domNode.OwnerDocument.CreateElement("tm", ""));

		}
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}
		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm" );
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode );
		}

		public tm_class GettmValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the tm node at the cursor.
			return new tm_class(curNode);
		}

		public tm_class Gettm()  // Getter for single element
		{
			return GettmAt(0);
		}

		public tm_class tm  // Getter property for single element
		{
			get
			{
				return GettmAt(0);
			}
		}

		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}
		public void Removetm()  // Remover for single element
		{
			RemovetmAt(0);
		}
		public XmlNode Addtm(tm_class newValue)
		{	
			// Returns the node produced for tm.
			return AppendDomElement("", "tm", newValue);
		}
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}
		public void ReplacetmAt(tm_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "tm", index, newValue);
		}
// End of tm collection methods for "" "tm"

// Begin of image collection methods for "" "image"

		public class imageCollection : System.Collections.IEnumerable
		{
			// Standard Collection methods
			private shortdesc_class parent;
			public shortdesc_class Parent {set{parent = value;}}
			public imageEnumerator GetEnumerator()
			{
				return new imageEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class imageEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			shortdesc_class parent;
			public imageEnumerator(shortdesc_class par)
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
				// Last enumerator in the class; imageCount is re-read on each step.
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
		public imageCollection Myimages = new imageCollection();
		// Get/Set methods - 1..* cardinality
		public static int GetimageMinCount() {return 1;}
		public static int imageMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetimageMaxCount() {return 1;}
		public static int imageMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetimageCount()
		{
			return DomChildCount(NodeType.Element, "", "image");
		}
		public int imageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "image");
			}
		}
		public bool Hasimage()
		{
			return HasDomChild(NodeType.Element, "", "image");
		}
		public image_class Newimage()
		{
						// Detached image element ready for Addimage.
						return new image_class((XmlNode)domNode.OwnerDocument.CreateElement("image", ""));

		}
		public image_class GetimageAt(int index)
		{
			return new image_class(GetDomChildAt(NodeType.Element, "", "image", index));
		}
		public XmlNode GetStartingimageCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "image" );
		}

		public XmlNode GetAdvancedimageCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "image", curNode );
		}

		public image_class GetimageValueAtCursor(XmlNode curNode) 
		{
			if( null == curNode ) 
				throw new Altova.Xml.XmlException("Out of range");
			// Wraps the image node at the cursor.
			return new image_class(curNode);
		}

		public image_class Getimage()  // Getter for single element
		{
			return GetimageAt(0);
		}

		public image_class image  // Getter property for single element
		{
			get
			{
				return GetimageAt(0);
			}
		}

		public void RemoveimageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "image", index);
		}
		public void Removeimage()  // Remover for single element
		{
			RemoveimageAt(0);
		}
		public XmlNode Addimage(image_class newValue)
		{	
			// Appends under the name image and returns the resulting XmlNode.
			return AppendDomElement("", "image", newValue);
		}
		public void InsertimageAt(image_class newValue, int index)
		{
			InsertDomElementAt("", "image", index, newValue);
		}
		public void ReplaceimageAt(image_class newValue, int index)
		{
			// 1..1 maxOccurs=1 Type
			ReplaceDomElementAt("", "image", index, newValue);
		}
// End of image collection methods for "" "image"

		#region Add node methods (for reusable/global nodes)

		public void AddTextNode(Altova.Types.SchemaString newValue)
		{
			// Text nodes have no namespace or name, hence the two empty strings; the content is
			// newValue.ToString(), with no IsNull check unlike the attribute Add methods.
			AppendDomChild(NodeType.Text, "", "", newValue.ToString());
		}

		public void AddProcessingInstruction(Altova.Types.SchemaString name, Altova.Types.SchemaString newValue)
		{
			// Processing instruction: name becomes the node name passed to AppendDomChild and
			// newValue its content.
			AppendDomChild(NodeType.PI, "", name.ToString(), newValue.ToString());
		}

		public void AddCDataNode(Altova.Types.SchemaString newValue)
		{
			// Same call shape as AddTextNode, with NodeType.CDATA as the node type.
			AppendDomChild(NodeType.CDATA, "", "", newValue.ToString());
		}

		public void AddComment(Altova.Types.SchemaString newValue)
		{
			// Comment child holding newValue's text.
			AppendDomChild(NodeType.Comment, "", "", newValue.ToString());
		}

		#endregion

/// <summary>
/// Gives every nested collection its back-reference to this instance. All 35 fields are listed, one
/// per attribute or element name; a collection left out would throw on its first MoveNext.
/// </summary>
private void SetCollectionParents()
{
// Attribute collections first, in the order AdjustPrefix visits them.
Myoutputclasss.Parent = this;
Myids.Parent = this;
Myconrefs.Parent = this;
Myxtrcs.Parent = this;
Myxtrfs.Parent = this;
Myclass2s.Parent = this;
// Element collections from here, ph through image.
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
// Last assignment; after this every collection reads through this instance.
Myimages.Parent = this;
}

	}
}
