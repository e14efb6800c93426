/*
 * A component configuration that also carries a description string.
 */
using System.ComponentModel;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration
{
  public interface IReferenceConfiguration : IComponentConfiguration
  {
    string Description
    {
      get;
    }
  }
}
