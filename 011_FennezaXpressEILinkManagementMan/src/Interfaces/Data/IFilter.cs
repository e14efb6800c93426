/*
 * Decides through IsValid whether component data qualifies; TargetManager creates a target on
 * insert only when it returns true.
 */
using System;
using System.Xml.XPath;
using _Data = Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using _Resources = XA.LinkManagement.Manager.Resources.LinkManagementManagerResources;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data
{
  public interface IFilter
  {
    bool IsValid( IComponentData component );

    string Attribute
    {
      get;
    }

    string Namespace
    {
      get;
    }

    string Value
    {
      get;
    }
  }
}
