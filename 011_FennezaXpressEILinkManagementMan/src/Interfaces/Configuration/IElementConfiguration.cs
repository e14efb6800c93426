/*
 * Describes an element by its node settings, the attributes it must carry and the reference
 * configuration tied to it.
 */
using System.Collections.ObjectModel;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration
{
  public interface IElementConfiguration
  {
    IBaseNodeConfiguration Settings
    {
      get;
    }

    ReadOnlyCollection<IAttributeConfiguration> RequiredAttributes
    {
      get;
    }

    IReferenceConfiguration Reference
    {
      get;
    }
  }
}
