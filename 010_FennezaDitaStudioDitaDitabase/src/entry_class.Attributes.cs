/*
 * Gives typed read and write access to the attributes of an XML "entry" element, one block of
 * methods per attribute name. Every method passes NodeType.Attribute and the attribute's name to
 * helpers inherited from Node, so all state lives in the underlying DOM element and nothing is
 * cached here. Values come back wrapped in Altova.Types.SchemaString, except align and valign,
 * which use align_att_class and valign_att_class. A typical read is Has or Count, then Get or the
 * indexed At form. Iteration starts with GetStarting...Cursor, steps with GetAdvanced...Cursor
 * until it returns null, and reads each node with the ValueAtCursor method.
 */
using System;
using System.Xml;
using Altova.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
#pragma warning disable 1591
	public partial class entry_class : Node
	{
		// Getter and setter methods for element "entry"

		// Getter and setter methods for attribute "namest"

		public Altova.Types.SchemaString GetnamestAt(int index)
		{
			// Finds the index-th namest attribute with GetDomChildAt, reads its text through
			// GetDomNodeValue and wraps that text in a new SchemaString; Getnamest and the namest
			// property are this call with index 0.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "namest", index)));
		}
		/// <summary>
		/// Starts a cursor walk: the node returned here is passed to GetAdvancednamestCursor to
		/// reach the next match and to GetnamestValueAtCursor to read it.
		/// </summary>
		public XmlNode GetStartingnamestCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "namest");
		}
		public XmlNode GetAdvancednamestCursor(XmlNode curNode)
		{
			// Moves from curNode to the following namest attribute node, so curNode must come from
			// the starting cursor or an earlier advance.
			return GetDomNextChild(NodeType.Attribute, "", "namest", curNode);
		}
		public Altova.Types.SchemaString GetnamestValueAtCursor(XmlNode curNode)
		{
			// A null cursor marks the end of a walk or an element without the attribute; reading
			// it throws "Out of range", so callers must test for null before each read.
			if (curNode == null) {
				throw new Altova.Xml.XmlException("Out of range");
			}
			// Takes the text straight from XmlNode.Value rather than through GetDomNodeValue as
			// the indexed getter does.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getnamest()
		{
			// Reads only the first occurrence, index 0; any later occurrences need GetnamestAt.
			return GetnamestAt(0);
		}
		public Altova.Types.SchemaString namest
		{
			get { return GetnamestAt(0); }
		}
		public void RemovenamestAt(int index)
		{
			// Deletes by position through RemoveDomChildAt; Removenamest below is the index 0
			// case.
			RemoveDomChildAt(NodeType.Attribute, "", "namest", index);
		}
		public void Removenamest()
		{
			RemovenamestAt(0);
		}
		public System.Xml.XmlNode Addnamest(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString writes nothing and returns null, so a null result tells the
			// caller the DOM was left unchanged; otherwise the stored text is newValue.ToString()
			// and the new node is returned.
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "namest", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertnamestAt(Altova.Types.SchemaString newValue, int index)
		{
			// Like Addnamest, a null value is skipped, but nothing is returned, so the caller
			// cannot tell whether an attribute was inserted.
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "namest", index, newValue.ToString());
			}
		}
		public void ReplacenamestAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no IsNull test here, unlike Add and Insert: whatever newValue.ToString()
			// yields is written at the given index.
			ReplaceDomChildAt(NodeType.Attribute, "", "namest", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "nameend"

		public static int GetnameendMinCount()
		{
			// Static minimum of 0: an entry is valid without nameend, so callers should check
			// Hasnameend or the count before reading.
			return 0;
		}
		public static int nameendMinCount
		{
			get { return 0; }
		}
		public static int GetnameendMaxCount()
		{
			// Static maximum of 1. XML allows at most one attribute of a given name on an element,
			// so nameendCount is 0 or 1 and index 0 is the only position that reaches a node.
			return 1;
		}
		public static int nameendMaxCount
		{
			get { return 1; }
		}
		public int GetnameendCount()
		{
			// Counts matching attribute nodes in the DOM on each call, so the result reflects any
			// Add or Remove made just before.
			return DomChildCount(NodeType.Attribute, "", "nameend");
		}
		public int nameendCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "nameend"); }
		}
		public bool Hasnameend()
		{
			// Answers presence through HasDomChild without building a value object, which is
			// cheaper than reading nameend to test it.
			return HasDomChild(NodeType.Attribute, "", "nameend");
		}
		public Altova.Types.SchemaString Newnameend()
		{
			// Builds a default SchemaString and leaves the element untouched; nothing reaches the
			// DOM until the value is passed to Addnameend, InsertnameendAt or ReplacenameendAt.
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetnameendAt(int index)
		{
			// Same lookup as the other indexed getters: GetDomChildAt picks the node,
			// GetDomNodeValue reads its text, and SchemaString wraps it.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "nameend", index)));
		}
		public XmlNode GetStartingnameendCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "nameend");
		}
		public XmlNode GetAdvancednameendCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "nameend", curNode);
		}
		public Altova.Types.SchemaString GetnameendValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// Reading a null cursor, which is what GetAdvancednameendCursor gives after the
				// last match, throws instead of returning an empty value.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getnameend()
		{
			return GetnameendAt(0);
		}
		public Altova.Types.SchemaString nameend
		{
			get { return GetnameendAt(0); }
		}
		public void RemovenameendAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "nameend", index);
		}
		public void Removenameend()
		{
			// Removes only index 0, which under the maximum of 1 is the single nameend attribute
			// when one exists.
			RemovenameendAt(0);
		}
		public System.Xml.XmlNode Addnameend(Altova.Types.SchemaString newValue)
		{
			// A null value is ignored and null returned; a non-null value is appended as its
			// ToString() text.
			if (!newValue.IsNull()) {
				return AppendDomChild(NodeType.Attribute, "", "nameend", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertnameendAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "nameend", index, newValue.ToString());
			}
		}
		public void ReplacenameendAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString() at the index with no null test, unlike the Add and Insert
			// methods above.
			ReplaceDomChildAt(NodeType.Attribute, "", "nameend", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "spanname"

		public static int GetspannameMinCount()
		{
			// spanname is optional, with a minimum of 0; the block mirrors nameend with the
			// attribute name swapped in every helper call.
			return 0;
		}
		public static int spannameMinCount
		{
			get { return 0; }
		}
		public static int GetspannameMaxCount()
		{
			// At most one spanname, so a loop over GetStartingspannameCursor and
			// GetAdvancedspannameCursor visits no more than one node.
			return 1;
		}
		public static int spannameMaxCount
		{
			get { return 1; }
		}
		public int GetspannameCount()
		{
			// A live DOM count; 0 when the entry carries no spanname.
			return DomChildCount(NodeType.Attribute, "", "spanname");
		}
		public int spannameCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "spanname"); }
		}
		public bool Hasspanname()
		{
			return HasDomChild(NodeType.Attribute, "", "spanname");
		}
		public Altova.Types.SchemaString Newspanname()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetspannameAt(int index)
		{
			// The index selects among spanname attribute nodes only; other attributes on the
			// element are not counted.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "spanname", index)));
		}
		public XmlNode GetStartingspannameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "spanname");
		}
		public XmlNode GetAdvancedspannameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "spanname", curNode);
		}
		public Altova.Types.SchemaString GetspannameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// Throws on a null cursor, so a walk must stop as soon as an advance returns null.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getspanname()
		{
			return GetspannameAt(0);
		}
		public Altova.Types.SchemaString spanname
		{
			get { return GetspannameAt(0); }
		}
		public void RemovespannameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "spanname", index);
		}
		public void Removespanname()
		{
			RemovespannameAt(0);
		}
		public System.Xml.XmlNode Addspanname(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				// Appends spanname only for a non-null value; on null the element is left
				// unchanged and null is returned.
				return AppendDomChild(NodeType.Attribute, "", "spanname", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertspannameAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "spanname", index, newValue.ToString());
			}
		}
		public void ReplacespannameAt(Altova.Types.SchemaString newValue, int index)
		{
			// No null guard before ToString(), so the replacement text is whatever the value's
			// string form is.
			ReplaceDomChildAt(NodeType.Attribute, "", "spanname", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "colname"

		public static int GetcolnameMinCount()
		{
			// colname is optional, with a minimum of 0; its methods follow the same pattern as
			// spanname with "colname" passed to each helper.
			return 0;
		}
		public static int colnameMinCount
		{
			get { return 0; }
		}
		public static int GetcolnameMaxCount()
		{
			// Maximum of 1 occurrence, matching the single-attribute rule of XML.
			return 1;
		}
		public static int colnameMaxCount
		{
			get { return 1; }
		}
		public int GetcolnameCount()
		{
			// Counted afresh from the DOM on each call; the static min and max above do not
			// enforce this count.
			return DomChildCount(NodeType.Attribute, "", "colname");
		}
		public int colnameCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "colname"); }
		}
		public bool Hascolname()
		{
			return HasDomChild(NodeType.Attribute, "", "colname");
		}
		public Altova.Types.SchemaString Newcolname()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetcolnameAt(int index)
		{
			// Returns the colname text as a SchemaString, with no interpretation of the name it
			// holds.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "colname", index)));
		}
		public XmlNode GetStartingcolnameCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "colname");
		}
		public XmlNode GetAdvancedcolnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "colname", curNode);
		}
		public Altova.Types.SchemaString GetcolnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// Guards against reading past the end of a cursor walk by throwing XmlException.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getcolname()
		{
			return GetcolnameAt(0);
		}
		public Altova.Types.SchemaString colname
		{
			get { return GetcolnameAt(0); }
		}
		public void RemovecolnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "colname", index);
		}
		public void Removecolname()
		{
			RemovecolnameAt(0);
		}
		public System.Xml.XmlNode Addcolname(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				// A null SchemaString adds nothing; otherwise the attribute text is
				// newValue.ToString().
				return AppendDomChild(NodeType.Attribute, "", "colname", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertcolnameAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "colname", index, newValue.ToString());
			}
		}
		public void ReplacecolnameAt(Altova.Types.SchemaString newValue, int index)
		{
			// Overwrites the colname at the index with no null test on the new value.
			ReplaceDomChildAt(NodeType.Attribute, "", "colname", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "morerows"

		public static int GetmorerowsMinCount()
		{
			// morerows is optional, with a minimum of 0; when absent, GetmorerowsCount returns 0
			// and Hasmorerows returns false.
			return 0;
		}
		public static int morerowsMinCount
		{
			get { return 0; }
		}
		public static int GetmorerowsMaxCount()
		{
			// At most one morerows attribute per entry.
			return 1;
		}
		public static int morerowsMaxCount
		{
			get { return 1; }
		}
		public int GetmorerowsCount()
		{
			return DomChildCount(NodeType.Attribute, "", "morerows");
		}
		public int morerowsCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "morerows"); }
		}
		public bool Hasmorerows()
		{
			return HasDomChild(NodeType.Attribute, "", "morerows");
		}
		public Altova.Types.SchemaString Newmorerows()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetmorerowsAt(int index)
		{
			// The value comes back as SchemaString text, not a number; a caller needing a row
			// count must parse it, e.g. the text "2" must be converted before any arithmetic.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "morerows", index)));
		}
		public XmlNode GetStartingmorerowsCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "morerows");
		}
		public XmlNode GetAdvancedmorerowsCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "morerows", curNode);
		}
		public Altova.Types.SchemaString GetmorerowsValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// A null cursor throws rather than yielding an empty morerows value.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getmorerows()
		{
			return GetmorerowsAt(0);
		}
		public Altova.Types.SchemaString morerows
		{
			get { return GetmorerowsAt(0); }
		}
		public void RemovemorerowsAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "morerows", index);
		}
		public void Removemorerows()
		{
			RemovemorerowsAt(0);
		}
		public System.Xml.XmlNode Addmorerows(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				// Only a non-null value is written, as its ToString() text; a null value returns
				// null and leaves the DOM untouched.
				return AppendDomChild(NodeType.Attribute, "", "morerows", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertmorerowsAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "morerows", index, newValue.ToString());
			}
		}
		public void ReplacemorerowsAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes the new value's string form at the index without the IsNull check used by Add
			// and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "morerows", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "colsep"

		public static int GetcolsepMinCount()
		{
			// colsep is optional, with a minimum of 0, and is handled exactly like morerows, as
			// plain text.
			return 0;
		}
		public static int colsepMinCount
		{
			get { return 0; }
		}
		public static int GetcolsepMaxCount()
		{
			// At most one colsep, so every index-based colsep method can reach only position 0.
			return 1;
		}
		public static int colsepMaxCount
		{
			get { return 1; }
		}
		public int GetcolsepCount()
		{
			return DomChildCount(NodeType.Attribute, "", "colsep");
		}
		public int colsepCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "colsep"); }
		}
		public bool Hascolsep()
		{
			return HasDomChild(NodeType.Attribute, "", "colsep");
		}
		public Altova.Types.SchemaString Newcolsep()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetcolsepAt(int index)
		{
			// Returns the colsep text unparsed inside a SchemaString; any meaning of the value is
			// left to the caller.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "colsep", index)));
		}
		public XmlNode GetStartingcolsepCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "colsep");
		}
		public XmlNode GetAdvancedcolsepCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "colsep", curNode);
		}
		public Altova.Types.SchemaString GetcolsepValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// A null cursor passed in throws XmlException "Out of range".
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getcolsep()
		{
			return GetcolsepAt(0);
		}
		public Altova.Types.SchemaString colsep
		{
			get { return GetcolsepAt(0); }
		}
		public void RemovecolsepAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "colsep", index);
		}
		public void Removecolsep()
		{
			RemovecolsepAt(0);
		}
		public System.Xml.XmlNode Addcolsep(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				// Appends colsep only for a non-null value, returning the new node, or null when
				// nothing was added.
				return AppendDomChild(NodeType.Attribute, "", "colsep", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertcolsepAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "colsep", index, newValue.ToString());
			}
		}
		public void ReplacecolsepAt(Altova.Types.SchemaString newValue, int index)
		{
			// No null guard before the replace, unlike the two adders above.
			ReplaceDomChildAt(NodeType.Attribute, "", "colsep", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "rowsep"

		public static int GetrowsepMinCount()
		{
			// rowsep is optional, with a minimum of 0, and follows the same pattern as colsep.
			return 0;
		}
		public static int rowsepMinCount
		{
			get { return 0; }
		}
		public static int GetrowsepMaxCount()
		{
			// At most one rowsep attribute.
			return 1;
		}
		public static int rowsepMaxCount
		{
			get { return 1; }
		}
		public int GetrowsepCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rowsep");
		}
		public int rowsepCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "rowsep"); }
		}
		public bool Hasrowsep()
		{
			return HasDomChild(NodeType.Attribute, "", "rowsep");
		}
		public Altova.Types.SchemaString Newrowsep()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetrowsepAt(int index)
		{
			// Indexed read of the rowsep text, returned unparsed as a SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rowsep", index)));
		}
		public XmlNode GetStartingrowsepCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rowsep");
		}
		public XmlNode GetAdvancedrowsepCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rowsep", curNode);
		}
		public Altova.Types.SchemaString GetrowsepValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// Stops reads from a finished or empty cursor by throwing.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getrowsep()
		{
			return GetrowsepAt(0);
		}
		public Altova.Types.SchemaString rowsep
		{
			get { return GetrowsepAt(0); }
		}
		public void RemoverowsepAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rowsep", index);
		}
		public void Removerowsep()
		{
			RemoverowsepAt(0);
		}
		public System.Xml.XmlNode Addrowsep(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				// A null value is skipped and reported by returning null.
				return AppendDomChild(NodeType.Attribute, "", "rowsep", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertrowsepAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "rowsep", index, newValue.ToString());
			}
		}
		public void ReplacerowsepAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces at the index with newValue.ToString() and no null test.
			ReplaceDomChildAt(NodeType.Attribute, "", "rowsep", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "align"

		public static int GetalignMinCount()
		{
			// align is optional, with a minimum of 0. Unlike the string attributes above, this
			// block wraps values in align_att_class.
			return 0;
		}
		public static int alignMinCount
		{
			get { return 0; }
		}
		public static int GetalignMaxCount()
		{
			// At most one align attribute per entry.
			return 1;
		}
		public static int alignMaxCount
		{
			get { return 1; }
		}
		public int GetalignCount()
		{
			return DomChildCount(NodeType.Attribute, "", "align");
		}
		public int alignCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "align"); }
		}
		public bool Hasalign()
		{
			return HasDomChild(NodeType.Attribute, "", "align");
		}
		public align_att_class Newalign()
		{
			// Creates a fresh align_att_class that is not attached to the element; it reaches the
			// DOM only through Addalign, InsertalignAt or ReplacealignAt.
			return new align_att_class();
		}
		public align_att_class GetalignAt(int index)
		{
			// Builds an align_att_class from the raw attribute text; this method does not check
			// which text values are allowed.
			return new align_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "align", index)));
		}
		public XmlNode GetStartingalignCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "align");
		}
		public XmlNode GetAdvancedalignCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "align", curNode);
		}
		public align_att_class GetalignValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// Same end-of-walk guard as the string attributes, but the value returned on
				// success is an align_att_class.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new align_att_class(curNode.Value);
		}
		public align_att_class Getalign()
		{
			return GetalignAt(0);
		}
		public align_att_class align
		{
			get { return GetalignAt(0); }
		}
		public void RemovealignAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "align", index);
		}
		public void Removealign()
		{
			RemovealignAt(0);
		}
		public System.Xml.XmlNode Addalign(align_att_class newValue)
		{
			if (!newValue.IsNull()) {
				// Relies on align_att_class.IsNull to skip null values and on its ToString() for
				// the text written to the DOM.
				return AppendDomChild(NodeType.Attribute, "", "align", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertalignAt(align_att_class newValue, int index)
		{
			if (!newValue.IsNull()) {
				// A null align value is ignored without any signal to the caller.
				InsertDomChildAt(NodeType.Attribute, "", "align", index, newValue.ToString());
			}
		}
		public void ReplacealignAt(align_att_class newValue, int index)
		{
			// Writes align_att_class.ToString() at the index with no null check.
			ReplaceDomChildAt(NodeType.Attribute, "", "align", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "valign"

		public static int GetvalignMinCount()
		{
			// valign is optional, with a minimum of 0, and is typed as valign_att_class in the
			// same way align uses align_att_class.
			return 0;
		}
		public static int valignMinCount
		{
			get { return 0; }
		}
		public static int GetvalignMaxCount()
		{
			// At most one valign attribute.
			return 1;
		}
		public static int valignMaxCount
		{
			get { return 1; }
		}
		public int GetvalignCount()
		{
			return DomChildCount(NodeType.Attribute, "", "valign");
		}
		public int valignCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "valign"); }
		}
		public bool Hasvalign()
		{
			return HasDomChild(NodeType.Attribute, "", "valign");
		}
		public valign_att_class Newvalign()
		{
			return new valign_att_class();
		}
		public valign_att_class GetvalignAt(int index)
		{
			// Wraps the raw valign text in a valign_att_class.
			return new valign_att_class(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "valign", index)));
		}
		public XmlNode GetStartingvalignCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "valign");
		}
		public XmlNode GetAdvancedvalignCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "valign", curNode);
		}
		public valign_att_class GetvalignValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// A null cursor throws rather than producing an empty valign_att_class.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new valign_att_class(curNode.Value);
		}
		public valign_att_class Getvalign()
		{
			return GetvalignAt(0);
		}
		public valign_att_class valign
		{
			get { return GetvalignAt(0); }
		}
		public void RemovevalignAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "valign", index);
		}
		public void Removevalign()
		{
			RemovevalignAt(0);
		}
		public System.Xml.XmlNode Addvalign(valign_att_class newValue)
		{
			if (!newValue.IsNull()) {
				// Appends only when valign_att_class.IsNull is false; the stored text is its
				// ToString().
				return AppendDomChild(NodeType.Attribute, "", "valign", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertvalignAt(valign_att_class newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "valign", index, newValue.ToString());
			}
		}
		public void ReplacevalignAt(valign_att_class newValue, int index)
		{
			// Replaces at the index without the IsNull test that Add and Insert use.
			ReplaceDomChildAt(NodeType.Attribute, "", "valign", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "rev"

		public static int GetrevMinCount()
		{
			// rev is optional, with a minimum of 0, and stored as a plain SchemaString.
			return 0;
		}
		public static int revMinCount
		{
			get { return 0; }
		}
		public static int GetrevMaxCount()
		{
			// At most one rev attribute.
			return 1;
		}
		public static int revMaxCount
		{
			get { return 1; }
		}
		public int GetrevCount()
		{
			return DomChildCount(NodeType.Attribute, "", "rev");
		}
		public int revCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "rev"); }
		}
		public bool Hasrev()
		{
			return HasDomChild(NodeType.Attribute, "", "rev");
		}
		public Altova.Types.SchemaString Newrev()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetrevAt(int index)
		{
			// Indexed read of the rev text, wrapped in a SchemaString.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
		}
		public XmlNode GetStartingrevCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "rev");
		}
		public XmlNode GetAdvancedrevCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "rev", curNode);
		}
		public Altova.Types.SchemaString GetrevValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// End-of-cursor guard, identical to the other attribute blocks.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getrev()
		{
			return GetrevAt(0);
		}
		public Altova.Types.SchemaString rev
		{
			get { return GetrevAt(0); }
		}
		public void RemoverevAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
		}
		public void Removerev()
		{
			RemoverevAt(0);
		}
		public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				// A null rev is not written and null is returned.
				return AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
			}
		}
		public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
		{
			// Replaces the rev text at the index without a null check.
			ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "outputclass"

		public static int GetoutputclassMinCount()
		{
			// outputclass is optional, with a minimum of 0, and handled as plain text.
			return 0;
		}
		public static int outputclassMinCount
		{
			get { return 0; }
		}
		public static int GetoutputclassMaxCount()
		{
			// At most one outputclass attribute.
			return 1;
		}
		public static int outputclassMaxCount
		{
			get { return 1; }
		}
		public int GetoutputclassCount()
		{
			return DomChildCount(NodeType.Attribute, "", "outputclass");
		}
		public int outputclassCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "outputclass"); }
		}
		public bool Hasoutputclass()
		{
			return HasDomChild(NodeType.Attribute, "", "outputclass");
		}
		public Altova.Types.SchemaString Newoutputclass()
		{
			return new Altova.Types.SchemaString();
		}
		public Altova.Types.SchemaString GetoutputclassAt(int index)
		{
			// Returns the outputclass text unparsed; a value holding several space-separated
			// tokens comes back as one string.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
		}
		public XmlNode GetStartingoutputclassCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "outputclass");
		}
		public XmlNode GetAdvancedoutputclassCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode);
		}
		public Altova.Types.SchemaString GetoutputclassValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// Throws on a null cursor, so a walk must stop when an advance returns null.
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getoutputclass()
		{
			return GetoutputclassAt(0);
		}
		public Altova.Types.SchemaString outputclass
		{
			get { return GetoutputclassAt(0); }
		}
		public void RemoveoutputclassAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
		}
		public void Removeoutputclass()
		{
			RemoveoutputclassAt(0);
		}
		public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
		{
			if (!newValue.IsNull()) {
				// Appends outputclass only for a non-null value.
				return AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString());
			}
			else {
				return null;
			}
		}
		public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			if (!newValue.IsNull()) {
				InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
			}
		}
		public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
		{
			// Writes newValue.ToString() at the index with no null guard.
			ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
		}

		// Getter and setter methods for attribute "xtrc"

		public static int GetxtrcMinCount()
		{
			// xtrc is optional, with a minimum of 0, and stored as a plain SchemaString.
			return 0;
		}
		public static int xtrcMinCount
		{
			get { return 0; }
		}
		public static int GetxtrcMaxCount()
		{
			// At most one xtrc attribute.
			return 1;
		}
		public static int xtrcMaxCount
		{
			get { return 1; }
		}
		public int GetxtrcCount()
		{
			// Live DOM count of xtrc attributes, 0 or 1.
			return DomChildCount(NodeType.Attribute, "", "xtrc");
		}
		public int xtrcCount
		{
			get { return DomChildCount(NodeType.Attribute, "", "xtrc"); }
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
			// Indexed read of the xtrc text through the same GetDomChildAt and GetDomNodeValue
			// chain used by the other attributes.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
		}
		public XmlNode GetStartingxtrcCursor()
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrc");
		}
		public XmlNode GetAdvancedxtrcCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode);
		}
		public Altova.Types.SchemaString GetxtrcValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) {
				// A null cursor throws XmlException "Out of range".
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new Altova.Types.SchemaString(curNode.Value);
		}
		public Altova.Types.SchemaString Getxtrc()
		{
			// Returns the first, and only possible, xtrc occurrence at index 0.
			return GetxtrcAt(0);
		}

	}
#pragma warning restore 1591
}
