namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System.Xml;
	using Altova.Xml;

	public partial class xref_class : Altova.Xml.Node
	{
		#region Element sub wrapper
		/// <summary>
		/// This returns the first sub child, the same as the sub property. No count or cardinality
		/// members exist for sub in this region, so use the removal and insertion calls below with
		/// a known index.
		/// </summary>
		public sub_class Getsub() // Getter for sub
		{
			return GetsubAt(0);
		}

		public sub_class sub
		{
			get { return GetsubAt(0); }
		}

		/// <summary>
		/// The index counts sub children only, starting at 0.
		/// </summary>
		public void RemovesubAt(int index) // Delete sub by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		
		/// <summary>
		/// This removes only the first sub. Later sub children move up one place.
		/// </summary>
		public void Removesub() // Setter (delete) for sub
		{
			RemovesubAt(0);
		}
		
		/// <summary>
		/// The returned node is the one now in the tree. Edit that node, not newValue, after
		/// appending.
		/// </summary>
		public System.Xml.XmlNode Addsub(sub_class newValue) // Appends a new sub to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "sub", newValue);
        }
		
		/// <summary>
		/// The index is a 0-based position among sub children.
		/// </summary>
		public void InsertsubAt(sub_class newValue, int index)
        {
			base.InsertDomElementAt("", "sub", index, newValue);
        }
		
		/// <summary>
		/// Only the sub at that 0-based position changes. Other children keep their order.
		/// </summary>
		public void ReplacesubAt(sub_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "sub", index, newValue);
        }
		
		#endregion
		#region Element tt wrapper for cardinality(1..1)
		/// <summary>
		/// The static min and max counts give the cardinality 1..1 of the region name. Counting and
		/// editing calls do not consult them.
		/// </summary>
		public static int GetttMinCount() // Returns the minimum number of tt 
        {
			return 1;
        }
		public static int ttMinCount
        {
			get { return 1; }
		}

		public static int GetttMaxCount() // Returns the maximum number of tt 
        {
			return 1;
        }
		public static int ttMaxCount
        {
			get { return 1; }
		}

		/// <summary>
		/// This is a live count taken from the DOM on each call, so it reflects earlier Add and
		/// Remove calls. It is the same value as ttCount.
		/// </summary>
		public int GetttCount() // Returns the count of the existing tt 
        {
            return base.DomChildCount(NodeType.Element, "", "tt");
		}
		public int ttCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "tt"); }
		}
		/// <summary>
		/// This gives the same answer as GetttCount() &gt; 0 without a full count. Check it before
		/// Gettt when tt may be absent.
		/// </summary>
		public bool Hastt() // Returns true if at least one tt exists
		{
			return base.HasDomChild(NodeType.Element, "", "tt");
		}
		/// <summary>
		/// This creates a detached element in the same owner document, so it can later be attached
		/// to this node. It is not a child until Addtt or InsertttAt is called with it. It uses the
		/// empty namespace, the same one the count and lookup calls below search, so an element
		/// made here is found by them once attached.
		/// </summary>
		public tt_class Newtt() // Creates a new tt
        {
			// The namespace argument must stay empty. Any other namespace would give an element
			// that DomChildCount, HasDomChild and GetDomChildAt, called with "" for tt, would not
			// match.
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}
		/// <summary>
		/// Every call builds a new wrapper around the found node, so two calls give different
		/// wrapper objects over the same element. What happens for an index with no tt child is
		/// left to GetDomChildAt.
		/// </summary>
		public tt_class GetttAt(int index) // Returns tt at given index
        {
			return new tt_class(base.GetDomChildAt(NodeType.Element, "", "tt", index));
        }

		/// <summary>
		/// This starts a forward walk over the tt children only. Other child elements between them
		/// are passed over because the lookup is by element name. Pass the returned node to
		/// GetAdvancedttCursor to step on.
		/// </summary>
		public System.Xml.XmlNode GetStartingttCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "tt");
        }
		/// <summary>
		/// Give it the node from the previous step, not a wrapper. A null result ends the walk and
		/// must not be passed to GetttValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "tt", curNode);
        }
		/// <summary>
		/// The cursor walk is GetStartingttCursor, then GetttValueAtCursor and GetAdvancedttCursor
		/// until the cursor is null. A null cursor here means the walk has ended, so it is rejected
		/// rather than wrapped.
		/// </summary>
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
        }

		/// <summary>
		/// This is the same as GetttAt(0) and the tt property. It reads only the first tt, even if
		/// more than one is present.
		/// </summary>
		public tt_class Gettt() // Getter (first occurrence) for tt
        {
			return GetttAt(0);
		}
		
		public tt_class tt
		{
			get { return GetttAt(0); }
		}

		/// <summary>
		/// The index counts tt children only, starting at 0, so index 1 is the second tt and not
		/// the second child element.
		/// </summary>
		public void RemovettAt(int index) // Delete tt by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
	
		/// <summary>
		/// This removes only the first tt. Any further tt children stay, so call it while Hastt()
		/// is true to clear them all.
		/// </summary>
		public void Removett() // Setter (delete) for tt
		{
			RemovettAt(0);
		}
		
		/// <summary>
		/// This appends at the end whatever count is already present. The returned node is the one
		/// placed in the tree, so use it rather than newValue for later edits.
		/// </summary>
		public System.Xml.XmlNode Addtt(tt_class newValue) // Appends a new tt to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "tt", newValue);
        }
		
		/// <summary>
		/// The index is a position among tt children, starting at 0.
		/// </summary>
		public void InsertttAt(tt_class newValue, int index)
        {
			base.InsertDomElementAt("", "tt", index, newValue);
        }
		
		/// <summary>
		/// This replaces the tt at the given 0-based position among tt children. The other children
		/// keep their order.
		/// </summary>
		public void ReplacettAt(tt_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "tt", index, newValue);
        }
		
		#endregion
		#region Element b wrapper for cardinality(1..1)
		public static int GetbMinCount() // Returns the minimum number of b 
        {
			return 1;
        }
		public static int bMinCount
        {
			get { return 1; }
		}

		public static int GetbMaxCount() // Returns the maximum number of b 
        {
			return 1;
        }
		public static int bMaxCount
        {
			get { return 1; }
		}

		public int GetbCount() // Returns the count of the existing b 
        {
            return base.DomChildCount(NodeType.Element, "", "b");
		}
		public int bCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "b"); }
		}
		public bool Hasb() // Returns true if at least one b exists
		{
			return base.HasDomChild(NodeType.Element, "", "b");
		}
		/// <summary>
		/// This creates a detached b in the empty namespace. Attach it with Addb or InsertbAt.
		/// </summary>
		public b_class Newb() // Creates a new b
        {
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}
		public b_class GetbAt(int index) // Returns b at given index
        {
			return new b_class(base.GetDomChildAt(NodeType.Element, "", "b", index));
        }

		/// <summary>
		/// The b walk works like the tt walk: start here, read with GetbValueAtCursor, and step
		/// with GetAdvancedbCursor until the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingbCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "b");
        }
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "b", curNode);
        }
		/// <summary>
		/// A null cursor marks the end of the b walk, so it throws instead of wrapping.
		/// </summary>
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
        }

		public b_class Getb() // Getter (first occurrence) for b
        {
			return GetbAt(0);
		}
		
		public b_class b
		{
			get { return GetbAt(0); }
		}

		public void RemovebAt(int index) // Delete b by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "b", index);
		}
	
		/// <summary>
		/// This removes only the first b child.
		/// </summary>
		public void Removeb() // Setter (delete) for b
		{
			RemovebAt(0);
		}
		
		public System.Xml.XmlNode Addb(b_class newValue) // Appends a new b to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "b", newValue);
        }
		
		public void InsertbAt(b_class newValue, int index)
        {
			base.InsertDomElementAt("", "b", index, newValue);
        }
		
		public void ReplacebAt(b_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "b", index, newValue);
        }
		
		#endregion
		#region Element u wrapper for cardinality(1..1)
		public static int GetuMinCount() // Returns the minimum number of u 
        {
			return 1;
        }
		public static int uMinCount
        {
			get { return 1; }
		}

		public static int GetuMaxCount() // Returns the maximum number of u 
        {
			return 1;
        }
		public static int uMaxCount
        {
			get { return 1; }
		}

		public int GetuCount() // Returns the count of the existing u 
        {
            return base.DomChildCount(NodeType.Element, "", "u");
		}
		public int uCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "u"); }
		}
		public bool Hasu() // Returns true if at least one u exists
		{
			return base.HasDomChild(NodeType.Element, "", "u");
		}
		/// <summary>
		/// This creates a detached u. It is not counted by GetuCount until appended or inserted.
		/// </summary>
		public u_class Newu() // Creates a new u
        {
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}
		public u_class GetuAt(int index) // Returns u at given index
        {
			return new u_class(base.GetDomChildAt(NodeType.Element, "", "u", index));
        }

		/// <summary>
		/// The u walk ends when this or GetAdvanceduCursor returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartinguCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "u");
        }
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "u", curNode);
        }
		/// <summary>
		/// A null cursor throws, so test the cursor for null before reading.
		/// </summary>
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
        }

		public u_class Getu() // Getter (first occurrence) for u
        {
			return GetuAt(0);
		}
		
		public u_class u
		{
			get { return GetuAt(0); }
		}

		public void RemoveuAt(int index) // Delete u by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
	
		/// <summary>
		/// This removes only the first u child. Later u children move up by one.
		/// </summary>
		public void Removeu() // Setter (delete) for u
		{
			RemoveuAt(0);
		}
		
		public System.Xml.XmlNode Addu(u_class newValue) // Appends a new u to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "u", newValue);
        }
		
		public void InsertuAt(u_class newValue, int index)
        {
			base.InsertDomElementAt("", "u", index, newValue);
        }
		
		public void ReplaceuAt(u_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "u", index, newValue);
        }
		
		#endregion
		#region Element i wrapper for cardinality(1..1)
		public static int GetiMinCount() // Returns the minimum number of i 
        {
			return 1;
        }
		public static int iMinCount
        {
			get { return 1; }
		}

		public static int GetiMaxCount() // Returns the maximum number of i 
        {
			return 1;
        }
		public static int iMaxCount
        {
			get { return 1; }
		}

		public int GetiCount() // Returns the count of the existing i 
        {
            return base.DomChildCount(NodeType.Element, "", "i");
		}
		public int iCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "i"); }
		}
		public bool Hasi() // Returns true if at least one i exists
		{
			return base.HasDomChild(NodeType.Element, "", "i");
		}
		/// <summary>
		/// This creates a detached i in the empty namespace, matching the lookups.
		/// </summary>
		public i_class Newi() // Creates a new i
        {
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}
		public i_class GetiAt(int index) // Returns i at given index
        {
			return new i_class(base.GetDomChildAt(NodeType.Element, "", "i", index));
        }

		/// <summary>
		/// The i walk starts here and ends on a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingiCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "i");
        }
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "i", curNode);
        }
		/// <summary>
		/// A null cursor is past the last i and throws.
		/// </summary>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
        }

		public i_class Geti() // Getter (first occurrence) for i
        {
			return GetiAt(0);
		}
		
		public i_class i
		{
			get { return GetiAt(0); }
		}

		public void RemoveiAt(int index) // Delete i by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
	
		/// <summary>
		/// This removes the first i only.
		/// </summary>
		public void Removei() // Setter (delete) for i
		{
			RemoveiAt(0);
		}
		
		public System.Xml.XmlNode Addi(i_class newValue) // Appends a new i to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "i", newValue);
        }
		
		public void InsertiAt(i_class newValue, int index)
        {
			base.InsertDomElementAt("", "i", index, newValue);
        }
		
		public void ReplaceiAt(i_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "i", index, newValue);
        }
		
		#endregion
		#region Element msgph wrapper for cardinality(1..1)
		public static int GetmsgphMinCount() // Returns the minimum number of msgph 
        {
			return 1;
        }
		public static int msgphMinCount
        {
			get { return 1; }
		}

		public static int GetmsgphMaxCount() // Returns the maximum number of msgph 
        {
			return 1;
        }
		public static int msgphMaxCount
        {
			get { return 1; }
		}

		public int GetmsgphCount() // Returns the count of the existing msgph 
        {
            return base.DomChildCount(NodeType.Element, "", "msgph");
		}
		public int msgphCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "msgph"); }
		}
		public bool Hasmsgph() // Returns true if at least one msgph exists
		{
			return base.HasDomChild(NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// This creates a detached msgph that must be added or inserted to count.
		/// </summary>
		public msgph_class Newmsgph() // Creates a new msgph
        {
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));
		}
		public msgph_class GetmsgphAt(int index) // Returns msgph at given index
        {
			return new msgph_class(base.GetDomChildAt(NodeType.Element, "", "msgph", index));
        }

		/// <summary>
		/// The msgph walk starts here and runs until a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingmsgphCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "msgph");
        }
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "msgph", curNode);
        }
		/// <summary>
		/// A null cursor throws here, so stop the walk before calling this.
		/// </summary>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new msgph_class(curNode);
        }

		public msgph_class Getmsgph() // Getter (first occurrence) for msgph
        {
			return GetmsgphAt(0);
		}
		
		public msgph_class msgph
		{
			get { return GetmsgphAt(0); }
		}

		public void RemovemsgphAt(int index) // Delete msgph by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}
	
		/// <summary>
		/// This removes the first msgph only.
		/// </summary>
		public void Removemsgph() // Setter (delete) for msgph
		{
			RemovemsgphAt(0);
		}
		
		public System.Xml.XmlNode Addmsgph(msgph_class newValue) // Appends a new msgph to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "msgph", newValue);
        }
		
		public void InsertmsgphAt(msgph_class newValue, int index)
        {
			base.InsertDomElementAt("", "msgph", index, newValue);
        }
		
		public void ReplacemsgphAt(msgph_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "msgph", index, newValue);
        }
		
		#endregion
		#region Element filepath wrapper for cardinality(1..1)
		public static int GetfilepathMinCount() // Returns the minimum number of filepath 
        {
			return 1;
        }
		public static int filepathMinCount
        {
			get { return 1; }
		}

		public static int GetfilepathMaxCount() // Returns the maximum number of filepath 
        {
			return 1;
        }
		public static int filepathMaxCount
        {
			get { return 1; }
		}

		public int GetfilepathCount() // Returns the count of the existing filepath 
        {
            return base.DomChildCount(NodeType.Element, "", "filepath");
		}
		public int filepathCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "filepath"); }
		}
		public bool Hasfilepath() // Returns true if at least one filepath exists
		{
			return base.HasDomChild(NodeType.Element, "", "filepath");
		}
		/// <summary>
		/// The new filepath stays outside the tree until Addfilepath or InsertfilepathAt.
		/// </summary>
		public filepath_class Newfilepath() // Creates a new filepath
        {
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));
		}
		public filepath_class GetfilepathAt(int index) // Returns filepath at given index
        {
			return new filepath_class(base.GetDomChildAt(NodeType.Element, "", "filepath", index));
        }

		/// <summary>
		/// The filepath walk starts here, and a null result means there are none.
		/// </summary>
		public System.Xml.XmlNode GetStartingfilepathCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "filepath");
        }
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "filepath", curNode);
        }
		/// <summary>
		/// A null cursor throws rather than giving an empty wrapper.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new filepath_class(curNode);
        }

		public filepath_class Getfilepath() // Getter (first occurrence) for filepath
        {
			return GetfilepathAt(0);
		}
		
		public filepath_class filepath
		{
			get { return GetfilepathAt(0); }
		}

		public void RemovefilepathAt(int index) // Delete filepath by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}
	
		/// <summary>
		/// This removes the first filepath only.
		/// </summary>
		public void Removefilepath() // Setter (delete) for filepath
		{
			RemovefilepathAt(0);
		}
		
		public System.Xml.XmlNode Addfilepath(filepath_class newValue) // Appends a new filepath to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "filepath", newValue);
        }
		
		public void InsertfilepathAt(filepath_class newValue, int index)
        {
			base.InsertDomElementAt("", "filepath", index, newValue);
        }
		
		public void ReplacefilepathAt(filepath_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "filepath", index, newValue);
        }
		
		#endregion
		#region Element userinput wrapper for cardinality(1..1)
		public static int GetuserinputMinCount() // Returns the minimum number of userinput 
        {
			return 1;
        }
		public static int userinputMinCount
        {
			get { return 1; }
		}

		public static int GetuserinputMaxCount() // Returns the maximum number of userinput 
        {
			return 1;
        }
		public static int userinputMaxCount
        {
			get { return 1; }
		}

		public int GetuserinputCount() // Returns the count of the existing userinput 
        {
            return base.DomChildCount(NodeType.Element, "", "userinput");
		}
		public int userinputCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "userinput"); }
		}
		public bool Hasuserinput() // Returns true if at least one userinput exists
		{
			return base.HasDomChild(NodeType.Element, "", "userinput");
		}
		/// <summary>
		/// This creates a detached userinput in the empty namespace.
		/// </summary>
		public userinput_class Newuserinput() // Creates a new userinput
        {
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));
		}
		public userinput_class GetuserinputAt(int index) // Returns userinput at given index
        {
			return new userinput_class(base.GetDomChildAt(NodeType.Element, "", "userinput", index));
        }

		/// <summary>
		/// The userinput walk starts here and ends on a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartinguserinputCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "userinput");
        }
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "userinput", curNode);
        }
		/// <summary>
		/// A null cursor throws.
		/// </summary>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new userinput_class(curNode);
        }

		public userinput_class Getuserinput() // Getter (first occurrence) for userinput
        {
			return GetuserinputAt(0);
		}
		
		public userinput_class userinput
		{
			get { return GetuserinputAt(0); }
		}

		public void RemoveuserinputAt(int index) // Delete userinput by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}
	
		/// <summary>
		/// This removes the first userinput only.
		/// </summary>
		public void Removeuserinput() // Setter (delete) for userinput
		{
			RemoveuserinputAt(0);
		}
		
		public System.Xml.XmlNode Adduserinput(userinput_class newValue) // Appends a new userinput to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "userinput", newValue);
        }
		
		public void InsertuserinputAt(userinput_class newValue, int index)
        {
			base.InsertDomElementAt("", "userinput", index, newValue);
        }
		
		public void ReplaceuserinputAt(userinput_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "userinput", index, newValue);
        }
		
		#endregion
		#region Element systemoutput wrapper for cardinality(1..1)
		public static int GetsystemoutputMinCount() // Returns the minimum number of systemoutput 
        {
			return 1;
        }
		public static int systemoutputMinCount
        {
			get { return 1; }
		}

		public static int GetsystemoutputMaxCount() // Returns the maximum number of systemoutput 
        {
			return 1;
        }
		public static int systemoutputMaxCount
        {
			get { return 1; }
		}

		public int GetsystemoutputCount() // Returns the count of the existing systemoutput 
        {
            return base.DomChildCount(NodeType.Element, "", "systemoutput");
		}
		public int systemoutputCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "systemoutput"); }
		}
		public bool Hassystemoutput() // Returns true if at least one systemoutput exists
		{
			return base.HasDomChild(NodeType.Element, "", "systemoutput");
		}
		/// <summary>
		/// This creates a detached systemoutput that must be attached to count.
		/// </summary>
		public systemoutput_class Newsystemoutput() // Creates a new systemoutput
        {
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));
		}
		public systemoutput_class GetsystemoutputAt(int index) // Returns systemoutput at given index
        {
			return new systemoutput_class(base.GetDomChildAt(NodeType.Element, "", "systemoutput", index));
        }

		/// <summary>
		/// The systemoutput walk starts here and ends on a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "systemoutput");
        }
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "systemoutput", curNode);
        }
		/// <summary>
		/// A null cursor throws.
		/// </summary>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new systemoutput_class(curNode);
        }

		public systemoutput_class Getsystemoutput() // Getter (first occurrence) for systemoutput
        {
			return GetsystemoutputAt(0);
		}
		
		public systemoutput_class systemoutput
		{
			get { return GetsystemoutputAt(0); }
		}

		public void RemovesystemoutputAt(int index) // Delete systemoutput by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
		}
	
		/// <summary>
		/// This removes the first systemoutput only.
		/// </summary>
		public void Removesystemoutput() // Setter (delete) for systemoutput
		{
			RemovesystemoutputAt(0);
		}
		
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue) // Appends a new systemoutput to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "systemoutput", newValue);
        }
		
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
        {
			base.InsertDomElementAt("", "systemoutput", index, newValue);
        }
		
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "systemoutput", index, newValue);
        }
		
		#endregion
		#region Element term wrapper for cardinality(1..1)
		public static int GettermMinCount() // Returns the minimum number of term 
        {
			return 1;
        }
		public static int termMinCount
        {
			get { return 1; }
		}

		public static int GettermMaxCount() // Returns the maximum number of term 
        {
			return 1;
        }
		public static int termMaxCount
        {
			get { return 1; }
		}

		public int GettermCount() // Returns the count of the existing term 
        {
            return base.DomChildCount(NodeType.Element, "", "term");
		}
		public int termCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "term"); }
		}
		public bool Hasterm() // Returns true if at least one term exists
		{
			return base.HasDomChild(NodeType.Element, "", "term");
		}
		/// <summary>
		/// This creates a detached term that must be attached with Addterm or InserttermAt.
		/// </summary>
		public term_class Newterm() // Creates a new term
        {
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));
		}
		public term_class GettermAt(int index) // Returns term at given index
        {
			return new term_class(base.GetDomChildAt(NodeType.Element, "", "term", index));
        }

		/// <summary>
		/// The term walk starts here and ends on a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingtermCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "term");
        }
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "term", curNode);
        }
		/// <summary>
		/// A null cursor throws.
		/// </summary>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new term_class(curNode);
        }

		public term_class Getterm() // Getter (first occurrence) for term
        {
			return GettermAt(0);
		}
		
		public term_class term
		{
			get { return GettermAt(0); }
		}

		public void RemovetermAt(int index) // Delete term by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "term", index);
		}
	
		/// <summary>
		/// This removes the first term only.
		/// </summary>
		public void Removeterm() // Setter (delete) for term
		{
			RemovetermAt(0);
		}
		
		public System.Xml.XmlNode Addterm(term_class newValue) // Appends a new term to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "term", newValue);
        }
		
		public void InserttermAt(term_class newValue, int index)
        {
			base.InsertDomElementAt("", "term", index, newValue);
        }
		
		public void ReplacetermAt(term_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "term", index, newValue);
        }
		
		#endregion
		#region Element q wrapper for cardinality(1..1)
		public static int GetqMinCount() // Returns the minimum number of q 
        {
			return 1;
        }
		public static int qMinCount
        {
			get { return 1; }
		}

		public static int GetqMaxCount() // Returns the maximum number of q 
        {
			return 1;
        }
		public static int qMaxCount
        {
			get { return 1; }
		}

		public int GetqCount() // Returns the count of the existing q 
        {
            return base.DomChildCount(NodeType.Element, "", "q");
		}
		public int qCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "q"); }
		}
		public bool Hasq() // Returns true if at least one q exists
		{
			return base.HasDomChild(NodeType.Element, "", "q");
		}
		/// <summary>
		/// This creates a detached q.
		/// </summary>
		public q_class Newq() // Creates a new q
        {
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));
		}
		public q_class GetqAt(int index) // Returns q at given index
        {
			return new q_class(base.GetDomChildAt(NodeType.Element, "", "q", index));
        }

		/// <summary>
		/// The q walk starts here and ends on a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingqCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "q");
        }
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "q", curNode);
        }
		/// <summary>
		/// A null cursor throws.
		/// </summary>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new q_class(curNode);
        }

		public q_class Getq() // Getter (first occurrence) for q
        {
			return GetqAt(0);
		}
		
		public q_class q
		{
			get { return GetqAt(0); }
		}

		public void RemoveqAt(int index) // Delete q by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "q", index);
		}
	
		/// <summary>
		/// This removes the first q only.
		/// </summary>
		public void Removeq() // Setter (delete) for q
		{
			RemoveqAt(0);
		}
		
		public System.Xml.XmlNode Addq(q_class newValue) // Appends a new q to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "q", newValue);
        }
		
		public void InsertqAt(q_class newValue, int index)
        {
			base.InsertDomElementAt("", "q", index, newValue);
        }
		
		public void ReplaceqAt(q_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "q", index, newValue);
        }
		
		#endregion
		#region Element state wrapper for cardinality(1..1)
		public static int GetstateMinCount() // Returns the minimum number of state 
        {
			return 1;
        }
		public static int stateMinCount
        {
			get { return 1; }
		}

		public static int GetstateMaxCount() // Returns the maximum number of state 
        {
			return 1;
        }
		public static int stateMaxCount
        {
			get { return 1; }
		}

		public int GetstateCount() // Returns the count of the existing state 
        {
            return base.DomChildCount(NodeType.Element, "", "state");
		}
		public int stateCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "state"); }
		}
		public bool Hasstate() // Returns true if at least one state exists
		{
			return base.HasDomChild(NodeType.Element, "", "state");
		}
		/// <summary>
		/// This creates a detached state.
		/// </summary>
		public state_class Newstate() // Creates a new state
        {
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));
		}
		public state_class GetstateAt(int index) // Returns state at given index
        {
			return new state_class(base.GetDomChildAt(NodeType.Element, "", "state", index));
        }

		/// <summary>
		/// The state walk starts here and ends on a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingstateCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "state");
        }
		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "state", curNode);
        }
		/// <summary>
		/// A null cursor throws.
		/// </summary>
		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new state_class(curNode);
        }

		public state_class Getstate() // Getter (first occurrence) for state
        {
			return GetstateAt(0);
		}
		
		public state_class state
		{
			get { return GetstateAt(0); }
		}

		public void RemovestateAt(int index) // Delete state by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "state", index);
		}
	
		/// <summary>
		/// This removes the first state only.
		/// </summary>
		public void Removestate() // Setter (delete) for state
		{
			RemovestateAt(0);
		}
		
		public System.Xml.XmlNode Addstate(state_class newValue) // Appends a new state to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "state", newValue);
        }
		
		public void InsertstateAt(state_class newValue, int index)
        {
			base.InsertDomElementAt("", "state", index, newValue);
        }
		
		public void ReplacestateAt(state_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "state", index, newValue);
        }
		
		#endregion
		#region Element boolean wrapper for cardinality(1..1)
		public static int GetbooleanMinCount() // Returns the minimum number of boolean 
        {
			return 1;
        }
		public static int booleanMinCount
        {
			get { return 1; }
		}

		public static int GetbooleanMaxCount() // Returns the maximum number of boolean 
        {
			return 1;
        }
		public static int booleanMaxCount
        {
			get { return 1; }
		}

		public int GetbooleanCount() // Returns the count of the existing boolean 
        {
            return base.DomChildCount(NodeType.Element, "", "boolean");
		}
		public int booleanCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "boolean"); }
		}
		public bool Hasboolean() // Returns true if at least one boolean exists
		{
			return base.HasDomChild(NodeType.Element, "", "boolean");
		}
		/// <summary>
		/// This creates a detached boolean.
		/// </summary>
		public boolean_class Newboolean() // Creates a new boolean
        {
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));
		}
		public boolean_class GetbooleanAt(int index) // Returns boolean at given index
        {
			return new boolean_class(base.GetDomChildAt(NodeType.Element, "", "boolean", index));
        }

		/// <summary>
		/// The boolean walk starts here and ends on a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingbooleanCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "boolean");
        }
		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "boolean", curNode);
        }
		/// <summary>
		/// A null cursor throws.
		/// </summary>
		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new boolean_class(curNode);
        }

		public boolean_class Getboolean() // Getter (first occurrence) for boolean
        {
			return GetbooleanAt(0);
		}
		
		public boolean_class boolean
		{
			get { return GetbooleanAt(0); }
		}

		public void RemovebooleanAt(int index) // Delete boolean by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}
	
		/// <summary>
		/// This removes the first boolean only.
		/// </summary>
		public void Removeboolean() // Setter (delete) for boolean
		{
			RemovebooleanAt(0);
		}
		
		public System.Xml.XmlNode Addboolean(boolean_class newValue) // Appends a new boolean to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "boolean", newValue);
        }
		
		public void InsertbooleanAt(boolean_class newValue, int index)
        {
			base.InsertDomElementAt("", "boolean", index, newValue);
        }
		
		public void ReplacebooleanAt(boolean_class newValue, int index)
        {
			base.ReplaceDomElementAt("", "boolean", index, newValue);
        }
		
		#endregion
		#region Element keyword wrapper for cardinality(1..1)
		public static int GetkeywordMinCount() // Returns the minimum number of keyword 
        {
			return 1;
        }
		public static int keywordMinCount
        {
			get { return 1; }
		}

		public static int GetkeywordMaxCount() // Returns the maximum number of keyword 
        {
			return 1;
        }
		public static int keywordMaxCount
        {
			get { return 1; }
		}

		public int GetkeywordCount() // Returns the count of the existing keyword 
        {
            return base.DomChildCount(NodeType.Element, "", "keyword");
		}
		public int keywordCount
        {
			get { return base.DomChildCount(NodeType.Element, "", "keyword"); }
		}
		public bool Haskeyword() // Returns true if at least one keyword exists
		{
			return base.HasDomChild(NodeType.Element, "", "keyword");
		}
		/// <summary>
		/// This creates a detached keyword that must be added or inserted.
		/// </summary>
		public keyword_class Newkeyword() // Creates a new keyword
        {
			return new keyword_class(domNode.OwnerDocument.CreateElement("keyword", ""));
		}
		public keyword_class GetkeywordAt(int index) // Returns keyword at given index
        {
			return new keyword_class(base.GetDomChildAt(NodeType.Element, "", "keyword", index));
        }

		/// <summary>
		/// The keyword walk starts here and ends on a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingkeywordCursor()
        {
			return base.GetDomFirstChild(NodeType.Element, "", "keyword");
        }
		public System.Xml.XmlNode GetAdvancedkeywordCursor(System.Xml.XmlNode curNode)
        {
			return base.GetDomNextChild(NodeType.Element, "", "keyword", curNode);
        }
		/// <summary>
		/// A null cursor throws.
		/// </summary>
		public keyword_class GetkeywordValueAtCursor(System.Xml.XmlNode curNode)
        {
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new keyword_class(curNode);
        }

		public keyword_class Getkeyword() // Getter (first occurrence) for keyword
        {
			return GetkeywordAt(0);
		}
		
		public keyword_class keyword
		{
			get { return GetkeywordAt(0); }
		}

		public void RemovekeywordAt(int index) // Delete keyword by index (0-based)
		{
			base.RemoveDomChildAt(NodeType.Element, "", "keyword", index);
		}
	
		/// <summary>
		/// This removes the first keyword only.
		/// </summary>
		public void Removekeyword() // Setter (delete) for keyword
		{
			RemovekeywordAt(0);
		}
		
		public System.Xml.XmlNode Addkeyword(keyword_class newValue) // Appends a new keyword to the end of the list, and returns the appended node.
        {
			return base.AppendDomElement("", "keyword", newValue);
        }
		
		/// <summary>
		/// The index is a 0-based position among keyword children. For example, index 0 with two
		/// keywords present puts the new one first and the old ones at positions 1 and 2.
		/// </summary>
		public void InsertkeywordAt(keyword_class newValue, int index)
        {
			base.InsertDomElementAt("", "keyword", index, newValue);
        }
		
		#endregion
	}
} // namespace Fenneza.DitaStudio.Dita.Ditabase
