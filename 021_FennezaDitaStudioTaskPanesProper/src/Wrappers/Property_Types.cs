/*
 * Binds one editable value to a path below a wrapped node. Reading returns the text or attribute
 * found there, and writing stores the value through SetValue with force, which removes empty
 * values; each write is flushed to listeners. Enumeration and TriState values are written in their
 * map or ditabase form, chosen by the isMap flag. AttributeProperty deletes by clearing its
 * attribute rather than removing the node.
 */
using System;
using Altova.Xml;
using Fenneza.DitaStudio.Dita.Ditabase;
using System.Xml;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
  public class Property
  {
    protected object data;
    protected bool ismap;
    protected Type type;
    protected AltovaNodeWrapper node;
    /// <summary>
    /// A Property built from a Node gets a new wrapper of its own, with its own change list.
    /// </summary>
    public Property(string name, Node node, string xpath, object data, bool isMap) : this(name, new AltovaNodeWrapper(node), xpath, data, isMap) { }
    protected string xpath = string.Empty;
    protected string name = string.Empty;
    public Property(string name, AltovaNodeWrapper node, string xpath, object data, bool isMap)
    {
      this.node = node;
      this.name = name;
      this.xpath = xpath;
      this.data = data;
      this.ismap = isMap;
    }

    #region Property Methods
    public Node Node
    {
      get { return node.Node; }
    }

    public AltovaNodeWrapper WrappedNode
    {
      get { return node; }
    }

    public string XPath
    {
      get { return xpath; }
      set { xpath = value; }
    }

    public string Name
    {
      get { return name; }
    }

    /// <summary>
    /// Enumeration and TriState values use MapValue in a map and DitabaseValue otherwise; whatever
    /// is written, pending changes are flushed afterwards.
    /// </summary>
    public object Value
    {
      get { return get(); }
      set
      {
        if (value is Enumeration)
        {
          set(ismap ? (value as Enumeration).MapValue : (value as Enumeration).DitabaseValue);
        }
        else if (value is TriState)
        {
          set(ismap ? (value as TriState).MapValue : (value as TriState).DitabaseValue);
        }
        else
        {
          set(value);
        }
        node.FlushChanges();
      }
    }

    public object Data
    {
      get { return data; }
      set { data = value; }
    }
    #endregion

    #region Property methods
    /// <summary>
    /// Acts only when the wrapped node is a direct DOM child of the given parent; the node is then
    /// removed without the emptiness check, and ancestors left empty are pruned.
    /// </summary>
    public virtual void Delete(Node parent)
    {
      XmlNode parent_node = node.Node.DomNode.ParentNode;
      if (parent_node != null && parent_node.Equals(parent.DomNode))
      {
        node.RemoveElement(parent, node.Node, true);
        node.FlushChanges();
      }
    }

    public Type DataType
    {
      get { return data.GetType(); }
    }
    #endregion

    #region Implementation
    /// <summary>
    /// A missing target reads as an empty string, while a null path or any exception reads as null.
    /// </summary>
    protected virtual string get()
    {
      try
      {
        if (xpath == null) return null;
        string value = node.GetValue(xpath);
        if (value == null) value = string.Empty;
        return value;
      }
      catch { return null; }
    }

    /// <summary>
    /// Writes with force, so a null or empty value removes the target; exceptions are swallowed,
    /// and a null path writes nothing.
    /// </summary>
    protected virtual void set(object value)
    {
      try
      {
        if (xpath != null)
        {
          node.SetValue(xpath, value, true);
        }
      }
      catch { }
    }
    #endregion
  }

  public class AttributeProperty : Property
  {
    public AttributeProperty(string name, Node node, string xpath, object data, bool isMap) : base (name, node, xpath, data, isMap) { }
    /// <summary>
    /// Writing an empty value removes the attribute and prunes its owner and any ancestors left
    /// empty, instead of removing the wrapped node.
    /// </summary>
    public override void Delete(Node parent)
    {
      node.SetValue(xpath, string.Empty, true);
      node.FlushChanges();
    }
  }
}
