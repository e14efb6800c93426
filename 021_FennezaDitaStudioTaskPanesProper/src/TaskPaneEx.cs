/*
 * Shows the property panels for the current Wrapper and remembers how the user arranged them. When
 * the same wrapper comes back, DocumentChanged refreshes the existing panels. Otherwise it clears
 * them, builds new ones through WidgetFactory, and passes them through PanelLayout to restore
 * their order and expanded state. Drag-and-drop and expand/collapse are recorded in the same
 * PanelLayout, so the next rebuild matches them. When IsCalledFromEI is set to true, a one-second
 * timer polls the access mode of the current XpressDocument. On a change, it pushes the read-only
 * flag to the wrapper's document and refreshes the panels.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;
using Fenneza.UI.Controls.ExplorerBar;
using Fenneza.UI.Controls.ExplorerBar.Collections;
using Fenneza.Xpress;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
{
    public class TaskPaneEx : Fenneza.UI.Controls.ExplorerBar.TaskPane
    {
        private PanelLayout layout = null;

        private ExpandablePanelCollection panels = null;

        private Wrapper current_wrapper = null;

        private System.Windows.Forms.Timer refreshTimer;
        private IContainer components;

        private bool isCalledFromEI = false;
        public bool IsCalledFromEI
        {
            set
            {
                SetCalledFromEI(value);
            }
        }

        /// <summary>
        /// Read-only state seen at the last timer tick. It starts false, so an editable document
        /// causes no action on the first tick.
        /// </summary>
        private bool readOnly = false;

        public TaskPaneEx()
            : base()
        {
            this.BeginUpdate();

            this.Padding.Left = 5;
            this.Padding.Top = 5;
            this.Padding.Right = 5;
            this.Padding.Bottom = 20;

            this.AllowExpandablePanelDragging = true;

            this.AutoScroll = true;

            this.EndUpdate();

            layout = new PanelLayout();
        }

        protected override void OnExpandablePanelStateChanged(ExpandablePanelEventArgs e)
        {
            base.OnExpandablePanelStateChanged(e);

            // Records the new expanded state under the panel's title.
            layout.UpdatePanelState(e.ExpandablePanel as ExpandablePanelEx);
        }

        public override int DropExpandablePanel(ExpandablePanel panel)
        {
            try
            {
                int index = base.DropExpandablePanel(panel);

                // Mirrors the drop position in the layout so that the next rebuild puts the panel
                // there again.
                layout.Reorder(panel as ExpandablePanelEx, index);

                return index;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// For the same wrapper with panels already shown, only the values are refreshed; otherwise
        /// all panels are rebuilt for the new document, which becomes current_wrapper.
        /// </summary>
        public void DocumentChanged(Wrapper doc, string[] panel_names)
        {
            // The first document is always built from scratch.
            if(current_wrapper==null)
            {
                current_wrapper = doc;
            }
            else
            {
                // The same wrapper is only refreshed when panels exist. RefreshData returns false
                // when there are none, and the code then falls through to a rebuild.
                if (current_wrapper.Equals(doc) && RefreshData())
                {
                    return;
                }                
                current_wrapper = doc;
            }
            
            this.BeginUpdate();

            this.ExpandablePanels.Clear();

            // A null doc just clears the pane and becomes current_wrapper, so the next document is
            // built in full.
            if (doc != null)
            {
                ExpandablePanelEx[] panels_in = WidgetFactory.ProduceWidgets(doc, panel_names);

                layout.AddPanels(panels_in);
                // AddPanels must come first, because Rearrange looks up every title and throws for
                // unknown ones.
                panels_in = layout.Rearrange(panels_in);

                foreach (ExpandablePanelEx panel in panels_in)
                {
                    // Rearrange can leave null slots when titles repeat, so those are skipped.
                    if (panel != null)
                    {
                        this.ExpandablePanels.Add(panel);
                    }
                }
            }

            this.EndUpdate();

            this.Invalidate(true);
        }

        private void SetCalledFromEI(bool fromEI)
        {
            if (refreshTimer == null)
            {
                refreshTimer = new System.Windows.Forms.Timer();
                refreshTimer.Interval = 1000;
            }

            // The -= before += keeps a single Tick handler when true is set repeatedly. Setting
            // false stops the timer but keeps it for reuse.
            if (fromEI)
            {
                // Register to timer.tick
                refreshTimer.Tick -= new EventHandler(refreshTimer_Tick);
                refreshTimer.Tick += new EventHandler(refreshTimer_Tick);
                refreshTimer.Start();
            }
            else
            {
                refreshTimer.Stop();
            }

            isCalledFromEI = fromEI;
        }

        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            bool readOnly = true;

            XpressDocument doc = Fenneza.Xpress.XpressDocument.Current;

            // With no current document, the previous state stands.
            if (doc == null)
            {
                return;
            }

            Fenneza.Xpress.Util.AccessMode am = doc.GetAccessMode();

            // A null access mode counts as read-only.
            if (am != null && am.AllowEditing)
            {
                readOnly = false;
            }
            else
            {
                readOnly = true;
            }

            // Acts only on a change, so the panels aren't refreshed every second.
            if (readOnly != this.readOnly)
            {
                this.readOnly = readOnly;

                if (current_wrapper != null && current_wrapper.PropertiesDocument != null)
                {
                    current_wrapper.PropertiesDocument.ReadOnly = this.readOnly;
                }

                RefreshData();
            }
        }

        public bool RefreshData()
        {
            // Returning false tells DocumentChanged there is nothing to refresh, so the panels
            // must be built.
            if (current_wrapper == null || this.ExpandablePanels.Count == 0)
            {
                return false;
            }

            foreach (ExpandablePanelEx panel in this.ExpandablePanels)
            {
                panel.RefreshData();
            }

            return true;
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ((ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            //
            // TaskPaneEx
            //

            ((ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
