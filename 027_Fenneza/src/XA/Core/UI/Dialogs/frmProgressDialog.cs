/*
 * Shows a borderless progress bar with a one-line message and offers it to the rest of the program
 * through IProgress. Callers size the bar with SetLimit or IncrementMaxLimit, advance it with Step
 * and change the text with SetMessage, and each of these repaints at once. Show does nothing
 * unless GData.EnableProgressDialogs is set; otherwise it parents the form to a window found from
 * the application object's caption. Show and Close hide the Form members with new, so they run
 * only when called through a reference of this class's type.
 */
#region

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using System.Drawing.Drawing2D;
using System.Reflection;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress;
using XA.Core.UI.Dialogs;

#endregion

namespace XA.Core.UI.Dialogs
{
	/// <summary>
	/// Summary description for frmProgressDialog.
	/// </summary>
	public class frmProgressDialog : System.Windows.Forms.Form, IProgress
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Label label1;

		/// <summary>
		/// Last text passed to SetMessage, kept so Show can put it back after Load has blanked the
		/// label.
		/// </summary>
		private String mMessage = string.Empty;

		public frmProgressDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}



		private void frmProgressDialog_Load(object sender, System.EventArgs e)
		{
			label1.Text = string.Empty;
		}

		#region IProgress Members

		#region Set/Increment Progress
		public void SetLimit(int max)
		{
			// Minimum, maximum and value are all reset, so one dialog can be reused for a new
			// task.
			progressBar1.Minimum = 0;
			progressBar1.Maximum = max;
			progressBar1.Value = 0;
		}
	
		public void Step(int interval)
		{
			progressBar1.Increment(interval);
            // Refresh repaints at once rather than waiting for a later paint message.
            progressBar1.Refresh();
			
		}

		public void IncrementMaxLimit(int increment)
		{
			// Value is left as it is, so the fill shrinks: a bar at 50 of 100 becomes 50 of 150
			// after IncrementMaxLimit(50) and drops from half to a third.
			progressBar1.Maximum += increment;
            progressBar1.Refresh();
		}

		public void Reset()
		{
			// Hiding first lets the new Show below attach the form again to the current owner
			// window.
			Hide();
			Show();
			this.Activate();
		}
		#endregion

        #region SetMessage
        public void SetMessage(string message)
		{
			mMessage = message;
			label1.Text = message;
			label1.Refresh();
		}
        #endregion

        #region Show
        public new void Show()
		{

			try
			{
                if (GData.EnableProgressDialogs)
                {
                    if (Visible)
                    {
                        Visible = false;	// allows re-parenting
                    }

                    // HWND returns null when the lookup throws, and the form is then shown with no
                    // owner.
                    Show(HWND);
                    this.BringToFront();
                    
                    SetActiveSTAThread();
                    // Puts back the stored message, because the Load handler empties the label the
                    // first time the form is shown.
                    SetMessage(mMessage);
                }
			}
			catch(Exception exc)
			{
				// Failures are reported here and do not reach the caller.
				ErrorReporter.Report( System.Reflection.MethodBase.GetCurrentMethod(), exc);
			}
		}

		static Fenneza.Xpress.UI.WordHWND HWND
		{
			get
			{
				Fenneza.Xpress.UI.WordHWND x = null;

				try
				{
					x = new Fenneza.Xpress.UI.WordHWND(GData.appObj.Caption);
				}
				catch(Exception exc)
				{
					ErrorReporter.Report( System.Reflection.MethodBase.GetCurrentMethod(), exc);
				}

				return x;
					
			}
		}
        #endregion
        
        #region Close
        public new void Close()
		{
			this.progressBar1.Value = this.progressBar1.Maximum;
			base.Close();
		}

        #endregion

        private static void SetActiveSTAThread()
        {
            try
            {
                if (ActiveDocControl.Instance.ExternalEvents != null)
                {
                    // Any exception from this call is dropped by the empty catch below.
                    ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
                }
            }
            catch { }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProgressDialog));
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// progressBar1
			// 
			resources.ApplyResources(this.progressBar1, "progressBar1");
			this.progressBar1.Name = "progressBar1";
			// 
			// label1
			// 
			this.label1.AutoEllipsis = true;
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// frmProgressDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ControlBox = false;
			this.Controls.Add(this.label1);
			this.Controls.Add(this.progressBar1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmProgressDialog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Load += new System.EventHandler(this.frmProgressDialog_Load);
			this.ResumeLayout(false);

		}
#endregion
		#endregion


		#region IProgress Members

		/// <summary>
		/// Explicit implementation, so IProgress.Hide calls go to Form's Hide.
		/// </summary>
		void IProgress.Hide()
		{
			this.Hide();
		}

		#endregion
	}
}
