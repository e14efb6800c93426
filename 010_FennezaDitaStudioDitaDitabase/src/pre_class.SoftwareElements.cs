/*
 * Gives pre_class typed read and write access to its child elements, with one region per child
 * element name, each looked up with an empty namespace URI. The instance accessors find children
 * through Node base methods that act on the wrapped domNode, then wrap each found node in the
 * matching *_class type. Children can be read by index, with the index-0 getters and properties as
 * shortcuts, or by cursor: take a starting cursor, read it with the ValueAtCursor method, and
 * advance it. New* methods only create elements in the owner document, and an element joins the
 * tree only when it is passed to an Add, Insert or Replace method.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using Altova.Types;
	using Altova.Xml;

	public partial class pre_class : Node
	{
		#region Element q
		/// <summary>
		/// Wraps a cursor node in a q_class without checking its element name. A null cursor raises
		/// Altova.Xml.XmlException("Out of range") instead of producing a wrapper around null.
		/// </summary>
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}
		
		/// <summary>
		/// Shortcut for the first q child. It returns the same as GetqAt(0).
		/// </summary>
		public q_class Getq()
		{
			return GetqAt(0);
		}

		/// <summary>
		/// Property form of Getq. Each read goes back to the DOM and builds a new q_class, so two
		/// reads never share one wrapper object.
		/// </summary>
		public q_class q
		{
			get
			{
				return GetqAt(0);
			}
		}

		/// <summary>
		/// The position is resolved by RemoveDomChildAt together with the element name "q" and the
		/// empty namespace.
		/// </summary>
		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}

		/// <summary>
		/// Removes the q child at index 0 by delegating to RemoveqAt.
		/// </summary>
		public void Removeq()
		{
			RemoveqAt(0);
		}

		/// <summary>
		/// Appends newValue as a q element and returns the XmlNode that AppendDomElement produces,
		/// so the caller gets the node now in the tree.
		/// </summary>
		public XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}
		
		/// <summary>
		/// This method takes the value first and the index second, but InsertDomElementAt takes the
		/// index before the value; keep that order when editing.
		/// </summary>
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}

		public void ReplaceqAt(q_class newValue, int index)
		{
			// Replaces the q element at the given index with newValue, in the same way as the
			// insert above.
			ReplaceDomElementAt("", "q", index, newValue);
		}
		#endregion // Element q

		#region Element state
		/// <summary>
		/// Occurrence bounds for state: both the minimum and the maximum are the constant 1. The
		/// instance methods in this region never read them, so Addstate does not stop a second
		/// state from being added.
		/// </summary>
		public static int GetstateMinCount()
		{
			return 1;
		}
		/// <summary>
		/// Property twin of GetstateMinCount; it returns the same constant.
		/// </summary>
		public static int stateMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Upper bound for state. Compare it with GetstateCount to see whether the document holds
		/// more state elements than this allows.
		/// </summary>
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

		/// <summary>
		/// Counts the state element children live from the DOM on every call. Nothing here holds
		/// the result to the 1..1 bounds above.
		/// </summary>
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

		/// <summary>
		/// True when at least one state child exists. Checking this before GetstateAt(0) or the
		/// state property avoids depending on what GetDomChildAt does when no child is present.
		/// </summary>
		public bool Hasstate()
		{
			return HasDomChild(NodeType.Element, "", "state");
		}

		/// <summary>
		/// Creates the element in domNode's owner document with an empty namespace URI, which
		/// matches the "" namespace that every lookup here uses. The new node is detached, so
		/// GetstateCount and the cursors do not see it until it is passed to Addstate,
		/// InsertstateAt or ReplacestateAt.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class((XmlNode) domNode.OwnerDocument.CreateElement("state", ""));
		}
		/// <summary>
		/// Wraps the state child at the given index in a new state_class. The index is not compared
		/// with GetstateCount here.
		/// </summary>
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}

		/// <summary>
		/// Starts a cursor walk over state children. For example, with two state children: the
		/// start gives the first, GetAdvancedstateCursor gives the second, and each returned node
		/// is read with GetstateValueAtCursor.
		/// </summary>
		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "state");
		}

		/// <summary>
		/// Asks GetDomNextChild for the next state child after curNode. Pass back a node that came
		/// from the starting cursor or an earlier advance.
		/// </summary>
		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		/// <summary>
		/// The null check means reading past the end of a cursor walk fails with "Out of range"
		/// rather than returning a wrapper around nothing.
		/// </summary>
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
		}
		
		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		/// <summary>
		/// Reads index 0 again on each access, so the result always reflects the DOM as it is now.
		/// </summary>
		public state_class state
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

		/// <summary>
		/// Removes only the state at index 0. With the 1..1 bounds this is the whole expected
		/// content.
		/// </summary>
		public void Removestate()
		{
			RemovestateAt(0);
		}

		/// <summary>
		/// Returns the appended XmlNode, which can be used as a state cursor for
		/// GetstateValueAtCursor.
		/// </summary>
		public XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}
		
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}

		/// <summary>
		/// Replaces the state element at the given index; the index is passed to
		/// ReplaceDomElementAt together with the name "state".
		/// </summary>
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}
		#endregion // Element state

		#region Element boolean
		/// <summary>
		/// Fixed bounds for boolean, min 1 and max 1. They are static, so they can be read without
		/// a pre_class instance.
		/// </summary>
		public static int GetbooleanMinCount()
		{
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

		/// <summary>
		/// Counts boolean children live from domNode each time it is called; the value is not
		/// cached.
		/// </summary>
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

		/// <summary>
		/// Test this before the boolean property to find out whether a boolean child exists at all.
		/// </summary>
		public bool Hasboolean()
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}

		/// <summary>
		/// Builds a detached boolean element with an empty namespace URI; it stays outside the tree
		/// until Addboolean or InsertbooleanAt places it.
		/// </summary>
		public boolean_class Newboolean()
		{
			return new boolean_class((XmlNode) domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		/// <summary>
		/// Returns the first boolean child node as a cursor; advance it with
		/// GetAdvancedbooleanCursor.
		/// </summary>
		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "boolean");
		}

		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		/// <summary>
		/// Throws "Out of range" when given null, for example when a loop does not test the cursor
		/// before reading it.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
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

		/// <summary>
		/// The index is resolved under the element name "boolean" by RemoveDomChildAt.
		/// </summary>
		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}

		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		/// <summary>
		/// Appends the boolean value and returns the resulting XmlNode from AppendDomElement.
		/// </summary>
		public XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}
		
		/// <summary>
		/// The value comes first and the index second, which is the reverse of the order
		/// InsertDomElementAt takes.
		/// </summary>
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}

		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		#endregion // Element boolean

		#region Element keyword
		/// <summary>
		/// Both keyword bounds are hard-coded to 1, whatever the document holds.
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
		/// Counts keyword element children with the empty namespace; elements of the same local
		/// name in another namespace are not counted.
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
		/// The new keyword element has no parent until it is added, inserted or used as a
		/// replacement.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class((XmlNode) domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		/// <summary>
		/// Each call builds a fresh keyword_class over the child node at that index.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			// Moves the keyword cursor from curNode to the next keyword child using
			// GetDomNextChild.
			return GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// Rejects a null cursor with XmlException instead of wrapping null.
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

		/// <summary>
		/// Removes the keyword at the given index among the children found under the name
		/// "keyword".
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>
		/// Returns the node now in the tree, so the caller can keep working with the inserted
		/// keyword.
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
		#endregion // Element keyword

		#region Element option
		/// <summary>
		/// option allows exactly one occurrence, from 1 to 1, according to these constants.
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

		/// <summary>
		/// Reads the option count from the DOM on every call, so it changes as soon as options are
		/// added or removed.
		/// </summary>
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
		/// Creates the option with the owner document's CreateElement and an empty namespace, which
		/// keeps it findable by the "" lookups once attached.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class((XmlNode) domNode.OwnerDocument.CreateElement("option", ""));
		}
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(NodeType.Element, "", "option", index));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			// Pass the node from GetStartingoptionCursor, or from an earlier advance, as curNode.
			return GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new option_class(curNode);
		}
		
		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		/// <summary>
		/// Reading this property builds a new option_class for index 0 each time.
		/// </summary>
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

		/// <summary>
		/// Appends the option and returns the XmlNode that AppendDomElement created.
		/// </summary>
		public XmlNode Addoption(option_class newValue)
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
		#endregion // Element option

		#region Element parmname
		/// <summary>
		/// parmname bounds: minimum 1, maximum 1, fixed constants.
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

		/// <summary>
		/// Live count of parmname children; the bounds above do not limit it.
		/// </summary>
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
		/// Detached parmname element; attach it with Addparmname, InsertparmnameAt or
		/// ReplaceparmnameAt.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class((XmlNode) domNode.OwnerDocument.CreateElement("parmname", ""));
		}
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		/// <summary>
		/// A null cursor gives "Out of range" here.
		/// </summary>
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

		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}

		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement("", "parmname", newValue);
		}
		
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt("", "parmname", index, newValue);
		}

		/// <summary>
		/// Swaps the parmname at the given index for newValue through ReplaceDomElementAt.
		/// </summary>
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt("", "parmname", index, newValue);
		}
		#endregion // Element parmname

		#region Element apiname
		/// <summary>
		/// apiname follows the same fixed 1..1 bounds as the other elements of pre_class.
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

		/// <summary>
		/// Counts apiname elements with the empty namespace under domNode.
		/// </summary>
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
		/// Creates but does not attach an apiname element.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class((XmlNode) domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(GetDomChildAt(NodeType.Element, "", "apiname", index));
		}

		/// <summary>
		/// Cursor start for apiname children; read it with GetapinameValueAtCursor.
		/// </summary>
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

		/// <summary>
		/// Removal by index under the name "apiname".
		/// </summary>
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

		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		#endregion // Element apiname

		#region Element wintitle
		/// <summary>
		/// Fixed 1..1 bounds for wintitle.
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

		/// <summary>
		/// True if any wintitle child is present.
		/// </summary>
		public bool Haswintitle()
		{
			return HasDomChild(NodeType.Element, "", "wintitle");
		}

		/// <summary>
		/// The wintitle element is created detached, with an empty namespace URI.
		/// </summary>
		public wintitle_class Newwintitle()
		{
			return new wintitle_class((XmlNode) domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(GetDomChildAt(NodeType.Element, "", "wintitle", index));
		}

		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
		}

		/// <summary>
		/// Throws "Out of range" on a null cursor.
		/// </summary>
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
		/// Returns the appended wintitle node.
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
		#endregion // Element wintitle

		#region Element msgnum
		/// <summary>
		/// msgnum bounds are the constants 1 and 1.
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

		/// <summary>
		/// Live DOM count of msgnum children.
		/// </summary>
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
		/// Creates a detached msgnum element in the same owner document.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class((XmlNode) domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(GetDomChildAt(NodeType.Element, "", "msgnum", index));
		}

		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
		}

		/// <summary>
		/// Guards against a null cursor with XmlException("Out of range").
		/// </summary>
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
		
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		#endregion // Element msgnum

		#region Element varname
		/// <summary>
		/// varname bounds are fixed at 1 and 1.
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
		/// The varname element is not in the tree until it is added or inserted.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class((XmlNode) domNode.OwnerDocument.CreateElement("varname", ""));
		}
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(GetDomChildAt(NodeType.Element, "", "varname", index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "varname");
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			// Advances the varname cursor past curNode.
			return GetDomNextChild(NodeType.Element, "", "varname", curNode);
		}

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

		public XmlNode Addvarname(varname_class newValue)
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
		#endregion // Element varname

		#region Element cmdname
		/// <summary>
		/// cmdname bounds are constants; no instance method here reads them.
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
		/// Creates a detached cmdname element with an empty namespace URI.
		/// </summary>
		public cmdname_class Newcmdname()
		{
			return new cmdname_class((XmlNode) domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(GetDomChildAt(NodeType.Element, "", "cmdname", index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
		}

		/// <summary>
		/// A null cmdname cursor throws rather than returning a wrapper.
		/// </summary>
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

		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		public XmlNode Addcmdname(cmdname_class newValue)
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
		#endregion // Element cmdname

		#region Element tm
		/// <summary>
		/// tm bounds are fixed at 1 and 1.
		/// </summary>
		public static int GettmMinCount()
		{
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

		/// <summary>
		/// Creates the tm element unattached; use Addtm or InserttmAt to place it.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class((XmlNode) domNode.OwnerDocument.CreateElement("tm", ""));
		}
		public tm_class GettmAt(int index)
		{
			return new tm_class(GetDomChildAt(NodeType.Element, "", "tm", index));
		}

		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "tm");
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "tm", curNode);
		}

		/// <summary>
		/// Null is rejected with "Out of range".
		/// </summary>
		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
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
			RemoveDomChildAt(NodeType.Element, "", "tm", index);
		}

		public void Removetm()
		{
			RemovetmAt(0);
		}

		public XmlNode Addtm(tm_class newValue)
		{
			return AppendDomElement("", "tm", newValue);
		}
		
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}
		#endregion // Element tm

		#region Element draft-comment
		/// <summary>
		/// In C# names the hyphen of draft-comment becomes an underscore, but every DOM call in
		/// this region passes the real name "draft-comment".
		/// </summary>
		public static int Getdraft_commentMinCount()
		{
			return 1;
		}
		public static int draft_commentMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int Getdraft_commentMaxCount()
		{
			return 1;
		}
		public static int draft_commentMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts children named "draft-comment", with the hyphen, and the empty namespace.
		/// </summary>
		public int Getdraft_commentCount()
		{
			return DomChildCount(NodeType.Element, "", "draft-comment");
		}
		public int draft_commentCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "draft-comment");
			}
		}

		public bool Hasdraft_comment()
		{
			return HasDomChild(NodeType.Element, "", "draft-comment");
		}

		/// <summary>
		/// Creates the element with the hyphenated name so the lookups in this region will find it
		/// once it is attached.
		/// </summary>
		public draft_comment_class Newdraft_comment()
		{
			return new draft_comment_class((XmlNode) domNode.OwnerDocument.CreateElement("draft-comment", ""));
		}
		public draft_comment_class Getdraft_commentAt(int index)
		{
			return new draft_comment_class(GetDomChildAt(NodeType.Element, "", "draft-comment", index));
		}

		public XmlNode GetStartingdraft_commentCursor()
		{
			return GetDomFirstChild(NodeType.Element, "", "draft-comment");
		}

		public XmlNode GetAdvanceddraft_commentCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Element, "", "draft-comment", curNode);
		}

		/// <summary>
		/// A null cursor throws XmlException("Out of range").
		/// </summary>
		public draft_comment_class Getdraft_commentValueAtCursor(XmlNode curNode)
		{
			if (curNode == null) 
				throw new Altova.Xml.XmlException("Out of range");
			return new draft_comment_class(curNode);
		}
		
		public draft_comment_class Getdraft_comment()
		{
			return Getdraft_commentAt(0);
		}

		public draft_comment_class draft_comment
		{
			get
			{
				return Getdraft_commentAt(0);
			}
		}

		public void Removedraft_commentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "draft-comment", index);
		}

		public void Removedraft_comment()
		{
			Removedraft_commentAt(0);
		}

		/// <summary>
		/// Appends under the hyphenated name and returns the new XmlNode.
		/// </summary>
		public XmlNode Adddraft_comment(draft_comment_class newValue)
		{
			return AppendDomElement("", "draft-comment", newValue);
		}
		
		public void Insertdraft_commentAt(draft_comment_class newValue, int index)
		{
			InsertDomElementAt("", "draft-comment", index, newValue);
		}

		public void Replacedraft_commentAt(draft_comment_class newValue, int index)
		{
			ReplaceDomElementAt("", "draft-comment", index, newValue);
		}
		#endregion // Element draft-comment

		#region Element required-cleanup
		/// <summary>
		/// As with draft-comment, the C# name uses an underscore where the XML name
		/// "required-cleanup" has a hyphen. Both bounds are the constant 1.
		/// </summary>
		public static int Getrequired_cleanupMinCount()
		{
			return 1;
		}
		public static int required_cleanupMinCount
		{
			get
			{
				return 1;
			}
		}

		public static int Getrequired_cleanupMaxCount()
		{
			return 1;
		}
		public static int required_cleanupMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Live count of "required-cleanup" element children with the empty namespace.
		/// </summary>
		public int Getrequired_cleanupCount()
		{
			return DomChildCount(NodeType.Element, "", "required-cleanup");
		}
		public int required_cleanupCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "required-cleanup");
			}
		}

		/// <summary>
		/// True when at least one "required-cleanup" child exists.
		/// </summary>
		public bool Hasrequired_cleanup()
		{
			return HasDomChild(NodeType.Element, "", "required-cleanup");
		}

		/// <summary>
		/// Creates a detached "required-cleanup" element with an empty namespace URI in domNode's
		/// owner document; none of the methods shown in this region attach it.
		/// </summary>
		public required_cleanup_class Newrequired_cleanup()
		{
			return new required_cleanup_class((XmlNode) domNode.OwnerDocument.CreateElement("required-cleanup", ""));
		}
		#endregion // Element required-cleanup
	} // pre_class
} // namespace Ditabase
