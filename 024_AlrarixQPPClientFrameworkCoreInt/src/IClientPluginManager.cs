/*
 * Contract for initializing, de-initializing and assigning a host to a plugin identified by an
 * untyped id, with access to a loader.
 */
namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IClientPluginManager
    {
        IClientPluginLoader PluginLoader { get; }
        void InitPlugin(object pluginId);
        void DeInitPlugin(object pluginId);
        void SetHost(object pluginId, IClientPluginHost clientPluginHost);
    }
}
