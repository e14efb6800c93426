using System;
using System.Linq;
using System.Xml;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter
{
  internal sealed class TaskPaneEx : TaskPane
  {
    /// <summary>
    /// Current node in XOM
    /// </summary>
    private XmlNode xomCurrentNode;

    /// <summary>
    /// This overload does not subscribe the XML-changed handler, so edits are not copied back to
    /// the current node.
    /// </summary>
    internal TaskPaneEx( IPropertiesDocument ipd, string[] panels_to_remove ) : base( ipd, panels_to_remove )
    {
    }

    /// <summary>
    /// Only this constructor subscribes the handler that copies edited attributes back onto the
    /// current node.
    /// </summary>
    internal TaskPaneEx(string[] panels_to_remove) : base(panels_to_remove)
    {
      base.internalXmlChanged += XmlChangesEventHandlerEX;
    }

    public TaskPaneEx( )
    {
    }

    /// <summary>
    /// Write-only. It must be set before any XML change arrives, because the sync step dereferences
    /// it without a null check.
    /// </summary>
    public XmlNode XomCurrentNode
    {

      set
      {
        this.xomCurrentNode = value;
      }
    }

    public void DocumentSelectedEx( IPropertiesInternal ipi )
    {
      base.DocumentSelected( ipi );
    }
    public void ClearSelectionEx()
    {
      base.ClearSelection();
    }

    private void XmlChangesEventHandlerEX( XmlChangesEventArguments e )
    {
      // Only the first changed item is synced. An empty Items list throws here.
      SyncXomWithExported( e.Items[0].DomNode );
      base.ActiveControl.Focus();
    }

    /// <summary>
    /// Update the current node of the XOM with the attributes added or edited in exported node. 
    /// Blank out all the attributes of current node in XOM except id first.
    /// </summary>
    /// <param name="exportedNode">Exported node by the tab pane in properties window.</param>
    private void SyncXomWithExported( XmlNode exportedNode )
    {
      // Existing attributes are blanked rather than removed, so an attribute dropped in the pane
      // stays on the node with an empty value. The id attribute always keeps its value.
      foreach( XmlAttribute item in xomCurrentNode.Attributes )
      {
        if( item.LocalName.Equals("id") )
          continue;
        else
          item.Value = string.Empty;
      }

      XmlAttribute attrib;
      foreach( XmlAttribute item in exportedNode.Attributes )
      {
        attrib = null;
        // Lookup is by local name only, so a namespaced attribute matches any existing attribute
        // with the same local name.
        if( xomCurrentNode.Attributes[item.LocalName] == null )
        {
          // Created without a namespace, even when the exported attribute has one.
          attrib = xomCurrentNode.OwnerDocument.CreateAttribute( item.LocalName );
          xomCurrentNode.Attributes.Append( attrib );
        }
        else
        {
          attrib = xomCurrentNode.Attributes[item.LocalName];
        }
        attrib.Value = item.Value;
      }

    }
  }
}
