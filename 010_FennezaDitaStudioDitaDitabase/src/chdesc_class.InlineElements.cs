/*
 * Gives chdesc_class typed read and edit access to its child elements named i, msgph, filepath,
 * userinput, systemoutput, term, xref, cite, q, state, boolean, keyword, option and parmname, all
 * in the empty namespace. The methods are one-liners built on helpers inherited from
 * Altova.Xml.Node, which receive NodeType.Element, the namespace "" and the element name as a
 * literal. The wrapped XmlNode is the only state they share, and no fields or caches are kept
 * here. Reads wrap the found XmlNode in a new typed object on every call, while edits go straight
 * to the DOM. A typical edit calls NewX to build a detached element, fills it, then places it with
 * AddX, InsertXAt or ReplaceXAt.
 */
namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class chdesc_class : Altova.Xml.Node
	{
       
// Methods for i (Element Child)
public i_class GetiAt( int index ) { return new i_class( GetDomChildAt( NodeType.Element, "", "i", index ) ); }
/// <summary>
/// The cursor trio allows a walk without indexes: GetStartingiCursor gives the first node,
/// GetAdvancediCursor gives the node after the one passed in, and GetiValueAtCursor wraps a node as
/// i_class.
/// </summary>
public System.Xml.XmlNode GetStartingiCursor() { return GetDomFirstChild( NodeType.Element, "", "i" ); }
/// <summary>
/// Advances from the node the caller passes in rather than from a stored position, so this object
/// holds no walk state and several walks over the same element can run side by side.
/// </summary>
public System.Xml.XmlNode GetAdvancediCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "i", curNode ); }
/// <summary>
/// A null cursor is rejected with Altova.Xml.XmlException "Out of range" instead of being wrapped.
/// A non-null node is wrapped as given, with no check of its name or parent.
/// </summary>
public i_class GetiValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new i_class( curNode ); }

            /// <summary>
            /// Same lookup as GetiAt(0), the first i child. Each call builds a new i_class around
            /// the node, so two calls return two wrapper objects over one XmlNode.
            /// </summary>
            public i_class Geti() { return GetiAt( 0 ); }
        /// <summary>
        /// Property form of Geti for use in expressions. It repeats the lookup on every read, and
        /// nothing is stored between reads.
        /// </summary>
        public i_class i { get { return GetiAt( 0 ); } }
        

/// <summary>
/// Positions are recounted on each call. With three i children, RemoveiAt(0) followed by
/// RemoveiAt(1) drops the first and third, not the first two.
/// </summary>
public void RemoveiAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "i", index ); }

            /// <summary>
            /// Removes only the first i child. To remove several, repeat Removei or RemoveiAt(0)
            /// rather than stepping the index upward.
            /// </summary>
            public void Removei() { RemoveiAt( 0 ); }
        
		

        /// <summary>
        /// Hands newValue to AppendDomElement under the name i and returns the XmlNode that call
        /// gives back, so the caller receives the attached node.
        /// </summary>
        public System.Xml.XmlNode Addi(i_class newValue){
    			return AppendDomElement( "", "i", newValue );
        }

		/// <summary>
		/// The parameter order here is value first, then index, while InsertDomElementAt takes
		/// name, index, value. Because the types differ, swapping the arguments at a call site
		/// fails to compile rather than misplacing the element.
		/// </summary>
		public void InsertiAt (i_class newValue, int index){
		    	InsertDomElementAt( "", "i", index, newValue);
		}
		
		/// <summary>
		/// ReplaceDomElementAt receives the same name and index filter that GetiAt passes to
		/// GetDomChildAt, so ReplaceiAt(v, 0) targets the node that Geti() would return.
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index){
		    	ReplaceDomElementAt( "", "i", index, newValue );
		}

