using System;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	/// <summary>
	/// This class represents the globally declared prereq element.
	/// </summary>
	public partial class prereq_class : Altova.Xml.Node
	{
		#region xtrf accessor methods
		/// <summary>
		/// Returns the xtrf attribute at the given position.
		/// </summary>
		/// <param name="Index">The zero-based index of the attribute.</param>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// Index is zero-based and counts only attributes named "xtrf" in no namespace; other
			// attributes on the element do not shift the position.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrf", index)));
		}

		/// <summary>
		/// Returns the pointer to the first attribute xtrf.
		/// </summary>
		/// <returns>The XmlNode object that represents first attribute xtrf.</returns>
		public XmlNode GetStartingxtrfCursor()
		{
		    // Start of the cursor walk: call this once, read with GetxtrfValueAtCursor, then feed
		    // the same node to GetAdvancedxtrfCursor until it gives null. If no xtrf attribute
		    // exists, the first call already yields that end marker.
		    return GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrf");	
		}

		/// <summary>
		/// Returns the pointer to the next attribute xtrf.
		/// </summary>
		/// <returns>The XmlNode object that represents the next attribute xtrf.</returns>
		public      XmlNode GetAdvancedxtrfCursor (XmlNode curNode)
		{
		    // curNode must be a node obtained from this same cursor walk; the search resumes after
		    // it and only matches xtrf attributes.
		    return GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrf", curNode);
		}

		/// <summary>
		/// Returns the attribute xtrf at the position of the cursor.
		/// </summary>
		/// <returns>The string representation of the XmlNode object that corresponds to cursor.</returns>
		public Altova.Types.SchemaString GetxtrfValueAtCursor (XmlNode curNode)
		{
			// A null cursor is what GetStartingxtrfCursor or GetAdvancedxtrfCursor hands back once
			// no xtrf attribute remains, so reading past the end throws here rather than returning
			// an empty value.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the value of the first attribute xtrf within supplied element.
		/// </summary>
		/// <returns>The string representation of the xtrf attribute value.</returns>
		public Altova.Types.SchemaString Getxtrf()
		{
			// Same as GetxtrfAt(0), so it relies on the first xtrf attribute being present.
			return GetxtrfAt(0);
		}
		
		/// <summary>
		/// The 'xtrf' attribute accessor in the form of a property.
		/// </summary>
		public Altova.Types.SchemaString xtrf
		{
			// Property form of Getxtrf; reading it has no side effects on the DOM.
			get { return GetxtrfAt(0); }
		}
		
		/// <summary>
		/// Removes a specific xtrf attribute at position index. Used with GetxtrfAt.
		/// </summary>
		/// <param name="Index">The zero-based index of the attribute in the attribute list.</param>
		public void RemovextrfAt(int index)
		{
			// Index counts xtrf attributes only, matching the numbering used by GetxtrfAt.
			RemoveDomChildAt (Altova.Xml.Node.NodeType.AttributeNode, "", "xtrf", index);
		}
		
		/// <summary>
		/// Removes the xtrf attribute from the object. Used with Getxtrf, xtrf.
		/// </summary>
		public void Removextrf()
		{
			// Removes position 0 only; any further xtrf attributes shift down by one.
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Adds a new xtrf attribute.
		/// </summary>
		/// <param name="newValue">The attribute object to add.</param>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString adds nothing and returns null, so callers that use the returned
			// node must check it.
			if ( newValue.IsNull() )
				return null;
			else
				return AppendDomChild(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrf", newValue.ToString());
		}
		
		/// <summary>
		/// Inserts a new xtrf node at a specified position.
		/// </summary>
		/// <param name="newValue">The attribute object to add.</param>
		/// <param name="index">The position where the object should be inserted. This should be an integer value between 0 and the current size of the list.</param>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is silently ignored here, so the attribute count is unchanged and no
			// error is raised. Index runs from 0 up to the current xtrf count, where equal to the
			// count means after the last one.
			if ( !newValue.IsNull() )
				InsertDomChildAt(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the current xtrf node with a new attribute object.
		/// </summary>
		/// <param name="newValue">The attribute object that will replace the current xtrf.</param>
		/// <param name="index">The position where the node should be set. This should be an integer value between 0 and the current size of the list.</param>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// There is no IsNull guard here, unlike in Addxtrf and InsertxtrfAt, so whatever
			// newValue.ToString() yields is written at the given position.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.AttributeNode, "", "xtrf", index, newValue.ToString());
		}
		#endregion // xtrf accessor methods
	
		#region class2 accessor methods
		/// <summary>
		/// The minimum number of 'class2' attributes. Always 0.
		/// </summary>
		public static int Getclass2MinCount()
		{
			// These bounds are fixed constants and never reflect the DOM; use Getclass2Count for
			// the actual number.
			return 0;
		}
		
		/// <summary>
		/// The minimum number of 'class2' attributes. Always 0.
		/// </summary>
		public static int class2MinCount
		{
			// Property twin of Getclass2MinCount; both must stay equal.
			get { return 0; }
		}
		
		/// <summary>
		/// The maximum number of 'class2' attributes. Always 1.
		/// </summary>
		public static int Getclass2MaxCount()
		{
			// An upper bound of 1 means a second "class" attribute goes beyond these bounds,
			// although nothing in Addclass2 or Insertclass2At enforces it.
			return 1;
		}
		
		/// <summary>
		/// The maximum number of 'class2' attributes. Always 1.
		/// </summary>
		public static int class2MaxCount
		{
			// Property twin of Getclass2MaxCount; both must stay equal.
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'class2' attributes.
		/// </summary>
	    public int Getclass2Count()
    	{
    		// The C# accessors are named class2 because "class" is a reserved word, but every DOM
    		// call in this region targets the XML attribute literally named "class", with no
    		// namespace.
    		return DomChildCount(Altova.Xml.Node.NodeType.AttributeNode, "", "class");
    	}
		
		/// <summary>
		/// The number of existing 'class2' attributes.
		/// </summary>
	    public int class2Count
    	{
    		// Property twin of Getclass2Count and reads the DOM on every access, so the value
    		// tracks later adds and removals.
    		get { return DomChildCount(Altova.Xml.Node.NodeType.AttributeNode, "", "class"); }
    	}
    	
		/// <summary>
		/// True if at least one 'class2' attribute exists.
		/// </summary>
    	public bool Hasclass2()
    	{
    		// Presence check on the XML "class" attribute; true exactly when class2Count is above
    		// zero.
    		return HasDomChild(Altova.Xml.Node.NodeType.AttributeNode, "", "class");
    	}
    	
		/// <summary>
		/// Constructor for an 'class2' attribute.
		/// </summary>
    	public Altova.Types.SchemaString Newclass2()
    	{
    		// Returns a fresh SchemaString that is not attached to the element; nothing appears in
    		// the DOM until it is passed to Addclass2, Insertclass2At or Replaceclass2At.
    		return new Altova.Types.SchemaString();
    	}
    	
		/// <summary>
		/// Returns the 'class2' attribute at the 'index' position.
		/// </summary>
    	public Altova.Types.SchemaString Getclass2At(int index)
		{
			// Index is zero-based over "class" attributes only; with the maximum of 1, only index
			// 0 is expected to hold a value.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.AttributeNode, "", "class", index)));
		}

		/// <summary>
		/// Sets the pointer to the first attribute class.
		/// </summary>
		/// <returns>The xml node object that represents first attribute class.</returns>
		public XmlNode GetStartingclass2Cursor()
		{
		    // Start of a cursor walk over "class" attributes; a null result means there is none.
		    return GetDomFirstChild(Altova.Xml.Node.NodeType.AttributeNode, "", "class");	
		}

		/// <summary>
		/// Sets the pointer to the next attribute class.
		/// </summary>
		/// <returns>The xml node object that represents the next attribute class.</returns>
		public      XmlNode GetAdvancedclass2Cursor (XmlNode curNode)
		{
		    // Pass the node last returned by this walk; null marks the end.
		    return GetDomNextChild(Altova.Xml.Node.NodeType.AttributeNode, "", "class", curNode);
		}

		/// <summary>
		/// Gets the attribute class on the cursor position.
		/// </summary>
		/// <returns>The node object of xml node that corresponds to cursor.</returns>
		public Altova.Types.SchemaString Getclass2ValueAtCursor (XmlNode curNode)
		{
			// A null cursor signals the walk is exhausted, and reading it throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the first 'class2' attribute.
		/// </summary>
		public Altova.Types.SchemaString Getclass2()
		{
    		// Reads position 0 through Getclass2At, so it depends on a "class" attribute existing.
    		return Getclass2At(0);
		}
		
		/// <summary>
		/// The 'class2' attribute accessor in the form of a property.
		/// </summary>
		public Altova.Types.SchemaString class2
		{
			// Property form of Getclass2; evaluated against the DOM on each read.
			get { return Getclass2At(0); }
		}
		
		/// <summary>
		/// Removes the 'class2' attribute at the 'index' position.
		/// </summary>
		public void Removeclass2At(int index)
		{
			// Index counts only "class" attributes, matching Getclass2At.
			RemoveDomChildAt (Altova.Xml.Node.NodeType.AttributeNode, "", "class", index);
		}
		
		/// <summary>
		/// Removes the first 'class2' attribute.
		/// </summary>
		public void Removeclass2()
		{
			// Always targets position 0.
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Adds the 'newValue' as the last 'class2' attribute.
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// A null value adds nothing and returns null instead of a node.
			if ( newValue.IsNull() )
				return null;
			else
				return AppendDomChild(Altova.Xml.Node.NodeType.AttributeNode, "", "class", newValue.ToString());
		}
		
		/// <summary>
		/// Inserts the 'newValue' 'class2' attribute at the given position.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this a silent no-op. Index may equal the current count to append
			// at the end.
			if ( !newValue.IsNull() )
				InsertDomChildAt(Altova.Xml.Node.NodeType.AttributeNode, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the 'class2' attribute with node 'newValue' at the given position.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// There is no null check, unlike Addclass2 and Insertclass2At; the text from
			// newValue.ToString() is stored as is.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.AttributeNode, "", "class", index, newValue.ToString());
		}
		#endregion // class2 accessor methods
	
		#region ph accessor methods
		/// <summary>
		/// The minimum number of 'ph' elements. Always 1.
		/// </summary>
		public static int GetphMinCount()
		{
			// Schema bounds for ph. Both minimum and maximum are 1, yet the count, indexed and
			// cursor accessors below still treat ph as a list.
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'ph' elements. Always 1.
		/// </summary>
		public static int phMinCount
		{
			// Property twin of GetphMinCount; both must stay equal.
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'ph' elements. Always 1.
		/// </summary>
		public static int GetphMaxCount()
		{
			// Constant upper bound; Addph and InsertphAt do not consult it.
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'ph' elements. Always 1.
		/// </summary>
		public static int phMaxCount
		{
			// Property twin of GetphMaxCount; both must stay equal.
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'ph' elements.
		/// </summary>
    	public int GetphCount()
    	{
    		// Counts only child elements named "ph" in no namespace; text nodes and other inline
    		// elements are not included.
    		return DomChildCount(NodeType.ElementNode, "", "ph");
    	}
		
		/// <summary>
		/// The number of existing 'ph' elements.
		/// </summary>
		public int phCount
		{
			// Live DOM count, recomputed on every read.
			get { return DomChildCount(NodeType.ElementNode, "", "ph"); }
		}
    
		/// <summary>
		/// Checks if at least one 'ph' element exists.
		/// </summary>
		public bool Hasph()
		{
			// True exactly when phCount is above zero.
			return HasDomChild(NodeType.ElementNode, "", "ph");
		}
		
		/// <summary>
		/// Constructor for a 'ph' element.
		/// </summary>
		public ph_class Newph()
		{
			// The new element is created in the owner document of this element, so it can later be
			// appended here. It is not attached until passed to Addph, InsertphAt or ReplacephAt.
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}
    	
		/// <summary>
		/// Returns the 'ph' element at the 'index' position.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			// Index is zero-based among "ph" children only; the wrapper is created fresh on each
			// call, so two calls give separate ph_class objects over the same node.
			return new ph_class(GetDomChildAt(NodeType.ElementNode, "", "ph", index));
		}
		
		/// <summary>
		/// Pointer to the first 'ph' element.
		/// </summary>
		public XmlNode GetStartingphCursor()
		{
		    // Start of a cursor walk over "ph" children; null means there are none.
		    return GetDomFirstChild(NodeType.ElementNode, "", "ph");	
		}

		/// <summary>
		/// Pointer to the next 'ph' element.
		/// </summary>
		public      XmlNode GetAdvancedphCursor(XmlNode curNode)
		{
		    // Resumes after curNode and only stops on "ph" elements; null marks the end.
		    return GetDomNextChild(NodeType.ElementNode, "", "ph", curNode);
		}

		/// <summary>
		/// Node object of 'ph' element the cursor is on.
		/// </summary>
		public ph_class GetphValueAtCursor(XmlNode curNode)
		{
			// A null cursor means the walk is exhausted, and reading it throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new ph_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'ph' element.
		/// </summary>
		public ph_class Getph()
		{
    		// Always reads index 0, so it needs at least one ph child.
    		return GetphAt(0);
		}
		
		/// <summary>
		/// The 'ph' element accessor in the form of a property.
		/// </summary>
		public ph_class ph
		{
			// Property form of Getph, evaluated on each read.
			get { return GetphAt(0); }
		}
		
		/// <summary>
		/// Removes the 'ph' element at the 'index' position.
		/// </summary>
		public void RemovephAt(int index)
		{
			// Index counts "ph" children only.
			RemoveDomChildAt(NodeType.ElementNode, "", "ph", index);
		}
    	
		/// <summary>
		/// Removes the first 'ph' element.
		/// </summary>
		public void Removeph()
		{
			// Removes only the first ph; any later ones move up one position.
			RemovephAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'ph' element.
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			// Unlike Addxtrf, there is no null check here; newValue goes straight to
			// AppendDomElement.
			return AppendDomElement("", "ph", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'ph' element at position index.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			// Index is a position among "ph" children, from 0 up to the current ph count.
			InsertDomElementAt("", "ph", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'ph' element at the position index with 'newValue'
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			// Replaces the ph at that position among "ph" children only.
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		#endregion // ph accessor methods
	
		#region codeph accessor methods
		/// <summary>
		/// The minimum number of 'codeph' elements. Always 1.
		/// </summary>
		public static int GetcodephMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'codeph' elements. Always 1.
		/// </summary>
		public static int codephMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'codeph' elements. Always 1.
		/// </summary>
		public static int GetcodephMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'codeph' elements. Always 1.
		/// </summary>
		public static int codephMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'codeph' elements.
		/// </summary>
    	public int GetcodephCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "codeph");
    	}
		
		/// <summary>
		/// The number of existing 'codeph' elements.
		/// </summary>
		public int codephCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "codeph"); }
		}
    
		/// <summary>
		/// Checks if at least one 'codeph' element exists.
		/// </summary>
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.ElementNode, "", "codeph");
		}
		
		/// <summary>
		/// Constructor for a 'codeph' element.
		/// </summary>
		public codeph_class Newcodeph()
		{
			// The element is created in this element's owner document but stays detached until it
			// is added, inserted or replaced in.
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}
    	
		/// <summary>
		/// Returns the 'codeph' element at the 'index' position.
		/// </summary>
		public codeph_class GetcodephAt(int index)
		{
			// Position counts "codeph" children only; a new wrapper is made per call.
			return new codeph_class(GetDomChildAt(NodeType.ElementNode, "", "codeph", index));
		}
		
		/// <summary>
		/// Pointer to the first 'codeph' element.
		/// </summary>
		public XmlNode GetStartingcodephCursor()
		{
		    // Cursor start over "codeph" children; the walk ends when it yields null.
		    return GetDomFirstChild(NodeType.ElementNode, "", "codeph");	
		}

		/// <summary>
		/// Pointer to the next 'codeph' element.
		/// </summary>
		public      XmlNode GetAdvancedcodephCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "codeph", curNode);
		}

		/// <summary>
		/// Node object of 'codeph' element the cursor is on.
		/// </summary>
		public codeph_class GetcodephValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range" instead of returning an empty wrapper.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new codeph_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'codeph' element.
		/// </summary>
		public codeph_class Getcodeph()
		{
    		return GetcodephAt(0);
		}
		
		/// <summary>
		/// The 'codeph' element accessor in the form of a property.
		/// </summary>
		public codeph_class codeph
		{
			get { return GetcodephAt(0); }
		}
		
		/// <summary>
		/// Removes the 'codeph' element at the 'index' position.
		/// </summary>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "codeph", index);
		}
    	
		/// <summary>
		/// Removes the first 'codeph' element.
		/// </summary>
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'codeph' element.
		/// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			// There is no null check on newValue.
			return AppendDomElement("", "codeph", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'codeph' element at position index.
		/// </summary>
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'codeph' element at the position index with 'newValue'
		/// </summary>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		#endregion // codeph accessor methods
	
		#region synph accessor methods
		/// <summary>
		/// The minimum number of 'synph' elements. Always 1.
		/// </summary>
		public static int GetsynphMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'synph' elements. Always 1.
		/// </summary>
		public static int synphMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'synph' elements. Always 1.
		/// </summary>
		public static int GetsynphMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'synph' elements. Always 1.
		/// </summary>
		public static int synphMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'synph' elements.
		/// </summary>
    	public int GetsynphCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "synph");
    	}
		
		/// <summary>
		/// The number of existing 'synph' elements.
		/// </summary>
		public int synphCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "synph"); }
		}
    
		/// <summary>
		/// Checks if at least one 'synph' element exists.
		/// </summary>
		public bool Hassynph()
		{
			return HasDomChild(NodeType.ElementNode, "", "synph");
		}
		
		/// <summary>
		/// Constructor for a 'synph' element.
		/// </summary>
		public synph_class Newsynph()
		{
			// The new synph element stays detached until it is handed to Addsynph, InsertsynphAt
			// or ReplacesynphAt.
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}
    	
		/// <summary>
		/// Returns the 'synph' element at the 'index' position.
		/// </summary>
		public synph_class GetsynphAt(int index)
		{
			// Index counts "synph" children only.
			return new synph_class(GetDomChildAt(NodeType.ElementNode, "", "synph", index));
		}
		
		/// <summary>
		/// Pointer to the first 'synph' element.
		/// </summary>
		public XmlNode GetStartingsynphCursor()
		{
		    return GetDomFirstChild(NodeType.ElementNode, "", "synph");	
		}

		/// <summary>
		/// Pointer to the next 'synph' element.
		/// </summary>
		public      XmlNode GetAdvancedsynphCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "synph", curNode);
		}

		/// <summary>
		/// Node object of 'synph' element the cursor is on.
		/// </summary>
		public synph_class GetsynphValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new synph_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'synph' element.
		/// </summary>
		public synph_class Getsynph()
		{
    		return GetsynphAt(0);
		}
		
		/// <summary>
		/// The 'synph' element accessor in the form of a property.
		/// </summary>
		public synph_class synph
		{
			get { return GetsynphAt(0); }
		}
		
		/// <summary>
		/// Removes the 'synph' element at the 'index' position.
		/// </summary>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "synph", index);
		}
    	
		/// <summary>
		/// Removes the first 'synph' element.
		/// </summary>
		public void Removesynph()
		{
			RemovesynphAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'synph' element.
		/// </summary>
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			// There is no null check on newValue.
			return AppendDomElement("", "synph", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'synph' element at position index.
		/// </summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'synph' element at the position index with 'newValue'
		/// </summary>
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		#endregion // synph accessor methods
	
		#region uicontrol accessor methods
		/// <summary>
		/// The minimum number of 'uicontrol' elements. Always 1.
		/// </summary>
		public static int GetuicontrolMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'uicontrol' elements. Always 1.
		/// </summary>
		public static int uicontrolMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'uicontrol' elements. Always 1.
		/// </summary>
		public static int GetuicontrolMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'uicontrol' elements. Always 1.
		/// </summary>
		public static int uicontrolMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'uicontrol' elements.
		/// </summary>
    	public int GetuicontrolCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "uicontrol");
    	}
		
		/// <summary>
		/// The number of existing 'uicontrol' elements.
		/// </summary>
		public int uicontrolCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "uicontrol"); }
		}
    
		/// <summary>
		/// Checks if at least one 'uicontrol' element exists.
		/// </summary>
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.ElementNode, "", "uicontrol");
		}
		
		/// <summary>
		/// Constructor for a 'uicontrol' element.
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			// The new uicontrol element stays detached until it is added or inserted.
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
    	
		/// <summary>
		/// Returns the 'uicontrol' element at the 'index' position.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			// Index counts "uicontrol" children only.
			return new uicontrol_class(GetDomChildAt(NodeType.ElementNode, "", "uicontrol", index));
		}
		
		/// <summary>
		/// Pointer to the first 'uicontrol' element.
		/// </summary>
		public XmlNode GetStartinguicontrolCursor()
		{
		    return GetDomFirstChild(NodeType.ElementNode, "", "uicontrol");	
		}

		/// <summary>
		/// Pointer to the next 'uicontrol' element.
		/// </summary>
		public      XmlNode GetAdvanceduicontrolCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "uicontrol", curNode);
		}

		/// <summary>
		/// Node object of 'uicontrol' element the cursor is on.
		/// </summary>
		public uicontrol_class GetuicontrolValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new uicontrol_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'uicontrol' element.
		/// </summary>
		public uicontrol_class Getuicontrol()
		{
    		return GetuicontrolAt(0);
		}
		
		/// <summary>
		/// The 'uicontrol' element accessor in the form of a property.
		/// </summary>
		public uicontrol_class uicontrol
		{
			get { return GetuicontrolAt(0); }
		}
		
		/// <summary>
		/// Removes the 'uicontrol' element at the 'index' position.
		/// </summary>
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "uicontrol", index);
		}
    	
		/// <summary>
		/// Removes the first 'uicontrol' element.
		/// </summary>
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'uicontrol' element.
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			return AppendDomElement("", "uicontrol", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'uicontrol' element at position index.
		/// </summary>
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'uicontrol' element at the position index with 'newValue'
		/// </summary>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		#endregion // uicontrol accessor methods
	
		#region menucascade accessor methods
		/// <summary>
		/// The minimum number of 'menucascade' elements. Always 1.
		/// </summary>
		public static int GetmenucascadeMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'menucascade' elements. Always 1.
		/// </summary>
		public static int menucascadeMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'menucascade' elements. Always 1.
		/// </summary>
		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'menucascade' elements. Always 1.
		/// </summary>
		public static int menucascadeMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'menucascade' elements.
		/// </summary>
    	public int GetmenucascadeCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "menucascade");
    	}
		
		/// <summary>
		/// The number of existing 'menucascade' elements.
		/// </summary>
		public int menucascadeCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "menucascade"); }
		}
    
		/// <summary>
		/// Checks if at least one 'menucascade' element exists.
		/// </summary>
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.ElementNode, "", "menucascade");
		}
		
		/// <summary>
		/// Constructor for a 'menucascade' element.
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			// The new menucascade element stays detached until it is added or inserted.
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
    	
		/// <summary>
		/// Returns the 'menucascade' element at the 'index' position.
		/// </summary>
		public menucascade_class GetmenucascadeAt(int index)
		{
			// Index counts "menucascade" children only.
			return new menucascade_class(GetDomChildAt(NodeType.ElementNode, "", "menucascade", index));
		}
		
		/// <summary>
		/// Pointer to the first 'menucascade' element.
		/// </summary>
		public XmlNode GetStartingmenucascadeCursor()
		{
		    return GetDomFirstChild(NodeType.ElementNode, "", "menucascade");	
		}

		/// <summary>
		/// Pointer to the next 'menucascade' element.
		/// </summary>
		public      XmlNode GetAdvancedmenucascadeCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "menucascade", curNode);
		}

		/// <summary>
		/// Node object of 'menucascade' element the cursor is on.
		/// </summary>
		public menucascade_class GetmenucascadeValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new menucascade_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'menucascade' element.
		/// </summary>
		public menucascade_class Getmenucascade()
		{
    		return GetmenucascadeAt(0);
		}
		
		/// <summary>
		/// The 'menucascade' element accessor in the form of a property.
		/// </summary>
		public menucascade_class menucascade
		{
			get { return GetmenucascadeAt(0); }
		}
		
		/// <summary>
		/// Removes the 'menucascade' element at the 'index' position.
		/// </summary>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "menucascade", index);
		}
    	
		/// <summary>
		/// Removes the first 'menucascade' element.
		/// </summary>
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'menucascade' element.
		/// </summary>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			return AppendDomElement("", "menucascade", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'menucascade' element at position index.
		/// </summary>
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'menucascade' element at the position index with 'newValue'
		/// </summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		#endregion // menucascade accessor methods
	
		#region sup accessor methods
		/// <summary>
		/// The minimum number of 'sup' elements. Always 1.
		/// </summary>
		public static int GetsupMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'sup' elements. Always 1.
		/// </summary>
		public static int supMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'sup' elements. Always 1.
		/// </summary>
		public static int GetsupMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'sup' elements. Always 1.
		/// </summary>
		public static int supMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'sup' elements.
		/// </summary>
    	public int GetsupCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "sup");
    	}
		
		/// <summary>
		/// The number of existing 'sup' elements.
		/// </summary>
		public int supCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "sup"); }
		}
    
		/// <summary>
		/// Checks if at least one 'sup' element exists.
		/// </summary>
		public bool Hassup()
		{
			return HasDomChild(NodeType.ElementNode, "", "sup");
		}
		
		/// <summary>
		/// Constructor for a 'sup' element.
		/// </summary>
		public sup_class Newsup()
		{
			// The new sup element stays detached until it is added or inserted.
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}
    	
		/// <summary>
		/// Returns the 'sup' element at the 'index' position.
		/// </summary>
		public sup_class GetsupAt(int index)
		{
			// Index counts "sup" children only.
			return new sup_class(GetDomChildAt(NodeType.ElementNode, "", "sup", index));
		}
		
		/// <summary>
		/// Pointer to the first 'sup' element.
		/// </summary>
		public XmlNode GetStartingsupCursor()
		{
		    return GetDomFirstChild(NodeType.ElementNode, "", "sup");	
		}

		/// <summary>
		/// Pointer to the next 'sup' element.
		/// </summary>
		public      XmlNode GetAdvancedsupCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "sup", curNode);
		}

		/// <summary>
		/// Node object of 'sup' element the cursor is on.
		/// </summary>
		public sup_class GetsupValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new sup_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'sup' element.
		/// </summary>
		public sup_class Getsup()
		{
    		return GetsupAt(0);
		}
		
		/// <summary>
		/// The 'sup' element accessor in the form of a property.
		/// </summary>
		public sup_class sup
		{
			get { return GetsupAt(0); }
		}
		
		/// <summary>
		/// Removes the 'sup' element at the 'index' position.
		/// </summary>
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "sup", index);
		}
    	
		/// <summary>
		/// Removes the first 'sup' element.
		/// </summary>
		public void Removesup()
		{
			RemovesupAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'sup' element.
		/// </summary>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			return AppendDomElement("", "sup", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'sup' element at position index.
		/// </summary>
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'sup' element at the position index with 'newValue'
		/// </summary>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}
		#endregion // sup accessor methods
	
		#region sub accessor methods
		/// <summary>
		/// The minimum number of 'sub' elements. Always 1.
		/// </summary>
		public static int GetsubMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'sub' elements. Always 1.
		/// </summary>
		public static int subMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'sub' elements. Always 1.
		/// </summary>
		public static int GetsubMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'sub' elements. Always 1.
		/// </summary>
		public static int subMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'sub' elements.
		/// </summary>
    	public int GetsubCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "sub");
    	}
		
		/// <summary>
		/// The number of existing 'sub' elements.
		/// </summary>
		public int subCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "sub"); }
		}
    
		/// <summary>
		/// Checks if at least one 'sub' element exists.
		/// </summary>
		public bool Hassub()
		{
			return HasDomChild(NodeType.ElementNode, "", "sub");
		}
		
		/// <summary>
		/// Constructor for a 'sub' element.
		/// </summary>
		public sub_class Newsub()
		{
			// The new sub element stays detached until it is added or inserted.
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}
    	
		/// <summary>
		/// Returns the 'sub' element at the 'index' position.
		/// </summary>
		public sub_class GetsubAt(int index)
		{
			// Index counts "sub" children only.
			return new sub_class(GetDomChildAt(NodeType.ElementNode, "", "sub", index));
		}
		
		/// <summary>
		/// Pointer to the first 'sub' element.
		/// </summary>
		public XmlNode GetStartingsubCursor()
		{
		    return GetDomFirstChild(NodeType.ElementNode, "", "sub");	
		}

		/// <summary>
		/// Pointer to the next 'sub' element.
		/// </summary>
		public      XmlNode GetAdvancedsubCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "sub", curNode);
		}

		/// <summary>
		/// Node object of 'sub' element the cursor is on.
		/// </summary>
		public sub_class GetsubValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new sub_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'sub' element.
		/// </summary>
		public sub_class Getsub()
		{
    		return GetsubAt(0);
		}
		
		/// <summary>
		/// The 'sub' element accessor in the form of a property.
		/// </summary>
		public sub_class sub
		{
			get { return GetsubAt(0); }
		}
		
		/// <summary>
		/// Removes the 'sub' element at the 'index' position.
		/// </summary>
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "sub", index);
		}
    	
		/// <summary>
		/// Removes the first 'sub' element.
		/// </summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'sub' element.
		/// </summary>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			return AppendDomElement("", "sub", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'sub' element at position index.
		/// </summary>
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'sub' element at the position index with 'newValue'
		/// </summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		#endregion // sub accessor methods
	
		#region tt accessor methods
		/// <summary>
		/// The minimum number of 'tt' elements. Always 1.
		/// </summary>
		public static int GetttMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'tt' elements. Always 1.
		/// </summary>
		public static int ttMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'tt' elements. Always 1.
		/// </summary>
		public static int GetttMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'tt' elements. Always 1.
		/// </summary>
		public static int ttMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'tt' elements.
		/// </summary>
    	public int GetttCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "tt");
    	}
		
		/// <summary>
		/// The number of existing 'tt' elements.
		/// </summary>
		public int ttCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "tt"); }
		}
    
		/// <summary>
		/// Checks if at least one 'tt' element exists.
		/// </summary>
		public bool Hastt()
		{
			return HasDomChild(NodeType.ElementNode, "", "tt");
		}
		
		/// <summary>
		/// Constructor for a 'tt' element.
		/// </summary>
		public tt_class Newtt()
		{
			// The new tt element stays detached until it is added or inserted.
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}
    	
		/// <summary>
		/// Returns the 'tt' element at the 'index' position.
		/// </summary>
		public tt_class GetttAt(int index)
		{
			// Index counts "tt" children only.
			return new tt_class(GetDomChildAt(NodeType.ElementNode, "", "tt", index));
		}
		
		/// <summary>
		/// Pointer to the first 'tt' element.
		/// </summary>
		public XmlNode GetStartingttCursor()
		{
		    return GetDomFirstChild(NodeType.ElementNode, "", "tt");	
		}

		/// <summary>
		/// Pointer to the next 'tt' element.
		/// </summary>
		public      XmlNode GetAdvancedttCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "tt", curNode);
		}

		/// <summary>
		/// Node object of 'tt' element the cursor is on.
		/// </summary>
		public tt_class GetttValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new tt_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'tt' element.
		/// </summary>
		public tt_class Gettt()
		{
    		return GetttAt(0);
		}
		
		/// <summary>
		/// The 'tt' element accessor in the form of a property.
		/// </summary>
		public tt_class tt
		{
			get { return GetttAt(0); }
		}
		
		/// <summary>
		/// Removes the 'tt' element at the 'index' position.
		/// </summary>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "tt", index);
		}
    	
		/// <summary>
		/// Removes the first 'tt' element.
		/// </summary>
		public void Removett()
		{
			RemovettAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'tt' element.
		/// </summary>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			return AppendDomElement("", "tt", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'tt' element at position index.
		/// </summary>
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'tt' element at the position index with 'newValue'
		/// </summary>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}
		#endregion // tt accessor methods
	
		#region b accessor methods
		/// <summary>
		/// The minimum number of 'b' elements. Always 1.
		/// </summary>
		public static int GetbMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'b' elements. Always 1.
		/// </summary>
		public static int bMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'b' elements. Always 1.
		/// </summary>
		public static int GetbMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'b' elements. Always 1.
		/// </summary>
		public static int bMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'b' elements.
		/// </summary>
    	public int GetbCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "b");
    	}
		
		/// <summary>
		/// The number of existing 'b' elements.
		/// </summary>
		public int bCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "b"); }
		}
    
		/// <summary>
		/// Checks if at least one 'b' element exists.
		/// </summary>
		public bool Hasb()
		{
			return HasDomChild(NodeType.ElementNode, "", "b");
		}
		
		/// <summary>
		/// Constructor for a 'b' element.
		/// </summary>
		public b_class Newb()
		{
			// The new b element stays detached until it is added or inserted.
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}
    	
		/// <summary>
		/// Returns the 'b' element at the 'index' position.
		/// </summary>
		public b_class GetbAt(int index)
		{
			// Index counts "b" children only. A "b" child and a "u" child are numbered
			// independently, so index 0 in each can refer to different siblings.
			return new b_class(GetDomChildAt(NodeType.ElementNode, "", "b", index));
		}
		
		/// <summary>
		/// Pointer to the first 'b' element.
		/// </summary>
		public XmlNode GetStartingbCursor()
		{
		    return GetDomFirstChild(NodeType.ElementNode, "", "b");	
		}

		/// <summary>
		/// Pointer to the next 'b' element.
		/// </summary>
		public      XmlNode GetAdvancedbCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "b", curNode);
		}

		/// <summary>
		/// Node object of 'b' element the cursor is on.
		/// </summary>
		public b_class GetbValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new b_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'b' element.
		/// </summary>
		public b_class Getb()
		{
    		return GetbAt(0);
		}
		
		/// <summary>
		/// The 'b' element accessor in the form of a property.
		/// </summary>
		public b_class b
		{
			get { return GetbAt(0); }
		}
		
		/// <summary>
		/// Removes the 'b' element at the 'index' position.
		/// </summary>
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "b", index);
		}
    	
		/// <summary>
		/// Removes the first 'b' element.
		/// </summary>
		public void Removeb()
		{
			RemovebAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'b' element.
		/// </summary>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			return AppendDomElement("", "b", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'b' element at position index.
		/// </summary>
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'b' element at the position index with 'newValue'
		/// </summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}
		#endregion // b accessor methods
	
		#region u accessor methods
		/// <summary>
		/// The minimum number of 'u' elements. Always 1.
		/// </summary>
		public static int GetuMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'u' elements. Always 1.
		/// </summary>
		public static int uMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'u' elements. Always 1.
		/// </summary>
		public static int GetuMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'u' elements. Always 1.
		/// </summary>
		public static int uMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'u' elements.
		/// </summary>
    	public int GetuCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "u");
    	}
		
		/// <summary>
		/// The number of existing 'u' elements.
		/// </summary>
		public int uCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "u"); }
		}
    
		/// <summary>
		/// Checks if at least one 'u' element exists.
		/// </summary>
		public bool Hasu()
		{
			return HasDomChild(NodeType.ElementNode, "", "u");
		}
		
		/// <summary>
		/// Constructor for a 'u' element.
		/// </summary>
		public u_class Newu()
		{
			// The new u element stays detached until it is added or inserted.
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}
    	
		/// <summary>
		/// Returns the 'u' element at the 'index' position.
		/// </summary>
		public u_class GetuAt(int index)
		{
			// Index counts "u" children only.
			return new u_class(GetDomChildAt(NodeType.ElementNode, "", "u", index));
		}
		
		/// <summary>
		/// Pointer to the first 'u' element.
		/// </summary>
		public XmlNode GetStartinguCursor()
		{
		    return GetDomFirstChild(NodeType.ElementNode, "", "u");	
		}

		/// <summary>
		/// Pointer to the next 'u' element.
		/// </summary>
		public      XmlNode GetAdvanceduCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "u", curNode);
		}

		/// <summary>
		/// Node object of 'u' element the cursor is on.
		/// </summary>
		public u_class GetuValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new u_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'u' element.
		/// </summary>
		public u_class Getu()
		{
    		return GetuAt(0);
		}
		
		/// <summary>
		/// The 'u' element accessor in the form of a property.
		/// </summary>
		public u_class u
		{
			get { return GetuAt(0); }
		}
		
		/// <summary>
		/// Removes the 'u' element at the 'index' position.
		/// </summary>
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "u", index);
		}
    	
		/// <summary>
		/// Removes the first 'u' element.
		/// </summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'u' element.
		/// </summary>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			return AppendDomElement("", "u", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'u' element at position index.
		/// </summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'u' element at the position index with 'newValue'
		/// </summary>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}
		#endregion // u accessor methods
	
		#region i accessor methods
		/// <summary>
		/// The minimum number of 'i' elements. Always 1.
		/// </summary>
		public static int GetiMinCount()
		{
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'i' elements. Always 1.
		/// </summary>
		public static int iMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'i' elements. Always 1.
		/// </summary>
		public static int GetiMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'i' elements. Always 1.
		/// </summary>
		public static int iMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'i' elements.
		/// </summary>
    	public int GetiCount()
    	{
    		return DomChildCount(NodeType.ElementNode, "", "i");
    	}
		
		/// <summary>
		/// The number of existing 'i' elements.
		/// </summary>
		public int iCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "i"); }
		}
    
		/// <summary>
		/// Checks if at least one 'i' element exists.
		/// </summary>
		public bool Hasi()
		{
			return HasDomChild(NodeType.ElementNode, "", "i");
		}
		
		/// <summary>
		/// Constructor for a 'i' element.
		/// </summary>
		public i_class Newi()
		{
			// The new i element stays detached until it is added or inserted.
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}
    	
		/// <summary>
		/// Returns the 'i' element at the 'index' position.
		/// </summary>
		public i_class GetiAt(int index)
		{
			// Index counts "i" children only.
			return new i_class(GetDomChildAt(NodeType.ElementNode, "", "i", index));
		}
		
		/// <summary>
		/// Pointer to the first 'i' element.
		/// </summary>
		public XmlNode GetStartingiCursor()
		{
		    return GetDomFirstChild(NodeType.ElementNode, "", "i");	
		}

		/// <summary>
		/// Pointer to the next 'i' element.
		/// </summary>
		public      XmlNode GetAdvancediCursor(XmlNode curNode)
		{
		    return GetDomNextChild(NodeType.ElementNode, "", "i", curNode);
		}

		/// <summary>
		/// Node object of 'i' element the cursor is on.
		/// </summary>
		public i_class GetiValueAtCursor(XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			else
		    	return new i_class(curNode);
		}
		
		/// <summary>
		/// Returns the first 'i' element.
		/// </summary>
		public i_class Geti()
		{
    		return GetiAt(0);
		}
		
		/// <summary>
		/// The 'i' element accessor in the form of a property.
		/// </summary>
		public i_class i
		{
			get { return GetiAt(0); }
		}
		
		/// <summary>
		/// Removes the 'i' element at the 'index' position.
		/// </summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.ElementNode, "", "i", index);
		}
    	
		/// <summary>
		/// Removes the first 'i' element.
		/// </summary>
		public void Removei()
		{
			RemoveiAt(0);
		}
		
		/// <summary>
		/// Adds 'newValue' as the last 'i' element.
		/// </summary>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			return AppendDomElement("", "i", newValue);
		}
		
		/// <summary>
		/// Inserts 'newValue' as the 'i' element at position index.
		/// </summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}
		
		/// <summary>
		/// Replaces the 'i' element at the position index with 'newValue'
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		#endregion // i accessor methods
	
		#region msgph accessor methods
		/// <summary>
		/// The minimum number of 'msgph' elements. Always 1.
		/// </summary>
		public static int GetmsgphMinCount()
		{
			// This region offers only the bounds, a count and a presence check for msgph; there
			// are no accessors here that read, add or remove msgph children.
			return 1;
		}
		
		/// <summary>
		/// The minimum number of 'msgph' elements. Always 1.
		/// </summary>
		public static int msgphMinCount
		{
			get { return 1; }
		}
    	
		/// <summary>
		/// The maximum number of 'msgph' elements. Always 1.
		/// </summary>
		public static int GetmsgphMaxCount()
		{
			return 1;
		}
    	
		/// <summary>
		/// The maximum number of 'msgph' elements. Always 1.
		/// </summary>
		public static int msgphMaxCount
		{
			get { return 1; }
		}
		
		/// <summary>
		/// The number of existing 'msgph' elements.
		/// </summary>
    	public int GetmsgphCount()
    	{
    		// Counts only "msgph" child elements in no namespace.
    		return DomChildCount(NodeType.ElementNode, "", "msgph");
    	}
		
		/// <summary>
		/// The number of existing 'msgph' elements.
		/// </summary>
		public int msgphCount
		{
			get { return DomChildCount(NodeType.ElementNode, "", "msgph"); }
		}
    
		/// <summary>
		/// Checks if at least one 'msgph' element exists.
		/// </summary>
		public bool Hasmsgph()
		{
			// True exactly when msgphCount is above zero.
			return HasDomChild(NodeType.ElementNode, "", "msgph");
		}
		#endregion // msgph accessor methods
	}	
}
