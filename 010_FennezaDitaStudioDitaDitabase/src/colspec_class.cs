/*
 * Wraps one XML element through the Altova.Xml.Node base and gives typed access to eleven optional
 * child elements: colnum, colname, align, colwidth, colsep, rowsep, char, charoff, xtrc, xtrf and
 * class. Every child kind gets the same set of members: constant bounds, a live count, indexed
 * read, add, insert, replace and remove, a DOM cursor walk, and a nested collection with its
 * enumerator. Each call goes straight to the DOM with an empty namespace, so nothing is cached and
 * every read sees the tree as it is at that moment. All four constructors end by wiring the
 * collection fields to this object, and the enumerators then re-query counts and values through
 * that parent on every step.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Child values live as element text, not attributes. Each getter builds a new SchemaString, or
	/// an align_att_class for align, from the node text on every call. Each writer turns its
	/// argument into a string with ToString before it reaches the DOM.
	/// </summary>
	public class colspec_class : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// The collection fields are already built by their initializers when this body runs,
		/// because field initializers run before the base constructor. Only their Parent link is
		/// missing, and SetCollectionParents supplies it.
		/// </summary>
		public colspec_class(XmlDocument doc) : base(doc) 
		{ 
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node. Like every other overload here, it ends with
		/// SetCollectionParents, so foreach over any My... field works as soon as construction
		/// returns.
		/// </summary>
		public colspec_class(XmlNode node) : base(node)
		{ 
			SetCollectionParents();
		}

		/// <summary>
		/// Builds on another Altova node wrapper. Collection wiring happens after the base
		/// constructor, in the same way as the other overloads.
		/// </summary>
		public colspec_class(Altova.Xml.Node node) : base(node)
		{ 
			SetCollectionParents();
		}
		/// <summary>
		/// Passes namespaceURI, prefix and name to the base constructor unchanged. Only after that
		/// does it give the eleven collections their parent.
		/// </summary>
		public colspec_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)
		{
			SetCollectionParents();
		}


		#endregion // Forward constructors

		#region Additional Code
		/// <summary>
		/// Visits the eleven child kinds in a fixed order and calls InternalAdjustPrefix on every
		/// matching child found in the empty namespace. The second argument is false for the first
		/// eight names and true for xtrc, xtrf and class. A new child kind added to this class
		/// needs its own loop here, with the flag chosen to match its group.
		/// </summary>
		public override void AdjustPrefix()
		{
		
			{

				// Each block uses the same cursor shape. It starts at the first child of the given
				// name, advances from the current node with GetDomNextChild, and stops when that
				// returns null. With no colnum child, the body never runs.
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "colnum"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "colnum", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}

			}

			{

				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "colname"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "colname", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}

			}

			{

				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "align"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "align", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}

			}

			{

				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}

			}

			{

				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "colsep"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "colsep", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}

			}

			{

				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}

			}

			{

				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "char"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "char", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}

			}

			{

				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "charoff"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "charoff", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, false);
				}

			}

			{

				// From this block on, the flag passed is true. These three loops differ from the
				// eight above only in that argument.
				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}

			}

			{

				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}

			}

			{

				for (XmlNode DOMNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "class"); DOMNode != null; DOMNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "class", DOMNode))
				{
					InternalAdjustPrefix(DOMNode, true);
				}

			}

		
		}

		/// <summary>
		/// The cast assumes the wrapped node is an element. If it is any other node kind, the cast
		/// throws InvalidCastException before anything is written.
		/// </summary>
		public void SetXsiType()
		{
			System.Xml.XmlElement domElem = (System.Xml.XmlElement) domNode;
			// Uses the three-argument SetAttribute overload, so the attribute is the type
			// attribute in the XML Schema instance namespace and the document chooses its prefix.
			// Calling this twice overwrites the same attribute instead of adding a second one.
			domElem.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "colspec.class");

		}
		#endregion // Additional Code

		#region colnum Accessor methods
		/// <summary>
		/// Bounds are fixed constants: minimum 0 and maximum 1, for colnum and for every other
		/// child kind below. The add and insert methods never consult them, so calling Addcolnum
		/// twice leaves two colnum children, and colnumCount then returns 2.
		/// </summary>
		public static int GetcolnumMinCount()
		{
			return 0;
		}

		public static int colnumMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// The maximum is only reported, never enforced. Callers that need at most one child must
		/// check colnumCount, or call Hascolnum, before adding.
		/// </summary>
		public static int GetcolnumMaxCount()
		{
			return 1;
		}

		public static int colnumMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts element children named colnum in the empty namespace afresh on each call. Because
		/// no total is stored, the result follows any add or remove at once, and the enumerators
		/// below depend on that.
		/// </summary>
		public int GetcolnumCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "colnum");

		}

		/// <summary>
		/// Same count as GetcolnumCount. The colnumEnumerator reads this property on each MoveNext.
		/// </summary>
		public int colnumCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "colnum");

			}
		}

		/// <summary>
		/// Tells whether at least one colnum child exists. Test this before Getcolnum, because
		/// Getcolnum reads index 0 whether or not there is a child.
		/// </summary>
		public bool Hascolnum()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "colnum");
		}

		/// <summary>
		/// Returns a fresh SchemaString from its parameterless constructor and leaves the DOM
		/// alone. The value reaches the tree only when it is passed to Addcolnum, InsertcolnumAt or
		/// ReplacecolnumAt.
		/// </summary>
		public Altova.Types.SchemaString Newcolnum()
		{
			return new Altova.Types.SchemaString();
		}


		/// <summary>
		/// Picks the index-th child that matches Element_Node, the empty namespace and colnum,
		/// reads its text through GetDomNodeValue and wraps it. Index 0 is the first colnum, even
		/// if children of other kinds come before it in the element.
		/// </summary>
		public Altova.Types.SchemaString GetcolnumAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colnum", index)));
		}

		/// <summary>
		/// Returns the first colnum child, or null when there is none. A cursor loop must test for
		/// null before reading, exactly as the AdjustPrefix loops do.
		/// </summary>
		public XmlNode GetStartingcolnumCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "colnum");

		}

		/// <summary>
		/// Advances from curNode to the next colnum sibling, or returns null at the end. For
		/// example, with two colnum children A and B, the starting cursor gives A, advancing from A
		/// gives B, and advancing from B gives null, which ends the walk.
		/// </summary>
		public XmlNode GetAdvancedcolnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "colnum", curNode);
		}

		/// <summary>
		/// A null cursor raises "Out of range", so the end of a cursor walk must be tested before
		/// this call. Like GetcolnumAt, this reads the text through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString GetcolnumValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		/// <summary>
		/// Reads index 0 only. Any further colnum children, which the bounds do not prevent, are
		/// reachable through GetcolnumAt or the cursor.
		/// </summary>
		public Altova.Types.SchemaString Getcolnum()
		{
			return GetcolnumAt(0);
		}

		/// <summary>
		/// Property form of Getcolnum. Each access re-reads the first colnum child from the DOM.
		/// </summary>
		public Altova.Types.SchemaString colnum
		{
			get
			{
				return GetcolnumAt(0);
			}
		}

		/// <summary>
		/// Removes the index-th colnum child, and every later colnum moves down one position. For
		/// example, with three children, removing index 0 makes the old index 1 the new index 0. A
		/// loop that removes by index should therefore run from the highest index down.
		/// </summary>
		public void RemovecolnumAt(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colnum", index);
		}

		/// <summary>
		/// Removes only the first colnum. With two present, one is left and colnumCount falls from
		/// 2 to 1.
		/// </summary>
		public void Removecolnum()
		{
			RemovecolnumAt(0);
		}

		/// <summary>
		/// Appends a colnum child holding newValue.ToString() and returns the new node. A value for
		/// which IsNull is true leaves the DOM untouched and returns null, so check the result
		/// before using it.
		/// </summary>
		public XmlNode Addcolnum(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "colnum", newValue.ToString());
			return null;

		}

		/// <summary>
		/// Inserts at position index among colnum children. A value for which IsNull is true is
		/// skipped with no return value or exception, so the caller cannot tell that nothing
		/// happened.
		/// </summary>
		public void InsertcolnumAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colnum", index, newValue.ToString());
		}

		/// <summary>
		/// Unlike Add and Insert, there is no IsNull test here. Whatever newValue.ToString() gives
		/// is written into the index-th colnum child.
		/// </summary>
		public void ReplacecolnumAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colnum", index, newValue.ToString());
		}

		#endregion // colnum Accessor methods

		#region colname Accessor methods
		/// <summary>
		/// The colname block repeats the colnum pattern with the element name colname: constant
		/// bounds of 0 and 1, and a fresh DOM lookup for every count, read and write.
		/// </summary>
		public static int GetcolnameMinCount()
		{
			return 0;
		}

		public static int colnameMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetcolnameMaxCount()
		{
			return 1;
		}

		public static int colnameMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetcolnameCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "colname");

		}

		public int colnameCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "colname");

			}
		}

		/// <summary>
		/// Check this before Getcolname or the colname property, both of which read index 0 without
		/// testing that a child exists.
		/// </summary>
		public bool Hascolname()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "colname");
		}

		public Altova.Types.SchemaString Newcolname()
		{
			return new Altova.Types.SchemaString();
		}


		public Altova.Types.SchemaString GetcolnameAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colname", index)));
		}

		public XmlNode GetStartingcolnameCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "colname");

		}

		public XmlNode GetAdvancedcolnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "colname", curNode);
		}

		/// <summary>
		/// The cursor comes from GetStartingcolnameCursor or GetAdvancedcolnameCursor. A null
		/// cursor marks the end of the walk and is rejected here with "Out of range".
		/// </summary>
		public Altova.Types.SchemaString GetcolnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public Altova.Types.SchemaString Getcolname()
		{
			return GetcolnameAt(0);
		}

		public Altova.Types.SchemaString colname
		{
			get
			{
				return GetcolnameAt(0);
			}
		}

		public void RemovecolnameAt(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colname", index);
		}

		public void Removecolname()
		{
			RemovecolnameAt(0);
		}

		/// <summary>
		/// Returns the appended colname node, or null when IsNull holds and nothing was added. In
		/// that case colnameCount is unchanged.
		/// </summary>
		public XmlNode Addcolname(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "colname", newValue.ToString());
			return null;

		}

		public void InsertcolnameAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colname", index, newValue.ToString());
		}

		/// <summary>
		/// Writes the text from ToString without an IsNull check, so the null guard that Add and
		/// Insert have does not apply here.
		/// </summary>
		public void ReplacecolnameAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colname", index, newValue.ToString());
		}

		#endregion // colname Accessor methods

		#region align Accessor methods
		/// <summary>
		/// The align block differs from the others only in its value type. Reads, writes, cursor
		/// values and the enumerator all use align_att_class instead of SchemaString.
		/// </summary>
		public static int GetalignMinCount()
		{
			return 0;
		}

		public static int alignMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetalignMaxCount()
		{
			return 1;
		}

		public static int alignMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetalignCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "align");

		}

		public int alignCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "align");

			}
		}

		public bool Hasalign()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "align");
		}

		/// <summary>
		/// Returns a new align_att_class from its parameterless constructor and does not touch the
		/// DOM.
		/// </summary>
		public align_att_class Newalign()
		{
			return new align_att_class();
		}


		/// <summary>
		/// The node text goes to the align_att_class string constructor, not to SchemaString. Any
		/// handling that type applies to the string happens on every read.
		/// </summary>
		public align_att_class GetalignAt(int index)
		{
			return new align_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "align", index)));
		}

		public XmlNode GetStartingalignCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "align");

		}

		public XmlNode GetAdvancedalignCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "align", curNode);
		}

		/// <summary>
		/// Same null guard as the other cursor readers, but the text is wrapped in align_att_class.
		/// </summary>
		public align_att_class GetalignValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new align_att_class(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public align_att_class Getalign()
		{
			return GetalignAt(0);
		}

		public align_att_class align
		{
			get
			{
				return GetalignAt(0);
			}
		}

		public void RemovealignAt(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "align", index);
		}

		public void Removealign()
		{
			RemovealignAt(0);
		}

		/// <summary>
		/// The IsNull and ToString used here are align_att_class members, so that type decides both
		/// whether anything is appended and what text is stored.
		/// </summary>
		public XmlNode Addalign(align_att_class newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "align", newValue.ToString());
			return null;

		}

		public void InsertalignAt(align_att_class newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "align", index, newValue.ToString());
		}

		/// <summary>
		/// Whatever text align_att_class.ToString gives is written over the index-th align child,
		/// with no IsNull check.
		/// </summary>
		public void ReplacealignAt(align_att_class newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "align", index, newValue.ToString());
		}

		#endregion // align Accessor methods

		#region colwidth Accessor methods
		/// <summary>
		/// The colwidth block works like colnum. Values are SchemaString text in colwidth children
		/// of the empty namespace, with bounds fixed at 0 and 1.
		/// </summary>
		public static int GetcolwidthMinCount()
		{
			return 0;
		}

		public static int colwidthMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetcolwidthMaxCount()
		{
			return 1;
		}

		public static int colwidthMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetcolwidthCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth");

		}

		public int colwidthCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth");

			}
		}

		public bool Hascolwidth()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth");
		}

		public Altova.Types.SchemaString Newcolwidth()
		{
			return new Altova.Types.SchemaString();
		}


		/// <summary>
		/// The width is returned as a SchemaString holding the raw element text. Nothing here turns
		/// it into a number.
		/// </summary>
		public Altova.Types.SchemaString GetcolwidthAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth", index)));
		}

		public XmlNode GetStartingcolwidthCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth");

		}

		public XmlNode GetAdvancedcolwidthCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth", curNode);
		}

		public Altova.Types.SchemaString GetcolwidthValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public Altova.Types.SchemaString Getcolwidth()
		{
			return GetcolwidthAt(0);
		}

		public Altova.Types.SchemaString colwidth
		{
			get
			{
				return GetcolwidthAt(0);
			}
		}

		/// <summary>
		/// Removing by index shifts any later colwidth children down by one, just as in the other
		/// blocks.
		/// </summary>
		public void RemovecolwidthAt(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth", index);
		}

		public void Removecolwidth()
		{
			RemovecolwidthAt(0);
		}

		/// <summary>
		/// A null SchemaString makes this return null and append nothing. Any other value is
		/// appended as its ToString text.
		/// </summary>
		public XmlNode Addcolwidth(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth", newValue.ToString());
			return null;

		}

		public void InsertcolwidthAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth", index, newValue.ToString());
		}

		public void ReplacecolwidthAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colwidth", index, newValue.ToString());
		}

		#endregion // colwidth Accessor methods

		#region colsep Accessor methods
		/// <summary>
		/// The colsep block follows the same pattern with the element name colsep. Its values are
		/// plain SchemaString text.
		/// </summary>
		public static int GetcolsepMinCount()
		{
			return 0;
		}

		public static int colsepMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetcolsepMaxCount()
		{
			return 1;
		}

		public static int colsepMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetcolsepCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "colsep");

		}

		public int colsepCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "colsep");

			}
		}

		public bool Hascolsep()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "colsep");
		}

		public Altova.Types.SchemaString Newcolsep()
		{
			return new Altova.Types.SchemaString();
		}


		public Altova.Types.SchemaString GetcolsepAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colsep", index)));
		}

		public XmlNode GetStartingcolsepCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "colsep");

		}

		public XmlNode GetAdvancedcolsepCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "colsep", curNode);
		}

		/// <summary>
		/// A null cursor throws "Out of range". Any non-null node is read through GetDomNodeValue,
		/// and this method does not check its name.
		/// </summary>
		public Altova.Types.SchemaString GetcolsepValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public Altova.Types.SchemaString Getcolsep()
		{
			return GetcolsepAt(0);
		}

		public Altova.Types.SchemaString colsep
		{
			get
			{
				return GetcolsepAt(0);
			}
		}

		public void RemovecolsepAt(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colsep", index);
		}

		public void Removecolsep()
		{
			RemovecolsepAt(0);
		}

		/// <summary>
		/// Appends even when a colsep already exists, because the maximum of 1 is not checked. The
		/// new child goes after any existing ones.
		/// </summary>
		public XmlNode Addcolsep(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "colsep", newValue.ToString());
			return null;

		}

		public void InsertcolsepAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colsep", index, newValue.ToString());
		}

		public void ReplacecolsepAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "colsep", index, newValue.ToString());
		}

		#endregion // colsep Accessor methods

		#region rowsep Accessor methods
		/// <summary>
		/// The rowsep block mirrors colsep, using the element name rowsep for every DOM call.
		/// </summary>
		public static int GetrowsepMinCount()
		{
			return 0;
		}

		public static int rowsepMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetrowsepMaxCount()
		{
			return 1;
		}

		public static int rowsepMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetrowsepCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep");

		}

		public int rowsepCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep");

			}
		}

		public bool Hasrowsep()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep");
		}

		public Altova.Types.SchemaString Newrowsep()
		{
			return new Altova.Types.SchemaString();
		}


		/// <summary>
		/// Reads the index-th rowsep child's text through GetDomNodeValue and wraps it as
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetrowsepAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep", index)));
		}

		public XmlNode GetStartingrowsepCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep");

		}

		public XmlNode GetAdvancedrowsepCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep", curNode);
		}

		public Altova.Types.SchemaString GetrowsepValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public Altova.Types.SchemaString Getrowsep()
		{
			return GetrowsepAt(0);
		}

		public Altova.Types.SchemaString rowsep
		{
			get
			{
				return GetrowsepAt(0);
			}
		}

		/// <summary>
		/// Later rowsep children move down one index after this removal.
		/// </summary>
		public void RemoverowsepAt(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep", index);
		}

		public void Removerowsep()
		{
			RemoverowsepAt(0);
		}

		public XmlNode Addrowsep(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep", newValue.ToString());
			return null;

		}

		public void InsertrowsepAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep", index, newValue.ToString());
		}

		/// <summary>
		/// No IsNull check here, unlike AddrowSep and InsertrowsepAt, which skip null values.
		/// </summary>
		public void ReplacerowsepAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "rowsep", index, newValue.ToString());
		}

		#endregion // rowsep Accessor methods

		#region char Accessor methods
		/// <summary>
		/// Members in this block carry the name char2. Every DOM call in it still uses the element
		/// name char, and its collection field is Mychar2s.
		/// </summary>
		public static int Getchar2MinCount()
		{
			return 0;
		}

		public static int char2MinCount
		{
			get
			{
				return 0;
			}
		}

		public static int Getchar2MaxCount()
		{
			return 1;
		}

		public static int char2MaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// The count passes char, not char2, to DomChildCount, so it counts char elements.
		/// </summary>
		public int Getchar2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "char");

		}

		public int char2Count
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "char");

			}
		}

		public bool Haschar2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "char");
		}

		public Altova.Types.SchemaString Newchar2()
		{
			return new Altova.Types.SchemaString();
		}


		/// <summary>
		/// Reads the index-th char child and wraps its text in a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString Getchar2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "char", index)));
		}

		public XmlNode GetStartingchar2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "char");

		}

		public XmlNode GetAdvancedchar2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "char", curNode);
		}

		public Altova.Types.SchemaString Getchar2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public Altova.Types.SchemaString Getchar2()
		{
			return Getchar2At(0);
		}

		public Altova.Types.SchemaString char2
		{
			get
			{
				return Getchar2At(0);
			}
		}

		public void Removechar2At(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "char", index);
		}

		public void Removechar2()
		{
			Removechar2At(0);
		}

		/// <summary>
		/// Appends a child element named char, not char2, when the value is not null.
		/// </summary>
		public XmlNode Addchar2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "char", newValue.ToString());
			return null;

		}

		public void Insertchar2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "char", index, newValue.ToString());
		}

		public void Replacechar2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "char", index, newValue.ToString());
		}

		#endregion // char Accessor methods

		#region charoff Accessor methods
		/// <summary>
		/// The charoff block follows the same pattern with the element name charoff and
		/// SchemaString values.
		/// </summary>
		public static int GetcharoffMinCount()
		{
			return 0;
		}

		public static int charoffMinCount
		{
			get
			{
				return 0;
			}
		}

		public static int GetcharoffMaxCount()
		{
			return 1;
		}

		public static int charoffMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetcharoffCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "charoff");

		}

		public int charoffCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "charoff");

			}
		}

		public bool Hascharoff()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "charoff");
		}

		public Altova.Types.SchemaString Newcharoff()
		{
			return new Altova.Types.SchemaString();
		}


		/// <summary>
		/// The offset comes back as unparsed element text inside a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetcharoffAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "charoff", index)));
		}

		public XmlNode GetStartingcharoffCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "charoff");

		}

		public XmlNode GetAdvancedcharoffCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "charoff", curNode);
		}

		public Altova.Types.SchemaString GetcharoffValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public Altova.Types.SchemaString Getcharoff()
		{
			return GetcharoffAt(0);
		}

		public Altova.Types.SchemaString charoff
		{
			get
			{
				return GetcharoffAt(0);
			}
		}

		public void RemovecharoffAt(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "charoff", index);
		}

		public void Removecharoff()
		{
			RemovecharoffAt(0);
		}

		/// <summary>
		/// Returns null without changing the DOM when newValue is null. Otherwise it returns the
		/// appended charoff node.
		/// </summary>
		public XmlNode Addcharoff(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "charoff", newValue.ToString());
			return null;

		}

		public void InsertcharoffAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "charoff", index, newValue.ToString());
		}

		public void ReplacecharoffAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "charoff", index, newValue.ToString());
		}

		#endregion // charoff Accessor methods

		#region xtrc Accessor methods
		/// <summary>
		/// xtrc is one of the three child kinds for which AdjustPrefix passes true to
		/// InternalAdjustPrefix. Its accessors are otherwise the same as the colnum ones.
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

		public int GetxtrcCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc");

		}

		public int xtrcCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc");

			}
		}

		public bool Hasxtrc()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc");
		}

		public Altova.Types.SchemaString Newxtrc()
		{
			return new Altova.Types.SchemaString();
		}


		/// <summary>
		/// Reads the index-th xtrc child's text as a SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetxtrcAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", index)));
		}

		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc");

		}

		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", curNode);
		}

		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public Altova.Types.SchemaString Getxtrc()
		{
			return GetxtrcAt(0);
		}

		public Altova.Types.SchemaString xtrc
		{
			get
			{
				return GetxtrcAt(0);
			}
		}

		public void RemovextrcAt(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", index);
		}

		public void Removextrc()
		{
			RemovextrcAt(0);
		}

		/// <summary>
		/// Appends an xtrc child when the value is not null. A second call adds a second xtrc
		/// child, because the bounds are not enforced.
		/// </summary>
		public XmlNode Addxtrc(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", newValue.ToString());
			return null;

		}

		public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", index, newValue.ToString());
		}

		public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "xtrc", index, newValue.ToString());
		}

		#endregion // xtrc Accessor methods

		#region xtrf Accessor methods
		/// <summary>
		/// xtrf also gets the true flag in AdjustPrefix. The members here follow the colnum pattern
		/// with the element name xtrf.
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

		public int GetxtrfCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf");

		}

		public int xtrfCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf");

			}
		}

		public bool Hasxtrf()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf");
		}

		public Altova.Types.SchemaString Newxtrf()
		{
			return new Altova.Types.SchemaString();
		}


		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", index)));
		}

		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf");

		}

		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", curNode);
		}

		/// <summary>
		/// Throws "Out of range" on a null cursor. Otherwise it wraps the node's text.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public Altova.Types.SchemaString Getxtrf()
		{
			return GetxtrfAt(0);
		}

		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		public void RemovextrfAt(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", index);
		}

		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		public XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", newValue.ToString());
			return null;

		}

		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", index, newValue.ToString());
		}

		/// <summary>
		/// Replaces the index-th xtrf child's text with newValue.ToString(), with no IsNull check.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "xtrf", index, newValue.ToString());
		}

		#endregion // xtrf Accessor methods

		#region class Accessor methods
		/// <summary>
		/// Members here carry the name class2, but each DOM call uses the element name class. This
		/// is the third child kind that AdjustPrefix handles with the true flag.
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
		/// Counts elements named class in the empty namespace.
		/// </summary>
		public int Getclass2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "class");

		}

		public int class2Count
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element_Node, "", "class");

			}
		}

		public bool Hasclass2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "class");
		}

		public Altova.Types.SchemaString Newclass2()
		{
			return new Altova.Types.SchemaString();
		}


		public Altova.Types.SchemaString Getclass2At(int index)
		{
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "class", index)));
		}

		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element_Node, "", "class");

		}

		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element_Node, "", "class", curNode);
		}

		public Altova.Types.SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(curNode));
			
		}

		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		public void Removeclass2At(int index)
		{

			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "class", index);
		}

		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends a child element named class when newValue is not null, and returns null
		/// otherwise.
		/// </summary>
		public XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Element_Node, "", "class", newValue.ToString());
			return null;

		}

		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "class", index, newValue.ToString());
		}

		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element_Node, "", "class", index, newValue.ToString());
		}

		#endregion // class Accessor methods

		#region "colnum" collection
		/// <summary>
		/// Created by its field initializer with no parent. SetCollectionParents links it to this
		/// object during construction, so that foreach over Mycolnums walks the live colnum
		/// children.
		/// </summary>
		public colnumCollection Mycolnums = new colnumCollection();

		/// <summary>
		/// Stores no items, only a back reference to the owning element. Each GetEnumerator call
		/// therefore starts a new walk over the DOM as it stands.
		/// </summary>
		public class colnumCollection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			/// <summary>
			/// Write-only. The only assignment in this class is made by SetCollectionParents.
			/// </summary>
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			/// <summary>
			/// Because this typed GetEnumerator is public, foreach binds to colnumEnumerator and
			/// gets SchemaString values from Current without a cast.
			/// </summary>
			public colnumEnumerator GetEnumerator()
			{
				return new colnumEnumerator(parent);
			}

			/// <summary>
			/// Serves callers that see only the non-generic IEnumerable. It hands out the same
			/// enumerator as the typed method.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		/// <summary>
		/// Walks by index, not by node reference. Every MoveNext re-reads colnumCount and every
		/// Current calls GetcolnumAt, so both follow the DOM live.
		/// </summary>
		public class colnumEnumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public colnumEnumerator(colspec_class par)
			{
				// -1 marks the position before the first item, so the first MoveNext lands on
				// index 0.
				nIndex = -1; 
				parent = par;
			}

			/// <summary>
			/// Goes back to the before-first position. The enumerator caches no DOM data, so there
			/// is nothing else to clear.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}

			/// <summary>
			/// Example with one colnum child: the first call sets nIndex to 0 and returns 0 &lt; 1,
			/// which is true. The second call sets 1 and returns 1 &lt; 1, which is false. Because
			/// the count is re-read on each call, adding a colnum during the loop lengthens it, and
			/// removing the current one makes the next item shift into the already-passed index.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.colnumCount);
			}

			/// <summary>
			/// Reads the value at nIndex again on each access. Two reads of Current can therefore
			/// differ if the DOM changed between them.
			/// </summary>
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetcolnumAt(nIndex));
				}
			}

			/// <summary>
			/// Non-generic view that returns the same value as the typed Current.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{ 
					return(Current);
				}
			}
			/// <summary>
			/// Position among colnum children only. Current is meaningful only after a MoveNext
			/// call that returned true.
			/// </summary>
			int nIndex;

		}

		#endregion // colnum collection

		#region "colname" collection
		/// <summary>
		/// Linked to this element by SetCollectionParents. Enumerating it yields the text of each
		/// colname child as a SchemaString.
		/// </summary>
		public colnameCollection Mycolnames = new colnameCollection();

		public class colnameCollection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			public colnameEnumerator GetEnumerator()
			{
				return new colnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class colnameEnumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public colnameEnumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Compares against colnameCount as it is now, so the walk ends at the current
				// number of colname children.
				return(nIndex < parent.colnameCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetcolnameAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{ 
					return(Current);
				}
			}
			int nIndex;

		}

		#endregion // colname collection

		#region "align" collection
		/// <summary>
		/// Enumerating this yields align_att_class values, not SchemaString, because Current goes
		/// through GetalignAt.
		/// </summary>
		public alignCollection Myaligns = new alignCollection();

		public class alignCollection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			public alignEnumerator GetEnumerator()
			{
				return new alignEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class alignEnumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public alignEnumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.alignCount);
			}

			/// <summary>
			/// Builds a new align_att_class from the index-th align child on each read.
			/// </summary>
			public align_att_class Current
			{
				get
				{
					return(parent.GetalignAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{ 
					return(Current);
				}
			}
			int nIndex;

		}

		#endregion // align collection

		#region "colwidth" collection
		/// <summary>
		/// Enumerates colwidth children by index through GetcolwidthAt, with the parent set during
		/// construction.
		/// </summary>
		public colwidthCollection Mycolwidths = new colwidthCollection();

		public class colwidthCollection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			public colwidthEnumerator GetEnumerator()
			{
				return new colwidthEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class colwidthEnumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public colwidthEnumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// With no colwidth children, the first call compares 0 < 0 and returns false, so
				// foreach runs zero times.
				return(nIndex < parent.colwidthCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetcolwidthAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{ 
					return(Current);
				}
			}
			int nIndex;

		}

		#endregion // colwidth collection

		#region "colsep" collection
		/// <summary>
		/// Enumerates colsep children through the same index walk as the other collections.
		/// </summary>
		public colsepCollection Mycolseps = new colsepCollection();

		public class colsepCollection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			public colsepEnumerator GetEnumerator()
			{
				return new colsepEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class colsepEnumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public colsepEnumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Re-reads colsepCount at each step rather than fixing the count when the walk
				// starts.
				return(nIndex < parent.colsepCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetcolsepAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{ 
					return(Current);
				}
			}
			int nIndex;

		}

		#endregion // colsep collection

		#region "rowsep" collection
		/// <summary>
		/// Enumerates rowsep children, with Current read through GetrowsepAt.
		/// </summary>
		public rowsepCollection Myrowseps = new rowsepCollection();

		public class rowsepCollection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			public rowsepEnumerator GetEnumerator()
			{
				return new rowsepEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class rowsepEnumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public rowsepEnumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.rowsepCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Each access runs a fresh DOM lookup for the rowsep child at nIndex.
					return(parent.GetrowsepAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{ 
					return(Current);
				}
			}
			int nIndex;

		}

		#endregion // rowsep collection

		#region "char" collection
		/// <summary>
		/// Enumerates elements named char, through the char2 accessors.
		/// </summary>
		public char2Collection Mychar2s = new char2Collection();

		public class char2Collection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			public char2Enumerator GetEnumerator()
			{
				return new char2Enumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class char2Enumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public char2Enumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Uses char2Count, which counts elements named char.
				return(nIndex < parent.char2Count);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.Getchar2At(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{ 
					return(Current);
				}
			}
			int nIndex;

		}

		#endregion // char collection

		#region "charoff" collection
		/// <summary>
		/// Enumerates charoff children by index.
		/// </summary>
		public charoffCollection Mycharoffs = new charoffCollection();

		public class charoffCollection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			public charoffEnumerator GetEnumerator()
			{
				return new charoffEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class charoffEnumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public charoffEnumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.charoffCount);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads the charoff text at nIndex through GetcharoffAt each time it is
					// accessed.
					return(parent.GetcharoffAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{ 
					return(Current);
				}
			}
			int nIndex;

		}

		#endregion // charoff collection

		#region "xtrc" collection
		/// <summary>
		/// Enumerates xtrc children, with values taken from GetxtrcAt.
		/// </summary>
		public xtrcCollection Myxtrcs = new xtrcCollection();

		public class xtrcCollection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			public xtrcEnumerator GetEnumerator()
			{
				return new xtrcEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class xtrcEnumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public xtrcEnumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Stops once nIndex reaches the current xtrcCount.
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
			int nIndex;

		}

		#endregion // xtrc collection

		#region "xtrf" collection
		/// <summary>
		/// Enumerates xtrf children, with values taken from GetxtrfAt.
		/// </summary>
		public xtrfCollection Myxtrfs = new xtrfCollection();

		public class xtrfCollection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

			public xtrfEnumerator GetEnumerator()
			{
				return new xtrfEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return (System.Collections.IEnumerator) GetEnumerator();
			}
		}

		public class xtrfEnumerator : System.Collections.IEnumerator
		{
			colspec_class parent;

			public xtrfEnumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// A count of zero makes the first call return false straight away.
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
			int nIndex;

		}

		#endregion // xtrf collection

		#region "class" collection
		/// <summary>
		/// Enumerates elements named class, through the class2 accessors.
		/// </summary>
		public class2Collection Myclass2s = new class2Collection();

		public class class2Collection : System.Collections.IEnumerable 
		{
			colspec_class parent;
			public colspec_class Parent 
			{
				set { parent = value; }
			}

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
			colspec_class parent;

			public class2Enumerator(colspec_class par)
			{
				nIndex = -1; 
				parent = par;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Uses class2Count, which counts elements named class.
				return(nIndex < parent.class2Count);
			}

			public Altova.Types.SchemaString Current
			{
				get
				{
					// Reads the class element at nIndex afresh through Getclass2At.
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
			int nIndex;

		}

		#endregion // class collection

		/// <summary>
		/// Points each of the eleven collection fields back at this element, and all four
		/// constructors call it last. A new collection field needs a line here too. Without it,
		/// that collection's enumerator gets a null parent, and its first MoveNext throws
		/// NullReferenceException when it reads the count.
		/// </summary>
		private void SetCollectionParents()
		{
			this.Mycolnums.Parent = this;
			this.Mycolnames.Parent = this;
			this.Myaligns.Parent = this;
			this.Mycolwidths.Parent = this;
			this.Mycolseps.Parent = this;
			this.Myrowseps.Parent = this;
			this.Mychar2s.Parent = this;
			this.Mycharoffs.Parent = this;
			this.Myxtrcs.Parent = this;
			this.Myxtrfs.Parent = this;
			this.Myclass2s.Parent = this;
		}
	}
}