// Methods for msgph (Element Child)
public static int GetmsgphMinCount() { return 1; }
/// <summary>
/// The msgph bounds are static constants, both 1, and can be read without an instance. None of the
/// Add, Insert or Remove methods here reads them, so a caller who wants to keep the bounds must
/// check them itself.
/// </summary>
public static int msgphMinCount { get { return 1; } }
public static int GetmsgphMaxCount() { return 1; }
public static int msgphMaxCount { get { return 1; } }
/// <summary>
/// Calls DomChildCount on every use. For example, with a count of 1, calling Addmsgph and reading
/// again gives 2 even though msgphMaxCount is 1.
/// </summary>
public int GetmsgphCount() { return DomChildCount( NodeType.Element, "", "msgph" ); }
public int msgphCount { get { return DomChildCount( NodeType.Element, "", "msgph" ); } }
/// <summary>
/// Cheap presence test to run before Getmsgph or Removemsgph, which both use index 0 and would
/// otherwise reach for a msgph child that may be absent.
/// </summary>
public bool Hasmsgph() { return HasDomChild( NodeType.Element, "", "msgph" ); }
/// <summary>
/// Creates a msgph element through the owning XmlDocument's CreateElement with namespace "", so it
/// belongs to the same document as this node. It stays detached, and counts do not change until it
/// is added, inserted or used to replace a child.
/// </summary>
public msgph_class Newmsgph() { return new msgph_class( domNode.OwnerDocument.CreateElement( "msgph", "" ) );  }
/// <summary>
/// The index is passed to GetDomChildAt together with the name filter, so 0 means the first msgph
/// child, not the first child of any kind.
/// </summary>
public msgph_class GetmsgphAt( int index ) { return new msgph_class( GetDomChildAt( NodeType.Element, "", "msgph", index ) ); }
public System.Xml.XmlNode GetStartingmsgphCursor() { return GetDomFirstChild( NodeType.Element, "", "msgph" ); }
public System.Xml.XmlNode GetAdvancedmsgphCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "msgph", curNode ); }
/// <summary>
/// Unlike GetmsgphAt, which searches by index, this wraps the node the caller already holds, so a
/// walk costs no repeated search from the start.
/// </summary>
public msgph_class GetmsgphValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new msgph_class( curNode ); }

            public msgph_class Getmsgph() { return GetmsgphAt( 0 ); }
        public msgph_class msgph { get { return GetmsgphAt( 0 ); } }
        

/// <summary>
/// Removes the msgph child at the index. With a single msgph, index 0 empties the element of msgph,
/// and Hasmsgph turns false.
/// </summary>
public void RemovemsgphAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "msgph", index ); }

            public void Removemsgph() { RemovemsgphAt( 0 ); }
        
		

        /// <summary>
        /// Appends even when a msgph already exists, so after calling Addmsgph twice, GetmsgphCount
        /// returns 2.
        /// </summary>
        public System.Xml.XmlNode Addmsgph(msgph_class newValue){
    			return AppendDomElement( "", "msgph", newValue );
        }

		public void InsertmsgphAt (msgph_class newValue, int index){
		    	InsertDomElementAt( "", "msgph", index, newValue);
		}
		
		public void ReplacemsgphAt(msgph_class newValue, int index){
		    	ReplaceDomElementAt( "", "msgph", index, newValue );
		}

// Methods for filepath (Element Child)
public static int GetfilepathMinCount() { return 1; }
/// <summary>
/// Static bound constants for filepath, both 1. As with the others, they are informational and are
/// not checked by the edit methods below.
/// </summary>
public static int filepathMinCount { get { return 1; } }
public static int GetfilepathMaxCount() { return 1; }
public static int filepathMaxCount { get { return 1; } }
/// <summary>
/// Counts only element nodes named filepath in the empty namespace. A filepath element in another
/// namespace is not included by this filter.
/// </summary>
public int GetfilepathCount() { return DomChildCount( NodeType.Element, "", "filepath" ); }
public int filepathCount { get { return DomChildCount( NodeType.Element, "", "filepath" ); } }
public bool Hasfilepath() { return HasDomChild( NodeType.Element, "", "filepath" ); }
/// <summary>
/// The new element is created with an empty namespace URI, which matches the "" passed to the
/// lookups, so once attached, the Get and Count methods find it.
/// </summary>
public filepath_class Newfilepath() { return new filepath_class( domNode.OwnerDocument.CreateElement( "filepath", "" ) );  }
/// <summary>
/// Throws or returns whatever GetDomChildAt does for an index past the end. Check GetfilepathCount
/// first when the index comes from outside.
/// </summary>
public filepath_class GetfilepathAt( int index ) { return new filepath_class( GetDomChildAt( NodeType.Element, "", "filepath", index ) ); }
/// <summary>
/// Starts a filepath walk. Pair it with GetAdvancedfilepathCursor and stop when the cursor becomes
/// null, because GetfilepathValueAtCursor throws on null.
/// </summary>
public System.Xml.XmlNode GetStartingfilepathCursor() { return GetDomFirstChild( NodeType.Element, "", "filepath" ); }
public System.Xml.XmlNode GetAdvancedfilepathCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "filepath", curNode ); }
/// <summary>
/// The null check keeps a finished or empty walk from producing a wrapper around nothing; the
/// caller gets "Out of range" instead.
/// </summary>
public filepath_class GetfilepathValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new filepath_class( curNode ); }

            public filepath_class Getfilepath() { return GetfilepathAt( 0 ); }
        public filepath_class filepath { get { return GetfilepathAt( 0 ); } }
        

