/*
 * Declares the contract a client window exposes to the framework: status bar and drawer text, pane
 * sizing, native window handles, and a string-keyed set of plugin view controllers. It also
 * declares delegates for window launch and for before and after command execution, and enums for
 * pane states and separator placement. The status and drawer text properties are write-only, so
 * callers can push text but cannot read it back.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Forms;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IView
    {
        IClientPluginHost Document { get; set; }
        IList PluginList { get; set; }
        string StatusBarTextLeft { set; }
        string StatusBarTextRight { set; }
        string StatusBarTextCentre { set; }
        string DrawerPanelHeaderText { set; }
        string ViewName { get; }
        IUIManager UiManager { get; }
        /// <summary>
        /// GridLength is the WPF sizing type and can hold star or auto sizes, while
        /// InitialRightPaneWidth is a plain settable number.
        /// </summary>
        GridLength RightPaneWidth { get; }
        double InitialRightPaneWidth { get; set; }
        /// <summary>
        /// Gives Windows Forms APIs that take an IWin32Window a handle to this view.
        /// </summary>
        IWin32Window Win32Window { get; }
        IntPtr ParentHandle { get; }
        double MainSplitterDistance { get; set; }

        string ApplicationId
        {
            set;
        }

        bool IsExplicitlyClosed { get; }

        /// <summary>
        /// Controllers are looked up by string key, the same type of key that AddToPluginsList and
        /// RemoveFromPluginsList take.
        /// </summary>
        IPluginViewController GetController(string key);
        IPluginViewController GetActiveController();

        void AddToPluginsList(string key);
        void RemoveFromPluginsList(string key);

        void Close();
        string GetLastSelectedDrawerItemKey();

        /// <summary>
        /// Unlike the list methods, this takes the controller object itself rather than its key.
        /// </summary>
        void RemoveController(IPluginViewController controller);
        void ResetPanes();
        void SetFocus();
    }

    public delegate void LaunchingWindowEventHandler(ApplicationWindowState applicationWindowState);

    public enum PaneViewType
    {
        LeftPaneViewExpanded,
        LeftPaneViewCollapsed,
        RightPaneViewExpanded,
        RightPaneViewCollapsed
    }

    public delegate void PostExecuteCommandHandler(PostExecuteCommandEventArgs postExecuteCommandEventArgs);


    public delegate void PreExecuteCommandHandler(PreExecuteCommandEventArgs preExecuteCommandEventArgs);

    /// <summary>
    /// The enum is not marked as flags, so Both is its own member to test for.
    /// </summary>
    public enum Separator
    {
        None,
        Above,
        Below,
        Both
    }
}
