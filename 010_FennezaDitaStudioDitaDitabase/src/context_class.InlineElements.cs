/*
 * Gives a context element typed access to its inline child elements, one region per child name.
 * Every member passes the work to DOM helpers inherited from Altova.Xml.Node, always with an empty
 * namespace and the child's local name. Each region follows the same scheme: NewX creates a
 * detached element in the owner document, then AddX, InsertXAt or ReplaceXAt places it among this
 * node's children. GetXAt, the cursor trio and RemoveXAt read or drop existing children by
 * position among siblings with the same name. Where static MinCount and MaxCount members appear
 * they return a fixed 1, while the Count and Has members query the live DOM on each call, and no
 * member here keeps state besides reading domNode.
 */
using System.Xml;
using System.Xml.XPath;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class context_class : Altova.Xml.Node
	{
		#region Element msgph

		/// <summary>
		/// Creates the msgph element through the owner document, so it belongs to the same
		/// XmlDocument and can be attached to this node. It is not yet in the tree, so GetmsgphAt
		/// and the cursors cannot see it until it goes through Addmsgph, InsertmsgphAt or
		/// ReplacemsgphAt. The empty namespace argument matches the "" that the lookups below pass,
		/// so the element is found by them once attached.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class((XmlNode) this.domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		/// <summary>
		/// Wraps the child that GetDomChildAt selects by element type, empty namespace and the name
		/// msgph, so siblings with other names do not count toward index. With children term,
		/// msgph, term, msgph, index 1 selects the second msgph. The result for an index past the
		/// end is decided by GetDomChildAt.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(this.GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		/// <summary>
		/// Starts a forward walk over msgph children. Pass the returned node to
		/// GetAdvancedmsgphCursor to step and to GetmsgphValueAtCursor to wrap, and stop when the
		/// cursor comes back null.
		/// </summary>
		public XmlNode GetStartingmsgphCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "msgph");
		}

		/// <summary>
		/// Steps from curNode to the next msgph sibling with the same filter as the starting
		/// cursor, so curNode should come from this context's own cursor calls.
		/// </summary>
		public XmlNode GetAdvancedmsgphCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "msgph", curNode);
		}

		/// <summary>
		/// Turns a cursor into a typed wrapper. A walk that has run past the last msgph hands in
		/// null, and the check turns that into an Out of range exception instead of a wrapper
		/// around nothing.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new msgph_class(curNode);
		}

		/// <summary>
		/// Same lookup as GetmsgphAt(0) and the msgph property: the first msgph child.
		/// </summary>
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}

		/// <summary>
		/// Looked up again on each read, and each read constructs a new msgph_class, so two reads
		/// give separate wrapper objects over the same first child.
		/// </summary>
		public msgph_class msgph
		{
			get { return GetmsgphAt(0); }
		}

		/// <summary>
		/// Counts position the same way as GetmsgphAt, against the children present at call time,
		/// so later msgph children move down one place after a removal. Removing by ascending index
		/// in a loop therefore skips every other child; remove index 0 repeatedly or go from the
		/// highest index down.
		/// </summary>
		public void RemovemsgphAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		/// <summary>
		/// Drops only the first msgph child; any further msgph children stay.
		/// </summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		/// <summary>
		/// Appends newValue under the name msgph after the existing children and returns the node
		/// that AppendDomElement reports.
		/// </summary>
		public XmlNode Addmsgph(msgph_class newValue)
		{
			return this.AppendDomElement("", "msgph", newValue);
		}

		/// <summary>
		/// index counts existing msgph children, so 0 places the new one before the current first
		/// msgph. The result at an index equal to or beyond the count is left to
		/// InsertDomElementAt.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			this.InsertDomElementAt("", "msgph", index, newValue);
		}

		/// <summary>
		/// Puts newValue in place of the msgph child at index, with index counted as in GetmsgphAt.
		/// </summary>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "msgph", index, newValue);
		}

		#endregion // Element msgph

		#region Element filepath

		/// <summary>
		/// Fixed lower bound for filepath children, returned as a constant rather than read from
		/// the DOM. Min and max are both 1, so a context that meets both has exactly one filepath.
		/// No filepath member here consults these bounds, so keeping the count inside them is up to
		/// the caller, for example by checking GetfilepathCount() == 0 before Addfilepath.
		/// </summary>
		public static int GetfilepathMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property form of the same constant; it is static, so it can be read without a context
		/// instance.
		/// </summary>
		public static int filepathMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Upper bound of 1, so with min equal to max, index 0 is the only position a conforming
		/// context uses.
		/// </summary>
		public static int GetfilepathMaxCount()
		{
			return 1;
		}

		public static int filepathMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts matching filepath children in the live DOM on every call, so it reflects Add and
		/// Remove calls made just before. A count of 1 already equals filepathMaxCount.
		/// </summary>
		public int GetfilepathCount()
		{
			return this.DomChildCount(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// Same query as GetfilepathCount, recomputed on each read rather than cached.
		/// </summary>
		public int filepathCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "filepath"); }
		}

		/// <summary>
		/// True when at least one filepath child exists. Use it to guard Getfilepath and the
		/// filepath property, whose index 0 lookup needs a child to be present.
		/// </summary>
		public bool Hasfilepath()
		{
			return this.HasDomChild(NodeType.Element, "", "filepath");
		}

		/// <summary>
		/// Detached new filepath element from the owner document, to be attached by Addfilepath,
		/// InsertfilepathAt or ReplacefilepathAt.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class((XmlNode) this.domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		/// <summary>
		/// Position is counted only among filepath children, as in GetmsgphAt; with the bounds of
		/// 1, index 0 is the normal argument.
		/// </summary>
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(this.GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		public XmlNode GetStartingfilepathCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "filepath");
		}

		public XmlNode GetAdvancedfilepathCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "filepath", curNode);
		}

		/// <summary>
		/// A null cursor marks the end of a filepath walk and throws Out of range here, so test the
		/// cursor for null before wrapping it.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}

		/// <summary>
		/// A fresh GetfilepathAt(0) on each read, with a new wrapper each time.
		/// </summary>
		public filepath_class filepath
		{
			get { return GetfilepathAt(0); }
		}

		/// <summary>
		/// A later filepath child, if the DOM holds one, moves to index 0 after this removal.
		/// </summary>
		public void RemovefilepathAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}

		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		/// <summary>
		/// Appending when filepathCount is already 1 takes the count to 2, past filepathMaxCount,
		/// since the call does not look at the bounds.
		/// </summary>
		public XmlNode Addfilepath(filepath_class newValue)
		{
			return this.AppendDomElement("", "filepath", newValue);
		}

		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			this.InsertDomElementAt("", "filepath", index, newValue);
		}

		/// <summary>
		/// Replacing keeps one filepath in place of another, so it stays within the bound of 1
		/// where Addfilepath would exceed it.
		/// </summary>
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "filepath", index, newValue);
		}

		#endregion // Element filepath

		#region Element userinput

		/// <summary>
		/// Same fixed bounds of 1 as filepath; the userinput members follow that pattern member for
		/// member and differ only in the element name passed to the DOM helpers.
		/// </summary>
		public static int GetuserinputMinCount()
		{
			return 1;
		}

		public static int userinputMinCount
		{
			get { return 1; }
		}

		public static int GetuserinputMaxCount()
		{
			return 1;
		}

		public static int userinputMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Reports whatever the DOM holds, so a context with two userinput children yields 2 even
		/// though userinputMaxCount is 1.
		/// </summary>
		public int GetuserinputCount()
		{
			return this.DomChildCount(NodeType.Element, "", "userinput");
		}

		public int userinputCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "userinput"); }
		}

		/// <summary>
		/// Presence test that guards the index 0 lookups in Getuserinput and the userinput
		/// property.
		/// </summary>
		public bool Hasuserinput()
		{
			return this.HasDomChild(NodeType.Element, "", "userinput");
		}

		/// <summary>
		/// The empty namespace here must match the "" used by the userinput lookups, or an attached
		/// element would not be found by them.
		/// </summary>
		public userinput_class Newuserinput()
		{
			return new userinput_class((XmlNode) this.domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(this.GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		public XmlNode GetStartinguserinputCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "userinput");
		}

		public XmlNode GetAdvanceduserinputCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "userinput", curNode);
		}

		/// <summary>
		/// Throws Out of range for the null cursor that ends a walk; any other node is wrapped as
		/// given.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new userinput_class(curNode);
		}

		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}

		public userinput_class userinput
		{
			get { return GetuserinputAt(0); }
		}

		/// <summary>
		/// Removal shifts the userinput children after index down one place.
		/// </summary>
		public void RemoveuserinputAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}

		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		public XmlNode Adduserinput(userinput_class newValue)
		{
			return this.AppendDomElement("", "userinput", newValue);
		}

		/// <summary>
		/// index counts only userinput siblings; nodes with other names between them do not move
		/// the insertion point in that count.
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			this.InsertDomElementAt("", "userinput", index, newValue);
		}

		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "userinput", index, newValue);
		}

		#endregion // Element userinput

		#region Element systemoutput

		/// <summary>
		/// Constant bound of 1 for systemoutput, shared with the max below.
		/// </summary>
		public static int GetsystemoutputMinCount()
		{
			return 1;
		}

		public static int systemoutputMinCount
		{
			get { return 1; }
		}

		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}

		public static int systemoutputMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live DOM count of systemoutput children, recomputed on each call.
		/// </summary>
		public int GetsystemoutputCount()
		{
			return this.DomChildCount(NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "systemoutput"); }
		}

		public bool Hassystemoutput()
		{
			return this.HasDomChild(NodeType.Element, "", "systemoutput");
		}

		/// <summary>
		/// New systemoutput element in the same document, not yet attached to this node.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class((XmlNode) this.domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(this.GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}

		public XmlNode GetStartingsystemoutputCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "systemoutput");
		}

		public XmlNode GetAdvancedsystemoutputCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
		}

		/// <summary>
		/// Null means the systemoutput walk is done, and passing it here throws Out of range.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new systemoutput_class(curNode);
		}

		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}

		public systemoutput_class systemoutput
		{
			get { return GetsystemoutputAt(0); }
		}

		/// <summary>
		/// Later systemoutput children shift down one index after the removal.
		/// </summary>
		public void RemovesystemoutputAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}

		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		/// <summary>
		/// Appends without consulting systemoutputMaxCount; check systemoutputCount first to keep
		/// within 1.
		/// </summary>
		public XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return this.AppendDomElement("", "systemoutput", newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			this.InsertDomElementAt("", "systemoutput", index, newValue);
		}

		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "systemoutput", index, newValue);
		}

		#endregion // Element systemoutput

		#region Element term

		/// <summary>
		/// Fixed bounds of 1 for term, read as constants without an instance.
		/// </summary>
		public static int GettermMinCount()
		{
			return 1;
		}

		public static int termMinCount
		{
			get { return 1; }
		}

		public static int GettermMaxCount()
		{
			return 1;
		}

		public static int termMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts only term-named children; a context holding term, xref, term returns 2.
		/// </summary>
		public int GettermCount()
		{
			return this.DomChildCount(NodeType.Element, "", "term");
		}

		public int termCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "term"); }
		}

		public bool Hasterm()
		{
			return this.HasDomChild(NodeType.Element, "", "term");
		}

		/// <summary>
		/// Creates an unattached term element; it becomes visible to GettermAt after one of the
		/// attach calls.
		/// </summary>
		public term_class Newterm()
		{
			return new term_class((XmlNode) this.domNode.OwnerDocument.CreateElement("term", ""));
		}

		public term_class GettermAt(int index)
		{
			return new term_class(this.GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public XmlNode GetStartingtermCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "term");
		}

		public XmlNode GetAdvancedtermCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "term", curNode);
		}

		/// <summary>
		/// Wraps a cursor from GetStartingtermCursor or GetAdvancedtermCursor; null throws Out of
		/// range.
		/// </summary>
		public term_class GettermValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new term_class(curNode);
		}

		public term_class Getterm()
		{
			return GettermAt(0);
		}

		/// <summary>
		/// Each read runs GettermAt(0) again and returns a new wrapper.
		/// </summary>
		public term_class term
		{
			get { return GettermAt(0); }
		}

		public void RemovetermAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		public XmlNode Addterm(term_class newValue)
		{
			return this.AppendDomElement("", "term", newValue);
		}

		/// <summary>
		/// index counts among existing term children only, so 0 puts newValue ahead of the first
		/// term.
		/// </summary>
		public void InserttermAt(term_class newValue, int index)
		{
			this.InsertDomElementAt("", "term", index, newValue);
		}

		public void ReplacetermAt(term_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "term", index, newValue);
		}

		#endregion // Element term

		#region Element xref

		/// <summary>
		/// Min and max for xref are both 1; nothing in the xref members enforces them.
		/// </summary>
		public static int GetxrefMinCount()
		{
			return 1;
		}

		public static int xrefMinCount
		{
			get { return 1; }
		}

		public static int GetxrefMaxCount()
		{
			return 1;
		}

		public static int xrefMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live count of xref children, queried each call.
		/// </summary>
		public int GetxrefCount()
		{
			return this.DomChildCount(NodeType.Element, "", "xref");
		}

		public int xrefCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "xref"); }
		}

		/// <summary>
		/// True when at least one xref child exists; check it before reading the xref property.
		/// </summary>
		public bool Hasxref()
		{
			return this.HasDomChild(NodeType.Element, "", "xref");
		}

		public xref_class Newxref()
		{
			return new xref_class((XmlNode) this.domNode.OwnerDocument.CreateElement("xref", ""));
		}

		public xref_class GetxrefAt(int index)
		{
			// The index counts xref children only, as in the other GetXAt methods.
			return new xref_class(this.GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		public XmlNode GetStartingxrefCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "xref");
		}

		public XmlNode GetAdvancedxrefCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "xref", curNode);
		}

		/// <summary>
		/// A null cursor, from an empty walk or one past the end, throws Out of range.
		/// </summary>
		public xref_class GetxrefValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new xref_class(curNode);
		}

		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}

		public xref_class xref
		{
			get { return GetxrefAt(0); }
		}

		/// <summary>
		/// Removal moves later xref children down one place in the index.
		/// </summary>
		public void RemovexrefAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}

		public void Removexref()
		{
			RemovexrefAt(0);
		}

		public XmlNode Addxref(xref_class newValue)
		{
			return this.AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			this.InsertDomElementAt("", "xref", index, newValue);
		}

		public void ReplacexrefAt(xref_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "xref", index, newValue);
		}

		#endregion // Element xref

		#region Element cite

		/// <summary>
		/// Constant bound of 1 for cite, matching the max below.
		/// </summary>
		public static int GetciteMinCount()
		{
			return 1;
		}

		public static int citeMinCount
		{
			get { return 1; }
		}

		public static int GetciteMaxCount()
		{
			return 1;
		}

		public static int citeMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live count of cite children; compare it with citeMaxCount before calling Addcite.
		/// </summary>
		public int GetciteCount()
		{
			return this.DomChildCount(NodeType.Element, "", "cite");
		}

		public int citeCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "cite"); }
		}

		public bool Hascite()
		{
			return this.HasDomChild(NodeType.Element, "", "cite");
		}

		/// <summary>
		/// Unattached cite element in the owner document, made with the empty namespace the cite
		/// lookups use.
		/// </summary>
		public cite_class Newcite()
		{
			return new cite_class((XmlNode) this.domNode.OwnerDocument.CreateElement("cite", ""));
		}

		public cite_class GetciteAt(int index)
		{
			return new cite_class(this.GetDomChildAt(NodeType.Element, "", "cite", index));
		}

		public XmlNode GetStartingciteCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "cite");
		}

		public XmlNode GetAdvancedciteCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "cite", curNode);
		}

		/// <summary>
		/// Throws Out of range for the null cursor that ends a cite walk.
		/// </summary>
		public cite_class GetciteValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new cite_class(curNode);
		}

		public cite_class Getcite()
		{
			return GetciteAt(0);
		}

		public cite_class cite
		{
			get { return GetciteAt(0); }
		}

		public void RemoveciteAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}

		public void Removecite()
		{
			RemoveciteAt(0);
		}

		/// <summary>
		/// Appends at the end of the cite children whatever the current count.
		/// </summary>
		public XmlNode Addcite(cite_class newValue)
		{
			return this.AppendDomElement("", "cite", newValue);
		}

		public void InsertciteAt(cite_class newValue, int index)
		{
			this.InsertDomElementAt("", "cite", index, newValue);
		}

		public void ReplaceciteAt(cite_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "cite", index, newValue);
		}

		#endregion // Element cite

		#region Element q

		/// <summary>
		/// Fixed bounds of 1 for q, the one-letter DITA quotation element name used as given.
		/// </summary>
		public static int GetqMinCount()
		{
			return 1;
		}

		public static int qMinCount
		{
			get { return 1; }
		}

		public static int GetqMaxCount()
		{
			return 1;
		}

		public static int qMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts q-named children only, recomputed on every call.
		/// </summary>
		public int GetqCount()
		{
			return this.DomChildCount(NodeType.Element, "", "q");
		}

		public int qCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "q"); }
		}

		public bool Hasq()
		{
			return this.HasDomChild(NodeType.Element, "", "q");
		}

		/// <summary>
		/// New detached q element; attach it before GetqAt can return it.
		/// </summary>
		public q_class Newq()
		{
			return new q_class((XmlNode) this.domNode.OwnerDocument.CreateElement("q", ""));
		}

		public q_class GetqAt(int index)
		{
			return new q_class(this.GetDomChildAt(NodeType.Element, "", "q", index));
		}

		public XmlNode GetStartingqCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "q");
		}

		public XmlNode GetAdvancedqCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "q", curNode);
		}

		/// <summary>
		/// Null cursor throws Out of range; otherwise the node is wrapped as given.
		/// </summary>
		public q_class GetqValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new q_class(curNode);
		}

		public q_class Getq()
		{
			return GetqAt(0);
		}

		public q_class q
		{
			get { return GetqAt(0); }
		}

		/// <summary>
		/// Indexes of later q children drop by one after this call.
		/// </summary>
		public void RemoveqAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "q", index);
		}

		public void Removeq()
		{
			RemoveqAt(0);
		}

		public XmlNode Addq(q_class newValue)
		{
			return this.AppendDomElement("", "q", newValue);
		}

		public void InsertqAt(q_class newValue, int index)
		{
			this.InsertDomElementAt("", "q", index, newValue);
		}

		public void ReplaceqAt(q_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "q", index, newValue);
		}

		#endregion // Element q

		#region Element state

		/// <summary>
		/// Constant bound of 1 for state.
		/// </summary>
		public static int GetstateMinCount()
		{
			return 1;
		}

		public static int stateMinCount
		{
			get { return 1; }
		}

		public static int GetstateMaxCount()
		{
			return 1;
		}

		public static int stateMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live count of state children.
		/// </summary>
		public int GetstateCount()
		{
			return this.DomChildCount(NodeType.Element, "", "state");
		}

		public int stateCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "state"); }
		}

		public bool Hasstate()
		{
			return this.HasDomChild(NodeType.Element, "", "state");
		}

		/// <summary>
		/// Detached state element, attached later through Addstate, InsertstateAt or
		/// ReplacestateAt.
		/// </summary>
		public state_class Newstate()
		{
			return new state_class((XmlNode) this.domNode.OwnerDocument.CreateElement("state", ""));
		}

		public state_class GetstateAt(int index)
		{
			return new state_class(this.GetDomChildAt(NodeType.Element, "", "state", index));
		}

		public XmlNode GetStartingstateCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "state");
		}

		public XmlNode GetAdvancedstateCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "state", curNode);
		}

		/// <summary>
		/// Throws Out of range when the state walk has run out.
		/// </summary>
		public state_class GetstateValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new state_class(curNode);
		}

		public state_class Getstate()
		{
			return GetstateAt(0);
		}

		public state_class state
		{
			get { return GetstateAt(0); }
		}

		public void RemovestateAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "state", index);
		}

		public void Removestate()
		{
			RemovestateAt(0);
		}

		public XmlNode Addstate(state_class newValue)
		{
			return this.AppendDomElement("", "state", newValue);
		}

		public void InsertstateAt(state_class newValue, int index)
		{
			this.InsertDomElementAt("", "state", index, newValue);
		}

		public void ReplacestateAt(state_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "state", index, newValue);
		}

		#endregion // Element state

		#region Element boolean

		/// <summary>
		/// Fixed bounds of 1 for boolean; the element name is passed to the DOM helpers as the
		/// literal string boolean.
		/// </summary>
		public static int GetbooleanMinCount()
		{
			return 1;
		}

		public static int booleanMinCount
		{
			get { return 1; }
		}

		public static int GetbooleanMaxCount()
		{
			return 1;
		}

		public static int booleanMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Counts boolean-named children in the live DOM.
		/// </summary>
		public int GetbooleanCount()
		{
			return this.DomChildCount(NodeType.Element, "", "boolean");
		}

		public int booleanCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "boolean"); }
		}

		public bool Hasboolean()
		{
			return this.HasDomChild(NodeType.Element, "", "boolean");
		}

		public boolean_class Newboolean()
		{
			return new boolean_class((XmlNode) this.domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(this.GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		public XmlNode GetStartingbooleanCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "boolean");
		}

		public XmlNode GetAdvancedbooleanCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "boolean", curNode);
		}

		/// <summary>
		/// Null cursor throws Out of range instead of wrapping nothing.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new boolean_class(curNode);
		}

		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}

		public boolean_class boolean
		{
			get { return GetbooleanAt(0); }
		}

		public void RemovebooleanAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}

		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		/// <summary>
		/// Appends regardless of booleanMaxCount, so check booleanCount first to stay at 1.
		/// </summary>
		public XmlNode Addboolean(boolean_class newValue)
		{
			return this.AppendDomElement("", "boolean", newValue);
		}

		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			this.InsertDomElementAt("", "boolean", index, newValue);
		}

		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "boolean", index, newValue);
		}

		#endregion // Element boolean

		#region Element keyword

		/// <summary>
		/// Constant bound of 1 for keyword.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}

		public static int keywordMinCount
		{
			get { return 1; }
		}

		public static int GetkeywordMaxCount()
		{
			return 1;
		}

		public static int keywordMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Live keyword child count, recomputed on each call.
		/// </summary>
		public int GetkeywordCount()
		{
			return this.DomChildCount(NodeType.Element, "", "keyword");
		}

		public int keywordCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "keyword"); }
		}

		public bool Haskeyword()
		{
			return this.HasDomChild(NodeType.Element, "", "keyword");
		}

		public keyword_class Newkeyword()
		{
			return new keyword_class((XmlNode) this.domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(this.GetDomChildAt(NodeType.Element, "", "keyword", index));
		}

		public XmlNode GetStartingkeywordCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "keyword");
		}

		public XmlNode GetAdvancedkeywordCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "keyword", curNode);
		}

		/// <summary>
		/// A null keyword cursor throws Out of range.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}

		public keyword_class keyword
		{
			get { return GetkeywordAt(0); }
		}

		/// <summary>
		/// Later keyword children shift down one index after the removal.
		/// </summary>
		public void RemovekeywordAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}

		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		public XmlNode Addkeyword(keyword_class newValue)
		{
			return this.AppendDomElement("", "keyword", newValue);
		}

		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			this.InsertDomElementAt("", "keyword", index, newValue);
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "keyword", index, newValue);
		}

		#endregion // Element keyword

		#region Element option

		/// <summary>
		/// Fixed bounds of 1 for option.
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
		/// Counts option children present at call time.
		/// </summary>
		public int GetoptionCount()
		{
			return this.DomChildCount(NodeType.Element, "", "option");
		}

		public int optionCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "option"); }
		}

		public bool Hasoption()
		{
			return this.HasDomChild(NodeType.Element, "", "option");
		}

		public option_class Newoption()
		{
			return new option_class((XmlNode) this.domNode.OwnerDocument.CreateElement("option", ""));
		}

		public option_class GetoptionAt(int index)
		{
			return new option_class(this.GetDomChildAt(NodeType.Element, "", "option", index));
		}

		public XmlNode GetStartingoptionCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "option");
		}

		public XmlNode GetAdvancedoptionCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "option", curNode);
		}

		/// <summary>
		/// Throws Out of range on the null cursor that ends an option walk.
		/// </summary>
		public option_class GetoptionValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new option_class(curNode);
		}

		public option_class Getoption()
		{
			return GetoptionAt(0);
		}

		public option_class option
		{
			get { return GetoptionAt(0); }
		}

		public void RemoveoptionAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "option", index);
		}

		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		public XmlNode Addoption(option_class newValue)
		{
			return this.AppendDomElement("", "option", newValue);
		}

		/// <summary>
		/// index counts only option siblings; 0 inserts before the first one.
		/// </summary>
		public void InsertoptionAt(option_class newValue, int index)
		{
			this.InsertDomElementAt("", "option", index, newValue);
		}

		public void ReplaceoptionAt(option_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "option", index, newValue);
		}

		#endregion // Element option

		#region Element parmname

		/// <summary>
		/// Constant bound of 1 for parmname.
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

		/// <summary>
		/// Live parmname count, queried on every call.
		/// </summary>
		public int GetparmnameCount()
		{
			return this.DomChildCount(NodeType.Element, "", "parmname");
		}

		public int parmnameCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "parmname"); }
		}

		public bool Hasparmname()
		{
			return this.HasDomChild(NodeType.Element, "", "parmname");
		}

		public parmname_class Newparmname()
		{
			return new parmname_class((XmlNode) this.domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(this.GetDomChildAt(NodeType.Element, "", "parmname", index));
		}

		public XmlNode GetStartingparmnameCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "parmname");
		}

		public XmlNode GetAdvancedparmnameCursor(XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "parmname", curNode);
		}

		/// <summary>
		/// A null cursor throws Out of range; otherwise the node becomes a parmname wrapper.
		/// </summary>
		public parmname_class GetparmnameValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new parmname_class(curNode);
		}

		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}

		public parmname_class parmname
		{
			get { return GetparmnameAt(0); }
		}

		/// <summary>
		/// Removing shifts later parmname children down one index.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "parmname", index);
		}

		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}

		public XmlNode Addparmname(parmname_class newValue)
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

		#endregion // Element parmname

		#region Element apiname

		/// <summary>
		/// Fixed bounds of 1 for apiname, read as constants.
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

		/// <summary>
		/// Counts apiname children in the live DOM on each call.
		/// </summary>
		public int GetapinameCount()
		{
			return this.DomChildCount(NodeType.Element, "", "apiname");
		}

		public int apinameCount
		{
			get { return this.DomChildCount(NodeType.Element, "", "apiname"); }
		}

		/// <summary>
		/// True when at least one apiname child is present.
		/// </summary>
		public bool Hasapiname()
		{
			return this.HasDomChild(NodeType.Element, "", "apiname");
		}

		/// <summary>
		/// Creates an apiname element with the empty namespace in this node's owner document; it
		/// stays outside the tree until it is attached to a parent.
		/// </summary>
		public apiname_class Newapiname()
		{
			return new apiname_class((XmlNode) this.domNode.OwnerDocument.CreateElement("apiname", ""));
		}
		#endregion // Element apiname
	}
}