/// <summary>
/// Removing shifts later filepath children down by one position, so indexes saved before the call
/// may point one element further along afterwards.
/// </summary>
public void RemovefilepathAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "filepath", index ); }

            public void Removefilepath() { RemovefilepathAt( 0 ); }
        
		

        /// <summary>
        /// Returns the node from AppendDomElement, which the caller can keep as a cursor for later
        /// GetAdvancedfilepathCursor calls.
        /// </summary>
        public System.Xml.XmlNode Addfilepath(filepath_class newValue){
    			return AppendDomElement( "", "filepath", newValue );
        }

		/// <summary>
		/// Index 0 inserts before the current first filepath, which makes the new element the one
		/// that Getfilepath returns.
		/// </summary>
		public void InsertfilepathAt (filepath_class newValue, int index){
		    	InsertDomElementAt( "", "filepath", index, newValue);
		}
		
		/// <summary>
		/// Keeps the count unchanged: one filepath child is exchanged for newValue at the same
		/// position among filepath children.
		/// </summary>
		public void ReplacefilepathAt(filepath_class newValue, int index){
		    	ReplaceDomElementAt( "", "filepath", index, newValue );
		}

// Methods for userinput (Element Child)
public static int GetuserinputMinCount() { return 1; }
/// <summary>
/// Static constants for userinput, both 1, so a valid chdesc by these bounds has exactly one
/// userinput child.
/// </summary>
public static int userinputMinCount { get { return 1; } }
public static int GetuserinputMaxCount() { return 1; }
public static int userinputMaxCount { get { return 1; } }
public int GetuserinputCount() { return DomChildCount( NodeType.Element, "", "userinput" ); }
public int userinputCount { get { return DomChildCount( NodeType.Element, "", "userinput" ); } }
/// <summary>
/// Returns true for one or more userinput children, so it cannot tell a single child from
/// duplicates. Use GetuserinputCount for that.
/// </summary>
public bool Hasuserinput() { return HasDomChild( NodeType.Element, "", "userinput" ); }
/// <summary>
/// Creates the element in domNode's OwnerDocument, so this object must already wrap a node that
/// belongs to a document.
/// </summary>
public userinput_class Newuserinput() { return new userinput_class( domNode.OwnerDocument.CreateElement( "userinput", "" ) );  }
public userinput_class GetuserinputAt( int index ) { return new userinput_class( GetDomChildAt( NodeType.Element, "", "userinput", index ) ); }
/// <summary>
/// For userinput, walking with a cursor and reading by index reach the same nodes. The cursor
/// avoids passing an index on every step.
/// </summary>
public System.Xml.XmlNode GetStartinguserinputCursor() { return GetDomFirstChild( NodeType.Element, "", "userinput" ); }
public System.Xml.XmlNode GetAdvanceduserinputCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "userinput", curNode ); }
public userinput_class GetuserinputValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new userinput_class( curNode ); }

            public userinput_class Getuserinput() { return GetuserinputAt( 0 ); }
        public userinput_class userinput { get { return GetuserinputAt( 0 ); } }
        

/// <summary>
/// Uses the same index rule as GetuserinputAt, counting userinput children only.
/// </summary>
public void RemoveuserinputAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "userinput", index ); }

            /// <summary>
            /// Equivalent to RemoveuserinputAt(0); with the bounds of 1, this removes the sole
            /// expected userinput.
            /// </summary>
            public void Removeuserinput() { RemoveuserinputAt( 0 ); }
        
		

        /// <summary>
        /// Placement is at the end of the children, which may fall after other inline elements. Use
        /// InsertuserinputAt when a position among userinput children matters.
        /// </summary>
        public System.Xml.XmlNode Adduserinput(userinput_class newValue){
    			return AppendDomElement( "", "userinput", newValue );
        }

		public void InsertuserinputAt (userinput_class newValue, int index){
		    	InsertDomElementAt( "", "userinput", index, newValue);
		}
		
		public void ReplaceuserinputAt(userinput_class newValue, int index){
		    	ReplaceDomElementAt( "", "userinput", index, newValue );
		}

