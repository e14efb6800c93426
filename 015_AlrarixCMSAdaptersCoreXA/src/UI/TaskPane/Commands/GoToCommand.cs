using System;

using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Fenneza.Xpress.ExtensibilityDelegates;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands
{
    /// <summary>
    /// Moves the document selection to the element behind the chosen reference.
    /// </summary>
    public class GoToCommand : IReferenceViewCommand
    {

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GoToCommand" /> class.
        /// </summary>
        public GoToCommand()
        {
            DisplayName = Properties.Resources.CORE_XA_1067;
            Separator = SeparatorChoices.BELOW;
            View = ViewChoices.REFERENCES;
        }

        #endregion

        #region IReferenceViewCommand Members

        /// <summary>
        /// Gets or sets the display name.
        /// </summary>
        /// <value>
        /// The display name.
        /// </value>
        public string DisplayName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the separator.
        /// </summary>
        /// <value>
        /// The separator.
        /// </value>
        public SeparatorChoices Separator
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the view.
        /// </summary>
        /// <value>
        /// The view.
        /// </value>
        public ViewChoices View
        {
            get;
            set;
        }

        /// <summary>
        /// Determines whether this instance can execute the specified reference view item.
        /// </summary>
        /// <param name="viewItem">The reference view item.</param>
        /// <param name="view">The task pane view.</param>
        /// <returns>
        /// <c>true</c> if this instance can execute the specified reference view item; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExecute(ReferenceViewItem viewItem, ITaskPaneView view)
        {
            // Enabled only while the reference's node is still valid in the document.
            return (viewItem != null) && (DocumentService.GetInstance().IsValid(viewItem.XomNode));
        }

        /// <summary>
        /// Executes the specified reference view item.
        /// </summary>
        /// <param name="viewItem">The reference view item.</param>
        /// <param name="view">The task pane view.</param>
        public void Execute(ReferenceViewItem viewItem, ITaskPaneView view)
        {
            try
            {
                if (viewItem != null)
                {
                    // Change the selection
                    DocumentService.GetInstance().Select(viewItem.XomNode);
                }
            }
            catch (Exception e)
            {
                e.ShowAndLogError();
            }
        }

        #endregion
    }
}
