/*
 * Ties one reference to one target under an id, with Update and Delete; SelectionChanged drops
 * references whose Link is null.
 */
using _Data = Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using _Resources = XA.LinkManagement.Manager.Resources.LinkManagementManagerResources;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data
{
  public interface ILink
  {
    IReference Reference
    {
      get;
    }

    ITarget Target
    {
      get;
    }

    void Update();
    void Delete();

    string ID
    {
      get;
    }
  }
}
