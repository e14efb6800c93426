/*
 * Base class for the set of properties shown for one DITA node. Subclasses supply the title, the
 * factory and the existing properties, while this class wires each added Property to a shared
 * wrapper of the node. Change batches raised by any property's own wrapper are copied into that
 * shared wrapper and flushed, so a listener on WrappedNode sees every edit. Delete removes each
 * property relative to the parent element, and then the parent itself if it is left empty.
 */
using System.Collections.Generic;
using Altova.Xml;
using System.Collections;
using System.Xml;
using Fenneza.DitaStudio.Dita.Ditabase;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
  public abstract class Properties
  {
    public abstract string Title { get; }
    protected AltovaNodeWrapper node;
    protected Node parent;
    protected Wrapper doc;
    protected PropertyCollection properties = new PropertyCollection();
    protected bool isMap = false;

    protected Properties(Node node, Node parent, bool isMap)
    {
      this.isMap = isMap;
      if (node != null) this.node = new AltovaNodeWrapper(node);
      init(parent);
    }

    protected Properties(Wrapper doc) : this(doc.Node, null, false)
    {
      this.doc = doc;
    }

    #region Implementation
    /// <summary>
    /// With no parent given, it is taken from the node's DOM parent; with no node, the given parent
    /// is kept, even if it is null.
    /// </summary>
    protected virtual void init(Node parent)
    {
      if (parent == null && node != null)
      {
        XmlNode parent_node = node.Node.DomNode.ParentNode;
        if (parent_node != null) parent = node.GetElement(parent_node);
      }
      this.parent = parent;
    }

    public abstract Properties Create();

    public void Add(Property property)
    {
      if (property == null) return;
      addProperty(property);
    }

    /// <summary>
    /// Each property has its own wrapper; subscribing here forwards that wrapper's batches to this
    /// set's wrapper.
    /// </summary>
    protected void addProperty(Property p)
    {
      p.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
      properties.Add(p);
    }

    protected void setPropertyValue(string name, object value)
    {
      Property prop = getProperty(name);
      if (prop != null)
      {
        prop.Value = value;
      }
    }

    protected object getPropertyValue(string name)
    {
      Property prop = getProperty(name);
      if (prop != null)
      {
        return prop.Value;
      }
      return null;
    }

    protected Property getProperty(string name)
    {
      return properties[name];
    }

    /// <summary>
    /// Forwarded nodes are appended to the shared list and flushed at once, so they go out in the
    /// same batch as any changes still pending there.
    /// </summary>
    protected void XmlChangedSurrogate(XmlChangesEventArguments e)
    {
      node.Changes.AddRange(e.Items);
      node.FlushChanges();
    }

    #endregion

    #region Methods
    public IEnumerator GetEnumerator()
    {
      return properties.GetEnumerator();
    }
    
    /// <summary>
    /// The parent is removed only when it is not the document element and has no child nodes at all
    /// once the properties are gone; everything recorded is then flushed.
    /// </summary>
    public virtual void Delete()
    {
      try
      {
        foreach (Property prop in properties.Values)
        {
          prop.Delete(parent);
        }
        properties.Clear();
        if(parent != null && parent.DomNode.ParentNode != null && 
          parent.DomNode.ParentNode != parent.DomNode.OwnerDocument &&
          parent.DomNode.ChildNodes.Count == 0)
        {
          Node parent_node = node.GetElement(parent.DomNode.ParentNode);
          node.RemoveElement(parent_node, parent);
        }
        node.FlushChanges();
      }
      catch
      {
        throw;
      }
    }

    public string XPath
    {
      get { return node.GetXpath(); }
    }

    /// <summary>
    /// Rebinding drops every property and recomputes the parent from the new node's DOM parent.
    /// </summary>
    public virtual void ChangeDocument(Wrapper doc, string xpath)
    {
      this.doc = doc;
      node = doc.GetNode(xpath);
      properties.Clear();
      init(null);
    }

    public virtual void ChangeDocument(Wrapper doc)
    {
      this.doc = doc;
      node = doc.WrappedNode;
      properties.Clear();
      init(null);
    }

    public PropertyCollection Property
    {
      get { return properties; }
    }


    public AltovaNodeWrapper WrappedNode
    {
      get { return node; }
    }

    public virtual string InstructionalText
    {
      get { return string.Empty; }
    }

    public abstract PropertiesCollection GetExistingProperties();
    #endregion
  }
}
