/*
 * Hosts a user control in a top-most form with no control box and no taskbar entry, acting as the
 * Region kind of extensible UI for one document. The title is built from the caller's text and the
 * document name. Visibility-change subscribers are tied to the form's own VisibleChanged event
 * only while at least one subscriber exists. A user's close request hides the form instead of
 * closing it, so the same instance can be shown again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Fenneza.Utilities;
using UIH = Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.Interfaces;

namespace Fenneza.Xpress.UI.ExtensibleUserInterface
{
    internal class ExtensibleForm : Form, IExtensibleUserInterface
    {
        #region Variables

        private UserControl control;
        private IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Document is set before anything reads it through Title or OwnerID. The control is added
        /// only after InitializeComponent has applied the form resources. When guidOptional is
        /// omitted, guid is Guid.Empty.
        /// </summary>
        internal ExtensibleForm(XpressDocument document, UserControl control, Guid guidOptional = default(Guid))
        {
            this.Document = document;
            this.control = control;
            InitializeComponent();
            this.Controls.Add(control);
            this.guid = guidOptional;
        } 

        #endregion

        #region Properties

        internal XpressDocument Document { get; private set; }

        public string Title
        {
            set 
            {
                // For example, "Notes" with a document named "Report.docx" gives "Notes -
                // Report.docx", and null or empty gives "Report.docx". The getter returns this
                // full text, not the value that was set.
                this.Text = !String.IsNullOrEmpty(value) ? value + " - " + Document.WordDocument.Name : Document.WordDocument.Name;
            }
            get
            {
                return this.Text;
            }
        }
        public ExtensibleUserInterfaceType Type 
        {
            get
            {
                // Always Region; Manager's hide and show methods act only on this type.
                return ExtensibleUserInterfaceType.Region;
            }
        }

        object IExtensibleUserInterface.Owner
        {
            get { return Document; }
        }

        public Guid OwnerID
        {
            get { return Document.UniqueDocumentId; }
        }

        public DockPosition dockPosition
        {
            get
            {
                throw new NotSupportedException();
            }
            set 
            {
                throw new NotSupportedException();
            }
        }

        #endregion

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtensibleForm));
            this.SuspendLayout();
            // 
            // ExtensibleForm
            // 
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Name = "ExtensibleForm";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #region ISetVisibleState Members

        private event EventHandler visibleStateChange;

        /// <summary>
        /// The form handler is attached when the first subscriber arrives and detached when the
        /// last one leaves, so VisibleChanged is hooked only while someone is listening.
        /// </summary>
        public event EventHandler VisibleStateChange
        {
            add
            {
                if (visibleStateChange == null)
                {
                    this.VisibleChanged += VisibleChanged_Handler;
                }
                this.visibleStateChange += value;
            }
            remove
            {
                this.visibleStateChange -= value;
                if (visibleStateChange == null)
                {
                    this.VisibleChanged -= VisibleChanged_Handler;
                }
            }
        }




        /// <summary>
        /// Raises the event again with the form as sender and new EventArgs, so the original
        /// arguments are not passed on.
        /// </summary>
        private void VisibleChanged_Handler(object sender, EventArgs e)
        {
            if (visibleStateChange != null)
            {
                this.visibleStateChange(this, new EventArgs());
            }
        } 
        #endregion

        #region Events

        /// <summary>
        /// When user clicks on a Dockable Form's "X" button, the user expects the Form to be closed,
        /// but what this form actually does is only hide away the dockable form, because we want to re-display the dockable
        /// form once the user reselects its task panel button.
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosing(CancelEventArgs e)
        {
            // The form is hidden for every close reason, but only a user close is cancelled. Other
            // reasons still close it, which raises FormClosed and lets Manager drop its
            // registration.
            this.Visible = false;
            FormClosingEventArgs fclose = (FormClosingEventArgs)e;
            if (fclose.CloseReason == CloseReason.UserClosing)
                e.Cancel = true;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if(disposing && (this.components!= null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
            // Cleared after base disposal so the disposed form no longer holds its subscribers.
            visibleStateChange = null;
        }


        /// <summary>
        /// With Document, this forms the key Manager uses to remove the form from its registry when
        /// the form closes.
        /// </summary>
        internal Guid guid { get; private set; }

        #region IVisibleSettable Members

        bool IExtensibleUserInterface.Visible
        {
            get
            {
                return Visible;
            }
            set
            {
                Visible = value;
            }
        }

        int IExtensibleUserInterface.Width
        {
            get
            {
                return this.Width;
            }
            set
            {
                this.Width = value;
            }
        }

        #endregion
    }
}
