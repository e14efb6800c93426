namespace Fenneza.DitaStudio.Dita.Ditabase {
	using System;
	using System.Xml;
	using Altova.Xml;
	using Altova.Types;
	using Altova;
	
	public partial class choice_class : Node
	{
		#region Attribute xtrf accessor methods
		///
		/// <summary>
		/// Returns whether the 'xtrf' attribute is present.
		/// </summary>
		/// <returns>True if the 'xtrf' attribute is present.</returns>
		///
		public bool Hasxtrf()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		///
		/// <summary>
		/// Creates a new 'xtrf' attribute value with a default value. Note that the value is
		/// not yet set on the current node. You can do this explicitly with one of the
		/// Add..., Insert... or Replace... functions.
		/// </summary>
		///
		public SchemaString Newxtrf()
		{
			// This is a detached default value. Nothing changes on the element until it is passed
			// to Addxtrf, InsertxtrfAt or ReplacextrfAt.
			return new SchemaString();
		}

		///
		/// <summary>
		/// Returns the 'xtrf' attribute at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public SchemaString GetxtrfAt(int index)
		{
			// The value is read fresh from the DOM on every call. An index with no matching
			// attribute goes to GetDomChildAt unchecked, so its outcome depends on that base
			// method.
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// Cursor walk over 'xtrf': start here, read with GetxtrfValueAtCursor while the cursor is
		/// not null, then move on with GetAdvancedxtrfCursor. XML allows an attribute name only
		/// once per element, so the walk yields at most one node.
		/// </summary>
		public XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}
		
		/// <summary>
		/// Pass the node last returned by this cursor pair. The result is null after the last
		/// match, which ends the walk.
		/// </summary>
		public XmlNode GetAdvancedxtrfCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}

		/// <summary>
		/// A null cursor means the walk has run past the last match. Reading it throws rather than
		/// returning an empty value, so callers must test for null before calling this.
		/// </summary>
		public SchemaString GetxtrfValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
			
		///
		/// <summary>
		/// Returns the 'xtrf' attribute at index 0.
		/// </summary>
		///
		public SchemaString Getxtrf()
		{
			// Index 0 is the only position an attribute can occupy, so this is the normal way to
			// read 'xtrf'.
			return GetxtrfAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'xtrf' attribute at index 0.
		/// </summary>
		///
		public SchemaString xtrf
		{
			// This re-reads the DOM on every access. The result is a new SchemaString, not a
			// cached field.
			get { return GetxtrfAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'xtrf' attribute at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}

		///
		/// <summary>
		/// Removes the 'xtrf' attribute at index 0.
		/// </summary>
		///
		public void Removextrf()
		{
			RemovextrfAt(0);
		}

		///
		/// <summary>
		/// Sets the 'xtrf' attribute to passed 'new' value, unless the value is null.
		/// </summary>
		///
		public XmlNode Addxtrf(SchemaString newValue)
		{
			// A null SchemaString is skipped and the method returns null. A caller cannot tell
			// this apart from other null results by the return value alone.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", ((System.Object)newValue).ToString());
			return null;
		}

		///
		/// <summary>
		/// Sets passed 'new' value as the 'xtrf' attribute at 'index' position, unless the
		/// value is null. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertxtrfAt(SchemaString newValue, int index)
		{
			// As with Addxtrf, a null value is silently ignored and the element is left unchanged.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ((System.Object)newValue).ToString());
		}

		///
		/// <summary>
		/// Replaces the 'xtrf' attribute at 'index' position with passed 'new' value.
		/// Note that indexes start at 0.
		/// </summary>
		///
		public void ReplacextrfAt(SchemaString newValue, int index)
		{
			// Unlike Add and Insert, this has no IsNull test: the value's ToString result is
			// written whatever it is.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, ((System.Object)newValue).ToString());
		}
		#endregion // Attribute xtrf accessor methods
				
		#region Attribute class accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'class' attributes.
		/// </summary>
		///
		public static int Getclass2MinCount() {
			// A result of 0 means 'class' is optional, so Hasclass2 may be false on a valid
			// element.
			return 0;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'class' attributes.
		/// </summary>
		///
		public static int class2MinCount
		{
			get { return 0; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'class' attributes.
		/// </summary>
		///
		public static int Getclass2MaxCount() {
			// A result of 1 matches the XML rule that an attribute name occurs at most once per
			// element. Getclass2Count therefore returns only 0 or 1.
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'class' attributes.
		/// </summary>
		///
		public static int class2MaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'class' attributes.
		/// </summary>
		///
		public int Getclass2Count() {
			// This counts the attributes actually in the DOM, not the schema bounds above. Nothing
			// shown here compares the two.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'class' attributes.
		/// </summary>
		///
		public int class2Count
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); }
		}

		///
		/// <summary>
		/// Returns whether the 'class' attribute is present.
		/// </summary>
		/// <returns>True if the 'class' attribute is present.</returns>
		///
		public bool Hasclass2()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		///
		/// <summary>
		/// Creates a new 'class' attribute value with a default value. Note that the value is
		/// not yet set on the current node. You can do this explicitly with one of the
		/// Add..., Insert... or Replace... functions.
		/// </summary>
		///
		public SchemaString Newclass2()
		{
			return new SchemaString();
		}

		///
		/// <summary>
		/// Returns the 'class' attribute at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public SchemaString Getclass2At(int index)
		{
			return new SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// Cursor walk over 'class'. It follows the same pattern as the 'xtrf' cursor and yields at
		/// most one node.
		/// </summary>
		public XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// This returns null once no further 'class' attribute follows curNode.
		/// </summary>
		public XmlNode GetAdvancedclass2Cursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// This throws when the cursor is null, so check the cursor before reading.
		/// </summary>
		public SchemaString Getclass2ValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.Value);
		}
			
		///
		/// <summary>
		/// Returns the 'class' attribute at index 0.
		/// </summary>
		///
		public SchemaString Getclass2()
		{
			// When 'class' is absent, what this returns depends on GetDomChildAt for a missing
			// index. Test Hasclass2 first if absence matters.
			return Getclass2At(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'class' attribute at index 0.
		/// </summary>
		///
		public SchemaString class2
		{
			get { return Getclass2At(0); }
		}

		///
		/// <summary>
		/// Removes the 'class' attribute at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}

		///
		/// <summary>
		/// Removes the 'class' attribute at index 0.
		/// </summary>
		///
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		///
		/// <summary>
		/// Sets the 'class' attribute to passed 'new' value, unless the value is null.
		/// </summary>
		///
		public XmlNode Addclass2(SchemaString newValue)
		{
			// A null value is skipped and null is returned, so nothing is written.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", ((System.Object)newValue).ToString());
			return null;
		}

		///
		/// <summary>
		/// Sets passed 'new' value as the 'class' attribute at 'index' position, unless the
		/// value is null. Note that indexes start at 0.
		/// </summary>
		///
		public void Insertclass2At(SchemaString newValue, int index)
		{
			// A null value leaves the element untouched.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, ((System.Object)newValue).ToString());
		}

		///
		/// <summary>
		/// Replaces the 'class' attribute at 'index' position with passed 'new' value.
		/// Note that indexes start at 0.
		/// </summary>
		///
		public void Replaceclass2At(SchemaString newValue, int index)
		{
			// There is no null test here, unlike Addclass2 and Insertclass2At.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, ((System.Object)newValue).ToString());
		}
		#endregion // Attribute class accessor methods
				
		#region Element ph accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'ph' child elements.
		/// </summary>
		///
		public static int GetphMinCount() {
			// Each child element kind below reports bounds of 1 to 1. Those bounds are only
			// reported; the Add and Insert methods in this class never check them, so the DOM can
			// hold other counts.
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'ph' child elements.
		/// </summary>
		///
		public static int phMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'ph' child elements.
		/// </summary>
		///
		public static int GetphMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'ph' child elements.
		/// </summary>
		///
		public static int phMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'ph' child elements.
		/// </summary>
		///
		public int GetphCount() {
			// This counts children that exist now. The result can differ from phMinCount and
			// phMaxCount when the document is incomplete or being edited.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'ph' child elements.
		/// </summary>
		///
		public int phCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'ph' child element.
		/// </summary>
		/// <returns>True if there is at least one 'ph' child element.</returns>
		///
		public bool Hasph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}

		///
		/// <summary>
		/// Creates a new 'ph' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public ph_class Newph()
		{
			// The element is created in this node's own document and in the empty namespace "",
			// the same namespace all lookups here use. It stays detached until it is added,
			// inserted or used in a replace.
			return new ph_class((XmlNode)this.domNode.OwnerDocument.CreateElement("ph", ""));
		}

		///
		/// <summary>
		/// Returns the 'ph' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public ph_class GetphAt(int index)
		{
			// The wrapper is a new object around the DOM node. Two calls give different wrappers
			// over the same node.
			return new ph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index));
		}

		/// <summary>
		/// Cursor walk over 'ph' children: start here, read each with GetphValueAtCursor, and
		/// advance until the cursor is null.
		/// </summary>
		public XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		
		/// <summary>
		/// Only 'ph' children in namespace "" are visited. Other sibling kinds are skipped.
		/// </summary>
		public XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", curNode);
		}

		/// <summary>
		/// This throws on a null cursor instead of wrapping it, so a finished walk is never read as
		/// an element.
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new ph_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'ph' child element at index 0.
		/// </summary>
		///
		public ph_class Getph()
		{
			// This reads the first 'ph' child. A missing child goes to GetDomChildAt unchecked.
			return GetphAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'ph' child element at index 0.
		/// </summary>
		///
		public ph_class ph
		{
			get { return GetphAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'ph' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
		}

		///
		/// <summary>
		/// Removes the 'ph' child element at index 0.
		/// </summary>
		///
		public void Removeph()
		{
			RemovephAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addph(ph_class newValue)
		{
			// newValue should come from Newph or another node of the same document, because Newph
			// builds it with this document's CreateElement.
			return AppendDomElement("", "ph", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertphAt(ph_class newValue, int index)
		{
			InsertDomElementAt("", "ph", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplacephAt(ph_class newValue, int index)
		{
			// The index counts only 'ph' children, not all children of this element.
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion // Element ph accessor methods
				
		#region Element codeph accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'codeph' child elements.
		/// </summary>
		///
		public static int GetcodephMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'codeph' child elements.
		/// </summary>
		///
		public static int codephMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'codeph' child elements.
		/// </summary>
		///
		public static int GetcodephMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'codeph' child elements.
		/// </summary>
		///
		public static int codephMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'codeph' child elements.
		/// </summary>
		///
		public int GetcodephCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'codeph' child elements.
		/// </summary>
		///
		public int codephCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'codeph' child element.
		/// </summary>
		/// <returns>True if there is at least one 'codeph' child element.</returns>
		///
		public bool Hascodeph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		///
		/// <summary>
		/// Creates a new 'codeph' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public codeph_class Newcodeph()
		{
			// The element is created detached, in this document and namespace "". Insert it with
			// Addcodeph, InsertcodephAt or ReplacecodephAt.
			return new codeph_class((XmlNode)this.domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		///
		/// <summary>
		/// Returns the 'codeph' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index));
		}

		/// <summary>
		/// The cursor pattern for 'codeph' is the same as for 'ph'. A null result means there are
		/// no more matches.
		/// </summary>
		public XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		
		public XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", curNode);
		}

		/// <summary>
		/// This throws on a null cursor, so test the cursor before reading.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'codeph' child element at index 0.
		/// </summary>
		///
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'codeph' child element at index 0.
		/// </summary>
		///
		public codeph_class codeph
		{
			get { return GetcodephAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'codeph' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index);
		}

		///
		/// <summary>
		/// Removes the 'codeph' child element at index 0.
		/// </summary>
		///
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addcodeph(codeph_class newValue)
		{
			return AppendDomElement("", "codeph", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			// The index is counted among 'codeph' children only.
			InsertDomElementAt("", "codeph", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		#endregion // Element codeph accessor methods
				
		#region Element synph accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'synph' child elements.
		/// </summary>
		///
		public static int GetsynphMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'synph' child elements.
		/// </summary>
		///
		public static int synphMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'synph' child elements.
		/// </summary>
		///
		public static int GetsynphMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'synph' child elements.
		/// </summary>
		///
		public static int synphMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'synph' child elements.
		/// </summary>
		///
		public int GetsynphCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'synph' child elements.
		/// </summary>
		///
		public int synphCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'synph' child element.
		/// </summary>
		/// <returns>True if there is at least one 'synph' child element.</returns>
		///
		public bool Hassynph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}

		///
		/// <summary>
		/// Creates a new 'synph' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public synph_class Newsynph()
		{
			// The element is created detached, in this document and namespace "".
			return new synph_class((XmlNode)this.domNode.OwnerDocument.CreateElement("synph", ""));
		}

		///
		/// <summary>
		/// Returns the 'synph' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index));
		}

		/// <summary>
		/// The cursor pattern for 'synph' is the same as for 'ph'.
		/// </summary>
		public XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		
		public XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", curNode);
		}

		/// <summary>
		/// This throws on a null cursor.
		/// </summary>
		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'synph' child element at index 0.
		/// </summary>
		///
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'synph' child element at index 0.
		/// </summary>
		///
		public synph_class synph
		{
			get { return GetsynphAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'synph' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index);
		}

		///
		/// <summary>
		/// Removes the 'synph' child element at index 0.
		/// </summary>
		///
		public void Removesynph()
		{
			RemovesynphAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addsynph(synph_class newValue)
		{
			return AppendDomElement("", "synph", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		#endregion // Element synph accessor methods
				
		#region Element uicontrol accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'uicontrol' child elements.
		/// </summary>
		///
		public static int GetuicontrolMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'uicontrol' child elements.
		/// </summary>
		///
		public static int uicontrolMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'uicontrol' child elements.
		/// </summary>
		///
		public static int GetuicontrolMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'uicontrol' child elements.
		/// </summary>
		///
		public static int uicontrolMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'uicontrol' child elements.
		/// </summary>
		///
		public int GetuicontrolCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'uicontrol' child elements.
		/// </summary>
		///
		public int uicontrolCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'uicontrol' child element.
		/// </summary>
		/// <returns>True if there is at least one 'uicontrol' child element.</returns>
		///
		public bool Hasuicontrol()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}

		///
		/// <summary>
		/// Creates a new 'uicontrol' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public uicontrol_class Newuicontrol()
		{
			// The element is created detached, in this document and namespace "".
			return new uicontrol_class((XmlNode)this.domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		///
		/// <summary>
		/// Returns the 'uicontrol' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
		}

		/// <summary>
		/// The cursor pattern for 'uicontrol' is the same as for 'ph'.
		/// </summary>
		public XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		
		public XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", curNode);
		}

		/// <summary>
		/// This throws on a null cursor.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'uicontrol' child element at index 0.
		/// </summary>
		///
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'uicontrol' child element at index 0.
		/// </summary>
		///
		public uicontrol_class uicontrol
		{
			get { return GetuicontrolAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'uicontrol' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
		}

		///
		/// <summary>
		/// Removes the 'uicontrol' child element at index 0.
		/// </summary>
		///
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		#endregion // Element uicontrol accessor methods
				
		#region Element menucascade accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'menucascade' child elements.
		/// </summary>
		///
		public static int GetmenucascadeMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'menucascade' child elements.
		/// </summary>
		///
		public static int menucascadeMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'menucascade' child elements.
		/// </summary>
		///
		public static int GetmenucascadeMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'menucascade' child elements.
		/// </summary>
		///
		public static int menucascadeMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'menucascade' child elements.
		/// </summary>
		///
		public int GetmenucascadeCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'menucascade' child elements.
		/// </summary>
		///
		public int menucascadeCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'menucascade' child element.
		/// </summary>
		/// <returns>True if there is at least one 'menucascade' child element.</returns>
		///
		public bool Hasmenucascade()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}

		///
		/// <summary>
		/// Creates a new 'menucascade' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public menucascade_class Newmenucascade()
		{
			// The element is created detached, in this document and namespace "".
			return new menucascade_class((XmlNode)this.domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		///
		/// <summary>
		/// Returns the 'menucascade' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
		}

		/// <summary>
		/// The cursor pattern for 'menucascade' is the same as for 'ph'.
		/// </summary>
		public XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		
		public XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", curNode);
		}

		/// <summary>
		/// This throws on a null cursor.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'menucascade' child element at index 0.
		/// </summary>
		///
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'menucascade' child element at index 0.
		/// </summary>
		///
		public menucascade_class menucascade
		{
			get { return GetmenucascadeAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'menucascade' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index);
		}

		///
		/// <summary>
		/// Removes the 'menucascade' child element at index 0.
		/// </summary>
		///
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		#endregion // Element menucascade accessor methods
				
		#region Element sup accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'sup' child elements.
		/// </summary>
		///
		public static int GetsupMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'sup' child elements.
		/// </summary>
		///
		public static int supMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'sup' child elements.
		/// </summary>
		///
		public static int GetsupMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'sup' child elements.
		/// </summary>
		///
		public static int supMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'sup' child elements.
		/// </summary>
		///
		public int GetsupCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'sup' child elements.
		/// </summary>
		///
		public int supCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'sup' child element.
		/// </summary>
		/// <returns>True if there is at least one 'sup' child element.</returns>
		///
		public bool Hassup()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		///
		/// <summary>
		/// Creates a new 'sup' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public sup_class Newsup()
		{
			// The element is created detached, in this document and namespace "".
			return new sup_class((XmlNode)this.domNode.OwnerDocument.CreateElement("sup", ""));
		}

		///
		/// <summary>
		/// Returns the 'sup' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index));
		}

		/// <summary>
		/// The cursor pattern for 'sup' is the same as for 'ph'.
		/// </summary>
		public XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		
		public XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", curNode);
		}

		/// <summary>
		/// This throws on a null cursor.
		/// </summary>
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'sup' child element at index 0.
		/// </summary>
		///
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'sup' child element at index 0.
		/// </summary>
		///
		public sup_class sup
		{
			get { return GetsupAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'sup' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index);
		}

		///
		/// <summary>
		/// Removes the 'sup' child element at index 0.
		/// </summary>
		///
		public void Removesup()
		{
			RemovesupAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}
		#endregion // Element sup accessor methods
				
		#region Element sub accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'sub' child elements.
		/// </summary>
		///
		public static int GetsubMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'sub' child elements.
		/// </summary>
		///
		public static int subMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'sub' child elements.
		/// </summary>
		///
		public static int GetsubMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'sub' child elements.
		/// </summary>
		///
		public static int subMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'sub' child elements.
		/// </summary>
		///
		public int GetsubCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'sub' child elements.
		/// </summary>
		///
		public int subCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'sub' child element.
		/// </summary>
		/// <returns>True if there is at least one 'sub' child element.</returns>
		///
		public bool Hassub()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		///
		/// <summary>
		/// Creates a new 'sub' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public sub_class Newsub()
		{
			// The element is created detached, in this document and namespace "".
			return new sub_class((XmlNode)this.domNode.OwnerDocument.CreateElement("sub", ""));
		}

		///
		/// <summary>
		/// Returns the 'sub' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index));
		}

		/// <summary>
		/// The cursor pattern for 'sub' is the same as for 'ph'.
		/// </summary>
		public XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		
		public XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", curNode);
		}

		/// <summary>
		/// This throws on a null cursor.
		/// </summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'sub' child element at index 0.
		/// </summary>
		///
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'sub' child element at index 0.
		/// </summary>
		///
		public sub_class sub
		{
			get { return GetsubAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'sub' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index);
		}

		///
		/// <summary>
		/// Removes the 'sub' child element at index 0.
		/// </summary>
		///
		public void Removesub()
		{
			RemovesubAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		#endregion // Element sub accessor methods
				
		#region Element tt accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'tt' child elements.
		/// </summary>
		///
		public static int GetttMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'tt' child elements.
		/// </summary>
		///
		public static int ttMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'tt' child elements.
		/// </summary>
		///
		public static int GetttMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'tt' child elements.
		/// </summary>
		///
		public static int ttMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'tt' child elements.
		/// </summary>
		///
		public int GetttCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'tt' child elements.
		/// </summary>
		///
		public int ttCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'tt' child element.
		/// </summary>
		/// <returns>True if there is at least one 'tt' child element.</returns>
		///
		public bool Hastt()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		///
		/// <summary>
		/// Creates a new 'tt' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public tt_class Newtt()
		{
			// The element is created detached, in this document and namespace "".
			return new tt_class((XmlNode)this.domNode.OwnerDocument.CreateElement("tt", ""));
		}

		///
		/// <summary>
		/// Returns the 'tt' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index));
		}

		/// <summary>
		/// The cursor pattern for 'tt' is the same as for 'ph'.
		/// </summary>
		public XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		
		public XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", curNode);
		}

		/// <summary>
		/// This throws on a null cursor.
		/// </summary>
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'tt' child element at index 0.
		/// </summary>
		///
		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'tt' child element at index 0.
		/// </summary>
		///
		public tt_class tt
		{
			get { return GetttAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'tt' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index);
		}

		///
		/// <summary>
		/// Removes the 'tt' child element at index 0.
		/// </summary>
		///
		public void Removett()
		{
			RemovettAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}
		#endregion // Element tt accessor methods
				
		#region Element b accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'b' child elements.
		/// </summary>
		///
		public static int GetbMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'b' child elements.
		/// </summary>
		///
		public static int bMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'b' child elements.
		/// </summary>
		///
		public static int GetbMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'b' child elements.
		/// </summary>
		///
		public static int bMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'b' child elements.
		/// </summary>
		///
		public int GetbCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'b' child elements.
		/// </summary>
		///
		public int bCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'b' child element.
		/// </summary>
		/// <returns>True if there is at least one 'b' child element.</returns>
		///
		public bool Hasb()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		///
		/// <summary>
		/// Creates a new 'b' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public b_class Newb()
		{
			// The element is created detached, in this document and namespace "".
			return new b_class((XmlNode)this.domNode.OwnerDocument.CreateElement("b", ""));
		}

		///
		/// <summary>
		/// Returns the 'b' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index));
		}

		/// <summary>
		/// The cursor pattern for 'b' is the same as for 'ph'.
		/// </summary>
		public XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}
		
		public XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", curNode);
		}

		/// <summary>
		/// This throws on a null cursor.
		/// </summary>
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'b' child element at index 0.
		/// </summary>
		///
		public b_class Getb()
		{
			return GetbAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'b' child element at index 0.
		/// </summary>
		///
		public b_class b
		{
			get { return GetbAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'b' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index);
		}

		///
		/// <summary>
		/// Removes the 'b' child element at index 0.
		/// </summary>
		///
		public void Removeb()
		{
			RemovebAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}
		#endregion // Element b accessor methods
				
		#region Element u accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'u' child elements.
		/// </summary>
		///
		public static int GetuMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'u' child elements.
		/// </summary>
		///
		public static int uMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'u' child elements.
		/// </summary>
		///
		public static int GetuMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'u' child elements.
		/// </summary>
		///
		public static int uMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'u' child elements.
		/// </summary>
		///
		public int GetuCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'u' child elements.
		/// </summary>
		///
		public int uCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'u' child element.
		/// </summary>
		/// <returns>True if there is at least one 'u' child element.</returns>
		///
		public bool Hasu()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "u");
		}

		///
		/// <summary>
		/// Creates a new 'u' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public u_class Newu()
		{
			// The element is created detached, in this document and namespace "".
			return new u_class((XmlNode)this.domNode.OwnerDocument.CreateElement("u", ""));
		}

		///
		/// <summary>
		/// Returns the 'u' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index));
		}

		/// <summary>
		/// The cursor pattern for 'u' is the same as for 'ph'.
		/// </summary>
		public XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u");
		}
		
		public XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", curNode);
		}

		/// <summary>
		/// This throws on a null cursor.
		/// </summary>
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'u' child element at index 0.
		/// </summary>
		///
		public u_class Getu()
		{
			return GetuAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'u' child element at index 0.
		/// </summary>
		///
		public u_class u
		{
			get { return GetuAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'u' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index);
		}

		///
		/// <summary>
		/// Removes the 'u' child element at index 0.
		/// </summary>
		///
		public void Removeu()
		{
			RemoveuAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}
		#endregion // Element u accessor methods
				
		#region Element i accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'i' child elements.
		/// </summary>
		///
		public static int GetiMinCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'i' child elements.
		/// </summary>
		///
		public static int iMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'i' child elements.
		/// </summary>
		///
		public static int GetiMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'i' child elements.
		/// </summary>
		///
		public static int iMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'i' child elements.
		/// </summary>
		///
		public int GetiCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'i' child elements.
		/// </summary>
		///
		public int iCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i"); }
		}

		///
		/// <summary>
		/// Returns whether there is at least one 'i' child element.
		/// </summary>
		/// <returns>True if there is at least one 'i' child element.</returns>
		///
		public bool Hasi()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}

		///
		/// <summary>
		/// Creates a new 'i' child element. Note that the element is not yet inserted
		/// into the current node. You can do this explicitly with one of the Add...,
		/// Insert... or Replace... functions.
		/// </summary>
		///
		public i_class Newi()
		{
			// The element is created detached, in this document and namespace "".
			return new i_class((XmlNode)this.domNode.OwnerDocument.CreateElement("i", ""));
		}

		///
		/// <summary>
		/// Returns the 'i' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index));
		}

		/// <summary>
		/// The cursor pattern for 'i' is the same as for 'ph'.
		/// </summary>
		public XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}
		
		public XmlNode GetAdvancediCursor(XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", curNode);
		}

		/// <summary>
		/// This throws on a null cursor.
		/// </summary>
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}
			
		///
		/// <summary>
		/// Returns the 'i' child element at index 0.
		/// </summary>
		///
		public i_class Geti()
		{
			return GetiAt(0);
		}

		///
		/// <summary>
		/// XmlProperty accessor for the 'i' child element at index 0.
		/// </summary>
		///
		public i_class i
		{
			get { return GetiAt(0); }
		}

		///
		/// <summary>
		/// Removes the 'i' child element at 'index' position. Note that indexes start at 0.
		/// </summary>
		///
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index);
		}

		///
		/// <summary>
		/// Removes the 'i' child element at index 0.
		/// </summary>
		///
		public void Removei()
		{
			RemoveiAt(0);
		}

		///
		/// <summary>
		/// Appends passed 'new' value as a new element child. Note that the element must
		/// not be null, optional elements must have been instantiated correctly.
		/// </summary>
		///
		public XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}

		///
		/// <summary>
		/// Inserts passed 'new' value as a new element child at 'index' position. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		///
		/// <summary>
		/// Replaces the element child at 'index' position with passed 'new' value. Note that
		/// the element must not be null, optional elements must have been instantiated
		/// correctly. Note that indexes start at 0.
		/// </summary>
		///
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		#endregion // Element i accessor methods
				
		#region Element msgph accessor methods
		///
		/// <summary>
		/// Returns the min possible number of 'msgph' child elements.
		/// </summary>
		///
		public static int GetmsgphMinCount() {
			// For 'msgph' this class offers only the bounds and the live count. It has no
			// accessors to read, add or remove 'msgph' children.
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the min possible number of 'msgph' child elements.
		/// </summary>
		///
		public static int msgphMinCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the max possible number of 'msgph' child elements.
		/// </summary>
		///
		public static int GetmsgphMaxCount() {
			return 1;
		}
		
		///
		/// <summary>
		/// An XML Property returning the max possible number of 'msgph' child elements.
		/// </summary>
		///
		public static int msgphMaxCount
		{
			get { return 1; }
		}
		
		///
		/// <summary>
		/// Returns the number of 'msgph' child elements.
		/// </summary>
		///
		public int GetmsgphCount() {
			// This counts 'msgph' children in namespace "" as they exist now.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		
		///
		/// <summary>
		/// An XML Property returning the number of 'msgph' child elements.
		/// </summary>
		///
		public int msgphCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); }
		}
		#endregion // Element msgph accessor methods
	}
}
