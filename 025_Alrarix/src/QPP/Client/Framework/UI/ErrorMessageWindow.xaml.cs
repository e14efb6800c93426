using System.Drawing;
using System.Windows;
using System.Windows.Media;

namespace Alrarix.QPP.Client.Framework.UI
{
    /// <summary>
    /// Interaction logic for ErrorMessageWindow.xaml
    /// </summary>
    public partial class ErrorMessageWindow : Window
    {
        /// <summary>
        /// Initializes a new instance of the ErrorMessageWindow class.
        /// </summary>
        public ErrorMessageWindow()
        {
            this.InitializeComponent();
            this.MessageBoxImage = SystemIcons.Error.ToBitmap().ToImageSource();
        }

        /// <summary>
        /// Initializes a new instance of the ErrorMessageWindow class.
        /// </summary>
        /// <param name="errorMessage"> heading for message elements</param>
        /// <param name="errorMessageDetails"> message string </param>
        public ErrorMessageWindow(string errorMessage, string errorMessageDetails)
            : this()
        {
            mErrorLabel.Text = errorMessage;
            // Only null disables the details; an empty string still leaves the expander usable.
            if (errorMessageDetails == null)
            {
                this.ErrorDetailExpander.IsEnabled = false;
                return;
            }

            mErrorTextBlock.Text = errorMessageDetails;
        }

        /// <summary>
        /// Gets or sets image associated with error message.
        /// </summary>
        public ImageSource MessageBoxImage
        {
            get
            {
                return mImageBox.Source;
            }
            set
            {
                mImageBox.Source = value;
            }
        }

        /// <summary>
        /// Sets AcceptButtonText
        /// </summary>
        public string AcceptButtonText
        {
            set
            {
                // Throws on null because of Trim.
                mBtnAbort.Content = value.Trim();
            }
        }

        public void HideCancelButton()
        {
            mBtnCancel.Visibility = Visibility.Hidden;
            // With cancel hidden, the accept button takes both Enter and Esc; Hidden keeps its
            // layout space.
            mBtnAbort.IsCancel = true;
            mBtnAbort.IsDefault = true;
        }

        /// <summary>
        /// Sets CancelButtonText
        /// </summary>
        public string CancelButtonText
        {
            set
            {
                mBtnCancel.Content = value.Trim();
            }
        }

        /// <summary>
        /// Sets details header text
        /// </summary>
        public string DetailsHeaderText
        {
            set
            {
                ErrorDetailExpander.Header = value.Trim();
            }
        }
        #region Control level event handlers
        private void ErrorDetailExpander_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Re-fits the window height once to the expanded or collapsed details, then returns to
            // manual sizing so the height stays fixed until the next change.
            SizeToContent = SizeToContent.Height;
            this.SizeToContent = SizeToContent.Manual;
        }

        private void mBtnAbort_Click(object sender, RoutedEventArgs e)
        {
            // Closes the dialog; valid only when it was shown with ShowDialog.
            this.DialogResult = true;
        }
        #endregion
    }
}
