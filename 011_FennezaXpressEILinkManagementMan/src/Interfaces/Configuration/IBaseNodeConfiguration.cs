/*
 * Identifies an XML node by its name forms, namespace and prefix; attribute and element
 * configurations both expose it as Settings.
 */
using System.Xml.XPath;
using _Data = Fenneza.Xpress.EI.LinkManagement.Manager.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration
{
  public interface IBaseNodeConfiguration
  {
    _Data.IXmlName Name
    {
      get;
    }

    string Namespace
    {
      get;
    }

    string Prefix
    {
      get;
    }
  }
}