// Methods for systemoutput (Element Child)
public static int GetsystemoutputMinCount() { return 1; }
/// <summary>
/// The systemoutput bounds are constants, both 1, and do not read the DOM.
/// </summary>
public static int systemoutputMinCount { get { return 1; } }
public static int GetsystemoutputMaxCount() { return 1; }
public static int systemoutputMaxCount { get { return 1; } }
/// <summary>
/// Recomputed each call. Cache the result locally when it is used as a loop bound while the loop
/// body adds or removes systemoutput children.
/// </summary>
public int GetsystemoutputCount() { return DomChildCount( NodeType.Element, "", "systemoutput" ); }
public int systemoutputCount { get { return DomChildCount( NodeType.Element, "", "systemoutput" ); } }
public bool Hassystemoutput() { return HasDomChild( NodeType.Element, "", "systemoutput" ); }
/// <summary>
/// Only creates the node. Forgetting the follow-up Addsystemoutput, InsertsystemoutputAt or
/// ReplacesystemoutputAt leaves it outside the tree.
/// </summary>
public systemoutput_class Newsystemoutput() { return new systemoutput_class( domNode.OwnerDocument.CreateElement( "systemoutput", "" ) );  }
public systemoutput_class GetsystemoutputAt( int index ) { return new systemoutput_class( GetDomChildAt( NodeType.Element, "", "systemoutput", index ) ); }
public System.Xml.XmlNode GetStartingsystemoutputCursor() { return GetDomFirstChild( NodeType.Element, "", "systemoutput" ); }
public System.Xml.XmlNode GetAdvancedsystemoutputCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "systemoutput", curNode ); }
/// <summary>
/// Any non-null node is accepted and wrapped as systemoutput_class, so the caller is responsible
/// for passing nodes obtained from the systemoutput cursor methods.
/// </summary>
public systemoutput_class GetsystemoutputValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new systemoutput_class( curNode ); }

            public systemoutput_class Getsystemoutput() { return GetsystemoutputAt( 0 ); }
        public systemoutput_class systemoutput { get { return GetsystemoutputAt( 0 ); } }
        

public void RemovesystemoutputAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "systemoutput", index ); }

            /// <summary>
            /// Targets index 0, the first systemoutput child. Later ones move up to fill its place.
            /// </summary>
            public void Removesystemoutput() { RemovesystemoutputAt( 0 ); }
        
		

        /// <summary>
        /// Returns the attached XmlNode. The systemoutput_class passed in is handed to
        /// AppendDomElement and is not wrapped again here.
        /// </summary>
        public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue){
    			return AppendDomElement( "", "systemoutput", newValue );
        }

		public void InsertsystemoutputAt (systemoutput_class newValue, int index){
		    	InsertDomElementAt( "", "systemoutput", index, newValue);
		}
		
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index){
		    	ReplaceDomElementAt( "", "systemoutput", index, newValue );
		}

// Methods for term (Element Child)
public static int GettermMinCount() { return 1; }
/// <summary>
/// Static bounds of 1 for term. Read termCount against them when validating.
/// </summary>
public static int termMinCount { get { return 1; } }
public static int GettermMaxCount() { return 1; }
public static int termMaxCount { get { return 1; } }
/// <summary>
/// A result of 0 means Getterm and Removeterm have no first term to work on.
/// </summary>
public int GettermCount() { return DomChildCount( NodeType.Element, "", "term" ); }
public int termCount { get { return DomChildCount( NodeType.Element, "", "term" ); } }
public bool Hasterm() { return HasDomChild( NodeType.Element, "", "term" ); }
public term_class Newterm() { return new term_class( domNode.OwnerDocument.CreateElement( "term", "" ) );  }
public term_class GettermAt( int index ) { return new term_class( GetDomChildAt( NodeType.Element, "", "term", index ) ); }
/// <summary>
/// Trace over three term children t1, t2, t3: the start cursor returns t1, then advancing gives t2,
/// then t3. A null start or advance result ends the walk.
/// </summary>
public System.Xml.XmlNode GetStartingtermCursor() { return GetDomFirstChild( NodeType.Element, "", "term" ); }
/// <summary>
/// The next term is found from curNode alone. Removing curNode before advancing leaves the next
/// step to GetDomNextChild, so it is safer to advance before removing.
/// </summary>
public System.Xml.XmlNode GetAdvancedtermCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "term", curNode ); }
public term_class GettermValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new term_class( curNode ); }

            public term_class Getterm() { return GettermAt( 0 ); }
        public term_class term { get { return GettermAt( 0 ); } }
        

