/*
 * Gives cmd_class typed read and write access to fourteen kinds of named child element in the XML
 * DOM it wraps. Most members forward to helpers inherited from Altova.Xml.Node, passing the node
 * type Element, a namespace argument and the child's name, so the DOM behind domNode is the only
 * state and nothing is cached between calls. Readers wrap each found XmlNode in a freshly
 * constructed *_class object, and writers take such an object and hand it to the append, insert or
 * replace helper. A new child is built with a New* method, filled in, then attached with Add*,
 * Insert*At or Replace*At, while the cursor trio lets callers walk same-named children one XmlNode
 * at a time.
 */
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class cmd_class : Altova.Xml.Node
	{
		#region Element Accessor Methods and Properties, for the "i" accessor, which occurs from 0 to 1 times and is of type "i"

		/// <summary>
		/// Both Geti and the property i read index 0 through GetiAt, so they always address the
		/// first i child and never a later one.
		/// </summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}
		public i_class i{ get { return GetiAt(0); } }

		/// <summary>
		/// The index is passed to RemoveDomChildAt together with the name "i", so it selects among
		/// children of that name rather than among all children of this node.
		/// </summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index);
		}
		/// <summary>
		/// Shortcut for index 0: only the first i child is removed, and any later i children stay
		/// in place.
		/// </summary>
		public void Removei()
		{
			RemoveiAt(0);
		}

		/// <summary>
		/// Appends newValue under this node through AppendDomElement and returns the XmlNode that
		/// helper reports, so the caller can keep a handle on the attached node.
		/// </summary>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}

		/// <summary>
		/// Note the argument order: callers pass (newValue, index), but InsertDomElementAt takes
		/// (namespace, name, index, value); keep this swap when copying the pattern for another
		/// child.
		/// </summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}
		/// <summary>
		/// Uses the same reordering as InsertiAt, forwarding the position and value to
		/// ReplaceDomElementAt under the name "i".
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "msgph" accessor, which occurs from 1 to 1 times and is of type "msgph"

		/// <summary>
		/// The bounds for msgph are fixed at 1 and exposed twice, as static methods and as static
		/// properties, so they can be read without an instance. msgphCount below reads the live DOM
		/// instead, so during editing it can be 0 or more than 1 while these constants stay 1.
		/// </summary>
		public static int GetmsgphMinCount()
		{
			return 1;
		}
		public static int msgphMinCount { get { return 1; } }
		public static int GetmsgphMaxCount()
		{
			return 1;
		}
		public static int msgphMaxCount { get { return 1; } }
		/// <summary>
		/// DomChildCount is called afresh on every access, so a loop that uses msgphCount as its
		/// bound asks the DOM again on each iteration and sees any removals made inside the loop.
		/// </summary>
		public int GetmsgphCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		public int msgphCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); } }

		/// <summary>
		/// Answers presence without building a wrapper. Check it before Getmsgph when the child may
		/// be absent, because GetmsgphAt hands whatever GetDomChildAt returns straight to the
		/// msgph_class constructor.
		/// </summary>
		public bool Hasmsgph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgph");;
		}
		/// <summary>
		/// Creates a msgph element in the same XmlDocument as domNode, using the namespace argument
		/// the lookups use, so that once attached, Count and GetAt find it.
		/// XmlDocument.CreateElement does not insert the node; attach it with Addmsgph,
		/// InsertmsgphAt or ReplacemsgphAt. OwnerDocument is null when domNode is itself an
		/// XmlDocument, so this needs a node that sits inside a document.
		/// </summary>
		public msgph_class Newmsgph()
		{
			return new msgph_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("msgph", ""));
		}

		/// <summary>
		/// Each call constructs a new msgph_class, so two calls for the same index return distinct
		/// wrapper objects over one DOM node, and reference equality between them is false.
		/// </summary>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index));
		}

		/// <summary>
		/// Cursor walk: take the first msgph node here, read it with GetmsgphValueAtCursor, then
		/// pass that same node to GetAdvancedmsgphCursor to reach the next one.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "msgph" );
		}

		/// <summary>
		/// curNode is expected to come from the starting call or from a previous advance. The step
		/// to the next msgph sibling is left entirely to GetDomNextChild.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedmsgphCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "msgph", curNode );
		}

		/// <summary>
		/// A null cursor is rejected with an Altova XmlException reading "Out of range", so a walk
		/// should test the cursor for null before calling this. Any other node is wrapped as it is,
		/// with no check of its name.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new msgph_class(curNode);
		}

		/// <summary>
		/// Because the minimum and maximum are both 1, index 0 is the single occurrence this
		/// accessor expects to find.
		/// </summary>
		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}
		public msgph_class msgph{ get { return GetmsgphAt(0); } }

		/// <summary>
		/// Removing the only msgph leaves the count below msgphMinCount. Nothing here prevents
		/// that, so a caller that needs a conforming element must attach a replacement afterwards.
		/// </summary>
		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "msgph", index);
		}
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		/// <summary>
		/// Appending does not consult msgphMaxCount. If Hasmsgph is already true, this yields two
		/// msgph children; to swap the existing one instead, use ReplacemsgphAt(newValue, 0).
		/// </summary>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}

		/// <summary>
		/// The value comes first and the index second, as in every Insert*At here, before both are
		/// reordered for InsertDomElementAt.
		/// </summary>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "filepath" accessor, which occurs from 1 to 1 times and is of type "filepath"

		/// <summary>
		/// These constants use the same fixed bounds of 1 as msgph. Being static, they can be read
		/// as cmd_class.filepathMinCount before any node is wrapped.
		/// </summary>
		public static int GetfilepathMinCount()
		{
			return 1;
		}
		public static int filepathMinCount { get { return 1; } }
		public static int GetfilepathMaxCount()
		{
			return 1;
		}
		public static int filepathMaxCount { get { return 1; } }
		/// <summary>
		/// Example: with no filepath children this returns 0 while filepathMinCount is 1, and that
		/// comparison is how a caller can detect a missing required filepath.
		/// </summary>
		public int GetfilepathCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath");
		}
		public int filepathCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "filepath"); } }

		public bool Hasfilepath()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "filepath");;
		}
		/// <summary>
		/// The new filepath belongs to domNode's document but has no parent until Addfilepath,
		/// InsertfilepathAt or ReplacefilepathAt attaches it.
		/// </summary>
		public filepath_class Newfilepath()
		{
			return new filepath_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("filepath", ""));
		}

		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index));
		}

		/// <summary>
		/// The cursor is an ordinary XmlNode, not an index, so it keeps pointing at the same node
		/// even when children before it are inserted or removed.
		/// </summary>
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "filepath" );
		}

		public System.Xml.XmlNode GetAdvancedfilepathCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "filepath", curNode );
		}

		/// <summary>
		/// Typical walk: for (var c = GetStartingfilepathCursor(); c != null; c =
		/// GetAdvancedfilepathCursor(c)) use GetfilepathValueAtCursor(c). The null test in the loop
		/// keeps this guard from throwing.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}
		public filepath_class filepath{ get { return GetfilepathAt(0); } }

		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "filepath", index);
		}
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			return AppendDomElement("", "filepath", newValue);
		}

		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "userinput" accessor, which occurs from 1 to 1 times and is of type "userinput"

		/// <summary>
		/// Same static 1..1 bounds for userinput; they describe the allowed number of occurrences
		/// and are not enforced by the mutators below.
		/// </summary>
		public static int GetuserinputMinCount()
		{
			return 1;
		}
		public static int userinputMinCount { get { return 1; } }
		public static int GetuserinputMaxCount()
		{
			return 1;
		}
		public static int userinputMaxCount { get { return 1; } }
		public int GetuserinputCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput");
		}
		public int userinputCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "userinput"); } }

		/// <summary>
		/// Reads the same name as userinputCount, so Hasuserinput() is true exactly when that count
		/// would be above 0.
		/// </summary>
		public bool Hasuserinput()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "userinput");;
		}
		public userinput_class Newuserinput()
		{
			return new userinput_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("userinput", ""));
		}

		/// <summary>
		/// Index example: with two userinput children, indexes 0 and 1 address them. Whatever
		/// GetDomChildAt returns for index 2 is passed to the constructor unchecked.
		/// </summary>
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index));
		}

		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "userinput" );
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "userinput", curNode );
		}

		public userinput_class GetuserinputValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new userinput_class(curNode);
		}

		public userinput_class Getuserinput()
		{
			return GetuserinputAt(0);
		}
		public userinput_class userinput{ get { return GetuserinputAt(0); } }

		/// <summary>
		/// Indexes are handed to the helper on every call and never stored here. After
		/// RemoveuserinputAt(0), the former second userinput is what index 0 reaches next time.
		/// </summary>
		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "userinput", index);
		}
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			return AppendDomElement("", "userinput", newValue);
		}

		/// <summary>
		/// No check against userinputMaxCount happens here; the index goes to InsertDomElementAt
		/// unchanged.
		/// </summary>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "systemoutput" accessor, which occurs from 1 to 1 times and is of type "systemoutput"

		/// <summary>
		/// The systemoutput bounds are also 1..1. The string "systemoutput" appears in every member
		/// of this region, and changing it in one place only would make New, Count and GetAt
		/// disagree.
		/// </summary>
		public static int GetsystemoutputMinCount()
		{
			return 1;
		}
		public static int systemoutputMinCount { get { return 1; } }
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}
		public static int systemoutputMaxCount { get { return 1; } }
		public int GetsystemoutputCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput");
		}
		public int systemoutputCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "systemoutput"); } }

		public bool Hassystemoutput()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "systemoutput");;
		}
		/// <summary>
		/// The element name passed to CreateElement must match the name the lookups use, or a child
		/// built here and then added would not be counted by GetsystemoutputCount.
		/// </summary>
		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index));
		}

		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "systemoutput" );
		}

		public System.Xml.XmlNode GetAdvancedsystemoutputCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "systemoutput", curNode );
		}

		/// <summary>
		/// The wrapper is built from curNode directly rather than through GetDomChildAt, so a
		/// cursor taken from a different child's walk would still be wrapped as systemoutput_class.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new systemoutput_class(curNode);
		}

		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt(0);
		}
		public systemoutput_class systemoutput{ get { return GetsystemoutputAt(0); } }

		/// <summary>
		/// Like the other Remove*At methods, this returns nothing, so a caller that needs to know
		/// whether a node was present should check Hassystemoutput or the count first.
		/// </summary>
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "systemoutput", index);
		}
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return AppendDomElement("", "systemoutput", newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt("", "systemoutput", index, newValue);
		}
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "term" accessor, which occurs from 1 to 1 times and is of type "term"

		/// <summary>
		/// The term bounds are 1..1 as well. Compare them with termCount when validating, since the
		/// count comes from the document and the bounds do not.
		/// </summary>
		public static int GettermMinCount()
		{
			return 1;
		}
		public static int termMinCount { get { return 1; } }
		public static int GettermMaxCount()
		{
			return 1;
		}
		public static int termMaxCount { get { return 1; } }
		public int GettermCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term");
		}
		public int termCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "term"); } }

		/// <summary>
		/// Presence only: with two term children this still just returns true, so use termCount to
		/// detect more than one.
		/// </summary>
		public bool Hasterm()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "term");;
		}
		public term_class Newterm()
		{
			return new term_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("term", ""));
		}

		/// <summary>
		/// GettermAt(0), Getterm() and the term property all reach the same node, and each builds
		/// its own term_class wrapper.
		/// </summary>
		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "term" );
		}

		public System.Xml.XmlNode GetAdvancedtermCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "term", curNode );
		}

		public term_class GettermValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new term_class(curNode);
		}

		public term_class Getterm()
		{
			return GettermAt(0);
		}
		public term_class term{ get { return GettermAt(0); } }

		/// <summary>
		/// Example: with term children A and B, RemovetermAt(1) removes B, and termCount then reads
		/// 1.
		/// </summary>
		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "term", index);
		}
		public void Removeterm()
		{
			RemovetermAt(0);
		}

		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return AppendDomElement("", "term", newValue);
		}

		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}
		/// <summary>
		/// Replacing at index 0 is how to change the single allowed term without passing through a
		/// state where termCount is 0 or 2.
		/// </summary>
		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "xref" accessor, which occurs from 1 to 1 times and is of type "xref"

		/// <summary>
		/// The xref bounds are fixed at 1..1 and do not depend on any instance or document.
		/// </summary>
		public static int GetxrefMinCount()
		{
			return 1;
		}
		public static int xrefMinCount { get { return 1; } }
		public static int GetxrefMaxCount()
		{
			return 1;
		}
		public static int xrefMaxCount { get { return 1; } }
		public int GetxrefCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref");
		}
		public int xrefCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "xref"); } }

		public bool Hasxref()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "xref");;
		}
		public xref_class Newxref()
		{
			return new xref_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("xref", ""));
		}

		/// <summary>
		/// There is no range check before the call, so an index outside 0..xrefCount-1 is handled
		/// entirely by GetDomChildAt.
		/// </summary>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index));
		}

		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "xref" );
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "xref", curNode );
		}

		public xref_class GetxrefValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new xref_class(curNode);
		}

		/// <summary>
		/// The xref property on the next line and this method are equivalent; both read index 0
		/// through GetxrefAt.
		/// </summary>
		public xref_class Getxref()
		{
			return GetxrefAt(0);
		}
		public xref_class xref{ get { return GetxrefAt(0); } }

		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "xref", index);
		}
		public void Removexref()
		{
			RemovexrefAt(0);
		}

		/// <summary>
		/// Build-and-attach order: call Newxref, fill the returned wrapper, then pass that same
		/// wrapper here, and the XmlNode that AppendDomElement reports comes back.
		/// </summary>
		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt("", "xref", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "cite" accessor, which occurs from 1 to 1 times and is of type "cite"

		/// <summary>
		/// The cite bounds are again 1..1 and follow the same pattern as the other regions.
		/// </summary>
		public static int GetciteMinCount()
		{
			return 1;
		}
		public static int citeMinCount { get { return 1; } }
		public static int GetciteMaxCount()
		{
			return 1;
		}
		public static int citeMaxCount { get { return 1; } }
		public int GetciteCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite");
		}
		public int citeCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "cite"); } }

		public bool Hascite()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "cite");;
		}
		public cite_class Newcite()
		{
			return new cite_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("cite", ""));
		}

		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index));
		}

		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "cite" );
		}

		/// <summary>
		/// Each advance starts from the node given, so two walks over cite can run side by side
		/// with separate cursor variables and no shared state.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedciteCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "cite", curNode );
		}

		public cite_class GetciteValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new cite_class(curNode);
		}

		public cite_class Getcite()
		{
			return GetciteAt(0);
		}
		public cite_class cite{ get { return GetciteAt(0); } }

		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "cite", index);
		}
		public void Removecite()
		{
			RemoveciteAt(0);
		}

		/// <summary>
		/// Appending after a cite already exists makes citeCount 2, above citeMaxCount.
		/// </summary>
		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}

		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "q" accessor, which occurs from 1 to 1 times and is of type "q"

		/// <summary>
		/// The q bounds are static constants of 1, read the same way as every other *MinCount and
		/// *MaxCount here.
		/// </summary>
		public static int GetqMinCount()
		{
			return 1;
		}
		public static int qMinCount { get { return 1; } }
		public static int GetqMaxCount()
		{
			return 1;
		}
		public static int qMaxCount { get { return 1; } }
		public int GetqCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q");
		}
		public int qCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "q"); } }

		public bool Hasq()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "q");;
		}
		public q_class Newq()
		{
			return new q_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("q", ""));
		}

		/// <summary>
		/// The index is scoped to children named "q"; other child elements between them do not
		/// shift it.
		/// </summary>
		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index));
		}

		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "q" );
		}

		public System.Xml.XmlNode GetAdvancedqCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "q", curNode );
		}

		public q_class GetqValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new q_class(curNode);
		}

		/// <summary>
		/// Getq throws or returns whatever GetqAt does for index 0 when no q exists; call Hasq
		/// first if absence is possible.
		/// </summary>
		public q_class Getq()
		{
			return GetqAt(0);
		}
		public q_class q{ get { return GetqAt(0); } }

		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "q", index);
		}
		public void Removeq()
		{
			RemoveqAt(0);
		}

		public System.Xml.XmlNode Addq(q_class newValue)
		{
			return AppendDomElement("", "q", newValue);
		}

		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt("", "q", index, newValue);
		}
		/// <summary>
		/// The caller's value and index are reordered to (index, value) for ReplaceDomElementAt, as
		/// in every Replace*At method.
		/// </summary>
		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "state" accessor, which occurs from 1 to 1 times and is of type "state"

		/// <summary>
		/// The state bounds are 1..1, available as statics without an instance.
		/// </summary>
		public static int GetstateMinCount()
		{
			return 1;
		}
		public static int stateMinCount { get { return 1; } }
		public static int GetstateMaxCount()
		{
			return 1;
		}
		public static int stateMaxCount { get { return 1; } }
		public int GetstateCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state");
		}
		public int stateCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "state"); } }

		/// <summary>
		/// Reads the same name and namespace arguments as stateCount and GetstateAt, so the three
		/// agree on which children exist.
		/// </summary>
		public bool Hasstate()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "state");;
		}
		public state_class Newstate()
		{
			return new state_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("state", ""));
		}

		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index));
		}

		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "state" );
		}

		public System.Xml.XmlNode GetAdvancedstateCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "state", curNode );
		}

		public state_class GetstateValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new state_class(curNode);
		}

		public state_class Getstate()
		{
			return GetstateAt(0);
		}
		public state_class state{ get { return GetstateAt(0); } }

		/// <summary>
		/// Removal is by position among state children only. To drop every state child, loop while
		/// Hasstate() and call Removestate, since each removal renumbers the rest.
		/// </summary>
		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "state", index);
		}
		public void Removestate()
		{
			RemovestateAt(0);
		}

		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			return AppendDomElement("", "state", newValue);
		}

		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt("", "state", index, newValue);
		}
		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt("", "state", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "boolean" accessor, which occurs from 1 to 1 times and is of type "boolean"

		/// <summary>
		/// The bounds for the child named "boolean" are 1..1. The name is an element name here, not
		/// the C# bool type.
		/// </summary>
		public static int GetbooleanMinCount()
		{
			return 1;
		}
		public static int booleanMinCount { get { return 1; } }
		public static int GetbooleanMaxCount()
		{
			return 1;
		}
		public static int booleanMaxCount { get { return 1; } }
		public int GetbooleanCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean");
		}
		public int booleanCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "boolean"); } }

		public bool Hasboolean()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "boolean");;
		}
		public boolean_class Newboolean()
		{
			return new boolean_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("boolean", ""));
		}

		/// <summary>
		/// Wraps the node at the index in boolean_class; any reading of its content is left to that
		/// class.
		/// </summary>
		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index));
		}

		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "boolean" );
		}

		public System.Xml.XmlNode GetAdvancedbooleanCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "boolean", curNode );
		}

		public boolean_class GetbooleanValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new boolean_class(curNode);
		}

		public boolean_class Getboolean()
		{
			return GetbooleanAt(0);
		}
		public boolean_class boolean{ get { return GetbooleanAt(0); } }

		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "boolean", index);
		}
		/// <summary>
		/// Removes only the first boolean child, which is index 0 under the same naming rule as the
		/// other Remove methods.
		/// </summary>
		public void Removeboolean()
		{
			RemovebooleanAt(0);
		}

		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{
			return AppendDomElement("", "boolean", newValue);
		}

		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt("", "boolean", index, newValue);
		}
		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt("", "boolean", index, newValue);
		}
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "keyword" accessor, which occurs from 1 to 1 times and is of type "keyword"

		/// <summary>
		/// The keyword bounds are 1..1, read statically.
		/// </summary>
		public static int GetkeywordMinCount()
		{
			return 1;
		}
		public static int keywordMinCount { get { return 1; } }
		public static int GetkeywordMaxCount()
		{
			return 1;
		}
		public static int keywordMaxCount { get { return 1; } }
		public int GetkeywordCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword");
		}
		public int keywordCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "keyword"); } }

		public bool Haskeyword()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "keyword");;
		}
		public keyword_class Newkeyword()
		{
			return new keyword_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("keyword", ""));
		}

		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index));
		}

		/// <summary>
		/// Start a keyword walk here. Keep the returned node to advance, and pass it to
		/// GetkeywordValueAtCursor only after testing it for null.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "keyword" );
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "keyword", curNode );
		}

		public keyword_class GetkeywordValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new keyword_class(curNode);
		}

		public keyword_class Getkeyword()
		{
			return GetkeywordAt(0);
		}
		public keyword_class keyword{ get { return GetkeywordAt(0); } }

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "keyword", index);
		}
		public void Removekeyword()
		{
			RemovekeywordAt(0);
		}

		/// <summary>
		/// The returned XmlNode comes straight from AppendDomElement, and no keyword_class wrapper
		/// is made for it here.
		/// </summary>
		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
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
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "option" accessor, which occurs from 1 to 1 times and is of type "option"

		/// <summary>
		/// The option bounds are 1..1, with the same static pair of method and property as every
		/// other child.
		/// </summary>
		public static int GetoptionMinCount()
		{
			return 1;
		}
		public static int optionMinCount { get { return 1; } }
		public static int GetoptionMaxCount()
		{
			return 1;
		}
		public static int optionMaxCount { get { return 1; } }
		public int GetoptionCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option");
		}
		public int optionCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "option"); } }

		public bool Hasoption()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "option");;
		}
		public option_class Newoption()
		{
			return new option_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("option", ""));
		}

		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index));
		}

		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "option" );
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "option", curNode );
		}

		/// <summary>
		/// A null curNode ends an option walk. Passing null here throws the Altova XmlException
		/// "Out of range" rather than returning null.
		/// </summary>
		public option_class GetoptionValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new option_class(curNode);
		}

		public option_class Getoption()
		{
			return GetoptionAt(0);
		}
		public option_class option{ get { return GetoptionAt(0); } }

		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "option", index);
		}
		public void Removeoption()
		{
			RemoveoptionAt(0);
		}

		public System.Xml.XmlNode Addoption(option_class newValue)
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
		#endregion // Element Accessor Methods and Properties 


		#region Element Accessor Methods and Properties, for the "parmname" accessor, which occurs from 1 to 1 times and is of type "parmname"

		/// <summary>
		/// The parmname bounds are 1..1, read without an instance like the rest.
		/// </summary>
		public static int GetparmnameMinCount()
		{
			return 1;
		}
		public static int parmnameMinCount { get { return 1; } }
		public static int GetparmnameMaxCount()
		{
			return 1;
		}
		public static int parmnameMaxCount { get { return 1; } }
		public int GetparmnameCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname");
		}
		public int parmnameCount { get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "parmname"); } }

		public bool Hasparmname()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "parmname");;
		}
		public parmname_class Newparmname()
		{
			return new parmname_class((System.Xml.XmlNode) domNode.OwnerDocument.CreateElement("parmname", ""));
		}

		/// <summary>
		/// As with the other GetAt methods, a fresh parmname_class wraps the node GetDomChildAt
		/// finds at the index among parmname children.
		/// </summary>
		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index));
		}

		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "parmname" );
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "parmname", curNode );
		}

		public parmname_class GetparmnameValueAtCursor( System.Xml.XmlNode curNode )
		{
		   if ( curNode == null )
				throw new Altova.Xml.XmlException( "Out of range");

			return new parmname_class(curNode);
		}

		/// <summary>
		/// Getparmname and the parmname property both resolve through GetparmnameAt(0) on every
		/// access and keep no reference between calls.
		/// </summary>
		public parmname_class Getparmname()
		{
			return GetparmnameAt(0);
		}
		public parmname_class parmname{ get { return GetparmnameAt(0); } }

		/// <summary>
		/// Removes the parmname at the index through RemoveDomChildAt, with the same positional
		/// rules as the other Remove*At methods in this class.
		/// </summary>
		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "parmname", index);
		}
		/// <summary>
		/// Shortcut for RemoveparmnameAt(0). Removing the only parmname leaves parmnameCount at 0,
		/// below parmnameMinCount.
		/// </summary>
		public void Removeparmname()
		{
			RemoveparmnameAt(0);
		}
		#endregion // Element Accessor Methods and Properties 

	}; // cmd_class
} // Fenneza.DitaStudio.Dita.Ditabase
