using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace Fenneza.DitaStudio.Dita.Ditabase
{
	public partial class tutorialinfo_class : Altova.Xml.Node
	{
		/// <summary>
		/// Returns a SchemaString object from the xtrf attribute at index.
		/// Note: the index of the first attribute is 0
		/// </summary>
		/// <returns>A SchemaString object</returns>
		
		public Altova.Types.SchemaString GetxtrfAt(int index)
		{
			// The value is copied into a new SchemaString, so changing the returned object does
			// not change the attribute in the document.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
		}

		/// <summary>
		/// This starts a cursor walk over xtrf attributes: pass the result to GetAdvancedxtrfCursor
		/// until it returns null, and read each step with GetxtrfValueAtCursor.
		/// </summary>
		public System.Xml.XmlNode GetStartingxtrfCursor( )
		{
			return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
		}

		public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
		{
			// curNode must be a node from an earlier cursor call on this same element, because the
			// next match is found relative to it.
			return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
		}

		public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor means the walk has ended or there was no first match, so reading it
			// throws instead of returning an empty value.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// This reads curNode.Value directly, so the cursor has to point at an attribute node
			// and not an element.
			return new Altova.Types.SchemaString(curNode.Value);
		}

		
		/// <summary>
		/// Returns a SchemaString object from the first xtrf attribute
		/// </summary>
		/// <returns>A SchemaString object</returns>
		public Altova.Types.SchemaString Getxtrf()
		{
			// Index 0 is the first occurrence, so this reads the same value as the xtrf property.
			return GetxtrfAt(0);
		}
		/// <summary>
		/// Returns a SchemaString object from the first xtrf attribute
		/// </summary>
		/// <returns>A SchemaString object</returns>
		public Altova.Types.SchemaString xtrf
		{
			get
			{
				return GetxtrfAt(0);
			}
		}

		/// <summary>
		/// Removes the xtrf attribute at index
		/// </summary>
		public void RemovextrfAt(int index)
		{
			// Both attributes and elements are addressed by a zero-based position among same-named
			// children of this node.
			RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
		}
		
		/// <summary>
		/// Removes the first xtrf attribute.
		/// </summary>
		public void Removextrf()
		{
			RemovextrfAt(0);
		}



		/// <summary>
		/// <para>Appends a new xtrf attribute. The new attribute has the value passed via newValue.</para>
		/// </summary>
		/// <param name="newValue">Required. A SchemaString object</param>
		public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
		{
			// A null SchemaString adds nothing, and callers get null back instead of a node, so
			// check the result before using it.
			if (newValue.IsNull())
				return null;
			else
				return AppendDomChild(NodeType.Attribute, "", "xtrf", (newValue).ToString());
		}


		/// <summary>
		/// <para>Inserts a new xtrf attribute at index.</para>
		/// </summary>
		/// <param name="newValue">Required. A SchemaString object</param>
		/// <param name="index">Position where the new attribute will be inserted</param>
		public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// Unlike Addxtrf, a null value here is dropped with no return value, so callers cannot
			// tell whether an insert happened.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, (newValue).ToString());
		}

		/// <summary>
		/// Replaces an existing xtrf attribute with a new one (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. A SchemaString object</param>
		/// <param name="index">The position to put the new attribute at</param>
		public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
		{
			// This method has no IsNull check, so a null SchemaString is written through its
			// ToString text rather than being skipped as in Add and Insert.
			ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, (newValue).ToString());
		}
		
		/// <summary>
		/// Returns the minimum number of occurrences for the class attribute (always 0).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 0)</returns>
		public static int Getclass2MinCount()
		{
			// These occurrence bounds are fixed constants. Add and Insert do not check them, so
			// the live count from Getclass2Count can go past class2MaxCount.
			return 0;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the class attribute (always 0).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 0)</returns>
		public static int class2MinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the class attribute (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int Getclass2MaxCount()
		{
			// A maximum of 1 means a schema-valid element has at most one class attribute, so
			// index 0 is the only position that should hold a value.
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the class attribute (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int class2MaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available class attributes.
		/// </summary>
		public int Getclass2Count()
		{
			// The attribute in the XML is named "class", while every C# member for it uses the
			// name class2 because class is a C# keyword.
			return DomChildCount(NodeType.Attribute, "", "class");
		}
		/// <summary>
		/// Returns the number of available class attributes.
		/// </summary>
		public int class2Count
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "class");
			}
		}

		/// <summary>
		/// Checks the presence of the class attribute.
		/// </summary>
		public bool Hasclass2()
		{
			// Call this before Getclass2 or class2 when the attribute is optional (class2MinCount
			// is 0), because those read index 0 whatever is present.
			return HasDomChild(NodeType.Attribute, "", "class");
		}

		/// <summary>
		/// Creates a SchemaString object (which can be assigned to this attribute).
		/// </summary>
		/// <returns>An object of SchemaString class.</returns>
		public Altova.Types.SchemaString Newclass2()
		{
			// This only creates an empty value in memory. It becomes part of the document only
			// when passed to Addclass2, Insertclass2At or Replaceclass2At.
			return new Altova.Types.SchemaString();
		}
		/// <summary>
		/// Returns a SchemaString object whose content is taken from the class attribute at index.
		/// </summary>
		/// <returns>An object of SchemaString class.</returns>
		public Altova.Types.SchemaString Getclass2At(int index)
		{
			// The match is by local name "class" in the empty namespace, so a "class" attribute in
			// another namespace is not found here.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
		}

		public System.Xml.XmlNode GetStartingclass2Cursor( )
		{
			return GetDomFirstChild(NodeType.Attribute, "", "class");
		}

		public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
		{
			return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
		}

		/// <summary>
		/// A null cursor throws "Out of range", the same as every other ValueAtCursor method in
		/// this class.
		/// </summary>
		public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new Altova.Types.SchemaString(curNode.Value);
		}

		/// <summary>
		/// Returns a SchemaString object whose content is taken from the first class attribute.
		/// </summary>
		/// <returns>An object of SchemaString class.</returns>
		public Altova.Types.SchemaString Getclass2()
		{
			return Getclass2At(0);
		}
		/// <summary>
		/// Returns a SchemaString object whose content is taken from the first class attribute.
		/// </summary>
		/// <returns>An object of SchemaString class.</returns>
		public Altova.Types.SchemaString class2
		{
			get
			{
				return Getclass2At(0);
			}
		}

		/// <summary>
		/// Removes the class attribute at index.
		/// </summary>
		public void Removeclass2At(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "class", index);
		}

		/// <summary>
		/// Removes the first class attribute.
		/// </summary>
		public void Removeclass2()
		{
			Removeclass2At(0);
		}

		/// <summary>
		/// Appends a new class attribute. The new attribute has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of SchemaString class.</param>
		public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
		{
			// A null value returns null without adding an attribute, as in Addxtrf.
			if (newValue.IsNull())
				return null;
			else
				return AppendDomChild(NodeType.Attribute, "", "class", (newValue).ToString());
		}

		/// <summary>
		/// Inserts a new class attribute at index.
		/// </summary>
		/// <param name="newValue">Required. An object of SchemaString class.</param>
		/// <param name="index">Position where the new attribute will be inserted</param>
		public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// A null value is skipped silently, as in InsertxtrfAt.
			if (!newValue.IsNull())
				InsertDomChildAt(NodeType.Attribute, "", "class", index, (newValue).ToString());
		}

		/// <summary>
		/// Replaces an existing class attribute with a new one (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of SchemaString class.</param>
		/// <param name="index">The position to put the new attribute at</param>
		public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
		{
			// There is no IsNull check here, so a null value behaves differently than it does in
			// Addclass2 and Insertclass2At.
			ReplaceDomChildAt(NodeType.Attribute, "", "class", index, (newValue).ToString());
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the ph element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetphMinCount()
		{
			// Each inline child kind below reports min 1 and max 1 as constants. Nothing in the
			// Add or Insert methods enforces them, so a count can be 0 or greater than 1 in a real
			// document.
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the ph element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int phMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the ph element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetphMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the ph element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int phMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available ph element.
		/// </summary>
		public int GetphCount()
		{
			// Only direct children named "ph" in the empty namespace are counted, so "ph" elements
			// nested deeper are not included.
			return DomChildCount(NodeType.Element, "", "ph");
		}
		/// <summary>
		/// Returns the number of available ph element.
		/// </summary>
		public int phCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ph");
			}
		}

		/// <summary>
		/// Checks the presence of the ph element.
		/// </summary>
		public bool Hasph()
		{
			// Check this before ph or Getph, because they always ask for index 0 even when no ph
			// child exists.
			return HasDomChild(NodeType.Element, "", "ph");
		}

		/// <summary>
		/// Creates a new ph element.
		/// </summary>
		/// <returns>An object of ph_class class</returns>
		public ph_class Newph()
		{
			// The element is created by this node's OwnerDocument, so it can be attached to this
			// document's tree. It stays detached until it is passed to Addph, InsertphAt or
			// ReplacephAt.
			return new ph_class(domNode.OwnerDocument.CreateElement("ph", ""));
		}
		/// <summary>
		/// Returns an ph object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of ph_class class</returns>
		public ph_class GetphAt(int index)
		{
			// The wrapper holds the live DOM node, so edits made through the returned ph_class
			// change the document directly.
			return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
		}

		/// <summary>
		/// This starts a cursor walk over ph children in document order. A null result means there
		/// are none.
		/// </summary>
		public System.Xml.XmlNode GetStartingphCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "ph");
		}

		public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
		{
			// This advances from curNode to the next sibling "ph" and skips other inline kinds in
			// between.
			return GetDomNextChild(NodeType.Element, "", "ph", curNode);
		}

		public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
		{
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			// Unlike the attribute cursors, this wraps the node itself and does not copy a value.
			return new ph_class(curNode);
		}

		/// <summary>
		/// Returns an ph object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of ph_class class</returns>
		public ph_class Getph()
		{
			return GetphAt(0);
		}
		/// <summary>
		/// Returns an ph object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of ph_class class</returns>
		public ph_class ph
		{
			get
			{
				return GetphAt(0);
			}
		}

		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemovephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ph", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removeph()
		{
			RemovephAt(0);
		}


		/// <summary>
		/// Appends a new ph element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of ph_class class</param>
		public System.Xml.XmlNode Addph(ph_class newValue)
		{
			// The element is appended after all existing children, so with mixed inline content it
			// lands at the end and not next to the other ph elements.
			return AppendDomElement("", "ph", newValue);
		}


		/// <summary>
		/// Inserts a new ph element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of ph_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertphAt(ph_class newValue, int index)
		{
			// index counts only ph children. Per the summary, -1 or a value past the last ph
			// appends.
			InsertDomElementAt("", "ph", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of ph_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplacephAt(ph_class newValue, int index)
		{
			// The replacement goes into the position of the existing ph at index among ph children
			// only.
			ReplaceDomElementAt("", "ph", index, newValue);
		}
		/// <summary>
		/// Returns the minimum number of occurrences for the codeph element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetcodephMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the codeph element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int codephMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the codeph element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetcodephMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the codeph element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int codephMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available codeph element.
		/// </summary>
		public int GetcodephCount()
		{
			return DomChildCount(NodeType.Element, "", "codeph");
		}
		/// <summary>
		/// Returns the number of available codeph element.
		/// </summary>
		public int codephCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "codeph");
			}
		}

		/// <summary>
		/// Checks the presence of the codeph element.
		/// </summary>
		public bool Hascodeph()
		{
			return HasDomChild(NodeType.Element, "", "codeph");
		}

		/// <summary>
		/// Creates a new codeph element.
		/// </summary>
		/// <returns>An object of codeph_class class</returns>
		public codeph_class Newcodeph()
		{
			// The element is created in the owner document but not attached until it is passed to
			// an Add, Insert or Replace method.
			return new codeph_class(domNode.OwnerDocument.CreateElement("codeph", ""));
		}
		/// <summary>
		/// Returns an codeph object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of codeph_class class</returns>
		public codeph_class GetcodephAt(int index)
		{
			// The returned wrapper holds the live node, so edits through it change the document.
			return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
		}

		public System.Xml.XmlNode GetStartingcodephCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "codeph");
		}

		public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
		{
			// Only codeph siblings are visited, and other inline kinds are skipped.
			return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
		}

		public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor ends the walk, and reading it throws.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new codeph_class(curNode);
		}

		/// <summary>
		/// Returns an codeph object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of codeph_class class</returns>
		public codeph_class Getcodeph()
		{
			return GetcodephAt(0);
		}
		/// <summary>
		/// Returns an codeph object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of codeph_class class</returns>
		public codeph_class codeph
		{
			get
			{
				return GetcodephAt(0);
			}
		}

		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemovecodephAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "codeph", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removecodeph()
		{
			RemovecodephAt(0);
		}


		/// <summary>
		/// Appends a new codeph element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of codeph_class class</param>
		public System.Xml.XmlNode Addcodeph(codeph_class newValue)
		{
			// The element is appended at the end of all children.
			return AppendDomElement("", "codeph", newValue);
		}


		/// <summary>
		/// Inserts a new codeph element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of codeph_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertcodephAt(codeph_class newValue, int index)
		{
			// The index is counted among codeph children only.
			InsertDomElementAt("", "codeph", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of codeph_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplacecodephAt(codeph_class newValue, int index)
		{
			ReplaceDomElementAt("", "codeph", index, newValue);
		}
		/// <summary>
		/// Returns the minimum number of occurrences for the synph element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetsynphMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the synph element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int synphMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the synph element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetsynphMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the synph element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int synphMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available synph element.
		/// </summary>
		public int GetsynphCount()
		{
			return DomChildCount(NodeType.Element, "", "synph");
		}
		/// <summary>
		/// Returns the number of available synph element.
		/// </summary>
		public int synphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "synph");
			}
		}

		/// <summary>
		/// Checks the presence of the synph element.
		/// </summary>
		public bool Hassynph()
		{
			return HasDomChild(NodeType.Element, "", "synph");
		}

		/// <summary>
		/// Creates a new synph element.
		/// </summary>
		/// <returns>An object of synph_class class</returns>
		public synph_class Newsynph()
		{
			// The element is created detached in the owner document.
			return new synph_class(domNode.OwnerDocument.CreateElement("synph", ""));
		}
		/// <summary>
		/// Returns an synph object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of synph_class class</returns>
		public synph_class GetsynphAt(int index)
		{
			return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
		}

		public System.Xml.XmlNode GetStartingsynphCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "synph");
		}

		public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
		{
			// Only synph siblings are visited.
			return GetDomNextChild(NodeType.Element, "", "synph", curNode);
		}

		public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new synph_class(curNode);
		}

		/// <summary>
		/// Returns an synph object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of synph_class class</returns>
		public synph_class Getsynph()
		{
			return GetsynphAt(0);
		}
		/// <summary>
		/// Returns an synph object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of synph_class class</returns>
		public synph_class synph
		{
			get
			{
				return GetsynphAt(0);
			}
		}

		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemovesynphAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "synph", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removesynph()
		{
			RemovesynphAt(0);
		}


		/// <summary>
		/// Appends a new synph element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of synph_class class</param>
		public System.Xml.XmlNode Addsynph(synph_class newValue)
		{
			// The element is appended after every existing child.
			return AppendDomElement("", "synph", newValue);
		}


		/// <summary>
		/// Inserts a new synph element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of synph_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertsynphAt(synph_class newValue, int index)
		{
			InsertDomElementAt("", "synph", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of synph_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplacesynphAt(synph_class newValue, int index)
		{
			ReplaceDomElementAt("", "synph", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of occurrences for the uicontrol element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetuicontrolMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the uicontrol element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int uicontrolMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the uicontrol element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetuicontrolMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the uicontrol element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int uicontrolMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available uicontrol element.
		/// </summary>
		public int GetuicontrolCount()
		{
			return DomChildCount(NodeType.Element, "", "uicontrol");
		}
		/// <summary>
		/// Returns the number of available uicontrol element.
		/// </summary>
		public int uicontrolCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "uicontrol");
			}
		}

		/// <summary>
		/// Checks the presence of the uicontrol element.
		/// </summary>
		public bool Hasuicontrol()
		{
			return HasDomChild(NodeType.Element, "", "uicontrol");
		}

		/// <summary>
		/// Creates a new uicontrol element.
		/// </summary>
		/// <returns>An object of uicontrol_class class</returns>
		public uicontrol_class Newuicontrol()
		{
			// The element is created detached in the owner document.
			return new uicontrol_class(domNode.OwnerDocument.CreateElement("uicontrol", ""));
		}
		/// <summary>
		/// Returns an uicontrol object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of uicontrol_class class</returns>
		public uicontrol_class GetuicontrolAt(int index)
		{
			return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
		}

		public System.Xml.XmlNode GetStartinguicontrolCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "uicontrol");
		}

		public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
		{
			// Only uicontrol siblings are visited.
			return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
		}

		public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new uicontrol_class(curNode);
		}

		
		/// <summary>
		/// Returns an uicontrol object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of uicontrol_class class</returns>
		public uicontrol_class Getuicontrol()
		{
			return GetuicontrolAt(0);
		}
		/// <summary>
		/// Returns an uicontrol object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of uicontrol_class class</returns>
		public uicontrol_class uicontrol
		{
			get
			{
				return GetuicontrolAt(0);
			}
		}
		
		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemoveuicontrolAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "uicontrol", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removeuicontrol()
		{
			RemoveuicontrolAt(0);
		}


		/// <summary>
		/// Appends a new uicontrol element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of uicontrol_class class</param>
		public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
		{
			// The element is appended at the end of all children.
			return AppendDomElement("", "uicontrol", newValue);
		}


		/// <summary>
		/// Inserts a new uicontrol element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of uicontrol_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertuicontrolAt(uicontrol_class newValue, int index)
		{
			InsertDomElementAt("", "uicontrol", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of uicontrol_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
		{
			ReplaceDomElementAt("", "uicontrol", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of occurrences for the menucascade element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetmenucascadeMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the menucascade element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int menucascadeMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the menucascade element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetmenucascadeMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the menucascade element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int menucascadeMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available menucascade element.
		/// </summary>
		public int GetmenucascadeCount()
		{
			return DomChildCount(NodeType.Element, "", "menucascade");
		}
		/// <summary>
		/// Returns the number of available menucascade element.
		/// </summary>
		public int menucascadeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "menucascade");
			}
		}

		/// <summary>
		/// Checks the presence of the menucascade element.
		/// </summary>
		public bool Hasmenucascade()
		{
			return HasDomChild(NodeType.Element, "", "menucascade");
		}

		/// <summary>
		/// Creates a new menucascade element.
		/// </summary>
		/// <returns>An object of menucascade_class class</returns>
		public menucascade_class Newmenucascade()
		{
			// The element is created detached in the owner document.
			return new menucascade_class(domNode.OwnerDocument.CreateElement("menucascade", ""));
		}
		/// <summary>
		/// Returns an menucascade object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of menucascade_class class</returns>
		public menucascade_class GetmenucascadeAt(int index)
		{
			return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
		}

		public System.Xml.XmlNode GetStartingmenucascadeCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "menucascade");
		}

		public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
		{
			// Only menucascade siblings are visited.
			return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
		}

		public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new menucascade_class(curNode);
		}

		
		/// <summary>
		/// Returns an menucascade object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of menucascade_class class</returns>
		public menucascade_class Getmenucascade()
		{
			return GetmenucascadeAt(0);
		}
		/// <summary>
		/// Returns an menucascade object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of menucascade_class class</returns>
		public menucascade_class menucascade
		{
			get
			{
				return GetmenucascadeAt(0);
			}
		}
		
		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemovemenucascadeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "menucascade", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removemenucascade()
		{
			RemovemenucascadeAt(0);
		}


		/// <summary>
		/// Appends a new menucascade element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of menucascade_class class</param>
		public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
		{
			// The element is appended at the end of all children.
			return AppendDomElement("", "menucascade", newValue);
		}


		/// <summary>
		/// Inserts a new menucascade element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of menucascade_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertmenucascadeAt(menucascade_class newValue, int index)
		{
			InsertDomElementAt("", "menucascade", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of menucascade_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplacemenucascadeAt(menucascade_class newValue, int index)
		{
			ReplaceDomElementAt("", "menucascade", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of occurrences for the sup element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetsupMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the sup element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int supMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the sup element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetsupMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the sup element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int supMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available sup element.
		/// </summary>
		public int GetsupCount()
		{
			return DomChildCount(NodeType.Element, "", "sup");
		}
		/// <summary>
		/// Returns the number of available sup element.
		/// </summary>
		public int supCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sup");
			}
		}

		/// <summary>
		/// Checks the presence of the sup element.
		/// </summary>
		public bool Hassup()
		{
			return HasDomChild(NodeType.Element, "", "sup");
		}

		/// <summary>
		/// Creates a new sup element.
		/// </summary>
		/// <returns>An object of sup_class class</returns>
		public sup_class Newsup()
		{
			// The element is created detached in the owner document.
			return new sup_class(domNode.OwnerDocument.CreateElement("sup", ""));
		}
		/// <summary>
		/// Returns an sup object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of sup_class class</returns>
		public sup_class GetsupAt(int index)
		{
			return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
		}

		public System.Xml.XmlNode GetStartingsupCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "sup");
		}

		public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
		{
			// Only sup siblings are visited.
			return GetDomNextChild(NodeType.Element, "", "sup", curNode);
		}

		public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new sup_class(curNode);
		}

		
		/// <summary>
		/// Returns an sup object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of sup_class class</returns>
		public sup_class Getsup()
		{
			return GetsupAt(0);
		}
		/// <summary>
		/// Returns an sup object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of sup_class class</returns>
		public sup_class sup
		{
			get
			{
				return GetsupAt(0);
			}
		}
		
		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemovesupAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sup", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removesup()
		{
			RemovesupAt(0);
		}


		/// <summary>
		/// Appends a new sup element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of sup_class class</param>
		public System.Xml.XmlNode Addsup(sup_class newValue)
		{
			// The element is appended at the end of all children.
			return AppendDomElement("", "sup", newValue);
		}


		/// <summary>
		/// Inserts a new sup element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of sup_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertsupAt(sup_class newValue, int index)
		{
			InsertDomElementAt("", "sup", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of sup_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplacesupAt(sup_class newValue, int index)
		{
			ReplaceDomElementAt("", "sup", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of occurrences for the sub element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetsubMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the sub element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int subMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the sub element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetsubMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the sub element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int subMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available sub element.
		/// </summary>
		public int GetsubCount()
		{
			return DomChildCount(NodeType.Element, "", "sub");
		}
		/// <summary>
		/// Returns the number of available sub element.
		/// </summary>
		public int subCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "sub");
			}
		}

		/// <summary>
		/// Checks the presence of the sub element.
		/// </summary>
		public bool Hassub()
		{
			return HasDomChild(NodeType.Element, "", "sub");
		}

		/// <summary>
		/// Creates a new sub element.
		/// </summary>
		/// <returns>An object of sub_class class</returns>
		public sub_class Newsub()
		{
			// The element is created detached in the owner document.
			return new sub_class(domNode.OwnerDocument.CreateElement("sub", ""));
		}
		/// <summary>
		/// Returns an sub object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of sub_class class</returns>
		public sub_class GetsubAt(int index)
		{
			return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
		}

		public System.Xml.XmlNode GetStartingsubCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "sub");
		}

		public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
		{
			// Only sub siblings are visited.
			return GetDomNextChild(NodeType.Element, "", "sub", curNode);
		}

		public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new sub_class(curNode);
		}

		
		/// <summary>
		/// Returns an sub object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of sub_class class</returns>
		public sub_class Getsub()
		{
			return GetsubAt(0);
		}
		/// <summary>
		/// Returns an sub object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of sub_class class</returns>
		public sub_class sub
		{
			get
			{
				return GetsubAt(0);
			}
		}
		
		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemovesubAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "sub", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removesub()
		{
			RemovesubAt(0);
		}


		/// <summary>
		/// Appends a new sub element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of sub_class class</param>
		public System.Xml.XmlNode Addsub(sub_class newValue)
		{
			// The element is appended at the end of all children.
			return AppendDomElement("", "sub", newValue);
		}


		/// <summary>
		/// Inserts a new sub element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of sub_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertsubAt(sub_class newValue, int index)
		{
			InsertDomElementAt("", "sub", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of sub_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplacesubAt(sub_class newValue, int index)
		{
			ReplaceDomElementAt("", "sub", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of occurrences for the tt element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetttMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the tt element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int ttMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the tt element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetttMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the tt element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int ttMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available tt element.
		/// </summary>
		public int GetttCount()
		{
			return DomChildCount(NodeType.Element, "", "tt");
		}
		/// <summary>
		/// Returns the number of available tt element.
		/// </summary>
		public int ttCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "tt");
			}
		}

		/// <summary>
		/// Checks the presence of the tt element.
		/// </summary>
		public bool Hastt()
		{
			return HasDomChild(NodeType.Element, "", "tt");
		}

		/// <summary>
		/// Creates a new tt element.
		/// </summary>
		/// <returns>An object of tt_class class</returns>
		public tt_class Newtt()
		{
			// The element is created detached in the owner document.
			return new tt_class(domNode.OwnerDocument.CreateElement("tt", ""));
		}
		/// <summary>
		/// Returns an tt object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of tt_class class</returns>
		public tt_class GetttAt(int index)
		{
			return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
		}

		public System.Xml.XmlNode GetStartingttCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "tt");
		}

		public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
		{
			// Only tt siblings are visited.
			return GetDomNextChild(NodeType.Element, "", "tt", curNode);
		}

		public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new tt_class(curNode);
		}

		
		/// <summary>
		/// Returns an tt object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of tt_class class</returns>
		public tt_class Gettt()
		{
			return GetttAt(0);
		}
		/// <summary>
		/// Returns an tt object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of tt_class class</returns>
		public tt_class tt
		{
			get
			{
				return GetttAt(0);
			}
		}
		
		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemovettAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "tt", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removett()
		{
			RemovettAt(0);
		}


		/// <summary>
		/// Appends a new tt element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of tt_class class</param>
		public System.Xml.XmlNode Addtt(tt_class newValue)
		{
			// The element is appended at the end of all children.
			return AppendDomElement("", "tt", newValue);
		}


		/// <summary>
		/// Inserts a new tt element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of tt_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertttAt(tt_class newValue, int index)
		{
			InsertDomElementAt("", "tt", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of tt_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplacettAt(tt_class newValue, int index)
		{
			ReplaceDomElementAt("", "tt", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of occurrences for the b element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetbMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the b element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int bMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the b element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetbMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the b element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int bMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available b element.
		/// </summary>
		public int GetbCount()
		{
			return DomChildCount(NodeType.Element, "", "b");
		}
		/// <summary>
		/// Returns the number of available b element.
		/// </summary>
		public int bCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "b");
			}
		}

		/// <summary>
		/// Checks the presence of the b element.
		/// </summary>
		public bool Hasb()
		{
			return HasDomChild(NodeType.Element, "", "b");
		}

		/// <summary>
		/// Creates a new b element.
		/// </summary>
		/// <returns>An object of b_class class</returns>
		public b_class Newb()
		{
			// The element is created detached in the owner document.
			return new b_class(domNode.OwnerDocument.CreateElement("b", ""));
		}
		/// <summary>
		/// Returns an b object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of b_class class</returns>
		public b_class GetbAt(int index)
		{
			return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
		}

		public System.Xml.XmlNode GetStartingbCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "b");
		}

		public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
		{
			// Only b siblings are visited.
			return GetDomNextChild(NodeType.Element, "", "b", curNode);
		}

		public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new b_class(curNode);
		}

		
		/// <summary>
		/// Returns an b object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of b_class class</returns>
		public b_class Getb()
		{
			return GetbAt(0);
		}
		/// <summary>
		/// Returns an b object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of b_class class</returns>
		public b_class b
		{
			get
			{
				return GetbAt(0);
			}
		}
		
		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemovebAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "b", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removeb()
		{
			RemovebAt(0);
		}


		/// <summary>
		/// Appends a new b element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of b_class class</param>
		public System.Xml.XmlNode Addb(b_class newValue)
		{
			// The element is appended at the end of all children.
			return AppendDomElement("", "b", newValue);
		}


		/// <summary>
		/// Inserts a new b element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of b_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertbAt(b_class newValue, int index)
		{
			InsertDomElementAt("", "b", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of b_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplacebAt(b_class newValue, int index)
		{
			ReplaceDomElementAt("", "b", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of occurrences for the u element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetuMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the u element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int uMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the u element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetuMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the u element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int uMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available u element.
		/// </summary>
		public int GetuCount()
		{
			return DomChildCount(NodeType.Element, "", "u");
		}
		/// <summary>
		/// Returns the number of available u element.
		/// </summary>
		public int uCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "u");
			}
		}

		/// <summary>
		/// Checks the presence of the u element.
		/// </summary>
		public bool Hasu()
		{
			return HasDomChild(NodeType.Element, "", "u");
		}

		/// <summary>
		/// Creates a new u element.
		/// </summary>
		/// <returns>An object of u_class class</returns>
		public u_class Newu()
		{
			// The element is created detached in the owner document.
			return new u_class(domNode.OwnerDocument.CreateElement("u", ""));
		}
		/// <summary>
		/// Returns an u object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of u_class class</returns>
		public u_class GetuAt(int index)
		{
			return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
		}

		public System.Xml.XmlNode GetStartinguCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "u");
		}

		public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
		{
			// Only u siblings are visited.
			return GetDomNextChild(NodeType.Element, "", "u", curNode);
		}

		public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new u_class(curNode);
		}

		
		/// <summary>
		/// Returns an u object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of u_class class</returns>
		public u_class Getu()
		{
			return GetuAt(0);
		}
		/// <summary>
		/// Returns an u object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of u_class class</returns>
		public u_class u
		{
			get
			{
				return GetuAt(0);
			}
		}
		
		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemoveuAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "u", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removeu()
		{
			RemoveuAt(0);
		}


		/// <summary>
		/// Appends a new u element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of u_class class</param>
		public System.Xml.XmlNode Addu(u_class newValue)
		{
			// The element is appended at the end of all children.
			return AppendDomElement("", "u", newValue);
		}


		/// <summary>
		/// Inserts a new u element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of u_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertuAt(u_class newValue, int index)
		{
			InsertDomElementAt("", "u", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of u_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplaceuAt(u_class newValue, int index)
		{
			ReplaceDomElementAt("", "u", index, newValue);
		}
		
		/// <summary>
		/// Returns the minimum number of occurrences for the i element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetiMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the i element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int iMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the i element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetiMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the i element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int iMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available i element.
		/// </summary>
		public int GetiCount()
		{
			return DomChildCount(NodeType.Element, "", "i");
		}
		/// <summary>
		/// Returns the number of available i element.
		/// </summary>
		public int iCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "i");
			}
		}

		/// <summary>
		/// Checks the presence of the i element.
		/// </summary>
		public bool Hasi()
		{
			return HasDomChild(NodeType.Element, "", "i");
		}

		/// <summary>
		/// Creates a new i element.
		/// </summary>
		/// <returns>An object of i_class class</returns>
		public i_class Newi()
		{
			// The element is created detached in the owner document.
			return new i_class(domNode.OwnerDocument.CreateElement("i", ""));
		}
		/// <summary>
		/// Returns an i object whose content is taken from the specified element (only for repeatable elements).
		/// </summary>
		/// <returns>An object of i_class class</returns>
		public i_class GetiAt(int index)
		{
			return new i_class(GetDomChildAt(NodeType.Element, "", "i", index));
		}

		public System.Xml.XmlNode GetStartingiCursor( )
		{
			return GetDomFirstChild(NodeType.Element, "", "i");
		}

		public System.Xml.XmlNode GetAdvancediCursor(System.Xml.XmlNode curNode)
		{
			// Only i siblings are visited.
			return GetDomNextChild(NodeType.Element, "", "i", curNode);
		}

		public i_class GetiValueAtCursor(System.Xml.XmlNode curNode)
		{
			// A null cursor throws "Out of range".
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new i_class(curNode);
		}

		
		/// <summary>
		/// Returns an i object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of i_class class</returns>
		public i_class Geti()
		{
			return GetiAt(0);
		}
		/// <summary>
		/// Returns an i object whose content is taken from the first element.
		/// </summary>
		/// <returns>An object of i_class class</returns>
		public i_class i
		{
			get
			{
				return GetiAt(0);
			}
		}
		
		/// <summary>
		/// Removes the element at index (only for repeatable elements).
		/// </summary>
		public void RemoveiAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "i", index);
		}
		
		/// <summary>
		/// Removes the first element.
		/// </summary>
		public void Removei()
		{
			RemoveiAt(0);
		}


		/// <summary>
		/// Appends a new i element. The new element has the value passed via newValue.
		/// </summary>
		/// <param name="newValue">Required. An object of i_class class</param>
		public System.Xml.XmlNode Addi(i_class newValue)
		{
			// The element is appended at the end of all children.
			return AppendDomElement("", "i", newValue);
		}


		/// <summary>
		/// Inserts a new i element at index. If index is -1 or pointing past the last element, the new element is appended. (Only for repeated elements.)
		/// </summary>
		/// <param name="newValue">Required. An object of i_class class</param>
		/// <param name="index">Position where the new element will be inserted</param>
		public void InsertiAt(i_class newValue, int index)
		{
			InsertDomElementAt("", "i", index, newValue);
		}

		/// <summary>
		/// Replaces an existing element with a new element (the content of which is passed via newValue)
		/// </summary>
		/// <param name="newValue">Required. An object of i_class class</param>
		/// <param name="index">The position to put a new element at</param>
		public void ReplaceiAt(i_class newValue, int index)
		{
			ReplaceDomElementAt("", "i", index, newValue);
		}
		/// <summary>
		/// Returns the minimum number of occurrences for the msgph element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int GetmsgphMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the minimum number of occurrences for the msgph element (always 1).
		/// </summary>
		/// <returns>The minimum number of occurrences (always 1)</returns>
		public static int msgphMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the msgph element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int GetmsgphMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the maximum number of occurrences for the msgph element (always 1).
		/// </summary>
		/// <returns>The maximum number of occurrences (always 1).</returns>
		public static int msgphMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Returns the number of available msgph element.
		/// </summary>
		public int GetmsgphCount()
		{
			// Only direct msgph children in the empty namespace are counted.
			return DomChildCount(NodeType.Element, "", "msgph");
		}
		/// <summary>
		/// Returns the number of available msgph element.
		/// </summary>
		public int msgphCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "msgph");
			}
		}

		/// <summary>
		/// Checks the presence of the msgph element.
		/// </summary>
		public bool Hasmsgph()
		{
			// This reports presence only and does not say how many msgph children there are.
			return HasDomChild(NodeType.Element, "", "msgph");
		}
	}
}