/// <summary>
/// For example, with two term children, RemovetermAt(1) removes the second and leaves termCount at
/// 1.
/// </summary>
public void RemovetermAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "term", index ); }

            public void Removeterm() { RemovetermAt( 0 ); }
        
		

        /// <summary>
        /// Appends without checking termMaxCount, so the caller must check Hasterm first to keep
        /// the single-term bound.
        /// </summary>
        public System.Xml.XmlNode Addterm(term_class newValue){
    			return AppendDomElement( "", "term", newValue );
        }

		/// <summary>
		/// Arguments are forwarded as name, index, value to InsertDomElementAt. The index counts
		/// term children.
		/// </summary>
		public void InserttermAt (term_class newValue, int index){
		    	InsertDomElementAt( "", "term", index, newValue);
		}
		
		public void ReplacetermAt(term_class newValue, int index){
		    	ReplaceDomElementAt( "", "term", index, newValue );
		}

// Methods for xref (Element Child)
public static int GetxrefMinCount() { return 1; }
/// <summary>
/// The xref bounds are both 1. They are static, so xref_class instances are not needed to read
/// them.
/// </summary>
public static int xrefMinCount { get { return 1; } }
public static int GetxrefMaxCount() { return 1; }
public static int xrefMaxCount { get { return 1; } }
public int GetxrefCount() { return DomChildCount( NodeType.Element, "", "xref" ); }
public int xrefCount { get { return DomChildCount( NodeType.Element, "", "xref" ); } }
/// <summary>
/// Tests for at least one xref child in the empty namespace.
/// </summary>
public bool Hasxref() { return HasDomChild( NodeType.Element, "", "xref" ); }
public xref_class Newxref() { return new xref_class( domNode.OwnerDocument.CreateElement( "xref", "" ) );  }
/// <summary>
/// Builds a new xref_class wrapper per call, so identity comparisons between wrappers say nothing
/// about whether they share a node.
/// </summary>
public xref_class GetxrefAt( int index ) { return new xref_class( GetDomChildAt( NodeType.Element, "", "xref", index ) ); }
public System.Xml.XmlNode GetStartingxrefCursor() { return GetDomFirstChild( NodeType.Element, "", "xref" ); }
public System.Xml.XmlNode GetAdvancedxrefCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "xref", curNode ); }
public xref_class GetxrefValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new xref_class( curNode ); }

            public xref_class Getxref() { return GetxrefAt( 0 ); }
        /// <summary>
        /// Property read of the first xref. Every read runs GetxrefAt(0) again.
        /// </summary>
        public xref_class xref { get { return GetxrefAt( 0 ); } }
        

/// <summary>
/// Removes the xref at the index among xref children. Other child kinds keep their order.
/// </summary>
public void RemovexrefAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "xref", index ); }

            public void Removexref() { RemovexrefAt( 0 ); }
        
		

        /// <summary>
        /// Same append path as the other Add methods, with the name literal "xref".
        /// </summary>
        public System.Xml.XmlNode Addxref(xref_class newValue){
    			return AppendDomElement( "", "xref", newValue );
        }

		public void InsertxrefAt (xref_class newValue, int index){
		    	InsertDomElementAt( "", "xref", index, newValue);
		}
		
		/// <summary>
		/// Position 0 replaces the xref that Getxref returns, and xrefCount stays the same.
		/// </summary>
		public void ReplacexrefAt(xref_class newValue, int index){
		    	ReplaceDomElementAt( "", "xref", index, newValue );
		}

// Methods for cite (Element Child)
public static int GetciteMinCount() { return 1; }
/// <summary>
/// The cite bounds are static constants of 1.
/// </summary>
public static int citeMinCount { get { return 1; } }
public static int GetciteMaxCount() { return 1; }
public static int citeMaxCount { get { return 1; } }
public int GetciteCount() { return DomChildCount( NodeType.Element, "", "cite" ); }
public int citeCount { get { return DomChildCount( NodeType.Element, "", "cite" ); } }
public bool Hascite() { return HasDomChild( NodeType.Element, "", "cite" ); }
/// <summary>
/// The element is created with the name cite and an empty namespace and is not yet attached to this
/// chdesc.
/// </summary>
public cite_class Newcite() { return new cite_class( domNode.OwnerDocument.CreateElement( "cite", "" ) );  }
public cite_class GetciteAt( int index ) { return new cite_class( GetDomChildAt( NodeType.Element, "", "cite", index ) ); }
public System.Xml.XmlNode GetStartingciteCursor() { return GetDomFirstChild( NodeType.Element, "", "cite" ); }
public System.Xml.XmlNode GetAdvancedciteCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "cite", curNode ); }
/// <summary>
/// A null cursor throws "Out of range". Check the cursor for null in the loop condition before
/// calling this.
/// </summary>
public cite_class GetciteValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new cite_class( curNode ); }

            public cite_class Getcite() { return GetciteAt( 0 ); }
        /// <summary>
        /// Same as Getcite(): the first cite child, wrapped anew.
        /// </summary>
        public cite_class cite { get { return GetciteAt( 0 ); } }
        

