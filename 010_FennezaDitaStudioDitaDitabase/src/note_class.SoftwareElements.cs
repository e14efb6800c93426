/*
 * Gives typed access to thirteen kinds of child element of the wrapped XML element, each picked
 * out by its local name with an empty namespace. Every name gets the same member set: constant
 * minimum and maximum bounds, live counts and presence tests, creation of a detached element from
 * the owning document, indexed get and remove, append, and a cursor walk over matching children.
 * Every read and write goes through Node's DOM helpers on the inherited domNode, and this part of
 * the class declares no fields of its own. A new child is built with the matching New method and
 * then attached with Add, or with Insert or Replace where those exist; parml has Add as its only
 * attaching member.
 */
using System.Xml.Serialization;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class note_class : Altova.Xml.Node
	{
		#region Child Element accessors
		
		#region keyword Element
	
		/// <summary>
		/// Lower bound on keyword children, fixed at 1. The static property below returns the same
		/// constant, so the bound can be read without an instance or a document.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		public static int keywordMinCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Upper bound, also 1, so together with the lower bound the declared range is exactly one
		/// keyword child. Nothing in this file compares the live count with these values, so a
		/// caller that needs the range to hold compares keywordCount with them itself.
		/// </summary>
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		public static int keywordMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Counts element children with local name keyword in the empty namespace. The DOM is
		/// queried on every call and nothing is cached, so the result reflects any add or remove
		/// made since; keywordCount runs the same query as a property.
		/// </summary>
		public int GetkeywordCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "keyword");
		}
		public int keywordCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "keyword"); }
		}
		
		/// <summary>
		/// Presence test with the same node type, namespace and name filter as the count.
		/// </summary>
		public bool Haskeyword()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "keyword");
		}
	
		/// <summary>
		/// Creates an element named keyword with an empty namespace URI through the owner document
		/// of domNode, so it belongs to the same document as this node. XmlDocument.CreateElement
		/// does not insert the element anywhere, so the wrapper stays detached until it is passed
		/// to Addkeyword, InsertkeywordAt or ReplacekeywordAt.
		/// </summary>
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
	
		/// <summary>
		/// Builds a new keyword_class around the index-th keyword child on every call, so two calls
		/// return two wrapper objects. An index at or past keywordCount is handled by
		/// GetDomChildAt, not here.
		/// </summary>
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(this.GetDomChildAt(Node.NodeType.Element, "", "keyword", index));
		}
		
		/// <summary>
		/// Starts a cursor walk by returning the first keyword child as a raw XmlNode, not a
		/// wrapper. Usual loop: start here, wrap each node with GetkeywordValueAtCursor, step with
		/// GetAdvancedkeywordCursor, and stop once the cursor comes back null.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "keyword");
		}
		
		/// <summary>
		/// Steps from curNode to the next keyword child, using the same type, namespace and name
		/// filter as the start call.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "keyword", curNode);
		}
		
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended or there was no keyword child at all.
			// Throwing XmlException here keeps a wrapper from being built around no node.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new keyword_class(curNode);
		}

		/// <summary>
		/// Shortcut for index 0, the only position the 1..1 bounds allow; the keyword property
		/// below makes the same call.
		/// </summary>
		public keyword_class Getkeyword()
		{
			return this.GetkeywordAt(0);
		}
		public keyword_class keyword
		{
			get { return this.GetkeywordAt(0); }
		}
	
		/// <summary>
		/// Removes the index-th keyword child with the same filter that GetkeywordAt uses, so an
		/// index read from one fits the other.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "keyword", index);
		}
		
		/// <summary>
		/// Always removes the child at index 0; when two keyword children are present, one call
		/// removes the first of them.
		/// </summary>
		public void Removekeyword()
		{
			this.RemovekeywordAt(0);
		}
		
		/// <summary>
		/// Appends newValue as a keyword child and returns the node that AppendDomElement hands
		/// back. The name and empty namespace are passed again here, so the value is normally one
		/// built by Newkeyword for this document.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			return this.AppendDomElement("", "keyword", newValue);
		}
		
		/// <summary>
		/// Note the argument order: this method takes the value before the index, while
		/// InsertDomElementAt takes the index before the value.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			this.InsertDomElementAt("", "keyword", index, newValue);
		}
		
		/// <summary>
		/// Puts newValue in place of the keyword child at index; unlike Addkeyword it returns no
		/// node.
		/// </summary>
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "keyword", index, newValue);
		}
		
		#endregion
		
		#region option Element
	
		/// <summary>
		/// The option members repeat the keyword pattern under the name option: constant bounds of
		/// 1, counts that query the DOM live, and wrappers rebuilt on each access.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		public static int optionMinCount
		{
			get { return 1; }
		}
		
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		public static int optionMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Live count of option children; compare it with optionMaxCount before adding if only one
		/// option may exist.
		/// </summary>
		public int GetoptionCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "option");
		}
		public int optionCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "option"); }
		}
		
		public bool Hasoption()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "option");
		}
	
		/// <summary>
		/// Detached option element created from this node's document; it appears in the tree only
		/// after Addoption, InsertoptionAt or ReplaceoptionAt.
		/// </summary>
		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement("option", ""));
		}
	
		public option_class GetoptionAt(int index)
		{
			return new option_class(this.GetDomChildAt(Node.NodeType.Element, "", "option", index));
		}
		
		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "option");
		}
		
		public System.Xml.XmlNode GetAdvancedoptionCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "option", curNode);
		}
		
		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Null means the option walk has run past its last match or found none; it is reported
			// as XmlException rather than wrapped.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new option_class(curNode);
		}

		public option_class Getoption()
		{
			return this.GetoptionAt(0);
		}
		public option_class option
		{
			get { return this.GetoptionAt(0); }
		}
	
		public void RemoveoptionAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "option", index);
		}
		
		public void Removeoption()
		{
			this.RemoveoptionAt(0);
		}
		
		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return this.AppendDomElement("", "option", newValue);
		}
		
		public void InsertoptionAt(option_class newValue, int index)
		{
			this.InsertDomElementAt("", "option", index, newValue);
		}
		
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "option", index, newValue);
		}
		
		#endregion
		
		#region parmname Element
	
		/// <summary>
		/// parmname bounds are the same constant 1..1 pair and never read the document.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		public static int parmnameMinCount
		{
			get { return 1; }
		}
		
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		public static int parmnameMaxCount
		{
			get { return 1; }
		}
		
		public int GetparmnameCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "parmname");
		}
		public int parmnameCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "parmname"); }
		}
		
		public bool Hasparmname()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "parmname");
		}
	
		/// <summary>
		/// Creates a parmname element with an empty namespace through domNode's owner document; it
		/// stays detached until one of the attaching methods below takes it.
		/// </summary>
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement("parmname", ""));
		}
	
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(this.GetDomChildAt(Node.NodeType.Element, "", "parmname", index));
		}
		
		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "parmname");
		}
		
		public System.Xml.XmlNode GetAdvancedparmnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "parmname", curNode);
		}
		
		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Ends a parmname cursor walk with XmlException when the cursor is null, as happens
			// after the last match or with no parmname child.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new parmname_class(curNode);
		}

		public parmname_class Getparmname()
		{
			return this.GetparmnameAt(0);
		}
		public parmname_class parmname
		{
			get { return this.GetparmnameAt(0); }
		}
	
		public void RemoveparmnameAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "parmname", index);
		}
		
		public void Removeparmname()
		{
			this.RemoveparmnameAt(0);
		}
		
		public System.Xml.XmlNode Addparmname(parmname_class newValue)
		{
			return this.AppendDomElement("", "parmname", newValue);
		}
		
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			this.InsertDomElementAt("", "parmname", index, newValue);
		}
		
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "parmname", index, newValue);
		}
		
		#endregion
		
		#region apiname Element
	
		/// <summary>
		/// apiname follows the same layout: constant bounds, live count, index-based access and a
		/// cursor walk filtered by the name apiname.
		/// </summary>
		public static int GetapinameMinCount()
		{
			return 1;
		}
		public static int apinameMinCount
		{
			get { return 1; }
		}
		
		public static int GetapinameMaxCount()
		{
			return 1;
		}
		public static int apinameMaxCount
		{
			get { return 1; }
		}
		
		public int GetapinameCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "apiname");
		}
		public int apinameCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "apiname"); }
		}
		
		public bool Hasapiname()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "apiname");
		}
	
		/// <summary>
		/// Detached apiname element from the same document; pass it to Addapiname or
		/// InsertapinameAt to place it.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement("apiname", ""));
		}
	
		public apiname_class GetapinameAt(int index)
		{
			return new apiname_class(this.GetDomChildAt(Node.NodeType.Element, "", "apiname", index));
		}
		
		public System.Xml.XmlNode GetStartingapinameCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "apiname");
		}
		
		public System.Xml.XmlNode GetAdvancedapinameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "apiname", curNode);
		}
		
		public apiname_class GetapinameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Getapiname and the apiname property both read index 0, and each access builds a fresh
		/// apiname_class wrapper.
		/// </summary>
		public apiname_class Getapiname()
		{
			return this.GetapinameAt(0);
		}
		public apiname_class apiname
		{
			get { return this.GetapinameAt(0); }
		}
	
		/// <summary>
		/// Index is counted among apiname children only, the same way GetapinameAt counts.
		/// </summary>
		public void RemoveapinameAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "apiname", index);
		}
		
		public void Removeapiname()
		{
			this.RemoveapinameAt(0);
		}
		
		public System.Xml.XmlNode Addapiname(apiname_class newValue)
		{
			return this.AppendDomElement("", "apiname", newValue);
		}
		
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			this.InsertDomElementAt("", "apiname", index, newValue);
		}
		
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "apiname", index, newValue);
		}
		
		#endregion
		
		#region wintitle Element
	
		/// <summary>
		/// wintitle bounds are again fixed at 1 for both minimum and maximum.
		/// </summary>
		public static int GetwintitleMinCount()
		{
			return 1;
		}
		public static int wintitleMinCount
		{
			get { return 1; }
		}
		
		public static int GetwintitleMaxCount()
		{
			return 1;
		}
		public static int wintitleMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Recounts wintitle children from the DOM on each call.
		/// </summary>
		public int GetwintitleCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "wintitle");
		}
		public int wintitleCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "wintitle"); }
		}
		
		public bool Haswintitle()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "wintitle");
		}
	
		public wintitle_class Newwintitle()
		{
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}
	
		public wintitle_class GetwintitleAt(int index)
		{
			return new wintitle_class(this.GetDomChildAt(Node.NodeType.Element, "", "wintitle", index));
		}
		
		public System.Xml.XmlNode GetStartingwintitleCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "wintitle");
		}
		
		public System.Xml.XmlNode GetAdvancedwintitleCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "wintitle", curNode);
		}
		
		/// <summary>
		/// XmlException on a null cursor marks the end of a wintitle walk.
		/// </summary>
		public wintitle_class GetwintitleValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new wintitle_class(curNode);
		}

		public wintitle_class Getwintitle()
		{
			return this.GetwintitleAt(0);
		}
		public wintitle_class wintitle
		{
			get { return this.GetwintitleAt(0); }
		}
	
		public void RemovewintitleAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "wintitle", index);
		}
		
		public void Removewintitle()
		{
			this.RemovewintitleAt(0);
		}
		
		public System.Xml.XmlNode Addwintitle(wintitle_class newValue)
		{
			return this.AppendDomElement("", "wintitle", newValue);
		}
		
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			this.InsertDomElementAt("", "wintitle", index, newValue);
		}
		
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "wintitle", index, newValue);
		}
		
		#endregion
		
		#region msgnum Element
	
		/// <summary>
		/// msgnum members mirror the keyword set, filtered by the name msgnum with an empty
		/// namespace.
		/// </summary>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
		public static int msgnumMinCount
		{
			get { return 1; }
		}
		
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}
		public static int msgnumMaxCount
		{
			get { return 1; }
		}
		
		public int GetmsgnumCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "msgnum");
		}
		public int msgnumCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "msgnum"); }
		}
		
		public bool Hasmsgnum()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "msgnum");
		}
	
		/// <summary>
		/// Creates a detached msgnum element from domNode's owner document.
		/// </summary>
		public msgnum_class Newmsgnum()
		{
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}
	
		public msgnum_class GetmsgnumAt(int index)
		{
			return new msgnum_class(this.GetDomChildAt(Node.NodeType.Element, "", "msgnum", index));
		}
		
		public System.Xml.XmlNode GetStartingmsgnumCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "msgnum");
		}
		
		public System.Xml.XmlNode GetAdvancedmsgnumCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "msgnum", curNode);
		}
		
		public msgnum_class GetmsgnumValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new msgnum_class(curNode);
		}

		public msgnum_class Getmsgnum()
		{
			return this.GetmsgnumAt(0);
		}
		public msgnum_class msgnum
		{
			get { return this.GetmsgnumAt(0); }
		}
	
		public void RemovemsgnumAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "msgnum", index);
		}
		
		/// <summary>
		/// Removes the msgnum child at index 0 by delegating to RemovemsgnumAt.
		/// </summary>
		public void Removemsgnum()
		{
			this.RemovemsgnumAt(0);
		}
		
		public System.Xml.XmlNode Addmsgnum(msgnum_class newValue)
		{
			return this.AppendDomElement("", "msgnum", newValue);
		}
		
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			this.InsertDomElementAt("", "msgnum", index, newValue);
		}
		
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "msgnum", index, newValue);
		}
		
		#endregion
		
		#region varname Element
	
		/// <summary>
		/// varname bounds are constant 1..1, matching every other name in this class.
		/// </summary>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
		public static int varnameMinCount
		{
			get { return 1; }
		}
		
		public static int GetvarnameMaxCount()
		{
			return 1;
		}
		public static int varnameMaxCount
		{
			get { return 1; }
		}
		
		public int GetvarnameCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "varname");
		}
		public int varnameCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "varname"); }
		}
		
		public bool Hasvarname()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "varname");
		}
	
		/// <summary>
		/// Detached varname element; it becomes a child only through Addvarname, InsertvarnameAt or
		/// ReplacevarnameAt.
		/// </summary>
		public varname_class Newvarname()
		{
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}
	
		public varname_class GetvarnameAt(int index)
		{
			return new varname_class(this.GetDomChildAt(Node.NodeType.Element, "", "varname", index));
		}
		
		public System.Xml.XmlNode GetStartingvarnameCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "varname");
		}
		
		public System.Xml.XmlNode GetAdvancedvarnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "varname", curNode);
		}
		
		public varname_class GetvarnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new varname_class(curNode);
		}

		public varname_class Getvarname()
		{
			return this.GetvarnameAt(0);
		}
		public varname_class varname
		{
			get { return this.GetvarnameAt(0); }
		}
	
		public void RemovevarnameAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "varname", index);
		}
		
		public void Removevarname()
		{
			this.RemovevarnameAt(0);
		}
		
		public System.Xml.XmlNode Addvarname(varname_class newValue)
		{
			return this.AppendDomElement("", "varname", newValue);
		}
		
		/// <summary>
		/// Value first, then index, the reverse of the order passed on to InsertDomElementAt.
		/// </summary>
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			this.InsertDomElementAt("", "varname", index, newValue);
		}
		
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "varname", index, newValue);
		}
		
		#endregion
		
		#region cmdname Element
	
		/// <summary>
		/// cmdname members follow the same pattern: constant bounds, live count, indexed access and
		/// cursor walk.
		/// </summary>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
		public static int cmdnameMinCount
		{
			get { return 1; }
		}
		
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}
		public static int cmdnameMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// Live count of cmdname children, read fresh from the DOM on each call.
		/// </summary>
		public int GetcmdnameCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "cmdname");
		}
		public int cmdnameCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "cmdname"); }
		}
		
		public bool Hascmdname()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "cmdname");
		}
	
		public cmdname_class Newcmdname()
		{
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}
	
		public cmdname_class GetcmdnameAt(int index)
		{
			return new cmdname_class(this.GetDomChildAt(Node.NodeType.Element, "", "cmdname", index));
		}
		
		public System.Xml.XmlNode GetStartingcmdnameCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "cmdname");
		}
		
		public System.Xml.XmlNode GetAdvancedcmdnameCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "cmdname", curNode);
		}
		
		public cmdname_class GetcmdnameValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new cmdname_class(curNode);
		}

		public cmdname_class Getcmdname()
		{
			return this.GetcmdnameAt(0);
		}
		public cmdname_class cmdname
		{
			get { return this.GetcmdnameAt(0); }
		}
	
		public void RemovecmdnameAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "cmdname", index);
		}
		
		public void Removecmdname()
		{
			this.RemovecmdnameAt(0);
		}
		
		public System.Xml.XmlNode Addcmdname(cmdname_class newValue)
		{
			return this.AppendDomElement("", "cmdname", newValue);
		}
		
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			this.InsertDomElementAt("", "cmdname", index, newValue);
		}
		
		/// <summary>
		/// Puts newValue in place of the cmdname child at index and returns nothing.
		/// </summary>
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "cmdname", index, newValue);
		}
		
		#endregion
		
		#region tm Element
	
		/// <summary>
		/// tm members use the same constant 1..1 bounds, with the name tm passed to each DOM
		/// helper.
		/// </summary>
		public static int GettmMinCount()
		{
			return 1;
		}
		public static int tmMinCount
		{
			get { return 1; }
		}
		
		public static int GettmMaxCount()
		{
			return 1;
		}
		public static int tmMaxCount
		{
			get { return 1; }
		}
		
		public int GettmCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "tm");
		}
		public int tmCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "tm"); }
		}
		
		public bool Hastm()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "tm");
		}
	
		/// <summary>
		/// Creates a detached tm element through domNode's owner document.
		/// </summary>
		public tm_class Newtm()
		{
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}
	
		public tm_class GettmAt(int index)
		{
			return new tm_class(this.GetDomChildAt(Node.NodeType.Element, "", "tm", index));
		}
		
		public System.Xml.XmlNode GetStartingtmCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "tm");
		}
		
		public System.Xml.XmlNode GetAdvancedtmCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "tm", curNode);
		}
		
		public tm_class GettmValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new tm_class(curNode);
		}

		public tm_class Gettm()
		{
			return this.GettmAt(0);
		}
		public tm_class tm
		{
			get { return this.GettmAt(0); }
		}
	
		/// <summary>
		/// Removes the tm child at the given index among tm children.
		/// </summary>
		public void RemovetmAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "tm", index);
		}
		
		public void Removetm()
		{
			this.RemovetmAt(0);
		}
		
		public System.Xml.XmlNode Addtm(tm_class newValue)
		{
			return this.AppendDomElement("", "tm", newValue);
		}
		
		public void InserttmAt(tm_class newValue, int index)
		{
			this.InsertDomElementAt("", "tm", index, newValue);
		}
		
		public void ReplacetmAt(tm_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "tm", index, newValue);
		}
		
		#endregion
		
		#region p Element
	
		/// <summary>
		/// Members for the name p repeat the same layout, with constant bounds of 1.
		/// </summary>
		public static int GetpMinCount()
		{
			return 1;
		}
		public static int pMinCount
		{
			get { return 1; }
		}
		
		public static int GetpMaxCount()
		{
			return 1;
		}
		public static int pMaxCount
		{
			get { return 1; }
		}
		
		public int GetpCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "p");
		}
		public int pCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "p"); }
		}
		
		public bool Hasp()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "p");
		}
	
		/// <summary>
		/// Detached p element from this node's document, attached later by Addp, InsertpAt or
		/// ReplacepAt.
		/// </summary>
		public p_class Newp()
		{
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}
	
		public p_class GetpAt(int index)
		{
			return new p_class(this.GetDomChildAt(Node.NodeType.Element, "", "p", index));
		}
		
		public System.Xml.XmlNode GetStartingpCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "p");
		}
		
		public System.Xml.XmlNode GetAdvancedpCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "p", curNode);
		}
		
		public p_class GetpValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new p_class(curNode);
		}

		public p_class Getp()
		{
			return this.GetpAt(0);
		}
		public p_class p
		{
			get { return this.GetpAt(0); }
		}
	
		public void RemovepAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "p", index);
		}
		
		public void Removep()
		{
			this.RemovepAt(0);
		}
		
		public System.Xml.XmlNode Addp(p_class newValue)
		{
			return this.AppendDomElement("", "p", newValue);
		}
		
		/// <summary>
		/// Value comes before index here, the reverse of the helper's argument order.
		/// </summary>
		public void InsertpAt(p_class newValue, int index)
		{
			this.InsertDomElementAt("", "p", index, newValue);
		}
		
		public void ReplacepAt(p_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "p", index, newValue);
		}
		
		#endregion
		
		#region lq Element
	
		/// <summary>
		/// Members for lq keep the same constant 1..1 bounds and name-filtered DOM access.
		/// </summary>
		public static int GetlqMinCount()
		{
			return 1;
		}
		public static int lqMinCount
		{
			get { return 1; }
		}
		
		public static int GetlqMaxCount()
		{
			return 1;
		}
		public static int lqMaxCount
		{
			get { return 1; }
		}
		
		public int GetlqCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "lq");
		}
		public int lqCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "lq"); }
		}
		
		public bool Haslq()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "lq");
		}
	
		public lq_class Newlq()
		{
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}
	
		public lq_class GetlqAt(int index)
		{
			return new lq_class(this.GetDomChildAt(Node.NodeType.Element, "", "lq", index));
		}
		
		/// <summary>
		/// First lq child as a raw XmlNode; step with GetAdvancedlqCursor until the cursor comes
		/// back null.
		/// </summary>
		public System.Xml.XmlNode GetStartinglqCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "lq");
		}
		
		public System.Xml.XmlNode GetAdvancedlqCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "lq", curNode);
		}
		
		public lq_class GetlqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new lq_class(curNode);
		}

		public lq_class Getlq()
		{
			return this.GetlqAt(0);
		}
		public lq_class lq
		{
			get { return this.GetlqAt(0); }
		}
	
		public void RemovelqAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "lq", index);
		}
		
		public void Removelq()
		{
			this.RemovelqAt(0);
		}
		
		/// <summary>
		/// Appends newValue as an lq child and returns the node from AppendDomElement.
		/// </summary>
		public System.Xml.XmlNode Addlq(lq_class newValue)
		{
			return this.AppendDomElement("", "lq", newValue);
		}
		
		public void InsertlqAt(lq_class newValue, int index)
		{
			this.InsertDomElementAt("", "lq", index, newValue);
		}
		
		public void ReplacelqAt(lq_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "lq", index, newValue);
		}
		
		#endregion
		
		#region dl Element
	
		/// <summary>
		/// Members for dl carry the same constant bounds and live DOM queries as the other names.
		/// </summary>
		public static int GetdlMinCount()
		{
			return 1;
		}
		public static int dlMinCount
		{
			get { return 1; }
		}
		
		public static int GetdlMaxCount()
		{
			return 1;
		}
		public static int dlMaxCount
		{
			get { return 1; }
		}
		
		public int GetdlCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "dl");
		}
		public int dlCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "dl"); }
		}
		
		public bool Hasdl()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "dl");
		}
	
		public dl_class Newdl()
		{
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}
	
		/// <summary>
		/// Builds a new dl_class wrapper around the index-th dl child on every call.
		/// </summary>
		public dl_class GetdlAt(int index)
		{
			return new dl_class(this.GetDomChildAt(Node.NodeType.Element, "", "dl", index));
		}
		
		public System.Xml.XmlNode GetStartingdlCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "dl");
		}
		
		public System.Xml.XmlNode GetAdvanceddlCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "dl", curNode);
		}
		
		public dl_class GetdlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new dl_class(curNode);
		}

		public dl_class Getdl()
		{
			return this.GetdlAt(0);
		}
		public dl_class dl
		{
			get { return this.GetdlAt(0); }
		}
	
		public void RemovedlAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "dl", index);
		}
		
		public void Removedl()
		{
			this.RemovedlAt(0);
		}
		
		public System.Xml.XmlNode Adddl(dl_class newValue)
		{
			return this.AppendDomElement("", "dl", newValue);
		}
		
		public void InsertdlAt(dl_class newValue, int index)
		{
			this.InsertDomElementAt("", "dl", index, newValue);
		}
		
		/// <summary>
		/// Puts newValue in place of the dl child at index; returns nothing.
		/// </summary>
		public void ReplacedlAt(dl_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "dl", index, newValue);
		}
		
		#endregion
		
		#region parml Element
	
		/// <summary>
		/// parml bounds are the same constant 1..1 pair.
		/// </summary>
		public static int GetparmlMinCount()
		{
			return 1;
		}
		public static int parmlMinCount
		{
			get { return 1; }
		}
		
		public static int GetparmlMaxCount()
		{
			return 1;
		}
		public static int parmlMaxCount
		{
			get { return 1; }
		}
		
		public int GetparmlCount()
		{
			return this.DomChildCount(Node.NodeType.Element, "", "parml");
		}
		public int parmlCount
		{
			get { return this.DomChildCount(Node.NodeType.Element, "", "parml"); }
		}
		
		public bool Hasparml()
		{
			return this.HasDomChild(Node.NodeType.Element, "", "parml");
		}
	
		/// <summary>
		/// Creates a detached parml element from domNode's owner document; Addparml is the member
		/// that attaches it.
		/// </summary>
		public parml_class Newparml()
		{
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}
	
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(this.GetDomChildAt(Node.NodeType.Element, "", "parml", index));
		}
		
		public System.Xml.XmlNode GetStartingparmlCursor()
		{
			return this.GetDomFirstChild(Node.NodeType.Element, "", "parml");
		}
		
		public System.Xml.XmlNode GetAdvancedparmlCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(Node.NodeType.Element, "", "parml", curNode);
		}
		
		public parml_class GetparmlValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");
			return new parml_class(curNode);
		}

		public parml_class Getparml()
		{
			return this.GetparmlAt(0);
		}
		public parml_class parml
		{
			get { return this.GetparmlAt(0); }
		}
	
		public void RemoveparmlAt(int index)
		{
			 this.RemoveDomChildAt(Node.NodeType.Element, "", "parml", index);
		}
		
		public void Removeparml()
		{
			this.RemoveparmlAt(0);
		}
		
		/// <summary>
		/// For parml, append is the only way to attach a child, so parml elements go in the order
		/// of the Addparml calls and their position cannot be chosen by index.
		/// </summary>
		public System.Xml.XmlNode Addparml(parml_class newValue)
		{
			return this.AppendDomElement("", "parml", newValue);
		}
		#endregion
		
		#endregion
	}
}
