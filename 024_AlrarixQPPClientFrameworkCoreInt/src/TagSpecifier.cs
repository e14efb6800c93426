/*
 * Groups values that travel together: a nullable visibility preference, a WinForms mouse-enter
 * handler, a WPF routed execute handler, the owning IView, a ToolStrip and an untyped extra
 * object.
 */
using System;
using System.Windows.Forms;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    /// <summary>
    /// contains G/S and E/H
    /// </summary>
    public sealed class TagSpecifier
    {
        /// <summary>
        /// Null means no preference was given, which is distinct from false.
        /// </summary>
        public bool? VisibilityPreference { get; set; }

        public EventHandler OnMouseEnter { get; set; }

        public IView ParentView { get; set; }

        public Object Slug { get; set; }

        public System.Windows.RoutedEventHandler ExecuteHandler { get; set; }

        public ToolStrip ManagerToolstrip { get; set; }
    }
}
