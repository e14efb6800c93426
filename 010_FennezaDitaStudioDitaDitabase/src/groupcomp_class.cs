using System;
using Fenneza.DitaStudio.Dita.Ditabase.xml;

namespace Fenneza.DitaStudio.Dita.Ditabase 
{
  /// <summary>
  /// Typed wrapper over one "groupcomp" XML element. Each attribute and each child element kind
  /// gets the same family of members: count, has, new, get at index, cursor, remove, add, insert,
  /// replace and an enumerable collection field. All of them read and write the wrapped DOM node
  /// directly, so nothing is cached between calls.
  /// </summary>
  public class groupcomp_class : Altova.Xml.Node 
    {
  #region Forward constructors

  /// <summary>
  /// Every constructor must end with SetCollectionParents. The My* collection fields are created
  /// with no parent, and their enumerators would dereference a null parent on the first MoveNext.
  /// </summary>
  public groupcomp_class(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }
  public groupcomp_class(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
  	public groupcomp_class(Altova.Xml.Node node) : base(node)
  	{ SetCollectionParents(); }

    
  /// <summary>
  /// Creates a new element with the given namespace, prefix and local name in the given document,
  /// then wires the collections to this instance as the other constructors do.
  /// </summary>
  public groupcomp_class(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
  #endregion // Forward constructors

  /// <summary>
  /// Walks every known attribute and child element of this node and passes each to
  /// InternalAdjustPrefix. For element children it then recurses into the typed wrapper, so the
  /// whole subtree below this node is covered. Nested groupcomp children recurse through this same
  /// method, so the depth of recursion follows the nesting depth of the document.
  /// </summary>
  public override void AdjustPrefix()
  {      
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "outputclass");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "outputclass", DOMNode))
    {
      // The second argument is false here and true for xtrc, xtrf, id, conref, xml:lang and class.
      // Keep each flag with its own attribute when reordering or adding loops.
      InternalAdjustPrefix(DOMNode, false);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrc");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrc", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, true);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "xtrf");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "xtrf", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, true);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "id");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "id", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, true);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "conref");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "conref", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, true);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "platform");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "platform", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, false);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "product");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "product", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, false);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "audience");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "audience", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, false);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "otherprops");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "otherprops", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, false);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "rev");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "rev", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, false);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "status");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "status", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, false);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "translate");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "translate", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, false);
    }
    
    // Unlike the other attributes, lang is looked up in the XML namespace rather than the empty
    // namespace, so it matches xml:lang only.
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, true);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "importance");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "importance", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, false);
    }
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Attribute, "", "class");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Attribute, "", "class", DOMNode))
    {
      InternalAdjustPrefix(DOMNode, true);
    }
    

    // Element children are handled after all attributes, one local name at a time. Children of
    // different names are therefore visited grouped by name, not in document order.
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "title");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "title", DOMNode))
    {      
      // The node's own prefix is adjusted before recursing, so the child wrapper starts from the
      // corrected node.
      InternalAdjustPrefix(DOMNode, true);      
      // The wrapper is built only to reach the child type's AdjustPrefix; it shares the same DOM
      // node and is discarded afterwards.
      Ditabase.title_class node = new Ditabase.title_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "repsep");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "repsep", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.repsep_class node = new Ditabase.repsep_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "groupseq");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "groupseq", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.groupseq_class node = new Ditabase.groupseq_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "groupchoice");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "groupchoice", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.groupchoice_class node = new Ditabase.groupchoice_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "groupcomp");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "groupcomp", DOMNode))
    {      
      // Recursion into a nested groupcomp goes back through this method with a new wrapper around
      // the child node.
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.groupcomp_class node = new Ditabase.groupcomp_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "fragref");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "fragref", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.fragref_class node = new Ditabase.fragref_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synnote");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "synnote", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.synnote_class node = new Ditabase.synnote_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "synnoteref");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "synnoteref", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.synnoteref_class node = new Ditabase.synnoteref_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "kwd");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "kwd", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.kwd_class node = new Ditabase.kwd_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "var");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "var", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.var_class node = new Ditabase.var_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "delim");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "delim", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.delim_class node = new Ditabase.delim_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "oper");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "oper", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.oper_class node = new Ditabase.oper_class(DOMNode);
      node.AdjustPrefix();
    }      
    
    for (System.Xml.XmlNode DOMNode = GetDomFirstChild(NodeType.Element, "", "sep");
         DOMNode != null;
         DOMNode = GetDomNextChild(NodeType.Element, "", "sep", DOMNode))
    {      
      InternalAdjustPrefix(DOMNode, true);      
      Ditabase.sep_class node = new Ditabase.sep_class(DOMNode);
      node.AdjustPrefix();
    }      
    
  }

