/*
 * Contract for the controller behind a plugin's UI: it supplies the main view and per-pane views
 * and properties, holds the current-plugin flag and parent view, and accepts activate, deactivate,
 * state and cleanup calls.
 */
using System.Windows;
using System.Windows.Controls;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IPluginViewController
    {
        UIElement PluginView { get; }
        bool IsCurrentPlugin { get; set; }
        IView ParentView { get; set; }      
        UIElement GetPaneView(PaneViewType paneViewType);
        PaneViewProperty GetPaneProperties(PaneViewType paneViewType);
        void Activate();
        void DeActivate();
        void SetViewControllerState(object state);
        void CleanUp();
    }
}