public void RemoveciteAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "cite", index ); }

            public void Removecite() { RemoveciteAt( 0 ); }
        
		

        /// <summary>
        /// Returns the attached node from AppendDomElement for further use by the caller.
        /// </summary>
        public System.Xml.XmlNode Addcite(cite_class newValue){
    			return AppendDomElement( "", "cite", newValue );
        }

		public void InsertciteAt (cite_class newValue, int index){
		    	InsertDomElementAt( "", "cite", index, newValue);
		}
		
		/// <summary>
		/// Swaps the cite at the index for newValue and leaves citeCount unchanged.
		/// </summary>
		public void ReplaceciteAt(cite_class newValue, int index){
		    	ReplaceDomElementAt( "", "cite", index, newValue );
		}

// Methods for q (Element Child)
public static int GetqMinCount() { return 1; }
/// <summary>
/// The bounds for q are both 1. The Count and Has calls below report the actual state.
/// </summary>
public static int qMinCount { get { return 1; } }
public static int GetqMaxCount() { return 1; }
public static int qMaxCount { get { return 1; } }
public int GetqCount() { return DomChildCount( NodeType.Element, "", "q" ); }
public int qCount { get { return DomChildCount( NodeType.Element, "", "q" ); } }
public bool Hasq() { return HasDomChild( NodeType.Element, "", "q" ); }
public q_class Newq() { return new q_class( domNode.OwnerDocument.CreateElement( "q", "" ) );  }
/// <summary>
/// The index selects among q children only. Index 0 is the first q even if other elements come
/// before it.
/// </summary>
public q_class GetqAt( int index ) { return new q_class( GetDomChildAt( NodeType.Element, "", "q", index ) ); }
public System.Xml.XmlNode GetStartingqCursor() { return GetDomFirstChild( NodeType.Element, "", "q" ); }
public System.Xml.XmlNode GetAdvancedqCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "q", curNode ); }
public q_class GetqValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new q_class( curNode ); }

            /// <summary>
            /// Equivalent to GetqAt(0).
            /// </summary>
            public q_class Getq() { return GetqAt( 0 ); }
        public q_class q { get { return GetqAt( 0 ); } }
        

/// <summary>
/// Later q children move down one position after the removal.
/// </summary>
public void RemoveqAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "q", index ); }

            public void Removeq() { RemoveqAt( 0 ); }
        
		

        /// <summary>
        /// Adds q at the end of this element's children via AppendDomElement.
        /// </summary>
        public System.Xml.XmlNode Addq(q_class newValue){
    			return AppendDomElement( "", "q", newValue );
        }

		public void InsertqAt (q_class newValue, int index){
		    	InsertDomElementAt( "", "q", index, newValue);
		}
		
		public void ReplaceqAt(q_class newValue, int index){
		    	ReplaceDomElementAt( "", "q", index, newValue );
		}

// Methods for state (Element Child)
public static int GetstateMinCount() { return 1; }
/// <summary>
/// Static bounds of 1 for state.
/// </summary>
public static int stateMinCount { get { return 1; } }
public static int GetstateMaxCount() { return 1; }
public static int stateMaxCount { get { return 1; } }
public int GetstateCount() { return DomChildCount( NodeType.Element, "", "state" ); }
public int stateCount { get { return DomChildCount( NodeType.Element, "", "state" ); } }
public bool Hasstate() { return HasDomChild( NodeType.Element, "", "state" ); }
/// <summary>
/// Creates a detached state element in the owning document, to be attached by Addstate,
/// InsertstateAt or ReplacestateAt.
/// </summary>
public state_class Newstate() { return new state_class( domNode.OwnerDocument.CreateElement( "state", "" ) );  }
public state_class GetstateAt( int index ) { return new state_class( GetDomChildAt( NodeType.Element, "", "state", index ) ); }
public System.Xml.XmlNode GetStartingstateCursor() { return GetDomFirstChild( NodeType.Element, "", "state" ); }
public System.Xml.XmlNode GetAdvancedstateCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "state", curNode ); }
/// <summary>
/// Wraps the given node as state_class without checking its name.
/// </summary>
public state_class GetstateValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new state_class( curNode ); }

            public state_class Getstate() { return GetstateAt( 0 ); }
        public state_class state { get { return GetstateAt( 0 ); } }
        

