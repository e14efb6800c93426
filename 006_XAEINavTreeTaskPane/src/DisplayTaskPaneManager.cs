/*
 * Shows the navigation task pane by asking the host, through the shared configuration service
 * delegate, for an extensible task pane with the shared title and GUID, docked right, then sets
 * its width to 400 and makes it visible.
 */
using XA.EI.NavTreeTaskPane.Resources;
using XA.EI.NavTreeTaskPane.Utilities;
using XA.EI.NavTreeTaskPane.UI_TaskPane;
using System.Windows.Forms;
using Fenneza.Xpress.Interfaces;

namespace XA.EI.NavTreeTaskPane
{
    class DisplayTaskPaneManager
    {
        private IExtensibleUserInterface extensibleUserInterface;

        public void DisplayTaskPane(TaskPaneUserControl taskPane)
        {
            extensibleUserInterface = Utils.ConfigService.getExtensibleUserInterface.Invoke(ExtensibleUserInterfaceType.ExtTaskPane, taskPane, Utils.PaneTitle, Utils.CustomTaskPaneGUID, DockPosition.Right,true);
            extensibleUserInterface.Width= 400;       
            extensibleUserInterface.Visible = true;
        }

        /// <summary>
        /// Null until DisplayTaskPane has run; afterwards it is the pane created by the latest
        /// call.
        /// </summary>
        public IExtensibleUserInterface getExtensibleUserInterfaceInstance
        {
            get { return extensibleUserInterface; }
        }
    }
}
