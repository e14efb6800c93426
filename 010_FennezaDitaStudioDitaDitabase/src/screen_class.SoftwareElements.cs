using Altova.Xml;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class screen_class : Node
	{
		#region Data element q

		/// <summary>
		/// Removes child element q at the specified index
		/// </summary>
		public void RemoveqAt(int index)
		{
			// Every call in this class passes "" as the namespace, so only "q" children in no
			// namespace are matched. A namespaced "q" is neither counted nor removed. The index is
			// passed together with the name, so it selects among "q" children, not among all
			// children.
			base.RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
		
		/// <summary>
		/// Removes child element q
		/// </summary>
		public void Removeq()
		{
			// Removing "the" child means removing the one at index 0, the first "q" in document
			// order. Any later "q" children stay.
			RemoveqAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element q
		/// </summary>
		public XmlNode Addq(q_class newValue)
		{
			// Appends after the existing children and returns the DOM node, so a caller can keep
			// working with the inserted node.
			return base.AppendDomElement("", "q", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element q at the specified index
		/// </summary>
		public void InsertqAt(q_class newValue, int index)
		{
			// The index is given with the element name "q", so it refers to the position among "q"
			// siblings.
			base.InsertDomElementAt("", "q", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element q at the specified index with newValue 
		/// </summary>
		public void ReplaceqAt(q_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "q", index, newValue);
		}
		#endregion
		
		#region Data element fn

		/// <summary>
		/// Indicates the minimum number of occurrences for element fn 
		/// </summary>
		public static int fnMinCount
		{
			get
			{
				// Property form of GetfnMinCount, kept so both call styles give the same value.
				return GetfnMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element fn 
		/// </summary>
		public static int GetfnMinCount()
		{
			// The occurrence limits are fixed constants returned by this method. They are not read
			// from the document, and the Add and Insert methods do not consult them.
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element fn 
		/// </summary>
		public static int fnMaxCount
		{
			get
			{
				return GetfnMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element fn 
		/// </summary>
		public static int GetfnMaxCount()
		{
			// A fixed maximum of 1. Compare it with GetfnCount() to see whether a document already
			// holds the limit, because appending is not blocked here.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element fn 
		/// </summary>
		public int fnCount
		{
			get
			{
				return GetfnCount();
			}
		}
		/// <summary>
		/// Returns the number of child element fn 
		/// </summary>
		public int GetfnCount()
		{
			// Counts live DOM children named "fn" in no namespace at the moment of the call. The
			// result can be 0 even though the minimum is 1.
			return base.DomChildCount(NodeType.Element, "", "fn");
		}
		
		/// <summary>
		/// Indicates if child element fn exists
		/// </summary>
		public bool Hasfn()
		{
			// True when at least one "fn" child in no namespace exists. It matches GetfnCount() >
			// 0.
			return base.HasDomChild(NodeType.Element, "", "fn");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public fn_class Newfn()
		{
			// The element is created through this node's OwnerDocument so it belongs to the same
			// document and can later be passed to the Add/Insert/Replace calls of this node. It is
			// not attached to the tree until one of those calls is made.
			return new fn_class(this.domNode.OwnerDocument.CreateElement("fn", ""));
		}
		#endregion
		
		#region Data element state

		/// <summary>
		/// Removes child element state at the specified index
		/// </summary>
		public void RemovestateAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
		
		/// <summary>
		/// Removes child element state
		/// </summary>
		public void Removestate()
		{
			// Removes only the first "state" child, at index 0.
			RemovestateAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element state
		/// </summary>
		public XmlNode Addstate(state_class newValue)
		{
			return base.AppendDomElement("", "state", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element state at the specified index
		/// </summary>
		public void InsertstateAt(state_class newValue, int index)
		{
			base.InsertDomElementAt("", "state", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element state at the specified index with newValue 
		/// </summary>
		public void ReplacestateAt(state_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "state", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element state 
		/// </summary>
		public static int stateMinCount
		{
			get
			{
				return GetstateMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element state 
		/// </summary>
		public static int GetstateMinCount()
		{
			// A fixed constant of 1, not derived from the document.
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element state 
		/// </summary>
		public static int stateMaxCount
		{
			get
			{
				return GetstateMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element state 
		/// </summary>
		public static int GetstateMaxCount()
		{
			// A fixed maximum of 1. Adding does not check it, so compare it with GetstateCount()
			// where the limit matters.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element state 
		/// </summary>
		public int stateCount
		{
			get
			{
				return GetstateCount();
			}
		}
		/// <summary>
		/// Returns the number of child element state 
		/// </summary>
		public int GetstateCount()
		{
			// A live count of "state" children in no namespace. It can differ from the min/max
			// constants.
			return base.DomChildCount(NodeType.Element, "", "state");
		}
		
		/// <summary>
		/// Indicates if child element state exists
		/// </summary>
		public bool Hasstate()
		{
			return base.HasDomChild(NodeType.Element, "", "state");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public state_class Newstate()
		{
			// Created in this node's owner document but left detached. Pass it to Addstate,
			// InsertstateAt or ReplacestateAt to place it in the tree.
			return new state_class(this.domNode.OwnerDocument.CreateElement("state", ""));
		}
		/// <summary>
		/// Returns child element state at the specified index
		/// </summary>
		public state_class GetstateAt(int index)
		{
			// Wraps whatever node the base lookup returns for this index among "state" children.
			// Index 0 is the first in document order.
			return new state_class(base.GetDomChildAt(NodeType.Element, "", "state", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element state
		/// </summary>
		public XmlNode GetStartingstateCursor()
		{
			// Starts a walk over "state" children only. Other child kinds are skipped by the name
			// filter.
			return base.GetDomFirstChild(NodeType.Element, "", "state");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element state
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			// Moves from curNode to the next "state" sibling. Pass the node returned by the
			// previous cursor call.
			return base.GetDomNextChild(NodeType.Element, "", "state", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element state
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			// A null cursor is what the cursor walk yields past the last "state" child, and here
			// it is turned into an "Out of range" exception. Loops should test the cursor for null
			// before asking for its value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new state_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element state
		/// </summary>
		public state_class Getstate()
		{
			// The single-value getter always reads index 0, so with several "state" children only
			// the first is seen.
			return GetstateAt(0);
		}
		/// <summary>
		/// Returns child element state
		/// </summary>
		public state_class state 
		{ 
			get 
			{
				// Same as Getstate(): always the first "state" child.
				return GetstateAt(0);
			}
		}
		#endregion
		
		#region Data element boolean

		/// <summary>
		/// Removes child element boolean at the specified index
		/// </summary>
		public void RemovebooleanAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
		
		/// <summary>
		/// Removes child element boolean
		/// </summary>
		public void Removeboolean()
		{
			// Removes only the first "boolean" child.
			RemovebooleanAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element boolean
		/// </summary>
		public XmlNode Addboolean(boolean_class newValue)
		{
			return base.AppendDomElement("", "boolean", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element boolean at the specified index
		/// </summary>
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			base.InsertDomElementAt("", "boolean", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element boolean at the specified index with newValue 
		/// </summary>
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "boolean", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element boolean 
		/// </summary>
		public static int booleanMinCount
		{
			get
			{
				return GetbooleanMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element boolean 
		/// </summary>
		public static int GetbooleanMinCount()
		{
			// A fixed constant, not derived from the document.
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element boolean 
		/// </summary>
		public static int booleanMaxCount
		{
			get
			{
				return GetbooleanMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element boolean 
		/// </summary>
		public static int GetbooleanMaxCount()
		{
			// A fixed maximum of 1, not enforced by Addboolean or InsertbooleanAt.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element boolean 
		/// </summary>
		public int booleanCount
		{
			get
			{
				return GetbooleanCount();
			}
		}
		/// <summary>
		/// Returns the number of child element boolean 
		/// </summary>
		public int GetbooleanCount()
		{
			return base.DomChildCount(NodeType.Element, "", "boolean");
		}
		
		/// <summary>
		/// Indicates if child element boolean exists
		/// </summary>
		public bool Hasboolean()
		{
			return base.HasDomChild(NodeType.Element, "", "boolean");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public boolean_class Newboolean()
		{
			// Created in the owner document and left detached until added, inserted or used as a
			// replacement.
			return new boolean_class(this.domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		/// <summary>
		/// Returns child element boolean at the specified index
		/// </summary>
		public boolean_class GetbooleanAt(int index)
		{
			// The index counts only "boolean" children, starting at 0.
			return new boolean_class(base.GetDomChildAt(NodeType.Element, "", "boolean", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element boolean
		/// </summary>
		public XmlNode GetStartingbooleanCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "boolean");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element boolean
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element boolean
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			// Throws "Out of range" for a null cursor rather than wrapping null. Test the value
			// from GetStarting/GetAdvanced cursor calls for null before calling this.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new boolean_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element boolean
		/// </summary>
		public boolean_class Getboolean()
		{
			// Always index 0, the first "boolean" child.
			return GetbooleanAt(0);
		}
		/// <summary>
		/// Returns child element boolean
		/// </summary>
		public boolean_class boolean 
		{ 
			get 
			{
				return GetbooleanAt(0);
			}
		}
		#endregion
		
		#region Data element keyword

		/// <summary>
		/// Removes child element keyword at the specified index
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
		
		/// <summary>
		/// Removes child element keyword
		/// </summary>
		public void Removekeyword()
		{
			// Removes only the first "keyword" child.
			RemovekeywordAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element keyword
		/// </summary>
		public XmlNode Addkeyword(keyword_class newValue)
		{
			return base.AppendDomElement("", "keyword", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element keyword at the specified index
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			base.InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element keyword at the specified index with newValue 
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element keyword 
		/// </summary>
		public static int keywordMinCount
		{
			get
			{
				return GetkeywordMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element keyword 
		/// </summary>
		public static int GetkeywordMinCount()
		{
			// A fixed constant, not derived from the document.
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element keyword 
		/// </summary>
		public static int keywordMaxCount
		{
			get
			{
				return GetkeywordMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element keyword 
		/// </summary>
		public static int GetkeywordMaxCount()
		{
			// A fixed maximum of 1, not enforced by Addkeyword or InsertkeywordAt.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element keyword 
		/// </summary>
		public int keywordCount
		{
			get
			{
				return GetkeywordCount();
			}
		}
		/// <summary>
		/// Returns the number of child element keyword 
		/// </summary>
		public int GetkeywordCount()
		{
			return base.DomChildCount(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Indicates if child element keyword exists
		/// </summary>
		public bool Haskeyword()
		{
			return base.HasDomChild(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public keyword_class Newkeyword()
		{
			// Created in the owner document and left detached until added, inserted or used as a
			// replacement.
			return new keyword_class(this.domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		/// Returns child element keyword at the specified index
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			// The index counts only "keyword" children, starting at 0.
			return new keyword_class(base.GetDomChildAt(NodeType.Element, "", "keyword", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element keyword
		/// </summary>
		public XmlNode GetStartingkeywordCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element keyword
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element keyword
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range". Callers walking keywords must stop on null
			// before reaching this.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new keyword_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element keyword
		/// </summary>
		public keyword_class Getkeyword()
		{
			// Always index 0, the first "keyword" child.
			return GetkeywordAt(0);
		}
		/// <summary>
		/// Returns child element keyword
		/// </summary>
		public keyword_class keyword 
		{ 
			get 
			{
				return GetkeywordAt(0);
			}
		}
		#endregion
		
		#region Data element option

		/// <summary>
		/// Removes child element option at the specified index
		/// </summary>
		public void RemoveoptionAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "option", index);
		}
		
		/// <summary>
		/// Removes child element option
		/// </summary>
		public void Removeoption()
		{
			// Removes only the first "option" child.
			RemoveoptionAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element option
		/// </summary>
		public XmlNode Addoption(option_class newValue)
		{
			return base.AppendDomElement("", "option", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element option at the specified index
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			base.InsertDomElementAt("", "option", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element option at the specified index with newValue 
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "option", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element option 
		/// </summary>
		public static int optionMinCount
		{
			get
			{
				return GetoptionMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element option 
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element option 
		/// </summary>
		public static int optionMaxCount
		{
			get
			{
				return GetoptionMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element option 
		/// </summary>
		public static int GetoptionMaxCount()
		{
			// A fixed maximum of 1, not enforced by the add or insert calls.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element option 
		/// </summary>
		public int optionCount
		{
			get
			{
				return GetoptionCount();
			}
		}
		/// <summary>
		/// Returns the number of child element option 
		/// </summary>
		public int GetoptionCount()
		{
			return base.DomChildCount(NodeType.Element, "", "option");
		}
		
		/// <summary>
		/// Indicates if child element option exists
		/// </summary>
		public bool Hasoption()
		{
			return base.HasDomChild(NodeType.Element, "", "option");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public option_class Newoption()
		{
			// Created in the owner document and left detached until added, inserted or used as a
			// replacement.
			return new option_class(this.domNode.OwnerDocument.CreateElement("option", ""));
		}
		/// <summary>
		/// Returns child element option at the specified index
		/// </summary>
		public option_class GetoptionAt(int index)
		{
			// The index counts only "option" children, starting at 0.
			return new option_class(base.GetDomChildAt(NodeType.Element, "", "option", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element option
		/// </summary>
		public XmlNode GetStartingoptionCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "option");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element option
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "option", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element option
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range" instead of returning an empty wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new option_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element option
		/// </summary>
		public option_class Getoption()
		{
			// Always index 0, the first "option" child.
			return GetoptionAt(0);
		}
		/// <summary>
		/// Returns child element option
		/// </summary>
		public option_class option 
		{ 
			get 
			{
				return GetoptionAt(0);
			}
		}
		#endregion
		
		#region Data element parmname

		/// <summary>
		/// Removes child element parmname at the specified index
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}
		
		/// <summary>
		/// Removes child element parmname
		/// </summary>
		public void Removeparmname()
		{
			// Removes only the first "parmname" child.
			RemoveparmnameAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element parmname
		/// </summary>
		public XmlNode Addparmname(parmname_class newValue)
		{
			return base.AppendDomElement("", "parmname", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element parmname at the specified index
		/// </summary>
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			base.InsertDomElementAt("", "parmname", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element parmname at the specified index with newValue 
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "parmname", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element parmname 
		/// </summary>
		public static int parmnameMinCount
		{
			get
			{
				return GetparmnameMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element parmname 
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element parmname 
		/// </summary>
		public static int parmnameMaxCount
		{
			get
			{
				return GetparmnameMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element parmname 
		/// </summary>
		public static int GetparmnameMaxCount()
		{
			// A fixed maximum of 1, not enforced by the add or insert calls.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element parmname 
		/// </summary>
		public int parmnameCount
		{
			get
			{
				return GetparmnameCount();
			}
		}
		/// <summary>
		/// Returns the number of child element parmname 
		/// </summary>
		public int GetparmnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "parmname");
		}
		
		/// <summary>
		/// Indicates if child element parmname exists
		/// </summary>
		public bool Hasparmname()
		{
			return base.HasDomChild(NodeType.Element, "", "parmname");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public parmname_class Newparmname()
		{
			// Created in the owner document and left detached until added, inserted or used as a
			// replacement.
			return new parmname_class(this.domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		/// <summary>
		/// Returns child element parmname at the specified index
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			// The index counts only "parmname" children.
			return new parmname_class(base.GetDomChildAt(NodeType.Element, "", "parmname", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element parmname
		/// </summary>
		public XmlNode GetStartingparmnameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "parmname");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element parmname
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element parmname
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range". Check for null after each advance.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new parmname_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element parmname
		/// </summary>
		public parmname_class Getparmname()
		{
			// Always index 0, the first "parmname" child.
			return GetparmnameAt(0);
		}
		/// <summary>
		/// Returns child element parmname
		/// </summary>
		public parmname_class parmname 
		{ 
			get 
			{
				return GetparmnameAt(0);
			}
		}
		#endregion
		
		#region Data element apiname

		/// <summary>
		/// Removes child element apiname at the specified index
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "apiname", index);
		}
		
		/// <summary>
		/// Removes child element apiname
		/// </summary>
		public void Removeapiname()
		{
			// Removes only the first "apiname" child.
			RemoveapinameAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element apiname
		/// </summary>
		public XmlNode Addapiname(apiname_class newValue)
		{
			return base.AppendDomElement("", "apiname", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element apiname at the specified index
		/// </summary>
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			base.InsertDomElementAt("", "apiname", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element apiname at the specified index with newValue 
		/// </summary>
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "apiname", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element apiname 
		/// </summary>
		public static int apinameMinCount
		{
			get
			{
				return GetapinameMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element apiname 
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element apiname 
		/// </summary>
		public static int apinameMaxCount
		{
			get
			{
				return GetapinameMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element apiname 
		/// </summary>
		public static int GetapinameMaxCount()
		{
			// A fixed maximum of 1, not enforced by the add or insert calls.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element apiname 
		/// </summary>
		public int apinameCount
		{
			get
			{
				return GetapinameCount();
			}
		}
		/// <summary>
		/// Returns the number of child element apiname 
		/// </summary>
		public int GetapinameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Indicates if child element apiname exists
		/// </summary>
		public bool Hasapiname()
		{
			return base.HasDomChild(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public apiname_class Newapiname()
		{
			// Created in the owner document and left detached until added, inserted or used as a
			// replacement.
			return new apiname_class(this.domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		/// <summary>
		/// Returns child element apiname at the specified index
		/// </summary>
		public apiname_class GetapinameAt(int index)
		{
			// The index counts only "apiname" children.
			return new apiname_class(base.GetDomChildAt(NodeType.Element, "", "apiname", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element apiname
		/// </summary>
		public XmlNode GetStartingapinameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "apiname");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element apiname
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element apiname
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new apiname_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element apiname
		/// </summary>
		public apiname_class Getapiname()
		{
			// Always index 0, the first "apiname" child.
			return GetapinameAt(0);
		}
		/// <summary>
		/// Returns child element apiname
		/// </summary>
		public apiname_class apiname 
		{ 
			get 
			{
				return GetapinameAt(0);
			}
		}
		#endregion
		
		#region Data element wintitle

		/// <summary>
		/// Removes child element wintitle at the specified index
		/// </summary>
		public void RemovewintitleAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
		}
		
		/// <summary>
		/// Removes child element wintitle
		/// </summary>
		public void Removewintitle()
		{
			// Removes only the first "wintitle" child.
			RemovewintitleAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element wintitle
		/// </summary>
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			return base.AppendDomElement("", "wintitle", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element wintitle at the specified index
		/// </summary>
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			base.InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element wintitle at the specified index with newValue 
		/// </summary>
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element wintitle 
		/// </summary>
		public static int wintitleMinCount
		{
			get
			{
				return GetwintitleMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element wintitle 
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element wintitle 
		/// </summary>
		public static int wintitleMaxCount
		{
			get
			{
				return GetwintitleMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element wintitle 
		/// </summary>
		public static int GetwintitleMaxCount()
		{
			// A fixed maximum of 1, not enforced by the add or insert calls.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element wintitle 
		/// </summary>
		public int wintitleCount
		{
			get
			{
				return GetwintitleCount();
			}
		}
		/// <summary>
		/// Returns the number of child element wintitle 
		/// </summary>
		public int GetwintitleCount()
		{
			return base.DomChildCount(NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Indicates if child element wintitle exists
		/// </summary>
		public bool Haswintitle()
		{
			return base.HasDomChild(NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public wintitle_class Newwintitle()
		{
			// Created in the owner document and left detached until added, inserted or used as a
			// replacement.
			return new wintitle_class(this.domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		/// <summary>
		/// Returns child element wintitle at the specified index
		/// </summary>
		public wintitle_class GetwintitleAt(int index)
		{
			// The index counts only "wintitle" children.
			return new wintitle_class(base.GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element wintitle
		/// </summary>
		public XmlNode GetStartingwintitleCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "wintitle");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element wintitle
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element wintitle
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new wintitle_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element wintitle
		/// </summary>
		public wintitle_class Getwintitle()
		{
			// Always index 0, the first "wintitle" child.
			return GetwintitleAt(0);
		}
		/// <summary>
		/// Returns child element wintitle
		/// </summary>
		public wintitle_class wintitle 
		{ 
			get 
			{
				return GetwintitleAt(0);
			}
		}
		#endregion
		
		#region Data element msgnum

		/// <summary>
		/// Removes child element msgnum at the specified index
		/// </summary>
		public void RemovemsgnumAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
		}
		
		/// <summary>
		/// Removes child element msgnum
		/// </summary>
		public void Removemsgnum()
		{
			// Removes only the first "msgnum" child.
			RemovemsgnumAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element msgnum
		/// </summary>
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			return base.AppendDomElement("", "msgnum", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element msgnum at the specified index
		/// </summary>
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			base.InsertDomElementAt("", "msgnum", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element msgnum at the specified index with newValue 
		/// </summary>
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element msgnum 
		/// </summary>
		public static int msgnumMinCount
		{
			get
			{
				return GetmsgnumMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element msgnum 
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element msgnum 
		/// </summary>
		public static int msgnumMaxCount
		{
			get
			{
				return GetmsgnumMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element msgnum 
		/// </summary>
		public static int GetmsgnumMaxCount()
		{
			// A fixed maximum of 1, not enforced by the add or insert calls.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element msgnum 
		/// </summary>
		public int msgnumCount
		{
			get
			{
				return GetmsgnumCount();
			}
		}
		/// <summary>
		/// Returns the number of child element msgnum 
		/// </summary>
		public int GetmsgnumCount()
		{
			return base.DomChildCount(NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Indicates if child element msgnum exists
		/// </summary>
		public bool Hasmsgnum()
		{
			return base.HasDomChild(NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			// Created in the owner document and left detached until added, inserted or used as a
			// replacement.
			return new msgnum_class(this.domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		/// <summary>
		/// Returns child element msgnum at the specified index
		/// </summary>
		public msgnum_class GetmsgnumAt(int index)
		{
			// The index counts only "msgnum" children.
			return new msgnum_class(base.GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element msgnum
		/// </summary>
		public XmlNode GetStartingmsgnumCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "msgnum");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element msgnum
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element msgnum
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new msgnum_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element msgnum
		/// </summary>
		public msgnum_class Getmsgnum()
		{
			// Always index 0, the first "msgnum" child.
			return GetmsgnumAt(0);
		}
		/// <summary>
		/// Returns child element msgnum
		/// </summary>
		public msgnum_class msgnum 
		{ 
			get 
			{
				return GetmsgnumAt(0);
			}
		}
		#endregion
		
		#region Data element varname

		/// <summary>
		/// Removes child element varname at the specified index
		/// </summary>
		public void RemovevarnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "varname", index);
		}
		
		/// <summary>
		/// Removes child element varname
		/// </summary>
		public void Removevarname()
		{
			// Removes only the first "varname" child.
			RemovevarnameAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element varname
		/// </summary>
		public XmlNode Addvarname(varname_class newValue)
		{
			return base.AppendDomElement("", "varname", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element varname at the specified index
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			base.InsertDomElementAt("", "varname", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element varname at the specified index with newValue 
		/// </summary>
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "varname", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element varname 
		/// </summary>
		public static int varnameMinCount
		{
			get
			{
				return GetvarnameMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element varname 
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element varname 
		/// </summary>
		public static int varnameMaxCount
		{
			get
			{
				return GetvarnameMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element varname 
		/// </summary>
		public static int GetvarnameMaxCount()
		{
			// A fixed maximum of 1, not enforced by the add or insert calls.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element varname 
		/// </summary>
		public int varnameCount
		{
			get
			{
				return GetvarnameCount();
			}
		}
		/// <summary>
		/// Returns the number of child element varname 
		/// </summary>
		public int GetvarnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Indicates if child element varname exists
		/// </summary>
		public bool Hasvarname()
		{
			return base.HasDomChild(NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public varname_class Newvarname()
		{
			// Created in the owner document and left detached until added, inserted or used as a
			// replacement.
			return new varname_class(this.domNode.OwnerDocument.CreateElement("varname", ""));
		}
		/// <summary>
		/// Returns child element varname at the specified index
		/// </summary>
		public varname_class GetvarnameAt(int index)
		{
			// The index counts only "varname" children.
			return new varname_class(base.GetDomChildAt(NodeType.Element, "", "varname", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element varname
		/// </summary>
		public XmlNode GetStartingvarnameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "varname");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element varname
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element varname
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new varname_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element varname
		/// </summary>
		public varname_class Getvarname()
		{
			// Always index 0, the first "varname" child.
			return GetvarnameAt(0);
		}
		/// <summary>
		/// Returns child element varname
		/// </summary>
		public varname_class varname 
		{ 
			get 
			{
				return GetvarnameAt(0);
			}
		}
		#endregion
		
		#region Data element cmdname

		/// <summary>
		/// Removes child element cmdname at the specified index
		/// </summary>
		public void RemovecmdnameAt(int index)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
		}
		
		/// <summary>
		/// Removes child element cmdname
		/// </summary>
		public void Removecmdname()
		{
			// Removes only the first "cmdname" child.
			RemovecmdnameAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element cmdname
		/// </summary>
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			return base.AppendDomElement("", "cmdname", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element cmdname at the specified index
		/// </summary>
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			base.InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element cmdname at the specified index with newValue 
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element cmdname 
		/// </summary>
		public static int cmdnameMinCount
		{
			get
			{
				return GetcmdnameMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element cmdname 
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element cmdname 
		/// </summary>
		public static int cmdnameMaxCount
		{
			get
			{
				return GetcmdnameMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element cmdname 
		/// </summary>
		public static int GetcmdnameMaxCount()
		{
			// A fixed maximum of 1, not enforced by the add or insert calls.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element cmdname 
		/// </summary>
		public int cmdnameCount
		{
			get
			{
				return GetcmdnameCount();
			}
		}
		/// <summary>
		/// Returns the number of child element cmdname 
		/// </summary>
		public int GetcmdnameCount()
		{
			return base.DomChildCount(NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// Indicates if child element cmdname exists
		/// </summary>
		public bool Hascmdname()
		{
			return base.HasDomChild(NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public cmdname_class Newcmdname()
		{
			// Created in the owner document and left detached until added, inserted or used as a
			// replacement.
			return new cmdname_class(this.domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		/// <summary>
		/// Returns child element cmdname at the specified index
		/// </summary>
		public cmdname_class GetcmdnameAt(int index)
		{
			// The index counts only "cmdname" children.
			return new cmdname_class(base.GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element cmdname
		/// </summary>
		public XmlNode GetStartingcmdnameCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "cmdname");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element cmdname
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element cmdname
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new cmdname_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element cmdname
		/// </summary>
		public cmdname_class Getcmdname()
		{
			// Always index 0, the first "cmdname" child.
			return GetcmdnameAt(0);
		}
		/// <summary>
		/// Returns child element cmdname
		/// </summary>
		public cmdname_class cmdname 
		{ 
			get 
			{
				return GetcmdnameAt(0);
			}
		}
		#endregion
		
		#region Data element draft_comment

		/// <summary>
		/// Removes child element draft_comment at the specified index
		/// </summary>
		public void Removedraft_commentAt(int index)
		{
			// The DOM name keeps the hyphen ("draft-comment") while the C# members use an
			// underscore, because a hyphen cannot appear in a C# identifier. Every string in this
			// region must stay spelled with the hyphen, or the lookups will not match the element
			// in the document.
			base.RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}
		
		/// <summary>
		/// Removes child element draft_comment
		/// </summary>
		public void Removedraft_comment()
		{
			// Removes only the first "draft-comment" child.
			Removedraft_commentAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element draft_comment
		/// </summary>
		public XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			return base.AppendDomElement("", "draft-comment", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element draft_comment at the specified index
		/// </summary>
		public void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
			base.InsertDomElementAt("", "draft-comment", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element draft_comment at the specified index with newValue 
		/// </summary>
		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element draft_comment 
		/// </summary>
		public static int draft_commentMinCount
		{
			get
			{
				return Getdraft_commentMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element draft_comment 
		/// </summary>
		public static int Getdraft_commentMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element draft_comment 
		/// </summary>
		public static int draft_commentMaxCount
		{
			get
			{
				return Getdraft_commentMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element draft_comment 
		/// </summary>
		public static int Getdraft_commentMaxCount()
		{
			// A fixed maximum of 1, not enforced by the add or insert calls.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element draft_comment 
		/// </summary>
		public int draft_commentCount
		{
			get
			{
				return Getdraft_commentCount();
			}
		}
		/// <summary>
		/// Returns the number of child element draft_comment 
		/// </summary>
		public int Getdraft_commentCount()
		{
			// Counts by the hyphenated DOM name.
			return base.DomChildCount(NodeType.Element, "", "draft-comment");
		}
		
		/// <summary>
		/// Indicates if child element draft_comment exists
		/// </summary>
		public bool Hasdraft_comment()
		{
			return base.HasDomChild(NodeType.Element, "", "draft-comment");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public draft_comment_class Newdraft_comment()
		{
			// Created with the hyphenated name "draft-comment" in the owner document, and left
			// detached until added.
			return new draft_comment_class(this.domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}
		/// <summary>
		/// Returns child element draft_comment at the specified index
		/// </summary>
		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(base.GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element draft_comment
		/// </summary>
		public XmlNode GetStartingdraft_commentCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "draft-comment");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element draft_comment
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element draft_comment
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new draft_comment_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element draft_comment
		/// </summary>
		public draft_comment_class Getdraft_comment()
		{
			// Always index 0, the first "draft-comment" child.
			return Getdraft_commentAt(0);
		}
		/// <summary>
		/// Returns child element draft_comment
		/// </summary>
		public draft_comment_class draft_comment 
		{ 
			get 
			{
				return Getdraft_commentAt(0);
			}
		}
		#endregion
		
		#region Data element required_cleanup

		/// <summary>
		/// Removes child element required_cleanup at the specified index
		/// </summary>
		public void Removerequired_cleanupAt(int index)
		{
			// The element name is "required-cleanup", with a hyphen, while the members use an
			// underscore. A hyphen is not allowed in C# identifiers, so the XML spelling has to be
			// kept in every call in this region.
			base.RemoveDomChildAt(NodeType.Element, "", "required-cleanup", index);
		}
		
		/// <summary>
		/// Removes child element required_cleanup
		/// </summary>
		public void Removerequired_cleanup()
		{
			// Removes only the first "required-cleanup" child.
			Removerequired_cleanupAt(0);
		}
		
		/// <summary>
		/// Appends newValue as the last child element required_cleanup
		/// </summary>
		public XmlNode Addrequired_cleanup(required_cleanup_class newValue)
		{
			return base.AppendDomElement("", "required-cleanup", newValue);
		}
		
		/// <summary>
		/// Inserts newValue as child element required_cleanup at the specified index
		/// </summary>
		public void Insertrequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			base.InsertDomElementAt("", "required-cleanup", index, newValue);
		}
		
		/// <summary>
		/// Replaces child element required_cleanup at the specified index with newValue 
		/// </summary>
		public void Replacerequired_cleanupAt(required_cleanup_class newValue, int index)
		{
			base.ReplaceDomElementAt("", "required-cleanup", index, newValue);
		}
		
		/// <summary>
		/// Indicates the minimum number of occurrences for element required_cleanup 
		/// </summary>
		public static int required_cleanupMinCount
		{
			get
			{
				return Getrequired_cleanupMinCount();
			}
		}
		/// <summary>
		/// Indicates the minimum number of occurrences for element required_cleanup 
		/// </summary>
		public static int Getrequired_cleanupMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Indicates the maximum number of occurrences for element required_cleanup 
		/// </summary>
		public static int required_cleanupMaxCount
		{
			get
			{
				return Getrequired_cleanupMaxCount();
			}
		}
		/// <summary>
		/// Indicates the maximum number of occurrences for element required_cleanup 
		/// </summary>
		public static int Getrequired_cleanupMaxCount()
		{
			// A fixed maximum of 1, not enforced by the add or insert calls.
			return 1;
		}
		
		/// <summary>
		/// Returns the number of child element required_cleanup 
		/// </summary>
		public int required_cleanupCount
		{
			get
			{
				return Getrequired_cleanupCount();
			}
		}
		/// <summary>
		/// Returns the number of child element required_cleanup 
		/// </summary>
		public int Getrequired_cleanupCount()
		{
			// Counts by the hyphenated DOM name.
			return base.DomChildCount(NodeType.Element, "", "required-cleanup");
		}
		
		/// <summary>
		/// Indicates if child element required_cleanup exists
		/// </summary>
		public bool Hasrequired_cleanup()
		{
			return base.HasDomChild(NodeType.Element, "", "required-cleanup");
		}
		
		/// <summary>
		/// Creates and returns a new, empty element, without adding it as a child
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			// Created with the hyphenated name "required-cleanup" in the owner document, and left
			// detached until added.
			return new required_cleanup_class(this.domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}
		/// <summary>
		/// Returns child element required_cleanup at the specified index
		/// </summary>
		public required_cleanup_class Getrequired_cleanupAt(int index)
		{
			return new required_cleanup_class(base.GetDomChildAt(NodeType.Element, "", "required-cleanup", index));
		}
		
		/// <summary>
		/// Initializes an element cursor for child element required_cleanup
		/// </summary>
		public XmlNode GetStartingrequired_cleanupCursor()
		{
			return base.GetDomFirstChild(NodeType.Element, "", "required-cleanup");
		}
		
		/// <summary>
		/// Advances the element cursor to the next child element required_cleanup
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public XmlNode GetAdvancedrequired_cleanupCursor(XmlNode curNode)
		{
			return base.GetDomNextChild(NodeType.Element, "", "required-cleanup", curNode);
		}
		
		/// <summary>
		/// Gets the element cursor's current element required_cleanup
		/// </summary>
        /// <param name="curNode">The xml element being evaluated</param>
		public required_cleanup_class Getrequired_cleanupValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
				return new required_cleanup_class(curNode);
		}
					
		
		/// <summary>
		/// Returns child element required_cleanup
		/// </summary>
		public required_cleanup_class Getrequired_cleanup()
		{
			// Always index 0, the first "required-cleanup" child.
			return Getrequired_cleanupAt(0);
		}
		/// <summary>
		/// Returns child element required_cleanup
		/// </summary>
		public required_cleanup_class required_cleanup 
		{ 
			get 
			{
				return Getrequired_cleanupAt(0);
			}
		}
		#endregion
	}
}
