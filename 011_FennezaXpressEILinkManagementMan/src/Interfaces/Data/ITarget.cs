/*
 * A component backed by an XML node that tracks the references pointing at it and names the
 * attribute that links them.
 */
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data
{
  public interface ITarget : IComponent
  {
    ReadOnlyCollection<IReference> References
    {
      get;
    }

    IXPathNavigable Node
    {
      get;
    }

    void AddReference( IReference reference );

    void RemoveReference( IReference reference );

    string LinkAttribute
    {
      get;
    }
  }
}
