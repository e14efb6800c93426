using Altova.Types;
using Altova.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// lq element
	public partial class lq_class : Altova.Xml.Node
	{
		#region state(%state) Accessor methods

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			// This only moves among state elements in the empty namespace. Other siblings in
			// between are skipped, so the cursor never lands on a keyword or a p.
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		// Gets child node reference from cursor position
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected here rather than wrapped, so an iteration loop has to test
			// the cursor it holds before calling this, not the returned wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The node is wrapped as given and its name is not checked. A cursor taken from
			// another element's iteration would be wrapped as state_class all the same.
			return new state_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public state_class state
		{
			get
			{
			// The property reads index 0, exactly as Getstate does.
			return GetstateAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovestateAt(int index)
		{
			// The name and namespace must match what Addstate writes, or this would remove
			// nothing.
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removestate()
		{
			// This always acts on index 0, the first state child in document order.
			RemovestateAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			// The returned node is the child that now sits in the document. Keep that node, not
			// newValue, if a caller needs the live element.
			return AppendDomElement("", "state", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertstateAt(state_class newValue, int index)
		{
			// The same empty namespace and local name as the other state methods keep inserted
			// children visible to them.
			InsertDomElementAt("", "state", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacestateAt(state_class newValue, int index)
		{
			// The replacement is written under the name state whatever element newValue wraps.
			ReplaceDomElementAt("", "state", index, newValue);
		}
		#endregion // state Accessor methods
		#region boolean(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetbooleanMinCount() { return 1; }
		/// <summary>
		/// Minimum and maximum are both 1, so a document that follows these bounds holds exactly
		/// one boolean child. Only the shown counts state this; the add and insert methods do not
		/// enforce it.
		/// </summary>
		public static int booleanMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetbooleanMaxCount() { return 1; }
		public static int booleanMaxCount{get{ return 1; }}

		// Returns the number of boolean. If 0, the element is required to satisfy the minimum occurrence
		// constraint
		public int GetbooleanCount()
		{
			// The count uses the same empty namespace and local name that Newboolean creates with.
			// If the two ever differ, new children would not be counted.
			return DomChildCount(NodeType.Element, "", "boolean");
		}
		public int booleanCount
		{
			get
			{
				// The property and GetbooleanCount count the same children. Change both together
				// or neither.
				return DomChildCount(NodeType.Element, "", "boolean");
			}
		}

		// Returns true if element exists in this parent, otherwise false.
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}

		// Creates a new element that can be set as boolean
		public boolean_class Newboolean()
		{
			// The new element is created in the document that owns this lq, with the empty
			// namespace. It is not yet a child of anything, so it only becomes visible to the
			// Count, Has and Get methods after it is passed to Addboolean, InsertbooleanAt or
			// ReplacebooleanAt.
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public boolean_class GetbooleanAt(int index)
		{
			// This always returns a wrapper, even when no child sits at the index, so a non-null
			// result does not prove the child exists. Use Hasboolean or booleanCount for that.
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		// Gets child node reference from cursor position
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is rejected here rather than wrapped, so a loop over boolean children
			// must check its cursor before asking for the value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public boolean_class Getboolean()
		{
			// This is the same lookup as the boolean property below. Both fall back to the
			// wrapper-of-nothing behaviour of GetbooleanAt when the child is absent.
			return GetbooleanAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public boolean_class boolean
		{
			get
			{
			return GetbooleanAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removeboolean()
		{
			// This always targets index 0, so with several boolean children only the first is
			// removed.
			RemovebooleanAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{
			// Nothing here compares booleanCount with booleanMaxCount before appending, so calling
			// this twice leaves two boolean children. Callers that must stay within the 1..1
			// bounds check the count first.
			return AppendDomElement("", "boolean", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			// The replacement is written under the name boolean, so all lookups here still find it
			// afterwards.
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		#endregion // boolean Accessor methods
		#region keyword(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetkeywordMinCount() { return 1; }
		/// <summary>
		/// Both bounds are 1 for keyword, as for every child kind listed after it in this class.
		/// </summary>
		public static int keywordMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetkeywordMaxCount() { return 1; }
		public static int keywordMaxCount{get{ return 1; }}

		// Returns the number of keyword. If 0, the element is required to satisfy the minimum occurrence
		// constraint
		public int GetkeywordCount()
		{
			return DomChildCount(NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get
			{
				// The property and GetkeywordCount count the same children, so keep them in step.
				return DomChildCount(NodeType.Element, "", "keyword");
			}
		}

		// Returns true if element exists in this parent, otherwise false.
		public bool Haskeyword()
		{
			return HasDomChild(NodeType.Element, "", "keyword");
		}

		// Creates a new element that can be set as keyword
		public keyword_class Newkeyword()
		{
			// The new keyword is created with no parent and the empty namespace. It must be added,
			// inserted or used in a replace before the lookups here can see it.
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public keyword_class GetkeywordAt(int index)
		{
			// A wrapper is returned even when no keyword exists at the index, so test Haskeyword
			// or keywordCount before relying on the content.
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		// Gets child node reference from cursor position
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor raises "Out of range" instead of producing a wrapper, so callers stop
			// their loop on the cursor itself.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public keyword_class keyword
		{
			get
			{
			return GetkeywordAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			// The count is not checked against keywordMaxCount, so repeated calls can go beyond
			// the single keyword that the bounds above allow.
			return AppendDomElement("", "keyword", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt("", "keyword", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt("", "keyword", index, newValue);
		}
		#endregion // keyword Accessor methods
		#region option(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetoptionMinCount() { return 1; }
		public static int optionMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetoptionMaxCount() { return 1; }
		public static int optionMaxCount{get{ return 1; }}

		// Returns the number of option. If 0, the element is required to satisfy the minimum occurrence
		// constraint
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

		// Returns true if element exists in this parent, otherwise false.
		public bool Hasoption()
		{
			return HasDomChild(NodeType.Element, "", "option");
		}

		// Creates a new element that can be set as option
		public option_class Newoption()
		{
			// The option is created detached, in the document that owns this lq, with the empty
			// namespace. Attach it with one of the add, insert or replace methods.
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public option_class GetoptionAt(int index)
		{
			// The result is never null, even for an index past the end, so existence has to be
			// tested separately.
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		// Gets child node reference from cursor position
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws here, so check the cursor before wrapping it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public option_class option
		{
			get
			{
			return GetoptionAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "option", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			// Appending does not consult optionMaxCount. A second call leaves two option children.
			return AppendDomElement("", "option", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt("", "option", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt("", "option", index, newValue);
		}
		#endregion // option Accessor methods
		#region parmname(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetparmnameMinCount() { return 1; }
		public static int parmnameMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetparmnameMaxCount() { return 1; }
		public static int parmnameMaxCount{get{ return 1; }}

		// Returns the number of parmname. If 0, the element is required to satisfy the minimum occurrence
		// constraint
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

		// Returns true if element exists in this parent, otherwise false.
		public bool Hasparmname()
		{
			return HasDomChild(NodeType.Element, "", "parmname");
		}

		// Creates a new element that can be set as parmname
		public parmname_class Newparmname()
		{
			// The element is created detached and in the empty namespace, which matches the name
			// and namespace the lookups use.
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public parmname_class GetparmnameAt(int index)
		{
			// A wrapper comes back even when there is no match, so check with Hasparmname first.
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		// Gets child node reference from cursor position
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor is refused with an exception rather than wrapped.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new parmname_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public parmname_class parmname
		{
			get
			{
			return GetparmnameAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		#endregion // parmname Accessor methods
		#region apiname(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetapinameMinCount() { return 1; }
		public static int apinameMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetapinameMaxCount() { return 1; }
		public static int apinameMaxCount{get{ return 1; }}

		// Returns the number of apiname. If 0, the element is required to satisfy the minimum occurrence
		// constraint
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

		// Returns true if element exists in this parent, otherwise false.
		public bool Hasapiname()
		{
			return HasDomChild(NodeType.Element, "", "apiname");
		}

		// Creates a new element that can be set as apiname
		public apiname_class Newapiname()
		{
			// The element is created detached and becomes part of the tree only through
			// Addapiname, InsertapinameAt or ReplaceapinameAt.
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public apiname_class GetapinameAt(int index)
		{
			// The wrapper is returned whether or not the child exists.
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "apiname");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}

		// Gets child node reference from cursor position
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new apiname_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public apiname_class Getapiname()
		{
			return GetapinameAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public apiname_class apiname
		{
			get
			{
			return GetapinameAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemoveapinameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removeapiname()
		{
			RemoveapinameAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return AppendDomElement("", "apiname", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			InsertDomElementAt("", "apiname", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		#endregion // apiname Accessor methods
		#region wintitle(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetwintitleMinCount() { return 1; }
		public static int wintitleMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetwintitleMaxCount() { return 1; }
		public static int wintitleMaxCount{get{ return 1; }}

		// Returns the number of wintitle. If 0, the element is required to satisfy the minimum occurrence
		// constraint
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

		// Returns true if element exists in this parent, otherwise false.
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		// Creates a new element that can be set as wintitle
		public wintitle_class Newwintitle()
		{
			// The element is created detached, in the empty namespace, and has to be attached
			// before it can be counted.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public wintitle_class GetwintitleAt(int index)
		{
			// The wrapper is returned whether or not a wintitle exists at the index.
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		// Gets child node reference from cursor position
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" rather than being wrapped.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public wintitle_class Getwintitle()
		{
			return GetwintitleAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public wintitle_class wintitle
		{
			get
			{
			return GetwintitleAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovewintitleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removewintitle()
		{
			RemovewintitleAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return AppendDomElement("", "wintitle", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		#endregion // wintitle Accessor methods
		#region msgnum(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetmsgnumMinCount() { return 1; }
		public static int msgnumMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetmsgnumMaxCount() { return 1; }
		public static int msgnumMaxCount{get{ return 1; }}

		// Returns the number of msgnum. If 0, the element is required to satisfy the minimum occurrence
		// constraint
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

		// Returns true if element exists in this parent, otherwise false.
		public bool Hasmsgnum()
		{
			return HasDomChild(NodeType.Element, "", "msgnum");
		}

		// Creates a new element that can be set as msgnum
		public msgnum_class Newmsgnum()
		{
			// The element is created detached, in the empty namespace, and must be added or
			// inserted to take effect.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public msgnum_class GetmsgnumAt(int index)
		{
			// The result is non-null even when no msgnum exists at the index.
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		// Gets child node reference from cursor position
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public msgnum_class msgnum
		{
			get
			{
			return GetmsgnumAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovemsgnumAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return AppendDomElement("", "msgnum", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		#endregion // msgnum Accessor methods
		#region varname(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetvarnameMinCount() { return 1; }
		public static int varnameMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetvarnameMaxCount() { return 1; }
		public static int varnameMaxCount{get{ return 1; }}

		// Returns the number of varname. If 0, the element is required to satisfy the minimum occurrence
		// constraint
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

		// Returns true if element exists in this parent, otherwise false.
		public bool Hasvarname()
		{
			return HasDomChild(NodeType.Element, "", "varname");
		}

		// Creates a new element that can be set as varname
		public varname_class Newvarname()
		{
			// The element is created detached and only enters the tree through the add, insert or
			// replace methods.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public varname_class GetvarnameAt(int index)
		{
			// The wrapper is returned whether or not the child exists.
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

		// Gets child node reference from cursor position
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new varname_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public varname_class varname
		{
			get
			{
			return GetvarnameAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovevarnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return AppendDomElement("", "varname", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}
		#endregion // varname Accessor methods
		#region cmdname(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetcmdnameMinCount() { return 1; }
		public static int cmdnameMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetcmdnameMaxCount() { return 1; }
		public static int cmdnameMaxCount{get{ return 1; }}

		// Returns the number of cmdname. If 0, the element is required to satisfy the minimum occurrence
		// constraint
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

		// Returns true if element exists in this parent, otherwise false.
		public bool Hascmdname()
		{
			return HasDomChild(NodeType.Element, "", "cmdname");
		}

		// Creates a new element that can be set as cmdname
		public cmdname_class Newcmdname()
		{
			// The element is created detached in the owning document, with the empty namespace.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public cmdname_class GetcmdnameAt(int index)
		{
			// The result is non-null even when no cmdname exists at the index.
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		// Gets child node reference from cursor position
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public cmdname_class cmdname
		{
			get
			{
			return GetcmdnameAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovecmdnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return AppendDomElement("", "cmdname", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		#endregion // cmdname Accessor methods
		#region tm(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GettmMinCount() { return 1; }
		public static int tmMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GettmMaxCount() { return 1; }
		public static int tmMaxCount{get{ return 1; }}

		// Returns the number of tm. If 0, the element is required to satisfy the minimum occurrence
		// constraint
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

		// Returns true if element exists in this parent, otherwise false.
		public bool Hastm()
		{
			return HasDomChild(NodeType.Element, "", "tm");
		}

		// Creates a new element that can be set as tm
		public tm_class Newtm()
		{
			// The element is created detached. It must be attached before Hastm or tmCount reflect
			// it.
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public tm_class GettmAt(int index)
		{
			// The wrapper is returned whether or not a tm exists at the index.
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}

		// Gets child node reference from cursor position
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tm_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public tm_class tm
		{
			get
			{
			return GettmAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovetmAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removetm()
		{
			RemovetmAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacetmAt(tm_class newValue, int index)
		{
			// The replacement is stored under the name tm in the empty namespace.
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion // tm Accessor methods
		#region p(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetpMinCount() { return 1; }
		/// <summary>
		/// Both bounds are 1, so a document within bounds has exactly one p. The shown methods can
		/// still add more.
		/// </summary>
		public static int pMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetpMaxCount() { return 1; }
		public static int pMaxCount{get{ return 1; }}

		// Returns the number of p. If 0, the element is required to satisfy the minimum occurrence
		// constraint
		public int GetpCount()
		{
			return DomChildCount(NodeType.Element, "", "p");
		}
		public int pCount
		{
			get
			{
				// The property and GetpCount count the same children, so keep them in step.
				return DomChildCount(NodeType.Element, "", "p");
			}
		}

		// Returns true if element exists in this parent, otherwise false.
		public bool Hasp()
		{
			return HasDomChild(NodeType.Element, "", "p");
		}

		// Creates a new element that can be set as p
		public p_class Newp()
		{
			// The new p is created detached, with the empty namespace used by every lookup here.
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public p_class GetpAt(int index)
		{
			// A wrapper is returned even past the end, so check with Hasp or pCount.
			return new p_class(GetDomChildAt(NodeType.Element, "", "p", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "p");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "p", curNode);
		}

		// Gets child node reference from cursor position
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new p_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public p_class Getp()
		{
			return GetpAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public p_class p
		{
			get
			{
			return GetpAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovepAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "p", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removep()
		{
			RemovepAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			// pMaxCount is not consulted here, so repeated appends add more p children.
			return AppendDomElement("", "p", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacepAt(p_class newValue, int index)
		{
			// The replacement is stored under the name p in the empty namespace.
			ReplaceDomElementAt("", "p", index, newValue);
		}
		#endregion // p Accessor methods
		#region note(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetnoteMinCount() { return 1; }
		/// <summary>
		/// Both bounds are 1, so a document within bounds has exactly one note.
		/// </summary>
		public static int noteMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetnoteMaxCount() { return 1; }
		public static int noteMaxCount{get{ return 1; }}

		// Returns the number of note. If 0, the element is required to satisfy the minimum occurrence
		// constraint
		public int GetnoteCount()
		{
			return DomChildCount(NodeType.Element, "", "note");
		}
		public int noteCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "note");
			}
		}

		// Returns true if element exists in this parent, otherwise false.
		public bool Hasnote()
		{
			return HasDomChild(NodeType.Element, "", "note");
		}

		// Creates a new element that can be set as note
		public note_class Newnote()
		{
			// The note is created detached and needs to be attached to become a child of this lq.
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public note_class GetnoteAt(int index)
		{
			// The wrapper is returned whether or not a note exists at the index.
			return new note_class(GetDomChildAt(NodeType.Element, "", "note", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "note");
		}

		// Returns cursor to next element
		public System.Xml.XmlNode GetAdvancednoteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "note", curNode);
		}

		// Gets child node reference from cursor position
		public note_class GetnoteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new note_class(curNode);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public note_class Getnote()
		{
			return GetnoteAt(0);
		}

		// Gets the element with index 0 . If there's no such element, an empty
		// node object is returned.
		public note_class note
		{
			get
			{
			return GetnoteAt(0);
			}
		}

		// Removes element at index. If index is negative, the element is removed from the back.
		// If there's no element to remove, the function does nothing.
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "note", index);
		}

		// Removes the first element. If there's no element to remove, the function does nothing.
		public void Removenote()
		{
			RemovenoteAt(0);
		}

		// Adds element at the end.
		public System.Xml.XmlNode Addnote(note_class newValue)
		{
			return AppendDomElement("", "note", newValue);
		}

		// Inserts element at index. If index is bigger than the the number of elements, the
		// element is appended at the end.
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}

		// Replaces element at index. If index is bigger than the the number of elements, the element is
		// appended at the end.
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}
		#endregion // note Accessor methods
		#region dl(1) Accessor methods

		// Returns the minimum number of times this child must appear in its parent element
		public static int GetdlMinCount() { return 1; }
		/// <summary>
		/// Both bounds are 1, so a document within bounds has exactly one dl.
		/// </summary>
		public static int dlMinCount{get{ return 1; }}

		// Returns the maximum number of times this child must appear in its parent element
		public static int GetdlMaxCount() { return 1; }
		public static int dlMaxCount{get{ return 1; }}

		// Returns the number of dl. If 0, the element is required to satisfy the minimum occurrence
		// constraint
		public int GetdlCount()
		{
			return DomChildCount(NodeType.Element, "", "dl");
		}
		public int dlCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "dl");
			}
		}

		// Returns true if element exists in this parent, otherwise false.
		public bool Hasdl()
		{
			return HasDomChild(NodeType.Element, "", "dl");
		}

		// Creates a new element that can be set as dl
		public dl_class Newdl()
		{
			// The element is created detached, in the empty namespace, in the document that owns
			// this lq.
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}
		//  Returns element with specified index. If the element doesn't exists, an empty node object is returned.
		public dl_class GetdlAt(int index)
		{
			// The result is non-null even when no dl exists at the index.
			return new dl_class(GetDomChildAt(NodeType.Element, "", "dl", index));
		}

		// Returns cursor to start iteration over element
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			// This starts an iteration over dl children only, in the empty namespace.
			return GetDomFirstChild(NodeType.Element, "", "dl");
		}
		#endregion // dl Accessor methods
	} // lq element
} // namespace Fenneza.DitaStudio.Dita.Ditabase