/// <summary>
/// Marks the element with xsi:type "groupcomp.class" in the XML Schema instance namespace. If
/// domNode is not an XmlElement, the cast throws InvalidCastException and nothing is written.
/// </summary>
public void SetXsiType()
  {
		System.Xml.XmlElement el = (System.Xml.XmlElement)domNode;
    // SetAttribute replaces an existing xsi:type value, so calling this twice leaves a single
    // attribute.
    el.SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "groupcomp.class");
  }

  #region outputclass collection
  /// <summary>
  /// Enumerable view over the outputclass attribute. Its parent is assigned in
  /// SetCollectionParents, not here, because a field initializer cannot reference this.
  /// </summary>
  public outputclassCollection Myoutputclasss = new outputclassCollection();
  public class outputclassCollection : System.Collections.IEnumerable
  {
    /// <summary>
    /// Stays null until Parent is set; GetEnumerator passes it through unchecked.
    /// </summary>
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    /// <summary>
    /// Each call returns a fresh enumerator, so separate foreach loops over the same collection do
    /// not share a position.
    /// </summary>
    public groupcomp_class.outputclassEnumerator GetEnumerator() 
    {
      return new groupcomp_class.outputclassEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region outputclass enumerator
  /// <summary>
  /// Index-based enumerator over the live DOM. It holds no snapshot: adding or removing outputclass
  /// attributes during enumeration changes what later steps return.
  /// </summary>
  public class outputclassEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public outputclassEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      // Starts before the first item, as IEnumerator requires. Reading Current before the first
      // MoveNext asks for index -1.
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      // Increments first and then compares against a count re-read from the DOM on every step.
      // With zero attributes, the first call returns false.
      nIndex++;
      return(nIndex < parent.outputclassCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        // Fetches by index on each access rather than caching, so repeated reads of Current
        // re-query the DOM.
        return(parent.GetoutputclassAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of outputclass required
  /// </summary>
  public static int GetoutputclassMinCount()
  {
    // The schema bounds are 0 to 1 for every attribute in this class. They are informational only:
    // Add and Insert never compare against MaxCount, and Remove never checks MinCount.
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of outputclass required
  /// </summary>
  public static int outputclassMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed outputclass per parent
  /// </summary>
  public static int GetoutputclassMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed outputclass per parent
  /// </summary>
  public static int outputclassMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of outputclass
  /// </summary>
  public int GetoutputclassCount()
  {
    // Counts matching attribute nodes in the empty namespace. For an attribute this can only be 0
    // or 1 on a single element.
    return(DomChildCount(NodeType.Attribute, "", "outputclass"));
  }
  
  /// <summary>
  /// Gets the number of outputclass
  /// </summary>
  public int outputclassCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "outputclass"));
    }
  }
  
  /// <summary>
  /// Checks whether outputclass exists
  /// </summary>
  public bool Hasoutputclass()
  {
    return(HasDomChild(NodeType.Attribute, "", "outputclass"));
  }
  
  /// <summary>
  /// Creates a new outputclass element
  /// </summary>
  public Altova.Types.SchemaString Newoutputclass()
  {
    // Returns an unattached value object; nothing changes on the element until it is passed to
    // Add, Insert or Replace.
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the outputclass at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetoutputclassAt(int index)
  {
    // Wraps the string value of the indexed attribute node. How an index past the count behaves
    // depends on GetDomChildAt and GetDomNodeValue.
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "outputclass", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedoutputclassCursor and GetoutputclassValueAtCursor -- to iterate over outputclass
  /// </summary>
  public System.Xml.XmlNode GetStartingoutputclassCursor()
  {
    // Returns null when the attribute is absent. Loop with GetAdvanced…Cursor until null, and pass
    // only non-null cursors to Get…ValueAtCursor.
    return(GetDomFirstChild(NodeType.Attribute, "", "outputclass"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next outputclass after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedoutputclassCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "outputclass", curNode));
  }

  /// <summary>
  /// Returns the outputclass at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetoutputclassValueAtCursor(System.Xml.XmlNode curNode)
  {
    // A null cursor means iteration has run past the last match, so it is reported as out of range
    // instead of being read.
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    // Reads the raw Value of whatever node is passed. The node is not checked to be an outputclass
    // attribute of this element.
    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first outputclass
  /// </summary>
  public Altova.Types.SchemaString Getoutputclass()
  {
    // Same as index 0; with no outputclass present the result depends on GetoutputclassAt's
    // handling of a missing node.
    return(GetoutputclassAt(0));
  }
  
  /// <summary>
  /// Gets the first outputclass
  /// </summary>
  public Altova.Types.SchemaString outputclass
  {
    get
    {
      return(GetoutputclassAt(0));
    }
  }
  
  /// <summary>
  /// Removes the outputclass at the given index
  /// </summary>
  public void RemoveoutputclassAt(int index)
  {
    // Index 0 is the only valid position for an attribute, since an element holds at most one
    // attribute of a given name.
    RemoveDomChildAt(NodeType.Attribute, "", "outputclass", index);
  }
  
  /// <summary>
  /// Removes the first outputclass
  /// </summary>
  public void Removeoutputclass()
  {
    RemoveoutputclassAt(0);
  }
  
  /// <summary>
  /// Adds a new outputclass element as the last child
  /// </summary>
  public System.Xml.XmlNode Addoutputclass(Altova.Types.SchemaString newValue)
  {

    // A null value is ignored, and the method returns null instead of a node. Callers must not
    // assume the attribute was written.
    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "outputclass", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new outputclass element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertoutputclassAt(Altova.Types.SchemaString newValue, int index)
  {
    // Unlike Add, this gives no sign when a null value is skipped.
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the outputclass at the given index
  /// </summary>
  public void ReplaceoutputclassAt(Altova.Types.SchemaString newValue, int index)
  {
    // Has no IsNull check, unlike Add and Insert; the value's ToString is written as is.
    ReplaceDomChildAt(NodeType.Attribute, "", "outputclass", index, newValue.ToString());
  }

  #region xtrc collection
  public xtrcCollection Myxtrcs = new xtrcCollection();
  public class xtrcCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.xtrcEnumerator GetEnumerator() 
    {
      return new groupcomp_class.xtrcEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region xtrc enumerator
  public class xtrcEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public xtrcEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.xtrcCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.GetxtrcAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of xtrc required
  /// </summary>
  public static int GetxtrcMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of xtrc required
  /// </summary>
  public static int xtrcMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed xtrc per parent
  /// </summary>
  public static int GetxtrcMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed xtrc per parent
  /// </summary>
  public static int xtrcMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of xtrc
  /// </summary>
  public int GetxtrcCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "xtrc"));
  }
  
  /// <summary>
  /// Gets the number of xtrc
  /// </summary>
  public int xtrcCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "xtrc"));
    }
  }
  
  /// <summary>
  /// Checks whether xtrc exists
  /// </summary>
  public bool Hasxtrc()
  {
    return(HasDomChild(NodeType.Attribute, "", "xtrc"));
  }
  
  /// <summary>
  /// Creates a new xtrc element
  /// </summary>
  public Altova.Types.SchemaString Newxtrc()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the xtrc at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetxtrcAt(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrc", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedxtrcCursor and GetxtrcValueAtCursor -- to iterate over xtrc
  /// </summary>
  public System.Xml.XmlNode GetStartingxtrcCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "xtrc"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next xtrc after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedxtrcCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "xtrc", curNode));
  }

  /// <summary>
  /// Returns the xtrc at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetxtrcValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first xtrc
  /// </summary>
  public Altova.Types.SchemaString Getxtrc()
  {
    return(GetxtrcAt(0));
  }
  
  /// <summary>
  /// Gets the first xtrc
  /// </summary>
  public Altova.Types.SchemaString xtrc
  {
    get
    {
      return(GetxtrcAt(0));
    }
  }
  
  /// <summary>
  /// Removes the xtrc at the given index
  /// </summary>
  public void RemovextrcAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "xtrc", index);
  }
  
  /// <summary>
  /// Removes the first xtrc
  /// </summary>
  public void Removextrc()
  {
    RemovextrcAt(0);
  }
  
  /// <summary>
  /// Adds a new xtrc element as the last child
  /// </summary>
  public System.Xml.XmlNode Addxtrc(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "xtrc", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new xtrc element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertxtrcAt(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the xtrc at the given index
  /// </summary>
  public void ReplacextrcAt(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "xtrc", index, newValue.ToString());
  }

  #region xtrf collection
  public xtrfCollection Myxtrfs = new xtrfCollection();
  public class xtrfCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.xtrfEnumerator GetEnumerator() 
    {
      return new groupcomp_class.xtrfEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region xtrf enumerator
  public class xtrfEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public xtrfEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.xtrfCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.GetxtrfAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of xtrf required
  /// </summary>
  public static int GetxtrfMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of xtrf required
  /// </summary>
  public static int xtrfMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed xtrf per parent
  /// </summary>
  public static int GetxtrfMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed xtrf per parent
  /// </summary>
  public static int xtrfMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of xtrf
  /// </summary>
  public int GetxtrfCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "xtrf"));
  }
  
  /// <summary>
  /// Gets the number of xtrf
  /// </summary>
  public int xtrfCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "xtrf"));
    }
  }
  
  /// <summary>
  /// Checks whether xtrf exists
  /// </summary>
  public bool Hasxtrf()
  {
    return(HasDomChild(NodeType.Attribute, "", "xtrf"));
  }
  
  /// <summary>
  /// Creates a new xtrf element
  /// </summary>
  public Altova.Types.SchemaString Newxtrf()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the xtrf at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetxtrfAt(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "xtrf", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedxtrfCursor and GetxtrfValueAtCursor -- to iterate over xtrf
  /// </summary>
  public System.Xml.XmlNode GetStartingxtrfCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "xtrf"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next xtrf after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedxtrfCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "xtrf", curNode));
  }

  /// <summary>
  /// Returns the xtrf at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetxtrfValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first xtrf
  /// </summary>
  public Altova.Types.SchemaString Getxtrf()
  {
    return(GetxtrfAt(0));
  }
  
  /// <summary>
  /// Gets the first xtrf
  /// </summary>
  public Altova.Types.SchemaString xtrf
  {
    get
    {
      return(GetxtrfAt(0));
    }
  }
  
  /// <summary>
  /// Removes the xtrf at the given index
  /// </summary>
  public void RemovextrfAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "xtrf", index);
  }
  
  /// <summary>
  /// Removes the first xtrf
  /// </summary>
  public void Removextrf()
  {
    RemovextrfAt(0);
  }
  
  /// <summary>
  /// Adds a new xtrf element as the last child
  /// </summary>
  public System.Xml.XmlNode Addxtrf(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "xtrf", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new xtrf element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertxtrfAt(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the xtrf at the given index
  /// </summary>
  public void ReplacextrfAt(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "xtrf", index, newValue.ToString());
  }

  #region id collection
  public idCollection Myids = new idCollection();
  public class idCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.idEnumerator GetEnumerator() 
    {
      return new groupcomp_class.idEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region id enumerator
  public class idEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public idEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.idCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.GetidAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of id required
  /// </summary>
  public static int GetidMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of id required
  /// </summary>
  public static int idMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed id per parent
  /// </summary>
  public static int GetidMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed id per parent
  /// </summary>
  public static int idMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of id
  /// </summary>
  public int GetidCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "id"));
  }
  
  /// <summary>
  /// Gets the number of id
  /// </summary>
  public int idCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "id"));
    }
  }
  
  /// <summary>
  /// Checks whether id exists
  /// </summary>
  public bool Hasid()
  {
    return(HasDomChild(NodeType.Attribute, "", "id"));
  }
  
  /// <summary>
  /// Creates a new id element
  /// </summary>
  public Altova.Types.SchemaString Newid()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the id at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetidAt(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "id", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedidCursor and GetidValueAtCursor -- to iterate over id
  /// </summary>
  public System.Xml.XmlNode GetStartingidCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "id"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next id after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedidCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "id", curNode));
  }

  /// <summary>
  /// Returns the id at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetidValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first id
  /// </summary>
  public Altova.Types.SchemaString Getid()
  {
    return(GetidAt(0));
  }
  
  /// <summary>
  /// Gets the first id
  /// </summary>
  public Altova.Types.SchemaString id
  {
    get
    {
      return(GetidAt(0));
    }
  }
  
  /// <summary>
  /// Removes the id at the given index
  /// </summary>
  public void RemoveidAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "id", index);
  }
  
  /// <summary>
  /// Removes the first id
  /// </summary>
  public void Removeid()
  {
    RemoveidAt(0);
  }
  
  /// <summary>
  /// Adds a new id element as the last child
  /// </summary>
  public System.Xml.XmlNode Addid(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "id", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new id element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertidAt(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the id at the given index
  /// </summary>
  public void ReplaceidAt(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "id", index, newValue.ToString());
  }

  #region conref collection
  public conrefCollection Myconrefs = new conrefCollection();
  public class conrefCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.conrefEnumerator GetEnumerator() 
    {
      return new groupcomp_class.conrefEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region conref enumerator
  public class conrefEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public conrefEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.conrefCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.GetconrefAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of conref required
  /// </summary>
  public static int GetconrefMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of conref required
  /// </summary>
  public static int conrefMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed conref per parent
  /// </summary>
  public static int GetconrefMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed conref per parent
  /// </summary>
  public static int conrefMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of conref
  /// </summary>
  public int GetconrefCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "conref"));
  }
  
  /// <summary>
  /// Gets the number of conref
  /// </summary>
  public int conrefCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "conref"));
    }
  }
  
  /// <summary>
  /// Checks whether conref exists
  /// </summary>
  public bool Hasconref()
  {
    return(HasDomChild(NodeType.Attribute, "", "conref"));
  }
  
  /// <summary>
  /// Creates a new conref element
  /// </summary>
  public Altova.Types.SchemaString Newconref()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the conref at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetconrefAt(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "conref", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedconrefCursor and GetconrefValueAtCursor -- to iterate over conref
  /// </summary>
  public System.Xml.XmlNode GetStartingconrefCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "conref"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next conref after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedconrefCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "conref", curNode));
  }

  /// <summary>
  /// Returns the conref at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetconrefValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first conref
  /// </summary>
  public Altova.Types.SchemaString Getconref()
  {
    return(GetconrefAt(0));
  }
  
  /// <summary>
  /// Gets the first conref
  /// </summary>
  public Altova.Types.SchemaString conref
  {
    get
    {
      return(GetconrefAt(0));
    }
  }
  
  /// <summary>
  /// Removes the conref at the given index
  /// </summary>
  public void RemoveconrefAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "conref", index);
  }
  
  /// <summary>
  /// Removes the first conref
  /// </summary>
  public void Removeconref()
  {
    RemoveconrefAt(0);
  }
  
  /// <summary>
  /// Adds a new conref element as the last child
  /// </summary>
  public System.Xml.XmlNode Addconref(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "conref", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new conref element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertconrefAt(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the conref at the given index
  /// </summary>
  public void ReplaceconrefAt(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "conref", index, newValue.ToString());
  }

  #region platform collection
  public platformCollection Myplatforms = new platformCollection();
  public class platformCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.platformEnumerator GetEnumerator() 
    {
      return new groupcomp_class.platformEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region platform enumerator
  public class platformEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public platformEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.platformCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.GetplatformAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of platform required
  /// </summary>
  public static int GetplatformMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of platform required
  /// </summary>
  public static int platformMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed platform per parent
  /// </summary>
  public static int GetplatformMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed platform per parent
  /// </summary>
  public static int platformMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of platform
  /// </summary>
  public int GetplatformCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "platform"));
  }
  
  /// <summary>
  /// Gets the number of platform
  /// </summary>
  public int platformCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "platform"));
    }
  }
  
  /// <summary>
  /// Checks whether platform exists
  /// </summary>
  public bool Hasplatform()
  {
    return(HasDomChild(NodeType.Attribute, "", "platform"));
  }
  
  /// <summary>
  /// Creates a new platform element
  /// </summary>
  public Altova.Types.SchemaString Newplatform()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the platform at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetplatformAt(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "platform", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedplatformCursor and GetplatformValueAtCursor -- to iterate over platform
  /// </summary>
  public System.Xml.XmlNode GetStartingplatformCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "platform"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next platform after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedplatformCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "platform", curNode));
  }

  /// <summary>
  /// Returns the platform at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetplatformValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first platform
  /// </summary>
  public Altova.Types.SchemaString Getplatform()
  {
    return(GetplatformAt(0));
  }
  
  /// <summary>
  /// Gets the first platform
  /// </summary>
  public Altova.Types.SchemaString platform
  {
    get
    {
      return(GetplatformAt(0));
    }
  }
  
  /// <summary>
  /// Removes the platform at the given index
  /// </summary>
  public void RemoveplatformAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "platform", index);
  }
  
  /// <summary>
  /// Removes the first platform
  /// </summary>
  public void Removeplatform()
  {
    RemoveplatformAt(0);
  }
  
  /// <summary>
  /// Adds a new platform element as the last child
  /// </summary>
  public System.Xml.XmlNode Addplatform(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "platform", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new platform element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertplatformAt(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the platform at the given index
  /// </summary>
  public void ReplaceplatformAt(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "platform", index, newValue.ToString());
  }

  #region product collection
  public productCollection Myproducts = new productCollection();
  public class productCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.productEnumerator GetEnumerator() 
    {
      return new groupcomp_class.productEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region product enumerator
  public class productEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public productEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.productCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.GetproductAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of product required
  /// </summary>
  public static int GetproductMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of product required
  /// </summary>
  public static int productMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed product per parent
  /// </summary>
  public static int GetproductMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed product per parent
  /// </summary>
  public static int productMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of product
  /// </summary>
  public int GetproductCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "product"));
  }
  
  /// <summary>
  /// Gets the number of product
  /// </summary>
  public int productCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "product"));
    }
  }
  
  /// <summary>
  /// Checks whether product exists
  /// </summary>
  public bool Hasproduct()
  {
    return(HasDomChild(NodeType.Attribute, "", "product"));
  }
  
  /// <summary>
  /// Creates a new product element
  /// </summary>
  public Altova.Types.SchemaString Newproduct()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the product at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetproductAt(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "product", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedproductCursor and GetproductValueAtCursor -- to iterate over product
  /// </summary>
  public System.Xml.XmlNode GetStartingproductCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "product"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next product after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedproductCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "product", curNode));
  }

  /// <summary>
  /// Returns the product at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetproductValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first product
  /// </summary>
  public Altova.Types.SchemaString Getproduct()
  {
    return(GetproductAt(0));
  }
  
  /// <summary>
  /// Gets the first product
  /// </summary>
  public Altova.Types.SchemaString product
  {
    get
    {
      return(GetproductAt(0));
    }
  }
  
  /// <summary>
  /// Removes the product at the given index
  /// </summary>
  public void RemoveproductAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "product", index);
  }
  
  /// <summary>
  /// Removes the first product
  /// </summary>
  public void Removeproduct()
  {
    RemoveproductAt(0);
  }
  
  /// <summary>
  /// Adds a new product element as the last child
  /// </summary>
  public System.Xml.XmlNode Addproduct(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "product", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new product element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertproductAt(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the product at the given index
  /// </summary>
  public void ReplaceproductAt(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "product", index, newValue.ToString());
  }

  #region audience collection
  public audienceCollection Myaudiences = new audienceCollection();
  public class audienceCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.audienceEnumerator GetEnumerator() 
    {
      return new groupcomp_class.audienceEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region audience enumerator
  public class audienceEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public audienceEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.audienceCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.GetaudienceAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of audience required
  /// </summary>
  public static int GetaudienceMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of audience required
  /// </summary>
  public static int audienceMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed audience per parent
  /// </summary>
  public static int GetaudienceMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed audience per parent
  /// </summary>
  public static int audienceMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of audience
  /// </summary>
  public int GetaudienceCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "audience"));
  }
  
  /// <summary>
  /// Gets the number of audience
  /// </summary>
  public int audienceCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "audience"));
    }
  }
  
  /// <summary>
  /// Checks whether audience exists
  /// </summary>
  public bool Hasaudience()
  {
    return(HasDomChild(NodeType.Attribute, "", "audience"));
  }
  
  /// <summary>
  /// Creates a new audience element
  /// </summary>
  public Altova.Types.SchemaString Newaudience()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the audience at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetaudienceAt(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "audience", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedaudienceCursor and GetaudienceValueAtCursor -- to iterate over audience
  /// </summary>
  public System.Xml.XmlNode GetStartingaudienceCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "audience"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next audience after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedaudienceCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "audience", curNode));
  }

  /// <summary>
  /// Returns the audience at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetaudienceValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first audience
  /// </summary>
  public Altova.Types.SchemaString Getaudience()
  {
    return(GetaudienceAt(0));
  }
  
  /// <summary>
  /// Gets the first audience
  /// </summary>
  public Altova.Types.SchemaString audience
  {
    get
    {
      return(GetaudienceAt(0));
    }
  }
  
  /// <summary>
  /// Removes the audience at the given index
  /// </summary>
  public void RemoveaudienceAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "audience", index);
  }
  
  /// <summary>
  /// Removes the first audience
  /// </summary>
  public void Removeaudience()
  {
    RemoveaudienceAt(0);
  }
  
  /// <summary>
  /// Adds a new audience element as the last child
  /// </summary>
  public System.Xml.XmlNode Addaudience(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "audience", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new audience element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertaudienceAt(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the audience at the given index
  /// </summary>
  public void ReplaceaudienceAt(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "audience", index, newValue.ToString());
  }

  #region otherprops collection
  public otherpropsCollection Myotherpropss = new otherpropsCollection();
  public class otherpropsCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.otherpropsEnumerator GetEnumerator() 
    {
      return new groupcomp_class.otherpropsEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region otherprops enumerator
  public class otherpropsEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public otherpropsEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.otherpropsCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.GetotherpropsAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of otherprops required
  /// </summary>
  public static int GetotherpropsMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of otherprops required
  /// </summary>
  public static int otherpropsMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed otherprops per parent
  /// </summary>
  public static int GetotherpropsMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed otherprops per parent
  /// </summary>
  public static int otherpropsMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of otherprops
  /// </summary>
  public int GetotherpropsCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "otherprops"));
  }
  
  /// <summary>
  /// Gets the number of otherprops
  /// </summary>
  public int otherpropsCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "otherprops"));
    }
  }
  
  /// <summary>
  /// Checks whether otherprops exists
  /// </summary>
  public bool Hasotherprops()
  {
    return(HasDomChild(NodeType.Attribute, "", "otherprops"));
  }
  
  /// <summary>
  /// Creates a new otherprops element
  /// </summary>
  public Altova.Types.SchemaString Newotherprops()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the otherprops at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetotherpropsAt(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "otherprops", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedotherpropsCursor and GetotherpropsValueAtCursor -- to iterate over otherprops
  /// </summary>
  public System.Xml.XmlNode GetStartingotherpropsCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "otherprops"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next otherprops after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedotherpropsCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "otherprops", curNode));
  }

  /// <summary>
  /// Returns the otherprops at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetotherpropsValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first otherprops
  /// </summary>
  public Altova.Types.SchemaString Getotherprops()
  {
    return(GetotherpropsAt(0));
  }
  
  /// <summary>
  /// Gets the first otherprops
  /// </summary>
  public Altova.Types.SchemaString otherprops
  {
    get
    {
      return(GetotherpropsAt(0));
    }
  }
  
  /// <summary>
  /// Removes the otherprops at the given index
  /// </summary>
  public void RemoveotherpropsAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "otherprops", index);
  }
  
  /// <summary>
  /// Removes the first otherprops
  /// </summary>
  public void Removeotherprops()
  {
    RemoveotherpropsAt(0);
  }
  
  /// <summary>
  /// Adds a new otherprops element as the last child
  /// </summary>
  public System.Xml.XmlNode Addotherprops(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "otherprops", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new otherprops element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertotherpropsAt(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the otherprops at the given index
  /// </summary>
  public void ReplaceotherpropsAt(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "otherprops", index, newValue.ToString());
  }

  #region rev collection
  public revCollection Myrevs = new revCollection();
  public class revCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.revEnumerator GetEnumerator() 
    {
      return new groupcomp_class.revEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region rev enumerator
  public class revEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public revEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.revCount);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.GetrevAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of rev required
  /// </summary>
  public static int GetrevMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of rev required
  /// </summary>
  public static int revMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed rev per parent
  /// </summary>
  public static int GetrevMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed rev per parent
  /// </summary>
  public static int revMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of rev
  /// </summary>
  public int GetrevCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "rev"));
  }
  
  /// <summary>
  /// Gets the number of rev
  /// </summary>
  public int revCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "rev"));
    }
  }
  
  /// <summary>
  /// Checks whether rev exists
  /// </summary>
  public bool Hasrev()
  {
    return(HasDomChild(NodeType.Attribute, "", "rev"));
  }
  
  /// <summary>
  /// Creates a new rev element
  /// </summary>
  public Altova.Types.SchemaString Newrev()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the rev at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString GetrevAt(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "rev", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedrevCursor and GetrevValueAtCursor -- to iterate over rev
  /// </summary>
  public System.Xml.XmlNode GetStartingrevCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "rev"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next rev after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedrevCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "rev", curNode));
  }

  /// <summary>
  /// Returns the rev at the given cursor
  /// </summary>
  public Altova.Types.SchemaString GetrevValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first rev
  /// </summary>
  public Altova.Types.SchemaString Getrev()
  {
    return(GetrevAt(0));
  }
  
  /// <summary>
  /// Gets the first rev
  /// </summary>
  public Altova.Types.SchemaString rev
  {
    get
    {
      return(GetrevAt(0));
    }
  }
  
  /// <summary>
  /// Removes the rev at the given index
  /// </summary>
  public void RemoverevAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "rev", index);
  }
  
  /// <summary>
  /// Removes the first rev
  /// </summary>
  public void Removerev()
  {
    RemoverevAt(0);
  }
  
  /// <summary>
  /// Adds a new rev element as the last child
  /// </summary>
  public System.Xml.XmlNode Addrev(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "rev", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new rev element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertrevAt(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the rev at the given index
  /// </summary>
  public void ReplacerevAt(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "rev", index, newValue.ToString());
  }

  #region status collection
  public statusCollection Mystatuss = new statusCollection();
  public class statusCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.statusEnumerator GetEnumerator() 
    {
      return new groupcomp_class.statusEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region status enumerator
  public class statusEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public statusEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.statusCount);
    }
    /// <summary>
    /// Current is typed status_atts_class rather than SchemaString, matching GetstatusAt; this
    /// applies to the enumerators of status, translate, lang and importance.
    /// </summary>
    public status_atts_class Current
    {
      get
      {
        return(parent.GetstatusAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of status required
  /// </summary>
  public static int GetstatusMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of status required
  /// </summary>
  public static int statusMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed status per parent
  /// </summary>
  public static int GetstatusMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed status per parent
  /// </summary>
  public static int statusMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of status
  /// </summary>
  public int GetstatusCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "status"));
  }
  
  /// <summary>
  /// Gets the number of status
  /// </summary>
  public int statusCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "status"));
    }
  }
  
  /// <summary>
  /// Checks whether status exists
  /// </summary>
  public bool Hasstatus()
  {
    return(HasDomChild(NodeType.Attribute, "", "status"));
  }
  
  /// <summary>
  /// Creates a new status element
  /// </summary>
  public status_atts_class Newstatus()
  {
    return new status_atts_class();
  }
  
  /// <summary>
  /// Returns the status at the given zero-based index
  /// </summary>
  public status_atts_class GetstatusAt(int index)
  {
    // The raw attribute string is parsed into status_atts_class; the same pattern holds for
    // translate with yesno_att_class and importance with importance_att_progdom_class.
    return new status_atts_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "status", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedstatusCursor and GetstatusValueAtCursor -- to iterate over status
  /// </summary>
  public System.Xml.XmlNode GetStartingstatusCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "status"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next status after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedstatusCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "status", curNode));
  }

  /// <summary>
  /// Returns the status at the given cursor
  /// </summary>
  public status_atts_class GetstatusValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new status_atts_class(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first status
  /// </summary>
  public status_atts_class Getstatus()
  {
    return(GetstatusAt(0));
  }
  
  /// <summary>
  /// Gets the first status
  /// </summary>
  public status_atts_class status
  {
    get
    {
      return(GetstatusAt(0));
    }
  }
  
  /// <summary>
  /// Removes the status at the given index
  /// </summary>
  public void RemovestatusAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "status", index);
  }
  
  /// <summary>
  /// Removes the first status
  /// </summary>
  public void Removestatus()
  {
    RemovestatusAt(0);
  }
  
  /// <summary>
  /// Adds a new status element as the last child
  /// </summary>
  public System.Xml.XmlNode Addstatus(status_atts_class newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "status", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new status element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertstatusAt(status_atts_class newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the status at the given index
  /// </summary>
  public void ReplacestatusAt(status_atts_class newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "status", index, newValue.ToString());
  }

  #region translate collection
  public translateCollection Mytranslates = new translateCollection();
  public class translateCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.translateEnumerator GetEnumerator() 
    {
      return new groupcomp_class.translateEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region translate enumerator
  public class translateEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public translateEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.translateCount);
    }
    public yesno_att_class Current
    {
      get
      {
        return(parent.GettranslateAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of translate required
  /// </summary>
  public static int GettranslateMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of translate required
  /// </summary>
  public static int translateMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed translate per parent
  /// </summary>
  public static int GettranslateMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed translate per parent
  /// </summary>
  public static int translateMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of translate
  /// </summary>
  public int GettranslateCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "translate"));
  }
  
  /// <summary>
  /// Gets the number of translate
  /// </summary>
  public int translateCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "translate"));
    }
  }
  
  /// <summary>
  /// Checks whether translate exists
  /// </summary>
  public bool Hastranslate()
  {
    return(HasDomChild(NodeType.Attribute, "", "translate"));
  }
  
  /// <summary>
  /// Creates a new translate element
  /// </summary>
  public yesno_att_class Newtranslate()
  {
    return new yesno_att_class();
  }
  
  /// <summary>
  /// Returns the translate at the given zero-based index
  /// </summary>
  public yesno_att_class GettranslateAt(int index)
  {
    return new yesno_att_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "translate", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedtranslateCursor and GettranslateValueAtCursor -- to iterate over translate
  /// </summary>
  public System.Xml.XmlNode GetStartingtranslateCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "translate"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next translate after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedtranslateCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "translate", curNode));
  }

  /// <summary>
  /// Returns the translate at the given cursor
  /// </summary>
  public yesno_att_class GettranslateValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new yesno_att_class(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first translate
  /// </summary>
  public yesno_att_class Gettranslate()
  {
    return(GettranslateAt(0));
  }
  
  /// <summary>
  /// Gets the first translate
  /// </summary>
  public yesno_att_class translate
  {
    get
    {
      return(GettranslateAt(0));
    }
  }
  
  /// <summary>
  /// Removes the translate at the given index
  /// </summary>
  public void RemovetranslateAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "translate", index);
  }
  
  /// <summary>
  /// Removes the first translate
  /// </summary>
  public void Removetranslate()
  {
    RemovetranslateAt(0);
  }
  
  /// <summary>
  /// Adds a new translate element as the last child
  /// </summary>
  public System.Xml.XmlNode Addtranslate(yesno_att_class newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "translate", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new translate element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InserttranslateAt(yesno_att_class newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the translate at the given index
  /// </summary>
  public void ReplacetranslateAt(yesno_att_class newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "translate", index, newValue.ToString());
  }

  #region lang collection
  public langCollection Mylangs = new langCollection();
  public class langCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.langEnumerator GetEnumerator() 
    {
      return new groupcomp_class.langEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region lang enumerator
  public class langEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public langEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.langCount);
    }
    /// <summary>
    /// lang values are wrapped as langType, and every lang member uses the XML namespace URI
    /// instead of the empty namespace.
    /// </summary>
    public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Current
    {
      get
      {
        return(parent.GetlangAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of lang required
  /// </summary>
  public static int GetlangMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of lang required
  /// </summary>
  public static int langMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed lang per parent
  /// </summary>
  public static int GetlangMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed lang per parent
  /// </summary>
  public static int langMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of lang
  /// </summary>
  public int GetlangCount()
  {
    // The namespace must match exactly, so an unqualified attribute named lang is not counted.
    return(DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"));
  }
  
  /// <summary>
  /// Gets the number of lang
  /// </summary>
  public int langCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"));
    }
  }
  
  /// <summary>
  /// Checks whether lang exists
  /// </summary>
  public bool Haslang()
  {
    return(HasDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"));
  }
  
  /// <summary>
  /// Creates a new lang element
  /// </summary>
  public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Newlang()
  {
    return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType();
  }
  
  /// <summary>
  /// Returns the lang at the given zero-based index
  /// </summary>
  public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangAt(int index)
  {
    return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedlangCursor and GetlangValueAtCursor -- to iterate over lang
  /// </summary>
  public System.Xml.XmlNode GetStartinglangCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next lang after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedlangCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", curNode));
  }

  /// <summary>
  /// Returns the lang at the given cursor
  /// </summary>
  public Fenneza.DitaStudio.Dita.Ditabase.xml.langType GetlangValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Fenneza.DitaStudio.Dita.Ditabase.xml.langType(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first lang
  /// </summary>
  public Fenneza.DitaStudio.Dita.Ditabase.xml.langType Getlang()
  {
    return(GetlangAt(0));
  }
  
  /// <summary>
  /// Gets the first lang
  /// </summary>
  public Fenneza.DitaStudio.Dita.Ditabase.xml.langType lang
  {
    get
    {
      return(GetlangAt(0));
    }
  }
  
  /// <summary>
  /// Removes the lang at the given index
  /// </summary>
  public void RemovelangAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index);
  }
  
  /// <summary>
  /// Removes the first lang
  /// </summary>
  public void Removelang()
  {
    RemovelangAt(0);
  }
  
  /// <summary>
  /// Adds a new lang element as the last child
  /// </summary>
  public System.Xml.XmlNode Addlang(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new lang element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertlangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the lang at the given index
  /// </summary>
  public void ReplacelangAt(Fenneza.DitaStudio.Dita.Ditabase.xml.langType newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "http://www.w3.org/XML/1998/namespace", "lang", index, newValue.ToString());
  }

  #region importance collection
  public importanceCollection Myimportances = new importanceCollection();
  public class importanceCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.importanceEnumerator GetEnumerator() 
    {
      return new groupcomp_class.importanceEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region importance enumerator
  public class importanceEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public importanceEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.importanceCount);
    }
    public importance_att_progdom_class Current
    {
      get
      {
        return(parent.GetimportanceAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of importance required
  /// </summary>
  public static int GetimportanceMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of importance required
  /// </summary>
  public static int importanceMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed importance per parent
  /// </summary>
  public static int GetimportanceMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed importance per parent
  /// </summary>
  public static int importanceMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of importance
  /// </summary>
  public int GetimportanceCount()
  {
    return(DomChildCount(NodeType.Attribute, "", "importance"));
  }
  
  /// <summary>
  /// Gets the number of importance
  /// </summary>
  public int importanceCount
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "importance"));
    }
  }
  
  /// <summary>
  /// Checks whether importance exists
  /// </summary>
  public bool Hasimportance()
  {
    return(HasDomChild(NodeType.Attribute, "", "importance"));
  }
  
  /// <summary>
  /// Creates a new importance element
  /// </summary>
  public importance_att_progdom_class Newimportance()
  {
    return new importance_att_progdom_class();
  }
  
  /// <summary>
  /// Returns the importance at the given zero-based index
  /// </summary>
  public importance_att_progdom_class GetimportanceAt(int index)
  {
    return new importance_att_progdom_class(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "importance", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedimportanceCursor and GetimportanceValueAtCursor -- to iterate over importance
  /// </summary>
  public System.Xml.XmlNode GetStartingimportanceCursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "importance"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next importance after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedimportanceCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "importance", curNode));
  }

  /// <summary>
  /// Returns the importance at the given cursor
  /// </summary>
  public importance_att_progdom_class GetimportanceValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new importance_att_progdom_class(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first importance
  /// </summary>
  public importance_att_progdom_class Getimportance()
  {
    return(GetimportanceAt(0));
  }
  
  /// <summary>
  /// Gets the first importance
  /// </summary>
  public importance_att_progdom_class importance
  {
    get
    {
      return(GetimportanceAt(0));
    }
  }
  
  /// <summary>
  /// Removes the importance at the given index
  /// </summary>
  public void RemoveimportanceAt(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "importance", index);
  }
  
  /// <summary>
  /// Removes the first importance
  /// </summary>
  public void Removeimportance()
  {
    RemoveimportanceAt(0);
  }
  
  /// <summary>
  /// Adds a new importance element as the last child
  /// </summary>
  public System.Xml.XmlNode Addimportance(importance_att_progdom_class newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "importance", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new importance element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertimportanceAt(importance_att_progdom_class newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the importance at the given index
  /// </summary>
  public void ReplaceimportanceAt(importance_att_progdom_class newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "importance", index, newValue.ToString());
  }

  #region class2 collection
  /// <summary>
  /// The members named class2 all map to the XML attribute "class", since class is a C# keyword.
  /// Search for the string "class", not "class2", when matching DOM content.
  /// </summary>
  public class2Collection Myclass2s = new class2Collection();
  public class class2Collection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.class2Enumerator GetEnumerator() 
    {
      return new groupcomp_class.class2Enumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region class2 enumerator
  public class class2Enumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public class2Enumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.class2Count);
    }
    public Altova.Types.SchemaString Current
    {
      get
      {
        return(parent.Getclass2At(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of class required
  /// </summary>
  public static int Getclass2MinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of class required
  /// </summary>
  public static int class2MinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed class per parent
  /// </summary>
  public static int Getclass2MaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed class per parent
  /// </summary>
  public static int class2MaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of class
  /// </summary>
  public int Getclass2Count()
  {
    // The DOM local name here is "class", not "class2".
    return(DomChildCount(NodeType.Attribute, "", "class"));
  }
  
  /// <summary>
  /// Gets the number of class
  /// </summary>
  public int class2Count
  {
    get
    {
      return(DomChildCount(NodeType.Attribute, "", "class"));
    }
  }
  
  /// <summary>
  /// Checks whether class exists
  /// </summary>
  public bool Hasclass2()
  {
    return(HasDomChild(NodeType.Attribute, "", "class"));
  }
  
  /// <summary>
  /// Creates a new class element
  /// </summary>
  public Altova.Types.SchemaString Newclass2()
  {
    return new Altova.Types.SchemaString();
  }
  
  /// <summary>
  /// Returns the class at the given zero-based index
  /// </summary>
  public Altova.Types.SchemaString Getclass2At(int index)
  {
    return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "class", index)));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedclass2Cursor and Getclass2ValueAtCursor -- to iterate over class2
  /// </summary>
  public System.Xml.XmlNode GetStartingclass2Cursor()
  {
    return(GetDomFirstChild(NodeType.Attribute, "", "class"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next class2 after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedclass2Cursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Attribute, "", "class", curNode));
  }

  /// <summary>
  /// Returns the class2 at the given cursor
  /// </summary>
  public Altova.Types.SchemaString Getclass2ValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Altova.Types.SchemaString(curNode.Value);
  }
  
  /// <summary>
  /// Gets the first class2
  /// </summary>
  public Altova.Types.SchemaString Getclass2()
  {
    return(Getclass2At(0));
  }
  
  /// <summary>
  /// Gets the first class2
  /// </summary>
  public Altova.Types.SchemaString class2
  {
    get
    {
      return(Getclass2At(0));
    }
  }
  
  /// <summary>
  /// Removes the class2 at the given index
  /// </summary>
  public void Removeclass2At(int index)
  {
    RemoveDomChildAt(NodeType.Attribute, "", "class", index);
  }
  
  /// <summary>
  /// Removes the first class2
  /// </summary>
  public void Removeclass2()
  {
    Removeclass2At(0);
  }
  
  /// <summary>
  /// Adds a new class2 element as the last child
  /// </summary>
  public System.Xml.XmlNode Addclass2(Altova.Types.SchemaString newValue)
  {

    if (!newValue.IsNull())
      return(AppendDomChild(NodeType.Attribute, "", "class", newValue.ToString()));
    else
      return null;
  }
  
  /// <summary>
  /// Inserts a new class2 element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void Insertclass2At(Altova.Types.SchemaString newValue, int index)
  {
    if (!newValue.IsNull())
      InsertDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
  }
  
  /// <summary>
  /// Replaces the class2 at the given index
  /// </summary>
  public void Replaceclass2At(Altova.Types.SchemaString newValue, int index)
  {
    ReplaceDomChildAt(NodeType.Attribute, "", "class", index, newValue.ToString());
  }

  #region title collection
  /// <summary>
  /// From here on the collections wrap child elements instead of attributes, so several instances
  /// can exist side by side in the DOM.
  /// </summary>
  public titleCollection Mytitles = new titleCollection();
  public class titleCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.titleEnumerator GetEnumerator() 
    {
      return new groupcomp_class.titleEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region title enumerator
  public class titleEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public titleEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.titleCount);
    }
    public title_class Current
    {
      get
      {
        return(parent.GettitleAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of title required
  /// </summary>
  public static int GettitleMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of title required
  /// </summary>
  public static int titleMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed title per parent
  /// </summary>
  public static int GettitleMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed title per parent
  /// </summary>
  public static int titleMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of title
  /// </summary>
  public int GettitleCount()
  {
    // Counts child elements named title in the empty namespace, whatever their position among
    // other children.
    return(DomChildCount(NodeType.Element, "", "title"));
  }
  
  /// <summary>
  /// Gets the number of title
  /// </summary>
  public int titleCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "title"));
    }
  }
  
  /// <summary>
  /// Checks whether title exists
  /// </summary>
  public bool Hastitle()
  {
    return(HasDomChild(NodeType.Element, "", "title"));
  }
  
  /// <summary>
  /// Creates a new title element
  /// </summary>
  public Ditabase.title_class Newtitle()
  {
    // Creates the element in this node's owner document with no namespace, but does not attach it.
    // It stays detached until passed to Addtitle, InserttitleAt or ReplacetitleAt. Calling this on
    // a wrapper whose domNode has no owner document throws.
    return new Ditabase.title_class(domNode.OwnerDocument.CreateElement("title", ""));
  }
  
  /// <summary>
  /// Returns the title at the given zero-based index
  /// </summary>
  public Ditabase.title_class GettitleAt(int index)
  {
    // The returned wrapper shares the DOM child, so edits made through it change this document.
    return new Ditabase.title_class(GetDomChildAt(NodeType.Element, "", "title", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedtitleCursor and GettitleValueAtCursor -- to iterate over title
  /// </summary>
  public System.Xml.XmlNode GetStartingtitleCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "title"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next title after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedtitleCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "title", curNode));
  }

  /// <summary>
  /// Returns the title at the given cursor
  /// </summary>
  public Ditabase.title_class GettitleValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    // Unlike the attribute cursors, this wraps the node itself instead of copying its value.
    return new Ditabase.title_class(curNode);
  }
  
  /// <summary>
  /// Gets the first title
  /// </summary>
  public Ditabase.title_class Gettitle()
  {
    return(GettitleAt(0));
  }
  
  /// <summary>
  /// Gets the first title
  /// </summary>
  public Ditabase.title_class title
  {
    get
    {
      return(GettitleAt(0));
    }
  }
  
  /// <summary>
  /// Removes the title at the given index
  /// </summary>
  public void RemovetitleAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "title", index);
  }
  
  /// <summary>
  /// Removes the first title
  /// </summary>
  public void Removetitle()
  {
    RemovetitleAt(0);
  }
  
  /// <summary>
  /// Adds a new title element as the last child
  /// </summary>
  public System.Xml.XmlNode Addtitle(Ditabase.title_class newValue)
  {
    // Element adds have no null check; the value is passed straight to AppendDomElement.
    return(AppendDomElement("", "title", newValue));
  }
  
  /// <summary>
  /// Inserts a new title element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InserttitleAt(Ditabase.title_class newValue, int index)
  {
    // Per the contract above, index must be in 0..count, where count means append.
    InsertDomElementAt("", "title", index, newValue);
  }
  
  /// <summary>
  /// Replaces the title at the given index
  /// </summary>
  public void ReplacetitleAt(Ditabase.title_class newValue, int index)
  {
    ReplaceDomElementAt("", "title", index, newValue);
  }

  #region repsep collection
  public repsepCollection Myrepseps = new repsepCollection();
  public class repsepCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.repsepEnumerator GetEnumerator() 
    {
      return new groupcomp_class.repsepEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region repsep enumerator
  public class repsepEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public repsepEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.repsepCount);
    }
    public repsep_class Current
    {
      get
      {
        return(parent.GetrepsepAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of repsep required
  /// </summary>
  public static int GetrepsepMinCount()
  {
    return 0;
  }
  
  /// <summary>
  /// Gets the minimum number of repsep required
  /// </summary>
  public static int repsepMinCount
  {
    get
    {
      return(0);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed repsep per parent
  /// </summary>
  public static int GetrepsepMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed repsep per parent
  /// </summary>
  public static int repsepMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of repsep
  /// </summary>
  public int GetrepsepCount()
  {
    return(DomChildCount(NodeType.Element, "", "repsep"));
  }
  
  /// <summary>
  /// Gets the number of repsep
  /// </summary>
  public int repsepCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "repsep"));
    }
  }
  
  /// <summary>
  /// Checks whether repsep exists
  /// </summary>
  public bool Hasrepsep()
  {
    return(HasDomChild(NodeType.Element, "", "repsep"));
  }
  
  /// <summary>
  /// Creates a new repsep element
  /// </summary>
  public Ditabase.repsep_class Newrepsep()
  {
    return new Ditabase.repsep_class(domNode.OwnerDocument.CreateElement("repsep", ""));
  }
  
  /// <summary>
  /// Returns the repsep at the given zero-based index
  /// </summary>
  public Ditabase.repsep_class GetrepsepAt(int index)
  {
    return new Ditabase.repsep_class(GetDomChildAt(NodeType.Element, "", "repsep", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedrepsepCursor and GetrepsepValueAtCursor -- to iterate over repsep
  /// </summary>
  public System.Xml.XmlNode GetStartingrepsepCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "repsep"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next repsep after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedrepsepCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "repsep", curNode));
  }

  /// <summary>
  /// Returns the repsep at the given cursor
  /// </summary>
  public Ditabase.repsep_class GetrepsepValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.repsep_class(curNode);
  }
  
  /// <summary>
  /// Gets the first repsep
  /// </summary>
  public Ditabase.repsep_class Getrepsep()
  {
    return(GetrepsepAt(0));
  }
  
  /// <summary>
  /// Gets the first repsep
  /// </summary>
  public Ditabase.repsep_class repsep
  {
    get
    {
      return(GetrepsepAt(0));
    }
  }
  
  /// <summary>
  /// Removes the repsep at the given index
  /// </summary>
  public void RemoverepsepAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "repsep", index);
  }
  
  /// <summary>
  /// Removes the first repsep
  /// </summary>
  public void Removerepsep()
  {
    RemoverepsepAt(0);
  }
  
  /// <summary>
  /// Adds a new repsep element as the last child
  /// </summary>
  public System.Xml.XmlNode Addrepsep(Ditabase.repsep_class newValue)
  {
    return(AppendDomElement("", "repsep", newValue));
  }
  
  /// <summary>
  /// Inserts a new repsep element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertrepsepAt(Ditabase.repsep_class newValue, int index)
  {
    InsertDomElementAt("", "repsep", index, newValue);
  }
  
  /// <summary>
  /// Replaces the repsep at the given index
  /// </summary>
  public void ReplacerepsepAt(Ditabase.repsep_class newValue, int index)
  {
    ReplaceDomElementAt("", "repsep", index, newValue);
  }

  #region groupseq collection
  public groupseqCollection Mygroupseqs = new groupseqCollection();
  public class groupseqCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.groupseqEnumerator GetEnumerator() 
    {
      return new groupcomp_class.groupseqEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region groupseq enumerator
  public class groupseqEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public groupseqEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.groupseqCount);
    }
    public groupseq_class Current
    {
      get
      {
        return(parent.GetgroupseqAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of groupseq required
  /// </summary>
  public static int GetgroupseqMinCount()
  {
    // The child-element bounds are 1 to 1 for groupseq, groupchoice, groupcomp, fragref, synnote,
    // synnoteref, kwd, var, delim, oper and sep, and 0 to 1 for title and repsep. Nothing here
    // enforces them, so the DOM can hold a count that breaks them.
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of groupseq required
  /// </summary>
  public static int groupseqMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed groupseq per parent
  /// </summary>
  public static int GetgroupseqMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed groupseq per parent
  /// </summary>
  public static int groupseqMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of groupseq
  /// </summary>
  public int GetgroupseqCount()
  {
    return(DomChildCount(NodeType.Element, "", "groupseq"));
  }
  
  /// <summary>
  /// Gets the number of groupseq
  /// </summary>
  public int groupseqCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "groupseq"));
    }
  }
  
  /// <summary>
  /// Checks whether groupseq exists
  /// </summary>
  public bool Hasgroupseq()
  {
    return(HasDomChild(NodeType.Element, "", "groupseq"));
  }
  
  /// <summary>
  /// Creates a new groupseq element
  /// </summary>
  public Ditabase.groupseq_class Newgroupseq()
  {
    return new Ditabase.groupseq_class(domNode.OwnerDocument.CreateElement("groupseq", ""));
  }
  
  /// <summary>
  /// Returns the groupseq at the given zero-based index
  /// </summary>
  public Ditabase.groupseq_class GetgroupseqAt(int index)
  {
    return new Ditabase.groupseq_class(GetDomChildAt(NodeType.Element, "", "groupseq", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedgroupseqCursor and GetgroupseqValueAtCursor -- to iterate over groupseq
  /// </summary>
  public System.Xml.XmlNode GetStartinggroupseqCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "groupseq"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next groupseq after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedgroupseqCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "groupseq", curNode));
  }

  /// <summary>
  /// Returns the groupseq at the given cursor
  /// </summary>
  public Ditabase.groupseq_class GetgroupseqValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.groupseq_class(curNode);
  }
  
  /// <summary>
  /// Gets the first groupseq
  /// </summary>
  public Ditabase.groupseq_class Getgroupseq()
  {
    return(GetgroupseqAt(0));
  }
  
  /// <summary>
  /// Gets the first groupseq
  /// </summary>
  public Ditabase.groupseq_class groupseq
  {
    get
    {
      return(GetgroupseqAt(0));
    }
  }
  
  /// <summary>
  /// Removes the groupseq at the given index
  /// </summary>
  public void RemovegroupseqAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "groupseq", index);
  }
  
  /// <summary>
  /// Removes the first groupseq
  /// </summary>
  public void Removegroupseq()
  {
    RemovegroupseqAt(0);
  }
  
  /// <summary>
  /// Adds a new groupseq element as the last child
  /// </summary>
  public System.Xml.XmlNode Addgroupseq(Ditabase.groupseq_class newValue)
  {
    return(AppendDomElement("", "groupseq", newValue));
  }
  
  /// <summary>
  /// Inserts a new groupseq element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertgroupseqAt(Ditabase.groupseq_class newValue, int index)
  {
    InsertDomElementAt("", "groupseq", index, newValue);
  }
  
  /// <summary>
  /// Replaces the groupseq at the given index
  /// </summary>
  public void ReplacegroupseqAt(Ditabase.groupseq_class newValue, int index)
  {
    ReplaceDomElementAt("", "groupseq", index, newValue);
  }

  #region groupchoice collection
  public groupchoiceCollection Mygroupchoices = new groupchoiceCollection();
  public class groupchoiceCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.groupchoiceEnumerator GetEnumerator() 
    {
      return new groupcomp_class.groupchoiceEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region groupchoice enumerator
  public class groupchoiceEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public groupchoiceEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.groupchoiceCount);
    }
    public groupchoice_class Current
    {
      get
      {
        return(parent.GetgroupchoiceAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of groupchoice required
  /// </summary>
  public static int GetgroupchoiceMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of groupchoice required
  /// </summary>
  public static int groupchoiceMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed groupchoice per parent
  /// </summary>
  public static int GetgroupchoiceMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed groupchoice per parent
  /// </summary>
  public static int groupchoiceMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of groupchoice
  /// </summary>
  public int GetgroupchoiceCount()
  {
    return(DomChildCount(NodeType.Element, "", "groupchoice"));
  }
  
  /// <summary>
  /// Gets the number of groupchoice
  /// </summary>
  public int groupchoiceCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "groupchoice"));
    }
  }
  
  /// <summary>
  /// Checks whether groupchoice exists
  /// </summary>
  public bool Hasgroupchoice()
  {
    return(HasDomChild(NodeType.Element, "", "groupchoice"));
  }
  
  /// <summary>
  /// Creates a new groupchoice element
  /// </summary>
  public Ditabase.groupchoice_class Newgroupchoice()
  {
    return new Ditabase.groupchoice_class(domNode.OwnerDocument.CreateElement("groupchoice", ""));
  }
  
  /// <summary>
  /// Returns the groupchoice at the given zero-based index
  /// </summary>
  public Ditabase.groupchoice_class GetgroupchoiceAt(int index)
  {
    return new Ditabase.groupchoice_class(GetDomChildAt(NodeType.Element, "", "groupchoice", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedgroupchoiceCursor and GetgroupchoiceValueAtCursor -- to iterate over groupchoice
  /// </summary>
  public System.Xml.XmlNode GetStartinggroupchoiceCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "groupchoice"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next groupchoice after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedgroupchoiceCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "groupchoice", curNode));
  }

  /// <summary>
  /// Returns the groupchoice at the given cursor
  /// </summary>
  public Ditabase.groupchoice_class GetgroupchoiceValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.groupchoice_class(curNode);
  }
  
  /// <summary>
  /// Gets the first groupchoice
  /// </summary>
  public Ditabase.groupchoice_class Getgroupchoice()
  {
    return(GetgroupchoiceAt(0));
  }
  
  /// <summary>
  /// Gets the first groupchoice
  /// </summary>
  public Ditabase.groupchoice_class groupchoice
  {
    get
    {
      return(GetgroupchoiceAt(0));
    }
  }
  
  /// <summary>
  /// Removes the groupchoice at the given index
  /// </summary>
  public void RemovegroupchoiceAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "groupchoice", index);
  }
  
  /// <summary>
  /// Removes the first groupchoice
  /// </summary>
  public void Removegroupchoice()
  {
    RemovegroupchoiceAt(0);
  }
  
  /// <summary>
  /// Adds a new groupchoice element as the last child
  /// </summary>
  public System.Xml.XmlNode Addgroupchoice(Ditabase.groupchoice_class newValue)
  {
    return(AppendDomElement("", "groupchoice", newValue));
  }
  
  /// <summary>
  /// Inserts a new groupchoice element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertgroupchoiceAt(Ditabase.groupchoice_class newValue, int index)
  {
    InsertDomElementAt("", "groupchoice", index, newValue);
  }
  
  /// <summary>
  /// Replaces the groupchoice at the given index
  /// </summary>
  public void ReplacegroupchoiceAt(Ditabase.groupchoice_class newValue, int index)
  {
    ReplaceDomElementAt("", "groupchoice", index, newValue);
  }

  #region groupcomp collection
  public groupcompCollection Mygroupcomps = new groupcompCollection();
  public class groupcompCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.groupcompEnumerator GetEnumerator() 
    {
      return new groupcomp_class.groupcompEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region groupcomp enumerator
  public class groupcompEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public groupcompEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.groupcompCount);
    }
    public groupcomp_class Current
    {
      get
      {
        return(parent.GetgroupcompAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of groupcomp required
  /// </summary>
  public static int GetgroupcompMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of groupcomp required
  /// </summary>
  public static int groupcompMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed groupcomp per parent
  /// </summary>
  public static int GetgroupcompMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed groupcomp per parent
  /// </summary>
  public static int groupcompMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of groupcomp
  /// </summary>
  public int GetgroupcompCount()
  {
    return(DomChildCount(NodeType.Element, "", "groupcomp"));
  }
  
  /// <summary>
  /// Gets the number of groupcomp
  /// </summary>
  public int groupcompCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "groupcomp"));
    }
  }
  
  /// <summary>
  /// Checks whether groupcomp exists
  /// </summary>
  public bool Hasgroupcomp()
  {
    return(HasDomChild(NodeType.Element, "", "groupcomp"));
  }
  
  /// <summary>
  /// Creates a new groupcomp element
  /// </summary>
  public Ditabase.groupcomp_class Newgroupcomp()
  {
    // A new groupcomp wrapper runs SetCollectionParents through the XmlNode constructor, so its
    // own collections are usable at once.
    return new Ditabase.groupcomp_class(domNode.OwnerDocument.CreateElement("groupcomp", ""));
  }
  
  /// <summary>
  /// Returns the groupcomp at the given zero-based index
  /// </summary>
  public Ditabase.groupcomp_class GetgroupcompAt(int index)
  {
    // Child groupcomp elements get their own wrappers, so a tree of groupcomp elements can be
    // walked by repeating GetgroupcompAt.
    return new Ditabase.groupcomp_class(GetDomChildAt(NodeType.Element, "", "groupcomp", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedgroupcompCursor and GetgroupcompValueAtCursor -- to iterate over groupcomp
  /// </summary>
  public System.Xml.XmlNode GetStartinggroupcompCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "groupcomp"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next groupcomp after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedgroupcompCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "groupcomp", curNode));
  }

  /// <summary>
  /// Returns the groupcomp at the given cursor
  /// </summary>
  public Ditabase.groupcomp_class GetgroupcompValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.groupcomp_class(curNode);
  }
  
  /// <summary>
  /// Gets the first groupcomp
  /// </summary>
  public Ditabase.groupcomp_class Getgroupcomp()
  {
    return(GetgroupcompAt(0));
  }
  
  /// <summary>
  /// Gets the first groupcomp
  /// </summary>
  public Ditabase.groupcomp_class groupcomp
  {
    get
    {
      return(GetgroupcompAt(0));
    }
  }
  
  /// <summary>
  /// Removes the groupcomp at the given index
  /// </summary>
  public void RemovegroupcompAt(int index)
  {
    // Removing the only groupcomp leaves the count below groupcompMinCount; no check prevents it.
    RemoveDomChildAt(NodeType.Element, "", "groupcomp", index);
  }
  
  /// <summary>
  /// Removes the first groupcomp
  /// </summary>
  public void Removegroupcomp()
  {
    RemovegroupcompAt(0);
  }
  
  /// <summary>
  /// Adds a new groupcomp element as the last child
  /// </summary>
  public System.Xml.XmlNode Addgroupcomp(Ditabase.groupcomp_class newValue)
  {
    return(AppendDomElement("", "groupcomp", newValue));
  }
  
  /// <summary>
  /// Inserts a new groupcomp element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertgroupcompAt(Ditabase.groupcomp_class newValue, int index)
  {
    InsertDomElementAt("", "groupcomp", index, newValue);
  }
  
  /// <summary>
  /// Replaces the groupcomp at the given index
  /// </summary>
  public void ReplacegroupcompAt(Ditabase.groupcomp_class newValue, int index)
  {
    ReplaceDomElementAt("", "groupcomp", index, newValue);
  }

  #region fragref collection
  public fragrefCollection Myfragrefs = new fragrefCollection();
  public class fragrefCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.fragrefEnumerator GetEnumerator() 
    {
      return new groupcomp_class.fragrefEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region fragref enumerator
  public class fragrefEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public fragrefEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.fragrefCount);
    }
    public fragref_class Current
    {
      get
      {
        return(parent.GetfragrefAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of fragref required
  /// </summary>
  public static int GetfragrefMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of fragref required
  /// </summary>
  public static int fragrefMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed fragref per parent
  /// </summary>
  public static int GetfragrefMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed fragref per parent
  /// </summary>
  public static int fragrefMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of fragref
  /// </summary>
  public int GetfragrefCount()
  {
    return(DomChildCount(NodeType.Element, "", "fragref"));
  }
  
  /// <summary>
  /// Gets the number of fragref
  /// </summary>
  public int fragrefCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "fragref"));
    }
  }
  
  /// <summary>
  /// Checks whether fragref exists
  /// </summary>
  public bool Hasfragref()
  {
    return(HasDomChild(NodeType.Element, "", "fragref"));
  }
  
  /// <summary>
  /// Creates a new fragref element
  /// </summary>
  public Ditabase.fragref_class Newfragref()
  {
    return new Ditabase.fragref_class(domNode.OwnerDocument.CreateElement("fragref", ""));
  }
  
  /// <summary>
  /// Returns the fragref at the given zero-based index
  /// </summary>
  public Ditabase.fragref_class GetfragrefAt(int index)
  {
    return new Ditabase.fragref_class(GetDomChildAt(NodeType.Element, "", "fragref", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedfragrefCursor and GetfragrefValueAtCursor -- to iterate over fragref
  /// </summary>
  public System.Xml.XmlNode GetStartingfragrefCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "fragref"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next fragref after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedfragrefCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "fragref", curNode));
  }

  /// <summary>
  /// Returns the fragref at the given cursor
  /// </summary>
  public Ditabase.fragref_class GetfragrefValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.fragref_class(curNode);
  }
  
  /// <summary>
  /// Gets the first fragref
  /// </summary>
  public Ditabase.fragref_class Getfragref()
  {
    return(GetfragrefAt(0));
  }
  
  /// <summary>
  /// Gets the first fragref
  /// </summary>
  public Ditabase.fragref_class fragref
  {
    get
    {
      return(GetfragrefAt(0));
    }
  }
  
  /// <summary>
  /// Removes the fragref at the given index
  /// </summary>
  public void RemovefragrefAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "fragref", index);
  }
  
  /// <summary>
  /// Removes the first fragref
  /// </summary>
  public void Removefragref()
  {
    RemovefragrefAt(0);
  }
  
  /// <summary>
  /// Adds a new fragref element as the last child
  /// </summary>
  public System.Xml.XmlNode Addfragref(Ditabase.fragref_class newValue)
  {
    return(AppendDomElement("", "fragref", newValue));
  }
  
  /// <summary>
  /// Inserts a new fragref element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertfragrefAt(Ditabase.fragref_class newValue, int index)
  {
    InsertDomElementAt("", "fragref", index, newValue);
  }
  
  /// <summary>
  /// Replaces the fragref at the given index
  /// </summary>
  public void ReplacefragrefAt(Ditabase.fragref_class newValue, int index)
  {
    ReplaceDomElementAt("", "fragref", index, newValue);
  }

  #region synnote collection
  public synnoteCollection Mysynnotes = new synnoteCollection();
  public class synnoteCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.synnoteEnumerator GetEnumerator() 
    {
      return new groupcomp_class.synnoteEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region synnote enumerator
  public class synnoteEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public synnoteEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.synnoteCount);
    }
    public synnote_class Current
    {
      get
      {
        return(parent.GetsynnoteAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of synnote required
  /// </summary>
  public static int GetsynnoteMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of synnote required
  /// </summary>
  public static int synnoteMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed synnote per parent
  /// </summary>
  public static int GetsynnoteMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed synnote per parent
  /// </summary>
  public static int synnoteMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of synnote
  /// </summary>
  public int GetsynnoteCount()
  {
    return(DomChildCount(NodeType.Element, "", "synnote"));
  }
  
  /// <summary>
  /// Gets the number of synnote
  /// </summary>
  public int synnoteCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "synnote"));
    }
  }
  
  /// <summary>
  /// Checks whether synnote exists
  /// </summary>
  public bool Hassynnote()
  {
    return(HasDomChild(NodeType.Element, "", "synnote"));
  }
  
  /// <summary>
  /// Creates a new synnote element
  /// </summary>
  public Ditabase.synnote_class Newsynnote()
  {
    return new Ditabase.synnote_class(domNode.OwnerDocument.CreateElement("synnote", ""));
  }
  
  /// <summary>
  /// Returns the synnote at the given zero-based index
  /// </summary>
  public Ditabase.synnote_class GetsynnoteAt(int index)
  {
    return new Ditabase.synnote_class(GetDomChildAt(NodeType.Element, "", "synnote", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedsynnoteCursor and GetsynnoteValueAtCursor -- to iterate over synnote
  /// </summary>
  public System.Xml.XmlNode GetStartingsynnoteCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "synnote"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next synnote after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedsynnoteCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "synnote", curNode));
  }

  /// <summary>
  /// Returns the synnote at the given cursor
  /// </summary>
  public Ditabase.synnote_class GetsynnoteValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.synnote_class(curNode);
  }
  
  /// <summary>
  /// Gets the first synnote
  /// </summary>
  public Ditabase.synnote_class Getsynnote()
  {
    return(GetsynnoteAt(0));
  }
  
  /// <summary>
  /// Gets the first synnote
  /// </summary>
  public Ditabase.synnote_class synnote
  {
    get
    {
      return(GetsynnoteAt(0));
    }
  }
  
  /// <summary>
  /// Removes the synnote at the given index
  /// </summary>
  public void RemovesynnoteAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "synnote", index);
  }
  
  /// <summary>
  /// Removes the first synnote
  /// </summary>
  public void Removesynnote()
  {
    RemovesynnoteAt(0);
  }
  
  /// <summary>
  /// Adds a new synnote element as the last child
  /// </summary>
  public System.Xml.XmlNode Addsynnote(Ditabase.synnote_class newValue)
  {
    return(AppendDomElement("", "synnote", newValue));
  }
  
  /// <summary>
  /// Inserts a new synnote element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertsynnoteAt(Ditabase.synnote_class newValue, int index)
  {
    InsertDomElementAt("", "synnote", index, newValue);
  }
  
  /// <summary>
  /// Replaces the synnote at the given index
  /// </summary>
  public void ReplacesynnoteAt(Ditabase.synnote_class newValue, int index)
  {
    ReplaceDomElementAt("", "synnote", index, newValue);
  }

  #region synnoteref collection
  public synnoterefCollection Mysynnoterefs = new synnoterefCollection();
  public class synnoterefCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.synnoterefEnumerator GetEnumerator() 
    {
      return new groupcomp_class.synnoterefEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region synnoteref enumerator
  public class synnoterefEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public synnoterefEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.synnoterefCount);
    }
    public synnoteref_class Current
    {
      get
      {
        return(parent.GetsynnoterefAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of synnoteref required
  /// </summary>
  public static int GetsynnoterefMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of synnoteref required
  /// </summary>
  public static int synnoterefMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed synnoteref per parent
  /// </summary>
  public static int GetsynnoterefMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed synnoteref per parent
  /// </summary>
  public static int synnoterefMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of synnoteref
  /// </summary>
  public int GetsynnoterefCount()
  {
    return(DomChildCount(NodeType.Element, "", "synnoteref"));
  }
  
  /// <summary>
  /// Gets the number of synnoteref
  /// </summary>
  public int synnoterefCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "synnoteref"));
    }
  }
  
  /// <summary>
  /// Checks whether synnoteref exists
  /// </summary>
  public bool Hassynnoteref()
  {
    return(HasDomChild(NodeType.Element, "", "synnoteref"));
  }
  
  /// <summary>
  /// Creates a new synnoteref element
  /// </summary>
  public Ditabase.synnoteref_class Newsynnoteref()
  {
    return new Ditabase.synnoteref_class(domNode.OwnerDocument.CreateElement("synnoteref", ""));
  }
  
  /// <summary>
  /// Returns the synnoteref at the given zero-based index
  /// </summary>
  public Ditabase.synnoteref_class GetsynnoterefAt(int index)
  {
    return new Ditabase.synnoteref_class(GetDomChildAt(NodeType.Element, "", "synnoteref", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedsynnoterefCursor and GetsynnoterefValueAtCursor -- to iterate over synnoteref
  /// </summary>
  public System.Xml.XmlNode GetStartingsynnoterefCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "synnoteref"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next synnoteref after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedsynnoterefCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "synnoteref", curNode));
  }

  /// <summary>
  /// Returns the synnoteref at the given cursor
  /// </summary>
  public Ditabase.synnoteref_class GetsynnoterefValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.synnoteref_class(curNode);
  }
  
  /// <summary>
  /// Gets the first synnoteref
  /// </summary>
  public Ditabase.synnoteref_class Getsynnoteref()
  {
    return(GetsynnoterefAt(0));
  }
  
  /// <summary>
  /// Gets the first synnoteref
  /// </summary>
  public Ditabase.synnoteref_class synnoteref
  {
    get
    {
      return(GetsynnoterefAt(0));
    }
  }
  
  /// <summary>
  /// Removes the synnoteref at the given index
  /// </summary>
  public void RemovesynnoterefAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "synnoteref", index);
  }
  
  /// <summary>
  /// Removes the first synnoteref
  /// </summary>
  public void Removesynnoteref()
  {
    RemovesynnoterefAt(0);
  }
  
  /// <summary>
  /// Adds a new synnoteref element as the last child
  /// </summary>
  public System.Xml.XmlNode Addsynnoteref(Ditabase.synnoteref_class newValue)
  {
    return(AppendDomElement("", "synnoteref", newValue));
  }
  
  /// <summary>
  /// Inserts a new synnoteref element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertsynnoterefAt(Ditabase.synnoteref_class newValue, int index)
  {
    InsertDomElementAt("", "synnoteref", index, newValue);
  }
  
  /// <summary>
  /// Replaces the synnoteref at the given index
  /// </summary>
  public void ReplacesynnoterefAt(Ditabase.synnoteref_class newValue, int index)
  {
    ReplaceDomElementAt("", "synnoteref", index, newValue);
  }

  #region kwd collection
  public kwdCollection Mykwds = new kwdCollection();
  public class kwdCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.kwdEnumerator GetEnumerator() 
    {
      return new groupcomp_class.kwdEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region kwd enumerator
  public class kwdEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public kwdEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.kwdCount);
    }
    public kwd_class Current
    {
      get
      {
        return(parent.GetkwdAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of kwd required
  /// </summary>
  public static int GetkwdMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of kwd required
  /// </summary>
  public static int kwdMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed kwd per parent
  /// </summary>
  public static int GetkwdMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed kwd per parent
  /// </summary>
  public static int kwdMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of kwd
  /// </summary>
  public int GetkwdCount()
  {
    return(DomChildCount(NodeType.Element, "", "kwd"));
  }
  
  /// <summary>
  /// Gets the number of kwd
  /// </summary>
  public int kwdCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "kwd"));
    }
  }
  
  /// <summary>
  /// Checks whether kwd exists
  /// </summary>
  public bool Haskwd()
  {
    return(HasDomChild(NodeType.Element, "", "kwd"));
  }
  
  /// <summary>
  /// Creates a new kwd element
  /// </summary>
  public Ditabase.kwd_class Newkwd()
  {
    return new Ditabase.kwd_class(domNode.OwnerDocument.CreateElement("kwd", ""));
  }
  
  /// <summary>
  /// Returns the kwd at the given zero-based index
  /// </summary>
  public Ditabase.kwd_class GetkwdAt(int index)
  {
    return new Ditabase.kwd_class(GetDomChildAt(NodeType.Element, "", "kwd", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedkwdCursor and GetkwdValueAtCursor -- to iterate over kwd
  /// </summary>
  public System.Xml.XmlNode GetStartingkwdCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "kwd"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next kwd after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedkwdCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "kwd", curNode));
  }

  /// <summary>
  /// Returns the kwd at the given cursor
  /// </summary>
  public Ditabase.kwd_class GetkwdValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.kwd_class(curNode);
  }
  
  /// <summary>
  /// Gets the first kwd
  /// </summary>
  public Ditabase.kwd_class Getkwd()
  {
    return(GetkwdAt(0));
  }
  
  /// <summary>
  /// Gets the first kwd
  /// </summary>
  public Ditabase.kwd_class kwd
  {
    get
    {
      return(GetkwdAt(0));
    }
  }
  
  /// <summary>
  /// Removes the kwd at the given index
  /// </summary>
  public void RemovekwdAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "kwd", index);
  }
  
  /// <summary>
  /// Removes the first kwd
  /// </summary>
  public void Removekwd()
  {
    RemovekwdAt(0);
  }
  
  /// <summary>
  /// Adds a new kwd element as the last child
  /// </summary>
  public System.Xml.XmlNode Addkwd(Ditabase.kwd_class newValue)
  {
    return(AppendDomElement("", "kwd", newValue));
  }
  
  /// <summary>
  /// Inserts a new kwd element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertkwdAt(Ditabase.kwd_class newValue, int index)
  {
    InsertDomElementAt("", "kwd", index, newValue);
  }
  
  /// <summary>
  /// Replaces the kwd at the given index
  /// </summary>
  public void ReplacekwdAt(Ditabase.kwd_class newValue, int index)
  {
    ReplaceDomElementAt("", "kwd", index, newValue);
  }

  #region var collection
  public varCollection Myvars = new varCollection();
  public class varCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.varEnumerator GetEnumerator() 
    {
      return new groupcomp_class.varEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region var enumerator
  public class varEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public varEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.varCount);
    }
    public var_class Current
    {
      get
      {
        return(parent.GetvarAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of var required
  /// </summary>
  public static int GetvarMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of var required
  /// </summary>
  public static int varMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed var per parent
  /// </summary>
  public static int GetvarMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed var per parent
  /// </summary>
  public static int varMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of var
  /// </summary>
  public int GetvarCount()
  {
    return(DomChildCount(NodeType.Element, "", "var"));
  }
  
  /// <summary>
  /// Gets the number of var
  /// </summary>
  public int varCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "var"));
    }
  }
  
  /// <summary>
  /// Checks whether var exists
  /// </summary>
  public bool Hasvar()
  {
    return(HasDomChild(NodeType.Element, "", "var"));
  }
  
  /// <summary>
  /// Creates a new var element
  /// </summary>
  public Ditabase.var_class Newvar()
  {
    return new Ditabase.var_class(domNode.OwnerDocument.CreateElement("var", ""));
  }
  
  /// <summary>
  /// Returns the var at the given zero-based index
  /// </summary>
  public Ditabase.var_class GetvarAt(int index)
  {
    return new Ditabase.var_class(GetDomChildAt(NodeType.Element, "", "var", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedvarCursor and GetvarValueAtCursor -- to iterate over var
  /// </summary>
  public System.Xml.XmlNode GetStartingvarCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "var"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next var after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedvarCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "var", curNode));
  }

  /// <summary>
  /// Returns the var at the given cursor
  /// </summary>
  public Ditabase.var_class GetvarValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.var_class(curNode);
  }
  
  /// <summary>
  /// Gets the first var
  /// </summary>
  public Ditabase.var_class Getvar()
  {
    return(GetvarAt(0));
  }
  
  /// <summary>
  /// Gets the first var
  /// </summary>
  public Ditabase.var_class var
  {
    get
    {
      return(GetvarAt(0));
    }
  }
  
  /// <summary>
  /// Removes the var at the given index
  /// </summary>
  public void RemovevarAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "var", index);
  }
  
  /// <summary>
  /// Removes the first var
  /// </summary>
  public void Removevar()
  {
    RemovevarAt(0);
  }
  
  /// <summary>
  /// Adds a new var element as the last child
  /// </summary>
  public System.Xml.XmlNode Addvar(Ditabase.var_class newValue)
  {
    return(AppendDomElement("", "var", newValue));
  }
  
  /// <summary>
  /// Inserts a new var element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertvarAt(Ditabase.var_class newValue, int index)
  {
    InsertDomElementAt("", "var", index, newValue);
  }
  
  /// <summary>
  /// Replaces the var at the given index
  /// </summary>
  public void ReplacevarAt(Ditabase.var_class newValue, int index)
  {
    ReplaceDomElementAt("", "var", index, newValue);
  }

  #region delim collection
  public delimCollection Mydelims = new delimCollection();
  public class delimCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.delimEnumerator GetEnumerator() 
    {
      return new groupcomp_class.delimEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region delim enumerator
  public class delimEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public delimEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.delimCount);
    }
    public delim_class Current
    {
      get
      {
        return(parent.GetdelimAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of delim required
  /// </summary>
  public static int GetdelimMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of delim required
  /// </summary>
  public static int delimMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed delim per parent
  /// </summary>
  public static int GetdelimMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed delim per parent
  /// </summary>
  public static int delimMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of delim
  /// </summary>
  public int GetdelimCount()
  {
    return(DomChildCount(NodeType.Element, "", "delim"));
  }
  
  /// <summary>
  /// Gets the number of delim
  /// </summary>
  public int delimCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "delim"));
    }
  }
  
  /// <summary>
  /// Checks whether delim exists
  /// </summary>
  public bool Hasdelim()
  {
    return(HasDomChild(NodeType.Element, "", "delim"));
  }
  
  /// <summary>
  /// Creates a new delim element
  /// </summary>
  public Ditabase.delim_class Newdelim()
  {
    return new Ditabase.delim_class(domNode.OwnerDocument.CreateElement("delim", ""));
  }
  
  /// <summary>
  /// Returns the delim at the given zero-based index
  /// </summary>
  public Ditabase.delim_class GetdelimAt(int index)
  {
    return new Ditabase.delim_class(GetDomChildAt(NodeType.Element, "", "delim", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvanceddelimCursor and GetdelimValueAtCursor -- to iterate over delim
  /// </summary>
  public System.Xml.XmlNode GetStartingdelimCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "delim"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next delim after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvanceddelimCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "delim", curNode));
  }

  /// <summary>
  /// Returns the delim at the given cursor
  /// </summary>
  public Ditabase.delim_class GetdelimValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.delim_class(curNode);
  }
  
  /// <summary>
  /// Gets the first delim
  /// </summary>
  public Ditabase.delim_class Getdelim()
  {
    return(GetdelimAt(0));
  }
  
  /// <summary>
  /// Gets the first delim
  /// </summary>
  public Ditabase.delim_class delim
  {
    get
    {
      return(GetdelimAt(0));
    }
  }
  
  /// <summary>
  /// Removes the delim at the given index
  /// </summary>
  public void RemovedelimAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "delim", index);
  }
  
  /// <summary>
  /// Removes the first delim
  /// </summary>
  public void Removedelim()
  {
    RemovedelimAt(0);
  }
  
  /// <summary>
  /// Adds a new delim element as the last child
  /// </summary>
  public System.Xml.XmlNode Adddelim(Ditabase.delim_class newValue)
  {
    return(AppendDomElement("", "delim", newValue));
  }
  
  /// <summary>
  /// Inserts a new delim element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertdelimAt(Ditabase.delim_class newValue, int index)
  {
    InsertDomElementAt("", "delim", index, newValue);
  }
  
  /// <summary>
  /// Replaces the delim at the given index
  /// </summary>
  public void ReplacedelimAt(Ditabase.delim_class newValue, int index)
  {
    ReplaceDomElementAt("", "delim", index, newValue);
  }

  #region oper collection
  public operCollection Myopers = new operCollection();
  public class operCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.operEnumerator GetEnumerator() 
    {
      return new groupcomp_class.operEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region oper enumerator
  public class operEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public operEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.operCount);
    }
    public oper_class Current
    {
      get
      {
        return(parent.GetoperAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of oper required
  /// </summary>
  public static int GetoperMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of oper required
  /// </summary>
  public static int operMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed oper per parent
  /// </summary>
  public static int GetoperMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed oper per parent
  /// </summary>
  public static int operMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of oper
  /// </summary>
  public int GetoperCount()
  {
    return(DomChildCount(NodeType.Element, "", "oper"));
  }
  
  /// <summary>
  /// Gets the number of oper
  /// </summary>
  public int operCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "oper"));
    }
  }
  
  /// <summary>
  /// Checks whether oper exists
  /// </summary>
  public bool Hasoper()
  {
    return(HasDomChild(NodeType.Element, "", "oper"));
  }
  
  /// <summary>
  /// Creates a new oper element
  /// </summary>
  public Ditabase.oper_class Newoper()
  {
    return new Ditabase.oper_class(domNode.OwnerDocument.CreateElement("oper", ""));
  }
  
  /// <summary>
  /// Returns the oper at the given zero-based index
  /// </summary>
  public Ditabase.oper_class GetoperAt(int index)
  {
    return new Ditabase.oper_class(GetDomChildAt(NodeType.Element, "", "oper", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedoperCursor and GetoperValueAtCursor -- to iterate over oper
  /// </summary>
  public System.Xml.XmlNode GetStartingoperCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "oper"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next oper after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedoperCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "oper", curNode));
  }

  /// <summary>
  /// Returns the oper at the given cursor
  /// </summary>
  public Ditabase.oper_class GetoperValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.oper_class(curNode);
  }
  
  /// <summary>
  /// Gets the first oper
  /// </summary>
  public Ditabase.oper_class Getoper()
  {
    return(GetoperAt(0));
  }
  
  /// <summary>
  /// Gets the first oper
  /// </summary>
  public Ditabase.oper_class oper
  {
    get
    {
      return(GetoperAt(0));
    }
  }
  
  /// <summary>
  /// Removes the oper at the given index
  /// </summary>
  public void RemoveoperAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "oper", index);
  }
  
  /// <summary>
  /// Removes the first oper
  /// </summary>
  public void Removeoper()
  {
    RemoveoperAt(0);
  }
  
  /// <summary>
  /// Adds a new oper element as the last child
  /// </summary>
  public System.Xml.XmlNode Addoper(Ditabase.oper_class newValue)
  {
    return(AppendDomElement("", "oper", newValue));
  }
  
  /// <summary>
  /// Inserts a new oper element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertoperAt(Ditabase.oper_class newValue, int index)
  {
    InsertDomElementAt("", "oper", index, newValue);
  }
  
  /// <summary>
  /// Replaces the oper at the given index
  /// </summary>
  public void ReplaceoperAt(Ditabase.oper_class newValue, int index)
  {
    ReplaceDomElementAt("", "oper", index, newValue);
  }

  #region sep collection
  public sepCollection Myseps = new sepCollection();
  public class sepCollection : System.Collections.IEnumerable
  {
    private Ditabase.groupcomp_class parent;
    public  Ditabase.groupcomp_class Parent { set { parent = value; } }

    public groupcomp_class.sepEnumerator GetEnumerator() 
    {
      return new groupcomp_class.sepEnumerator(parent);
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
    {
      return GetEnumerator(); 
    }
  }
  #endregion

  #region sep enumerator
  public class sepEnumerator : System.Collections.IEnumerator
  {
    private int nIndex;
    private Ditabase.groupcomp_class parent;
    public sepEnumerator (Ditabase.groupcomp_class par) 
    {
      parent = par;
      nIndex = -1;
    }
    public void Reset()
    {
      nIndex = -1;
    }
    public bool MoveNext()
    {
      nIndex++;
      return(nIndex < parent.sepCount);
    }
    public sep_class Current
    {
      get
      {
        return(parent.GetsepAt(nIndex));
      }
    }
    object System.Collections.IEnumerator.Current
    { 
      get { return(Current); }
    }

  }

  #endregion

  #region Minimum and Maximum Occurence Constraints
  /// <summary>
  /// Gets the minimum number of sep required
  /// </summary>
  public static int GetsepMinCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the minimum number of sep required
  /// </summary>
  public static int sepMinCount
  {
    get
    {
      return(1);
    }
  }
  
  /// <summary>
  /// Gets the maximum number of allowed sep per parent
  /// </summary>
  public static int GetsepMaxCount()
  {
    return 1;
  }
  
  /// <summary>
  /// Gets the maximum number of allowed sep per parent
  /// </summary>
  public static int sepMaxCount
  {
    get
    {
      return(1);
    }
  }
  #endregion


  /// <summary>
  /// Gets the number of sep
  /// </summary>
  public int GetsepCount()
  {
    return(DomChildCount(NodeType.Element, "", "sep"));
  }
  
  /// <summary>
  /// Gets the number of sep
  /// </summary>
  public int sepCount
  {
    get
    {
      return(DomChildCount(NodeType.Element, "", "sep"));
    }
  }
  
  /// <summary>
  /// Checks whether sep exists
  /// </summary>
  public bool Hassep()
  {
    return(HasDomChild(NodeType.Element, "", "sep"));
  }
  
  /// <summary>
  /// Creates a new sep element
  /// </summary>
  public Ditabase.sep_class Newsep()
  {
    return new Ditabase.sep_class(domNode.OwnerDocument.CreateElement("sep", ""));
  }
  
  /// <summary>
  /// Returns the sep at the given zero-based index
  /// </summary>
  public Ditabase.sep_class GetsepAt(int index)
  {
    return new Ditabase.sep_class(GetDomChildAt(NodeType.Element, "", "sep", index));
  }
  
  /// <summary>
  /// Returns a cursor to be used with GetAdvancedsepCursor and GetsepValueAtCursor -- to iterate over sep
  /// </summary>
  public System.Xml.XmlNode GetStartingsepCursor()
  {
    return(GetDomFirstChild(NodeType.Element, "", "sep"));
  }

  /// <summary>
  /// Returns a cursor positioned at the next sep after the given curNode
  /// </summary>
  public System.Xml.XmlNode GetAdvancedsepCursor(System.Xml.XmlNode curNode)
  {
    return(GetDomNextChild(NodeType.Element, "", "sep", curNode));
  }

  /// <summary>
  /// Returns the sep at the given cursor
  /// </summary>
  public Ditabase.sep_class GetsepValueAtCursor(System.Xml.XmlNode curNode)
  {
    if (curNode == null)
      throw(new Altova.Xml.XmlException("Out of range"));

    return new Ditabase.sep_class(curNode);
  }
  
  /// <summary>
  /// Gets the first sep
  /// </summary>
  public Ditabase.sep_class Getsep()
  {
    return(GetsepAt(0));
  }
  
  /// <summary>
  /// Gets the first sep
  /// </summary>
  public Ditabase.sep_class sep
  {
    get
    {
      return(GetsepAt(0));
    }
  }
  
  /// <summary>
  /// Removes the sep at the given index
  /// </summary>
  public void RemovesepAt(int index)
  {
    RemoveDomChildAt(NodeType.Element, "", "sep", index);
  }
  
  /// <summary>
  /// Removes the first sep
  /// </summary>
  public void Removesep()
  {
    RemovesepAt(0);
  }
  
  /// <summary>
  /// Adds a new sep element as the last child
  /// </summary>
  public System.Xml.XmlNode Addsep(Ditabase.sep_class newValue)
  {
    return(AppendDomElement("", "sep", newValue));
  }
  
  /// <summary>
  /// Inserts a new sep element as the given zero-based index
  ///  The index must be between 0 and the number of children (to append)
  /// </summary>
  public void InsertsepAt(Ditabase.sep_class newValue, int index)
  {
    InsertDomElementAt("", "sep", index, newValue);
  }
  
  /// <summary>
  /// Replaces the sep at the given index
  /// </summary>
  public void ReplacesepAt(Ditabase.sep_class newValue, int index)
  {
    ReplaceDomElementAt("", "sep", index, newValue);
  }

  /// <summary>
  /// Points every collection field back at this instance. It runs from each constructor; a new My*
  /// field not listed here would keep a null parent.
  /// </summary>
  private void SetCollectionParents()
  {
    Myoutputclasss.Parent = this;
    Myxtrcs.Parent = this;
    Myxtrfs.Parent = this;
    Myids.Parent = this;
    Myconrefs.Parent = this;
    Myplatforms.Parent = this;
    Myproducts.Parent = this;
    Myaudiences.Parent = this;
    Myotherpropss.Parent = this;
    Myrevs.Parent = this;
    Mystatuss.Parent = this;
    Mytranslates.Parent = this;
    Mylangs.Parent = this;
    Myimportances.Parent = this;
    Myclass2s.Parent = this;
    Mytitles.Parent = this;
    Myrepseps.Parent = this;
    Mygroupseqs.Parent = this;
    Mygroupchoices.Parent = this;
    Mygroupcomps.Parent = this;
    Myfragrefs.Parent = this;
    Mysynnotes.Parent = this;
    Mysynnoterefs.Parent = this;
    Mykwds.Parent = this;
    Myvars.Parent = this;
    Mydelims.Parent = this;
    Myopers.Parent = this;
    Myseps.Parent = this;
  }

	}

}
