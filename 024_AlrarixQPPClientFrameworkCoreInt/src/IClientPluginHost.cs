/*
 * Contract for the host that plugins talk to: it exposes the plugin manager, loader and open
 * views, raises NewWindowLaunch, and launches the main window from a given state.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Forms;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IClientPluginHost
    {
        event LaunchingWindowEventHandler NewWindowLaunch;
        IClientPluginManager ThePluginManager { get; }
        IClientPluginLoader ThePluginLoader { get; }
        List<IView> Views { get; }
        void LaunchMainWindowWithState(ApplicationWindowState applicationWindowState);

    }
}
