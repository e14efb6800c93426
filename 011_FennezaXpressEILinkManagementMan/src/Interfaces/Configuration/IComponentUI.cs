/*
 * Receives component additions, removals, refreshes and text selections; TargetManager drives the
 * first three for its lists of targets.
 */
using System.ComponentModel;
using System.Xml.XPath;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration
{
  public interface IComponentUI
  {
    void AddComponent( Data.IComponent component );
    void RemoveComponent( Data.IComponent component );
    void Update();
    void Select( Data.IComponent component, string text );
  }
}
