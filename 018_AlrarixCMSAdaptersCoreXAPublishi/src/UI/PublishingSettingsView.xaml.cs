/*
 * Preferences page for the publishing server connection and login. The Data setter fills the
 * server, port, protocol and credential controls from a PublishingSettings object, and the getter
 * writes the controls back into that same object and returns it.
 */
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI
{
    /// <summary>
    /// Interaction logic for PublishingSettingsView.xaml
    /// </summary>
    public partial class PublishingSettingsView : UserControl, IPreferenceView
    {
        /// <summary>
        /// Kept between reads and writes of Data, so reading after a set returns the same object
        /// the setter received, updated from the controls.
        /// </summary>
        private PublishingSettings mPublishingSettings;
        public PublishingSettingsView()
        {
            InitializeComponent();
        }

        #region IPreferenceView Members

        public string Key
        {
            get
            {
                return "Publishing Settings";
            }
        }

        public string ViewName
        {
            get
            {
                return Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Properties.Resources.PUBLISHING_1012;
            }
        }

        public object Data
        {
            get
            {
                // Created on demand when Data is read before it was ever set.
                if (mPublishingSettings == null)
                {
                    mPublishingSettings = new PublishingSettings();
                }

                // Server name and port are stored trimmed of surrounding whitespace.
                mPublishingSettings.ServerName = mTextBoxServerName.Text.Trim();
                mPublishingSettings.Port = mTextBoxPort.Text.Trim();

                // IsChecked is nullable; an indeterminate state counts as HTTP.
                mPublishingSettings.UseHttps = mRadioButtonHttps.IsChecked.HasValue && mRadioButtonHttps.IsChecked.Value;

                mPublishingSettings.UserName = mTextBoxUserName.Text.Trim();
                // The password is taken exactly as typed, without trimming.
                mPublishingSettings.Password = mPasswordBox.Password;

                // Any stored session id is dropped each time the settings are read from the view.
                mPublishingSettings.SessionId = null;

                return mPublishingSettings;
            }
            set
            {
                // A null value, or one that is not PublishingSettings, falls back to a new default
                // object.
                mPublishingSettings = value as PublishingSettings;

                if (mPublishingSettings == null)
                {
                    mPublishingSettings = new PublishingSettings();
                }

                //parse connection details
                mTextBoxServerName.Text = mPublishingSettings.ServerName;
                mTextBoxPort.Text = mPublishingSettings.Port;

                mRadioButtonHttps.IsChecked = mPublishingSettings.UseHttps;
                // Both radio buttons are set, opposite to each other, from the single UseHttps
                // flag.
                mRadioButtonHttp.IsChecked = !mPublishingSettings.UseHttps;

                // parse login details
                mTextBoxUserName.Text = mPublishingSettings.UserName;
                mPasswordBox.Password = mPublishingSettings.Password;
            }
        }

        public void Validate(PreferenceViewActions action)
        {

        }
        #endregion

        private void mTextBoxPort_PreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            char[] ch = e.Text.ToCharArray();

            if (ch.Length > 0)
            {
                // Rejects typed text whose first character is not an ASCII digit; an empty
                // composition is left alone.
                e.Handled = ch[0] < '0' || ch[0] > '9';
            }
        }
    }
}
