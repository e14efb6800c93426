/*
 * A WPF user control that lets the user supply DITAVAL XML from one of four sources: a local file,
 * pasted XML text, key/value conditionals edited in a list, or a file on the content server. The
 * checked radio button picks the source. DitaValXml and IsValid test the radios in the same order,
 * so the first checked one wins. Both read the control text directly rather than the backing
 * fields. Property setters raise change events for themselves and for IsValid, so listeners
 * re-query validity after each edit, while the click handlers edit Conditions or store chosen
 * paths through those setters.
 */
using System.Windows;
using System.Windows.Controls;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data;
using Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Properties;

namespace Alrarix.CMSAdapters.Core.XA.Publishing.QPP.UI
{
    /// <summary>
    /// Interaction logic for DitaValConditionalsView.xaml
    /// </summary>
    public partial class DitaValConditionalsView : System.Windows.Controls.UserControl, INotifyPropertyChanged
    {
        #region PrivateMembers
        /// <summary>
        /// DitaValXml and IsValid consult the radio buttons, not this value.
        /// </summary>
        private DitaValInputType mInputType = DitaValInputType.KeyValueConditionals;
        private string mLocalXmlFilePath;
        private string mXmlAsString;
        private string mXmlServerFileUri;
        #endregion

        #region Properties
        /// <summary>
        /// Returns an empty string when no radio is checked, when the server session check fails,
        /// or when any step throws, so callers cannot tell failure from an empty source by the
        /// result alone.
        /// </summary>
        public string DitaValXml
        {
            get
            {
                try
                {
                    // IsChecked is a nullable bool, so the HasValue test treats an indeterminate
                    // radio as unchecked.
                    if (mLocalDitaValRadio.IsChecked.HasValue && mLocalDitaValRadio.IsChecked.Value)
                    {
                        // Reads the text box rather than mLocalXmlFilePath; an empty or missing
                        // path throws and ends in the catch below.
                        return File.ReadAllText(this.mLocalFilePathTextBox.Text);
                    }

                    if (mXMLDitaValRadio.IsChecked.HasValue && mXMLDitaValRadio.IsChecked.Value)
                    {
                        return this.mXmlTextBox.Text;
                    }

                    if (mDitaValConditionalRadio.IsChecked.HasValue && mDitaValConditionalRadio.IsChecked.Value)
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(DitaValConditionals));

                        var settings = new XmlWriterSettings();
                        settings.Encoding = System.Text.Encoding.UTF8;
                        // With the declaration omitted, the returned string carries no encoding
                        // label, which suits a value handed on as text.
                        settings.OmitXmlDeclaration = true;
                        using (StringWriter textWriter = new StringWriter())
                        {
                            // Disposing the XmlWriter flushes its buffered output into textWriter,
                            // which is why ToString is called only after this block closes.
                            using (XmlWriter xmlWriter = XmlWriter.Create(textWriter, settings))
                            {
                                serializer.Serialize(xmlWriter, this.Conditions);
                            }

                            return textWriter.ToString();
                        }
                    }

                    if (mServerDitaValRadio.IsChecked.HasValue && mServerDitaValRadio.IsChecked.Value)
                    {
                        // The server file is downloaded to a local temporary path and read from
                        // there only after the session check passes.
                        if (Core.SpecializationService.GetInstance().ContentManager.ValidateSession(false))
                        {
                            string tempPath = Core.SpecializationService.GetInstance().ContentManager.DownloadFile(this.mServerFilePath.Text, false);
                            return File.ReadAllText(tempPath);
                        }
                        else
                        {
                            return string.Empty;
                        }
                    }
                    return string.Empty;
                }
                catch (Exception ex)
                {
                    // The error is reported through ShowAndLogError instead of being rethrown.
                    ex.ShowAndLogError();
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Checks only that the chosen source's text is non-empty, not that the file exists or the
        /// XML parses; conditional mode is always valid, even with an empty list.
        /// </summary>
        public bool IsValid
        {
            get
            {
                if (mLocalDitaValRadio.IsChecked.HasValue && mLocalDitaValRadio.IsChecked.Value)
                {
                    return !string.IsNullOrEmpty(this.mLocalFilePathTextBox.Text);
                }

                if (mXMLDitaValRadio.IsChecked.HasValue && mXMLDitaValRadio.IsChecked.Value)
                {
                    return !string.IsNullOrEmpty(this.mXmlTextBox.Text);
                }

                if (mDitaValConditionalRadio.IsChecked.HasValue && mDitaValConditionalRadio.IsChecked.Value)
                {
                    return true;
                }

                if (mServerDitaValRadio.IsChecked.HasValue && mServerDitaValRadio.IsChecked.Value)
                {
                    return !string.IsNullOrEmpty(this.mServerFilePath.Text);
                }
                return false;
            }
        }

        public string LocalXmlFilePath
        {
            get  {  return mLocalXmlFilePath; }
            set
            {
                mLocalXmlFilePath = value;
                // IsValid is raised as well because a new path can change whether the local-file
                // source counts as valid.
                this.RaisePropertyChangeEvent("LocalXmlFilePath");
                this.RaisePropertyChangeEvent("IsValid");
            }
        }

        public string XmlAsString
        {
            get { return mXmlAsString; }
            set
            {
                mXmlAsString = value;
                this.RaisePropertyChangeEvent("XmlAsString");
                this.RaisePropertyChangeEvent("IsValid");
            }
        }

        public string XmlServerFileUri
        {
            get { return mXmlServerFileUri; }
            set
            {
                mXmlServerFileUri = value;
                this.RaisePropertyChangeEvent("XmlServerFileUri");
                this.RaisePropertyChangeEvent("IsValid");
            }
        }

        /// <summary>
        /// Plain auto-property: replacing the collection raises no change event.
        /// </summary>
        public DitaValConditionals Conditions { get; set; }

        public DitaValInputType InputType
        {
            get { return mInputType; }
            set
            {
                mInputType = value;
                this.RaisePropertyChangeEvent("InputType");
                this.RaisePropertyChangeEvent("IsValid");
            }
        }
        #endregion

        #region Events
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion

        #region Constructor

        public DitaValConditionalsView()
        {
            // Created before InitializeComponent so the collection is non-null by the time the
            // XAML content is loaded.
            Conditions = new DitaValConditionals();
            InitializeComponent();
        }

        #endregion

        #region PublicMethods
        public void RaisePropertyChangeEvent(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        #region EventHandlers

        private void AddConditionalButton_Click(object sender, RoutedEventArgs e)
        {
            var cond = new DitaValConditional();
            // Adds an empty conditional for the user to fill in through the list.
            this.Conditions.Add(cond);
        }

        private void mDeleteConditionalButton_Click(object sender, RoutedEventArgs e)
        {
            // Walks the selection from the end because removing an item from Conditions can also
            // remove it from SelectedItems; with three selected, indices 2, 1, 0 are removed in
            // turn and each index stays valid.
            for (int i = mConditionsListView.SelectedItems.Count - 1; i >= 0; i--)
            {
                this.Conditions.Remove(mConditionsListView.SelectedItems[i] as DitaValConditional);
            }
        }

        private void mLocalFileBrowse_Click(object sender, RoutedEventArgs e)
        {
            var open = new OpenFileDialog();
            // Lets the dialog show both .xml and .ditaval files under one filter entry.
            open.Filter = "XML Files (*.xml, *.ditaval)|*.xml;*.ditaval";
            if (open.ShowDialog() == DialogResult.OK)
            {
                // Goes through the setter so listeners are told that IsValid may have changed.
                LocalXmlFilePath = open.FileName;
            }
        }

        private void mServerPicker_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // When the session check fails, the picker is not opened and nothing is reported
                // here.
                if (Core.SpecializationService.GetInstance().ContentManager.ValidateSession(false))
                {
                    string title = Properties.Resources.PUBLISHING_1015;
                    string fileExtension = "XML Document";
                    string lastFile = DocumentService.GetInstance().OpenAssetPicker(title, fileExtension, false, null);

                    // A cancelled or empty pick leaves the previous server URI in place.
                    if (!string.IsNullOrEmpty(lastFile))
                    {
                        XmlServerFileUri = lastFile;
                    }
                }
            }
            catch (Exception ex)
            {
                ex.ShowAndLogError();
            }
        }

        private void Radio_Checked(object sender, RoutedEventArgs e)
        {
            // Switching radios changes which field IsValid tests, so any radio check re-announces
            // it.
            RaisePropertyChangeEvent("IsValid");
        }
        #endregion
    }
}
