/*
 * Describes the current selection: its location, read-only state, enclosing emphasis and container
 * names with their locations, and whether an emphasis may be inserted. TargetManager prefers the
 * container over the emphasis when picking targets.
 */
using System.ComponentModel;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data
{
  public interface ISelectionChangedData
  {
    ILocation Location
    {
      get;
    }

    bool ReadOnly
    {
      get;
    }

    string CurrentEmphasis
    {
      get;
    }

    string CurrentContainer
    {
      get;
    }

    bool CanInsert( string emphasis );

    ILocation ContainerLocation
    {
      get;
    }
    ILocation EmphasisLocation
    {
      get;
    }
  }
}
