using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using Alrarix.CMSAdapters.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.XA.UI.TaskPane
{
    /// <summary>
    /// The task pane of one document: a Windows Forms control (as the editor's task panes are)
    /// hosting the WPF tab control of its views.
    /// </summary>
    public class DocumentTaskPane : UserControl
    {
        private ElementHost mElementHost;

        public DocumentTaskPane()
        {
            mElementHost = new ElementHost();
            mElementHost.Dock = DockStyle.Fill;
            Controls.Add(mElementHost);
        }

        /// <summary>
        /// Null until AddView gave the pane its views.
        /// </summary>
        public TaskPaneTabControl View { get; private set; }

        public void AddView(List<ITaskPaneView> views)
        {
            View = new TaskPaneTabControl(views);
            mElementHost.Child = View;
        }

        public void CleanUp()
        {
            if (View != null)
            {
                View.CleanUp();
                View = null;
            }
            mElementHost.Child = null;
        }

        public void Hibernate()
        {
            if (View != null)
            {
                View.Hibernate();
            }
        }

        public void WakeUp()
        {
            if (View != null)
            {
                View.WakeUp();
            }
        }
    }
}
