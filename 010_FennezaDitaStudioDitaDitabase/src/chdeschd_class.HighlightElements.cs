namespace Fenneza.DitaStudio.Dita.Ditabase
{
  public partial class chdeschd_class : Altova.Xml.Node
  {
    /// <summary>
    /// Returns the string value of the DOM node (custom function)
    /// </summary>
    public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
    {
      // GetAdvancedxtrcCursor returns null once the xtrc attributes run out, so a loop that walks
      // with the cursor must stop on null before calling this. A null cursor throws here rather
      // than producing an empty value.
      if (curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      // The value is read straight from the DOM node at the cursor, not looked up again by index.
      // A cursor kept across edits still reflects the node it points at.
      return new Altova.Types.SchemaString(curNode.Value);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public Altova.Types.SchemaString Getxtrc() { return GetxtrcAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public Altova.Types.SchemaString xtrc { get { return GetxtrcAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovextrcAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removextrc() { RemovextrcAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
    {
      // A null SchemaString is not written. Nothing is appended and the caller gets null instead
      // of a node, so a null return means "skipped", not "failed to find".
      if (newValue.IsNull()) return null;
      // The attribute text is the string form of the value. Only one xtrc attribute can exist on
      // an element, because XML forbids duplicate attribute names.
      System.Xml.XmlNode curNode = AppendDomChild(NodeType.Attribute, "", "xtrc", ((object)newValue).ToString());
return curNode;
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
    {
      // As with Addxtrc, a null value is skipped. Here that happens without any signal to the
      // caller, because the method returns void.
      if (newValue.IsNull()) return;
      // The index counts only xtrc attributes, so the only meaningful position is 0.
      InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
    {
      // The value is written through its string form. A caller can check newValue.IsNull() first
      // if a null value should leave the attribute untouched.
      ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, ((object)newValue).ToString());
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetxtrfMinCount() { return 0; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int xtrfMinCount { get { return 0; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetxtrfMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int xtrfMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetxtrfCount()
    {
      // This counts attributes named xtrf. Because an element holds at most one attribute of a
      // given name, the result is 0 or 1, matching xtrfMinCount and xtrfMaxCount.
      return DomChildCount(NodeType.Attribute, "", "xtrf");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int xtrfCount
    {
      get
      {
        return DomChildCount(NodeType.Attribute, "", "xtrf");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hasxtrf()
    {
      return HasDomChild(NodeType.Attribute, "", "xtrf");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public Altova.Types.SchemaString Newxtrf()
    {
    	// The new value is not attached to anything. It only reaches the document once it is
    	// passed to Addxtrf, InsertxtrfAt or ReplacextrfAt.
    	return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public Altova.Types.SchemaString GetxtrfAt(int index)
    {
      // The index is counted among xtrf attributes only. With at most one such attribute, 0 is the
      // only index that can hold a value.
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first xtrf child node
    /// </summary>
    public System.Xml.XmlNode GetStartingxtrfCursor()
    {
      // This starts a walk over xtrf attributes. Advance with GetAdvancedxtrfCursor, and stop when
      // it returns null before reading the value.
      return GetDomFirstChild(NodeType.Attribute, "", "xtrf");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next xtrf child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode);
    }
    /// <summary>
    /// Returns the string value of the DOM node (custom function)
    /// </summary>
    public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor, which is what the advance call returns at the end, throws instead of
      // yielding an empty string.
      if (curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new Altova.Types.SchemaString(curNode.Value);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public Altova.Types.SchemaString Getxtrf() { return GetxtrfAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public Altova.Types.SchemaString xtrf { get { return GetxtrfAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovextrfAt(int index) { RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removextrf() { RemovextrfAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
    {
      // A null value appends nothing and returns null.
      if (newValue.IsNull()) return null;
      System.Xml.XmlNode curNode = AppendDomChild(NodeType.Attribute, "", "xtrf", ((object)newValue).ToString());
return curNode;
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
    {
      // A null value is skipped without notice.
      if (newValue.IsNull()) return;
      InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
    {
      // The value is stored as its string form.
      ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, ((object)newValue).ToString());
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int Getclass2MinCount() { return 0; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int class2MinCount { get { return 0; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int Getclass2MaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int class2MaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int Getclass2Count()
    {
      // The member is named class2 because class is a reserved word in C#. The attribute in the
      // document is still named "class", and every class2 member reads and writes that name.
      return DomChildCount(NodeType.Attribute, "", "class");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int class2Count
    {
      get
      {
        // Same count as Getclass2Count, through a property. The result is 0 or 1 for the "class"
        // attribute.
        return DomChildCount(NodeType.Attribute, "", "class");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hasclass2()
    {
      // This tests the "class" attribute, not anything named class2.
      return HasDomChild(NodeType.Attribute, "", "class");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public Altova.Types.SchemaString Newclass2()
    {
    	// The new value is detached. It only reaches the document through Addclass2,
    	// Insertclass2At or Replaceclass2At.
    	return new Altova.Types.SchemaString();
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public Altova.Types.SchemaString Getclass2At(int index)
    {
      // This reads the "class" attribute. Since the name can occur once, only index 0 can hold a
      // value.
      return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first class2 child node
    /// </summary>
    public System.Xml.XmlNode GetStartingclass2Cursor()
    {
      // This walks "class" attributes. The sequence has at most one node, so the next advance
      // returns null.
      return GetDomFirstChild(NodeType.Attribute, "", "class");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next class2 child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Attribute, "", "class", curNode);
    }
    /// <summary>
    /// Returns the string value of the DOM node (custom function)
    /// </summary>
    public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
    {
      // The advance call returns null at the end, and this throws on that null. Check the cursor
      // before reading.
      if (curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new Altova.Types.SchemaString(curNode.Value);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public Altova.Types.SchemaString Getclass2() { return Getclass2At(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public Altova.Types.SchemaString class2 { get { return Getclass2At(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void Removeclass2At(int index) { RemoveDomChildAt(NodeType.Attribute, "", "class", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removeclass2() { Removeclass2At(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
    {
      // A null value appends no "class" attribute and returns null.
      if (newValue.IsNull()) return null;
      System.Xml.XmlNode curNode = AppendDomChild(NodeType.Attribute, "", "class", ((object)newValue).ToString());
return curNode;
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
    {
      // A null value is skipped and nothing signals it.
      if (newValue.IsNull()) return;
      InsertDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
    {
      // This writes the string form of newValue into the "class" attribute at the index.
      ReplaceDomChildAt(NodeType.Attribute, "", "class", index, ((object)newValue).ToString());
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetphMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int phMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetphMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int phMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetphCount()
    {
      // This counts ph child elements in the empty namespace. Elements, unlike attributes, can
      // repeat, so the count can exceed phMaxCount. Nothing in this class compares it against
      // phMinCount or phMaxCount.
      return DomChildCount(NodeType.Element, "", "ph");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int phCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "ph");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hasph()
    {
      return HasDomChild(NodeType.Element, "", "ph");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public ph_class Newph()
    {
    	// The element is created through the owner document of this node so that it can later be
    	// appended to this element. XmlNode insertion rejects nodes from another document. It uses
    	// the empty namespace, and it is not part of the tree until it is passed to Addph,
    	// InsertphAt or ReplacephAt.
    	return new ph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("ph", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public ph_class GetphAt(int index)
    {
      // The index counts ph children only, skipping other siblings. For example, in the children
      // b, ph, ph, index 1 is the second ph.
      return new ph_class(GetDomChildAt(NodeType.Element, "", "ph", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first ph child node
    /// </summary>
    public System.Xml.XmlNode GetStartingphCursor()
    {
      // This starts a walk over ph children in document order. Advance with GetAdvancedphCursor
      // until it returns null.
      return GetDomFirstChild(NodeType.Element, "", "ph");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next ph child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedphCursor(System.Xml.XmlNode curNode)
    {
      // Only ph siblings after curNode are considered. Other inline children in between are passed
      // over.
      return GetDomNextChild(NodeType.Element, "", "ph", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public ph_class GetphValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor, which marks the end of the walk, throws. The wrapper is built over the
      // given node, not a copy of it.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new ph_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public ph_class Getph() { return GetphAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public ph_class ph { get { return GetphAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovephAt(int index) { RemoveDomChildAt(NodeType.Element, "", "ph", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removeph() { RemovephAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addph(ph_class newValue)
    {
      // The ph element is appended after all existing children, whatever their names. It is not
      // placed next to other ph elements.
      return AppendDomElement("", "ph", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertphAt(ph_class newValue, int index)
    {
      // The index is counted among ph children.
      InsertDomElementAt("", "ph", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacephAt(ph_class newValue, int index)
    {
      // The ph child at the index is swapped for newValue. Other children keep their places.
      ReplaceDomElementAt("", "ph", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetcodephMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int codephMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetcodephMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int codephMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetcodephCount()
    {
      // This counts codeph children. The result can go above codephMaxCount, because the add and
      // insert methods here do not check it.
      return DomChildCount(NodeType.Element, "", "codeph");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int codephCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "codeph");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hascodeph()
    {
      return HasDomChild(NodeType.Element, "", "codeph");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public codeph_class Newcodeph()
    {
    	// The element is created in this node's own document so it can be attached later. It stays
    	// detached until it is passed to Addcodeph, InsertcodephAt or ReplacecodephAt.
    	return new codeph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("codeph", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public codeph_class GetcodephAt(int index)
    {
      // The index counts codeph children only.
      return new codeph_class(GetDomChildAt(NodeType.Element, "", "codeph", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first codeph child node
    /// </summary>
    public System.Xml.XmlNode GetStartingcodephCursor()
    {
      // This starts a walk over codeph children. Continue with GetAdvancedcodephCursor until null.
      return GetDomFirstChild(NodeType.Element, "", "codeph");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next codeph child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedcodephCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Element, "", "codeph", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public codeph_class GetcodephValueAtCursor(System.Xml.XmlNode curNode)
    {
      // The null that ends a walk throws here. Test the cursor first.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new codeph_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public codeph_class Getcodeph() { return GetcodephAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public codeph_class codeph { get { return GetcodephAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovecodephAt(int index) { RemoveDomChildAt(NodeType.Element, "", "codeph", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removecodeph() { RemovecodephAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addcodeph(codeph_class newValue)
    {
      // The element is appended after every existing child, not grouped with other codeph
      // elements.
      return AppendDomElement("", "codeph", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertcodephAt(codeph_class newValue, int index)
    {
      InsertDomElementAt("", "codeph", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacecodephAt(codeph_class newValue, int index)
    {
      ReplaceDomElementAt("", "codeph", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetsynphMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int synphMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetsynphMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int synphMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetsynphCount()
    {
      // This counts synph children. The count is not capped by synphMaxCount in this class.
      return DomChildCount(NodeType.Element, "", "synph");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int synphCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "synph");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hassynph()
    {
      return HasDomChild(NodeType.Element, "", "synph");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public synph_class Newsynph()
    {
    	// The element is created in this node's document and stays detached until it is added,
    	// inserted or used in a replace.
    	return new synph_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("synph", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public synph_class GetsynphAt(int index)
    {
      // The index counts synph children only.
      return new synph_class(GetDomChildAt(NodeType.Element, "", "synph", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first synph child node
    /// </summary>
    public System.Xml.XmlNode GetStartingsynphCursor()
    {
      return GetDomFirstChild(NodeType.Element, "", "synph");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next synph child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedsynphCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Element, "", "synph", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public synph_class GetsynphValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor, the end marker from GetAdvancedsynphCursor, throws.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new synph_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public synph_class Getsynph() { return GetsynphAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public synph_class synph { get { return GetsynphAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovesynphAt(int index) { RemoveDomChildAt(NodeType.Element, "", "synph", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removesynph() { RemovesynphAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addsynph(synph_class newValue)
    {
      // The element goes after all existing children.
      return AppendDomElement("", "synph", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertsynphAt(synph_class newValue, int index)
    {
      InsertDomElementAt("", "synph", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacesynphAt(synph_class newValue, int index)
    {
      ReplaceDomElementAt("", "synph", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetuicontrolMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int uicontrolMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetuicontrolMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int uicontrolMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetuicontrolCount()
    {
      // This counts uicontrol children. uicontrolMinCount and uicontrolMaxCount are reported but
      // not checked here.
      return DomChildCount(NodeType.Element, "", "uicontrol");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int uicontrolCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "uicontrol");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hasuicontrol()
    {
      return HasDomChild(NodeType.Element, "", "uicontrol");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public uicontrol_class Newuicontrol()
    {
    	// The element is created in this node's document and stays detached until it is added,
    	// inserted or used in a replace.
    	return new uicontrol_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("uicontrol", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public uicontrol_class GetuicontrolAt(int index)
    {
      // The index counts uicontrol children only.
      return new uicontrol_class(GetDomChildAt(NodeType.Element, "", "uicontrol", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first uicontrol child node
    /// </summary>
    public System.Xml.XmlNode GetStartinguicontrolCursor()
    {
      return GetDomFirstChild(NodeType.Element, "", "uicontrol");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next uicontrol child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvanceduicontrolCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Element, "", "uicontrol", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public uicontrol_class GetuicontrolValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor throws, so test the cursor returned by the advance call before reading.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new uicontrol_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public uicontrol_class Getuicontrol() { return GetuicontrolAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public uicontrol_class uicontrol { get { return GetuicontrolAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemoveuicontrolAt(int index) { RemoveDomChildAt(NodeType.Element, "", "uicontrol", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removeuicontrol() { RemoveuicontrolAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Adduicontrol(uicontrol_class newValue)
    {
      // The element is appended after all existing children.
      return AppendDomElement("", "uicontrol", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertuicontrolAt(uicontrol_class newValue, int index)
    {
      InsertDomElementAt("", "uicontrol", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplaceuicontrolAt(uicontrol_class newValue, int index)
    {
      ReplaceDomElementAt("", "uicontrol", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetmenucascadeMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int menucascadeMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetmenucascadeMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int menucascadeMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetmenucascadeCount()
    {
      // This counts menucascade children. The count is not capped by menucascadeMaxCount here.
      return DomChildCount(NodeType.Element, "", "menucascade");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int menucascadeCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "menucascade");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hasmenucascade()
    {
      return HasDomChild(NodeType.Element, "", "menucascade");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public menucascade_class Newmenucascade()
    {
    	// The element is created in this node's document and stays detached until it is added,
    	// inserted or used in a replace.
    	return new menucascade_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("menucascade", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public menucascade_class GetmenucascadeAt(int index)
    {
      // The index counts menucascade children only.
      return new menucascade_class(GetDomChildAt(NodeType.Element, "", "menucascade", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first menucascade child node
    /// </summary>
    public System.Xml.XmlNode GetStartingmenucascadeCursor()
    {
      return GetDomFirstChild(NodeType.Element, "", "menucascade");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next menucascade child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedmenucascadeCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Element, "", "menucascade", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public menucascade_class GetmenucascadeValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor throws, so test the cursor before reading.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new menucascade_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public menucascade_class Getmenucascade() { return GetmenucascadeAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public menucascade_class menucascade { get { return GetmenucascadeAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovemenucascadeAt(int index) { RemoveDomChildAt(NodeType.Element, "", "menucascade", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removemenucascade() { RemovemenucascadeAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addmenucascade(menucascade_class newValue)
    {
      // The element is appended after all existing children.
      return AppendDomElement("", "menucascade", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertmenucascadeAt(menucascade_class newValue, int index)
    {
      InsertDomElementAt("", "menucascade", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacemenucascadeAt(menucascade_class newValue, int index)
    {
      ReplaceDomElementAt("", "menucascade", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetsupMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int supMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetsupMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int supMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetsupCount()
    {
      // This counts sup children. The count is not checked against supMaxCount here.
      return DomChildCount(NodeType.Element, "", "sup");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int supCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "sup");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hassup()
    {
      return HasDomChild(NodeType.Element, "", "sup");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public sup_class Newsup()
    {
    	// The element is created in this node's document and stays detached until it is added,
    	// inserted or used in a replace.
    	return new sup_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sup", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public sup_class GetsupAt(int index)
    {
      // The index counts sup children only.
      return new sup_class(GetDomChildAt(NodeType.Element, "", "sup", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first sup child node
    /// </summary>
    public System.Xml.XmlNode GetStartingsupCursor()
    {
      return GetDomFirstChild(NodeType.Element, "", "sup");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next sup child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedsupCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Element, "", "sup", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public sup_class GetsupValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor throws, so test the cursor before reading.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new sup_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public sup_class Getsup() { return GetsupAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public sup_class sup { get { return GetsupAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovesupAt(int index) { RemoveDomChildAt(NodeType.Element, "", "sup", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removesup() { RemovesupAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addsup(sup_class newValue)
    {
      // The element is appended after all existing children.
      return AppendDomElement("", "sup", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertsupAt(sup_class newValue, int index)
    {
      InsertDomElementAt("", "sup", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacesupAt(sup_class newValue, int index)
    {
      ReplaceDomElementAt("", "sup", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetsubMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int subMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetsubMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int subMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetsubCount()
    {
      // This counts sub children. The count is not checked against subMaxCount here.
      return DomChildCount(NodeType.Element, "", "sub");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int subCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "sub");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hassub()
    {
      return HasDomChild(NodeType.Element, "", "sub");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public sub_class Newsub()
    {
    	// The element is created in this node's document and stays detached until it is added,
    	// inserted or used in a replace.
    	return new sub_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("sub", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public sub_class GetsubAt(int index)
    {
      // The index counts sub children only.
      return new sub_class(GetDomChildAt(NodeType.Element, "", "sub", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first sub child node
    /// </summary>
    public System.Xml.XmlNode GetStartingsubCursor()
    {
      return GetDomFirstChild(NodeType.Element, "", "sub");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next sub child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedsubCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Element, "", "sub", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public sub_class GetsubValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor throws, so test the cursor before reading.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new sub_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public sub_class Getsub() { return GetsubAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public sub_class sub { get { return GetsubAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovesubAt(int index) { RemoveDomChildAt(NodeType.Element, "", "sub", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removesub() { RemovesubAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addsub(sub_class newValue)
    {
      // The element is appended after all existing children.
      return AppendDomElement("", "sub", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertsubAt(sub_class newValue, int index)
    {
      InsertDomElementAt("", "sub", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacesubAt(sub_class newValue, int index)
    {
      ReplaceDomElementAt("", "sub", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetttMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int ttMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetttMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int ttMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetttCount()
    {
      // This counts tt children. The count is not checked against ttMaxCount here.
      return DomChildCount(NodeType.Element, "", "tt");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int ttCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "tt");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hastt()
    {
      return HasDomChild(NodeType.Element, "", "tt");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public tt_class Newtt()
    {
    	// The element is created in this node's document and stays detached until it is added,
    	// inserted or used in a replace.
    	return new tt_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("tt", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public tt_class GetttAt(int index)
    {
      // The index counts tt children only.
      return new tt_class(GetDomChildAt(NodeType.Element, "", "tt", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first tt child node
    /// </summary>
    public System.Xml.XmlNode GetStartingttCursor()
    {
      return GetDomFirstChild(NodeType.Element, "", "tt");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next tt child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedttCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Element, "", "tt", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public tt_class GetttValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor throws, so test the cursor before reading.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new tt_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public tt_class Gettt() { return GetttAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public tt_class tt { get { return GetttAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovettAt(int index) { RemoveDomChildAt(NodeType.Element, "", "tt", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removett() { RemovettAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addtt(tt_class newValue)
    {
      // The element is appended after all existing children.
      return AppendDomElement("", "tt", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertttAt(tt_class newValue, int index)
    {
      InsertDomElementAt("", "tt", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacettAt(tt_class newValue, int index)
    {
      ReplaceDomElementAt("", "tt", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetbMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int bMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetbMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int bMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetbCount()
    {
      // This counts b children. The count is not checked against bMaxCount here.
      return DomChildCount(NodeType.Element, "", "b");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int bCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "b");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hasb()
    {
      return HasDomChild(NodeType.Element, "", "b");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public b_class Newb()
    {
    	// The element is created in this node's document and stays detached until it is added,
    	// inserted or used in a replace.
    	return new b_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("b", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public b_class GetbAt(int index)
    {
      // The index counts b children only.
      return new b_class(GetDomChildAt(NodeType.Element, "", "b", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first b child node
    /// </summary>
    public System.Xml.XmlNode GetStartingbCursor()
    {
      return GetDomFirstChild(NodeType.Element, "", "b");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next b child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvancedbCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Element, "", "b", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public b_class GetbValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor throws, so test the cursor before reading.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new b_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public b_class Getb() { return GetbAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public b_class b { get { return GetbAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemovebAt(int index) { RemoveDomChildAt(NodeType.Element, "", "b", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removeb() { RemovebAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addb(b_class newValue)
    {
      // The element is appended after all existing children.
      return AppendDomElement("", "b", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertbAt(b_class newValue, int index)
    {
      InsertDomElementAt("", "b", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplacebAt(b_class newValue, int index)
    {
      ReplaceDomElementAt("", "b", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetuMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int uMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetuMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int uMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetuCount()
    {
      // This counts u children. The count is not checked against uMaxCount here.
      return DomChildCount(NodeType.Element, "", "u");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int uCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "u");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hasu()
    {
      return HasDomChild(NodeType.Element, "", "u");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public u_class Newu()
    {
    	// The element is created in this node's document and stays detached until it is added,
    	// inserted or used in a replace.
    	return new u_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("u", ""));
    }
    /// <summary>
    /// Returns the element at the specified index.
    /// </summary>
    public u_class GetuAt(int index)
    {
      // The index counts u children only.
      return new u_class(GetDomChildAt(NodeType.Element, "", "u", index));
    }
    /// <summary>
    /// Get a cursor (XmlNode) pointing to the first u child node
    /// </summary>
    public System.Xml.XmlNode GetStartinguCursor()
    {
      return GetDomFirstChild(NodeType.Element, "", "u");
    }
    /// <summary>
    /// Given an XmlNode cursor, gets the next u child node, or null if there are no more
    /// </summary>
    public System.Xml.XmlNode GetAdvanceduCursor(System.Xml.XmlNode curNode)
    {
      return GetDomNextChild(NodeType.Element, "", "u", curNode);
    }
    /// <summary>
    /// Returns the element at the cursor
    /// </summary>
    public u_class GetuValueAtCursor(System.Xml.XmlNode curNode)
    {
      // A null cursor throws, so test the cursor before reading.
      if(curNode == null)
      {
        throw new Altova.Xml.XmlException("Out of range");
      }
      return new u_class(curNode);
    }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public u_class Getu() { return GetuAt(0); }
    /// <summary>
    /// Returns the element at index 0.
    /// </summary>
    public u_class u { get { return GetuAt(0); } }
    /// <summary>
    /// Removes the element at the specified index.
    /// </summary>
    public void RemoveuAt(int index) { RemoveDomChildAt(NodeType.Element, "", "u", index); }
    /// <summary>
    /// Removes the element at index 0.
    /// </summary>
    public void Removeu() { RemoveuAt(0); }
    /// <summary>
    /// Inserts the provided element at the end of the child sequence.
    /// </summary>
    public System.Xml.XmlNode Addu(u_class newValue)
    {
      // The element is appended after all existing children.
      return AppendDomElement("", "u", newValue);
    }
    /// <summary>
    /// Inserts the provided element as a child at the specified index.
    /// </summary>
    public void InsertuAt(u_class newValue, int index)
    {
      InsertDomElementAt("", "u", index, newValue);
    }
    /// <summary>
    /// Replaces the element at the specified index with the provided element.
    /// </summary>
    public void ReplaceuAt(u_class newValue, int index)
    {
      ReplaceDomElementAt("", "u", index, newValue);
    }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int GetiMinCount() { return 1; }
    /// <summary>
    /// Returns the minimum number of occurrences of this element.
    /// </summary>
    public static int iMinCount { get { return 1; } }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int GetiMaxCount() { return 1; }
    /// <summary>
    /// Returns the maximum number of occurrences of this element.
    /// </summary>
    public static int iMaxCount { get { return 1; } }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int GetiCount()
    {
      // This counts i children. The count is not checked against iMaxCount here.
      return DomChildCount(NodeType.Element, "", "i");
    }
    /// <summary>
    /// Returns the count of the element.
    /// </summary>
    public int iCount
    {
      get
      {
        return DomChildCount(NodeType.Element, "", "i");
      }
    }
    /// <summary>
    /// Checks if the element exists.
    /// </summary>
    public bool Hasi()
    {
      return HasDomChild(NodeType.Element, "", "i");
    }
    /// <summary>
    /// Creates a new element (but doesn't insert it into the document).
    /// </summary>
    public i_class Newi()
    {
    	// The element is created in this node's document, in the empty namespace. It is not
    	// attached to this element by this call.
    	return new i_class((System.Xml.XmlNode)this.domNode.OwnerDocument.CreateElement("i", ""));
    }
  } // chdeschd_class
}
