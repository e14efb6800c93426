/*
 * A client plugin that also has a view controller and can be shown or hidden.
 */
namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IDrawerPlugin : IClientPlugin
    {
        IPluginViewController PluginViewController { get; }
        void Show(object sender);
        void Hide(object sender);
    }
}
