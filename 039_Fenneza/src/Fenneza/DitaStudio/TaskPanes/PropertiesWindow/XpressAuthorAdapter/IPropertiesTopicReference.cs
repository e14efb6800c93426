using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter
{
  /// <summary>
  /// Public class to access Properties window from external classes
  /// </summary>
  public interface IPropertiesTopicReference : IPropertiesConstruct, IPropertiesInternal
  {
    IPropertiesDocument ReferenceDocument
    {
      get;
    }
  }
}
