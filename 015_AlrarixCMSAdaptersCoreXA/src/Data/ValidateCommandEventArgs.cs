using System;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.XA.UI.TaskPane.Commands;

namespace Alrarix.CMSAdapters.Core.XA.Data
{
    /// <summary>
    /// Represents the args to a reference view command validation func. 
    /// </summary>
    public class ValidateCommandEventArgs : EventArgs
    {
        #region Constructors

        /// <constructor>
        /// <summary>Initialize a ValidateCommandEventArgs class with passed in parameters.</summary>
        /// <param name="command">An instance of <see cref="IReferenceViewCommand"/>.</param>
        /// <param name="view">An instance of <see cref="ITaskPaneView"/> representing the current reference view.</param>
        /// <param name="viewItem">An instance of <see cref="ReferenceViewItem"/> for which the command is being validated.</param>
        /// </constructor>
        public ValidateCommandEventArgs(IReferenceViewCommand command, ITaskPaneView view, ReferenceViewItem viewItem)
        {
            // Command, View and ViewItem are fixed here and may be null if the caller passes null;
            // IsValid and Handled both start false, so a handler that sets neither leaves the
            // command reported as invalid and unhandled.
            this.Command = command;
            this.View = view;
            // ViewItem is the item the context menu was opened on, the same item passed to
            // CanExecute on the command.
            this.ViewItem = viewItem;
        }

        #endregion Constructors

        #region Public properties

        /// <summary>
        /// Gets an instance of <see cref="IReferenceViewCommand"/>.
        /// </summary>
        public IReferenceViewCommand Command { get; private set; }

        /// <summary>
        /// This value represents whether the post validation handling func was handled by the UI layer, querying
        /// consumers or not.
        /// </summary>
        public bool Handled { get; set; }

        /// <summary>
        /// Gets/sets whether the command is valid for the current view item.
        /// </summary>
        public Boolean IsValid { get; set; }

        /// <summary>
        /// Gets the current reference view.
        /// </summary>
        public ITaskPaneView View { get; private set; }

        /// <summary>
        /// Gets the <see cref="ReferenceViewItem"/> instance for which the command is being validated.
        /// </summary>
        public ReferenceViewItem ViewItem { get; private set; }

        #endregion Public properties
    }
}
