/*
 * Gives the itemgroup_class wrapper typed access to its child elements msgph, filepath, userinput,
 * systemoutput, term, xref, cite, q, state, boolean, keyword, option, parmname and apiname, one
 * block of members per element name. Every block forwards to the Altova.Xml.Node helpers with the
 * element node type, an empty namespace string and that element's local name, so a block only
 * touches children with that name and no namespace. Children are read by zero-based index or by a
 * cursor walk (starting cursor, advance, then wrap the node). They are written by creating a
 * detached element with a New method and then attaching it with Add, Insert or Replace. These
 * members keep no state of their own; each call works on the DOM tree under domNode.
 */
using System.Xml;

using Altova.Xml;
using Altova.Types;
using Altova;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class itemgroup_class : Altova.Xml.Node
	{
		/// <summary>
		/// Builds the msgph element through the owner document of the wrapped node, so it belongs
		/// to the same XmlDocument but is not yet in the tree. Pass the wrapper to Addmsgph,
		/// InsertmsgphAt or ReplacemsgphAt to attach it. CreateElement with a bare name gives no
		/// namespace, which matches the empty namespace the lookups in this block use.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class(domNode.OwnerDocument.CreateElement(@"msgph"));
		}
		/// <summary>
		/// The index is passed to GetDomChildAt together with the element type, the empty namespace
		/// and the msgph name, so it counts positions within that filtered set. A fresh msgph_class
		/// wrapper is built on every call.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(Node.NodeType.Element, @"", @"msgph", index));
		}
		/// <summary>
		/// Starts a cursor walk over msgph children. A loop looks like for (var c =
		/// GetStartingmsgphCursor(); c != null; c = GetAdvancedmsgphCursor(c)), calling
		/// GetmsgphValueAtCursor(c) inside it.
		/// </summary>
		public XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"msgph");
		}
		/// <summary>
		/// Hands the current cursor back to GetDomNextChild with the same type, namespace and name
		/// filter, so the walk stays on msgph siblings. The node passed in should come from this
		/// block's starting or advanced cursor.
		/// </summary>
		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"msgph", curNode);
		}
		/// <summary>
		/// A null cursor raises Altova.Xml.XmlException with the message Out of range rather than
		/// producing a wrapper around nothing. Any non-null node is wrapped as given, with no check
		/// of its element name.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
		}
		/// <summary>
		/// Shortcut for index 0. When there are several msgph children, this and the msgph property
		/// below only ever reach the first one.
		/// </summary>
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}

		/// <summary>
		/// Read-only property with the same result as Getmsgph. Each get builds a new wrapper
		/// object, so two reads give two distinct msgph_class instances.
		/// </summary>
		public msgph_class msgph
		{
			get
			{
				return GetmsgphAt(0);
			}
		}

		/// <summary>
		/// Removes the msgph child at the index, counted as in GetmsgphAt. After a removal the
		/// later msgph children each move down one position. To clear them all in a loop, either
		/// reuse index 0 or go from the highest index down.
		/// </summary>
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"msgph", index);
		}
		/// <summary>
		/// Removes the first msgph child only.
		/// </summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		/// <summary>
		/// Appends newValue under this element and returns the node from AppendDomElement. The
		/// Insert and Replace forms below return nothing. newValue is normally made by Newmsgph so
		/// that it belongs to this document.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement(@"", @"msgph", newValue);
		}
		/// <summary>
		/// Arguments arrive as value then index, but the helper takes index before value. Keep this
		/// order in mind when editing the call.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt(@"", @"msgph", index, newValue);
		}
		/// <summary>
		/// Puts newValue in the place of the msgph child selected by the index, using the same name
		/// filter as GetmsgphAt.
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"msgph", index, newValue);
		}
		/// <summary>
		/// From filepath onward, each block also carries a fixed lower bound in method and property
		/// form. Here it is the constant 1, whatever the document currently holds.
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
		/// <summary>
		/// The upper bound is also the constant 1, so the bounds describe exactly one filepath
		/// child.
		/// </summary>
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
		/// <summary>
		/// Counts the filepath children anew on every call. The add and insert methods below attach
		/// elements without reading the bounds above, so comparing this count with them is how a
		/// caller checks the rule. For example, two filepath children give 2, which is above
		/// filepathMaxCount of 1.
		/// </summary>
		public int GetfilepathCount()
		{
			return DomChildCount(Node.NodeType.Element, @"", @"filepath");
		}
		public int filepathCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"filepath");
			}
		}
		/// <summary>
		/// Gives the same answer as GetfilepathCount() &gt; 0, but through HasDomChild.
		/// </summary>
		public bool Hasfilepath()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"filepath");
		}
		/// <summary>
		/// Follows the same detached-element rule as Newmsgph: the element is owned by this
		/// document but stays outside the tree until it is attached.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class(domNode.OwnerDocument.CreateElement(@"filepath"));
		}
		/// <summary>
		/// With the bounds at exactly one, index 0 is the only position a conforming document has.
		/// Other indexes go to GetDomChildAt unchecked.
		/// </summary>
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(Node.NodeType.Element, @"", @"filepath", index));
		}
		public XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"filepath");
		}
		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"filepath", curNode);
		}
		/// <summary>
		/// Rejects a null cursor with the same Out of range exception as the msgph form. Check the
		/// cursor for null before wrapping it once the walk has passed the last filepath.
		/// </summary>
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

		/// <summary>
		/// Same node as Getfilepath(). A new wrapper is returned on each read, so keep the result
		/// in a variable if you need it several times.
		/// </summary>
		public filepath_class filepath
		{
			get
			{
				return GetfilepathAt(0);
			}
		}

		/// <summary>
		/// Removing the only filepath takes GetfilepathCount() from 1 to 0, which is below
		/// filepathMinCount. Callers that keep the bounds should attach a replacement.
		/// </summary>
		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"filepath", index);
		}
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		/// <summary>
		/// Appends even if a filepath already exists. One existing child plus this call gives a
		/// count of 2.
		/// </summary>
		public XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement(@"", @"filepath", newValue);
		}
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt(@"", @"filepath", index, newValue);
		}
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"filepath", index, newValue);
		}
		/// <summary>
		/// userinput repeats the filepath layout. Its bounds are likewise both the constant 1, in
		/// method and property form.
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
			return DomChildCount(Node.NodeType.Element, @"", @"userinput");
		}
		/// <summary>
		/// Property form of GetuserinputCount, with the same live DOM count on each read.
		/// </summary>
		public int userinputCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"userinput");
			}
		}
		/// <summary>
		/// Lets a caller choose between InsertuserinputAt and AdduserinputAt beforehand. Note that
		/// neither one removes an existing userinput.
		/// </summary>
		public bool Hasuserinput()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"userinput");
		}
		public userinput_class Newuserinput()
		{
			return new userinput_class(domNode.OwnerDocument.CreateElement(@"userinput"));
		}
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(Node.NodeType.Element, @"", @"userinput", index));
		}
		public XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"userinput");
		}
		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"userinput", curNode);
		}
		/// <summary>
		/// Wraps the cursor node without reading its content. The returned userinput_class works on
		/// that same node, not on a copy made here.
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

		/// <summary>
		/// Index rules are the same as for RemovemsgphAt. With one userinput child, index 0 removes
		/// it and the count drops to 0.
		/// </summary>
		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"userinput", index);
		}
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		public XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement(@"", @"userinput", newValue);
		}
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt(@"", @"userinput", index, newValue);
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"userinput", index, newValue);
		}
		/// <summary>
		/// systemoutput starts another block with the same constant bounds of 1 and the same
		/// members in the same order.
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
			return DomChildCount(Node.NodeType.Element, @"", @"systemoutput");
		}
		public int systemoutputCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"systemoutput");
			}
		}
		/// <summary>
		/// True once at least one systemoutput child exists, whatever the bounds say.
		/// </summary>
		public bool Hassystemoutput()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"systemoutput");
		}
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class(domNode.OwnerDocument.CreateElement(@"systemoutput"));
		}
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(Node.NodeType.Element, @"", @"systemoutput", index));
		}
		public XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"systemoutput");
		}
		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"systemoutput", curNode);
		}
		/// <summary>
		/// A cursor taken from another block, such as GetStartingtermCursor, is wrapped here
		/// anyway, since only null is rejected.
		/// </summary>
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
		/// Deletes by position among systemoutput children only; elements with other names keep
		/// their places.
		/// </summary>
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"systemoutput", index);
		}
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement(@"", @"systemoutput", newValue);
		}
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt(@"", @"systemoutput", index, newValue);
		}
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"systemoutput", index, newValue);
		}
		/// <summary>
		/// The term block follows the same pattern, again with both bounds fixed at 1.
		/// </summary>
		public static int GettermMinCount()
		{
			return 1;
		}
		public static int termMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GettermMaxCount()
		{
			return 1;
		}
		public static int termMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts term elements that are direct children with no namespace, following the filter
		/// passed to DomChildCount.
		/// </summary>
		public int GettermCount()
		{
			return DomChildCount(Node.NodeType.Element, @"", @"term");
		}
		public int termCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"term");
			}
		}
		public bool Hasterm()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"term");
		}
		public term_class Newterm()
		{
			return new term_class(domNode.OwnerDocument.CreateElement(@"term"));
		}
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(Node.NodeType.Element, @"", @"term", index));
		}
		public XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"term");
		}
		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"term", curNode);
		}
		/// <summary>
		/// Same null rule as the other cursor wrappers: a null cursor throws, and any other node
		/// becomes a term_class.
		/// </summary>
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
		}
		public term_class Getterm()
		{
			return GettermAt(0);
		}

		public term_class term
		{
			get
			{
				return GettermAt(0);
			}
		}

		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"term", index);
		}
		/// <summary>
		/// Removes the first term only. Call it repeatedly, checking Hasterm each time, to strip
		/// every term child.
		/// </summary>
		public void Removeterm()
		{
			RemovetermAt(0);
		}

		public XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement(@"", @"term", newValue);
		}
		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt(@"", @"term", index, newValue);
		}
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"term", index, newValue);
		}
		/// <summary>
		/// xref starts a block with the same constant bounds as term.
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
		public int GetxrefCount()
		{
			return DomChildCount(Node.NodeType.Element, @"", @"xref");
		}
		public int xrefCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"xref");
			}
		}
		public bool Hasxref()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"xref");
		}
		public xref_class Newxref()
		{
			return new xref_class(domNode.OwnerDocument.CreateElement(@"xref"));
		}
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(Node.NodeType.Element, @"", @"xref", index));
		}
		/// <summary>
		/// A fresh walk over xref starts from this node and is independent of any cursor from other
		/// blocks. Each block's advance call only steps within its own element name.
		/// </summary>
		public XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"xref");
		}
		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"xref", curNode);
		}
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

		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"xref", index);
		}
		public void Removexref()
		{
			RemovexrefAt(0);
		}

		/// <summary>
		/// Each Addxref call adds one xref child. Two calls on an empty itemgroup give an xrefCount
		/// of 2.
		/// </summary>
		public XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement(@"", @"xref", newValue);
		}
		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt(@"", @"xref", index, newValue);
		}
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"xref", index, newValue);
		}
		/// <summary>
		/// The cite block keeps the same layout and the constant bounds of 1.
		/// </summary>
		public static int GetciteMinCount()
		{
			return 1;
		}
		public static int citeMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetciteMaxCount()
		{
			return 1;
		}
		public static int citeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetciteCount()
		{
			return DomChildCount(Node.NodeType.Element, @"", @"cite");
		}
		public int citeCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"cite");
			}
		}
		public bool Hascite()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"cite");
		}
		/// <summary>
		/// The new cite element is created through domNode.OwnerDocument, so the wrapped node must
		/// belong to a document before this is called.
		/// </summary>
		public cite_class Newcite()
		{
			return new cite_class(domNode.OwnerDocument.CreateElement(@"cite"));
		}
		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(Node.NodeType.Element, @"", @"cite", index));
		}
		public XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"cite");
		}
		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"cite", curNode);
		}
		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new cite_class(curNode);
		}
		public cite_class Getcite()
		{
			return GetciteAt(0);
		}

		public cite_class cite
		{
			get
			{
				return GetciteAt(0);
			}
		}

		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"cite", index);
		}
		public void Removecite()
		{
			RemoveciteAt(0);
		}

		public XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement(@"", @"cite", newValue);
		}
		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt(@"", @"cite", index, newValue);
		}
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"cite", index, newValue);
		}
		/// <summary>
		/// q starts a block with the same constant bounds of 1 and the same set of members as the
		/// blocks before it.
		/// </summary>
		public static int GetqMinCount()
		{
			return 1;
		}
		public static int qMinCount
		{
			get
			{
				return 1;
			}
		}
		public static int GetqMaxCount()
		{
			return 1;
		}
		public static int qMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetqCount()
		{
			return DomChildCount(Node.NodeType.Element, @"", @"q");
		}
		public int qCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"q");
			}
		}
		public bool Hasq()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"q");
		}
		public q_class Newq()
		{
			return new q_class(domNode.OwnerDocument.CreateElement(@"q"));
		}
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(Node.NodeType.Element, @"", @"q", index));
		}
		public XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"q");
		}
		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"q", curNode);
		}
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
		}
		public q_class Getq()
		{
			return GetqAt(0);
		}

		/// <summary>
		/// Read-only, like the other single-child properties. To change the first q child, use
		/// ReplaceqAt(value, 0).
		/// </summary>
		public q_class q
		{
			get
			{
				return GetqAt(0);
			}
		}

		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"q", index);
		}
		public void Removeq()
		{
			RemoveqAt(0);
		}

		public XmlNode Addq(q_class newValue)
		{
			return AppendDomElement(@"", @"q", newValue);
		}
		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt(@"", @"q", index, newValue);
		}
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"q", index, newValue);
		}
		/// <summary>
		/// The state block follows the same pattern with both bounds at 1.
		/// </summary>
		public static int GetstateMinCount()
		{
			return 1;
		}
		public static int stateMinCount
		{
			get
			{
				return 1;
			}
		}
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
		public int GetstateCount()
		{
			return DomChildCount(Node.NodeType.Element, @"", @"state");
		}
		public int stateCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"state");
			}
		}
		public bool Hasstate()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"state");
		}
		public state_class Newstate()
		{
			return new state_class(domNode.OwnerDocument.CreateElement(@"state"));
		}
		/// <summary>
		/// The index selects among state children in the same filtered way as GetmsgphAt, and a new
		/// state_class wrapper is built each time.
		/// </summary>
		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(Node.NodeType.Element, @"", @"state", index));
		}
		public XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"state");
		}
		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"state", curNode);
		}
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

		public state_class state
		{
			get
			{
				return GetstateAt(0);
			}
		}

		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"state", index);
		}
		public void Removestate()
		{
			RemovestateAt(0);
		}

		public XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement(@"", @"state", newValue);
		}
		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt(@"", @"state", index, newValue);
		}
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"state", index, newValue);
		}
		/// <summary>
		/// The boolean block has the same fixed bounds and members as the state block.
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
		public int GetbooleanCount()
		{
			return DomChildCount(Node.NodeType.Element, @"", @"boolean");
		}
		public int booleanCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"boolean");
			}
		}
		public bool Hasboolean()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"boolean");
		}
		public boolean_class Newboolean()
		{
			return new boolean_class(domNode.OwnerDocument.CreateElement(@"boolean"));
		}
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(Node.NodeType.Element, @"", @"boolean", index));
		}
		public XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"boolean");
		}
		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"boolean", curNode);
		}
		/// <summary>
		/// Null throws Out of range; any other node is wrapped as a boolean_class.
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

		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"boolean", index);
		}
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		public XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement(@"", @"boolean", newValue);
		}
		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt(@"", @"boolean", index, newValue);
		}
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"boolean", index, newValue);
		}
		/// <summary>
		/// keyword starts a block with both bounds fixed at 1.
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
		public int GetkeywordCount()
		{
			return DomChildCount(Node.NodeType.Element, @"", @"keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"keyword");
			}
		}
		public bool Haskeyword()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"keyword");
		}
		public keyword_class Newkeyword()
		{
			return new keyword_class(domNode.OwnerDocument.CreateElement(@"keyword"));
		}
		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(Node.NodeType.Element, @"", @"keyword", index));
		}
		public XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"keyword");
		}
		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"keyword", curNode);
		}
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

		/// <summary>
		/// Same as Getkeyword() and GetkeywordAt(0): only the first keyword child is reached this
		/// way.
		/// </summary>
		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt(0);
			}
		}

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"keyword", index);
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		public XmlNode Addkeyword(keyword_class newValue)
		{
			return AppendDomElement(@"", @"keyword", newValue);
		}
		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt(@"", @"keyword", index, newValue);
		}
		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"keyword", index, newValue);
		}
		/// <summary>
		/// The option block repeats the layout with constant bounds of 1.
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
			return DomChildCount(Node.NodeType.Element, @"", @"option");
		}
		public int optionCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"option");
			}
		}
		public bool Hasoption()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"option");
		}
		public option_class Newoption()
		{
			return new option_class(domNode.OwnerDocument.CreateElement(@"option"));
		}
		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(Node.NodeType.Element, @"", @"option", index));
		}
		public XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"option");
		}
		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"option", curNode);
		}
		/// <summary>
		/// Use the cursor from GetStartingoptionCursor or GetAdvancedoptionCursor; a null cursor
		/// raises the Out of range exception.
		/// </summary>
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

		public option_class option
		{
			get
			{
				return GetoptionAt(0);
			}
		}

		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"option", index);
		}
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		public XmlNode Addoption(option_class newValue)
		{
			return AppendDomElement(@"", @"option", newValue);
		}
		public void InsertoptionAt(option_class newValue, int index)
		{
			InsertDomElementAt(@"", @"option", index, newValue);
		}
		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"option", index, newValue);
		}
		/// <summary>
		/// parmname has the same bounds and members as the option block.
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
			return DomChildCount(Node.NodeType.Element, @"", @"parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"parmname");
			}
		}
		public bool Hasparmname()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"parmname");
		}
		public parmname_class Newparmname()
		{
			return new parmname_class(domNode.OwnerDocument.CreateElement(@"parmname"));
		}
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(Node.NodeType.Element, @"", @"parmname", index));
		}
		public XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild(Node.NodeType.Element, @"", @"parmname");
		}
		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return GetDomNextChild(Node.NodeType.Element, @"", @"parmname", curNode);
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
		/// Positions shift down after each removal, as in the other Remove…At methods.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(Node.NodeType.Element, @"", @"parmname", index);
		}
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		public XmlNode Addparmname(parmname_class newValue)
		{
			return AppendDomElement(@"", @"parmname", newValue);
		}
		public void InsertparmnameAt(parmname_class newValue, int index)
		{
			InsertDomElementAt(@"", @"parmname", index, newValue);
		}
		public void ReplaceparmnameAt(parmname_class newValue, int index)
		{
			ReplaceDomElementAt(@"", @"parmname", index, newValue);
		}
		/// <summary>
		/// apiname starts the last block with the same constant bounds of 1.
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
		/// Live count of apiname children, computed as in the other Count methods.
		/// </summary>
		public int GetapinameCount()
		{
			return DomChildCount(Node.NodeType.Element, @"", @"apiname");
		}
		public int apinameCount
		{
			get
			{
				return DomChildCount(Node.NodeType.Element, @"", @"apiname");
			}
		}
		public bool Hasapiname()
		{
			return HasDomChild(Node.NodeType.Element, @"", @"apiname");
		}
		/// <summary>
		/// Creates a detached apiname element in the same document. It enters the tree only when a
		/// method that takes the wrapper attaches it.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class(domNode.OwnerDocument.CreateElement(@"apiname"));
		}

	}	// end class itemgroup_class
}	// end namespace Fenneza.DitaStudio.Dita.Ditabase
