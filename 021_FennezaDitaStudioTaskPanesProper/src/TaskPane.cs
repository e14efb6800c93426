namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers;

    /// <summary>
    /// Properties task pane: shows the property panels of the selected document.
    /// </summary>
    public class TaskPane : UserControl
    {
        protected XmlChangesEventHandler internalXmlChanged;
        private Wrapper current_wrapper;

        private string[] panels;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskPane"/> class.
        /// </summary>
        /// <param name="ipd">The IPropertiesDocument to display.</param>
        /// <param name="panels_to_remove">A list of panels to remove.</param>
        public TaskPane(IPropertiesDocument ipd, string[] panels_to_remove)
            : this()
        {
            // Panels are removed before the first refresh, so the first display already uses the
            // reduced list.
            this.current_wrapper = WrapperFactory.Create(ipd);
            this.internalXmlChanged = new XmlChangesEventHandler(this.wrapper_XmlChanges);
            if (this.current_wrapper != null)
            {
                this.current_wrapper.WrappedNode.XmlChanged += this.internalXmlChanged;
            }

            this.RemovePanels(panels_to_remove);
            this.RefreshCurrentDocument();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskPane"/> class.
        /// </summary>
        public TaskPane()
        {
            this.InitializeComponent();

            // Full panel list. The constructors that take panels_to_remove filter this list, so it
            // must be set before they run.
            this.panels = new string[] { "title", "processing", "metadata", "publication", "management", "productinfo" };
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskPane"/> class.
        /// </summary>
        /// <param name="panels_to_remove">A list of panels to remove.</param>
        public TaskPane(string[] panels_to_remove)
            : this()
        {
            // Names in panels_to_remove must match exactly, because they are not lowercased here
            // as RemovePanels does. Unknown names are ignored.
            System.Collections.Generic.List<string> tmp = new System.Collections.Generic.List<string>();

            foreach (string p in this.panels)
            {
                tmp.Add(p);
            }

            foreach (string r in panels_to_remove)
            {
                if (tmp.Contains(r))
                {
                    tmp.Remove(r);
                }
            }

            this.panels = tmp.ToArray();
        }

        /// <summary>
        /// Caller for specialised actions on doc selection.
        /// </summary>
        /// <param name="doc">The selected document.</param>
        protected virtual void DocumentSelected(IPropertiesInternal doc)
        {
            try
            {
                if (doc == null || doc is IPropertiesProject || doc is IPropertiesBinary)
                {
                    this.ClearSelection();
                    return;
                }

                // One handler instance is created and reused, so the same delegate is added here
                // and removed in init.
                if (this.internalXmlChanged == null)
                {
                    this.internalXmlChanged = new XmlChangesEventHandler(this.wrapper_XmlChanges);
                }

                // If the current wrapper accepts the new document, it is kept and only the data is
                // refreshed. Otherwise the old wrapper is detached before a new one is built.
                if (this.current_wrapper != null)
                {
                    this.current_wrapper.WrappedNode.XmlChanged -= this.internalXmlChanged;
                }

                if (this.current_wrapper == null || !this.current_wrapper.ReplaceDocument(doc))
                {
                    this.init();
                }
                else
                {
                    this.current_wrapper.WrappedNode.XmlChanged += this.internalXmlChanged;
                    this.pane.RefreshData();
                    return;
                }

                this.current_wrapper = WrapperFactory.Create(doc);
                // Rejects a node that has no parent and is not its document's root element, which
                // means it is detached from the tree. A null wrapper shows nothing.
                if (this.current_wrapper == null || (this.current_wrapper.Node.DomNode.ParentNode == null && this.current_wrapper.Node.DomNode != this.current_wrapper.Node.DomNode.OwnerDocument.DocumentElement))
                {
                    this.ClearSelection();
                    return;
                }

                this.current_wrapper.WrappedNode.XmlChanged += this.internalXmlChanged;
                // Rebuilds the panels, unlike RefreshData on the reuse path.
                this.pane.DocumentChanged(this.current_wrapper, this.panels);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Clears the selection. Specialised actions possible!
        /// </summary>
        protected virtual void ClearSelection()
        {
            this.init();
            // Null wrapper and null panel list make the inner pane show nothing.
            this.pane.DocumentChanged(null, null);
        }

        /// <summary>
        /// Detaches from the current wrapper and releases it.
        /// </summary>
        protected virtual void init()
        {
            // Unsubscribes before the wrapper is dropped, so an old wrapper cannot push changes
            // through this pane.
            if (this.current_wrapper != null)
            {
                this.current_wrapper.WrappedNode.XmlChanged -= this.internalXmlChanged;
                this.current_wrapper = null;
            }
        }

        /// <summary>
        /// Refreshes the current document. Specialised actions possible!
        /// </summary>
        protected virtual void RefreshCurrentDocument()
        {
            this.pane.DocumentChanged(this.current_wrapper, this.panels);
        }

        /// <summary>
        /// Removes a list of panels.
        /// </summary>
        /// <param name="names">An array of panel names to remove.</param>
        public void RemovePanels (string[] names)
        {
            // Names are lowercased, so removing "Metadata" drops "metadata" and leaves five
            // panels. Unknown names are ignored.
            System.Collections.Generic.List<string> tmp = new System.Collections.Generic.List<string>(this.panels);
            string p = string.Empty;

            foreach (string name in names)
            {
                p = name.ToLower();
                if (tmp.Contains(p))
                {
                    tmp.Remove(p);
                }
            }

            this.panels = tmp.ToArray();
        }

        /// <summary>
        /// XmlChangesEventHandler invoked by the current wrapper. Propagates the changes into the properties document.
        /// </summary>
        /// <param name="e">Event arguments that contain the changed items.</param>
        private void wrapper_XmlChanges(XmlChangesEventArguments e)
        {
            // This handler is only attached while a wrapper is set. A change is ignored when the
            // wrapper has no properties document.
            if (this.current_wrapper.PropertiesDocument == null)
            {
                return;
            }

            this.current_wrapper.PropertiesDocument.OnXmlChanged(this, new PropertyXmlChangedEventArgs(e.Items));
        }

        #region UserControl Plumbing

        /// <summary>
        /// Designer bound variable
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Inner task pane.
        /// </summary>
        public TaskPaneEx pane;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Managed resource?</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize explorerbar
        /// </summary>
        private void InitializeComponent()
        {
            this.pane = new TaskPaneEx();
            ((ISupportInitialize)(this.pane)).BeginInit();
            this.SuspendLayout();

            // pane
            this.pane.AllowExpandablePanelDragging = true;
            this.pane.AutoScroll = true;
            this.pane.Dock = DockStyle.Fill;
            this.pane.Location = new System.Drawing.Point(0, 0);
            this.pane.Name = "pane";
            this.pane.Size = new Size(210, 292);
            this.pane.TabIndex = 0;
            this.pane.Text = "taskPane1";

            // This
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pane);
            this.Name = "TaskPane";
            ((ISupportInitialize)(this.pane)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Exposes inner pane
        /// </summary>
        public TaskPaneEx ExplorerBarTaskPane
        {
            get
            {
                return this.pane;
            }
        }
        #endregion
    }
}
