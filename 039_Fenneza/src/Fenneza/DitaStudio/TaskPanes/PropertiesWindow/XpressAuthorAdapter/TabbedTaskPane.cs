using System.Windows.Forms;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter
{
    /// <summary>
    /// The user control handed to the host as the task pane: a tab control with the document
    /// properties page (tabPage2) and the page for a configured user control (tabPage3).
    /// </summary>
    public class TabbedTaskPane : UserControl
    {
        internal TabControl tabProperties;
        internal TabPageEx tabPage2;
        internal TabPageEx tabPage3;

        public TabbedTaskPane()
        {
            this.InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.tabProperties = new TabControl();
            this.tabPage2 = new TabPageEx();
            this.tabPage3 = new TabPageEx();
            this.tabProperties.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabProperties
            // 
            this.tabProperties.Controls.Add(this.tabPage2);
            this.tabProperties.Controls.Add(this.tabPage3);
            this.tabProperties.Dock = DockStyle.Fill;
            this.tabProperties.Name = "tabProperties";
            this.tabProperties.SelectedIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = XA.PropertiesAdapter.Resources.Resources.TabPageTextDocument;
            // 
            // tabPage3
            // 
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = XA.PropertiesAdapter.Resources.Resources.TabTitleSPTaskPane;
            // 
            // TabbedTaskPane
            // 
            this.Controls.Add(this.tabProperties);
            this.Name = "TabbedTaskPane";
            this.tabProperties.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
