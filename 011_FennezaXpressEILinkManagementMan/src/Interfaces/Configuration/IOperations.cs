using System;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration
{
  public delegate void ComponentEvent( Data.IComponentData data );
  public delegate void SelectionEvent( Data.ISelectionChangedData data );

  /// <summary>
  /// The editor events and calls the manager depends on.
  /// </summary>
  public interface IOperations
  {
    event SelectionEvent SelectionChanged;
    event ComponentEvent ComponentInserted;
    event ComponentEvent ComponentDeleted;

    // this takes in a part of a document (the source<element>) and finds its location.
    // the location may be null if passed a node from the temporary document.
    // XA2007 node: <source id="foo">[text or whatever]</source>
    // XA2008 node: <a id="foo" href="#bar">[contents]</a>
    Data.ILocation GetNodeLocation( IXPathNavigable navigator, Configuration.ComponentType type );

    Data.ILocation CurrentLocation
    {
      get;
    }

    void InsertComponent( Interfaces.Data.IComponent component, Interfaces.Data.ILocation location );

    void CreateLink( Interfaces.Data.IReference reference, Interfaces.Data.ILocation location );

    void UpdateComponent( Interfaces.Data.IReference reference );

    void RemoveOrphan( System.Xml.XPath.XPathNavigator navigator );

    bool OrphanControl
    {
      get;
      set;
    }

    IntPtr Handle
    {
      get;
    }
  }
}
