using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	
	///<summary>A node class in the schema.</summary>
	public partial class screen_class : Node
	{
		// Element sup (withNS)
		///<summary>Returns the <c>index</c>th <c>sup</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>sup</c> object to get</param>
		/// <returns>A <c>sup_class</c> object</returns>
		public sup_class GetsupAt(int index)
		{
			// The index is passed together with the element name, so it counts only sup children
			// and skips other inline children. With children b, sup, i, sup, the call GetsupAt(1)
			// selects the second sup.
			return new sup_class(this.GetDomChildAt(NodeType.Element, "", "sup", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>sup</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "sup"); // withNS
		}
		
		///<summary>Get the <c>sup</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>sup</c> child node found by advancing the cursor, or null if there are no more <c>sup</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			// Advancing starts from curNode and keeps only children named sup, so the cursor
			// passed in must be a node returned by GetStartingsupCursor or by an earlier advance.
			return this.GetDomNextChild(NodeType.Element, "", "sup", curNode); // withNS
		}
		
		///<summary>Returns the <c>sup</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>sup_class</c> object</returns>
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// GetAdvancedsupCursor returns null once the sup children run out, and a null cursor
			// reaches this check. Test the cursor for null before calling, as in: for (n =
			// GetStartingsupCursor(); n != null; n = GetAdvancedsupCursor(n)) use
			// GetsupValueAtCursor(n).
			if (curNode == null)
				throw new XmlException("Out of range");
			return new sup_class(curNode);
		}
		
		///<summary>Returns the first <c>sup</c> child.</summary>
		///<returns>A <c>sup_class</c> object</returns>	
		public sup_class Getsup()
		{
			// Getsup and the sup property both read index 0, so they return the same node as
			// GetsupAt(0).
			return GetsupAt(0);
		}
		
		///<summary>Returns the first <c>sup</c> child.</summary>
		///<returns>A <c>sup_class</c> object</returns>	
		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>sup</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>sup</c> object</param>
		public void RemovesupAt(int index)
		{
			// The index selects among sup children only, as in GetsupAt. After a removal the later
			// sup children shift down by one.
			this.RemoveDomChildAt(NodeType.Element, "", "sup", index); // withNS
		}
		
		///<summary>Deletes the first <c>sup</c> child.</summary>
		public void Removesup()
		{
			RemovesupAt(0);
		}
		
		///<summary>Appends a new <c>sup</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			// Only Add returns the attached node. The Insert and Replace methods return nothing,
			// so re-read with GetsupAt to get the node after either of them.
			return this.AppendDomElement("", "sup", newValue);
		}
		
		///<summary>Inserts a new <c>sup</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertsupAt(sup_class newValue, int index)
		{
			// The parameter order here is (newValue, index), but the base call takes (index,
			// newValue). Keep that mapping if either signature changes.
			this.InsertDomElementAt("", "sup", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>sup</c> child element.</summary>
		///<param name="newValue">The new <c>sup</c> element.</param>
		///<param name="index">Zero-based index of the <c>sup</c> object that is to be replaced.</param>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			// Replacing addresses the indexth sup child only. Other inline children keep their
			// positions.
			this.ReplaceDomElementAt("", "sup", index, newValue);
		}
		
		// Element sub (withNS)
		///<summary>Returns the minimum number of <see cref="sub_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="sub_class"/> elements.</returns>	
		public static int GetsubMinCount() {
			// The minimum and maximum counts are fixed constants and never read the document.
			// Addsub and InsertsubAt do not consult them either, so a caller that needs the limit
			// must check GetsubCount itself before adding.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="sub_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="sub_class"/> elements.</returns>	
		public static int subMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="sub_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="sub_class"/> elements.</returns>	
		public static int GetsubMaxCount() {
			// The same limit is exposed both as a method and as the subMaxCount property. Both
			// return the same value, so a change to one must be made to the other.
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="sub_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="sub_class"/> elements.</returns>	
		public static int subMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>sub</c> children.</summary>
		public int GetsubCount()
		{
			// The count is recomputed from the document on every call, and subCount does the same.
			// Read it once before a loop that does not change the children.
			return this.DomChildCount(NodeType.Element, "", "sub"); // withNS
		}
		
		///<summary>Returns the number of <c>sub</c> children.</summary>
		public int subCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "sub"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>sub</c> children.</summary>
		public bool Hassub()
		{
			// Hassub asks the document directly, so it can disagree with subMinCount, which stays
			// 1 whatever the content is.
			return this.HasDomChild(NodeType.Element, "", "sub"); // withNS
		}
		
		///<summary>Creates a new <c>sub</c> child.</summary>
		public sub_class Newsub()
		{
			// Newsub only creates the element in this node's owner document and does not attach
			// it. Pass the result to Addsub, InsertsubAt or ReplacesubAt to place it, for example
			// Newsub() then Addsub(x). The empty prefix and namespace match the "" namespace that
			// the count and lookup calls here use, so the new child is found by them once
			// attached.
			return new sub_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "sub", "")); // withNS
		}
		
		///<summary>Returns the first <c>sub</c> child.</summary>
		///<returns>A <c>sub_class</c> object</returns>
		public sub_class Getsub()
		{
			return this.GetsubAt(0);
		}
		
		///<summary>Returns the first <c>sub</c> child.</summary>
		///<returns>A <c>sub_class</c> object</returns>
		public sub_class sub
		{
			get
			{
				return this.GetsubAt(0);
			}
		}
		
		///<summary>Returns the <c>index</c>th <c>sub</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>sub</c> object to get</param>
		/// <returns>A <c>sub_class</c> object</returns>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(this.GetDomChildAt(NodeType.Element, "", "sub", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>sub</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "sub"); // withNS
		}
		
		///<summary>Get the <c>sub</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>sub</c> child node found by advancing the cursor, or null if there are no more <c>sub</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "sub", curNode); // withNS
		}
		
		///<summary>Returns the <c>sub</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>sub_class</c> object</returns>
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means iteration has ended, so callers must stop before calling this.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new sub_class(curNode);
		}
		
		///<summary>Deletes the first <c>sub</c> child.</summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}
		
		///<summary>Deletes the <c>index</c>th <c>sub</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>sub</c> object</param>
		public void RemovesubAt(int index)
		{
			// The index counts only sub children. Later sub children move down by one after a
			// removal.
			this.RemoveDomChildAt(NodeType.Element, "", "sub", index); // withNS
		}
		
		///<summary>Appends a new <c>sub</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return this.AppendDomElement("", "sub", newValue);
		}
		
		///<summary>Inserts a new <c>sub</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertsubAt(sub_class newValue, int index)
		{
			// The parameter order is swapped on the way to InsertDomElementAt.
			this.InsertDomElementAt("", "sub", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>sub</c> child element.</summary>
		///<param name="newValue">The new <c>sub</c> element.</param>
		///<param name="index">Zero-based index of the <c>sub</c> object that is to be replaced.</param>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "sub", index, newValue);
		}
		
		// Element tt (withNS)
		///<summary>Returns the minimum number of <see cref="tt_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="tt_class"/> elements.</returns>	
		public static int GetttMinCount() {
			// The tt limits are constants that Addtt and InsertttAt do not check.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="tt_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="tt_class"/> elements.</returns>	
		public static int ttMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="tt_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="tt_class"/> elements.</returns>	
		public static int GetttMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="tt_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="tt_class"/> elements.</returns>	
		public static int ttMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>tt</c> children.</summary>
		public int GetttCount()
		{
			return this.DomChildCount(NodeType.Element, "", "tt"); // withNS
		}
		
		///<summary>Returns the number of <c>tt</c> children.</summary>
		public int ttCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "tt"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>tt</c> children.</summary>
		public bool Hastt()
		{
			return this.HasDomChild(NodeType.Element, "", "tt"); // withNS
		}
		
		///<summary>Creates a new <c>tt</c> child.</summary>
		public tt_class Newtt()
		{
			// The new tt element is created but not attached until Addtt, InsertttAt or
			// ReplacettAt is called.
			return new tt_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "tt", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>tt</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>tt</c> object to get</param>
		/// <returns>A <c>tt_class</c> object</returns>
		public tt_class GetttAt(int index)
		{
			return new tt_class(this.GetDomChildAt(NodeType.Element, "", "tt", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>tt</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "tt"); // withNS
		}
		
		///<summary>Get the <c>tt</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>tt</c> child node found by advancing the cursor, or null if there are no more <c>tt</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "tt", curNode); // withNS
		}
		
		///<summary>Returns the <c>tt</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>tt_class</c> object</returns>
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// Stop iterating when GetAdvancedttCursor returns null, before this call.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new tt_class(curNode);
		}
		
		///<summary>Returns the first <c>tt</c> child.</summary>
		///<returns>A <c>tt_class</c> object</returns>	
		public tt_class Gettt()
		{
			return this.GetttAt(0);
		}
		
		///<summary>Returns the first <c>tt</c> child.</summary>
		///<returns>A <c>tt_class</c> object</returns>	
		public tt_class tt
		{
			get
			{
				return this.GetttAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>tt</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>tt</c> object</param>
		public void RemovettAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "tt", index); // withNS
		}
		
		///<summary>Deletes the first <c>tt</c> child.</summary>
		public void Removett()
		{
			RemovettAt(0);
		}
		
		///<summary>Appends a new <c>tt</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return this.AppendDomElement("", "tt", newValue);
		}
		
		///<summary>Inserts a new <c>tt</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertttAt(tt_class newValue, int index)
		{
			// The parameter order is swapped on the way to InsertDomElementAt.
			this.InsertDomElementAt("", "tt", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>tt</c> child element.</summary>
		///<param name="newValue">The new <c>tt</c> element.</param>
		///<param name="index">Zero-based index of the <c>tt</c> object that is to be replaced.</param>
		public void ReplacettAt(tt_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "tt", index, newValue);
		}
		
		// Element b (withNS)
		///<summary>Returns the minimum number of <see cref="b_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="b_class"/> elements.</returns>	
		public static int GetbMinCount() {
			// The b limits are constants that Addb and InsertbAt do not check.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="b_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="b_class"/> elements.</returns>	
		public static int bMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="b_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="b_class"/> elements.</returns>	
		public static int GetbMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="b_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="b_class"/> elements.</returns>	
		public static int bMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>b</c> children.</summary>
		public int GetbCount()
		{
			return this.DomChildCount(NodeType.Element, "", "b"); // withNS
		}
		
		///<summary>Returns the number of <c>b</c> children.</summary>
		public int bCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "b"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>b</c> children.</summary>
		public bool Hasb()
		{
			return this.HasDomChild(NodeType.Element, "", "b"); // withNS
		}
		
		///<summary>Creates a new <c>b</c> child.</summary>
		public b_class Newb()
		{
			// The b element is detached until it is added, inserted or used in a replace.
			return new b_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "b", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>b</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>b</c> object to get</param>
		/// <returns>A <c>b_class</c> object</returns>
		public b_class GetbAt(int index)
		{
			return new b_class(this.GetDomChildAt(NodeType.Element, "", "b", index));
		}

		///<summary>Gets a starting cursor for iterating through all <c>b</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "b"); // withNS
		}
		
		///<summary>Get the <c>b</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>b</c> child node found by advancing the cursor, or null if there are no more <c>b</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "b", curNode); // withNS
		}
		
		///<summary>Returns the <c>b</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>b_class</c> object</returns>
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the b children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new b_class(curNode);
		}
		
		///<summary>Returns the first <c>b</c> child.</summary>
		///<returns>A <c>b_class</c> object</returns>	
		public b_class Getb()
		{
			return this.GetbAt(0);
		}
		
		///<summary>Returns the first <c>b</c> child.</summary>
		///<returns>A <c>b_class</c> object</returns>	
		public b_class b
		{
			get
			{
				return this.GetbAt(0);
			}
		}

		///<summary>Deletes the <c>index</c>th <c>b</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>b</c> object</param>
		public void RemovebAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "b", index); // withNS
		}
		
		///<summary>Deletes the first <c>b</c> child.</summary>
		public void Removeb()
		{
			RemovebAt(0);
		}

		///<summary>Appends a new <c>b</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			return this.AppendDomElement("", "b", newValue);
		}

		///<summary>Inserts a new <c>b</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertbAt(b_class newValue, int index)
		{
			// The parameter order is swapped on the way to InsertDomElementAt.
			this.InsertDomElementAt("", "b", index, newValue);
		}

		///<summary>Replaces the <c>index</c>th <c>b</c> child element.</summary>
		///<param name="newValue">The new <c>b</c> element.</param>
		///<param name="index">Zero-based index of the <c>b</c> object that is to be replaced.</param>
		public void ReplacebAt(b_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "b", index, newValue);
		}
		
		// Element u (withNS)
		///<summary>Returns the minimum number of <see cref="u_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="u_class"/> elements.</returns>	
		public static int GetuMinCount() {
			// The u limits are constants that are not enforced here.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="u_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="u_class"/> elements.</returns>	
		public static int uMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="u_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="u_class"/> elements.</returns>	
		public static int GetuMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="u_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="u_class"/> elements.</returns>	
		public static int uMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>u</c> children.</summary>
		public int GetuCount()
		{
			return this.DomChildCount(NodeType.Element, "", "u"); // withNS
		}
		
		///<summary>Returns the number of <c>u</c> children.</summary>
		public int uCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "u"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>u</c> children.</summary>
		public bool Hasu()
		{
			return this.HasDomChild(NodeType.Element, "", "u"); // withNS
		}
		
		///<summary>Creates a new <c>u</c> child.</summary>
		public u_class Newu()
		{
			// The u element is detached until it is placed with Addu, InsertuAt or ReplaceuAt.
			return new u_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "u", "")); // withNS
		}
			
		///<summary>Returns the <c>index</c>th <c>u</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>u</c> object to get</param>
		/// <returns>A <c>u_class</c> object</returns>
		public u_class GetuAt(int index)
		{
			return new u_class(this.GetDomChildAt(NodeType.Element, "", "u", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>u</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "u"); // withNS
		}
		
		///<summary>Get the <c>u</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>u</c> child node found by advancing the cursor, or null if there are no more <c>u</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "u", curNode); // withNS
		}
		
		///<summary>Returns the <c>u</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>u_class</c> object</returns>
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the u children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new u_class(curNode);
		}
		
		///<summary>Returns the first <c>u</c> child.</summary>
		///<returns>A <c>u_class</c> object</returns>	
		public u_class Getu()
		{
			return this.GetuAt(0);
		}
		
		///<summary>Returns the first <c>u</c> child.</summary>
		///<returns>A <c>u_class</c> object</returns>	
		public u_class u
		{
			get
			{
				return this.GetuAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>u</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>u</c> object</param>
		public void RemoveuAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "u", index); // withNS
		}
		
		///<summary>Deletes the first <c>u</c> child.</summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}
		
		///<summary>Appends a new <c>u</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return this.AppendDomElement("", "u", newValue);
		}
		
		///<summary>Inserts a new <c>u</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertuAt(u_class newValue, int index)
		{
			this.InsertDomElementAt("", "u", index, newValue);
		}

		///<summary>Replaces the <c>index</c>th <c>u</c> child element.</summary>
		///<param name="newValue">The new <c>u</c> element.</param>
		///<param name="index">Zero-based index of the <c>u</c> object that is to be replaced.</param>
		public void ReplaceuAt(u_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "u", index, newValue);
		}

		// Element i (withNS)
		///<summary>Returns the minimum number of <see cref="i_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="i_class"/> elements.</returns>	
		public static int GetiMinCount() {
			// The i limits are constants that are not enforced here.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="i_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="i_class"/> elements.</returns>	
		public static int iMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="i_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="i_class"/> elements.</returns>	
		public static int GetiMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="i_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="i_class"/> elements.</returns>	
		public static int iMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>i</c> children.</summary>
		public int GetiCount()
		{
			return this.DomChildCount(NodeType.Element, "", "i"); // withNS
		}
		
		///<summary>Returns the number of <c>i</c> children.</summary>
		public int iCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "i"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>i</c> children.</summary>
		public bool Hasi()
		{
			return this.HasDomChild(NodeType.Element, "", "i"); // withNS
		}
		
		///<summary>Creates a new <c>i</c> child.</summary>
		public i_class Newi()
		{
			// The i element is detached until it is placed.
			return new i_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "i", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>i</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>i</c> object to get</param>
		/// <returns>A <c>i_class</c> object</returns>
		public i_class GetiAt(int index)
		{
			return new i_class(this.GetDomChildAt(NodeType.Element, "", "i", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>i</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "i"); // withNS
		}
		
		///<summary>Get the <c>i</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>i</c> child node found by advancing the cursor, or null if there are no more <c>i</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "i", curNode); // withNS
		}
		
		///<summary>Returns the <c>i</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>i_class</c> object</returns>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the i children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new i_class(curNode);
		}
		
		///<summary>Returns the first <c>i</c> child.</summary>
		///<returns>A <c>i_class</c> object</returns>	
		public i_class Geti()
		{
			return this.GetiAt(0);
		}
		
		///<summary>Returns the first <c>i</c> child.</summary>
		///<returns>A <c>i_class</c> object</returns>	
		public i_class i
		{
			get
			{
				return this.GetiAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>i</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>i</c> object</param>
		public void RemoveiAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "i", index); // withNS
		}
		
		///<summary>Deletes the first <c>i</c> child.</summary>
		public void Removei()
		{
			RemoveiAt(0);
		}
		
		///<summary>Appends a new <c>i</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return this.AppendDomElement("", "i", newValue);
		}
		
		///<summary>Inserts a new <c>i</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertiAt(i_class newValue, int index)
		{
			this.InsertDomElementAt("", "i", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>i</c> child element.</summary>
		///<param name="newValue">The new <c>i</c> element.</param>
		///<param name="index">Zero-based index of the <c>i</c> object that is to be replaced.</param>
		public void ReplaceiAt(i_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "i", index, newValue);
		}
		
		// Element msgph (withNS)
		///<summary>Returns the minimum number of <see cref="msgph_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="msgph_class"/> elements.</returns>	
		public static int GetmsgphMinCount() {
			// The msgph limits are constants that are not enforced here.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="msgph_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="msgph_class"/> elements.</returns>	
		public static int msgphMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="msgph_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="msgph_class"/> elements.</returns>	
		public static int GetmsgphMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="msgph_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="msgph_class"/> elements.</returns>	
		public static int msgphMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>msgph</c> children.</summary>
		public int GetmsgphCount()
		{
			return this.DomChildCount(NodeType.Element, "", "msgph"); // withNS
		}
		
		///<summary>Returns the number of <c>msgph</c> children.</summary>
		public int msgphCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "msgph"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>msgph</c> children.</summary>
		public bool Hasmsgph()
		{
			return this.HasDomChild(NodeType.Element, "", "msgph"); // withNS
		}
		
		///<summary>Creates a new <c>msgph</c> child.</summary>
		public msgph_class Newmsgph()
		{
			// The msgph element is detached until it is placed.
			return new msgph_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "msgph", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>msgph</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>msgph</c> object to get</param>
		/// <returns>A <c>msgph_class</c> object</returns>
		public msgph_class GetmsgphAt(int index)
		{
			return new msgph_class(this.GetDomChildAt(NodeType.Element, "", "msgph", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>msgph</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingmsgphCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "msgph"); // withNS
		}
		
		///<summary>Get the <c>msgph</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>msgph</c> child node found by advancing the cursor, or null if there are no more <c>msgph</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedmsgphCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "msgph", curNode); // withNS
		}
		
		///<summary>Returns the <c>msgph</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>msgph_class</c> object</returns>
		public msgph_class GetmsgphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the msgph children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new msgph_class(curNode);
		}
		
		///<summary>Returns the first <c>msgph</c> child.</summary>
		///<returns>A <c>msgph_class</c> object</returns>	
		public msgph_class Getmsgph()
		{
			return this.GetmsgphAt(0);
		}
		
		///<summary>Returns the first <c>msgph</c> child.</summary>
		///<returns>A <c>msgph_class</c> object</returns>	
		public msgph_class msgph
		{
			get
			{
				return this.GetmsgphAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>msgph</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>msgph</c> object</param>
		public void RemovemsgphAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "msgph", index); // withNS
		}
		
		///<summary>Deletes the first <c>msgph</c> child.</summary>
		public void Removemsgph()
		{
			RemovemsgphAt(0);
		}
		
		///<summary>Appends a new <c>msgph</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addmsgph(msgph_class newValue)
		{
			return this.AppendDomElement("", "msgph", newValue);
		}
		
		///<summary>Inserts a new <c>msgph</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertmsgphAt(msgph_class newValue, int index)
		{
			this.InsertDomElementAt("", "msgph", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>msgph</c> child element.</summary>
		///<param name="newValue">The new <c>msgph</c> element.</param>
		///<param name="index">Zero-based index of the <c>msgph</c> object that is to be replaced.</param>
		public void ReplacemsgphAt(msgph_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "msgph", index, newValue);
		}
		
		// Element filepath (withNS)
		///<summary>Returns the minimum number of <see cref="filepath_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="filepath_class"/> elements.</returns>	
		public static int GetfilepathMinCount() {
			// The filepath limits are constants that are not enforced here.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="filepath_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="filepath_class"/> elements.</returns>	
		public static int filepathMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="filepath_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="filepath_class"/> elements.</returns>	
		public static int GetfilepathMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="filepath_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="filepath_class"/> elements.</returns>	
		public static int filepathMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>filepath</c> children.</summary>
		public int GetfilepathCount()
		{
			return this.DomChildCount(NodeType.Element, "", "filepath"); // withNS
		}
		
		///<summary>Returns the number of <c>filepath</c> children.</summary>
		public int filepathCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "filepath"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>filepath</c> children.</summary>
		public bool Hasfilepath()
		{
			return this.HasDomChild(NodeType.Element, "", "filepath"); // withNS
		}
		
		///<summary>Creates a new <c>filepath</c> child.</summary>
		public filepath_class Newfilepath()
		{
			// The filepath element is detached until it is placed.
			return new filepath_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "filepath", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>filepath</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>filepath</c> object to get</param>
		/// <returns>A <c>filepath_class</c> object</returns>
		public filepath_class GetfilepathAt(int index)
		{
			return new filepath_class(this.GetDomChildAt(NodeType.Element, "", "filepath", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>filepath</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingfilepathCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "filepath"); // withNS
		}
		
		///<summary>Get the <c>filepath</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>filepath</c> child node found by advancing the cursor, or null if there are no more <c>filepath</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedfilepathCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "filepath", curNode); // withNS
		}
		
		///<summary>Returns the <c>filepath</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>filepath_class</c> object</returns>
		public filepath_class GetfilepathValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the filepath children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new filepath_class(curNode);
		}
		
		///<summary>Returns the first <c>filepath</c> child.</summary>
		///<returns>A <c>filepath_class</c> object</returns>	
		public filepath_class Getfilepath()
		{
			return this.GetfilepathAt(0);
		}
		
		///<summary>Returns the first <c>filepath</c> child.</summary>
		///<returns>A <c>filepath_class</c> object</returns>	
		public filepath_class filepath
		{
			get
			{
				return this.GetfilepathAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>filepath</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>filepath</c> object</param>
		public void RemovefilepathAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "filepath", index); // withNS
		}
		
		///<summary>Deletes the first <c>filepath</c> child.</summary>
		public void Removefilepath()
		{
			RemovefilepathAt(0);
		}
		
		///<summary>Appends a new <c>filepath</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addfilepath(filepath_class newValue)
		{
			return this.AppendDomElement("", "filepath", newValue);
		}
		
		///<summary>Inserts a new <c>filepath</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertfilepathAt(filepath_class newValue, int index)
		{
			this.InsertDomElementAt("", "filepath", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>filepath</c> child element.</summary>
		///<param name="newValue">The new <c>filepath</c> element.</param>
		///<param name="index">Zero-based index of the <c>filepath</c> object that is to be replaced.</param>
		public void ReplacefilepathAt(filepath_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "filepath", index, newValue);
		}
		
		// Element userinput (withNS)
		///<summary>Returns the minimum number of <see cref="userinput_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="userinput_class"/> elements.</returns>	
		public static int GetuserinputMinCount() {
			// The userinput limits are constants that are not enforced here.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="userinput_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="userinput_class"/> elements.</returns>	
		public static int userinputMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="userinput_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="userinput_class"/> elements.</returns>	
		public static int GetuserinputMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="userinput_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="userinput_class"/> elements.</returns>	
		public static int userinputMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>userinput</c> children.</summary>
		public int GetuserinputCount()
		{
			return this.DomChildCount(NodeType.Element, "", "userinput"); // withNS
		}
		
		///<summary>Returns the number of <c>userinput</c> children.</summary>
		public int userinputCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "userinput"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>userinput</c> children.</summary>
		public bool Hasuserinput()
		{
			return this.HasDomChild(NodeType.Element, "", "userinput"); // withNS
		}
		
		///<summary>Creates a new <c>userinput</c> child.</summary>
		public userinput_class Newuserinput()
		{
			// The userinput element is detached until it is placed.
			return new userinput_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "userinput", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>userinput</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>userinput</c> object to get</param>
		/// <returns>A <c>userinput_class</c> object</returns>
		public userinput_class GetuserinputAt(int index)
		{
			return new userinput_class(this.GetDomChildAt(NodeType.Element, "", "userinput", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>userinput</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartinguserinputCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "userinput"); // withNS
		}
		
		///<summary>Get the <c>userinput</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>userinput</c> child node found by advancing the cursor, or null if there are no more <c>userinput</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvanceduserinputCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "userinput", curNode); // withNS
		}
		
		///<summary>Returns the <c>userinput</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>userinput_class</c> object</returns>
		public userinput_class GetuserinputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the userinput children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new userinput_class(curNode);
		}
		
		///<summary>Returns the first <c>userinput</c> child.</summary>
		///<returns>A <c>userinput_class</c> object</returns>	
		public userinput_class Getuserinput()
		{
			return this.GetuserinputAt(0);
		}
		
		///<summary>Returns the first <c>userinput</c> child.</summary>
		///<returns>A <c>userinput_class</c> object</returns>	
		public userinput_class userinput
		{
			get
			{
				return this.GetuserinputAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>userinput</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>userinput</c> object</param>
		public void RemoveuserinputAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "userinput", index); // withNS
		}
		
		///<summary>Deletes the first <c>userinput</c> child.</summary>
		public void Removeuserinput()
		{
			RemoveuserinputAt(0);
		}
		
		///<summary>Appends a new <c>userinput</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Adduserinput(userinput_class newValue)
		{
			return this.AppendDomElement("", "userinput", newValue);
		}
		
		///<summary>Inserts a new <c>userinput</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertuserinputAt(userinput_class newValue, int index)
		{
			this.InsertDomElementAt("", "userinput", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>userinput</c> child element.</summary>
		///<param name="newValue">The new <c>userinput</c> element.</param>
		///<param name="index">Zero-based index of the <c>userinput</c> object that is to be replaced.</param>
		public void ReplaceuserinputAt(userinput_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "userinput", index, newValue);
		}
		
		// Element systemoutput (withNS)
		///<summary>Returns the minimum number of <see cref="systemoutput_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="systemoutput_class"/> elements.</returns>	
		public static int GetsystemoutputMinCount() {
			// The systemoutput limits are constants that are not enforced here.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="systemoutput_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="systemoutput_class"/> elements.</returns>	
		public static int systemoutputMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="systemoutput_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="systemoutput_class"/> elements.</returns>	
		public static int GetsystemoutputMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="systemoutput_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="systemoutput_class"/> elements.</returns>	
		public static int systemoutputMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>systemoutput</c> children.</summary>
		public int GetsystemoutputCount()
		{
			return this.DomChildCount(NodeType.Element, "", "systemoutput"); // withNS
		}
		
		///<summary>Returns the number of <c>systemoutput</c> children.</summary>
		public int systemoutputCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "systemoutput"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>systemoutput</c> children.</summary>
		public bool Hassystemoutput()
		{
			return this.HasDomChild(NodeType.Element, "", "systemoutput"); // withNS
		}
		
		///<summary>Creates a new <c>systemoutput</c> child.</summary>
		public systemoutput_class Newsystemoutput()
		{
			// The systemoutput element is detached until it is placed.
			return new systemoutput_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "systemoutput", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>systemoutput</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>systemoutput</c> object to get</param>
		/// <returns>A <c>systemoutput_class</c> object</returns>
		public systemoutput_class GetsystemoutputAt(int index)
		{
			return new systemoutput_class(this.GetDomChildAt(NodeType.Element, "", "systemoutput", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>systemoutput</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingsystemoutputCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "systemoutput"); // withNS
		}
		
		///<summary>Get the <c>systemoutput</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>systemoutput</c> child node found by advancing the cursor, or null if there are no more <c>systemoutput</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedsystemoutputCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "systemoutput", curNode); // withNS
		}
		
		///<summary>Returns the <c>systemoutput</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>systemoutput_class</c> object</returns>
		public systemoutput_class GetsystemoutputValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the systemoutput children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new systemoutput_class(curNode);
		}
		
		///<summary>Returns the first <c>systemoutput</c> child.</summary>
		///<returns>A <c>systemoutput_class</c> object</returns>	
		public systemoutput_class Getsystemoutput()
		{
			return this.GetsystemoutputAt(0);
		}
		
		///<summary>Returns the first <c>systemoutput</c> child.</summary>
		///<returns>A <c>systemoutput_class</c> object</returns>	
		public systemoutput_class systemoutput
		{
			get
			{
				return this.GetsystemoutputAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>systemoutput</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>systemoutput</c> object</param>
		public void RemovesystemoutputAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "systemoutput", index); // withNS
		}
		
		///<summary>Deletes the first <c>systemoutput</c> child.</summary>
		public void Removesystemoutput()
		{
			RemovesystemoutputAt(0);
		}
		
		///<summary>Appends a new <c>systemoutput</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addsystemoutput(systemoutput_class newValue)
		{
			return this.AppendDomElement("", "systemoutput", newValue);
		}
		
		///<summary>Inserts a new <c>systemoutput</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertsystemoutputAt(systemoutput_class newValue, int index)
		{
			this.InsertDomElementAt("", "systemoutput", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>systemoutput</c> child element.</summary>
		///<param name="newValue">The new <c>systemoutput</c> element.</param>
		///<param name="index">Zero-based index of the <c>systemoutput</c> object that is to be replaced.</param>
		public void ReplacesystemoutputAt(systemoutput_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "systemoutput", index, newValue);
		}
		
		// Element term (withNS)
		///<summary>Returns the minimum number of <see cref="term_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="term_class"/> elements.</returns>	
		public static int GettermMinCount() {
			// The term limits are constants that are not enforced here.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="term_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="term_class"/> elements.</returns>	
		public static int termMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="term_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="term_class"/> elements.</returns>	
		public static int GettermMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="term_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="term_class"/> elements.</returns>	
		public static int termMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>term</c> children.</summary>
		public int GettermCount()
		{
			return this.DomChildCount(NodeType.Element, "", "term"); // withNS
		}
		
		///<summary>Returns the number of <c>term</c> children.</summary>
		public int termCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "term"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>term</c> children.</summary>
		public bool Hasterm()
		{
			return this.HasDomChild(NodeType.Element, "", "term"); // withNS
		}
		
		///<summary>Creates a new <c>term</c> child.</summary>
		public term_class Newterm()
		{
			// The term element is detached until it is placed.
			return new term_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "term", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>term</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>term</c> object to get</param>
		/// <returns>A <c>term_class</c> object</returns>
		public term_class GettermAt(int index)
		{
			return new term_class(this.GetDomChildAt(NodeType.Element, "", "term", index));
		}
		
		
		///<summary>Gets a starting cursor for iterating through all <c>term</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingtermCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "term"); // withNS
		}
		
		///<summary>Get the <c>term</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>term</c> child node found by advancing the cursor, or null if there are no more <c>term</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedtermCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "term", curNode); // withNS
		}
		
		///<summary>Returns the <c>term</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>term_class</c> object</returns>
		public term_class GettermValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the term children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new term_class(curNode);
		}
		
		///<summary>Returns the first <c>term</c> child.</summary>
		///<returns>A <c>term_class</c> object</returns>	
		public term_class Getterm()
		{
			return this.GettermAt(0);
		}
		
		///<summary>Returns the first <c>term</c> child.</summary>
		///<returns>A <c>term_class</c> object</returns>	
		public term_class term
		{
			get
			{
				return this.GettermAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>term</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>term</c> object</param>
		public void RemovetermAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "term", index); // withNS
		}
		
		///<summary>Deletes the first <c>term</c> child.</summary>
		public void Removeterm()
		{
			RemovetermAt(0);
		}
		
		///<summary>Appends a new <c>term</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addterm(term_class newValue)
		{
			return this.AppendDomElement("", "term", newValue);
		}
		
		///<summary>Inserts a new <c>term</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InserttermAt(term_class newValue, int index)
		{
			this.InsertDomElementAt("", "term", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>term</c> child element.</summary>
		///<param name="newValue">The new <c>term</c> element.</param>
		///<param name="index">Zero-based index of the <c>term</c> object that is to be replaced.</param>
		public void ReplacetermAt(term_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "term", index, newValue);
		}

		// Element xref (withNS)
		///<summary>Returns the minimum number of <see cref="xref_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="xref_class"/> elements.</returns>	
		public static int GetxrefMinCount() {
			// The xref limits are constants that are not enforced here.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="xref_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="xref_class"/> elements.</returns>	
		public static int xrefMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="xref_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="xref_class"/> elements.</returns>	
		public static int GetxrefMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="xref_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="xref_class"/> elements.</returns>	
		public static int xrefMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>xref</c> children.</summary>
		public int GetxrefCount()
		{
			return this.DomChildCount(NodeType.Element, "", "xref"); // withNS
		}
		
		///<summary>Returns the number of <c>xref</c> children.</summary>
		public int xrefCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "xref"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>xref</c> children.</summary>
		public bool Hasxref()
		{
			return this.HasDomChild(NodeType.Element, "", "xref"); // withNS
		}
		
		///<summary>Creates a new <c>xref</c> child.</summary>
		public xref_class Newxref()
		{
			// The xref element is detached until it is placed.
			return new xref_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "xref", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>xref</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>xref</c> object to get</param>
		/// <returns>A <c>xref_class</c> object</returns>
		public xref_class GetxrefAt(int index)
		{
			return new xref_class(this.GetDomChildAt(NodeType.Element, "", "xref", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>xref</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingxrefCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "xref"); // withNS
		}
		
		///<summary>Get the <c>xref</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>xref</c> child node found by advancing the cursor, or null if there are no more <c>xref</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedxrefCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "xref", curNode); // withNS
		}
		
		///<summary>Returns the <c>xref</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>xref_class</c> object</returns>
		public xref_class GetxrefValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the xref children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new xref_class(curNode);
		}
		
		
		///<summary>Returns the first <c>xref</c> child.</summary>
		///<returns>A <c>xref_class</c> object</returns>	
		public xref_class Getxref()
		{
			return this.GetxrefAt(0);
		}
		
		///<summary>Returns the first <c>xref</c> child.</summary>
		///<returns>A <c>xref_class</c> object</returns>	
		public xref_class xref
		{
			get
			{
				return this.GetxrefAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>xref</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>xref</c> object</param>
		public void RemovexrefAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "xref", index); // withNS
		}
		
		///<summary>Deletes the first <c>xref</c> child.</summary>
		public void Removexref()
		{
			RemovexrefAt(0);
		}
		
		///<summary>Appends a new <c>xref</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addxref(xref_class newValue)
		{
			return this.AppendDomElement("", "xref", newValue);
		}
		
		///<summary>Inserts a new <c>xref</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertxrefAt(xref_class newValue, int index)
		{
			this.InsertDomElementAt("", "xref", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>xref</c> child element.</summary>
		///<param name="newValue">The new <c>xref</c> element.</param>
		///<param name="index">Zero-based index of the <c>xref</c> object that is to be replaced.</param>
		public void ReplacexrefAt(xref_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "xref", index, newValue);
		}
		
		// Element cite (withNS)
		///<summary>Returns the minimum number of <see cref="cite_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="cite_class"/> elements.</returns>	
		public static int GetciteMinCount() {
			// The cite limits are constants that are not enforced here.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="cite_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="cite_class"/> elements.</returns>	
		public static int citeMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="cite_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="cite_class"/> elements.</returns>	
		public static int GetciteMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="cite_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="cite_class"/> elements.</returns>	
		public static int citeMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>cite</c> children.</summary>
		public int GetciteCount()
		{
			return this.DomChildCount(NodeType.Element, "", "cite"); // withNS
		}
		
		///<summary>Returns the number of <c>cite</c> children.</summary>
		public int citeCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "cite"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>cite</c> children.</summary>
		public bool Hascite()
		{
			return this.HasDomChild(NodeType.Element, "", "cite"); // withNS
		}
		
		///<summary>Creates a new <c>cite</c> child.</summary>
		public cite_class Newcite()
		{
			// The cite element is detached until it is placed.
			return new cite_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "cite", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>cite</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>cite</c> object to get</param>
		/// <returns>A <c>cite_class</c> object</returns>
		public cite_class GetciteAt(int index)
		{
			return new cite_class(this.GetDomChildAt(NodeType.Element, "", "cite", index));
		}
		

		///<summary>Gets a starting cursor for iterating through all <c>cite</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingciteCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "cite"); // withNS
		}
		
		///<summary>Get the <c>cite</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>cite</c> child node found by advancing the cursor, or null if there are no more <c>cite</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedciteCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "cite", curNode); // withNS
		}
		
		///<summary>Returns the <c>cite</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>cite_class</c> object</returns>
		public cite_class GetciteValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the cite children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new cite_class(curNode);
		}
		
		///<summary>Returns the first <c>cite</c> child.</summary>
		///<returns>A <c>cite_class</c> object</returns>	
		public cite_class Getcite()
		{
			return this.GetciteAt(0);
		}
		
		///<summary>Returns the first <c>cite</c> child.</summary>
		///<returns>A <c>cite_class</c> object</returns>	
		public cite_class cite
		{
			get
			{
				return this.GetciteAt(0);
			}
		}
		
		///<summary>Deletes the <c>index</c>th <c>cite</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>cite</c> object</param>
		public void RemoveciteAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "cite", index); // withNS
		}
		
		///<summary>Deletes the first <c>cite</c> child.</summary>
		public void Removecite()
		{
			RemoveciteAt(0);
		}
		
		///<summary>Appends a new <c>cite</c> child element.</summary>
		///<param name="newValue">The new element to be added.</param>
		///<returns>The node added.</returns>
		public System.Xml.XmlNode Addcite(cite_class newValue)
		{
			return this.AppendDomElement("", "cite", newValue);
		}
		
		///<summary>Inserts a new <c>cite</c> child element.</summary>
		///<param name="newValue">The new element to be inserted.</param>
		///<param name="index">Zero-based index where the element is to be inserted.</param>
		public void InsertciteAt(cite_class newValue, int index)
		{
			this.InsertDomElementAt("", "cite", index, newValue);
		}
		
		///<summary>Replaces the <c>index</c>th <c>cite</c> child element.</summary>
		///<param name="newValue">The new <c>cite</c> element.</param>
		///<param name="index">Zero-based index of the <c>cite</c> object that is to be replaced.</param>
		public void ReplaceciteAt(cite_class newValue, int index)
		{
			this.ReplaceDomElementAt("", "cite", index, newValue);
		}
		
		// Element q (withNS)
		///<summary>Returns the minimum number of <see cref="q_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="q_class"/> elements.</returns>	
		public static int GetqMinCount() {
			// The q limits are constants that nothing in this class checks.
			return 1;
		}
		
		///<summary>Returns the minimum number of <see cref="q_class"/> elements.</summary>
		///<returns>The minimum number of <see cref="q_class"/> elements.</returns>	
		public static int qMinCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the maximum number of <see cref="q_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="q_class"/> elements.</returns>	
		public static int GetqMaxCount() {
			return 1;
		}
		
		///<summary>Returns the maximum number of <see cref="q_class"/> elements.</summary>
		///<returns>The maximum number of <see cref="q_class"/> elements.</returns>	
		public static int qMaxCount {
			get {
				return 1;
			}
		}
		
		///<summary>Returns the number of <c>q</c> children.</summary>
		public int GetqCount()
		{
			return this.DomChildCount(NodeType.Element, "", "q"); // withNS
		}
		
		///<summary>Returns the number of <c>q</c> children.</summary>
		public int qCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "", "q"); // withNS
			}
		}
		
		///<summary>Tells if there are any <c>q</c> children.</summary>
		public bool Hasq()
		{
			return this.HasDomChild(NodeType.Element, "", "q"); // withNS
		}
		
		///<summary>Creates a new <c>q</c> child.</summary>
		public q_class Newq()
		{
			// The q element is detached from the document when created.
			return new q_class((System.Xml.XmlElement)this.domNode.OwnerDocument.CreateElement("", "q", "")); // withNS
		}
		
		///<summary>Returns the <c>index</c>th <c>q</c> child element.</summary>
		/// <param name="index"> Zero-based index of the <c>q</c> object to get</param>
		/// <returns>A <c>q_class</c> object</returns>
		public q_class GetqAt(int index)
		{
			// The index counts only q children, not all inline children.
			return new q_class(this.GetDomChildAt(NodeType.Element, "", "q", index));
		}
		
		///<summary>Gets a starting cursor for iterating through all <c>q</c> children.</summary>
		///<returns>A cursor that can be used for repeated calls to GetAdvanced<Nodename>Cursor, e.g. GetAdvancedChildCursor</returns>
		public System.Xml.XmlNode GetStartingqCursor()
		{
			return this.GetDomFirstChild(NodeType.Element, "", "q"); // withNS
		}
		
		///<summary>Get the <c>q</c> child element for the given cursor (see GetStartingCursor).</summary>
		///<returns>The next <c>q</c> child node found by advancing the cursor, or null if there are no more <c>q</c> child nodes.</returns>
		public System.Xml.XmlNode GetAdvancedqCursor(System.Xml.XmlNode curNode)
		{
			return this.GetDomNextChild(NodeType.Element, "", "q", curNode); // withNS
		}
		
		///<summary>Returns the <c>q</c> child element at the given cursor.</summary>
		/// <param name="curNode">A cursor as determined by GetStarting<Nodename>Cursor and Advance<Nodename>Cursor.</param>
		/// <returns>A <c>q_class</c> object</returns>
		public q_class GetqValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the q children.
			if (curNode == null)
				throw new XmlException("Out of range");
			return new q_class(curNode);
		}
		
		///<summary>Returns the first <c>q</c> child.</summary>
		///<returns>A <c>q_class</c> object</returns>	
		public q_class Getq()
		{
			return this.GetqAt(0);
		}
		
		///<summary>Returns the first <c>q</c> child.</summary>
		///<returns>A <c>q_class</c> object</returns>	
		public q_class q
		{
			get
			{
				return this.GetqAt(0);
			}
		}
	}
	
}
