namespace Alrarix.CMSAdapters.FileNet.UI
{
    using System;
    using System.Drawing;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    using Alrarix.CMSAdapters.Core;
    using Alrarix.CMSAdapters.Core.Data;
    using Alrarix.CMSAdapters.Core.Interfaces;
    using Alrarix.CMSAdapters.FileNet.Data;
    using Alrarix.CMSAdapters.FileNet.Properties;
    using Alrarix.QPP.Client.Framework.UI;
    using CMSAdapters.Core;

    /// <summary>
    /// Interaction logic for ConnectionSettings.xaml
    /// </summary>
    public partial class ConnectionSettingsView : UserControl, IPreferenceView
    {
        #region Fields

        /// <summary>
        /// The _connection settings
        /// </summary>
        private ConnectionSettings mConnectionSettings = null;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionSettingsView"/> class.
        /// </summary>
		public ConnectionSettingsView()
		{
			// Controls exist only after InitializeComponent, so the logged-on check must follow
			// it.
			this.InitializeComponent();
            // While a session is open the fields are disabled and the warning row is shown, so
            // settings cannot change under a live connection.
            if (SessionService.GetInstance().IsLoggedOn)
            {
                mGridConnectionSettings.IsEnabled = false;
                mImageWarning.Source = System.Drawing.SystemIcons.Warning.ToBitmap().ToImageSource();
                // The warning row starts at height 0; opening it by 40 and growing the control by
                // the same 40 keeps the settings grid from shrinking.
                mRowWarning.Height = new GridLength(40);
                this.Height += 40;
            }
		}

        #region IPreferenceView Members

        /// <summary>
        /// Gets the key.
        /// </summary>
        /// <value>
        /// The key.
        /// </value>
		public string Key
		{
			get { return ConnectionSettings.PREFERENCE_KEY; }
		}
        /// <summary>
        /// Gets the name of the view.
        /// </summary>
        /// <value>
        /// The name of the view.
        /// </value>
		public string ViewName
		{
			get { return Properties.Resources.FILE_NET_1007; }
		}


        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        /// <value>
        /// The data.
        /// </value>
		public object Data
		{
            get
            {
                if (mConnectionSettings == null)
                {
                    mConnectionSettings = new ConnectionSettings();
                }
 
                // Each read copies the current control values into the same cached instance, so
                // callers holding an earlier result also see the edits.
                mConnectionSettings.ServerName = mTextBoxServerName.Text.Trim();
                mConnectionSettings.Port = mTextBoxPort.Text.Trim();
                // IsChecked is a nullable bool; an indeterminate state counts as HTTP.
                mConnectionSettings.UseHttps = mFNRadioButtonHttps.IsChecked.HasValue && mFNRadioButtonHttps.IsChecked.Value;
                mConnectionSettings.UserName = mTextBoxUserName.Text.Trim();
                mConnectionSettings.Password = mPasswordBox.Password;

				return mConnectionSettings;
            }
            set
            {
                // A null value or one of another type is replaced by fresh defaults rather than
                // rejected.
                mConnectionSettings = value as ConnectionSettings;
                if (mConnectionSettings == null)
                {
                    mConnectionSettings = new ConnectionSettings();
                }

                mTextBoxServerName.Text = mConnectionSettings.ServerName;
                // An empty port shows 9080, the same default ConnectionSettings uses.
                mTextBoxPort.Text = string.IsNullOrEmpty(mConnectionSettings.Port) ? "9080" : mConnectionSettings.Port;
                mFNRadioButtonHttps.IsChecked = mConnectionSettings.UseHttps;
                mFNRadioButtonHttp.IsChecked = !mConnectionSettings.UseHttps;
                mTextBoxUserName.Text = mConnectionSettings.UserName;
                mPasswordBox.Password = mConnectionSettings.Password;
            }
		}

        /// <summary>
        /// Validates the specified action.
        /// </summary>
        /// <param name="action">The action.</param>
        public void Validate(PreferenceViewActions action)
        {
            // Adding settings is refused while the grid is locked by an open session; other
            // actions pass.
            if (action == PreferenceViewActions.Add && !mGridConnectionSettings.IsEnabled)
            {
                throw new CmsAdapterException(Properties.Resources.FILE_NET_1014);
            }
        }
        #endregion

        /// <summary>
        /// Handles the PreviewTextInput event of the mTextBoxPort control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="TextCompositionEventArgs"/> instance containing the event data.</param>
        private void mTextBoxPort_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            char[] c = e.Text.ToCharArray();
            // Only the first character of the input is checked; an empty composition is let
            // through.
            if (c.Length > 0)
            {
                // Marking the event handled drops non-digit input, so typed port text holds only
                // 0-9 (pasted text is not filtered here).
                e.Handled = c[0] < '0' || c[0] > '9';
            }
        }
    }
}