public void RemovestateAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "state", index ); }

            /// <summary>
            /// Removes the first state child only.
            /// </summary>
            public void Removestate() { RemovestateAt( 0 ); }
        
		

        public System.Xml.XmlNode Addstate(state_class newValue){
    			return AppendDomElement( "", "state", newValue );
        }

		/// <summary>
		/// Value-first argument order, forwarded to InsertDomElementAt as name, index, value.
		/// </summary>
		public void InsertstateAt (state_class newValue, int index){
		    	InsertDomElementAt( "", "state", index, newValue);
		}
		
		public void ReplacestateAt(state_class newValue, int index){
		    	ReplaceDomElementAt( "", "state", index, newValue );
		}

// Methods for boolean (Element Child)
public static int GetbooleanMinCount() { return 1; }
/// <summary>
/// The boolean bounds are both 1 and are not checked by the edit methods here.
/// </summary>
public static int booleanMinCount { get { return 1; } }
public static int GetbooleanMaxCount() { return 1; }
public static int booleanMaxCount { get { return 1; } }
/// <summary>
/// Counts boolean element children on each call; nothing is cached.
/// </summary>
public int GetbooleanCount() { return DomChildCount( NodeType.Element, "", "boolean" ); }
public int booleanCount { get { return DomChildCount( NodeType.Element, "", "boolean" ); } }
public bool Hasboolean() { return HasDomChild( NodeType.Element, "", "boolean" ); }
public boolean_class Newboolean() { return new boolean_class( domNode.OwnerDocument.CreateElement( "boolean", "" ) );  }
public boolean_class GetbooleanAt( int index ) { return new boolean_class( GetDomChildAt( NodeType.Element, "", "boolean", index ) ); }
public System.Xml.XmlNode GetStartingbooleanCursor() { return GetDomFirstChild( NodeType.Element, "", "boolean" ); }
/// <summary>
/// Continues a boolean walk from curNode, with no position kept in this object.
/// </summary>
public System.Xml.XmlNode GetAdvancedbooleanCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "boolean", curNode ); }
public boolean_class GetbooleanValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new boolean_class( curNode ); }

            public boolean_class Getboolean() { return GetbooleanAt( 0 ); }
        public boolean_class boolean { get { return GetbooleanAt( 0 ); } }
        

/// <summary>
/// The index counts boolean children only.
/// </summary>
public void RemovebooleanAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "boolean", index ); }

            public void Removeboolean() { RemovebooleanAt( 0 ); }
        
		

        public System.Xml.XmlNode Addboolean(boolean_class newValue){
    			return AppendDomElement( "", "boolean", newValue );
        }

		/// <summary>
		/// Index 0 places the new boolean first among boolean children.
		/// </summary>
		public void InsertbooleanAt (boolean_class newValue, int index){
		    	InsertDomElementAt( "", "boolean", index, newValue);
		}
		
		public void ReplacebooleanAt(boolean_class newValue, int index){
		    	ReplaceDomElementAt( "", "boolean", index, newValue );
		}

// Methods for keyword (Element Child)
public static int GetkeywordMinCount() { return 1; }
/// <summary>
/// Static bounds of 1 for keyword.
/// </summary>
public static int keywordMinCount { get { return 1; } }
public static int GetkeywordMaxCount() { return 1; }
public static int keywordMaxCount { get { return 1; } }
public int GetkeywordCount() { return DomChildCount( NodeType.Element, "", "keyword" ); }
public int keywordCount { get { return DomChildCount( NodeType.Element, "", "keyword" ); } }
public bool Haskeyword() { return HasDomChild( NodeType.Element, "", "keyword" ); }
/// <summary>
/// Uses domNode.OwnerDocument, so the new keyword can be attached to this element without importing
/// it into another document.
/// </summary>
public keyword_class Newkeyword() { return new keyword_class( domNode.OwnerDocument.CreateElement( "keyword", "" ) );  }
public keyword_class GetkeywordAt( int index ) { return new keyword_class( GetDomChildAt( NodeType.Element, "", "keyword", index ) ); }
public System.Xml.XmlNode GetStartingkeywordCursor() { return GetDomFirstChild( NodeType.Element, "", "keyword" ); }
public System.Xml.XmlNode GetAdvancedkeywordCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "keyword", curNode ); }
public keyword_class GetkeywordValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new keyword_class( curNode ); }

            public keyword_class Getkeyword() { return GetkeywordAt( 0 ); }
        /// <summary>
        /// A property read does a new lookup each time. Store the result when it is used
        /// repeatedly.
        /// </summary>
        public keyword_class keyword { get { return GetkeywordAt( 0 ); } }
        

