/*
 * Reads and writes element text and attributes of a DITA document through Altova-generated node
 * classes, addressing them with slash-separated paths such as "prolog/author[1]/@id". get_elem and
 * remove_elem walk these paths one segment at a time. Each step becomes a reflective call on the
 * node's runtime type, to a method named from the lowercased step name, such as Has, Get…At, New,
 * Add or Remove…At. Every node that is created, changed or removed is added to a shared change
 * list, and OnXmlChanged passes that list to XmlChanged subscribers only when asked to flush.
 * set_value and set_remove_value flush after each write while the lower helpers only record, so a
 * series of edits reaches listeners as one batch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Altova.Xml;
using System.Xml;
using System.Reflection;
using System.Text.RegularExpressions;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
  /// <summary>
  /// One wrapper holds one current node, and every path without an explicit start node is resolved
  /// from it.
  /// </summary>
  public class AltovaNodeWrapper
  {
    /// <summary>
    /// Backing delegate for XmlChanged; while it is null, OnXmlChanged keeps adding to the change
    /// list instead of emptying it.
    /// </summary>
    private XmlChangesEventHandler xmlChanged;
    protected Node node;
    /// <summary>
    /// Nodes touched since the last flush, in the order they were recorded; the same node may
    /// appear more than once.
    /// </summary>
    protected List<Node> changes = new List<Node>();
    /// <summary>
    /// Captures only the digits between brackets, so "step[2]" matches "2"; segments without
    /// brackets do not match and keep index 0.
    /// </summary>
    private Regex position_regex = new Regex(@"(?<=\[)([0-9]*)(?=\])", RegexOptions.Compiled);
    public AltovaNodeWrapper(Node node)
    {
      this.node = node;
    }
    /// <summary>
    /// Looks up without forcing, so it never creates elements; for a path ending in an attribute it
    /// reports whether the owning element exists, not the attribute itself.
    /// </summary>
    public bool Has(string xpath)
    {
      return get_elem(xpath, false) != null;
    }
    #region Property Methods
    public Node Node
    {
      get { return node; }
      set { node = value; }
    }
    #endregion

    #region Implementation

    #region Invocation Helper Methods
    protected object invoke(string method)
    {
      return invoke(node, method, null);
    }
    protected object invoke(string method, object argument)
    {
      return invoke(node, method, new Object[] { argument });
    }
    protected object invoke(Node working_node, string method)
    {
      return invoke(working_node, method, null);
    }
    protected object invoke(Node working_node, string method, object argument)
    {
      return invoke(working_node, method, new Object[] { argument });
    }
    protected object invoke(string method, object[] arguments)
    {
      return invoke(node, method, arguments);
    }
    /// <summary>
    /// All other overloads end here; the method is bound by name on the runtime type, so a missing
    /// method shows up as an exception from InvokeMember instead of a compile error.
    /// </summary>
    protected object invoke(Node working_node, string method, object[] arguments)
    {
      Type t = working_node.GetType();
      return t.InvokeMember(method, BindingFlags.InvokeMethod, null, working_node, arguments);
    }
    protected void set_attrib_value(string name, object value)
    {
      set_attrib_value(node, name, value);
    }

    #endregion

    #region Attribute methods
    protected string get_attrib_value(string attrib)
    {
      return get_attrib_value(node, attrib);
    }
    protected string get_attrib_value(Node working_node, string attrib)
    {
      attrib = attrib.Replace("@", "").ToLower();
      string if_has = "Has" + attrib;
      string do_get = "Get" + attrib;
      try
      {
        Altova.Types.SchemaString value = null;
        if ((bool)invoke(working_node, if_has))
        {
          value = invoke(working_node, do_get) as Altova.Types.SchemaString;
          return value.ToString();
        }
        return string.Empty;
      }
      catch { throw; }
    }
    #endregion

    #region DOM methods
    /// <summary>
    /// Joins only the direct text children with single spaces, so &lt;p&gt;a&lt;b/&gt;c&lt;/p&gt;
    /// gives "a c" and text inside child elements is ignored; with no text it falls back to the
    /// node's own Value (an attribute's value), and it returns an empty string rather than null.
    /// </summary>
    protected string get_dom_value(XmlNode node)
    {
      string retval = string.Empty;
      if (node.HasChildNodes)
      {
        List<string> strings = new List<string>();
        foreach (XmlNode child in node.ChildNodes)
        {
          if (child.NodeType == XmlNodeType.Text) strings.Add((child as XmlText).Value);
        }
        retval = string.Join(" ", strings.ToArray());
      }
      if (retval == null || retval == string.Empty)
      {
        retval = node.Value == null ? string.Empty : node.Value;
      }
      return retval;
    }
    #endregion

    #region Map Methods
    /// <summary>
    /// Forces the path into existence first, so missing ancestors are created before the write; the
    /// part after the first '@' names the attribute, and pending changes are flushed at the end.
    /// </summary>
    protected void set_value(string xpath, object value)
    {
      try
      {
        Node node = get_elem(xpath, true);
        if (xpath.Contains("@"))
        {
          set_attrib_value(node, xpath.Split('@')[1], value);
        }
        else
        {
          set_elem_value(node, value);
        }
        OnXmlChanged(null, true);
      }
      catch { throw; }
    }

    /// <summary>
    /// Unlike set_value it creates nothing: a missing or detached element yields null, while an
    /// existing element without the text or attribute yields an empty string.
    /// </summary>
    protected string get_value(string xpath)
    {
      try
      {
        Node node = get_elem(xpath, false);
        if (node == null || node.DomNode.ParentNode == null) return null;
        if (xpath.Contains("@"))
        {
          return get_attrib_value(node, xpath.Split('@')[1]);
        }
        else
        {
          return get_dom_value(node.DomNode);
        }
      }
      catch { throw; }
    }

    /// <summary>
    /// A null or empty value removes the target instead of writing it, with forced pruning, so
    /// removing an attribute can also drop the elements it leaves empty.
    /// </summary>
    protected void set_remove_value(string xpath, object value)
    {
      if (value == null || value.ToString() == string.Empty)
      {
        remove_elem(xpath, true);
      }
      else
      {
        set_value(xpath, value);
      }
      OnXmlChanged(null, true);
    }
    #endregion

    #region Events
    /// <summary>
    /// Passing a null node only flushes. The list goes out as an array copy and is cleared
    /// afterwards; with no subscriber nothing is cleared, so changes build up until someone
    /// listens.
    /// </summary>
    protected virtual void OnXmlChanged(Node node, bool flush)
    {
      if(node != null) changes.Add(node);
      if (flush && changes != null && changes.Count > 0 && xmlChanged != null)
      {
        xmlChanged(new XmlChangesEventArguments(changes.ToArray()));
        changes.Clear();
      }
    }
    #endregion

    #region Special XML Handling
    /// <summary>
    /// Visits descendants before the element itself and walks attributes from the last index down,
    /// so RemoveAt does not shift attributes not yet checked; every attribute with an empty value
    /// is dropped.
    /// </summary>
    private void recursive_attribute_scan(XmlNode parent)
    {
      try
      {
        foreach (XmlNode child in parent.ChildNodes)
        {
          if (child is XmlElement) recursive_attribute_scan(child);
        }
        for (int i = parent.Attributes.Count - 1; i > -1; i--)
        {
          XmlAttribute attrib = parent.Attributes[i];
          if (attrib != null)
          {
            if (attrib.Value == null || attrib.Value == String.Empty)
            {
              parent.Attributes.RemoveAt(i);
            }
          }
        }
      }
      catch { throw; }
    }
    #endregion

    #region Set dom methods
    /// <summary>
    /// An empty value removes the attribute if present and then offers the owning element for
    /// removal, which succeeds only when it has no child elements and no non-empty attributes. Any
    /// other value replaces the attribute by calling Remove before Add, and the change is recorded
    /// without flushing.
    /// </summary>
    private void set_attrib_value(Node working_node, string attrib, object value)
    {
      attrib = attrib.Replace("@", "").ToLower();
      string has_method = "Has" + attrib;
      string add_method = "Add" + attrib;
      string remove_method = "Remove" + attrib;
      try
      {
        if (value == null || value.ToString() == string.Empty)
        {
          bool success = true;
          if ((bool)invoke(working_node, has_method))
          {
            success = remove_attrib(working_node, attrib);
          }
          if (success) remove_elem(null, working_node);
        }
        else
        {

          // Plain strings are wrapped in SchemaString before they reach the generated Add method;
          // values of other types are passed as they are.
          if (value.GetType().Equals(typeof(string))) value = new Altova.Types.SchemaString((string)value);
          invoke(working_node, remove_method);
          invoke(working_node, add_method, value);
          OnXmlChanged(working_node, false);
        }
      }
      catch { throw; }
    }

    /// <summary>
    /// An empty value removes the element under the same conditions as remove_elem(Node, Node) and
    /// flushes at once; any other value replaces the element's text and is recorded without
    /// flushing.
    /// </summary>
    private void set_elem_value(Node working_node, object value)
    {
      try
      {
        if (value == null || value.ToString() == string.Empty)
        {
          remove_elem(null, working_node);
          OnXmlChanged(null, true);
          return;
        }
        else
        {
          if (value.GetType().Equals(typeof(string))) value = new Altova.Types.SchemaString((string)value);
          set_dom_value(working_node.DomNode, value.ToString());
          OnXmlChanged(working_node, false);
        }
      }
      catch { throw; }
    }

    /// <summary>
    /// Existing text children are removed and one new text node is appended after any remaining
    /// children, so setting &lt;p&gt;a&lt;b/&gt;c&lt;/p&gt; to "x" gives
    /// &lt;p&gt;&lt;b/&gt;x&lt;/p&gt;.
    /// </summary>
    private void set_dom_value(XmlNode parent, string value)
    {
      XmlText text_dom = parent.OwnerDocument.CreateTextNode(value);
      clear_dom_text_nodes(parent);
      XmlNode dom_node = parent.OwnerDocument.ImportNode(text_dom, true);
      parent.AppendChild(dom_node);
    }

    /// <summary>
    /// Text nodes are collected first and removed afterwards, because ChildNodes reflects removals
    /// immediately and changing it during the foreach would disturb the walk.
    /// </summary>
    private void clear_dom_text_nodes(XmlNode parent)
    {
      if (parent.HasChildNodes)
      {
        List<XmlNode> remove_nodes = new List<XmlNode>();
        foreach (XmlNode child in parent.ChildNodes)
        {
          if (child.NodeType == XmlNodeType.Text) remove_nodes.Add(child);
        }
        for (int i = 0; i < remove_nodes.Count; i++)
        {
          parent.RemoveChild(remove_nodes[i]);
        }
      }
    }
    #endregion

    #region Get Elements
    protected Node get_elem(string xpath, bool force)
    {
      return get_elem(xpath, force, false);
    }
    protected Node get_elem(string xpath, bool force, bool return_parent)
    {
      return get_elem(Node, xpath, force, return_parent);
    }
    /// <summary>
    /// Walks the path from working_node, one element per segment, creating missing ones only with
    /// force. A detached node that is not the document element yields null, and an empty path
    /// returns the wrapper's own node rather than working_node.
    /// </summary>
    protected Node get_elem(Node working_node, string xpath, bool force, bool return_parent)
    {
      Node node = working_node;
      if (node.DomNode.OwnerDocument.DocumentElement != node.DomNode && node.DomNode.ParentNode == null) return null;
      try
      {
        if (xpath == string.Empty)
        {
          return this.node;
        }
        else
        {
          Match match = null;
          Node parent = node;
          Node child = null;
          int index = 0;
          string clean = string.Empty;
          string[] paths = xpath.Split('/');
          foreach (string path in paths)
          {
            // Leading, trailing and doubled slashes produce empty segments that are skipped, so
            // "/topic/body" and "topic/body" are walked the same way.
            if (path == string.Empty) continue;
            match = position_regex.Match(path);
            index = 0;
            clean = path;
            if (match.Success)
            {
              // The bracket number is passed as a zero-based position to Get…At, so "step[1]" is
              // the second step, matching the positions that get_xpath writes.
              index = int.Parse(match.Value);
              clean = position_regex.Replace(path, "").Replace("[]", "");
            }
            // An attribute segment ends the walk. The result is the element named before '@', or
            // the current element when nothing precedes it, so the attribute's owner is returned,
            // or null if it cannot be found.
            if (path.Contains("@"))
            {
              if (child != null) parent = child;

              string[] split_path = path.Split('@');
              string attrib = split_path[1];
              clean = split_path[0];
              if (clean != string.Empty)
              {
                return get_elem(parent, clean, index, force);
              }
              else return parent;
            }
            else
            {
              // The first element segment is looked up under the start node, and each later one
              // moves parent down to the previous child. A missing step stops the walk and leaves
              // child null.
              if (child == null)
              {
                child = get_elem(parent, clean, index, force);
                if (child == null) break;
              }
              else
              {
                parent = child;
                child = get_elem(parent, clean, index, force);
                if (child == null)
                {
                  break;
                }
              }
            }
          }
          // With return_parent, the last element reached is returned even when the final step
          // failed.
          return (return_parent) ? parent : child;
        }
      }
      catch { throw; }
    }

    /// <summary>
    /// Resolves one step by name: for "body" it calls Hasbody, then GetbodyAt(index). If the
    /// element is absent or the Get call throws, for example because the index is past the end,
    /// force calls Newbody and Addbody once and records the new node; without force the result is
    /// null. Asking for step[5] when two steps exist therefore adds one step, not four.
    /// </summary>
    private Node get_elem(Node parent, string name, int index, bool force)
    {
      Node node = null;
      if (name == string.Empty) return null;
      try
      {
        name = name.ToLower();
        string if_has = "Has" + name;
        string do_add = "Add" + name;
        string do_new = "New" + name;
        string do_get = "Get" + name + "At";

        if (!(bool)invoke(parent, if_has))
        {
          if (!force) return null;
          node = invoke(parent, do_new) as Node;
          invoke(parent, do_add, node);
          OnXmlChanged(node, false);
        }
        else
        {
          try
          {
            node = invoke(parent, do_get, index) as Node;
          }
          catch
          {
            if (!force) return null;
            node = invoke(parent, do_new) as Node;
            invoke(parent, do_add, node);
            OnXmlChanged(node, false);
          }
        }
      }
      catch { throw; }
      return node;
    }
    #endregion

    #region Remove Elements
    protected void remove_elem(string xpath, bool force)
    {
      remove_elem(Node, xpath, force);
    }
    /// <summary>
    /// Removes the element or attribute at the end of the path, then tries to remove the ancestors
    /// visited on the way, from the bottom up. A segment equal to the current parent's own name is
    /// skipped, so the path may start with the start element's name.
    /// </summary>
    protected void remove_elem(Node working_node, string xpath, bool force)
    {
      try
      {
        if (xpath == string.Empty) return;
        List<Node> parents = new List<Node>();
        Match match = null;
        Node parent = working_node;
        Node child = null;
        int index = 0;
        string clean = string.Empty;
        xpath = xpath.Trim("/".ToCharArray());
        string[] paths = xpath.Split('/');
        foreach (string path in paths)
        {
          if (path == string.Empty || path == parent.DomNode.LocalName) continue;
          match = position_regex.Match(path);
          index = 0;
          clean = path;
          if (match.Success)
          {
            index = int.Parse(match.Value);
            clean = position_regex.Replace(path, "").Replace("[]", "");
          }
          // After the attribute is removed, force prunes upward only when the owner has no child
          // nodes at all (text included) and no non-empty attributes. Ancestors are then removed
          // while they are left empty, stopping at a refusal or once the document element is
          // reached. These exits skip the flush at the end and leave it to the caller, as
          // set_remove_value does.
          if (path.Contains("@"))
          {
            string[] split_path = path.Split('@');
            string attrib = split_path[1];
            if (child != null)
            {
              if (parent != null) parents.Add(parent);
              parent = child;
            }
            clean = split_path[0];

            if (clean != string.Empty)
            {
              child = get_elem(parent, clean, index, false);
              if (child == null) break;
              if (parent != null) parents.Add(parent);
              parent = child;
            }
            if (remove_attrib(parent, attrib))
            {
              if (force)
              {
                if (parent.DomNode.ChildNodes.Count > 0) return;
                foreach (XmlAttribute attrib_check in parent.DomNode.Attributes)
                {
                  if (attrib_check.Value != null && attrib_check.Value != string.Empty) return;
                }
                while (parent.DomNode.ParentNode != null && parent.DomNode.ChildNodes.Count == 0)
                {
                  Node parent_elem = wrap_elem(parent.DomNode.ParentNode);
                  if (!remove_elem(parent_elem, parent)) break;
                  parent = parent_elem;
                  if (parent.DomNode.ParentNode == parent.DomNode.OwnerDocument) break;
                }
                return;
              }
            }
          }
          else
          {
            // Element steps are resolved as in get_elem, and force creates missing ones here as
            // well; each previous parent is pushed so the ancestors can be revisited later.
            if (child == null)
            {
              child = get_elem(parent, clean, index, force);
              if (child == null) break;
            }
            else
            {
              if (parent != null) parents.Add(parent);
              parent = child;
              child = get_elem(parent, clean, index, force);
              if (child == null) break;
            }
          }
        }
        // Reversing makes removal run from the deepest element upward. For "prolog/author" under a
        // topic, author is removed from prolog and then prolog from the topic, each only if it has
        // no child elements and no non-empty attributes; text alone does not keep it. The first
        // refusal stops the climb, while an exception in one step is swallowed and the climb goes
        // on.
        parents.Add(parent);
        parents.Reverse();
        foreach (Node element in parents)
        {
          try
          {
            if (child != null && !remove_elem(element, child)) break;
          }
          catch (Exception ex) { string helper = ex.Message; }
          child = element;
        }
        OnXmlChanged(parent, true);
      }
      catch { throw; }
    }

    protected bool remove_elem(Node parent, Node child)
    {
      return remove_elem(parent, child, false);
    }

    /// <summary>
    /// Without force, an element with child elements or any non-empty attribute is kept and false
    /// is returned. A null parent is replaced by a wrapper of the DOM parent. Removal is by
    /// position among same-named siblings, so the third note goes through RemovenoteAt(2). True is
    /// also returned when the parent reports no such child, in which case nothing is removed.
    /// </summary>
    protected bool remove_elem(Node parent, Node child, bool force)
    {
      try
      {
        if (child == null) return false;

        if (parent == null)
        {
          get_xpath(child.DomNode, null);
          parent = wrap_elem(child.DomNode.ParentNode);
        }
        if (!force)
        {
          XmlNode node = child.DomNode;
          if (node.ChildNodes.Count > 0)
          {
            foreach (XmlNode check in node.ChildNodes)
            {
              if (check is XmlElement) return false;
            }
          }
          foreach (XmlAttribute attrib in node.Attributes)
          {
            if (attrib.Value != null && attrib.Value != string.Empty) return false;
          }
        }
        string name = child.DomNode.Name.ToLower();

        // These three names are mapped to generated member names that carry a "2" suffix, so
        // "type" is handled through Hastype2 and Removetype2At.
        if (name == "platform" || name == "class" || name == "type") name += "2";

        string do_remove = "Remove" + name + "At";
        string if_has = "Has" + name;
        if ((bool)invoke(parent, if_has))
        {
          int pos = get_index(child.DomNode);
          invoke(parent, do_remove, pos);
          OnXmlChanged(parent, false);
        }
        return true;
      }
      catch
      { throw; }
    }

    /// <summary>
    /// Calls Remove plus the lowercased attribute name and records the owner; it returns true
    /// whenever that call returns, and exceptions reach the caller.
    /// </summary>
    private bool remove_attrib(Node parent, string attrib)
    {
      try
      {
        string remove_method = "Remove" + attrib.ToLower();
        invoke(parent, remove_method);
        OnXmlChanged(parent, false);
        return true;
      }
      catch { throw; }
    }

    #endregion

    #region XML helper methods
    /// <summary>
    /// Builds a path from parent (default: document element) down to child; positions are added
    /// only when the zero-based sibling count exceeds 0.
    /// </summary>
    protected string get_xpath(XmlNode child, XmlNode parent)
    {
      try
      {
        if (parent == null) parent = child.OwnerDocument.DocumentElement;
        StringBuilder xpath = new StringBuilder();
        string local = string.Empty;
        // Climbs from child until it reaches parent or a node without a parent, prepending each
        // step. In a task document, the second step under taskbody/steps yields
        // "/taskbody/steps/step[1]"; the document element itself is left out.
        while (child != parent && child.ParentNode != null)
        {
          local = "/" + child.LocalName;
          int index = get_index(child);
          xpath.Insert(0, local + ((index > 0) ? "[" + index + "]" : string.Empty));
          child = child.ParentNode;
        }
        return xpath.ToString();
      }
      catch { throw; }
    }

    /// <summary>
    /// Counts earlier siblings with the same local name, so the result is zero-based and elements
    /// with other names in between do not change it.
    /// </summary>
    private int get_index(XmlNode child)
    {
      int index = 0;
      for (XmlNode previous_node = child.PreviousSibling; previous_node != null; previous_node = previous_node.PreviousSibling)
      {
        if (previous_node.LocalName == child.LocalName) index++;
      }
      return index;
    }

    private bool remove_dom_node(Node child)
    {
      return remove_dom_node(child.DomNode);
    }
    private bool remove_dom_node(XmlNode child)
    {
      try
      {
        XmlNode parent = null;
        if (child is XmlAttribute)
        {
          XmlAttribute attrib = child as XmlAttribute;
          parent = attrib.ParentNode;
          foreach (XmlAttribute check in parent)
          {
            if (check != attrib) return false;
          }
          remove_dom_node(parent);
        }
        else
        {
          // An element that still has an element child is kept. Otherwise it is detached and the
          // same check runs on its former parent, so empty ancestors are pruned from the bottom
          // up.
          foreach (XmlNode node in child.ChildNodes)
          {
            if (node is XmlElement) return false;
          }
          parent = child.ParentNode;
          if (parent == null) return true;
          parent.RemoveChild(child);
          remove_dom_node(parent);
        }
      }
      catch { throw; }
      return true;
    }

    /// <summary>
    /// Builds a type name from the namespace of the current node's runtime type, the element's
    /// local name and "_class", matched without regard to case. For example, a node of type
    /// X.Y.topic_class and a &lt;body&gt; element give X.Y.body_class, which is constructed with
    /// the XmlNode. Only types in that assembly and namespace can be found, and no match yields
    /// null.
    /// </summary>
    protected Node wrap_elem(XmlNode elem)
    {
      Type node_type;
      string node_type_str;
      int cutoff;
      string node_name;

      BindingFlags binding_flags;
      try
      {
        node_type = node.GetType();
        node_type_str = node_type.ToString();
        cutoff = node_type_str.LastIndexOf(".");
        node_type_str = node_type_str.Remove(cutoff);
        node_name = string.Format("{0}.{1}_class", node_type_str, elem.LocalName);
        binding_flags = BindingFlags.CreateInstance;
        return node_type.Assembly.CreateInstance(
            node_name, true, binding_flags, null,
            new object[] { elem }, null, null) as Node;
      }
      catch { throw; }
    }

    /// <summary>
    /// Picks the wrapper for the document's main content. Under a dita root the first task, topic,
    /// concept or reference child element wins and other elements are skipped; a map root is
    /// wrapped as a map; any other root yields null.
    /// </summary>
    protected Node get_root_node()
    {
      try
      {
        XmlNode elem = node.DomNode.OwnerDocument.DocumentElement;
        if (elem.LocalName.ToLower() == "dita")
        {
          foreach(XmlNode child in elem.ChildNodes)
          {
            if (!(child is XmlElement)) continue;
            switch (child.LocalName.ToLower())
            {
              case "task":
                return new Dita.Ditabase.task_class(child);
              case "topic":
                return new Dita.Ditabase.topic_class(child);
              case "concept":
                return new Dita.Ditabase.concept_class(child);
              case "reference":
                return new Dita.Ditabase.reference_class(child);
            }
          }
        }
        else if (elem.LocalName.ToLower() == "map")
        {
          return new Dita.Map.map_class(elem);
        }
      }
      catch { throw; }
      return null;
    }
    #endregion

    #endregion

    #region Methods

    #region Data Methods
    /// <summary>
    /// Subscribers receive batches of changed nodes as arrays; changes recorded before anyone
    /// subscribed are still delivered at the next flush.
    /// </summary>
    public event XmlChangesEventHandler XmlChanged
    {
      add { xmlChanged = (XmlChangesEventHandler)Delegate.Combine(xmlChanged, value); }
      remove { xmlChanged = (XmlChangesEventHandler)Delegate.Remove(xmlChanged, value); }
    }

    /// <summary>
    /// Exposes the live list itself, so callers can add nodes that go out with the next flush, as
    /// Properties does.
    /// </summary>
    public List<Node> Changes
    {
      get { return changes; }
    }

    /// <summary>
    /// Defaults to force, so looking up a missing path creates it.
    /// </summary>
    public Node GetElement(string xpath)
    {
      return GetElement(xpath, true);
    }

    public Node GetElement(string xpath, bool force)
    {
      return get_elem(xpath, force);
    }

    /// <summary>
    /// Only wraps the DOM node; the wrapper's own node and its change list are left untouched.
    /// </summary>
    public Node GetElement(XmlNode xml)
    {
      return wrap_elem(xml);
    }

    /// <summary>
    /// With force, an empty value removes the target without building the path first. Without
    /// force, the path is created and then its last element is removed again by the empty value.
    /// </summary>
    public void SetValue(string xpath, object value, bool force)
    {
      if (force)
      {
        set_remove_value(xpath, value);
      }
      else
      {
        set_value(xpath, value);
      }
    }

    public string GetValue(string xpath)
    {
      return get_value(xpath);
    }

    /// <summary>
    /// Delivers any recorded changes, provided there is a subscriber.
    /// </summary>
    public void FlushChanges()
    {
      OnXmlChanged(null, true);
    }

    public void AddXmlChange(Node xml, bool flush)
    {
      OnXmlChanged(xml, flush);
    }

    /// <summary>
    /// Path of the given node relative to this wrapper's node, in the form that get_elem accepts.
    /// </summary>
    public string GetXpath(Node xml)
    {
      return get_xpath(xml.DomNode, node.DomNode);
    }
    /// <summary>
    /// Path from the document element, which is not itself included.
    /// </summary>
    public string GetXpath()
    {
      return get_xpath(node.DomNode, null);
    }

    #endregion

    #region XML Navigation methods
    public void RemoveElement(Node parent, Node child)
    {
      remove_elem(parent, child);
    }
    /// <summary>
    /// Removes child, skipping the emptiness check when forced. It then climbs through each element
    /// ancestor and tries an unforced removal of it from its own parent, so ancestors left without
    /// child elements or non-empty attributes go too. The climb ends at the document element, and
    /// nothing is flushed here.
    /// </summary>
    public void RemoveElement(Node parent, Node child, bool force)
    {
      XmlDocument doc = child.DomNode.OwnerDocument;
      remove_elem(parent, child, force);
      child = parent;
      XmlNode parent_node = parent.DomNode.ParentNode;
      while (parent_node != null && parent_node is XmlElement)
      {
        parent = wrap_elem(parent_node);
        remove_elem(parent, child, false);
        parent_node = parent.DomNode.ParentNode;
        child = parent;
      }
    }

    public void RemoveElement(Node parent, string xpath, bool force)
    {
      remove_elem(parent, xpath, force);
    }

    public Node GetRootNode()
    {
      return get_root_node();
    }
    #endregion

    #endregion
  }

  /// <summary>
  /// Carries one batch of changed nodes; OnXmlChanged passes a copy of its list, so clearing that
  /// list later does not empty Items.
  /// </summary>
  public class XmlChangesEventArguments
  {
    private Node[] items;
    public XmlChangesEventArguments(Node[] items)
    {
      this.items = items;
    }
    public Node[] Items
    {
      get { return items; }
    }
  }
}
