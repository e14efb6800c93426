
using System;
using System.Xml;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands
{
    /// <summary>
    /// Context menu command that opens the revision pane for the selected reference.
    /// </summary>
    public class RevisionCommand : IReferenceViewCommand
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="RevisionCommand" /> class.
        /// </summary>
        public RevisionCommand()
        {
            DisplayName = Properties.Resources.CORE_XA_1103;
            Separator = SeparatorChoices.ABOVE;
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
            // Update assets open in read-only and local assets should have this menu item disabled
            return (viewItem != null) && (!viewItem.IsLocal) && (viewItem.ContentInfo != null) && (DocumentService.GetInstance().IsValid(viewItem.XomNode));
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
                if ((viewItem != null) && (viewItem.ContentInfo != null))
                {
                    XmlNode mainTextXomRoot = TaskPaneManager.GetInstance().ActiveDocumentXomRoot;
                    // The revision view is looked up for the active document's root, not for the
                    // reference node itself.
                    RevisionPaneView revisionView = TaskPaneManager.GetInstance().GetTaskPaneView<RevisionPaneView>(mainTextXomRoot);

                    // Nothing is shown when no view is passed, even though the revision view was
                    // already fetched.
                    if (view != null)
                    {
                        // Select the Revision menu item
                        if (!TaskPaneManager.GetInstance().IsTaskPaneViewSelected<RevisionPaneView>(mainTextXomRoot))
                        {
                            // The pane is selected before ShowRevisions so the revisions show in a
                            // visible pane.
                            TaskPaneManager.GetInstance().SelectTaskPaneView<RevisionPaneView>(mainTextXomRoot);
                        }

                        revisionView.ShowRevisions(viewItem.XomNode);
                    }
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
