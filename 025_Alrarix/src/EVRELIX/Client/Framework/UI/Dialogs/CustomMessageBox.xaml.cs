/*
 * Shows a modal message window with an icon, an optional checkbox and accept, reject and cancel
 * buttons, and reports the choice as a WinForms DialogResult instead of WPF's nullable bool.
 * Callers construct it, may hide buttons or set their texts, then call ShowDialog. Each button
 * handler stores Yes, No or Cancel in a shared field and closes the window. The hiding ShowDialog
 * returns that field once the modal loop ends. CheckBoxState follows the checkbox through its
 * Checked and Unchecked handlers, so it can be read after ShowDialog returns.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using Alrarix.QPP.Client.Framework.UI;

using Size = System.Windows.Size;
using Point = System.Windows.Point;

namespace Alrarix.EVRELIX.Client.Framework.UI.Dialogs
{
    /// <summary>
    /// Interaction logic for CustomMessageBox.xaml
    /// </summary>
    public partial class CustomMessageBox : Window
    {
        /// <summary>
        /// Holds DialogResult.None, the enum default, until a button handler or Window_Closed sets
        /// it.
        /// </summary>
        DialogResult _customDialogResult;
        public CustomMessageBox(string message, MessageBoxIcon icon,bool showCheckBox)
        {
            InitializeComponent();
            this.tbMessageBox.Text = message;
            SetIcon(icon);
            // Hidden rather than Collapsed, so the checkbox still takes up its layout space when
            // not shown.
            mCheckBox.Visibility = showCheckBox?Visibility.Visible:Visibility.Hidden;
        }

        public void HideCancelButton()
        {
            this.mButtonCancel.Visibility = Visibility.Collapsed;
            // With Cancel gone, the Escape key triggers Reject, so Escape then gives
            // DialogResult.No.
            this.mButtonReject.IsCancel = true;
        }

        public void HideRejectButton()
        {
            this.mButtonReject.Visibility = Visibility.Collapsed;
        }

        public string CancelButtonText
        {
            set
            {
                // Trim is called on the value, so it must not be null; surrounding whitespace is
                // dropped before display.
                this.mButtonCancel.Content = value.Trim();
            }
        }

        public string AcceptButtonText
        {
            set
            {
                this.mButtonAccept.Content = value.Trim();
            }
        }

        public string RejectButtonText
        {
            set
            {
                this.mButtonReject.Content = value.Trim();
            }
        }

        public string CheckBoxText
        {
            set
            {
                this.mCheckBox.Content = value.Trim();
            }
        }

        /// <summary>
        /// The new keyword hides Window.ShowDialog, so this version runs only when called through a
        /// CustomMessageBox reference.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            base.ShowDialog();
            return this._customDialogResult;
        }

        /// <summary>
        /// True indicate the checkbox is checked.
        /// </summary>
        public bool CheckBoxState
        {
            get;
            set;
        }

        private void SetIcon(MessageBoxIcon icon)
        {
            // In WinForms, Information shares Asterisk's value, Hand and Stop share Error's, and
            // Exclamation shares Warning's, so each group gets one system icon. An icon matching
            // no check leaves the image source unchanged.
            if (icon==MessageBoxIcon.Asterisk||icon==MessageBoxIcon.Asterisk)
                this.mPictureBox.Source = System.Drawing.SystemIcons.Asterisk.ToBitmap().ToImageSource();
            if (icon == MessageBoxIcon.Stop||icon == MessageBoxIcon.Error||icon == MessageBoxIcon.Hand)
                this.mPictureBox.Source = System.Drawing.SystemIcons.Error.ToBitmap().ToImageSource();
            if (icon == MessageBoxIcon.Warning ||icon==MessageBoxIcon.Exclamation||icon==MessageBoxIcon.Exclamation)
                this.mPictureBox.Source = System.Drawing.SystemIcons.Exclamation.ToBitmap().ToImageSource();
            if (icon == MessageBoxIcon.Question)
                this.mPictureBox.Source = System.Drawing.SystemIcons.Question.ToBitmap().ToImageSource();
            
        }

        private void mButtonAccept_Click(object sender, RoutedEventArgs e)
        {
            
            // Accept maps to Yes rather than OK.
            _customDialogResult = System.Windows.Forms.DialogResult.Yes;
            this.Close();
        }

        private void mButtonReject_Click(object sender, RoutedEventArgs e)
        {
            _customDialogResult = System.Windows.Forms.DialogResult.No;
            this.Close();
        }

        private void mButtonCancel_Click(object sender, RoutedEventArgs e)
        {
            _customDialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void mCheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // WPF raises Checked and Unchecked only for true and false, so IsChecked has a value
            // in both handlers.
            this.CheckBoxState = mCheckBox.IsChecked.Value;
        }

        private void mCheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            this.CheckBoxState = mCheckBox.IsChecked.Value;
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            //Closing through the upper right corner close button or alt +F4
            //sets no result, so it counts as cancel
            if (_customDialogResult == System.Windows.Forms.DialogResult.None)
                _customDialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
    }
}
