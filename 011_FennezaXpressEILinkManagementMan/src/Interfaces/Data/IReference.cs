/*
 * A component that points at a target through a link, with a synchronized flag, a delete operation
 * and an action. TargetManager updates each reference of a refreshed target and removes those
 * without a link.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;

using _Data = Fenneza.Xpress.EI.LinkManagement.Manager.Data;
using _Resources = XA.LinkManagement.Manager.Resources.LinkManagementManagerResources;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data
{
  public interface IReference : IComponent
  {
    ITarget Target
    {
      get;
    }

    bool Synchronized
    {
      get;
      set;
    }

    ILink Link
    {
      get;
      set;
    }

    void Delete();

    IAction Action
    {
      get;
    }
  }
}
