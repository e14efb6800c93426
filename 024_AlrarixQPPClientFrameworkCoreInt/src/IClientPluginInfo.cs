/*
 * Read-only descriptive data for one client plugin: names, a version string, comments and a
 * System.Drawing icon.
 */
using System.Windows.Controls;
using System.Drawing;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IClientPluginInfo
    {
        string PluginName { get; }
        string DisplayName { get; }
        string PluginVersion { get; }
        string Comments { get; }
        Icon PluginIcon { get; }
    }
}
