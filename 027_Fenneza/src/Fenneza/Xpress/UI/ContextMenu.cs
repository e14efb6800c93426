using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Handler of a context menu button; the signature of Office's button Click event.
    /// </summary>
    public delegate void ContextMenuItemClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    /// <summary>
    /// Base of the popup menus built on an Office command bar. The derived menu creates the bar
    /// into oCmdBar, fills and shows it, and deletes it again.
    /// </summary>
    public abstract class ContextMenu
    {
        /// <summary>Every menu made, so Showing can ask each one's bar.</summary>
        private static readonly List<WeakReference> menus = new List<WeakReference>();

        /// <summary>The popup bar of this menu; null while it has none.</summary>
        protected CommandBar oCmdBar;

        protected ContextMenu()
        {
            lock (menus)
            {
                menus.RemoveAll(reference => !reference.IsAlive);
                menus.Add(new WeakReference(this));
            }
        }

        /// <summary>
        /// Whether the popup bar of some menu is up (enabled and visible). A bar Office has
        /// already removed counts as not showing.
        /// </summary>
        public static bool Showing
        {
            get
            {
                lock (menus)
                {
                    foreach (WeakReference reference in menus)
                    {
                        ContextMenu menu = reference.Target as ContextMenu;
                        if (menu == null || menu.oCmdBar == null)
                        {
                            continue;
                        }
                        try
                        {
                            if (menu.oCmdBar.Enabled && menu.oCmdBar.Visible)
                            {
                                return true;
                            }
                        }
                        catch (COMException)
                        {
                        }
                    }
                }
                return false;
            }
        }
    }
}
