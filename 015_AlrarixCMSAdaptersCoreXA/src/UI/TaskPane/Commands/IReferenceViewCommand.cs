using System;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands
{
    /// <summary>
    /// Choices to control the placement of items in a reference view
    /// </summary>
    public enum SeparatorChoices
    {
        /// <summary>
        /// The explicit values 0 to 2 fix the numeric form, so adding a member should not shift the
        /// existing numbers.
        /// </summary>
        ABOVE = 0,
        BELOW = 1,
        NONE = 2
    } // SeparatorChoices

    /// <summary>
    /// Choices to control the views on which an item is visible
    /// </summary>
    public enum ViewChoices
    {
        /// <summary>
        /// BOTH is a separate value rather than a combination of the other two, so a check for one
        /// view must also accept BOTH.
        /// </summary>
        REFERENCES = 0,
        WHERE_USED = 1,
        BOTH = 2
    } // ViewChoices

    /// <summary>
    /// A command supplies its menu text, placement and views as settable properties; CanExecute
    /// decides whether the item is enabled and Execute runs on the selected item.
    /// </summary>
    public interface IReferenceViewCommand
    {
        /// <summary>
        /// Gets/sets the name of the command.
        /// </summary>
        String DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets Item placement settings in the Context Menu
        /// </summary>
        SeparatorChoices Separator
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets View on which the menu option will appear
        /// </summary>
        ViewChoices View
        {
            get;
            set;
        }

        /// <summary>
        /// Validation Callback when a View Item is selected. This must return ture to enable the item on context menu
        /// </summary>
        /// <param name="viewItem">Reference view item, component for which context menu is opened.</param>
        /// <param name="view">The reference view instance on which component is shown.</param>
        /// <returns>True if enabled, false if disabled</returns>
        Boolean CanExecute(ReferenceViewItem viewItem, ITaskPaneView view);

        /// <summary>
        /// Method which executes for a Selected Viewitem and when selection needs to be changed
        /// </summary>
        /// <param name="viewItem">Reference view item, component for which the command needs to be executed.</param>
        /// <param name="view">The reference view instance on which component is shown.</param>
        void Execute(ReferenceViewItem viewItem, ITaskPaneView view);
    }
}