public void RemovekeywordAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "keyword", index ); }

            /// <summary>
            /// Same as RemovekeywordAt(0).
            /// </summary>
            public void Removekeyword() { RemovekeywordAt( 0 ); }
        
		

        /// <summary>
        /// Appends regardless of keywordMaxCount.
        /// </summary>
        public System.Xml.XmlNode Addkeyword(keyword_class newValue){
    			return AppendDomElement( "", "keyword", newValue );
        }

		public void InsertkeywordAt (keyword_class newValue, int index){
		    	InsertDomElementAt( "", "keyword", index, newValue);
		}
		
		public void ReplacekeywordAt(keyword_class newValue, int index){
		    	ReplaceDomElementAt( "", "keyword", index, newValue );
		}

// Methods for option (Element Child)
public static int GetoptionMinCount() { return 1; }
/// <summary>
/// The option bounds are both 1.
/// </summary>
public static int optionMinCount { get { return 1; } }
public static int GetoptionMaxCount() { return 1; }
public static int optionMaxCount { get { return 1; } }
public int GetoptionCount() { return DomChildCount( NodeType.Element, "", "option" ); }
public int optionCount { get { return DomChildCount( NodeType.Element, "", "option" ); } }
/// <summary>
/// Presence test for option children in the empty namespace.
/// </summary>
public bool Hasoption() { return HasDomChild( NodeType.Element, "", "option" ); }
public option_class Newoption() { return new option_class( domNode.OwnerDocument.CreateElement( "option", "" ) );  }
public option_class GetoptionAt( int index ) { return new option_class( GetDomChildAt( NodeType.Element, "", "option", index ) ); }
public System.Xml.XmlNode GetStartingoptionCursor() { return GetDomFirstChild( NodeType.Element, "", "option" ); }
/// <summary>
/// Returns the next option after curNode. Loop while the result is non-null.
/// </summary>
public System.Xml.XmlNode GetAdvancedoptionCursor( System.Xml.XmlNode curNode ) { return GetDomNextChild( NodeType.Element, "", "option", curNode ); }
public option_class GetoptionValueAtCursor( System.Xml.XmlNode curNode ) { if ( curNode == null ) throw new Altova.Xml.XmlException( "Out of range" ); else return new option_class( curNode ); }

            public option_class Getoption() { return GetoptionAt( 0 ); }
        public option_class option { get { return GetoptionAt( 0 ); } }
        

/// <summary>
/// Removes the option at the given index among option children.
/// </summary>
public void RemoveoptionAt( int index ) { RemoveDomChildAt( NodeType.Element, "", "option", index ); }

            public void Removeoption() { RemoveoptionAt( 0 ); }
        
		

        public System.Xml.XmlNode Addoption(option_class newValue){
    			return AppendDomElement( "", "option", newValue );
        }

		public void InsertoptionAt (option_class newValue, int index){
		    	InsertDomElementAt( "", "option", index, newValue);
		}
		
		/// <summary>
		/// Replaces at the index without changing optionCount.
		/// </summary>
		public void ReplaceoptionAt(option_class newValue, int index){
		    	ReplaceDomElementAt( "", "option", index, newValue );
		}

// Methods for parmname (Element Child)
public static int GetparmnameMinCount() { return 1; }
/// <summary>
/// Static bounds of 1 for parmname.
/// </summary>
public static int parmnameMinCount { get { return 1; } }
public static int GetparmnameMaxCount() { return 1; }
public static int parmnameMaxCount { get { return 1; } }
/// <summary>
/// Counted fresh on each call through DomChildCount.
/// </summary>
public int GetparmnameCount() { return DomChildCount( NodeType.Element, "", "parmname" ); }
public int parmnameCount { get { return DomChildCount( NodeType.Element, "", "parmname" ); } }
/// <summary>
/// True when at least one parmname child exists.
/// </summary>
public bool Hasparmname() { return HasDomChild( NodeType.Element, "", "parmname" ); }
/// <summary>
/// Detached parmname element created in the owning document.
/// </summary>
public parmname_class Newparmname() { return new parmname_class( domNode.OwnerDocument.CreateElement( "parmname", "" ) );  }
/// <summary>
/// Wraps a new parmname_class around the parmname child at the index.
/// </summary>
public parmname_class GetparmnameAt( int index ) { return new parmname_class( GetDomChildAt( NodeType.Element, "", "parmname", index ) ); }
/// <summary>
/// Starts a parmname walk from the first parmname child.
/// </summary>
public System.Xml.XmlNode GetStartingparmnameCursor() { return GetDomFirstChild( NodeType.Element, "", "parmname" ); }
	}
}
