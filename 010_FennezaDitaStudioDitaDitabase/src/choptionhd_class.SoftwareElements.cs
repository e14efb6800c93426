/*
 * Gives typed access to the named child elements of one XML element held by an Altova.Xml.Node
 * base, with the same member set repeated for each child element name. The count, presence, get,
 * cursor, remove, add, insert and replace members pass the child's element name and an empty
 * namespace URI to an inherited DOM helper, and the element node type on lookups. Those calls read
 * or change the base's DOM directly, so the tree is the only shared state and nothing is cached
 * between calls. Each read wraps the found XmlNode in a freshly built typed object. New* members
 * create a detached element from the owner document, and Add*, Insert*At or Replace*At must then
 * place it in the tree.
 */
using System.Xml;
using Altova.Xml;
using Altova.Types;
using XmlException = Altova.Xml.XmlException;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
		public partial class choptionhd_class : Altova.Xml.Node
		{
						
			#region Sequence accessor methods for element parmname

			/// <summary>
			/// Steps a cursor forward: curNode goes to GetDomNextChild with the parmname name, so
			/// the node returned is the next parmname child after it. The class keeps no cursor
			/// position in fields, so separate walks over the same children don't disturb each
			/// other.
			/// </summary>
			public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
			}



			/// <summary>
			/// Rejects a null cursor before wrapping. Under this file's using alias, XmlException
			/// is Altova.Xml.XmlException, not the System.Xml type. Any non-null node is wrapped as
			/// given, with no check that it really is a parmname element.
			/// </summary>
			public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new parmname_class(curNode);
			}

			/// <summary>
			/// Returns the first parmname child by delegating to GetparmnameAt with index 0. The
			/// parmname property below does the same. Each call builds a new wrapper, so two calls
			/// give distinct objects over the same node.
			/// </summary>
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
			/// Removes one parmname child. The index is handed to RemoveDomChildAt together with
			/// the name and the element node type, so it is a position among parmname elements
			/// rather than among all children.
			/// </summary>
			public void RemoveparmnameAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "parmname", index);
			}
			/// <summary>
			/// Shorthand for RemoveparmnameAt(0). With two parmname children, a second call removes
			/// the one that was at index 1 before the first removal.
			/// </summary>
			public void Removeparmname()
			{
				RemoveparmnameAt(0);
			}

      /// <summary>
      /// Appends newValue as a parmname child through AppendDomElement and returns the resulting
      /// XmlNode. That node can be fed to GetAdvancedparmnameCursor to walk on from it.
      /// </summary>
      public XmlNode Addparmname(parmname_class newValue)
      {
        return base.AppendDomElement("", "parmname", newValue);
      }

			/// <summary>
			/// Puts newValue in at index, whereas ReplaceparmnameAt below takes the place of the
			/// child already there. Neither returns the node, so read it back with
			/// GetparmnameAt(index) if it is needed.
			/// </summary>
			public void InsertparmnameAt(parmname_class newValue, int index)
			{
				base.InsertDomElementAt("", "parmname", index, newValue);
			}
			public void ReplaceparmnameAt(parmname_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "parmname", index, newValue);
			}
			#endregion // Sequence accessor methods for element parmname

			#region Min/Max occurs helper routines for element apiname
			/// <summary>
			/// Constant lower bound for apiname children. This method and apinameMinCount both
			/// return 1 and read no instance state. The Add and Insert members here don't consult
			/// it, so with 3 apiname children GetapinameCount returns 3 while the max pair still
			/// reports 1.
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
			/// Counts the apiname children by a fresh DomChildCount query on every call. The
			/// apinameCount property below runs the identical query. After one Addapiname on a node
			/// with none, this goes from 0 to 1.
			/// </summary>
			public int GetapinameCount()
			{
				return base.DomChildCount(NodeType.Element, "", "apiname");
			}

			public int apinameCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "apiname"); }
			}


			/// <summary>
			/// Asks HasDomChild whether any apiname child exists. Useful before Getapiname, because
			/// GetapinameAt does no null check of its own before wrapping.
			/// </summary>
			public bool Hasapiname()
			{
				return base.HasDomChild(NodeType.Element, "", "apiname");
			}

			/// <summary>
			/// Creates an apiname element from this node's owner document but doesn't attach it; it
			/// only enters the tree once passed to Addapiname, InsertapinameAt or ReplaceapinameAt.
			/// CreateElement with a bare name gives an element with no namespace, which matches the
			/// empty namespace the lookups use.
			/// </summary>
			public apiname_class Newapiname()
			{
				return new apiname_class(domNode.OwnerDocument.CreateElement("apiname"));
			}
			#endregion // Min/Max occurs helper routines for element apiname

			#region Getter and Setter methods for element apiname
			/// <summary>
			/// Wraps the apiname child at index in a new apiname_class. Whatever GetDomChildAt
			/// returns goes straight to the constructor, so out-of-range handling rests with the
			/// base class and the wrapper, not with this method.
			/// </summary>
			public apiname_class GetapinameAt(int index)
			{
				return new apiname_class(base.GetDomChildAt(NodeType.Element, "", "apiname", index));
			}
			#endregion // Getter and Setter methods for element apiname

			#region Sequence accessor methods for element apiname

			/// <summary>
			/// Begins a cursor walk at the first apiname child. Test each node for null before
			/// wrapping it with GetapinameValueAtCursor, which throws on null, then pass it to
			/// GetAdvancedapinameCursor for the next one.
			/// </summary>
			public XmlNode GetStartingapinameCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "apiname");
			}
			
			public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "apiname", curNode);
			}
			

			/// <summary>
			/// The same null guard as for the other cursors. A non-null node is trusted to be an
			/// apiname element and is wrapped without inspection.
			/// </summary>
			public apiname_class GetapinameValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new apiname_class(curNode);
			}

			/// <summary>
			/// Same result as the apiname property: the first apiname child, reached through index
			/// 0.
			/// </summary>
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
			/// Removes the apiname at index within the apiname children only. Indexes of later
			/// apiname children drop by one afterwards, so removing 0 twice clears the first two.
			/// </summary>
			public void RemoveapinameAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "apiname", index);
			}
			public void Removeapiname()
			{
				RemoveapinameAt(0);
			}

			/// <summary>
			/// Appends a prepared apiname, usually one from Newapiname, and returns the DOM node
			/// the base produced.
			/// </summary>
			public XmlNode Addapiname(apiname_class newValue)
			{
				return base.AppendDomElement("", "apiname", newValue);
			}

			public void InsertapinameAt(apiname_class newValue, int index)
			{
				base.InsertDomElementAt("", "apiname", index, newValue);
			}
			public void ReplaceapinameAt(apiname_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "apiname", index, newValue);
			}
			#endregion // Sequence accessor methods for element apiname

			#region Min/Max occurs helper routines for element wintitle
			/// <summary>
			/// Reports 1 as the wintitle minimum. Like every Min/Max member here it is a constant,
			/// and it holds no matter what the tree contains.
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
			/// Live number of wintitle children, counted anew on each call. It can exceed
			/// GetwintitleMaxCount, because nothing in this class limits how many are added.
			/// </summary>
			public int GetwintitleCount()
			{
				return base.DomChildCount(NodeType.Element, "", "wintitle");
			}

			public int wintitleCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "wintitle"); }
			}


			public bool Haswintitle()
			{
				return base.HasDomChild(NodeType.Element, "", "wintitle");
			}

			/// <summary>
			/// Returns a detached wintitle wrapper. Until it is added, inserted or replaced into
			/// place, GetwintitleCount doesn't include it.
			/// </summary>
			public wintitle_class Newwintitle()
			{
				return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle"));
			}
			#endregion // Min/Max occurs helper routines for element wintitle

			#region Getter and Setter methods for element wintitle
			/// <summary>
			/// Indexes wintitle children only; index 0 is the first wintitle even if other elements
			/// come before it. Getwintitle and the wintitle property both call this with 0.
			/// </summary>
			public wintitle_class GetwintitleAt(int index)
			{
				return new wintitle_class(base.GetDomChildAt(NodeType.Element, "", "wintitle", index));
			}
			#endregion // Getter and Setter methods for element wintitle

			#region Sequence accessor methods for element wintitle

			/// <summary>
			/// First wintitle child, as the base's GetDomFirstChild finds it, used as the start of
			/// a GetAdvancedwintitleCursor walk.
			/// </summary>
			public XmlNode GetStartingwintitleCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "wintitle");
			}
			
			public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "wintitle", curNode);
			}
			

			/// <summary>
			/// Throws on a null cursor so that a walk that has run out can't produce a wrapper
			/// around nothing.
			/// </summary>
			public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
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

			/// <summary>
			/// Removes the wintitle at index. Removewintitle below passes 0 to remove the first.
			/// </summary>
			public void RemovewintitleAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "wintitle", index);
			}
			public void Removewintitle()
			{
				RemovewintitleAt(0);
			}

			/// <summary>
			/// Appends newValue as a wintitle child and hands back the XmlNode from
			/// AppendDomElement.
			/// </summary>
			public XmlNode Addwintitle(wintitle_class newValue)
			{
				return base.AppendDomElement("", "wintitle", newValue);
			}

			public void InsertwintitleAt(wintitle_class newValue, int index)
			{
				base.InsertDomElementAt("", "wintitle", index, newValue);
			}
			/// <summary>
			/// Swaps the wintitle at index for newValue. The count is unchanged by a replace,
			/// unlike InsertwintitleAt just above, which adds one.
			/// </summary>
			public void ReplacewintitleAt(wintitle_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "wintitle", index, newValue);
			}
			#endregion // Sequence accessor methods for element wintitle

			#region Min/Max occurs helper routines for element msgnum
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
			
						
			/// <summary>
			/// Upper bound of 1 for msgnum, equal to its minimum. The static property next to it
			/// gives the same constant for callers that prefer property syntax.
			/// </summary>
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
				return base.DomChildCount(NodeType.Element, "", "msgnum");
			}

			public int msgnumCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "msgnum"); }
			}


			/// <summary>
			/// True when HasDomChild finds a msgnum child. It asks the DOM directly instead of
			/// going through GetmsgnumCount.
			/// </summary>
			public bool Hasmsgnum()
			{
				return base.HasDomChild(NodeType.Element, "", "msgnum");
			}

			public msgnum_class Newmsgnum()
			{
				return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum"));
			}
			#endregion // Min/Max occurs helper routines for element msgnum

			#region Getter and Setter methods for element msgnum
			/// <summary>
			/// With two msgnum children the meaningful indexes are 0 and 1. Other values go to
			/// GetDomChildAt unchanged.
			/// </summary>
			public msgnum_class GetmsgnumAt(int index)
			{
				return new msgnum_class(base.GetDomChildAt(NodeType.Element, "", "msgnum", index));
			}
			#endregion // Getter and Setter methods for element msgnum

			#region Sequence accessor methods for element msgnum

			public XmlNode GetStartingmsgnumCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "msgnum");
			}
			
			/// <summary>
			/// Returns the msgnum after curNode. curNode should itself be a msgnum node taken from
			/// GetStartingmsgnumCursor or from an earlier call here.
			/// </summary>
			public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "msgnum", curNode);
			}
			

			public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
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
				base.RemoveDomChildAt(NodeType.Element, "", "msgnum", index);
			}
			public void Removemsgnum()
			{
				RemovemsgnumAt(0);
			}

			/// <summary>
			/// Appends newValue as a new msgnum child. The returned XmlNode is the base's result,
			/// not a msgnum_class wrapper.
			/// </summary>
			public XmlNode Addmsgnum(msgnum_class newValue)
			{
				return base.AppendDomElement("", "msgnum", newValue);
			}

			public void InsertmsgnumAt(msgnum_class newValue, int index)
			{
				base.InsertDomElementAt("", "msgnum", index, newValue);
			}
			public void ReplacemsgnumAt(msgnum_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "msgnum", index, newValue);
			}
			#endregion // Sequence accessor methods for element msgnum

			#region Min/Max occurs helper routines for element varname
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
			
						
			/// <summary>
			/// Counts varname children each time it is called. Nothing is stored, so edits made
			/// through other wrappers show up at once.
			/// </summary>
			public int GetvarnameCount()
			{
				return base.DomChildCount(NodeType.Element, "", "varname");
			}

			public int varnameCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "varname"); }
			}


			public bool Hasvarname()
			{
				return base.HasDomChild(NodeType.Element, "", "varname");
			}

			/// <summary>
			/// Builds a varname element in the same owner document as this node, which the DOM
			/// needs before the element can be attached under it.
			/// </summary>
			public varname_class Newvarname()
			{
				return new varname_class(domNode.OwnerDocument.CreateElement("varname"));
			}
			#endregion // Min/Max occurs helper routines for element varname

			#region Getter and Setter methods for element varname
			public varname_class GetvarnameAt(int index)
			{
				return new varname_class(base.GetDomChildAt(NodeType.Element, "", "varname", index));
			}
			#endregion // Getter and Setter methods for element varname

			#region Sequence accessor methods for element varname

			public XmlNode GetStartingvarnameCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "varname");
			}
			
			public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "varname", curNode);
			}
			

			/// <summary>
			/// The null check is the only validation here; the varname_class constructor receives
			/// the node exactly as passed.
			/// </summary>
			public varname_class GetvarnameValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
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

			/// <summary>
			/// The index counts varname elements only. With varname children at indexes 0, 1 and 2,
			/// RemovevarnameAt(1) leaves the former 2 at index 1.
			/// </summary>
			public void RemovevarnameAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "varname", index);
			}
			public void Removevarname()
			{
				RemovevarnameAt(0);
			}

			public XmlNode Addvarname(varname_class newValue)
			{
				return base.AppendDomElement("", "varname", newValue);
			}

			public void InsertvarnameAt(varname_class newValue, int index)
			{
				base.InsertDomElementAt("", "varname", index, newValue);
			}
			/// <summary>
			/// Replaces the varname at index with newValue through ReplaceDomElementAt. The number
			/// of varname children stays the same.
			/// </summary>
			public void ReplacevarnameAt(varname_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "varname", index, newValue);
			}
			#endregion // Sequence accessor methods for element varname

			#region Min/Max occurs helper routines for element cmdname
			public static int GetcmdnameMinCount()
			{
				return 1;
			}
			
						
			/// <summary>
			/// Property form of GetcmdnameMinCount. Both return the constant 1 and are static, so
			/// no instance is needed to read them.
			/// </summary>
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
				return base.DomChildCount(NodeType.Element, "", "cmdname");
			}

			public int cmdnameCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "cmdname"); }
			}


			public bool Hascmdname()
			{
				return base.HasDomChild(NodeType.Element, "", "cmdname");
			}

			/// <summary>
			/// Returns a cmdname wrapper around an unattached element. Pass it to Addcmdname or
			/// InsertcmdnameAt to make it a child of this node.
			/// </summary>
			public cmdname_class Newcmdname()
			{
				return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname"));
			}
			#endregion // Min/Max occurs helper routines for element cmdname

			#region Getter and Setter methods for element cmdname
			public cmdname_class GetcmdnameAt(int index)
			{
				return new cmdname_class(base.GetDomChildAt(NodeType.Element, "", "cmdname", index));
			}
			#endregion // Getter and Setter methods for element cmdname

			#region Sequence accessor methods for element cmdname

			/// <summary>
			/// Starts a walk over cmdname children. Each later step goes through
			/// GetAdvancedcmdnameCursor with the node returned here.
			/// </summary>
			public XmlNode GetStartingcmdnameCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "cmdname");
			}
			
			public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "cmdname", curNode);
			}
			

			public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new cmdname_class(curNode);
			}

			/// <summary>
			/// First cmdname child through GetcmdnameAt(0); the cmdname property below is an
			/// identical alternative.
			/// </summary>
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
				base.RemoveDomChildAt(NodeType.Element, "", "cmdname", index);
			}
			public void Removecmdname()
			{
				RemovecmdnameAt(0);
			}

			/// <summary>
			/// Adds newValue as a cmdname child and returns the XmlNode from AppendDomElement.
			/// </summary>
			public XmlNode Addcmdname(cmdname_class newValue)
			{
				return base.AppendDomElement("", "cmdname", newValue);
			}

			public void InsertcmdnameAt(cmdname_class newValue, int index)
			{
				base.InsertDomElementAt("", "cmdname", index, newValue);
			}
			public void ReplacecmdnameAt(cmdname_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "cmdname", index, newValue);
			}
			#endregion // Sequence accessor methods for element cmdname

			#region Min/Max occurs helper routines for element tm
			/// <summary>
			/// Constant minimum of 1 for tm children. The max pair below returns the same value.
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
			
						
			/// <summary>
			/// Counts tm children through DomChildCount; tmCount below gives the same figure as a
			/// property.
			/// </summary>
			public int GettmCount()
			{
				return base.DomChildCount(NodeType.Element, "", "tm");
			}

			public int tmCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "tm"); }
			}


			public bool Hastm()
			{
				return base.HasDomChild(NodeType.Element, "", "tm");
			}

			public tm_class Newtm()
			{
				return new tm_class(domNode.OwnerDocument.CreateElement("tm"));
			}
			#endregion // Min/Max occurs helper routines for element tm

			#region Getter and Setter methods for element tm
			/// <summary>
			/// Wraps the tm child at index. Each call makes a new tm_class, so holding on to one
			/// wrapper is cheaper than calling this repeatedly.
			/// </summary>
			public tm_class GettmAt(int index)
			{
				return new tm_class(base.GetDomChildAt(NodeType.Element, "", "tm", index));
			}
			#endregion // Getter and Setter methods for element tm

			#region Sequence accessor methods for element tm

			public XmlNode GetStartingtmCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "tm");
			}
			
			public XmlNode GetAdvancedtmCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "tm", curNode);
			}
			

			/// <summary>
			/// A null cursor throws XmlException; any other node becomes a new tm_class wrapper.
			/// </summary>
			public tm_class GettmValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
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

			/// <summary>
			/// Removes the tm at index; Removetm below is this call with index 0.
			/// </summary>
			public void RemovetmAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "tm", index);
			}
			public void Removetm()
			{
				RemovetmAt(0);
			}

			public XmlNode Addtm(tm_class newValue)
			{
				return base.AppendDomElement("", "tm", newValue);
			}

			/// <summary>
			/// Inserts newValue as a tm child at index. ReplacetmAt below works at the same index
			/// position but overwrites instead of adding.
			/// </summary>
			public void InserttmAt(tm_class newValue, int index)
			{
				base.InsertDomElementAt("", "tm", index, newValue);
			}
			public void ReplacetmAt(tm_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "tm", index, newValue);
			}
			#endregion // Sequence accessor methods for element tm

			#region Min/Max occurs helper routines for element p
			/// <summary>
			/// Reports a minimum of 1 for p children as a plain constant; the current tree is not
			/// consulted.
			/// </summary>
			public static int GetpMinCount()
			{
				return 1;
			}
			
						
			public static int pMinCount
			{
				get
				{
					return 1;
				}
			}
			
						
			public static int GetpMaxCount()
			{
				return 1;
			}
			
						
			public static int pMaxCount
			{
				get
				{
					return 1;
				}
			}
			
						
			/// <summary>
			/// Live count of p children. Pair it with GetpMinCount when checking that the required
			/// p is present.
			/// </summary>
			public int GetpCount()
			{
				return base.DomChildCount(NodeType.Element, "", "p");
			}

			public int pCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "p"); }
			}


			public bool Hasp()
			{
				return base.HasDomChild(NodeType.Element, "", "p");
			}

			/// <summary>
			/// New detached p element from the owner document. Call Addp or InsertpAt to put it
			/// under this node.
			/// </summary>
			public p_class Newp()
			{
				return new p_class(domNode.OwnerDocument.CreateElement("p"));
			}
			#endregion // Min/Max occurs helper routines for element p

			#region Getter and Setter methods for element p
			public p_class GetpAt(int index)
			{
				return new p_class(base.GetDomChildAt(NodeType.Element, "", "p", index));
			}
			#endregion // Getter and Setter methods for element p

			#region Sequence accessor methods for element p

			public XmlNode GetStartingpCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "p");
			}
			
			/// <summary>
			/// Moves from curNode to the next p child. Any number of independent walks can run,
			/// because the position lives only in the returned XmlNode.
			/// </summary>
			public XmlNode GetAdvancedpCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "p", curNode);
			}
			

			public p_class GetpValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new p_class(curNode);
			}

			public p_class Getp()
			{
				return GetpAt(0);
			}

			public p_class p
			{
				get
				{
					return GetpAt(0);
				}
			}

			/// <summary>
			/// Removes the p child at index among p elements only.
			/// </summary>
			public void RemovepAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "p", index);
			}
			public void Removep()
			{
				RemovepAt(0);
			}

			public XmlNode Addp(p_class newValue)
			{
				return base.AppendDomElement("", "p", newValue);
			}

			public void InsertpAt(p_class newValue, int index)
			{
				base.InsertDomElementAt("", "p", index, newValue);
			}
			/// <summary>
			/// Replaces the p at index with newValue. Read it back with GetpAt(index), since
			/// nothing is returned.
			/// </summary>
			public void ReplacepAt(p_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "p", index, newValue);
			}
			#endregion // Sequence accessor methods for element p

			#region Min/Max occurs helper routines for element lq
			/// <summary>
			/// The minimum for lq children is the constant 1, also available as the static
			/// lqMinCount property.
			/// </summary>
			public static int GetlqMinCount()
			{
				return 1;
			}
			
						
			public static int lqMinCount
			{
				get
				{
					return 1;
				}
			}
			
						
			public static int GetlqMaxCount()
			{
				return 1;
			}
			
						
			public static int lqMaxCount
			{
				get
				{
					return 1;
				}
			}
			
						
			public int GetlqCount()
			{
				return base.DomChildCount(NodeType.Element, "", "lq");
			}

			public int lqCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "lq"); }
			}


			public bool Haslq()
			{
				return base.HasDomChild(NodeType.Element, "", "lq");
			}

			/// <summary>
			/// Creates an unattached lq element whose name has no namespace, so once added the lq
			/// lookups here find it.
			/// </summary>
			public lq_class Newlq()
			{
				return new lq_class(domNode.OwnerDocument.CreateElement("lq"));
			}
			#endregion // Min/Max occurs helper routines for element lq

			#region Getter and Setter methods for element lq
			public lq_class GetlqAt(int index)
			{
				return new lq_class(base.GetDomChildAt(NodeType.Element, "", "lq", index));
			}
			#endregion // Getter and Setter methods for element lq

			#region Sequence accessor methods for element lq

			/// <summary>
			/// First lq child, the start node for a GetAdvancedlqCursor loop.
			/// </summary>
			public XmlNode GetStartinglqCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "lq");
			}
			
			public XmlNode GetAdvancedlqCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "lq", curNode);
			}
			

			public lq_class GetlqValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new lq_class(curNode);
			}

			/// <summary>
			/// Returns the first lq by calling GetlqAt(0); the lq property is an equivalent read.
			/// </summary>
			public lq_class Getlq()
			{
				return GetlqAt(0);
			}

			public lq_class lq
			{
				get
				{
					return GetlqAt(0);
				}
			}

			public void RemovelqAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "lq", index);
			}
			public void Removelq()
			{
				RemovelqAt(0);
			}

			/// <summary>
			/// Appends an lq child built with Newlq and returns the XmlNode from the base.
			/// </summary>
			public XmlNode Addlq(lq_class newValue)
			{
				return base.AppendDomElement("", "lq", newValue);
			}

			public void InsertlqAt(lq_class newValue, int index)
			{
				base.InsertDomElementAt("", "lq", index, newValue);
			}
			public void ReplacelqAt(lq_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "lq", index, newValue);
			}
			#endregion // Sequence accessor methods for element lq

			#region Min/Max occurs helper routines for element note
			/// <summary>
			/// Constant 1 as the note minimum; the note max pair returns the same.
			/// </summary>
			public static int GetnoteMinCount()
			{
				return 1;
			}
			
						
			public static int noteMinCount
			{
				get
				{
					return 1;
				}
			}
			
						
			public static int GetnoteMaxCount()
			{
				return 1;
			}
			
						
			public static int noteMaxCount
			{
				get
				{
					return 1;
				}
			}
			
						
			public int GetnoteCount()
			{
				return base.DomChildCount(NodeType.Element, "", "note");
			}

			public int noteCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "note"); }
			}


			/// <summary>
			/// Checks with HasDomChild whether a note child exists, without building any wrapper.
			/// </summary>
			public bool Hasnote()
			{
				return base.HasDomChild(NodeType.Element, "", "note");
			}

			public note_class Newnote()
			{
				return new note_class(domNode.OwnerDocument.CreateElement("note"));
			}
			#endregion // Min/Max occurs helper routines for element note

			#region Getter and Setter methods for element note
			/// <summary>
			/// Wraps the note at index. Out-of-range indexes are left to GetDomChildAt and the
			/// note_class constructor.
			/// </summary>
			public note_class GetnoteAt(int index)
			{
				return new note_class(base.GetDomChildAt(NodeType.Element, "", "note", index));
			}
			#endregion // Getter and Setter methods for element note

			#region Sequence accessor methods for element note

			public XmlNode GetStartingnoteCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "note");
			}
			
			public XmlNode GetAdvancednoteCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "note", curNode);
			}
			

			/// <summary>
			/// Refuses a null cursor with XmlException and otherwise wraps the node as a
			/// note_class.
			/// </summary>
			public note_class GetnoteValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new note_class(curNode);
			}

			public note_class Getnote()
			{
				return GetnoteAt(0);
			}

			public note_class note
			{
				get
				{
					return GetnoteAt(0);
				}
			}

			public void RemovenoteAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "note", index);
			}
			/// <summary>
			/// Removes the first note child via RemovenoteAt(0).
			/// </summary>
			public void Removenote()
			{
				RemovenoteAt(0);
			}

			public XmlNode Addnote(note_class newValue)
			{
				return base.AppendDomElement("", "note", newValue);
			}

			public void InsertnoteAt(note_class newValue, int index)
			{
				base.InsertDomElementAt("", "note", index, newValue);
			}
			/// <summary>
			/// Replaces the note at index with newValue through the base's ReplaceDomElementAt.
			/// </summary>
			public void ReplacenoteAt(note_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "note", index, newValue);
			}
			#endregion // Sequence accessor methods for element note

			#region Min/Max occurs helper routines for element dl
			public static int GetdlMinCount()
			{
				return 1;
			}
			
						
			public static int dlMinCount
			{
				get
				{
					return 1;
				}
			}
			
						
			/// <summary>
			/// Maximum of 1 for dl children, returned as a constant. GetdlCount reports the actual
			/// number, which this value doesn't limit.
			/// </summary>
			public static int GetdlMaxCount()
			{
				return 1;
			}
			
						
			public static int dlMaxCount
			{
				get
				{
					return 1;
				}
			}
			
						
			/// <summary>
			/// Counts dl children anew on each call, so the figure reflects the tree at that
			/// moment.
			/// </summary>
			public int GetdlCount()
			{
				return base.DomChildCount(NodeType.Element, "", "dl");
			}

			public int dlCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "dl"); }
			}


			public bool Hasdl()
			{
				return base.HasDomChild(NodeType.Element, "", "dl");
			}

			/// <summary>
			/// Builds a detached dl element in this node's owner document.
			/// </summary>
			public dl_class Newdl()
			{
				return new dl_class(domNode.OwnerDocument.CreateElement("dl"));
			}
			#endregion // Min/Max occurs helper routines for element dl

			#region Getter and Setter methods for element dl
			public dl_class GetdlAt(int index)
			{
				return new dl_class(base.GetDomChildAt(NodeType.Element, "", "dl", index));
			}
			#endregion // Getter and Setter methods for element dl

			#region Sequence accessor methods for element dl

			public XmlNode GetStartingdlCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "dl");
			}
			
			/// <summary>
			/// Advances a dl cursor from curNode to the next dl child.
			/// </summary>
			public XmlNode GetAdvanceddlCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "dl", curNode);
			}
			

			public dl_class GetdlValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new dl_class(curNode);
			}

			public dl_class Getdl()
			{
				return GetdlAt(0);
			}

			public dl_class dl
			{
				get
				{
					return GetdlAt(0);
				}
			}

			/// <summary>
			/// Removes the dl at index; later dl children shift down by one.
			/// </summary>
			public void RemovedlAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "dl", index);
			}
			public void Removedl()
			{
				RemovedlAt(0);
			}

			public XmlNode Adddl(dl_class newValue)
			{
				return base.AppendDomElement("", "dl", newValue);
			}

			public void InsertdlAt(dl_class newValue, int index)
			{
				base.InsertDomElementAt("", "dl", index, newValue);
			}
			/// <summary>
			/// Replaces the dl at index with newValue, leaving the dl count unchanged.
			/// </summary>
			public void ReplacedlAt(dl_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "dl", index, newValue);
			}
			#endregion // Sequence accessor methods for element dl

			#region Min/Max occurs helper routines for element parml
			/// <summary>
			/// Minimum of 1 for parml children, a static constant with a matching property.
			/// </summary>
			public static int GetparmlMinCount()
			{
				return 1;
			}
			
						
			public static int parmlMinCount
			{
				get
				{
					return 1;
				}
			}
			
						
			public static int GetparmlMaxCount()
			{
				return 1;
			}
			
						
			public static int parmlMaxCount
			{
				get
				{
					return 1;
				}
			}
			
						
			/// <summary>
			/// Live parml count from DomChildCount; parmlCount is the property form.
			/// </summary>
			public int GetparmlCount()
			{
				return base.DomChildCount(NodeType.Element, "", "parml");
			}

			public int parmlCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "parml"); }
			}


			public bool Hasparml()
			{
				return base.HasDomChild(NodeType.Element, "", "parml");
			}

			/// <summary>
			/// New unattached parml element from the owner document, ready for Addparml or
			/// InsertparmlAt.
			/// </summary>
			public parml_class Newparml()
			{
				return new parml_class(domNode.OwnerDocument.CreateElement("parml"));
			}
			#endregion // Min/Max occurs helper routines for element parml

			#region Getter and Setter methods for element parml
			public parml_class GetparmlAt(int index)
			{
				return new parml_class(base.GetDomChildAt(NodeType.Element, "", "parml", index));
			}
			#endregion // Getter and Setter methods for element parml

			#region Sequence accessor methods for element parml

			public XmlNode GetStartingparmlCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "parml");
			}
			
			public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "parml", curNode);
			}
			

			/// <summary>
			/// A null cursor throws; otherwise the node is wrapped as parml_class without checking
			/// its name.
			/// </summary>
			public parml_class GetparmlValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new parml_class(curNode);
			}

			public parml_class Getparml()
			{
				return GetparmlAt(0);
			}

			public parml_class parml
			{
				get
				{
					return GetparmlAt(0);
				}
			}

			/// <summary>
			/// Removes the parml child at index among parml elements only.
			/// </summary>
			public void RemoveparmlAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "parml", index);
			}
			public void Removeparml()
			{
				RemoveparmlAt(0);
			}

			public XmlNode Addparml(parml_class newValue)
			{
				return base.AppendDomElement("", "parml", newValue);
			}

			/// <summary>
			/// Inserts newValue as a parml child at index; ReplaceparmlAt below overwrites at the
			/// same index position.
			/// </summary>
			public void InsertparmlAt(parml_class newValue, int index)
			{
				base.InsertDomElementAt("", "parml", index, newValue);
			}
			public void ReplaceparmlAt(parml_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "parml", index, newValue);
			}
			#endregion // Sequence accessor methods for element parml

			#region Min/Max occurs helper routines for element ul
			/// <summary>
			/// Constant minimum of 1 for ul children; instance state is not read.
			/// </summary>
			public static int GetulMinCount()
			{
				return 1;
			}
			
						
			public static int ulMinCount
			{
				get
				{
					return 1;
				}
			}
			
						
			public static int GetulMaxCount()
			{
				return 1;
			}
			
						
			public static int ulMaxCount
			{
				get
				{
					return 1;
				}
			}
			
						
			public int GetulCount()
			{
				return base.DomChildCount(NodeType.Element, "", "ul");
			}

			public int ulCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "ul"); }
			}


			/// <summary>
			/// Tells whether any ul child exists by asking HasDomChild.
			/// </summary>
			public bool Hasul()
			{
				return base.HasDomChild(NodeType.Element, "", "ul");
			}

			public ul_class Newul()
			{
				return new ul_class(domNode.OwnerDocument.CreateElement("ul"));
			}
			#endregion // Min/Max occurs helper routines for element ul

			#region Getter and Setter methods for element ul
			/// <summary>
			/// Wraps the ul at index in a new ul_class; Getul and the ul property use index 0.
			/// </summary>
			public ul_class GetulAt(int index)
			{
				return new ul_class(base.GetDomChildAt(NodeType.Element, "", "ul", index));
			}
			#endregion // Getter and Setter methods for element ul

			#region Sequence accessor methods for element ul

			public XmlNode GetStartingulCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "ul");
			}
			
			/// <summary>
			/// Steps from curNode to the following ul child.
			/// </summary>
			public XmlNode GetAdvancedulCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "ul", curNode);
			}
			

			public ul_class GetulValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new ul_class(curNode);
			}

			public ul_class Getul()
			{
				return GetulAt(0);
			}

			public ul_class ul
			{
				get
				{
					return GetulAt(0);
				}
			}

			/// <summary>
			/// Removes the ul at index; Removeul below does this for index 0.
			/// </summary>
			public void RemoveulAt(int index)
			{
				base.RemoveDomChildAt(NodeType.Element, "", "ul", index);
			}
			public void Removeul()
			{
				RemoveulAt(0);
			}

			/// <summary>
			/// Appends newValue as a ul child and returns the XmlNode from AppendDomElement.
			/// </summary>
			public XmlNode Addul(ul_class newValue)
			{
				return base.AppendDomElement("", "ul", newValue);
			}

			public void InsertulAt(ul_class newValue, int index)
			{
				base.InsertDomElementAt("", "ul", index, newValue);
			}
			public void ReplaceulAt(ul_class newValue, int index)
			{
				base.ReplaceDomElementAt("", "ul", index, newValue);
			}
			#endregion // Sequence accessor methods for element ul

			#region Min/Max occurs helper routines for element ol
			/// <summary>
			/// Reports 1 as the minimum for ol children, the same constant as its max pair.
			/// </summary>
			public static int GetolMinCount()
			{
				return 1;
			}
			
						
			public static int olMinCount
			{
				get
				{
					return 1;
				}
			}
			
						
			public static int GetolMaxCount()
			{
				return 1;
			}
			
						
			public static int olMaxCount
			{
				get
				{
					return 1;
				}
			}
			
						
			/// <summary>
			/// Counts ol children on each call through DomChildCount.
			/// </summary>
			public int GetolCount()
			{
				return base.DomChildCount(NodeType.Element, "", "ol");
			}

			public int olCount
			{
    		get { return base.DomChildCount(NodeType.Element, "", "ol"); }
			}


			public bool Hasol()
			{
				return base.HasDomChild(NodeType.Element, "", "ol");
			}

			/// <summary>
			/// Creates a detached ol element in the owner document. The members shown for ol here
			/// don't attach it.
			/// </summary>
			public ol_class Newol()
			{
				return new ol_class(domNode.OwnerDocument.CreateElement("ol"));
			}
			#endregion // Min/Max occurs helper routines for element ol

			#region Getter and Setter methods for element ol
			public ol_class GetolAt(int index)
			{
				return new ol_class(base.GetDomChildAt(NodeType.Element, "", "ol", index));
			}
			#endregion // Getter and Setter methods for element ol

			#region Sequence accessor methods for element ol

			/// <summary>
			/// First ol child, the starting node for a GetAdvancedolCursor walk.
			/// </summary>
			public XmlNode GetStartingolCursor()
			{
				return base.GetDomFirstChild(NodeType.Element, "", "ol");
			}
			
			public XmlNode GetAdvancedolCursor(XmlNode curNode)
			{
				return base.GetDomNextChild(NodeType.Element, "", "ol", curNode);
			}
			

			/// <summary>
			/// Throws XmlException on a null cursor; otherwise wraps the node as ol_class.
			/// </summary>
			public ol_class GetolValueAtCursor(XmlNode curNode)
			{
				if (curNode == null)
					throw new XmlException("Out of range");
				return new ol_class(curNode);
			}

			/// <summary>
			/// First ol child through GetolAt(0), built as a new wrapper on each call.
			/// </summary>
			public ol_class Getol()
			{
				return GetolAt(0);
			}
						
			#endregion // Sequence accessor methods for element ol

		}
}
