using System;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands
{
    /// <summary>
    /// Opens the document of the chosen item (the referenced component, or the referencing
    /// document in the usage view), read-only or checked out.
    /// </summary>
    public class OpenCommand : IReferenceViewCommand
    {
        #region Constructor

        public OpenCommand(bool readOnly)
        {
            ReadOnly = readOnly;
            DisplayName = ReadOnly ? "Open Read-Only" : "Open";
            Separator = SeparatorChoices.NONE;
            View = ViewChoices.BOTH;
        }

        #endregion

        #region IReferenceViewCommand Members

        public string DisplayName
        {
            get;
            set;
        }

        public bool ReadOnly
        {
            get;
            private set;
        }

        public SeparatorChoices Separator
        {
            get;
            set;
        }

        public ViewChoices View
        {
            get;
            set;
        }

        /// <summary>
        /// Only items stored in the content manager can be opened.
        /// </summary>
        public bool CanExecute(ReferenceViewItem viewItem, ITaskPaneView view)
        {
            return (viewItem != null) && (!viewItem.IsLocal) && (viewItem.ContentInfo != null) && !String.IsNullOrEmpty(viewItem.ContentInfo.Urn);
        }

        public void Execute(ReferenceViewItem viewItem, ITaskPaneView view)
        {
            try
            {
                if (CanExecute(viewItem, view))
                {
                    DocumentService.GetInstance().CheckOut(viewItem.ContentInfo.Urn, ReadOnly, true, false, false);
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
