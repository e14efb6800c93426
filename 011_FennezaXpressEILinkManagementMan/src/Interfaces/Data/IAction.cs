/*
 * Runs an action on a string and returns an untyped result.
 */
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data
{
  public interface IAction
  {
    object Execute( string text );
  }
}
