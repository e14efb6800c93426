/*
 * A component configuration plus the compiled XPath that TargetManager evaluates to find existing
 * targets.
 */
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration
{
  public interface ITargetConfiguration : IComponentConfiguration
  {
    XPathExpression Xpath
    {
      get;
    }
  }
}
