/*
 * Describes an attribute as its node settings plus a default value string.
 */
using System.ComponentModel;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration
{
  public interface IAttributeConfiguration
  {
    IBaseNodeConfiguration Settings
    {
      get;
    }

    string DefaultValue
    {
      get;
    }
  }
}
