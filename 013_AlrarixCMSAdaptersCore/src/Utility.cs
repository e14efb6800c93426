using System.Windows;
using System.Windows.Media;

namespace Alrarix.CMSAdapters.Core
{
    /// <summary>
    /// Lookups in the WPF element trees.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Nearest ancestor of type T in the visual tree, or null.
        /// </summary>
        public static T FindAncestor<T>(DependencyObject element) where T : DependencyObject
        {
            for (var parent = element == null ? null : VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent))
            {
                if (parent is T)
                {
                    return (T)parent;
                }
            }

            return null;
        }

        /// <summary>
        /// Nearest ancestor of type T in the logical tree, or null.
        /// </summary>
        public static T FindLogicalAncestor<T>(DependencyObject element) where T : DependencyObject
        {
            for (var parent = element == null ? null : LogicalTreeHelper.GetParent(element); parent != null; parent = LogicalTreeHelper.GetParent(parent))
            {
                if (parent is T)
                {
                    return (T)parent;
                }
            }

            return null;
        }
    }

    /// <summary>
    /// Marks an adapter method that is present only to fulfil its interface (see IsMethodImplemented).
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class MethodNotImplementedAttribute : System.Attribute
    {
    }
}
