/*
 * Common surface of references and targets: names, fragment, location, text, id, type and
 * configuration, with Update and Select. TargetManager keys targets by ID in its id map and
 * compares Type and Location when matching a selection; Location also has a setter.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using _Data = Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using _Resources = XA.LinkManagement.Manager.Resources.LinkManagementManagerResources;
using Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using XA.LinkManagement.Manager.Resources;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data
{
  public interface IComponent
  {
    _Data.IXmlName Name
    {
      get;
    }

    string Fragment
    {
      get;
    }

    ILocation Location
    {
      get;
      set;
    }

    string Text
    {
      get;
    }

    string ID
    {
      get;
    }

    Configuration.ComponentType Type
    {
      get;
    }

    void Update();
    void Select();

    Configuration.IComponentConfiguration Configuration
    {
      get;
    }
  }
}
