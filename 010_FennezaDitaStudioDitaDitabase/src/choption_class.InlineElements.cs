/*
 * Gives typed read and edit access to the child elements of the wrapped DOM node, with one block
 * of methods for each child element name. Reads go through the base Node helpers, passing the
 * element name each time, and wrap each XmlNode they get back in a new per-name class. Writes add,
 * insert, replace or remove children by name and position. Cursor methods walk the matches by
 * feeding each returned node back in. New methods build elements in this node's document for the
 * writers to attach. Nothing here caches, so every count, test and getter queries the DOM again
 * and sees earlier edits.
 */
#pragma warning disable 1591

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	using System;
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;

	public partial class choption_class : Altova.Xml.Node
	{
		#region Sequence accessor methods
		/// <summary>
		/// Starts a cursor walk over the tt children. Pass the returned node to GetttValueAtCursor
		/// to wrap it and to GetAdvancedttCursor to step on. Test it for null before wrapping,
		/// because the wrapper refuses a null cursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "tt" );
		}

		/// <summary>
		/// curNode is the node from the previous step of the walk. The name tt is passed again so
		/// that the helper looks for another tt child after it.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "tt", curNode );
		}

		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means there is no node to wrap. A loop that wraps before testing the
			// cursor fails here with "Out of range" rather than getting a wrapper around nothing.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
			// A new tt_class is built on every call, so two calls on the same node give two
			// distinct wrapper objects.
			return new tt_class(curNode);
		}

		/// <summary>
		/// Shorthand for GetttAt with index 0. The tt property below returns the same thing.
		/// </summary>
		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		/// <summary>
		/// Property form of Gettt. Each read builds a fresh wrapper, so keep the result in a local
		/// if it is needed more than once.
		/// </summary>
		public tt_class tt
		{
			get { return GetttAt(0); }
		}


		// Child Type Accessors

		public void RemovettAt(int index)
		{
			// The position is passed together with the name tt to RemoveDomChildAt. Removett
			// relies on this with index 0.
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}

		public void Removett()
		{
			// Always targets position 0, the same index that Gettt and the tt property read.
			RemovettAt(0);
		}

		/// <summary>
		/// Hands back the XmlNode that AppendDomElement returns, not a tt_class. Wrap it with
		/// GetttValueAtCursor or new tt_class if typed access is needed.
		/// </summary>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}

		/// <summary>
		/// Takes the value first and the index second, but passes them on as name, index, value.
		/// Keep that order in mind when changing any of these wrappers.
		/// </summary>
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		/// <summary>
		/// Uses the same name and index pairing as RemovettAt, so a position read from GetttAt can
		/// be used here to swap that child.
		/// </summary>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}

		#endregion // Sequence accessor methods

		#region Choice accessor methods
		/// <summary>
		/// The bounds for b are constants and ignore the document. Minimum and maximum are both 1,
		/// so the choice allows exactly one b when b is the alternative taken.
		/// </summary>
		public static int GetbMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property twin of GetbMinCount, also fixed at 1.
		/// </summary>
		public static int bMinCount
		{ 
			get {
				return 1;
			}
		}

		/// <summary>
		/// Addb appends without reading this value. A caller that must keep to one b checks bCount
		/// before adding.
		/// </summary>
		public static int GetbMaxCount()
		{
			return 1;
		}

		public static int bMaxCount
		{ 
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts the b children on every call. For example, with children b, i, b under this node
		/// the result is 2.
		/// </summary>
		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}

		/// <summary>
		/// Recounts through DomChildCount on each read, exactly as GetbCount does, so a loop bound
		/// held in a local stays fixed while the property may change after edits.
		/// </summary>
		public int bCount
		{
			get { return DomChildCount(NodeType.Element, "", "b"); }
		}

		/// <summary>
		/// Gives the same answer as bCount greater than 0, without the caller having to compare.
		/// </summary>
		public bool Hasb()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		public b_class Newb()
		{ 
			// The element comes from the document that owns this node, so it belongs to the same
			// XmlDocument. CreateElement leaves it outside the tree until it is passed to Addb,
			// InsertbAt or ReplacebAt.
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));		
		}


		// Child Type Accessors

		public b_class GetbAt(int index)
		{
			// index is given with the name b. In the b, i, b example, index 1 asks for the second
			// b, and the wrapper is built around whatever node GetDomChildAt returns.
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}

		/// <summary>
		/// First step of a walk over the b children. It pairs with GetAdvancedbCursor and
		/// GetbValueAtCursor as the tt cursor methods do.
		/// </summary>
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "b" );
		}

		/// <summary>
		/// Feed back the node last returned. Passing a node from a different walk changes where the
		/// next step starts.
		/// </summary>
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "b", curNode );
		}

		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Same guard as for tt: a null cursor stops with "Out of range" instead of building a
			// b_class.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
			return new b_class(curNode);
		}

		/// <summary>
		/// Reads position 0. Under the one-occurrence bound that is the only b child.
		/// </summary>
		public b_class Getb()
		{
			return GetbAt(0);
		}

		/// <summary>
		/// A new b_class on every read, built through GetbAt(0).
		/// </summary>
		public b_class b
		{
			get { return GetbAt(0); }
		}


		// Child Type Accessors

		public void RemovebAt(int index)
		{
			// Removing shifts the later b children down by one in the index sense used by GetbAt.
			// Walk indexes from high to low when removing several.
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}

		public void Removeb()
		{
			// Removes the child at position 0, the one Getb reads.
			RemovebAt(0);
		}

		/// <summary>
		/// Appends after the existing children. Pair it with Newb so the element comes from this
		/// node's document.
		/// </summary>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}

		/// <summary>
		/// Argument order is value, index, as in the other InsertAt methods.
		/// </summary>
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		/// <summary>
		/// Keeps the count unchanged, unlike a RemovebAt followed by an InsertbAt, which briefly
		/// leaves the node with one b fewer.
		/// </summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}

		/// <summary>
		/// The u block repeats the b pattern: fixed bounds of 1, live counts, a cursor walk and
		/// position-based edits, all keyed by the name u.
		/// </summary>
		public static int GetuMinCount()
		{
			return 1;
		}

		public static int uMinCount
		{ 
			get {
				return 1;
			}
		}

		public static int GetuMaxCount()
		{
			return 1;
		}

		public static int uMaxCount
		{ 
			get {
				return 1;
			}
		}

		/// <summary>
		/// Counts u children only. In a node holding b, u, u the result is 2 and bCount is 1.
		/// </summary>
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}

		public int uCount
		{
			get { return DomChildCount(NodeType.Element, "", "u"); }
		}

		public bool Hasu()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "u");
		}

		public u_class Newu()
		{ 
			// Not attached yet. Until Addu, InsertuAt or ReplaceuAt receives it, uCount does not
			// include it.
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));		
		}


		// Child Type Accessors

		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}

		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "u" );
		}

		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "u", curNode );
		}

		/// <summary>
		/// The guard throws Altova.Xml.XmlException, not System.Xml.XmlException, so a catch
		/// written for the System type does not catch it.
		/// </summary>
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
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


		// Child Type Accessors

		public void RemoveuAt(int index)
		{
			// Index 0 here is the first u child, the same one Getu and the u property read.
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}

		public void Removeu()
		{
			RemoveuAt(0);
		}

		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}

		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}

		/// <summary>
		/// Constant 1, like every other Min and Max in this region. The choice bounds do not vary
		/// by alternative.
		/// </summary>
		public static int GetiMinCount()
		{
			return 1;
		}

		public static int iMinCount
		{ 
			get {
				return 1;
			}
		}

		public static int GetiMaxCount()
		{
			return 1;
		}

		public static int iMaxCount
		{ 
			get {
				return 1;
			}
		}

		/// <summary>
		/// A fresh DOM count each time. Cache it in a local when a loop body also edits i children.
		/// </summary>
		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}

		public int iCount
		{
			get { return DomChildCount(NodeType.Element, "", "i"); }
		}

		public bool Hasi()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "i");
		}

		public i_class Newi()
		{ 
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));		
		}


		// Child Type Accessors

		public i_class GetiAt(int index)
		{
			// Each call wraps the node found at that position in a new i_class.
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "i" );
		}

		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			// Stepping uses the name i, so the walk only moves among i children.
			return GetDomNextChild( NodeType.Element, "", "i", curNode );
		}

		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
			return new i_class(curNode);
		}

		public i_class Geti()
		{
			return GetiAt(0);
		}

		public i_class i
		{
			get { return GetiAt(0); }
		}


		// Child Type Accessors

		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}

		public void Removei()
		{
			RemoveiAt(0);
		}

		public System.Xml.XmlNode Addi(i_class newValue)
		{
			// Returns the XmlNode from AppendDomElement. Callers needing an i_class wrap it
			// themselves.
			return AppendDomElement("", "i", newValue);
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
			get {
				return 1;
			}
		}

		public static int GetmsgphMaxCount()
		{
			return 1;
		}

		public static int msgphMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GetmsgphCount()
		{
			// Counting relies on the name msgph only. A changed element name in the schema means
			// updating every string in this block together.
			return DomChildCount(NodeType.Element, "", "msgph");
		}

		public int msgphCount
		{
			get { return DomChildCount(NodeType.Element, "", "msgph"); }
		}

		public bool Hasmsgph()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "msgph");
		}

		public msgph_class Newmsgph()
		{ 
			// Builds the element in domNode's document, so it is ready to pass to Addmsgph or
			// InsertmsgphAt on this same node.
			return new msgph_class(domNode.OwnerDocument.CreateElement("msgph", ""));		
		}


		// Child Type Accessors

		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(GetDomChildAt(NodeType.Element, "", "msgph", index));
		}

		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "msgph" );
		}

		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "msgph", curNode );
		}

		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A cursor past the last msgph is null, which is the point where this check throws.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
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


		// Child Type Accessors

		public void RemovemsgphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "msgph", index);
		}

		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}

		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			return AppendDomElement("", "msgph", newValue);
		}

		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			// Inserting shifts later msgph positions up by one, so an index read earlier may no
			// longer name the same child.
			InsertDomElementAt("", "msgph", index, newValue);
		}

		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			ReplaceDomElementAt("", "msgph", index, newValue);
		}

		public static int GetfilepathMinCount()
		{
			return 1;
		}

		public static int filepathMinCount
		{ 
			get {
				return 1;
			}
		}

		public static int GetfilepathMaxCount()
		{
			return 1;
		}

		public static int filepathMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GetfilepathCount()
		{
			// With one filepath child this gives 1, and Hasfilepath is true. After Removefilepath
			// both report the empty case, 0 and false.
			return DomChildCount(NodeType.Element, "", "filepath");
		}

		public int filepathCount
		{
			get { return DomChildCount(NodeType.Element, "", "filepath"); }
		}

		public bool Hasfilepath()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "filepath");
		}

		public filepath_class Newfilepath()
		{ 
			return new filepath_class(domNode.OwnerDocument.CreateElement("filepath", ""));		
		}


		// Child Type Accessors

		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(GetDomChildAt(NodeType.Element, "", "filepath", index));
		}

		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "filepath" );
		}

		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "filepath", curNode );
		}

		/// <summary>
		/// Rejects null before constructing, as do the other ValueAtCursor methods.
		/// </summary>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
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


		// Child Type Accessors

		public void RemovefilepathAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "filepath", index);
		}

		public void Removefilepath()
		{
			// Only the child at position 0 goes. Any further filepath children stay and move down
			// one position.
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

		public static int GetuserinputMinCount()
		{
			return 1;
		}

		public static int userinputMinCount
		{ 
			get {
				return 1;
			}
		}

		public static int GetuserinputMaxCount()
		{
			return 1;
		}

		public static int userinputMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GetuserinputCount()
		{
			// Read fresh each call, so it reflects Adduserinput or Removeuserinput made just
			// before.
			return DomChildCount(NodeType.Element, "", "userinput");
		}

		public int userinputCount
		{
			get { return DomChildCount(NodeType.Element, "", "userinput"); }
		}

		public bool Hasuserinput()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "userinput");
		}

		public userinput_class Newuserinput()
		{ 
			return new userinput_class(domNode.OwnerDocument.CreateElement("userinput", ""));		
		}


		// Child Type Accessors

		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(GetDomChildAt(NodeType.Element, "", "userinput", index));
		}

		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "userinput" );
		}

		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			// Advance from the node the last step returned. Calling it twice with the same node
			// returns the same next node, so keep the returned value.
			return GetDomNextChild( NodeType.Element, "", "userinput", curNode );
		}

		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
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


		// Child Type Accessors

		public void RemoveuserinputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "userinput", index);
		}

		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}

		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			// Repeated calls keep appending. Two calls leave userinputCount at 2, above the fixed
			// maximum of 1.
			return AppendDomElement("", "userinput", newValue);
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
			get {
				return 1;
			}
		}

		public static int GetsystemoutputMaxCount()
		{
			return 1;
		}

		public static int systemoutputMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GetsystemoutputCount()
		{
			// Counts only systemoutput children, whatever other choice alternatives sit beside
			// them.
			return DomChildCount(NodeType.Element, "", "systemoutput");
		}

		public int systemoutputCount
		{
			get { return DomChildCount(NodeType.Element, "", "systemoutput"); }
		}

		public bool Hassystemoutput()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "systemoutput");
		}

		public systemoutput_class Newsystemoutput()
		{ 
			// The new element is detached, so edits to it through the wrapper do not show in this
			// node's tree until it is attached.
			return new systemoutput_class(domNode.OwnerDocument.CreateElement("systemoutput", ""));		
		}


		// Child Type Accessors

		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(GetDomChildAt(NodeType.Element, "", "systemoutput", index));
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
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
			// Builds a new systemoutput_class around the given node on every call.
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


		// Child Type Accessors

		public void RemovesystemoutputAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "systemoutput", index);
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
			// Replacement uses the same name and index pairing as RemovesystemoutputAt, keeping
			// the count the same.
			ReplaceDomElementAt("", "systemoutput", index, newValue);
		}

		public static int GettermMinCount()
		{
			return 1;
		}

		public static int termMinCount
		{ 
			get {
				return 1;
			}
		}

		public static int GettermMaxCount()
		{
			return 1;
		}

		public static int termMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GettermCount()
		{
			// In a node holding term, xref, term this returns 2 while Hasxref is true and
			// xrefCount is 1.
			return DomChildCount(NodeType.Element, "", "term");
		}

		public int termCount
		{
			get { return DomChildCount(NodeType.Element, "", "term"); }
		}

		public bool Hasterm()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "term");
		}

		public term_class Newterm()
		{ 
			return new term_class(domNode.OwnerDocument.CreateElement("term", ""));		
		}


		// Child Type Accessors

		public term_class GettermAt(int index)
		{
			return new term_class(GetDomChildAt(NodeType.Element, "", "term", index));
		}

		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "term" );
		}

		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			// Each returned term node is the input to the next step. Stop when it is null, before
			// calling GettermValueAtCursor.
			return GetDomNextChild( NodeType.Element, "", "term", curNode );
		}

		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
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


		// Child Type Accessors

		public void RemovetermAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "term", index);
		}

		public void Removeterm()
		{
			RemovetermAt(0);
		}

		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			// Appends a term whose element should come from Newterm, so it belongs to this node's
			// document.
			return AppendDomElement("", "term", newValue);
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
			get {
				return 1;
			}
		}

		public static int GetxrefMaxCount()
		{
			return 1;
		}

		public static int xrefMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GetxrefCount()
		{
			// Live count of xref children, queried again on each call.
			return DomChildCount(NodeType.Element, "", "xref");
		}

		public int xrefCount
		{
			get { return DomChildCount(NodeType.Element, "", "xref"); }
		}

		public bool Hasxref()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "xref");
		}

		public xref_class Newxref()
		{ 
			return new xref_class(domNode.OwnerDocument.CreateElement("xref", ""));		
		}


		// Child Type Accessors

		public xref_class GetxrefAt(int index)
		{
			return new xref_class(GetDomChildAt(NodeType.Element, "", "xref", index));
		}

		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "xref" );
		}

		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			// Walks only the xref children, following the same start, advance and wrap pattern as
			// the other cursors.
			return GetDomNextChild( NodeType.Element, "", "xref", curNode );
		}

		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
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


		// Child Type Accessors

		public void RemovexrefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "xref", index);
		}

		public void Removexref()
		{
			RemovexrefAt(0);
		}

		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			// Returns an XmlNode rather than an xref_class, as every Add method here does.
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

		public static int GetciteMinCount()
		{
			return 1;
		}

		public static int citeMinCount
		{ 
			get {
				return 1;
			}
		}

		public static int GetciteMaxCount()
		{
			return 1;
		}

		public static int citeMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GetciteCount()
		{
			// Both GetciteCount and citeCount call DomChildCount with the name cite, so they
			// always agree.
			return DomChildCount(NodeType.Element, "", "cite");
		}

		public int citeCount
		{
			get { return DomChildCount(NodeType.Element, "", "cite"); }
		}

		public bool Hascite()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "cite");
		}

		public cite_class Newcite()
		{ 
			return new cite_class(domNode.OwnerDocument.CreateElement("cite", ""));		
		}


		// Child Type Accessors

		public cite_class GetciteAt(int index)
		{
			return new cite_class(GetDomChildAt(NodeType.Element, "", "cite", index));
		}

		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "cite" );
		}

		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "cite", curNode );
		}

		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The same out-of-range guard as the other cursors, applied to cite.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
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


		// Child Type Accessors

		public void RemoveciteAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "cite", index);
		}

		public void Removecite()
		{
			RemoveciteAt(0);
		}

		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			return AppendDomElement("", "cite", newValue);
		}

		public void InsertciteAt(cite_class newValue, int index)
		{
			// Argument order is value then index, though the helper receives the index before the
			// value.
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
			get {
				return 1;
			}
		}

		public static int GetqMaxCount()
		{
			return 1;
		}

		public static int qMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GetqCount()
		{
			// Counts children named q. Zero means Getq would ask GetqAt for a position that does
			// not exist.
			return DomChildCount(NodeType.Element, "", "q");
		}

		public int qCount
		{
			get { return DomChildCount(NodeType.Element, "", "q"); }
		}

		public bool Hasq()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "q");
		}

		public q_class Newq()
		{ 
			// A fresh detached q element from this node's document, to be attached with Addq or
			// InsertqAt.
			return new q_class(domNode.OwnerDocument.CreateElement("q", ""));		
		}


		// Child Type Accessors

		public q_class GetqAt(int index)
		{
			return new q_class(GetDomChildAt(NodeType.Element, "", "q", index));
		}

		public System.Xml.XmlNode GetStartingqCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "q" );
		}

		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "q", curNode );
		}

		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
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


		// Child Type Accessors

		public void RemoveqAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "q", index);
		}

		public void Removeq()
		{
			// Removes position 0, the q that the q property reads.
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

		public void ReplaceqAt(q_class newValue, int index)
		{
			ReplaceDomElementAt("", "q", index, newValue);
		}

		public static int GetstateMinCount()
		{
			return 1;
		}

		public static int stateMinCount
		{ 
			get {
				return 1;
			}
		}

		public static int GetstateMaxCount()
		{
			return 1;
		}

		public static int stateMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GetstateCount()
		{
			// Recounted on every call, so it matches the tree after any state edit made through
			// these methods.
			return DomChildCount(NodeType.Element, "", "state");
		}

		public int stateCount
		{
			get { return DomChildCount(NodeType.Element, "", "state"); }
		}

		public bool Hasstate()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "state");
		}

		public state_class Newstate()
		{ 
			return new state_class(domNode.OwnerDocument.CreateElement("state", ""));		
		}


		// Child Type Accessors

		public state_class GetstateAt(int index)
		{
			return new state_class(GetDomChildAt(NodeType.Element, "", "state", index));
		}

		public System.Xml.XmlNode GetStartingstateCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "state" );
		}

		public System.Xml.XmlNode GetAdvancedstateCursor(System.Xml.XmlNode curNode)
		{
			// Give back the node from the last step, and stop once it is null.
			return GetDomNextChild( NodeType.Element, "", "state", curNode );
		}

		public state_class GetstateValueAtCursor(System.Xml.XmlNode curNode)
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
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


		// Child Type Accessors

		public void RemovestateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "state", index);
		}

		public void Removestate()
		{
			RemovestateAt(0);
		}

		public System.Xml.XmlNode Addstate(state_class newValue)
		{
			// Appends a state without checking stateMaxCount, so the caller checks stateCount
			// first when one occurrence must hold.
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

		public static int GetbooleanMinCount()
		{
			return 1;
		}

		public static int booleanMinCount
		{ 
			get {
				return 1;
			}
		}

		public static int GetbooleanMaxCount()
		{
			return 1;
		}

		public static int booleanMaxCount
		{ 
			get {
				return 1;
			}
		}

		public int GetbooleanCount()
		{
			// Counts boolean children on each call. For example, one boolean child gives 1 and
			// Hasboolean true.
			return DomChildCount(NodeType.Element, "", "boolean");
		}

		public int booleanCount
		{
			get { return DomChildCount(NodeType.Element, "", "boolean"); }
		}

		public bool Hasboolean()		// Returns true if the child exists.
		{
			return HasDomChild(NodeType.Element, "", "boolean");
		}

		public boolean_class Newboolean()
		{ 
			// Created from domNode.OwnerDocument, like every New method here, and not yet part of
			// the tree.
			return new boolean_class(domNode.OwnerDocument.CreateElement("boolean", ""));		
		}


		// Child Type Accessors

		public boolean_class GetbooleanAt(int index)
		{
			return new boolean_class(GetDomChildAt(NodeType.Element, "", "boolean", index));
		}

		public System.Xml.XmlNode GetStartingbooleanCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "boolean" );
		}

		public System.Xml.XmlNode GetAdvancedbooleanCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "boolean", curNode );
		}

		public boolean_class GetbooleanValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range" before any boolean_class is made.
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			
			return new boolean_class(curNode);
		}

		public boolean_class Getboolean()
		{
			// Shorthand for GetbooleanAt with index 0, the first boolean child.
			return GetbooleanAt(0);
		}


		// Child Type Accessors

		public void RemovebooleanAt(int index)
		{
			// Removing at an index moves later boolean children down one position.
			RemoveDomChildAt(NodeType.Element, "", "boolean", index);
		}

		public void Removeboolean()
		{
			// Always removes position 0, the same element Getboolean reads.
			RemovebooleanAt(0);
		}
		#endregion // Choice accessor methods

	}
}
#pragma warning restore 1591
