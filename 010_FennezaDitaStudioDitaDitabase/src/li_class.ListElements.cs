using Altova.Types;
using System;
using System.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{

	/// <summary>
	/// A node class with the name li.
	/// </summary>
	public partial class li_class : Altova.Xml.Node
	{
		#region Document Node Accessor Methods

		#region Accessor Methods for Element Child Nodes

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public apiname_class GetapinameAt(int index)
		{
			// The index counts only apiname elements in no namespace, from 0. For example, with
			// children p, apiname, note, apiname, index 1 is the second apiname and not the fourth
			// child.
			return new apiname_class(GetDomChildAt(NodeType.ElementNode, "", "apiname", index));
		}

		/// <summary>
		/// Starts a forward walk over the apiname children. The walk uses three steps: get the
		/// first node here, pass each node to GetAdvancedapinameCursor to move on, and read each
		/// one with GetapinameValueAtCursor. Only elements named apiname in no namespace are
		/// visited, and other siblings are skipped.
		/// </summary>
		public XmlNode GetStartingapinameCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "apiname");
		}

		/// <summary>
		/// Pass the node last returned by a cursor call. The walk goes on from that node to the
		/// next apiname sibling, so the order of visits follows document order.
		/// </summary>
		public XmlNode GetAdvancedapinameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "apiname", curNode);
		}

		/// <summary>
		/// A null cursor means the walk has ended or never found a child. Test for null before
		/// calling this, because a null node throws instead of giving an empty wrapper.
		/// </summary>
		public apiname_class GetapinameValueAtCursor(XmlNode curNode)
		{
			// This check turns the end of a walk into an Altova XmlException with the text "Out of
			// range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			// Wraps the node it is given and does not check it again. The caller must pass a node
			// that came from the apiname cursor methods.
			return new apiname_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>, or null if it has no child of that type.</returns> 
		public apiname_class Getapiname()
		{
			// Same as the apiname property. Both read the first apiname child at index 0.
			return GetapinameAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>, or null if it has no child of that type.</returns> 
		public apiname_class apiname
		{
			get
			{
				return GetapinameAt(0);
			}
		} // apiname

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>) node of :XP<LTY=MEM>Element_apiname</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemoveapinameAt(int index)
		{
			// The index is counted among apiname elements only, in the same way as in
			// GetapinameAt. Removing a child shifts later apiname children down by one.
			RemoveDomChildAt(NodeType.ElementNode, "", "apiname", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>) node of :XP<LTY=MEM>Element_apiname</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removeapiname()
		{
			// Always removes the first apiname child. Calling it again removes the next one.
			RemoveapinameAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>) node of :XP<LTY=ELEM>apiname</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addapiname(apiname_class newValue)
		{
			// Appends after all existing children of this li, whatever their names, so the new
			// element ends up last in document order.
			return AppendDomElement("", "apiname", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>) node of :XP<LTY=ELEM>apiname</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertapinameAt(apiname_class newValue, int index)
		{
			// The index is a position among apiname elements only, and not among all the children
			// of li.
			InsertDomElementAt("", "apiname", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.apiname_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplaceapinameAt(apiname_class newValue, int index)
		{
			// Works on the apiname child at this index among apiname elements. Other children keep
			// their positions.
			ReplaceDomElementAt("", "apiname", index, newValue);
		}
		#endregion // Accessor Methods for Element Child Nodes
		#region Accessor Methods for Optional Child Nodes

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.</returns>
		public static int GetwintitleMinCount()
		{
			// This is a fixed value and is never read from the document. The live count can be 0
			// or above 1, so use GetwintitleCount for the real number.
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.</returns>
		public static int wintitleMinCount
		{
			get
			{
				return 1;
			}
		} // wintitleMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.</returns>
		public static int GetwintitleMaxCount()
		{
			// This is a fixed value as well. The Add and Insert methods shown here do not check
			// it, so more than one wintitle can be added.
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.</returns>
		public static int wintitleMaxCount
		{
			get
			{
				return 1;
			}
		} // wintitleMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.</returns>
		public int GetwintitleCount()
		{
			// Counts wintitle elements in no namespace that are direct children of this li. The
			// count is taken from the live DOM on each call, so it is not cached.
			return DomChildCount(NodeType.ElementNode, "", "wintitle");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-nodes.</returns>
		public int wintitleCount
		{
			get
			{
				// Same count as GetwintitleCount.
				return DomChildCount(NodeType.ElementNode, "", "wintitle");
			}
		} // wintitleCount

		public bool Haswintitle()
		{
			// Tells whether at least one wintitle child exists. Call this before Getwintitle or
			// Removewintitle, which work on index 0.
			return HasDomChild(NodeType.ElementNode, "", "wintitle");
		}

		public wintitle_class Newwintitle()
		{
			// The element is created in this li's owner document, so it can be attached here, but
			// it is not yet part of the tree. Pass it to Addwintitle, InsertwintitleAt or
			// ReplacewintitleAt. The empty namespace matches the namespace used by every lookup in
			// this class, so a different namespace would make the element invisible to the Count,
			// Has and Get methods.
			return new wintitle_class(domNode.OwnerDocument.CreateElement("wintitle", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public wintitle_class GetwintitleAt(int index)
		{
			// The index counts wintitle elements only, from 0.
			return new wintitle_class(GetDomChildAt(NodeType.ElementNode, "", "wintitle", index));
		}

		/// <summary>
		/// Starts a cursor walk over wintitle children. Advance it with GetAdvancedwintitleCursor
		/// and stop when the result is null.
		/// </summary>
		public XmlNode GetStartingwintitleCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "wintitle");
		}

		public XmlNode GetAdvancedwintitleCursor(XmlNode curNode)
		{
			// The walk continues from curNode to the next wintitle sibling.
			return GetDomNextChild(NodeType.ElementNode, "", "wintitle", curNode);
		}

		public wintitle_class GetwintitleValueAtCursor(XmlNode curNode)
		{
			// A null cursor, which marks the end of the walk, throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new wintitle_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>, or null if it has no child of that type.</returns> 
		public wintitle_class Getwintitle()
		{
			// Works on index 0, the first wintitle child.
			return GetwintitleAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>, or null if it has no child of that type.</returns> 
		public wintitle_class wintitle
		{
			get
			{
				return GetwintitleAt(0);
			}
		} // wintitle

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>) node of :XP<LTY=MEM>Element_wintitle</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemovewintitleAt(int index)
		{
			// Removing a child shifts the indexes of the later wintitle children down by one.
			RemoveDomChildAt(NodeType.ElementNode, "", "wintitle", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>) node of :XP<LTY=MEM>Element_wintitle</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removewintitle()
		{
			// Removes only the first wintitle child.
			RemovewintitleAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>) node of :XP<LTY=ELEM>wintitle</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addwintitle(wintitle_class newValue)
		{
			// Appends after every existing child of li.
			return AppendDomElement("", "wintitle", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>) node of :XP<LTY=ELEM>wintitle</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertwintitleAt(wintitle_class newValue, int index)
		{
			// The index is a position among wintitle elements.
			InsertDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.wintitle_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplacewintitleAt(wintitle_class newValue, int index)
		{
			// Replaces the wintitle at this index among wintitle elements.
			ReplaceDomElementAt("", "wintitle", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.</returns>
		public static int GetmsgnumMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.</returns>
		public static int msgnumMinCount
		{
			get
			{
				return 1;
			}
		} // msgnumMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.</returns>
		public static int GetmsgnumMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.</returns>
		public static int msgnumMaxCount
		{
			get
			{
				return 1;
			}
		} // msgnumMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.</returns>
		public int GetmsgnumCount()
		{
			// Counts direct msgnum children in no namespace, read from the live DOM. The result
			// can differ from the fixed min and max of 1.
			return DomChildCount(NodeType.ElementNode, "", "msgnum");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-nodes.</returns>
		public int msgnumCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "msgnum");
			}
		} // msgnumCount

		public bool Hasmsgnum()
		{
			// True when at least one msgnum child exists. Check this before the index-0 accessors.
			return HasDomChild(NodeType.ElementNode, "", "msgnum");
		}

		public msgnum_class Newmsgnum()
		{
			// Creates a detached msgnum element in the owner document with an empty namespace. It
			// must be added through Add, Insert or Replace before the Count and Get methods can
			// see it.
			return new msgnum_class(domNode.OwnerDocument.CreateElement("msgnum", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public msgnum_class GetmsgnumAt(int index)
		{
			// The index counts msgnum elements only, from 0.
			return new msgnum_class(GetDomChildAt(NodeType.ElementNode, "", "msgnum", index));
		}

		/// <summary>
		/// Walk start. A null result means there are no msgnum children.
		/// </summary>
		public XmlNode GetStartingmsgnumCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "msgnum");
		}

		public XmlNode GetAdvancedmsgnumCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "msgnum", curNode);
		}

		public msgnum_class GetmsgnumValueAtCursor(XmlNode curNode)
		{
			// The end of the walk, a null node, is reported as "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new msgnum_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>, or null if it has no child of that type.</returns> 
		public msgnum_class Getmsgnum()
		{
			return GetmsgnumAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>, or null if it has no child of that type.</returns> 
		public msgnum_class msgnum
		{
			get
			{
				return GetmsgnumAt(0);
			}
		} // msgnum

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>) node of :XP<LTY=MEM>Element_msgnum</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemovemsgnumAt(int index)
		{
			// Later msgnum children shift down by one after a removal.
			RemoveDomChildAt(NodeType.ElementNode, "", "msgnum", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>) node of :XP<LTY=MEM>Element_msgnum</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removemsgnum()
		{
			RemovemsgnumAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>) node of :XP<LTY=ELEM>msgnum</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addmsgnum(msgnum_class newValue)
		{
			// The new msgnum becomes the last child of li.
			return AppendDomElement("", "msgnum", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>) node of :XP<LTY=ELEM>msgnum</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertmsgnumAt(msgnum_class newValue, int index)
		{
			// The index is a position among msgnum elements.
			InsertDomElementAt("", "msgnum", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.msgnum_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplacemsgnumAt(msgnum_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgnum", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.</returns>
		public static int GetvarnameMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.</returns>
		public static int varnameMinCount
		{
			get
			{
				return 1;
			}
		} // varnameMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.</returns>
		public static int GetvarnameMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.</returns>
		public static int varnameMaxCount
		{
			get
			{
				return 1;
			}
		} // varnameMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.</returns>
		public int GetvarnameCount()
		{
			// Counts direct varname children in no namespace, read from the live DOM on each call.
			return DomChildCount(NodeType.ElementNode, "", "varname");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-nodes.</returns>
		public int varnameCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "varname");
			}
		} // varnameCount

		public bool Hasvarname()
		{
			return HasDomChild(NodeType.ElementNode, "", "varname");
		}

		public varname_class Newvarname()
		{
			// Creates a detached varname element in this document. Attach it with Addvarname,
			// InsertvarnameAt or ReplacevarnameAt.
			return new varname_class(domNode.OwnerDocument.CreateElement("varname", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public varname_class GetvarnameAt(int index)
		{
			// The index counts varname elements only.
			return new varname_class(GetDomChildAt(NodeType.ElementNode, "", "varname", index));
		}

		public XmlNode GetStartingvarnameCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "varname");
		}

		public XmlNode GetAdvancedvarnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "varname", curNode);
		}

		public varname_class GetvarnameValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new varname_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>, or null if it has no child of that type.</returns> 
		public varname_class Getvarname()
		{
			return GetvarnameAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>, or null if it has no child of that type.</returns> 
		public varname_class varname
		{
			get
			{
				return GetvarnameAt(0);
			}
		} // varname

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>) node of :XP<LTY=MEM>Element_varname</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemovevarnameAt(int index)
		{
			// Later varname children shift down by one after a removal.
			RemoveDomChildAt(NodeType.ElementNode, "", "varname", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>) node of :XP<LTY=MEM>Element_varname</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removevarname()
		{
			RemovevarnameAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>) node of :XP<LTY=ELEM>varname</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addvarname(varname_class newValue)
		{
			// The new varname becomes the last child of li.
			return AppendDomElement("", "varname", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>) node of :XP<LTY=ELEM>varname</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertvarnameAt(varname_class newValue, int index)
		{
			InsertDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.varname_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplacevarnameAt(varname_class newValue, int index)
		{
			ReplaceDomElementAt("", "varname", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.</returns>
		public static int GetcmdnameMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.</returns>
		public static int cmdnameMinCount
		{
			get
			{
				return 1;
			}
		} // cmdnameMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.</returns>
		public static int GetcmdnameMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.</returns>
		public static int cmdnameMaxCount
		{
			get
			{
				return 1;
			}
		} // cmdnameMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.</returns>
		public int GetcmdnameCount()
		{
			// Counts direct cmdname children in no namespace, read from the live DOM.
			return DomChildCount(NodeType.ElementNode, "", "cmdname");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-nodes.</returns>
		public int cmdnameCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "cmdname");
			}
		} // cmdnameCount

		public bool Hascmdname()
		{
			return HasDomChild(NodeType.ElementNode, "", "cmdname");
		}

		public cmdname_class Newcmdname()
		{
			// Creates a detached cmdname element. It is not counted until it is attached.
			return new cmdname_class(domNode.OwnerDocument.CreateElement("cmdname", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public cmdname_class GetcmdnameAt(int index)
		{
			// The index counts cmdname elements only.
			return new cmdname_class(GetDomChildAt(NodeType.ElementNode, "", "cmdname", index));
		}

		public XmlNode GetStartingcmdnameCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "cmdname");
		}

		public XmlNode GetAdvancedcmdnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "cmdname", curNode);
		}

		public cmdname_class GetcmdnameValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new cmdname_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>, or null if it has no child of that type.</returns> 
		public cmdname_class Getcmdname()
		{
			return GetcmdnameAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>, or null if it has no child of that type.</returns> 
		public cmdname_class cmdname
		{
			get
			{
				return GetcmdnameAt(0);
			}
		} // cmdname

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>) node of :XP<LTY=MEM>Element_cmdname</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemovecmdnameAt(int index)
		{
			// Later cmdname children shift down by one after a removal.
			RemoveDomChildAt(NodeType.ElementNode, "", "cmdname", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>) node of :XP<LTY=MEM>Element_cmdname</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removecmdname()
		{
			RemovecmdnameAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>) node of :XP<LTY=ELEM>cmdname</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addcmdname(cmdname_class newValue)
		{
			// The new cmdname becomes the last child of li.
			return AppendDomElement("", "cmdname", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>) node of :XP<LTY=ELEM>cmdname</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertcmdnameAt(cmdname_class newValue, int index)
		{
			InsertDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.cmdname_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplacecmdnameAt(cmdname_class newValue, int index)
		{
			ReplaceDomElementAt("", "cmdname", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.</returns>
		public static int GettmMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.</returns>
		public static int tmMinCount
		{
			get
			{
				return 1;
			}
		} // tmMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.</returns>
		public static int GettmMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.</returns>
		public static int tmMaxCount
		{
			get
			{
				return 1;
			}
		} // tmMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.</returns>
		public int GettmCount()
		{
			// Counts direct tm children in no namespace, read from the live DOM.
			return DomChildCount(NodeType.ElementNode, "", "tm");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-nodes.</returns>
		public int tmCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "tm");
			}
		} // tmCount

		public bool Hastm()
		{
			return HasDomChild(NodeType.ElementNode, "", "tm");
		}

		public tm_class Newtm()
		{
			// Creates a detached tm element in the owner document. It must be attached before
			// lookups can find it.
			return new tm_class(domNode.OwnerDocument.CreateElement("tm", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public tm_class GettmAt(int index)
		{
			// The index counts tm elements only.
			return new tm_class(GetDomChildAt(NodeType.ElementNode, "", "tm", index));
		}

		public XmlNode GetStartingtmCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "tm");
		}

		public XmlNode GetAdvancedtmCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "tm", curNode);
		}

		public tm_class GettmValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new tm_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>, or null if it has no child of that type.</returns> 
		public tm_class Gettm()
		{
			return GettmAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>, or null if it has no child of that type.</returns> 
		public tm_class tm
		{
			get
			{
				return GettmAt(0);
			}
		} // tm

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>) node of :XP<LTY=MEM>Element_tm</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemovetmAt(int index)
		{
			// Later tm children shift down by one after a removal.
			RemoveDomChildAt(NodeType.ElementNode, "", "tm", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>) node of :XP<LTY=MEM>Element_tm</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removetm()
		{
			RemovetmAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>) node of :XP<LTY=ELEM>tm</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addtm(tm_class newValue)
		{
			// The new tm becomes the last child of li.
			return AppendDomElement("", "tm", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>) node of :XP<LTY=ELEM>tm</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InserttmAt(tm_class newValue, int index)
		{
			InsertDomElementAt("", "tm", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.tm_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplacetmAt(tm_class newValue, int index)
		{
			ReplaceDomElementAt("", "tm", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.</returns>
		public static int GetpMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.</returns>
		public static int pMinCount
		{
			get
			{
				return 1;
			}
		} // pMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.</returns>
		public static int GetpMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.</returns>
		public static int pMaxCount
		{
			get
			{
				return 1;
			}
		} // pMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.</returns>
		public int GetpCount()
		{
			// Counts direct p children in no namespace. Elements named p inside nested lists or
			// notes are not counted.
			return DomChildCount(NodeType.ElementNode, "", "p");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-nodes.</returns>
		public int pCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "p");
			}
		} // pCount

		public bool Hasp()
		{
			return HasDomChild(NodeType.ElementNode, "", "p");
		}

		public p_class Newp()
		{
			// Creates a detached p element. It must be attached before lookups can find it.
			return new p_class(domNode.OwnerDocument.CreateElement("p", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public p_class GetpAt(int index)
		{
			// The index counts p elements directly under this li only.
			return new p_class(GetDomChildAt(NodeType.ElementNode, "", "p", index));
		}

		public XmlNode GetStartingpCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "p");
		}

		public XmlNode GetAdvancedpCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "p", curNode);
		}

		public p_class GetpValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new p_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>, or null if it has no child of that type.</returns> 
		public p_class Getp()
		{
			return GetpAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>, or null if it has no child of that type.</returns> 
		public p_class p
		{
			get
			{
				return GetpAt(0);
			}
		} // p

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>) node of :XP<LTY=MEM>Element_p</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemovepAt(int index)
		{
			// Later p children shift down by one after a removal.
			RemoveDomChildAt(NodeType.ElementNode, "", "p", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>) node of :XP<LTY=MEM>Element_p</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removep()
		{
			RemovepAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>) node of :XP<LTY=ELEM>p</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addp(p_class newValue)
		{
			// The new p becomes the last child of li, after any lists or notes.
			return AppendDomElement("", "p", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>) node of :XP<LTY=ELEM>p</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertpAt(p_class newValue, int index)
		{
			InsertDomElementAt("", "p", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.p_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplacepAt(p_class newValue, int index)
		{
			ReplaceDomElementAt("", "p", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.</returns>
		public static int GetlqMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.</returns>
		public static int lqMinCount
		{
			get
			{
				return 1;
			}
		} // lqMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.</returns>
		public static int GetlqMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.</returns>
		public static int lqMaxCount
		{
			get
			{
				return 1;
			}
		} // lqMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.</returns>
		public int GetlqCount()
		{
			// Counts direct lq children in no namespace.
			return DomChildCount(NodeType.ElementNode, "", "lq");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-nodes.</returns>
		public int lqCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "lq");
			}
		} // lqCount

		public bool Haslq()
		{
			return HasDomChild(NodeType.ElementNode, "", "lq");
		}

		public lq_class Newlq()
		{
			// Creates a detached lq element. It must be attached before lookups can find it.
			return new lq_class(domNode.OwnerDocument.CreateElement("lq", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public lq_class GetlqAt(int index)
		{
			return new lq_class(GetDomChildAt(NodeType.ElementNode, "", "lq", index));
		}

		public XmlNode GetStartinglqCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "lq");
		}

		public XmlNode GetAdvancedlqCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "lq", curNode);
		}

		public lq_class GetlqValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new lq_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>, or null if it has no child of that type.</returns> 
		public lq_class Getlq()
		{
			return GetlqAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>, or null if it has no child of that type.</returns> 
		public lq_class lq
		{
			get
			{
				return GetlqAt(0);
			}
		} // lq

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>) node of :XP<LTY=MEM>Element_lq</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemovelqAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "lq", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>) node of :XP<LTY=MEM>Element_lq</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removelq()
		{
			RemovelqAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>) node of :XP<LTY=ELEM>lq</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addlq(lq_class newValue)
		{
			// The new lq becomes the last child of li.
			return AppendDomElement("", "lq", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>) node of :XP<LTY=ELEM>lq</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertlqAt(lq_class newValue, int index)
		{
			InsertDomElementAt("", "lq", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.lq_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplacelqAt(lq_class newValue, int index)
		{
			ReplaceDomElementAt("", "lq", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.</returns>
		public static int GetnoteMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.</returns>
		public static int noteMinCount
		{
			get
			{
				return 1;
			}
		} // noteMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.</returns>
		public static int GetnoteMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.</returns>
		public static int noteMaxCount
		{
			get
			{
				return 1;
			}
		} // noteMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.</returns>
		public int GetnoteCount()
		{
			// Counts direct note children in no namespace.
			return DomChildCount(NodeType.ElementNode, "", "note");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-nodes.</returns>
		public int noteCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "note");
			}
		} // noteCount

		public bool Hasnote()
		{
			return HasDomChild(NodeType.ElementNode, "", "note");
		}

		public note_class Newnote()
		{
			// Creates a detached note element. It must be attached before lookups can find it.
			return new note_class(domNode.OwnerDocument.CreateElement("note", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public note_class GetnoteAt(int index)
		{
			return new note_class(GetDomChildAt(NodeType.ElementNode, "", "note", index));
		}

		public XmlNode GetStartingnoteCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "note");
		}

		public XmlNode GetAdvancednoteCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "note", curNode);
		}

		public note_class GetnoteValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new note_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>, or null if it has no child of that type.</returns> 
		public note_class Getnote()
		{
			return GetnoteAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>, or null if it has no child of that type.</returns> 
		public note_class note
		{
			get
			{
				return GetnoteAt(0);
			}
		} // note

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>) node of :XP<LTY=MEM>Element_note</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemovenoteAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "note", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>) node of :XP<LTY=MEM>Element_note</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removenote()
		{
			RemovenoteAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>) node of :XP<LTY=ELEM>note</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addnote(note_class newValue)
		{
			// The new note becomes the last child of li.
			return AppendDomElement("", "note", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>) node of :XP<LTY=ELEM>note</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertnoteAt(note_class newValue, int index)
		{
			InsertDomElementAt("", "note", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.note_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplacenoteAt(note_class newValue, int index)
		{
			ReplaceDomElementAt("", "note", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.</returns>
		public static int GetdlMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.</returns>
		public static int dlMinCount
		{
			get
			{
				return 1;
			}
		} // dlMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.</returns>
		public static int GetdlMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.</returns>
		public static int dlMaxCount
		{
			get
			{
				return 1;
			}
		} // dlMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.</returns>
		public int GetdlCount()
		{
			// Counts direct dl children in no namespace.
			return DomChildCount(NodeType.ElementNode, "", "dl");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-nodes.</returns>
		public int dlCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "dl");
			}
		} // dlCount

		public bool Hasdl()
		{
			return HasDomChild(NodeType.ElementNode, "", "dl");
		}

		public dl_class Newdl()
		{
			// Creates a detached dl element. It must be attached before lookups can find it.
			return new dl_class(domNode.OwnerDocument.CreateElement("dl", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public dl_class GetdlAt(int index)
		{
			return new dl_class(GetDomChildAt(NodeType.ElementNode, "", "dl", index));
		}

		public XmlNode GetStartingdlCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "dl");
		}

		public XmlNode GetAdvanceddlCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "dl", curNode);
		}

		public dl_class GetdlValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new dl_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>, or null if it has no child of that type.</returns> 
		public dl_class Getdl()
		{
			return GetdlAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>, or null if it has no child of that type.</returns> 
		public dl_class dl
		{
			get
			{
				return GetdlAt(0);
			}
		} // dl

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>) node of :XP<LTY=MEM>Element_dl</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemovedlAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "dl", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>) node of :XP<LTY=MEM>Element_dl</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removedl()
		{
			RemovedlAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>) node of :XP<LTY=ELEM>dl</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Adddl(dl_class newValue)
		{
			// The new dl becomes the last child of li.
			return AppendDomElement("", "dl", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>) node of :XP<LTY=ELEM>dl</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertdlAt(dl_class newValue, int index)
		{
			InsertDomElementAt("", "dl", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.dl_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplacedlAt(dl_class newValue, int index)
		{
			ReplaceDomElementAt("", "dl", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.</returns>
		public static int GetparmlMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.</returns>
		public static int parmlMinCount
		{
			get
			{
				return 1;
			}
		} // parmlMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.</returns>
		public static int GetparmlMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.</returns>
		public static int parmlMaxCount
		{
			get
			{
				return 1;
			}
		} // parmlMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.</returns>
		public int GetparmlCount()
		{
			// Counts direct parml children in no namespace.
			return DomChildCount(NodeType.ElementNode, "", "parml");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-nodes.</returns>
		public int parmlCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "parml");
			}
		} // parmlCount

		public bool Hasparml()
		{
			return HasDomChild(NodeType.ElementNode, "", "parml");
		}

		public parml_class Newparml()
		{
			// Creates a detached parml element. It must be attached before lookups can find it.
			return new parml_class(domNode.OwnerDocument.CreateElement("parml", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public parml_class GetparmlAt(int index)
		{
			return new parml_class(GetDomChildAt(NodeType.ElementNode, "", "parml", index));
		}

		public XmlNode GetStartingparmlCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "parml");
		}

		public XmlNode GetAdvancedparmlCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "parml", curNode);
		}

		public parml_class GetparmlValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new parml_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>, or null if it has no child of that type.</returns> 
		public parml_class Getparml()
		{
			return GetparmlAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>, or null if it has no child of that type.</returns> 
		public parml_class parml
		{
			get
			{
				return GetparmlAt(0);
			}
		} // parml

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>) node of :XP<LTY=MEM>Element_parml</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemoveparmlAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "parml", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>) node of :XP<LTY=MEM>Element_parml</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removeparml()
		{
			RemoveparmlAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>) node of :XP<LTY=ELEM>parml</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addparml(parml_class newValue)
		{
			// The new parml becomes the last child of li.
			return AppendDomElement("", "parml", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>) node of :XP<LTY=ELEM>parml</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertparmlAt(parml_class newValue, int index)
		{
			InsertDomElementAt("", "parml", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.parml_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplaceparmlAt(parml_class newValue, int index)
		{
			ReplaceDomElementAt("", "parml", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.</returns>
		public static int GetulMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.</returns>
		public static int ulMinCount
		{
			get
			{
				return 1;
			}
		} // ulMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.</returns>
		public static int GetulMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.</returns>
		public static int ulMaxCount
		{
			get
			{
				return 1;
			}
		} // ulMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.</returns>
		public int GetulCount()
		{
			// Counts only ul elements directly under this li. Lists nested deeper are not counted.
			return DomChildCount(NodeType.ElementNode, "", "ul");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-nodes.</returns>
		public int ulCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "ul");
			}
		} // ulCount

		public bool Hasul()
		{
			return HasDomChild(NodeType.ElementNode, "", "ul");
		}

		public ul_class Newul()
		{
			// Creates a detached ul element. It must be attached before lookups can find it.
			return new ul_class(domNode.OwnerDocument.CreateElement("ul", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public ul_class GetulAt(int index)
		{
			return new ul_class(GetDomChildAt(NodeType.ElementNode, "", "ul", index));
		}

		public XmlNode GetStartingulCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "ul");
		}

		public XmlNode GetAdvancedulCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "ul", curNode);
		}

		public ul_class GetulValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new ul_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>, or null if it has no child of that type.</returns> 
		public ul_class Getul()
		{
			return GetulAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>, or null if it has no child of that type.</returns> 
		public ul_class ul
		{
			get
			{
				return GetulAt(0);
			}
		} // ul

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>) node of :XP<LTY=MEM>Element_ul</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemoveulAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "ul", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>) node of :XP<LTY=MEM>Element_ul</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removeul()
		{
			RemoveulAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>) node of :XP<LTY=ELEM>ul</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addul(ul_class newValue)
		{
			// The new ul becomes the last child of li.
			return AppendDomElement("", "ul", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>) node of :XP<LTY=ELEM>ul</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertulAt(ul_class newValue, int index)
		{
			InsertDomElementAt("", "ul", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ul_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplaceulAt(ul_class newValue, int index)
		{
			ReplaceDomElementAt("", "ul", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.</returns>
		public static int GetolMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.</returns>
		public static int olMinCount
		{
			get
			{
				return 1;
			}
		} // olMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.</returns>
		public static int GetolMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.</returns>
		public static int olMaxCount
		{
			get
			{
				return 1;
			}
		} // olMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.</returns>
		public int GetolCount()
		{
			// Counts only ol elements directly under this li.
			return DomChildCount(NodeType.ElementNode, "", "ol");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-nodes.</returns>
		public int olCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "ol");
			}
		} // olCount

		public bool Hasol()
		{
			return HasDomChild(NodeType.ElementNode, "", "ol");
		}

		public ol_class Newol()
		{
			// Creates a detached ol element. It must be attached before lookups can find it.
			return new ol_class(domNode.OwnerDocument.CreateElement("ol", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public ol_class GetolAt(int index)
		{
			return new ol_class(GetDomChildAt(NodeType.ElementNode, "", "ol", index));
		}

		public XmlNode GetStartingolCursor()
		{
			return GetDomFirstChild(NodeType.ElementNode, "", "ol");
		}

		public XmlNode GetAdvancedolCursor(XmlNode curNode)
		{
			return GetDomNextChild(NodeType.ElementNode, "", "ol", curNode);
		}

		public ol_class GetolValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (null == curNode)
				throw new Altova.Xml.XmlException("Out of range");

			return new ol_class(curNode);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>, or null if it has no child of that type.</returns> 
		public ol_class Getol()
		{
			return GetolAt(0);
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>-elements.
		/// </summary>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>, or null if it has no child of that type.</returns> 
		public ol_class ol
		{
			get
			{
				return GetolAt(0);
			}
		} // ol

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>) node of :XP<LTY=MEM>Element_ol</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void RemoveolAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "ol", index);
		}

		/// <summary>
		/// Removes the specified child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>) node of :XP<LTY=MEM>Element_ol</LTY>. This function must not be called if :: IDH_BASENode.minOccurs == 0 or the node has already been removed.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Nothing</returns>
		public void Removeol()
		{
			RemoveolAt(0);
		}

		/// <summary>
		/// Creates a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>) node of :XP<LTY=ELEM>ol</LTY> and assigns a new value.
		/// </summary>
		/// <returns>Returns the newly created and added, so non-empty child node.</returns> 
		public XmlNode Addol(ol_class newValue)
		{
			// The new ol becomes the last child of li.
			return AppendDomElement("", "ol", newValue);
		}

		/// <summary>
		/// Inserts a new child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>) node of :XP<LTY=ELEM>ol</LTY> at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void InsertolAt(ol_class newValue, int index)
		{
			InsertDomElementAt("", "ol", index, newValue);
		}

		/// <summary>
		/// Replaces the child (<see cref="Fenneza.DitaStudio.Dita.Ditabase.ol_class"/>) node at the specified position and with the specified value.
		/// </summary>
		/// <returns>Nothing</returns> 
		public void ReplaceolAt(ol_class newValue, int index)
		{
			ReplaceDomElementAt("", "ol", index, newValue);
		}

		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.</returns>
		public static int GetslMinCount()
		{
			return 1;
		}
			
		/// <summary>
		/// Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the minimal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.</returns>
		public static int slMinCount
		{
			get
			{
				return 1;
			}
		} // slMinCount

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.</returns>
		public static int GetslMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.
		/// </summary>
		/// <returns>Retrieves the maximal occurrencies for <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.</returns>
		public static int slMaxCount
		{
			get
			{
				return 1;
			}
		} // slMaxCount

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.</returns>
		public int GetslCount()
		{
			// Counts only sl elements directly under this li.
			return DomChildCount(NodeType.ElementNode, "", "sl");
		}

		/// <summary>
		/// Counts the <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.
		/// </summary>
		/// <returns>The number of <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-nodes.</returns>
		public int slCount
		{
			get
			{
				return DomChildCount(NodeType.ElementNode, "", "sl");
			}
		} // slCount

		public bool Hassl()
		{
			return HasDomChild(NodeType.ElementNode, "", "sl");
		}

		public sl_class Newsl()
		{
			// Creates a detached sl element. It must be attached before lookups can find it.
			return new sl_class(domNode.OwnerDocument.CreateElement("sl", ""));
		}

		/// <summary>
		/// Returns the specified child node for <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>-elements.
		/// </summary>
		/// <param name="index">Index (0 for the first)</param>
		/// <returns>Returns the specified child node of type <see cref="Fenneza.DitaStudio.Dita.Ditabase.sl_class"/>, or null if it has no child of that type or the specified index does not exist.</returns> 
		public sl_class GetslAt(int index)
		{
			// The index counts sl elements only, from 0.
			return new sl_class(GetDomChildAt(NodeType.ElementNode, "", "sl", index));
		}

		public XmlNode GetStartingslCursor()
		{
			// Starts a walk over the sl children. A null result means there are none.
			return GetDomFirstChild(NodeType.ElementNode, "", "sl");
		}

		public XmlNode GetAdvancedslCursor(XmlNode curNode)
		{
			// The walk continues from curNode to the next sl sibling, or returns null at the end.
			return GetDomNextChild(NodeType.ElementNode, "", "sl", curNode);
		}

		#endregion // Accessor Methods for Optional Child Nodes
		#endregion // Document Node Accessor Methods
	} // li_class
}
