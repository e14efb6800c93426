using System;
using System.Runtime.InteropServices;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class postreq_class : Node
	{
		#region Attribute accessor methods

		// xtrf attribute accessor methods
		
		/// <summary>
		/// Returns the xtrf attribute with the specified index.
		/// </summary>
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// XML allows at most one attribute of a given name on an element. Index 0 is therefore
			// the only index that can match an existing xtrf attribute.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// Returns the xtrf attribute node. Add this method call into a loop in combination
		/// with GetAdvancedxtrfCursor and GetxtrfValueAtCursor to walk through all matching nodes.
		/// </summary>
		/// <returns>A pointer to the first matching node</returns>
		public System.Xml.XmlNode GetStartingxtrfCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingxtrfCursor, this method returns a cursor
		/// to the next xtrf attribute node. Add this method call into a loop in combination
		/// with GetStartingxtrfCursor and GetxtrfValueAtCursor to walk through all matching nodes.
		/// </summary>
		/// <returns>A pointer to the next matching node</returns>
		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", curNode);
		}

		// Returns the string value of the xtrf attribute the cursor points to.
		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The cursor loop ends when GetAdvancedxtrfCursor returns null. Passing that null
			// cursor here throws instead of returning an empty value, so the loop must test the
			// cursor before reading it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The node's Value is read directly here, while GetxtrfAt reads through
			// GetDomNodeValue. Both paths wrap the result as a SchemaString.
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the xtrf attribute
		/// </summary>
		public Altova.Types.SchemaString Getxtrf()
		{
			// This is the same as GetxtrfAt(0). Because an element carries a single xtrf
			// attribute, this is the usual way to read it.
			return GetxtrfAt(0);
		}
		
		/// <summary>
		/// Returns the xtrf attribute
		/// </summary>
		public Altova.Types.SchemaString xtrf
		{
			// The property repeats Getxtrf and triggers a fresh DOM lookup on each access. It has
			// no setter, so writes must go through Addxtrf or ReplacextrfAt.
			get { return GetxtrfAt(0); }
		}
		
		
		/// <summary>
		/// Removes the xtrf attribute at the specified index
		/// </summary>
		public void RemovextrfAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index);
		}
		
		/// <summary>
		/// Removes the xtrf attribute
		/// </summary>
		public void Removextrf()
		{
			// This removes index 0, which is the only xtrf attribute an element can carry.
			RemovextrfAt(0);
		}
		
		/// <summary>
		/// Adds the xtrf attribute containing a simple value
		/// <returns>The added attribute node</returns>
		/// </summary>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null instead of a node, so
			// callers that use the returned node must test it for null first.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", newValue.ToString());
            return null;
		}
		
		/// <summary>
		/// Inserts the xtrf attribute at the specified index containing a simple value.
		/// </summary>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this call do nothing, with no exception, so the attribute count
			// stays unchanged.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the xtrf attribute at the specified index by a simple value.
		/// </summary>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// This overwrites the value of the xtrf attribute at the given index. It is the way to
			// change an existing value, because calling Addxtrf a second time would target the
			// same attribute name.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "xtrf", index, newValue.ToString());
		}
		
		/// <summary>
		/// Returns the minimum number of class attributes as defined in the schema
		/// </summary>
		public static int Getclass2MinCount()
		{
			// The class attribute is optional, with a minimum of zero and a maximum of one. These
			// are fixed constants and are not read from the document.
			return 0;
		}
		
		/// <summary>
		/// Returns the minimum number of class attributes as defined in the schema
		/// </summary>
		public static int class2MinCount
		{
			get { return 0; }
		}

		/// <summary>
		/// Returns the maximum number of class attributes as defined in the schema
		/// </summary>
		public static int Getclass2MaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of class attributes as defined in the schema
		/// </summary>
		public static int class2MaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of class attributes
		/// </summary>
		public int Getclass2Count()
		{
			// The schema attribute named class is exposed under the name class2 because class is a
			// reserved word in C#. The DOM lookup still uses the real attribute name.
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// Returns the number of class attributes
		/// </summary>
		public int class2Count
		{
			// The count is recomputed from the DOM on every access and is not cached. Given the
			// schema maximum, it is 0 or 1.
			get { return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "", "class"); }
		}

		/// <summary>
		/// Returns true if the class attribute is present
		/// </summary>
		public bool Hasclass2()
		{
			// Test this before reading class2 when the attribute may be absent, since the class
			// attribute has a minimum count of zero.
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}
		
		/// <summary>
		/// Creates a new class value
		/// </summary>
		public Altova.Types.SchemaString Newclass2()
		{
			// The returned value is built without arguments and is not attached to anything. It
			// must be passed to Addclass2, Insertclass2At or Replaceclass2At to take effect.
			return new Altova.Types.SchemaString();
		}

		/// <summary>
		/// Returns the class attribute with the specified index.
		/// </summary>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// XML allows at most one attribute of a given name on an element. Index 0 is therefore
			// the only index that can match an existing class attribute.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index)));
		}

		/// <summary>
		/// Returns the class attribute node. Add this method call into a loop in combination
		/// with GetAdvancedclass2Cursor and Getclass2ValueAtCursor to walk through all matching nodes.
		/// </summary>
		/// <returns>A pointer to the first matching node</returns>
		public System.Xml.XmlNode GetStartingclass2Cursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingclass2Cursor, this method returns a cursor
		/// to the next class attribute node. Add this method call into a loop in combination
		/// with GetStartingclass2Cursor and Getclass2ValueAtCursor to walk through all matching nodes.
		/// </summary>
		/// <returns>A pointer to the next matching node</returns>
		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Attribute, "", "class", curNode);
		}

		// Returns the string value of the class attribute the cursor points to.
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The cursor loop ends when GetAdvancedclass2Cursor returns null. Passing that null
			// cursor here throws, so the loop must test the cursor before reading it.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}
		
		/// <summary>
		/// Returns the class attribute
		/// </summary>
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		
		/// <summary>
		/// Returns the class attribute
		/// </summary>
		public Altova.Types.SchemaString class2
		{
			// The property repeats Getclass2 and triggers a fresh DOM lookup on each access. It
			// has no setter.
			get { return Getclass2At(0); }
		}
		
		
		/// <summary>
		/// Removes the class attribute at the specified index
		/// </summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index);
		}
		
		/// <summary>
		/// Removes the class attribute
		/// </summary>
		public void Removeclass2()
		{
			// This removes index 0, which is the only class attribute an element can carry.
			Removeclass2At(0);
		}
		
		/// <summary>
		/// Adds the class attribute containing a simple value
		/// <returns>The added attribute node</returns>
		/// </summary>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// A null value appends nothing and the method returns null instead of a node, so
			// callers that use the returned node must test it for null first.
			if (!newValue.IsNull())
				return AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "", "class", newValue.ToString());
            return null;
		}
		
		/// <summary>
		/// Inserts the class attribute at the specified index containing a simple value.
		/// </summary>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// A null value makes this call do nothing, with no exception, so the attribute count
			// stays unchanged.
			if (!newValue.IsNull())
				InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces the class attribute at the specified index by a simple value.
		/// </summary>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// This overwrites the class value at the given index. Use it to change an existing
			// value instead of adding a second attribute of the same name.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "", "class", index, newValue.ToString());
		}
		#endregion Attribute accessor methods

		#region Child element accessor methods
		
		/// <summary>
		/// Returns the minimum number of ph child elements as defined in the schema
		/// </summary>
		public static int GetphMinCount()
		{
			// The schema bounds for ph are exactly one, but they are fixed constants here. Addph
			// and InsertphAt do not consult them, so keeping the count inside these bounds is left
			// to the caller.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of ph child elements as defined in the schema
		/// </summary>
		public static int phMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of ph child elements as defined in the schema
		/// </summary>
		public static int GetphMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of ph child elements as defined in the schema
		/// </summary>
		public static int phMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of ph children
		/// </summary>
		public int GetphCount()
		{
			// The count covers only children named ph in no namespace, as selected by the empty
			// namespace argument. Children of the other phrase kinds are counted separately.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		
		/// <summary>
		/// Returns the number of ph children
		/// </summary>
		public int phCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "ph"); }
		}

		/// <summary>
		/// Returns true if at least one ph child is present
		/// </summary>
		public bool Hasph()
		{
			// Test this before calling Getph, since reading index 0 assumes that a ph child
			// exists.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}
		
		/// <summary>
		/// Creates a new ph element
		/// </summary>
		public ph_class Newph()
		{
			// The new ph element is created in this element's owner document so that it can later
			// be attached here, but it is not attached yet; it becomes part of the tree only when
			// passed to Addph, InsertphAt or ReplacephAt. It is created with an empty namespace
			// URI, matching the empty namespace the other ph accessors search in.
			return new ph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("ph", ""));
		}

		/// <summary>
		/// Returns the ph child element with the specified index.
		/// </summary>
		public ph_class GetphAt(int index)
		{
			// The index is passed together with the name, so it selects among ph children only and
			// not among all children. For example, index 1 means the second ph, whatever siblings
			// lie between.
			return new ph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index));
		}

		/// <summary>
		/// Returns the first ph child element. Add this method call into a loop in combination
		/// with GetAdvancedphCursor and GetphValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartingphCursor()
		{
			// A typical walk starts here: for (c = GetStartingphCursor(); c != null; c =
			// GetAdvancedphCursor(c)) GetphValueAtCursor(c).
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingphCursor, this method returns a cursor
		/// to the next ph child element. Add this method call into a loop in combination
		/// with GetStartingphCursor and GetphValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			// This returns the next ph sibling after curNode, or null after the last one, which
			// ends the walk.
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "ph", curNode);
		}

		// Returns the ph element the cursor points to.
		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// The cursor loop ends when GetAdvancedphCursor returns null. Passing that null cursor
			// here throws an XmlException rather than wrapping a null node.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			// The returned wrapper refers to the existing DOM node and is not a copy, so edits
			// made through it change the document.
			return new ph_class(curNode);
		}
		
		/// <summary>
		/// Returns the first ph child element
		/// </summary>
		public ph_class Getph()
		{
			return GetphAt(0);
		}
		
		/// <summary>
		/// Returns the first ph child element
		/// </summary>
		public ph_class ph
		{
			// The property repeats Getph and triggers a fresh lookup on each access. It has no
			// setter, so replacing the child goes through ReplacephAt.
			get { return GetphAt(0); }
		}
		
		
		/// <summary>
		/// Removes the ph child element at the specified index
		/// </summary>
		public void RemovephAt(int index)
		{
			// The index counts ph children only. Removing one shifts later ph indexes down by one.
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "ph", index);
		}
		
		/// <summary>
		/// Removes the first ph child element
		/// </summary>
		public void Removeph()
		{
			// Removing the only ph child brings the count below the schema minimum of one.
			RemovephAt(0);
		}
		
		/// <summary>
		/// Adds a new ph child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			// This appends after any existing ph children and does not check phMaxCount. Calling
			// it when a ph is already present gives a count of two, which exceeds the maximum of
			// one.
			return AppendDomElement("", "ph", newValue);
		}
		
		/// <summary>
		/// Inserts a new ph child element before the specified index.
		/// </summary>
		public void InsertphAt(ph_class newValue, int index)
		{
			// The new child goes before the ph currently at this index. This method does not check
			// phMaxCount either.
			InsertDomElementAt("", "ph", index, newValue);
		}
		
		/// <summary>
		/// Replaces the ph child element at the specified index by a new child element.
		/// </summary>
		public void ReplacephAt(ph_class newValue, int index)
		{
			// This replaces the ph child at the given index with newValue, so the number of ph
			// children stays the same.
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of codeph child elements as defined in the schema
		/// </summary>
		public static int GetcodephMinCount()
		{
			// These are fixed schema bounds of exactly one codeph. Addcodeph and InsertcodephAt do
			// not enforce them.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of codeph child elements as defined in the schema
		/// </summary>
		public static int codephMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of codeph child elements as defined in the schema
		/// </summary>
		public static int GetcodephMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of codeph child elements as defined in the schema
		/// </summary>
		public static int codephMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of codeph children
		/// </summary>
		public int GetcodephCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		
		/// <summary>
		/// Returns the number of codeph children
		/// </summary>
		public int codephCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "codeph"); }
		}

		/// <summary>
		/// Returns true if at least one codeph child is present
		/// </summary>
		public bool Hascodeph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}
		
		/// <summary>
		/// Creates a new codeph element
		/// </summary>
		public codeph_class Newcodeph()
		{
			// The element is created in the owner document with an empty namespace but is not
			// attached yet. Pass it to Addcodeph, InsertcodephAt or ReplacecodephAt to place it.
			return new codeph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("codeph", ""));
		}

		/// <summary>
		/// Returns the codeph child element with the specified index.
		/// </summary>
		public codeph_class GetcodephAt(int index)
		{
			// The index selects among codeph children only.
			return new codeph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index));
		}

		/// <summary>
		/// Returns the first codeph child element. Add this method call into a loop in combination
		/// with GetAdvancedcodephCursor and GetcodephValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartingcodephCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingcodephCursor, this method returns a cursor
		/// to the next codeph child element. Add this method call into a loop in combination
		/// with GetStartingcodephCursor and GetcodephValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "codeph", curNode);
		}

		// Returns the codeph element the cursor points to.
		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor marks the end of the walk and throws here, so test it first.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}
		
		/// <summary>
		/// Returns the first codeph child element
		/// </summary>
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		
		/// <summary>
		/// Returns the first codeph child element
		/// </summary>
		public codeph_class codeph
		{
			get { return GetcodephAt(0); }
		}
		
		
		/// <summary>
		/// Removes the codeph child element at the specified index
		/// </summary>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "codeph", index);
		}
		
		/// <summary>
		/// Removes the first codeph child element
		/// </summary>
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}
		
		/// <summary>
		/// Adds a new codeph child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			// This appends without checking codephMaxCount, so a second call gives two codeph
			// children.
			return AppendDomElement("", "codeph", newValue);
		}
		
		/// <summary>
		/// Inserts a new codeph child element before the specified index.
		/// </summary>
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			InsertDomElementAt("", "codeph", index, newValue);
		}
		
		/// <summary>
		/// Replaces the codeph child element at the specified index by a new child element.
		/// </summary>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of synph child elements as defined in the schema
		/// </summary>
		public static int GetsynphMinCount()
		{
			// These are fixed schema bounds of exactly one synph, and they are not enforced by the
			// add or insert methods.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of synph child elements as defined in the schema
		/// </summary>
		public static int synphMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of synph child elements as defined in the schema
		/// </summary>
		public static int GetsynphMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of synph child elements as defined in the schema
		/// </summary>
		public static int synphMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of synph children
		/// </summary>
		public int GetsynphCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		
		/// <summary>
		/// Returns the number of synph children
		/// </summary>
		public int synphCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "synph"); }
		}

		/// <summary>
		/// Returns true if at least one synph child is present
		/// </summary>
		public bool Hassynph()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}
		
		/// <summary>
		/// Creates a new synph element
		/// </summary>
		public synph_class Newsynph()
		{
			// The element is created in the owner document but is not attached until it is passed
			// to Addsynph, InsertsynphAt or ReplacesynphAt.
			return new synph_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("synph", ""));
		}

		/// <summary>
		/// Returns the synph child element with the specified index.
		/// </summary>
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index));
		}

		/// <summary>
		/// Returns the first synph child element. Add this method call into a loop in combination
		/// with GetAdvancedsynphCursor and GetsynphValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartingsynphCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "synph");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingsynphCursor, this method returns a cursor
		/// to the next synph child element. Add this method call into a loop in combination
		/// with GetStartingsynphCursor and GetsynphValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "synph", curNode);
		}

		// Returns the synph element the cursor points to.
		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}
		
		/// <summary>
		/// Returns the first synph child element
		/// </summary>
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
		
		/// <summary>
		/// Returns the first synph child element
		/// </summary>
		public synph_class synph
		{
			get { return GetsynphAt(0); }
		}
		
		
		/// <summary>
		/// Removes the synph child element at the specified index
		/// </summary>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "synph", index);
		}
		
		/// <summary>
		/// Removes the first synph child element
		/// </summary>
		public void Removesynph()
		{
			RemovesynphAt(0);
		}
		
		/// <summary>
		/// Adds a new synph child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			// This appends without checking synphMaxCount.
			return AppendDomElement("", "synph", newValue);
		}
		
		/// <summary>
		/// Inserts a new synph child element before the specified index.
		/// </summary>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}
		
		/// <summary>
		/// Replaces the synph child element at the specified index by a new child element.
		/// </summary>
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of uicontrol child elements as defined in the schema
		/// </summary>
		public static int GetuicontrolMinCount()
		{
			// These are fixed schema bounds of exactly one uicontrol, and they are not enforced
			// when children are added.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of uicontrol child elements as defined in the schema
		/// </summary>
		public static int uicontrolMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of uicontrol child elements as defined in the schema
		/// </summary>
		public static int GetuicontrolMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of uicontrol child elements as defined in the schema
		/// </summary>
		public static int uicontrolMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of uicontrol children
		/// </summary>
		public int GetuicontrolCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		
		/// <summary>
		/// Returns the number of uicontrol children
		/// </summary>
		public int uicontrolCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "uicontrol"); }
		}

		/// <summary>
		/// Returns true if at least one uicontrol child is present
		/// </summary>
		public bool Hasuicontrol()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}
		
		/// <summary>
		/// Creates a new uicontrol element
		/// </summary>
		public uicontrol_class Newuicontrol()
		{
			// The element is created in the owner document but stays unattached until it is passed
			// to an add, insert or replace method.
			return new uicontrol_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}

		/// <summary>
		/// Returns the uicontrol child element with the specified index.
		/// </summary>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index));
		}

		/// <summary>
		/// Returns the first uicontrol child element. Add this method call into a loop in combination
		/// with GetAdvanceduicontrolCursor and GetuicontrolValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartinguicontrolCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol");
		}

		/// <summary>
		/// Given a cursor as created by GetStartinguicontrolCursor, this method returns a cursor
		/// to the next uicontrol child element. Add this method call into a loop in combination
		/// with GetStartinguicontrolCursor and GetuicontrolValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "uicontrol", curNode);
		}

		// Returns the uicontrol element the cursor points to.
		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}
		
		/// <summary>
		/// Returns the first uicontrol child element
		/// </summary>
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
		
		/// <summary>
		/// Returns the first uicontrol child element
		/// </summary>
		public uicontrol_class uicontrol
		{
			get { return GetuicontrolAt(0); }
		}
		
		
		/// <summary>
		/// Removes the uicontrol child element at the specified index
		/// </summary>
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "uicontrol", index);
		}
		
		/// <summary>
		/// Removes the first uicontrol child element
		/// </summary>
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}
		
		/// <summary>
		/// Adds a new uicontrol child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// This appends without checking uicontrolMaxCount.
			return AppendDomElement("", "uicontrol", newValue);
		}
		
		/// <summary>
		/// Inserts a new uicontrol child element before the specified index.
		/// </summary>
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}
		
		/// <summary>
		/// Replaces the uicontrol child element at the specified index by a new child element.
		/// </summary>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of menucascade child elements as defined in the schema
		/// </summary>
		public static int GetmenucascadeMinCount()
		{
			// These are fixed schema bounds of exactly one menucascade, and they are not enforced
			// when children are added.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of menucascade child elements as defined in the schema
		/// </summary>
		public static int menucascadeMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of menucascade child elements as defined in the schema
		/// </summary>
		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of menucascade child elements as defined in the schema
		/// </summary>
		public static int menucascadeMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of menucascade children
		/// </summary>
		public int GetmenucascadeCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		
		/// <summary>
		/// Returns the number of menucascade children
		/// </summary>
		public int menucascadeCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "menucascade"); }
		}

		/// <summary>
		/// Returns true if at least one menucascade child is present
		/// </summary>
		public bool Hasmenucascade()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}
		
		/// <summary>
		/// Creates a new menucascade element
		/// </summary>
		public menucascade_class Newmenucascade()
		{
			// The element is created in the owner document but stays unattached until it is passed
			// to an add, insert or replace method.
			return new menucascade_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("menucascade", ""));
		}

		/// <summary>
		/// Returns the menucascade child element with the specified index.
		/// </summary>
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index));
		}

		/// <summary>
		/// Returns the first menucascade child element. Add this method call into a loop in combination
		/// with GetAdvancedmenucascadeCursor and GetmenucascadeValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartingmenucascadeCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "menucascade");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingmenucascadeCursor, this method returns a cursor
		/// to the next menucascade child element. Add this method call into a loop in combination
		/// with GetStartingmenucascadeCursor and GetmenucascadeValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "menucascade", curNode);
		}

		// Returns the menucascade element the cursor points to.
		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}
		
		/// <summary>
		/// Returns the first menucascade child element
		/// </summary>
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
		
		/// <summary>
		/// Returns the first menucascade child element
		/// </summary>
		public menucascade_class menucascade
		{
			get { return GetmenucascadeAt(0); }
		}
		
		
		/// <summary>
		/// Removes the menucascade child element at the specified index
		/// </summary>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "menucascade", index);
		}
		
		/// <summary>
		/// Removes the first menucascade child element
		/// </summary>
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}
		
		/// <summary>
		/// Adds a new menucascade child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			// This appends without checking menucascadeMaxCount.
			return AppendDomElement("", "menucascade", newValue);
		}
		
		/// <summary>
		/// Inserts a new menucascade child element before the specified index.
		/// </summary>
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}
		
		/// <summary>
		/// Replaces the menucascade child element at the specified index by a new child element.
		/// </summary>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of sup child elements as defined in the schema
		/// </summary>
		public static int GetsupMinCount()
		{
			// These are fixed schema bounds of exactly one sup, and they are not enforced when
			// children are added.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of sup child elements as defined in the schema
		/// </summary>
		public static int supMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of sup child elements as defined in the schema
		/// </summary>
		public static int GetsupMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of sup child elements as defined in the schema
		/// </summary>
		public static int supMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of sup children
		/// </summary>
		public int GetsupCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		
		/// <summary>
		/// Returns the number of sup children
		/// </summary>
		public int supCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sup"); }
		}

		/// <summary>
		/// Returns true if at least one sup child is present
		/// </summary>
		public bool Hassup()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}
		
		/// <summary>
		/// Creates a new sup element
		/// </summary>
		public sup_class Newsup()
		{
			// The element is created in the owner document but stays unattached until it is passed
			// to an add, insert or replace method.
			return new sup_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sup", ""));
		}

		/// <summary>
		/// Returns the sup child element with the specified index.
		/// </summary>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index));
		}

		/// <summary>
		/// Returns the first sup child element. Add this method call into a loop in combination
		/// with GetAdvancedsupCursor and GetsupValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartingsupCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sup");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingsupCursor, this method returns a cursor
		/// to the next sup child element. Add this method call into a loop in combination
		/// with GetStartingsupCursor and GetsupValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sup", curNode);
		}

		// Returns the sup element the cursor points to.
		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}
		
		/// <summary>
		/// Returns the first sup child element
		/// </summary>
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}
		
		/// <summary>
		/// Returns the first sup child element
		/// </summary>
		public sup_class sup
		{
			get { return GetsupAt(0); }
		}
		
		
		/// <summary>
		/// Removes the sup child element at the specified index
		/// </summary>
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sup", index);
		}
		
		/// <summary>
		/// Removes the first sup child element
		/// </summary>
		public void Removesup()
		{
			RemovesupAt(0);
		}
		
		/// <summary>
		/// Adds a new sup child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			// This appends without checking supMaxCount.
			return AppendDomElement("", "sup", newValue);
		}
		
		/// <summary>
		/// Inserts a new sup child element before the specified index.
		/// </summary>
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}
		
		/// <summary>
		/// Replaces the sup child element at the specified index by a new child element.
		/// </summary>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of sub child elements as defined in the schema
		/// </summary>
		public static int GetsubMinCount()
		{
			// These are fixed schema bounds of exactly one sub, and they are not enforced when
			// children are added.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of sub child elements as defined in the schema
		/// </summary>
		public static int subMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of sub child elements as defined in the schema
		/// </summary>
		public static int GetsubMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of sub child elements as defined in the schema
		/// </summary>
		public static int subMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of sub children
		/// </summary>
		public int GetsubCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		
		/// <summary>
		/// Returns the number of sub children
		/// </summary>
		public int subCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "sub"); }
		}

		/// <summary>
		/// Returns true if at least one sub child is present
		/// </summary>
		public bool Hassub()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}
		
		/// <summary>
		/// Creates a new sub element
		/// </summary>
		public sub_class Newsub()
		{
			// The element is created in the owner document but stays unattached until it is passed
			// to an add, insert or replace method.
			return new sub_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("sub", ""));
		}

		/// <summary>
		/// Returns the sub child element with the specified index.
		/// </summary>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index));
		}

		/// <summary>
		/// Returns the first sub child element. Add this method call into a loop in combination
		/// with GetAdvancedsubCursor and GetsubValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartingsubCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "sub");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingsubCursor, this method returns a cursor
		/// to the next sub child element. Add this method call into a loop in combination
		/// with GetStartingsubCursor and GetsubValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "sub", curNode);
		}

		// Returns the sub element the cursor points to.
		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}
		
		/// <summary>
		/// Returns the first sub child element
		/// </summary>
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}
		
		/// <summary>
		/// Returns the first sub child element
		/// </summary>
		public sub_class sub
		{
			get { return GetsubAt(0); }
		}
		
		
		/// <summary>
		/// Removes the sub child element at the specified index
		/// </summary>
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "sub", index);
		}
		
		/// <summary>
		/// Removes the first sub child element
		/// </summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}
		
		/// <summary>
		/// Adds a new sub child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			// This appends without checking subMaxCount.
			return AppendDomElement("", "sub", newValue);
		}
		
		/// <summary>
		/// Inserts a new sub child element before the specified index.
		/// </summary>
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}
		
		/// <summary>
		/// Replaces the sub child element at the specified index by a new child element.
		/// </summary>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of tt child elements as defined in the schema
		/// </summary>
		public static int GetttMinCount()
		{
			// These are fixed schema bounds of exactly one tt, and they are not enforced when
			// children are added.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of tt child elements as defined in the schema
		/// </summary>
		public static int ttMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of tt child elements as defined in the schema
		/// </summary>
		public static int GetttMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of tt child elements as defined in the schema
		/// </summary>
		public static int ttMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of tt children
		/// </summary>
		public int GetttCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		
		/// <summary>
		/// Returns the number of tt children
		/// </summary>
		public int ttCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "tt"); }
		}

		/// <summary>
		/// Returns true if at least one tt child is present
		/// </summary>
		public bool Hastt()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}
		
		/// <summary>
		/// Creates a new tt element
		/// </summary>
		public tt_class Newtt()
		{
			// The element is created in the owner document but stays unattached until it is passed
			// to an add, insert or replace method.
			return new tt_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("tt", ""));
		}

		/// <summary>
		/// Returns the tt child element with the specified index.
		/// </summary>
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index));
		}

		/// <summary>
		/// Returns the first tt child element. Add this method call into a loop in combination
		/// with GetAdvancedttCursor and GetttValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartingttCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "tt");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingttCursor, this method returns a cursor
		/// to the next tt child element. Add this method call into a loop in combination
		/// with GetStartingttCursor and GetttValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "tt", curNode);
		}

		// Returns the tt element the cursor points to.
		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}
		
		/// <summary>
		/// Returns the first tt child element
		/// </summary>
		public tt_class Gettt()
		{
			return GetttAt(0);
		}
		
		/// <summary>
		/// Returns the first tt child element
		/// </summary>
		public tt_class tt
		{
			get { return GetttAt(0); }
		}
		
		
		/// <summary>
		/// Removes the tt child element at the specified index
		/// </summary>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "tt", index);
		}
		
		/// <summary>
		/// Removes the first tt child element
		/// </summary>
		public void Removett()
		{
			RemovettAt(0);
		}
		
		/// <summary>
		/// Adds a new tt child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			// This appends without checking ttMaxCount.
			return AppendDomElement("", "tt", newValue);
		}
		
		/// <summary>
		/// Inserts a new tt child element before the specified index.
		/// </summary>
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}
		
		/// <summary>
		/// Replaces the tt child element at the specified index by a new child element.
		/// </summary>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of b child elements as defined in the schema
		/// </summary>
		public static int GetbMinCount()
		{
			// These are fixed schema bounds of exactly one b, and they are not enforced when
			// children are added.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of b child elements as defined in the schema
		/// </summary>
		public static int bMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of b child elements as defined in the schema
		/// </summary>
		public static int GetbMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of b child elements as defined in the schema
		/// </summary>
		public static int bMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of b children
		/// </summary>
		public int GetbCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b");
		}
		
		/// <summary>
		/// Returns the number of b children
		/// </summary>
		public int bCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "b"); }
		}

		/// <summary>
		/// Returns true if at least one b child is present
		/// </summary>
		public bool Hasb()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}
		
		/// <summary>
		/// Creates a new b element
		/// </summary>
		public b_class Newb()
		{
			// The element is created in the owner document but stays unattached until it is passed
			// to an add, insert or replace method.
			return new b_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("b", ""));
		}

		/// <summary>
		/// Returns the b child element with the specified index.
		/// </summary>
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index));
		}

		/// <summary>
		/// Returns the first b child element. Add this method call into a loop in combination
		/// with GetAdvancedbCursor and GetbValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartingbCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "b");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingbCursor, this method returns a cursor
		/// to the next b child element. Add this method call into a loop in combination
		/// with GetStartingbCursor and GetbValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "b", curNode);
		}

		// Returns the b element the cursor points to.
		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}
		
		/// <summary>
		/// Returns the first b child element
		/// </summary>
		public b_class Getb()
		{
			return GetbAt(0);
		}
		
		/// <summary>
		/// Returns the first b child element
		/// </summary>
		public b_class b
		{
			get { return GetbAt(0); }
		}
		
		
		/// <summary>
		/// Removes the b child element at the specified index
		/// </summary>
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "b", index);
		}
		
		/// <summary>
		/// Removes the first b child element
		/// </summary>
		public void Removeb()
		{
			RemovebAt(0);
		}
		
		/// <summary>
		/// Adds a new b child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			// This appends without checking bMaxCount.
			return AppendDomElement("", "b", newValue);
		}
		
		/// <summary>
		/// Inserts a new b child element before the specified index.
		/// </summary>
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}
		
		/// <summary>
		/// Replaces the b child element at the specified index by a new child element.
		/// </summary>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of u child elements as defined in the schema
		/// </summary>
		public static int GetuMinCount()
		{
			// These are fixed schema bounds of exactly one u, and they are not enforced when
			// children are added.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of u child elements as defined in the schema
		/// </summary>
		public static int uMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of u child elements as defined in the schema
		/// </summary>
		public static int GetuMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of u child elements as defined in the schema
		/// </summary>
		public static int uMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of u children
		/// </summary>
		public int GetuCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u");
		}
		
		/// <summary>
		/// Returns the number of u children
		/// </summary>
		public int uCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "u"); }
		}

		/// <summary>
		/// Returns true if at least one u child is present
		/// </summary>
		public bool Hasu()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "u");
		}
		
		/// <summary>
		/// Creates a new u element
		/// </summary>
		public u_class Newu()
		{
			// The element is created in the owner document but stays unattached until it is passed
			// to an add, insert or replace method.
			return new u_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("u", ""));
		}

		/// <summary>
		/// Returns the u child element with the specified index.
		/// </summary>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index));
		}

		/// <summary>
		/// Returns the first u child element. Add this method call into a loop in combination
		/// with GetAdvanceduCursor and GetuValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartinguCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "u");
		}

		/// <summary>
		/// Given a cursor as created by GetStartinguCursor, this method returns a cursor
		/// to the next u child element. Add this method call into a loop in combination
		/// with GetStartinguCursor and GetuValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "u", curNode);
		}

		// Returns the u element the cursor points to.
		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}
		
		/// <summary>
		/// Returns the first u child element
		/// </summary>
		public u_class Getu()
		{
			return GetuAt(0);
		}
		
		/// <summary>
		/// Returns the first u child element
		/// </summary>
		public u_class u
		{
			get { return GetuAt(0); }
		}
		
		
		/// <summary>
		/// Removes the u child element at the specified index
		/// </summary>
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "u", index);
		}
		
		/// <summary>
		/// Removes the first u child element
		/// </summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}
		
		/// <summary>
		/// Adds a new u child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			// This appends without checking uMaxCount.
			return AppendDomElement("", "u", newValue);
		}
		
		/// <summary>
		/// Inserts a new u child element before the specified index.
		/// </summary>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}
		
		/// <summary>
		/// Replaces the u child element at the specified index by a new child element.
		/// </summary>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of i child elements as defined in the schema
		/// </summary>
		public static int GetiMinCount()
		{
			// These are fixed schema bounds of exactly one i, and they are not enforced when
			// children are added.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of i child elements as defined in the schema
		/// </summary>
		public static int iMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of i child elements as defined in the schema
		/// </summary>
		public static int GetiMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of i child elements as defined in the schema
		/// </summary>
		public static int iMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of i children
		/// </summary>
		public int GetiCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i");
		}
		
		/// <summary>
		/// Returns the number of i children
		/// </summary>
		public int iCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "i"); }
		}

		/// <summary>
		/// Returns true if at least one i child is present
		/// </summary>
		public bool Hasi()
		{
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}
		
		/// <summary>
		/// Creates a new i element
		/// </summary>
		public i_class Newi()
		{
			// The element is created in the owner document but stays unattached until it is passed
			// to an add, insert or replace method.
			return new i_class((System.Xml.XmlNode)domNode.OwnerDocument.CreateElement("i", ""));
		}

		/// <summary>
		/// Returns the i child element with the specified index.
		/// </summary>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index));
		}

		/// <summary>
		/// Returns the first i child element. Add this method call into a loop in combination
		/// with GetAdvancediCursor and GetiValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the first child element</returns>
		public System.Xml.XmlNode GetStartingiCursor()
		{
			return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "", "i");
		}

		/// <summary>
		/// Given a cursor as created by GetStartingiCursor, this method returns a cursor
		/// to the next i child element. Add this method call into a loop in combination
		/// with GetStartingiCursor and GetiValueAtCursor to walk through all child elements.
		/// </summary>
		/// <returns>A pointer to the next child element</returns>
		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "", "i", curNode);
		}

		// Returns the i element the cursor points to.
		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk and throws here.
			if (curNode == null)
				throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}
		
		/// <summary>
		/// Returns the first i child element
		/// </summary>
		public i_class Geti()
		{
			return GetiAt(0);
		}
		
		/// <summary>
		/// Returns the first i child element
		/// </summary>
		public i_class i
		{
			get { return GetiAt(0); }
		}
		
		
		/// <summary>
		/// Removes the i child element at the specified index
		/// </summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "", "i", index);
		}
		
		/// <summary>
		/// Removes the first i child element
		/// </summary>
		public void Removei()
		{
			RemoveiAt(0);
		}
		
		/// <summary>
		/// Adds a new i child element
		/// <returns>The added element node</returns>
		/// </summary>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			// This appends without checking iMaxCount.
			return AppendDomElement("", "i", newValue);
		}
		
		/// <summary>
		/// Inserts a new i child element before the specified index.
		/// </summary>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}
		
		/// <summary>
		/// Replaces the i child element at the specified index by a new child element.
		/// </summary>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of msgph child elements as defined in the schema
		/// </summary>
		public static int GetmsgphMinCount()
		{
			// These are fixed schema bounds of exactly one msgph.
			return 1;
		}
		
		/// <summary>
		/// Returns the minimum number of msgph child elements as defined in the schema
		/// </summary>
		public static int msgphMinCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the maximum number of msgph child elements as defined in the schema
		/// </summary>
		public static int GetmsgphMaxCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Returns the maximum number of msgph child elements as defined in the schema
		/// </summary>
		public static int msgphMaxCount
		{
			get { return 1; }
		}

		/// <summary>
		/// Returns the number of msgph children
		/// </summary>
		public int GetmsgphCount()
		{
			// The count covers only msgph children in no namespace and is recomputed on every
			// call.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		
		/// <summary>
		/// Returns the number of msgph children
		/// </summary>
		public int msgphCount
		{
			get { return DomChildCount(Altova.Xml.Node.NodeType.Element, "", "msgph"); }
		}

		/// <summary>
		/// Returns true if at least one msgph child is present
		/// </summary>
		public bool Hasmsgph()
		{
			// This is true when at least one msgph child exists, including when the count is above
			// the schema maximum of one.
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "", "msgph");
		}
		#endregion Child element accessor methods

	}

}
