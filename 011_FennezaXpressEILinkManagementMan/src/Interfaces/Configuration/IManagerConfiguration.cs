/*
 * Bundles the target configurations, an XPath-navigable document, the reference configuration and
 * the operations object that raises document events.
 */
using System.Collections.ObjectModel;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration
{
  public interface IManagerConfiguration
  {
    ReadOnlyCollection<ITargetConfiguration> Targets
    {
      get;
    }

    IXPathNavigable Xom
    {
      get;
    }

    IReferenceConfiguration Reference
    {
      get;
    }

    IOperations Operations
    {
      get;
    }
  }
}
