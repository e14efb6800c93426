/*
 * Wraps one XML element node and gives typed access to its child elements, with one group of
 * members per child name such as msgph, filepath, term or parmname. Counting, presence tests,
 * indexed reads, cursor walks and the append, insert, replace and remove calls each pass the
 * element node type, an empty namespace URI and the child's local name to base-class helpers, so
 * the wrapped domNode is the only state they share. The New methods instead build a detached
 * element from domNode's owner document, for a later Add, Insert or Replace. The parameterless Get
 * and Remove methods and the same-named properties route through the indexed forms with index 0.
 * The static bound members return fixed numbers and never read the document.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	// proptype_class implements proptype element
	public partial class proptype_class : Altova.Xml.Node
	{
		#region Element accessors, insert and remove methods.

		// Methods for i

		public i_class Geti()
		{
			// Delegates to GetiAt with index 0, so it reads the first i child; the result when no
			// i child exists is whatever GetiAt gives for that index.
			return GetiAt( 0 );
		}

		/// <summary>
		/// Property syntax for the same GetiAt(0) call that Geti makes; if one is changed to read
		/// another position, the other should change too or they will disagree.
		/// </summary>
		public i_class i
		{
			get
			{
				return GetiAt( 0 );
			}
		}

		public void RemoveiAt(int index)
		{
			// The index goes to the base class together with the element-type, empty-namespace and
			// "i" name filter, so it selects among i children rather than among all children of
			// the node.
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "i", index );
		}
        
		public void Removei()
		{
			// Passes index 0, so the first i child is removed; with i children A and B, A goes and
			// B then sits at index 0.
			RemoveiAt( 0 );
		}

		public System.Xml.XmlNode Addi(i_class newValue)
		{
			// The base-class result is cast to System.Xml.XmlNode and returned, so the caller can
			// keep working with the appended node directly.
			return (System.Xml.XmlNode)AppendDomElement("", "i", newValue);
		}

		public void InsertiAt(i_class newValue, int index)
		{
			// The public order is value then index, while InsertDomElementAt takes the name, then
			// the index, then the value last.
			InsertDomElementAt( "", "i", index, newValue );
		}

		public void ReplaceiAt(i_class newValue, int index)
		{
			// Uses the same "i" name filter as the other calls, so index counts i children only.
			ReplaceDomElementAt( "", "i", index, newValue );
		}

		// Methods for msgph

		public static int GetmsgphMinCount()
		{
			// Fixed lower bound for msgph. The method and the msgphMinCount property each hold
			// their own literal 1, so a change to the bound must be made in both places.
			return 1;
		}
		public static int msgphMinCount
		{
		 	get
			{
				return 1;
			}
		}

		/// <summary>
		/// Fixed upper bound, also held twice. With both bounds at 1, exactly one msgph child is
		/// expected, yet Addmsgph and InsertmsgphAt pass straight to the base class without
		/// comparing against it.
		/// </summary>
		public static int GetmsgphMaxCount()
		{
			return 1;
		}
		public static int msgphMaxCount
		{
		 	get
			{
				return 1;
			}
		}

		public int GetmsgphCount()
		{
			// Queries the DOM on every call and caches nothing, so the count reflects Add and
			// Remove calls made just before.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "msgph");
		}
		/// <summary>
		/// Property form of GetmsgphCount, making an identical base call.
		/// </summary>
		public int msgphCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "msgph");
			}
		}

		public bool Hasmsgph()
		{
			// Presence test with the same filter as the count; checking it before Getmsgph or
			// Removemsgph avoids asking for index 0 on a node with no msgph child.
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "msgph" );
		}

		public msgph_class Newmsgph()
		{
			// The element comes from domNode's owner document, because System.Xml refuses to
			// insert a node created by a different document. It has no parent yet and stays
			// detached until it is passed to Addmsgph, InsertmsgphAt or ReplacemsgphAt.
			return new msgph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("msgph", ""));
		}


		public msgph_class GetmsgphAt(int index)
		{
			// Wraps whatever GetDomChildAt returns in a new msgph_class, so each call builds a
			// fresh wrapper object around the node at that position.
			return new msgph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "msgph", index));
		}

		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			// Begins a cursor walk: take this node, read it with GetmsgphValueAtCursor, step with
			// GetAdvancedmsgphCursor, and repeat while the cursor is not null.
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "msgph" );
		}

		public System.Xml.XmlNode GetAdvancedmsgphCursor( System.Xml.XmlNode curNode )
		{
			// curNode is the position to step from, as returned by the starting call or by a
			// previous advance.
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "msgph", curNode );
		}

		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode) 
		{
			// A null cursor is refused with XmlException "Out of range" rather than wrapped, so
			// loops must test the cursor for null before reading it.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new msgph_class( curNode );
		}

		public msgph_class Getmsgph()
		{
			// Reads the single expected msgph child, at index 0, through GetmsgphAt.
			return GetmsgphAt( 0 );
		}

		public msgph_class msgph
		{
			get
			{
				return GetmsgphAt( 0 );
			}
		}

		public void RemovemsgphAt(int index)
		{
			// Index counts msgph children only; with the one msgph child the bounds allow, 0 is
			// the only valid position.
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "msgph", index );
		}
        
		public void Removemsgph()
		{
			// Removes the first msgph child. If it was the only one, the node then falls below
			// msgphMinCount, and nothing in these methods checks or restores that.
			RemovemsgphAt( 0 );
		}

		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			// Pass an element made by Newmsgph, so it belongs to the same owner document as
			// domNode.
			return (System.Xml.XmlNode)AppendDomElement("", "msgph", newValue);
		}

		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			// Places newValue at index among the msgph children, with the name written before the
			// index in the base call.
			InsertDomElementAt( "", "msgph", index, newValue );
		}

		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			// Swaps the msgph child at index for newValue under the same element name.
			ReplaceDomElementAt( "", "msgph", index, newValue );
		}

		// Methods for filepath

		public static int GetfilepathMinCount()
		{
			// The same fixed lower bound of 1 as the other child names in this part of the class.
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
		/// Like every max bound here, it is a constant and does not limit how many filepath
		/// children the DOM actually holds.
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
		/// With two filepath children present this returns 2 while filepathMaxCount stays 1;
		/// comparing the two is how a caller detects surplus entries.
		/// </summary>
		public int GetfilepathCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "filepath");
		}
		public int filepathCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "filepath");
			}
		}

		public bool Hasfilepath()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "filepath" );
		}

		public filepath_class Newfilepath()
		{
			// Gives a detached filepath element from the owner document, ready to hand to
			// Addfilepath or InsertfilepathAt.
			return new filepath_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("filepath", ""));
		}


		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "filepath", index));
		}

		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			// With children filepath A, term T and filepath B, the walk visits A and then B,
			// because both the starting and the advancing calls carry the filepath name filter.
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "filepath" );
		}

		public System.Xml.XmlNode GetAdvancedfilepathCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "filepath", curNode );
		}

		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode) 
		{
			// This method does not check that curNode is a filepath element; it wraps whatever
			// non-null node it is given.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new filepath_class( curNode );
		}

		public filepath_class Getfilepath()
		{
			return GetfilepathAt( 0 );
		}

		public filepath_class filepath
		{
			get
			{
				return GetfilepathAt( 0 );
			}
		}

		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "filepath", index );
		}
        
		public void Removefilepath()
		{
			// Removes the same position that Getfilepath and the filepath property read, index 0.
			RemovefilepathAt( 0 );
		}

		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			// Returns the appended node as a plain XmlNode, not as a filepath_class wrapper.
			return (System.Xml.XmlNode)AppendDomElement("", "filepath", newValue);
		}

		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			InsertDomElementAt( "", "filepath", index, newValue );
		}

		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			ReplaceDomElementAt( "", "filepath", index, newValue );
		}

		// Methods for userinput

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
			// As with the other bounds, the method and the property must return the same number.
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
			// A userinput child in another namespace does not match the empty-namespace filter, so
			// it is not counted.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "userinput");
		}
		public int userinputCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "userinput");
			}
		}

		public bool Hasuserinput()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "userinput" );
		}

		public userinput_class Newuserinput()
		{
			// CreateElement is given the same empty namespace URI that the lookups filter on, so a
			// userinput element built here is found by GetuserinputCount once it has been added.
			return new userinput_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("userinput", ""));
		}


		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "userinput", index));
		}

		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "userinput" );
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "userinput", curNode );
		}

		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// Wraps the cursor node itself, so edits made through the wrapper change the node in
			// the tree.
			return new userinput_class( curNode );
		}

		public userinput_class Getuserinput()
		{
			return GetuserinputAt( 0 );
		}

		public userinput_class userinput
		{
			get
			{
				return GetuserinputAt( 0 );
			}
		}

		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "userinput", index );
		}
        
		public void Removeuserinput()
		{
			// Index 0 removal; call Hasuserinput first when the child may be absent.
			RemoveuserinputAt( 0 );
		}

		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			return (System.Xml.XmlNode)AppendDomElement("", "userinput", newValue);
		}

		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			// index is the position among userinput children where newValue is placed.
			InsertDomElementAt( "", "userinput", index, newValue );
		}

		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			ReplaceDomElementAt( "", "userinput", index, newValue );
		}

		// Methods for systemoutput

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

		/// <summary>
		/// Static, so the bounds can be read without an instance and never depend on the wrapped
		/// node.
		/// </summary>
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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "systemoutput");
		}
		public int systemoutputCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "systemoutput");
			}
		}

		public bool Hassystemoutput()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "systemoutput" );
		}

		public systemoutput_class Newsystemoutput()
		{
			// The new systemoutput element has no parent until one of the Add, Insert or Replace
			// methods attaches it.
			return new systemoutput_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}


		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "systemoutput", index));
		}

		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "systemoutput" );
		}

		public System.Xml.XmlNode GetAdvancedsystemoutputCursor( System.Xml.XmlNode curNode )
		{
			// Stepping needs the cursor from the previous step; a node from a different parent is
			// not a meaningful starting point here.
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "systemoutput", curNode );
		}

		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new systemoutput_class( curNode );
		}

		public systemoutput_class Getsystemoutput()
		{
			return GetsystemoutputAt( 0 );
		}

		public systemoutput_class systemoutput
		{
			get
			{
				return GetsystemoutputAt( 0 );
			}
		}

		/// <summary>
		/// Index counts systemoutput children only, so other siblings placed between them do not
		/// shift it.
		/// </summary>
		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "systemoutput", index );
		}
        
		public void Removesystemoutput()
		{
			RemovesystemoutputAt( 0 );
		}

		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return (System.Xml.XmlNode)AppendDomElement("", "systemoutput", newValue);
		}

		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			InsertDomElementAt( "", "systemoutput", index, newValue );
		}

		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			ReplaceDomElementAt( "", "systemoutput", index, newValue );
		}

		// Methods for term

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

		public int GettermCount()
		{
			// With term children T1 and T2 this returns 2, and after Removeterm it returns 1.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "term");
		}
		public int termCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "term");
			}
		}

		public bool Hasterm()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "term" );
		}

		public term_class Newterm()
		{
			return new term_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("term", ""));
		}


		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "term" );
		}

		public System.Xml.XmlNode GetAdvancedtermCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "term", curNode );
		}

		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new term_class( curNode );
		}

		public term_class Getterm()
		{
			// Reads index 0 through GettermAt, the position Removeterm deletes.
			return GettermAt( 0 );
		}

		public term_class term
		{
			get
			{
				return GettermAt( 0 );
			}
		}

		public void RemovetermAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "term", index );
		}
        
		/// <summary>
		/// With terms A and B, removing index 0 drops A, and GettermAt(0) then yields B.
		/// </summary>
		public void Removeterm()
		{
			RemovetermAt( 0 );
		}

		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return (System.Xml.XmlNode)AppendDomElement("", "term", newValue);
		}

		public void InserttermAt(term_class newValue, int index)
		{
			// Inserting at index 0 puts newValue ahead of the existing term children.
			InsertDomElementAt( "", "term", index, newValue );
		}

		public void ReplacetermAt(term_class newValue, int index)
		{
			ReplaceDomElementAt( "", "term", index, newValue );
		}

		// Methods for xref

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
			// Counts xref children afresh on each call, so it is not a value to cache across
			// edits.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "xref");
		}
		public int xrefCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "xref");
			}
		}

		public bool Hasxref()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "xref" );
		}

		public xref_class Newxref()
		{
			// Created with the local name "xref" and an empty namespace, matching the filter that
			// Hasxref and GetxrefAt use.
			return new xref_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("xref", ""));
		}


		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "xref", index));
		}

		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "xref" );
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "xref", curNode );
		}

		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode) 
		{
			// Same guard as the other cursor readers: a null cursor throws "Out of range" instead
			// of producing a wrapper around null.
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new xref_class( curNode );
		}

		public xref_class Getxref()
		{
			return GetxrefAt( 0 );
		}

		public xref_class xref
		{
			get
			{
				return GetxrefAt( 0 );
			}
		}

		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "xref", index );
		}
        
		public void Removexref()
		{
			RemovexrefAt( 0 );
		}

		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			// Appends under the fixed name "xref" no matter which element newValue wraps.
			return (System.Xml.XmlNode)AppendDomElement("", "xref", newValue);
		}

		public void InsertxrefAt(xref_class newValue, int index)
		{
			InsertDomElementAt( "", "xref", index, newValue );
		}

		public void ReplacexrefAt(xref_class newValue, int index)
		{
			ReplaceDomElementAt( "", "xref", index, newValue );
		}

		// Methods for cite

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
			// Counting and presence both filter on element type, so text or comment nodes between
			// cite children never affect the result.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "cite");
		}
		public int citeCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "cite");
			}
		}

		public bool Hascite()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "cite" );
		}

		public cite_class Newcite()
		{
			return new cite_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("cite", ""));
		}


		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "cite", index));
		}

		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "cite" );
		}

		public System.Xml.XmlNode GetAdvancedciteCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "cite", curNode );
		}

		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// Each call wraps curNode in a new cite_class object.
			return new cite_class( curNode );
		}

		public cite_class Getcite()
		{
			return GetciteAt( 0 );
		}

		public cite_class cite
		{
			get
			{
				return GetciteAt( 0 );
			}
		}

		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "cite", index );
		}
        
		public void Removecite()
		{
			RemoveciteAt( 0 );
		}

		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			// A second cite can be appended even though citeMaxCount is 1, because nothing here
			// compares the two.
			return (System.Xml.XmlNode)AppendDomElement("", "cite", newValue);
		}

		public void InsertciteAt(cite_class newValue, int index)
		{
			InsertDomElementAt( "", "cite", index, newValue );
		}

		public void ReplaceciteAt(cite_class newValue, int index)
		{
			ReplaceDomElementAt( "", "cite", index, newValue );
		}

		// Methods for q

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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "q");
		}
		public int qCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "q");
			}
		}

		public bool Hasq()
		{
			// Presence test for q children with the element, empty-namespace and "q" filter.
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "q" );
		}

		public q_class Newq()
		{
			// Builds a detached q element through the owner document, ready for Addq.
			return new q_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("q", ""));
		}


		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "q", index));
		}

		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "q" );
		}

		public System.Xml.XmlNode GetAdvancedqCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "q", curNode );
		}

		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new q_class( curNode );
		}

		public q_class Getq()
		{
			return GetqAt( 0 );
		}

		public q_class q
		{
			get
			{
				// The q property reads index 0, as Getq does.
				return GetqAt( 0 );
			}
		}

		public void RemoveqAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "q", index );
		}
        
		public void Removeq()
		{
			// Removes the first q child by passing index 0 to RemoveqAt.
			RemoveqAt( 0 );
		}

		public System.Xml.XmlNode Addq(q_class newValue)
		{
			return (System.Xml.XmlNode)AppendDomElement("", "q", newValue);
		}

		public void InsertqAt(q_class newValue, int index)
		{
			InsertDomElementAt( "", "q", index, newValue );
		}

		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt( "", "q", index, newValue );
		}

		// Methods for state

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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "state");
		}
		public int stateCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "state");
			}
		}

		public bool Hasstate()
		{
			// True once any state child matches the filter, regardless of its position among
			// siblings.
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "state" );
		}

		public state_class Newstate()
		{
			return new state_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("state", ""));
		}


		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "state", index));
		}

		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "state" );
		}

		public System.Xml.XmlNode GetAdvancedstateCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "state", curNode );
		}

		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new state_class( curNode );
		}

		public state_class Getstate()
		{
			// Reads index 0; Hasstate tells beforehand whether that position exists.
			return GetstateAt( 0 );
		}

		public state_class state
		{
			get
			{
				return GetstateAt( 0 );
			}
		}

		public void RemovestateAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "state", index );
		}
        
		public void Removestate()
		{
			RemovestateAt( 0 );
		}

		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			// The cast gives callers the appended node as a System.Xml.XmlNode.
			return (System.Xml.XmlNode)AppendDomElement("", "state", newValue);
		}

		public void InsertstateAt(state_class newValue, int index)
		{
			InsertDomElementAt( "", "state", index, newValue );
		}

		public void ReplacestateAt(state_class newValue, int index)
		{
			ReplaceDomElementAt( "", "state", index, newValue );
		}

		// Methods for boolean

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
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "boolean");
		}
		public int booleanCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "boolean");
			}
		}

		public bool Hasboolean()
		{
			// Presence test for boolean children under the same filter as GetbooleanCount.
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "boolean" );
		}

		public boolean_class Newboolean()
		{
			return new boolean_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("boolean", ""));
		}


		public boolean_class GetbooleanAt(int index)
		{
			// The index selects among boolean children; with one boolean child, 0 is the only
			// position.
			return new boolean_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "boolean", index));
		}

		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "boolean" );
		}

		public System.Xml.XmlNode GetAdvancedbooleanCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "boolean", curNode );
		}

		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new boolean_class( curNode );
		}

		public boolean_class Getboolean()
		{
			return GetbooleanAt( 0 );
		}

		public boolean_class boolean
		{
			get
			{
				return GetbooleanAt( 0 );
			}
		}

		public void RemovebooleanAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "boolean", index );
		}
        
		public void Removeboolean()
		{
			// Removes index 0, after which the node falls short of booleanMinCount if that was the
			// only boolean child.
			RemovebooleanAt( 0 );
		}

		public System.Xml.XmlNode Addboolean(boolean_class newValue)
		{
			return (System.Xml.XmlNode)AppendDomElement("", "boolean", newValue);
		}

		public void InsertbooleanAt(boolean_class newValue, int index)
		{
			InsertDomElementAt( "", "boolean", index, newValue );
		}

		public void ReplacebooleanAt(boolean_class newValue, int index)
		{
			ReplaceDomElementAt( "", "boolean", index, newValue );
		}

		// Methods for keyword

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
			// The local name passed here, "keyword", must match the one used by Newkeyword and
			// Addkeyword, or added children would not be counted.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "keyword");
		}
		public int keywordCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "keyword");
			}
		}

		public bool Haskeyword()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "keyword" );
		}

		public keyword_class Newkeyword()
		{
			return new keyword_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("keyword", ""));
		}


		public keyword_class GetkeywordAt(int index)
		{
			return new keyword_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "keyword", index));
		}

		public System.Xml.XmlNode GetStartingkeywordCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "keyword" );
		}

		public System.Xml.XmlNode GetAdvancedkeywordCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "keyword", curNode );
		}

		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// Throws on a null cursor; otherwise it wraps the node unchanged.
			return new keyword_class( curNode );
		}

		public keyword_class Getkeyword()
		{
			return GetkeywordAt( 0 );
		}

		public keyword_class keyword
		{
			get
			{
				return GetkeywordAt( 0 );
			}
		}

		public void RemovekeywordAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "keyword", index );
		}
        
		public void Removekeyword()
		{
			RemovekeywordAt( 0 );
		}

		public System.Xml.XmlNode Addkeyword(keyword_class newValue)
		{
			return (System.Xml.XmlNode)AppendDomElement("", "keyword", newValue);
		}

		public void InsertkeywordAt(keyword_class newValue, int index)
		{
			InsertDomElementAt( "", "keyword", index, newValue );
		}

		public void ReplacekeywordAt(keyword_class newValue, int index)
		{
			// Replaces the keyword child at index; the name filter keeps index counting keyword
			// children only.
			ReplaceDomElementAt( "", "keyword", index, newValue );
		}

		// Methods for option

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
			// Counts option children with the same filter that the insert and remove calls use, so
			// the count and the indexes agree.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "option");
		}
		public int optionCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "option");
			}
		}

		public bool Hasoption()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "option" );
		}

		public option_class Newoption()
		{
			// The new option element belongs to domNode's document but stays detached until it is
			// added.
			return new option_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("option", ""));
		}


		public option_class GetoptionAt(int index)
		{
			return new option_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "option", index));
		}

		public System.Xml.XmlNode GetStartingoptionCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "option" );
		}

		public System.Xml.XmlNode GetAdvancedoptionCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "option", curNode );
		}

		public option_class GetoptionValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			return new option_class( curNode );
		}

		public option_class Getoption()
		{
			return GetoptionAt( 0 );
		}

		public option_class option
		{
			get
			{
				return GetoptionAt( 0 );
			}
		}

		public void RemoveoptionAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "option", index );
		}
        
		public void Removeoption()
		{
			RemoveoptionAt( 0 );
		}

		public System.Xml.XmlNode Addoption(option_class newValue)
		{
			return (System.Xml.XmlNode)AppendDomElement("", "option", newValue);
		}

		public void InsertoptionAt(option_class newValue, int index)
		{
			// Inserts at index among option children, with the base call taking the name first and
			// the value last.
			InsertDomElementAt( "", "option", index, newValue );
		}

		public void ReplaceoptionAt(option_class newValue, int index)
		{
			ReplaceDomElementAt( "", "option", index, newValue );
		}

		// Methods for parmname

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
			// Gives the live number of parmname children, which the fixed min and max of 1 do not
			// constrain.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, 
				"", "parmname");
		}
		public int parmnameCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, 
					"", "parmname");
			}
		}

		public bool Hasparmname()
		{
			return HasDomChild( Altova.Xml.Node.NodeType.Element, "", "parmname" );
		}

		public parmname_class Newparmname()
		{
			// Builds a detached parmname element from the owner document, with no parent yet.
			return new parmname_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("parmname", ""));
		}


		public parmname_class GetparmnameAt(int index)
		{
			return new parmname_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, 
				"", "parmname", index));
		}

		public System.Xml.XmlNode GetStartingparmnameCursor()
		{
			return GetDomFirstChild( Altova.Xml.Node.NodeType.Element, "", "parmname" );
		}

		public System.Xml.XmlNode GetAdvancedparmnameCursor( System.Xml.XmlNode curNode )
		{
			return GetDomNextChild( Altova.Xml.Node.NodeType.Element, "", "parmname", curNode );
		}

		public parmname_class GetparmnameValueAtCursor(System.Xml.XmlNode curNode) 
		{
			if (curNode == null)
			{
				throw new Altova.Xml.XmlException("Out of range");
			}
			// A null cursor throws "Out of range"; test the cursor for null before reading it.
			return new parmname_class( curNode );
		}

		public parmname_class Getparmname()
		{
			return GetparmnameAt( 0 );
		}

		public parmname_class parmname
		{
			get
			{
				return GetparmnameAt( 0 );
			}
		}

		public void RemoveparmnameAt(int index)
		{
			RemoveDomChildAt( Altova.Xml.Node.NodeType.Element, "", "parmname", index );
		}
        
		public void Removeparmname()
		{
			// Removes index 0 among parmname children, the same position that Getparmname and the
			// parmname property read.
			RemoveparmnameAt( 0 );
		}

		#endregion Element accessors, insert and remove methods.
	}
}
