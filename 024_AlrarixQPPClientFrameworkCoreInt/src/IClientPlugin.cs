/*
 * Contract for a client plugin: read-only metadata, a host slot, and lifecycle calls.
 */
using System.Windows.Controls;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IClientPlugin
    {
        IClientPluginInfo PluginInformation { get; }
        /// <summary>
        /// Write-only, so the plugin receives its host but exposes no getter for it.
        /// </summary>
        IClientPluginHost TheClientPluginHost { set; }
        void DeInit();
        void Init();
        void PostInitialization(IView view);

    }
}
