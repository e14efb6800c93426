using Fenneza.DitaStudio.Dita.Ditabase;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml;
using System.Linq;
using System;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// Representation of DITAbase element type "result".
	/// Schema Component Type: Element Declaration
	/// </summary>
	public partial class result_class : Altova.Xml.Node
	{
		// xtrf attribute
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the attribute instance in the parent node</param>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// The value comes from the attribute at the given position among attributes named
			// "xtrf" with an empty namespace; other attributes do not count toward the index.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// Return the DomNode object of the first xtrf attribute.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "xtrf" );
		}

		/// <summary>
		/// Return the next DomNode object of the attribute node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a xtrf attribute</param>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "xtrf", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked attribute, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked attribute return from GetStartingxtrfCursor and all Get*Cusor methods</param>
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// GetStartingxtrfCursor and GetAdvancedxtrfCursor return an XmlNode, and a null cursor
			// throws here instead of yielding an empty value, so test the cursor for null before
			// reading it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}


		/// <summary>
		/// Cast the node value of the xtrf attribute to its .NET representation
		/// </summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			// Reads index 0, so this and the xtrf property return the same value.
			return GetxtrfAt(0);
		}

		/// <summary>
		/// Same result as Getxtrf; both read index 0.
		/// </summary>
		public Altova.Types.SchemaString xtrf
		{
		    get
		    {
			    return GetxtrfAt(0);
		    }
		}

		/// <summary>
		/// Remove the xtrf node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the attribute</param>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt( NodeType.Attribute, "", "xtrf", index );
		}

		/// <summary>
		/// Remove the xtrf attribute
		/// </summary>
		public void Removextrf()
		{
			// Removes index 0, which is the only xtrf attribute the shown code works with by
			// default.
			RemovextrfAt( 0 );
		}

		/// <summary>
		/// Add the xtrf attribute with the given value
		/// </summary>
		/// <param name="newValue">The new value</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString appends nothing and the method returns null, so callers that use
			// the returned node must expect null for a null value.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "xtrf", ((object)newValue).ToString() );
			return null;
		}

        /// <summary>
        /// Insert a new xtrf node with the given value at a given position.
        /// </summary>
        /// <param name="newValue">The new value</param>
        /// <param name="index">Insertion position</param>
        public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes the insert a silent no-op, so the attribute count stays unchanged
			// and no error is raised.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Replace the value of the xtrf attribute given by index
		/// </summary>
		/// <param name="newValue">The new value</param>
		/// <param name="index">The zero-based index of the old attribute</param>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Addxtrf and InsertxtrfAt there is no null test here, so the value's ToString
			// text is written as it is, whatever IsNull reports.
			ReplaceDomChildAt( NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Returns the minimum number of class attributes as specified per schema
		/// </summary>
		public static int Getclass2MinCount() {
			// The class attribute is optional: the minimum is 0 and the maximum is 1.
			return 0;
		}

		/// <summary>
		/// Returns the minimum number of class attributes as specified per schema
		/// </summary>
		public static int class2MinCount
		{
			// Must match Getclass2MinCount; both return 0.
			get {
				return 0;
			}
		}

		/// <summary>
		/// Returns the maximum number of class attributes as specified per schema
		/// </summary>
		public static int Getclass2MaxCount() {
			// At most one class attribute; Addclass2 does not check this limit.
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of class attributes as specified per schema
		/// </summary>
		public static int class2MaxCount
		{
			// Must match Getclass2MaxCount; both return 1.
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of class attributes
		/// </summary>
		public int Getclass2Count() {
			// Counts attributes named "class" with an empty namespace. By the schema limits this
			// is 0 or 1.
			return DomChildCount( NodeType.Attribute, "", "class" );
		}

		public int class2Count
		{
		    get
		    {
			    // Same count as Getclass2Count; keep the two in step if the name or namespace
			    // changes.
			    return DomChildCount( NodeType.Attribute, "", "class" );
		    }
		}

		/// <summary>
		/// Return true if the node has a class attribute
		/// </summary>
		public bool Hasclass2() {
			// Equivalent to Getclass2Count() > 0 for the same name and namespace.
			return HasDomChild( NodeType.Attribute, "", "class" );
		}

		/// <summary>
		/// Create a new, empty value for the class attribute.
		/// </summary>
		public Altova.Types.SchemaString Newclass2() {
			// Returns a detached empty value; nothing is written until it is passed to Addclass2,
			// Insertclass2At or Replaceclass2At.
			return new Altova.Types.SchemaString();
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the attribute instance in the parent node</param>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// The index counts only "class" attributes. Given the schema maximum of 1, only index
			// 0 is expected to exist.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt( NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// Return the DomNode object of the first class attribute.
		/// </summary>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild( NodeType.Attribute, "", "class" );
		}

		/// <summary>
		/// Return the next DomNode object of the attribute node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a class attribute</param>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Attribute, "", "class", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked attribute, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked attribute return from GetStartingclass2Cursor and all Get*Cusor methods</param>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws here, so loops over class attributes should stop when
			// GetAdvancedclass2Cursor returns null instead of reading it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new Altova.Types.SchemaString(curNode.Value);
		}


		/// <summary>
		/// Cast the node value of the class attribute to its .NET representation
		/// </summary>
		public Altova.Types.SchemaString Getclass2()
		{
			// Reads index 0; class2 returns the same value.
			return Getclass2At(0);
		}

		public Altova.Types.SchemaString class2
		{
		    get
		    {
			    return Getclass2At(0);
		    }
		}

		/// <summary>
		/// Remove the class node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the attribute</param>
		public void Removeclass2At(int index)
		{
			// Removes by position among "class" attributes only.
			RemoveDomChildAt( NodeType.Attribute, "", "class", index );
		}

		/// <summary>
		/// Remove the class attribute
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At( 0 );
		}

		/// <summary>
		/// Add the class attribute with the given value
		/// </summary>
		/// <param name="newValue">The new value</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString appends nothing and returns null, so a null return does not mean
			// the attribute already existed.
			if (!newValue.IsNull())
				return AppendDomChild( NodeType.Attribute, "", "class", ((object)newValue).ToString() );
			return null;
		}

        /// <summary>
        /// Insert a new class node with the given value at a given position.
        /// </summary>
        /// <param name="newValue">The new value</param>
        /// <param name="index">Insertion position</param>
        public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// A null value skips the insert without error, so the class attribute count is
			// unchanged afterwards.
			if (!newValue.IsNull())
				InsertDomChildAt( NodeType.Attribute, "", "class", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Replace the value of the class attribute given by index
		/// </summary>
		/// <param name="newValue">The new value</param>
		/// <param name="index">The zero-based index of the old attribute</param>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// No null test here, unlike Addclass2 and Insertclass2At, so the value's ToString text
			// is written directly.
			ReplaceDomChildAt( NodeType.Attribute, "", "class", index, ((object)newValue).ToString() );
		}

		/// <summary>
		/// Returns the minimum number of ph elements as specified per schema
		/// </summary>
		public static int GetphMinCount() {
			// The minimum and maximum are both 1 for ph, and the same holds for every element kind
			// below. Each child kind is reported as required exactly once.
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of ph elements as specified per schema
		/// </summary>
		public static int phMinCount
		{
			// Must match GetphMinCount.
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of ph elements as specified per schema
		/// </summary>
		public static int GetphMaxCount() {
			// Must match GetphMaxCount.
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of ph elements as specified per schema
		/// </summary>
		public static int phMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of ph child elements
		/// </summary>
		public int GetphCount() {
			// Counts only elements named "ph" with an empty namespace; other inline children do
			// not affect this number.
			return DomChildCount( NodeType.Element, "", "ph" );
		}

		public int phCount
		{
		    get
		    {
			    // Same count as GetphCount; keep the name and namespace identical in both.
			    return DomChildCount( NodeType.Element, "", "ph" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more ph child elements
		/// </summary>
		public bool Hasph() {
			return HasDomChild( NodeType.Element, "", "ph" );
		}

		/// <summary>
		/// Create a new ph element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public ph_class Newph() {
			// The element is created by the owner document of this node with an empty namespace,
			// which matches the "" namespace used by every lookup in this class. It is not yet in
			// the tree: it only becomes a child after Addph, InsertphAt or ReplacephAt is called
			// with it.
			return new ph_class( domNode.OwnerDocument.CreateElement( "ph", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public ph_class GetphAt(int index)
		{
			// The index is counted among ph children only, not among all children.
			return new ph_class(GetDomChildAt( NodeType.Element, "", "ph", index));
		}

		/// <summary>
		/// Return the DomNode object of the first ph element.
		/// </summary>
		public System.Xml.XmlNode GetStartingphCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "ph" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a ph element</param>
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "ph", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartingphCursor and all Get*Cusor methods</param>
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws rather than wrapping null, so stop iterating when
			// GetAdvancedphCursor returns null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new ph_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first ph child element to its .NET representation
		/// </summary>
		public ph_class Getph()
		{
			// Reads index 0, the same element the ph property returns.
			return GetphAt(0);
		}

		public ph_class ph
		{
		    get
		    {
			    return GetphAt(0);
		    }
		}

		/// <summary>
		/// Remove the ph node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemovephAt(int index)
		{
			// Removing the only ph leaves the count below phMinCount; nothing here enforces the
			// minimum.
			RemoveDomChildAt( NodeType.Element, "", "ph", index );
		}

		/// <summary>
		/// Remove the first ph element
		/// </summary>
		public void Removeph()
		{
			RemovephAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child ph list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
				// No null test here, unlike the attribute Add methods; newValue goes straight to
				// AppendDomElement.
				return AppendDomElement( "", "ph", newValue );
		}

        /// <summary>
        /// Insert a new ph node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertphAt(ph_class newValue, int index)
		{
				// The index is a position among ph children only. There is no null test and no
				// check against phMaxCount.
				InsertDomElementAt( "", "ph", index, newValue );
		}

		/// <summary>
		/// Replace the current child ph element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplacephAt(ph_class newValue, int index)
		{
			// The index is counted among ph children only; the old element at that index is
			// replaced by newValue.
			ReplaceDomElementAt( "", "ph", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of codeph elements as specified per schema
		/// </summary>
		public static int GetcodephMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of codeph elements as specified per schema
		/// </summary>
		public static int codephMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of codeph elements as specified per schema
		/// </summary>
		public static int GetcodephMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of codeph elements as specified per schema
		/// </summary>
		public static int codephMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of codeph child elements
		/// </summary>
		public int GetcodephCount() {
			return DomChildCount( NodeType.Element, "", "codeph" );
		}

		public int codephCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "codeph" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more codeph child elements
		/// </summary>
		public bool Hascodeph() {
			return HasDomChild( NodeType.Element, "", "codeph" );
		}

		/// <summary>
		/// Create a new codeph element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public codeph_class Newcodeph() {
			// Created in this node's owner document with an empty namespace. It stays detached
			// until it is added, inserted or used as a replacement.
			return new codeph_class( domNode.OwnerDocument.CreateElement( "codeph", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public codeph_class GetcodephAt(int index)
		{
			return new codeph_class(GetDomChildAt( NodeType.Element, "", "codeph", index));
		}

		/// <summary>
		/// Return the DomNode object of the first codeph element.
		/// </summary>
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "codeph" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a codeph element</param>
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "codeph", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartingcodephCursor and all Get*Cusor methods</param>
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws, so end the loop when GetAdvancedcodephCursor returns null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new codeph_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first codeph child element to its .NET representation
		/// </summary>
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}

		public codeph_class codeph
		{
		    get
		    {
			    return GetcodephAt(0);
		    }
		}

		/// <summary>
		/// Remove the codeph node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "codeph", index );
		}

		/// <summary>
		/// Remove the first codeph element
		/// </summary>
		public void Removecodeph()
		{
			RemovecodephAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child codeph list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
				// No null test and no check against codephMaxCount before appending.
				return AppendDomElement( "", "codeph", newValue );
		}

        /// <summary>
        /// Insert a new codeph node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertcodephAt(codeph_class newValue, int index)
		{
				InsertDomElementAt( "", "codeph", index, newValue );
		}

		/// <summary>
		/// Replace the current child codeph element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt( "", "codeph", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of synph elements as specified per schema
		/// </summary>
		public static int GetsynphMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of synph elements as specified per schema
		/// </summary>
		public static int synphMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of synph elements as specified per schema
		/// </summary>
		public static int GetsynphMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of synph elements as specified per schema
		/// </summary>
		public static int synphMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of synph child elements
		/// </summary>
		public int GetsynphCount() {
			return DomChildCount( NodeType.Element, "", "synph" );
		}

		public int synphCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "synph" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more synph child elements
		/// </summary>
		public bool Hassynph() {
			return HasDomChild( NodeType.Element, "", "synph" );
		}

		/// <summary>
		/// Create a new synph element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public synph_class Newsynph() {
			// Created detached in the owner document; attach it with Addsynph, InsertsynphAt or
			// ReplacesynphAt.
			return new synph_class( domNode.OwnerDocument.CreateElement( "synph", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt( NodeType.Element, "", "synph", index));
		}

		/// <summary>
		/// Return the DomNode object of the first synph element.
		/// </summary>
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "synph" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a synph element</param>
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "synph", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartingsynphCursor and all Get*Cusor methods</param>
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws rather than returning an empty wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new synph_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first synph child element to its .NET representation
		/// </summary>
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}

		public synph_class synph
		{
		    get
		    {
			    return GetsynphAt(0);
		    }
		}

		/// <summary>
		/// Remove the synph node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "synph", index );
		}

		/// <summary>
		/// Remove the first synph element
		/// </summary>
		public void Removesynph()
		{
			RemovesynphAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child synph list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
				// No null test and no check against synphMaxCount before appending.
				return AppendDomElement( "", "synph", newValue );
		}

        /// <summary>
        /// Insert a new synph node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertsynphAt(synph_class newValue, int index)
		{
				InsertDomElementAt( "", "synph", index, newValue );
		}

		/// <summary>
		/// Replace the current child synph element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt( "", "synph", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of uicontrol elements as specified per schema
		/// </summary>
		public static int GetuicontrolMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of uicontrol elements as specified per schema
		/// </summary>
		public static int uicontrolMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of uicontrol elements as specified per schema
		/// </summary>
		public static int GetuicontrolMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of uicontrol elements as specified per schema
		/// </summary>
		public static int uicontrolMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of uicontrol child elements
		/// </summary>
		public int GetuicontrolCount() {
			return DomChildCount( NodeType.Element, "", "uicontrol" );
		}

		public int uicontrolCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "uicontrol" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more uicontrol child elements
		/// </summary>
		public bool Hasuicontrol() {
			return HasDomChild( NodeType.Element, "", "uicontrol" );
		}

		/// <summary>
		/// Create a new uicontrol element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public uicontrol_class Newuicontrol() {
			// Created detached in the owner document; attach it with Adduicontrol,
			// InsertuicontrolAt or ReplaceuicontrolAt.
			return new uicontrol_class( domNode.OwnerDocument.CreateElement( "uicontrol", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt( NodeType.Element, "", "uicontrol", index));
		}

		/// <summary>
		/// Return the DomNode object of the first uicontrol element.
		/// </summary>
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "uicontrol" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a uicontrol element</param>
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "uicontrol", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartinguicontrolCursor and all Get*Cusor methods</param>
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws, so stop when GetAdvanceduicontrolCursor returns null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new uicontrol_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first uicontrol child element to its .NET representation
		/// </summary>
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}

		public uicontrol_class uicontrol
		{
		    get
		    {
			    return GetuicontrolAt(0);
		    }
		}

		/// <summary>
		/// Remove the uicontrol node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "uicontrol", index );
		}

		/// <summary>
		/// Remove the first uicontrol element
		/// </summary>
		public void Removeuicontrol()
		{
			RemoveuicontrolAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child uicontrol list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
				// No null test and no check against uicontrolMaxCount before appending.
				return AppendDomElement( "", "uicontrol", newValue );
		}

        /// <summary>
        /// Insert a new uicontrol node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
				InsertDomElementAt( "", "uicontrol", index, newValue );
		}

		/// <summary>
		/// Replace the current child uicontrol element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt( "", "uicontrol", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of menucascade elements as specified per schema
		/// </summary>
		public static int GetmenucascadeMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of menucascade elements as specified per schema
		/// </summary>
		public static int menucascadeMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of menucascade elements as specified per schema
		/// </summary>
		public static int GetmenucascadeMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of menucascade elements as specified per schema
		/// </summary>
		public static int menucascadeMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of menucascade child elements
		/// </summary>
		public int GetmenucascadeCount() {
			return DomChildCount( NodeType.Element, "", "menucascade" );
		}

		public int menucascadeCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "menucascade" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more menucascade child elements
		/// </summary>
		public bool Hasmenucascade() {
			return HasDomChild( NodeType.Element, "", "menucascade" );
		}

		/// <summary>
		/// Create a new menucascade element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public menucascade_class Newmenucascade() {
			// Created detached in the owner document; attach it with Addmenucascade,
			// InsertmenucascadeAt or ReplacemenucascadeAt.
			return new menucascade_class( domNode.OwnerDocument.CreateElement( "menucascade", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt( NodeType.Element, "", "menucascade", index));
		}

		/// <summary>
		/// Return the DomNode object of the first menucascade element.
		/// </summary>
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "menucascade" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a menucascade element</param>
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "menucascade", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartingmenucascadeCursor and all Get*Cusor methods</param>
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws rather than returning an empty wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new menucascade_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first menucascade child element to its .NET representation
		/// </summary>
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}

		public menucascade_class menucascade
		{
		    get
		    {
			    return GetmenucascadeAt(0);
		    }
		}

		/// <summary>
		/// Remove the menucascade node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "menucascade", index );
		}

		/// <summary>
		/// Remove the first menucascade element
		/// </summary>
		public void Removemenucascade()
		{
			RemovemenucascadeAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child menucascade list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
				// No null test and no check against menucascadeMaxCount before appending.
				return AppendDomElement( "", "menucascade", newValue );
		}

        /// <summary>
        /// Insert a new menucascade node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
				InsertDomElementAt( "", "menucascade", index, newValue );
		}

		/// <summary>
		/// Replace the current child menucascade element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt( "", "menucascade", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of sup elements as specified per schema
		/// </summary>
		public static int GetsupMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of sup elements as specified per schema
		/// </summary>
		public static int supMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of sup elements as specified per schema
		/// </summary>
		public static int GetsupMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of sup elements as specified per schema
		/// </summary>
		public static int supMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of sup child elements
		/// </summary>
		public int GetsupCount() {
			return DomChildCount( NodeType.Element, "", "sup" );
		}

		public int supCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "sup" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more sup child elements
		/// </summary>
		public bool Hassup() {
			return HasDomChild( NodeType.Element, "", "sup" );
		}

		/// <summary>
		/// Create a new sup element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public sup_class Newsup() {
			// Created detached in the owner document; attach it with Addsup, InsertsupAt or
			// ReplacesupAt.
			return new sup_class( domNode.OwnerDocument.CreateElement( "sup", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt( NodeType.Element, "", "sup", index));
		}

		/// <summary>
		/// Return the DomNode object of the first sup element.
		/// </summary>
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "sup" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a sup element</param>
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "sup", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartingsupCursor and all Get*Cusor methods</param>
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws, so stop when GetAdvancedsupCursor returns null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new sup_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first sup child element to its .NET representation
		/// </summary>
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}

		public sup_class sup
		{
		    get
		    {
			    return GetsupAt(0);
		    }
		}

		/// <summary>
		/// Remove the sup node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "sup", index );
		}

		/// <summary>
		/// Remove the first sup element
		/// </summary>
		public void Removesup()
		{
			RemovesupAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child sup list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
				// No null test and no check against supMaxCount before appending.
				return AppendDomElement( "", "sup", newValue );
		}

        /// <summary>
        /// Insert a new sup node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertsupAt(sup_class newValue, int index)
		{
				InsertDomElementAt( "", "sup", index, newValue );
		}

		/// <summary>
		/// Replace the current child sup element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt( "", "sup", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of sub elements as specified per schema
		/// </summary>
		public static int GetsubMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of sub elements as specified per schema
		/// </summary>
		public static int subMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of sub elements as specified per schema
		/// </summary>
		public static int GetsubMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of sub elements as specified per schema
		/// </summary>
		public static int subMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of sub child elements
		/// </summary>
		public int GetsubCount() {
			return DomChildCount( NodeType.Element, "", "sub" );
		}

		public int subCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "sub" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more sub child elements
		/// </summary>
		public bool Hassub() {
			return HasDomChild( NodeType.Element, "", "sub" );
		}

		/// <summary>
		/// Create a new sub element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public sub_class Newsub() {
			// Created detached in the owner document; attach it with Addsub, InsertsubAt or
			// ReplacesubAt.
			return new sub_class( domNode.OwnerDocument.CreateElement( "sub", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt( NodeType.Element, "", "sub", index));
		}

		/// <summary>
		/// Return the DomNode object of the first sub element.
		/// </summary>
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "sub" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a sub element</param>
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "sub", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartingsubCursor and all Get*Cusor methods</param>
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws rather than returning an empty wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new sub_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first sub child element to its .NET representation
		/// </summary>
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}

		public sub_class sub
		{
		    get
		    {
			    return GetsubAt(0);
		    }
		}

		/// <summary>
		/// Remove the sub node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "sub", index );
		}

		/// <summary>
		/// Remove the first sub element
		/// </summary>
		public void Removesub()
		{
			RemovesubAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child sub list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
				// No null test and no check against subMaxCount before appending.
				return AppendDomElement( "", "sub", newValue );
		}

        /// <summary>
        /// Insert a new sub node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertsubAt(sub_class newValue, int index)
		{
				InsertDomElementAt( "", "sub", index, newValue );
		}

		/// <summary>
		/// Replace the current child sub element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt( "", "sub", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of tt elements as specified per schema
		/// </summary>
		public static int GetttMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of tt elements as specified per schema
		/// </summary>
		public static int ttMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of tt elements as specified per schema
		/// </summary>
		public static int GetttMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of tt elements as specified per schema
		/// </summary>
		public static int ttMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of tt child elements
		/// </summary>
		public int GetttCount() {
			return DomChildCount( NodeType.Element, "", "tt" );
		}

		public int ttCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "tt" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more tt child elements
		/// </summary>
		public bool Hastt() {
			return HasDomChild( NodeType.Element, "", "tt" );
		}

		/// <summary>
		/// Create a new tt element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public tt_class Newtt() {
			// Created detached in the owner document; attach it with Addtt, InsertttAt or
			// ReplacettAt.
			return new tt_class( domNode.OwnerDocument.CreateElement( "tt", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt( NodeType.Element, "", "tt", index));
		}

		/// <summary>
		/// Return the DomNode object of the first tt element.
		/// </summary>
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "tt" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a tt element</param>
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "tt", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartingttCursor and all Get*Cusor methods</param>
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws, so stop when GetAdvancedttCursor returns null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new tt_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first tt child element to its .NET representation
		/// </summary>
		public tt_class Gettt()
		{
			return GetttAt(0);
		}

		public tt_class tt
		{
		    get
		    {
			    return GetttAt(0);
		    }
		}

		/// <summary>
		/// Remove the tt node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "tt", index );
		}

		/// <summary>
		/// Remove the first tt element
		/// </summary>
		public void Removett()
		{
			RemovettAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child tt list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
				// No null test and no check against ttMaxCount before appending.
				return AppendDomElement( "", "tt", newValue );
		}

        /// <summary>
        /// Insert a new tt node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertttAt(tt_class newValue, int index)
		{
				InsertDomElementAt( "", "tt", index, newValue );
		}

		/// <summary>
		/// Replace the current child tt element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt( "", "tt", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of b elements as specified per schema
		/// </summary>
		public static int GetbMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of b elements as specified per schema
		/// </summary>
		public static int bMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of b elements as specified per schema
		/// </summary>
		public static int GetbMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of b elements as specified per schema
		/// </summary>
		public static int bMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of b child elements
		/// </summary>
		public int GetbCount() {
			return DomChildCount( NodeType.Element, "", "b" );
		}

		public int bCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "b" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more b child elements
		/// </summary>
		public bool Hasb() {
			return HasDomChild( NodeType.Element, "", "b" );
		}

		/// <summary>
		/// Create a new b element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public b_class Newb() {
			// Created detached in the owner document; attach it with Addb, InsertbAt or
			// ReplacebAt.
			return new b_class( domNode.OwnerDocument.CreateElement( "b", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt( NodeType.Element, "", "b", index));
		}

		/// <summary>
		/// Return the DomNode object of the first b element.
		/// </summary>
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "b" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a b element</param>
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "b", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartingbCursor and all Get*Cusor methods</param>
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws rather than returning an empty wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new b_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first b child element to its .NET representation
		/// </summary>
		public b_class Getb()
		{
			return GetbAt(0);
		}

		public b_class b
		{
		    get
		    {
			    return GetbAt(0);
		    }
		}

		/// <summary>
		/// Remove the b node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemovebAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "b", index );
		}

		/// <summary>
		/// Remove the first b element
		/// </summary>
		public void Removeb()
		{
			RemovebAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child b list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
				// No null test and no check against bMaxCount before appending.
				return AppendDomElement( "", "b", newValue );
		}

        /// <summary>
        /// Insert a new b node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertbAt(b_class newValue, int index)
		{
				InsertDomElementAt( "", "b", index, newValue );
		}

		/// <summary>
		/// Replace the current child b element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt( "", "b", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of u elements as specified per schema
		/// </summary>
		public static int GetuMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of u elements as specified per schema
		/// </summary>
		public static int uMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of u elements as specified per schema
		/// </summary>
		public static int GetuMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of u elements as specified per schema
		/// </summary>
		public static int uMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of u child elements
		/// </summary>
		public int GetuCount() {
			return DomChildCount( NodeType.Element, "", "u" );
		}

		public int uCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "u" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more u child elements
		/// </summary>
		public bool Hasu() {
			return HasDomChild( NodeType.Element, "", "u" );
		}

		/// <summary>
		/// Create a new u element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public u_class Newu() {
			// Created detached in the owner document; attach it with Addu, InsertuAt or
			// ReplaceuAt.
			return new u_class( domNode.OwnerDocument.CreateElement( "u", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt( NodeType.Element, "", "u", index));
		}

		/// <summary>
		/// Return the DomNode object of the first u element.
		/// </summary>
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "u" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a u element</param>
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "u", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartinguCursor and all Get*Cusor methods</param>
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws, so stop when GetAdvanceduCursor returns null.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new u_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first u child element to its .NET representation
		/// </summary>
		public u_class Getu()
		{
			return GetuAt(0);
		}

		public u_class u
		{
		    get
		    {
			    return GetuAt(0);
		    }
		}

		/// <summary>
		/// Remove the u node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "u", index );
		}

		/// <summary>
		/// Remove the first u element
		/// </summary>
		public void Removeu()
		{
			RemoveuAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child u list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
				// No null test and no check against uMaxCount before appending.
				return AppendDomElement( "", "u", newValue );
		}

        /// <summary>
        /// Insert a new u node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertuAt(u_class newValue, int index)
		{
				InsertDomElementAt( "", "u", index, newValue );
		}

		/// <summary>
		/// Replace the current child u element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt( "", "u", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of i elements as specified per schema
		/// </summary>
		public static int GetiMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of i elements as specified per schema
		/// </summary>
		public static int iMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of i elements as specified per schema
		/// </summary>
		public static int GetiMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of i elements as specified per schema
		/// </summary>
		public static int iMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of i child elements
		/// </summary>
		public int GetiCount() {
			return DomChildCount( NodeType.Element, "", "i" );
		}

		public int iCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "i" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more i child elements
		/// </summary>
		public bool Hasi() {
			return HasDomChild( NodeType.Element, "", "i" );
		}

		/// <summary>
		/// Create a new i element. If the element has a global type, the appropriate 
		/// methods must be called to set the attributes and child elements of the returned object.
		/// </summary>
		public i_class Newi() {
			// Created detached in the owner document; attach it with Addi, InsertiAt or
			// ReplaceiAt.
			return new i_class( domNode.OwnerDocument.CreateElement( "i", "" ) );
		}
	
		/// <summary>
		/// Cast the node value to its .NET representation and return it.
		/// </summary>
		/// <param name="index">The zero-based index of the element instance in the parent node</param>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt( NodeType.Element, "", "i", index));
		}

		/// <summary>
		/// Return the DomNode object of the first i element.
		/// </summary>
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild( NodeType.Element, "", "i" );
		}

		/// <summary>
		/// Return the next DomNode object of the element node, given its predecessor node.
		/// </summary>
		/// <param name="curNode">The predecessor node, i.e. a i element</param>
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild( NodeType.Element, "", "i", curNode );
		}

		/// <summary>
		/// Return the value of the content of the bookmarked element, as referenced by the bookmark object.
		/// </summary>
		/// <param name="curNode">The bookmarked element return from GetStartingiCursor and all Get*Cusor methods</param>
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws rather than returning an empty wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");

			return new i_class(curNode);
		}


		/// <summary>
		/// Cast the node value of the first i child element to its .NET representation
		/// </summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}

		public i_class i
		{
		    get
		    {
			    return GetiAt(0);
		    }
		}

		/// <summary>
		/// Remove the i node given by index
		/// </summary>
		/// <param name="index">the zero-based index of the element</param>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "", "i", index );
		}

		/// <summary>
		/// Remove the first i element
		/// </summary>
		public void Removei()
		{
			RemoveiAt( 0 );
		}

		/// <summary>
		/// Append a new element to the end of the child i list
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <returns>The appended DOM node</returns>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
				// No null test and no check against iMaxCount before appending.
				return AppendDomElement( "", "i", newValue );
		}

        /// <summary>
        /// Insert a new i node at a given position.
        /// </summary>
        /// <param name="newValue">The new element</param>
        /// <param name="index">Insertion position</param>
        public void InsertiAt(i_class newValue, int index)
		{
				InsertDomElementAt( "", "i", index, newValue );
		}

		/// <summary>
		/// Replace the current child i element with a different one, given by index
		/// </summary>
		/// <param name="newValue">The new element</param>
		/// <param name="index">The zero-based index of the old element</param>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt( "", "i", index, newValue );
		}

		/// <summary>
		/// Returns the minimum number of msgph elements as specified per schema
		/// </summary>
		public static int GetmsgphMinCount() {
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of msgph elements as specified per schema
		/// </summary>
		public static int msgphMinCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of msgph elements as specified per schema
		/// </summary>
		public static int GetmsgphMaxCount() {
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of msgph elements as specified per schema
		/// </summary>
		public static int msgphMaxCount
		{
			get {
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of msgph child elements
		/// </summary>
		public int GetmsgphCount() {
			// Counts only elements named "msgph" with an empty namespace.
			return DomChildCount( NodeType.Element, "", "msgph" );
		}

		public int msgphCount
		{
		    get
		    {
			    return DomChildCount( NodeType.Element, "", "msgph" );
		    }
		}

		/// <summary>
		/// Return true if the node has one or more msgph child elements
		/// </summary>
		public bool Hasmsgph() {
			// Equivalent to GetmsgphCount() > 0 for the same name and namespace.
			return HasDomChild( NodeType.Element, "", "msgph" );
		}
	}
}
