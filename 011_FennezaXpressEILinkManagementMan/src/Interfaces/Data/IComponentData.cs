/*
 * Event payload for an inserted or deleted component: its node, location and type; TargetManager
 * reads the node's name and the location.
 */
using System;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data
{
  public interface IComponentData
  {
    ILocation Location
    {
      get;
    }

    IXPathNavigable Component
    {
      get;
    }

    Configuration.ComponentType Type
    {
      get;
    }
  }
}
