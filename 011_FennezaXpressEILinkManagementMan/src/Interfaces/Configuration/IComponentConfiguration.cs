/*
 * Describes a kind of link component by its names, type, filter, action and link attribute name;
 * TargetManager reads a target's id from the attribute named by Link.
 */
using System;
using System.Xml.XPath;
using _Data = Fenneza.Xpress.EI.LinkManagement.Manager.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration
{
  public interface IComponentConfiguration
  {
    _Data.IXmlName Name
    {
      get;
    }

    ComponentType Type
    {
      get;
    }

    Interfaces.Data.IFilter Filter
    {
      get;
    }

    Interfaces.Data.IAction Action
    {
      get;
    }

    string Link
    {
      get;
    }
  }

  public enum ComponentType
  {
    Invalid,
    Element,
    Emphasis,
    Footnote,
    Reference,
    /// <summary>
    /// None and Unknown equal Invalid, so all three compare as one value.
    /// </summary>
    None = Invalid,
    Unknown = Invalid
  }
}
