/*
 * Gives typed access to the child elements of a wrapped DOM element that are named sup, sub, tt,
 * b, u, i, msgph, filepath, userinput, systemoutput, term, xref, cite and q, each passed with an
 * empty namespace URI. Every method passes NodeType.Element, that empty namespace and the element
 * name to helpers inherited from Node. Those helpers do the searching, counting and editing of
 * domNode's children. Read methods wrap a found XmlNode in the matching *_class type. New methods
 * create a detached element in the same owner document, which becomes part of the tree only when
 * passed to Add, Insert or Replace. Cursor methods let a caller walk matching children one XmlNode
 * at a time instead of by index.
 */
using Altova.Xml;
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class pre_class : Node
	{
		// sup element
		public bool Hassup()
		{
			// True when domNode has at least one child element named sup. The empty namespace
			// argument is part of what HasDomChild is asked to match.
			return HasDomChild( NodeType.Element, "", "sup");
		}

		public sup_class Newsup()
		{
			// CreateElement only builds the node in domNode's owner document; it stays outside the
			// tree until it is passed to Addsup, InsertsupAt or ReplacesupAt. The empty second
			// argument gives it no namespace, which is the same namespace the lookups search with.
			return new sup_class( domNode.OwnerDocument.CreateElement( "sup", ""));
		}

		public sup_class GetsupAt(int index)
		{
			// The index counts only sup children, not all children. With children b, sup, i, sup,
			// index 1 wraps the second sup. The wrapper holds whatever GetDomChildAt returns, so
			// what happens for an index past the last sup is decided by that helper.
			return new sup_class(GetDomChildAt( NodeType.Element, "", "sup", index ) );
		}
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			// Starts a forward walk over sup children. Keep the returned XmlNode, pass it to
			// GetAdvancedsupCursor to step, and pass it to GetsupValueAtCursor to get a typed
			// wrapper.
			return GetDomFirstChild( NodeType.Element, "", "sup" );
		}

		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			// Steps from curNode to the next child named sup, passing over children with other
			// names, so a walk visits the sup children in document order.
			return GetDomNextChild( NodeType.Element, "", "sup", curNode );
		}

		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Only a null cursor is rejected, and the exception is raised before any wrapper is
			// built. Any other XmlNode, including one not named sup, is wrapped exactly as given.
			if (curNode == null)
				throw new XmlException("Out of range");

			return new sup_class(curNode);
		}

		public sup_class Getsup()
		{
			// Getsup and the sup property both resolve to index 0, so they return the first sup
			// child and behave like GetsupAt(0) when there is none.
			return GetsupAt(0);
		}

		public sup_class sup
		{
			get { return GetsupAt(0); }
			}

		public void RemovesupAt(int index)
		{
			// The index is counted among sup children only. Removing one shifts the later sup
			// children down by one. With three sup, calling RemovesupAt(0), then (1), then (2)
			// skips one of them, and the last call names an index that no longer exists. To clear
			// them all, remove index 0 repeatedly.
			RemoveDomChildAt( NodeType.Element, "", "sup", index);
		}

		public void Removesup()
		{
			RemovesupAt(0);
		}

		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			// Places newValue as the last sup after the existing children and returns the XmlNode
			// that AppendDomElement yields.
			return  AppendDomElement("", "sup", newValue);
		}

		public void InsertsupAt(sup_class newValue, int index)
		{
			// The argument order differs from the helper's. This method takes the value first and
			// the index second, while InsertDomElementAt takes the index before the value.
			InsertDomElementAt("", "sup", index, newValue);
		}

		public void ReplacesupAt(sup_class newValue, int index)
		{
			// As with InsertsupAt, the index goes ahead of newValue in the helper call. Both are
			// counted among sup children only.
			ReplaceDomElementAt("", "sup", index, newValue);
		}

		public static int GetsubMinCount()
		{
			// These bounds are constants returned without reading the document. GetsubCount reads
			// the live number of sub children and is not compared with them here, so two sub
			// children give subCount 2 while subMaxCount stays 1.
			return 1;
		}

		public static int subMinCount
		{
			// Property form of GetsubMinCount. Because both are static, they can be read without
			// an instance.
			get {return 1;}
		}
		public static int GetsubMaxCount()
		{
			return 1;
		}

		public static int subMaxCount
		{
			get {return 1;}
		}

		public int GetsubCount()
		{
			// Rescans domNode's children on every call, so the value follows every Add, Insert or
			// Remove; no count is kept in a field.
			return DomChildCount( NodeType.Element, "", "sub");
		}

		public int subCount
		{
			// Runs the same query as GetsubCount, through property syntax.
			get { return this.DomChildCount( NodeType.Element, "", "sub"); }
		}
		public bool Hassub()
		{
			return HasDomChild( NodeType.Element, "", "sub");
		}

		public sub_class Newsub()
		{
			// Builds a detached, namespace-free sub element that is ready for Addsub, InsertsubAt
			// or ReplacesubAt.
			return new sub_class( domNode.OwnerDocument.CreateElement( "sub", ""));
		}

		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt( NodeType.Element, "", "sub", index ) );
		}
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "sub" );
		}

		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			// Returns the next sub after curNode, so curNode must be a node obtained from
			// GetStartingsubCursor or from an earlier advance.
			return GetDomNextChild( NodeType.Element, "", "sub", curNode );
		}

		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A non-null node is wrapped as sub_class without any check of its name.
			if (curNode == null)
				throw new XmlException("Out of range");

			return new sub_class(curNode);
		}

		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		public sub_class sub
		{
			get { return GetsubAt(0); }
			}

		public void RemovesubAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "sub", index);
		}

		public void Removesub()
		{
			RemovesubAt(0);
		}

		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return  AppendDomElement("", "sub", newValue);
		}

		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}

		public static int GetttMinCount()
		{
			// Fixed at 1 for tt, as for every group in this class. It is a static value and
			// reflects no particular document.
			return 1;
		}

		public static int ttMinCount
		{
			get {return 1;}
		}
		public static int GetttMaxCount()
		{
			return 1;
		}

		public static int ttMaxCount
		{
			get {return 1;}
		}

		public int GetttCount()
		{
			// Counts tt children only, because text nodes and elements with other names are not
			// matched. A pre holding text plus two tt elements gives 2.
			return DomChildCount( NodeType.Element, "", "tt");
		}

		public int ttCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "tt"); }
		}
		public bool Hastt()
		{
			return HasDomChild( NodeType.Element, "", "tt");
		}

		public tt_class Newtt()
		{
			return new tt_class( domNode.OwnerDocument.CreateElement( "tt", ""));
		}

		public tt_class GetttAt(int index)
		{
			// Wraps the tt at a zero-based position among tt children. To visit all of them, loop
			// from 0 to GetttCount() - 1, or use the cursor methods.
			return new tt_class(GetDomChildAt( NodeType.Element, "", "tt", index ) );
		}
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "tt" );
		}

		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "tt", curNode );
		}

		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Only null is refused. The node given is wrapped as tt_class as it stands.
			if (curNode == null)
				throw new XmlException("Out of range");

			return new tt_class(curNode);
		}

		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		public tt_class tt
		{
			get { return GetttAt(0); }
			}

		public void RemovettAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			RemovettAt(0);
		}

		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return  AppendDomElement("", "tt", newValue);
		}

		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		public static int GetbMinCount()
		{
			return 1;
		}

		public static int bMinCount
		{
			get {return 1;}
		}
		public static int GetbMaxCount()
		{
			return 1;
		}

		public static int bMaxCount
		{
			get {return 1;}
		}

		public int GetbCount()
		{
			// Counts only b elements among domNode's children, by the same rescan used for the
			// other groups.
			return DomChildCount( NodeType.Element, "", "b");
		}

		public int bCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "b"); }
		}
		public bool Hasb()
		{
			return HasDomChild( NodeType.Element, "", "b");
		}

		public b_class Newb()
		{
			return new b_class( domNode.OwnerDocument.CreateElement( "b", ""));
		}

		public b_class GetbAt(int index)
		{
			// With children b, i, b, GetbAt(1) wraps the third child, because only the two b
			// elements are counted.
			return new b_class(GetDomChildAt( NodeType.Element, "", "b", index ) );
		}
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "b" );
		}

		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "b", curNode );
		}

		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new b_class(curNode);
		}

		public b_class Getb()
		{
			return GetbAt(0);
		}

		public b_class b
		{
			get { return GetbAt(0); }
			}

		public void RemovebAt(int index)
		{
			// Removing by index shifts the later b children down. With three b, RemovebAt(0) moves
			// the old indexes 1 and 2 to 0 and 1.
			RemoveDomChildAt( NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			RemovebAt(0);
		}

		public System.Xml.XmlNode Addb(b_class newValue)
		{
			return  AppendDomElement("", "b", newValue);
		}

		public void InsertbAt(b_class newValue, int index)
		{
			// The new b is placed by its position among b children, and the helper receives the
			// index before the value.
			InsertDomElementAt("", "b", index, newValue);
		}

		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

		public static int GetuMinCount()
		{
			return 1;
		}

		public static int uMinCount
		{
			get {return 1;}
		}
		public static int GetuMaxCount()
		{
			return 1;
		}

		public static int uMaxCount
		{
			get {return 1;}
		}

		public int GetuCount()
		{
			return DomChildCount( NodeType.Element, "", "u");
		}

		public int uCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "u"); }
		}
		public bool Hasu()
		{
			return HasDomChild( NodeType.Element, "", "u");
		}

		public u_class Newu()
		{
			// Like every New method here, this leaves the created u unattached until one of the
			// add, insert or replace calls receives it.
			return new u_class( domNode.OwnerDocument.CreateElement( "u", ""));
		}

		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt( NodeType.Element, "", "u", index ) );
		}
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "u" );
		}

		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			// Skips non-u siblings when stepping, so mixed content between u elements does not
			// stop the walk.
			return GetDomNextChild( NodeType.Element, "", "u", curNode );
		}

		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new u_class(curNode);
		}

		public u_class Getu()
		{
			return GetuAt(0);
		}

		public u_class u
		{
			get { return GetuAt(0); }
			}

		public void RemoveuAt(int index)
		{
			// The index counts u children only. Index 0 is the first u, even when other elements
			// come before it.
			RemoveDomChildAt( NodeType.Element, "", "u", index);
		}

		public void Removeu()
		{
			RemoveuAt(0);
		}

		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return  AppendDomElement("", "u", newValue);
		}

		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}

		public static int GetiMinCount()
		{
			return 1;
		}

		public static int iMinCount
		{
			get {return 1;}
		}
		public static int GetiMaxCount()
		{
			return 1;
		}

		public static int iMaxCount
		{
			get {return 1;}
		}

		public int GetiCount()
		{
			// Each call walks the children again; code that reads the count inside a loop repeats
			// that scan on every pass.
			return DomChildCount( NodeType.Element, "", "i");
		}

		public int iCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "i"); }
		}
		public bool Hasi()
		{
			return HasDomChild( NodeType.Element, "", "i");
		}

		public i_class Newi()
		{
			return new i_class( domNode.OwnerDocument.CreateElement( "i", ""));
		}

		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt( NodeType.Element, "", "i", index ) );
		}
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "i" );
		}

		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "i", curNode );
		}

		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new i_class(curNode);
		}

		public i_class Geti()
		{
			// Each call builds a new i_class around the node GetiAt finds, so two reads of the
			// first i give distinct wrapper objects over the same position.
			return GetiAt(0);
		}

		public i_class i
		{
			get { return GetiAt(0); }
			}

		public void RemoveiAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			RemoveiAt(0);
		}

		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return  AppendDomElement("", "i", newValue);
		}

		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}

		public static int GetmsgphMinCount()
		{
			return 1;
		}

		public static int msgphMinCount
		{
			get {return 1;}
		}
		public static int GetmsgphMaxCount()
		{
			return 1;
		}

		public static int msgphMaxCount
		{
			get {return 1;}
		}

		public int GetmsgphCount()
		{
			// Counts msgph children with the same element-type, empty-namespace and name filter as
			// the other groups.
			return DomChildCount( NodeType.Element, "", "msgph");
		}

		public int msgphCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "msgph"); }
		}
		public bool Hasmsgph()
		{
			return HasDomChild( NodeType.Element, "", "msgph");
		}

		public msgph_class Newmsgph()
		{
			return new msgph_class( domNode.OwnerDocument.CreateElement( "msgph", ""));
		}

		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt( NodeType.Element, "", "msgph", index ) );
		}
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "msgph" );
		}

		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			// Advances to the following msgph child after curNode, so the order of the walk
			// follows the document.
			return GetDomNextChild( NodeType.Element, "", "msgph", curNode );
		}

		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new msgph_class(curNode);
		}

		public msgph_class Getmsgph()
		{
			return GetmsgphAt(0);
		}

		public msgph_class msgph
		{
			get { return GetmsgphAt(0); }
			}

		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "msgph", index);
		}

		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			return  AppendDomElement("", "msgph", newValue);
		}

		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			InsertDomElementAt("", "msgph", index, newValue);
		}

		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			// The replacement is chosen by its position among msgph children; the helper receives
			// the index before newValue.
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

		public static int GetfilepathMinCount()
		{
			return 1;
		}

		public static int filepathMinCount
		{
			get {return 1;}
		}
		public static int GetfilepathMaxCount()
		{
			return 1;
		}

		public static int filepathMaxCount
		{
			get {return 1;}
		}

		public int GetfilepathCount()
		{
			return DomChildCount( NodeType.Element, "", "filepath");
		}

		public int filepathCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "filepath"); }
		}
		public bool Hasfilepath()
		{
			return HasDomChild( NodeType.Element, "", "filepath");
		}

		public filepath_class Newfilepath()
		{
			// The created filepath element belongs to domNode's owner document, which XmlDocument
			// requires before a node can be inserted into that document's tree.
			return new filepath_class( domNode.OwnerDocument.CreateElement( "filepath", ""));
		}

		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt( NodeType.Element, "", "filepath", index ) );
		}
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "filepath" );
		}

		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "filepath", curNode );
		}

		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new filepath_class(curNode);
		}

		public filepath_class Getfilepath()
		{
			return GetfilepathAt(0);
		}

		public filepath_class filepath
		{
			get { return GetfilepathAt(0); }
			}

		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "filepath", index);
		}

		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}

		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			// The new filepath goes after the existing children, so appending several keeps them
			// in call order.
			return  AppendDomElement("", "filepath", newValue);
		}

		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt("", "filepath", index, newValue);
		}

		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt("", "filepath", index, newValue);
		}

		public static int GetuserinputMinCount()
		{
			return 1;
		}

		public static int userinputMinCount
		{
			get {return 1;}
		}
		public static int GetuserinputMaxCount()
		{
			return 1;
		}

		public static int userinputMaxCount
		{
			get {return 1;}
		}

		public int GetuserinputCount()
		{
			// Reads the live number of userinput children, which the static userinput bounds of 1
			// do not constrain here.
			return DomChildCount( NodeType.Element, "", "userinput");
		}

		public int userinputCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "userinput"); }
		}
		public bool Hasuserinput()
		{
			return HasDomChild( NodeType.Element, "", "userinput");
		}

		public userinput_class Newuserinput()
		{
			return new userinput_class( domNode.OwnerDocument.CreateElement( "userinput", ""));
		}

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt( NodeType.Element, "", "userinput", index ) );
		}
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "userinput" );
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "userinput", curNode );
		}

		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Only a null cursor is refused; the given node is wrapped as userinput_class
			// unchanged.
			if (curNode == null)
				throw new XmlException("Out of range");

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

		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "userinput", index);
		}

		public void Removeuserinput()
		{
			// Removes whichever userinput is currently first, the same one Getuserinput returns.
			RemoveuserinputAt(0);
		}

		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			return  AppendDomElement("", "userinput", newValue);
		}

		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			InsertDomElementAt("", "userinput", index, newValue);
		}

		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt("", "userinput", index, newValue);
		}

		public static int GetsystemoutputMinCount()
		{
			return 1;
		}

		public static int systemoutputMinCount
		{
			get {return 1;}
		}
		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}

		public static int systemoutputMaxCount
		{
			get {return 1;}
		}

		public int GetsystemoutputCount()
		{
			// Counts systemoutput children only, ignoring text and other element names.
			return DomChildCount( NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "systemoutput"); }
		}
		public bool Hassystemoutput()
		{
			return HasDomChild( NodeType.Element, "", "systemoutput");
		}

		public systemoutput_class Newsystemoutput()
		{
			return new systemoutput_class( domNode.OwnerDocument.CreateElement( "systemoutput", ""));
		}

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt( NodeType.Element, "", "systemoutput", index ) );
		}
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "systemoutput" );
		}

		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "systemoutput", curNode );
		}

		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			// Wraps the cursor node directly without searching the children again, so it is
			// cheaper per step than fetching by index.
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

		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "systemoutput", index);
		}

		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}

		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return  AppendDomElement("", "systemoutput", newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			// Note the argument order: the value comes first here, while the helper takes the
			// index first.
			InsertDomElementAt("", "systemoutput", index, newValue);
		}

		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}

		public static int GettermMinCount()
		{
			return 1;
		}

		public static int termMinCount
		{
			get {return 1;}
		}
		public static int GettermMaxCount()
		{
			return 1;
		}

		public static int termMaxCount
		{
			get {return 1;}
		}

		public int GettermCount()
		{
			// Rescans the children for term elements on each call.
			return DomChildCount( NodeType.Element, "", "term");
		}

		public int termCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "term"); }
		}
		public bool Hasterm()
		{
			return HasDomChild( NodeType.Element, "", "term");
		}

		public term_class Newterm()
		{
			return new term_class( domNode.OwnerDocument.CreateElement( "term", ""));
		}

		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt( NodeType.Element, "", "term", index ) );
		}
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "term" );
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "term", curNode );
		}

		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

			return new term_class(curNode);
		}

		public term_class Getterm()
		{
			return GettermAt(0);
		}

		public term_class term
		{
			get { return GettermAt(0); }
			}

		public void RemovetermAt(int index)
		{
			// Removing a term moves the later term children down by one index. Code that deletes
			// by increasing index should recount after each removal.
			RemoveDomChildAt( NodeType.Element, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return  AppendDomElement("", "term", newValue);
		}

		public void InserttermAt(term_class newValue, int index)
		{
			InsertDomElementAt("", "term", index, newValue);
		}

		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt("", "term", index, newValue);
		}

		public static int GetxrefMinCount()
		{
			return 1;
		}

		public static int xrefMinCount
		{
			get {return 1;}
		}
		public static int GetxrefMaxCount()
		{
			return 1;
		}

		public static int xrefMaxCount
		{
			get {return 1;}
		}

		public int GetxrefCount()
		{
			// Counts xref children with the same filter as every other group.
			return DomChildCount( NodeType.Element, "", "xref");
		}

		public int xrefCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "xref"); }
		}
		public bool Hasxref()
		{
			return HasDomChild( NodeType.Element, "", "xref");
		}

		public xref_class Newxref()
		{
			// Creates a detached xref with no namespace. It is not part of the tree until it is
			// added, inserted or used as a replacement.
			return new xref_class( domNode.OwnerDocument.CreateElement( "xref", ""));
		}

		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt( NodeType.Element, "", "xref", index ) );
		}
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "xref" );
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "xref", curNode );
		}

		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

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

		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "xref", index);
		}

		public void Removexref()
		{
			RemovexrefAt(0);
		}

		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return  AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt("", "xref", index, newValue);
		}

		public void ReplacexrefAt(xref_class newValue, int index)
		{
			// Replaces by position among xref children; the index is passed to the helper ahead of
			// newValue.
			ReplaceDomElementAt("", "xref", index, newValue);
		}

		public static int GetciteMinCount()
		{
			return 1;
		}

		public static int citeMinCount
		{
			get {return 1;}
		}
		public static int GetciteMaxCount()
		{
			return 1;
		}

		public static int citeMaxCount
		{
			get {return 1;}
		}

		public int GetciteCount()
		{
			// Counts cite children by a fresh scan of domNode.
			return DomChildCount( NodeType.Element, "", "cite");
		}

		public int citeCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "cite"); }
		}
		public bool Hascite()
		{
			return HasDomChild( NodeType.Element, "", "cite");
		}

		public cite_class Newcite()
		{
			return new cite_class( domNode.OwnerDocument.CreateElement( "cite", ""));
		}

		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt( NodeType.Element, "", "cite", index ) );
		}
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "cite" );
		}

		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			// Returns the cite after curNode, skipping children with other names.
			return GetDomNextChild( NodeType.Element, "", "cite", curNode );
		}

		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null)
				throw new XmlException("Out of range");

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
			RemoveDomChildAt( NodeType.Element, "", "cite", index);
		}

		public void Removecite()
		{
			RemoveciteAt(0);
		}

		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			// Appends after all existing children and returns the node that AppendDomElement
			// yields.
			return  AppendDomElement("", "cite", newValue);
		}

		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt("", "cite", index, newValue);
		}

		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt("", "cite", index, newValue);
		}

		public static int GetqMinCount()
		{
			return 1;
		}

		public static int qMinCount
		{
			get {return 1;}
		}
		public static int GetqMaxCount()
		{
			return 1;
		}

		public static int qMaxCount
		{
			get {return 1;}
		}

		public int GetqCount()
		{
			// Counts q children on each call, with the same element-type and empty-namespace
			// filter as the rest.
			return DomChildCount( NodeType.Element, "", "q");
		}

		public int qCount
		{
			get { return this.DomChildCount( NodeType.Element, "", "q"); }
		}
		public bool Hasq()
		{
			return HasDomChild( NodeType.Element, "", "q");
		}

		public q_class Newq()
		{
			// Builds an unattached q element in the same owner document, ready for the insertion
			// helpers.
			return new q_class( domNode.OwnerDocument.CreateElement( "q", ""));
		}

		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt( NodeType.Element, "", "q", index ) );
		}
		public System.Xml.XmlNode GetStartingqCursor()
		{
			// Starts a walk over q children at the first matching element.
			return GetDomFirstChild( NodeType.Element, "", "q" );
		}

		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			// Steps from curNode to the next q child, in document order.
			return GetDomNextChild( NodeType.Element, "", "q", curNode );
		}
	} // end class
} // end namespace
