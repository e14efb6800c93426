/*
 * A modal dialog collects one reference for a map: an href that is typed, chosen from a server
 * through the injected InvokeMethodId callback, or picked from the local disk, plus an optional
 * key, navigation title and keyword. The constructor picks one of three modes (plain topic
 * reference, key definition when a caption is given, keyword only), removes the controls that mode
 * does not use, shrinks the form to fit, and hides browse menu items whose ids or flags are
 * missing from the supplied map. On Insert the handler checks the fields that mode requires, fills
 * HrefVal, Format, TopicMeta, Keys and NavigationTitle, and closes with OK, so callers read those
 * properties after ShowDialog returns. Format starts as the settings' topic reference format and
 * is replaced by the browse handlers or by an http/https href.
 */
using System;
using System.IO;
using System.Xml;
using System.Security;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using Fenneza.Xpress.ExtensibilityDelegates;
using XA.EI.Core.DitaMap.Settings;

namespace XA.EI.Core.DitaMap
{
    public partial class ChooseReferenceType : System.Windows.Forms.Form
    {
        /// <summary>
        /// Kind of reference the dialog creates
        /// </summary>
        private enum ReferenceType
        {
            /// <summary>
            /// key requires both a key and an href on Insert, keywithkeyword requires a keyword and
            /// a key, and topicRef has no required fields.
            /// </summary>
            key = 0,
            keywithkeyword = 1,
            topicRef = 2
        }

        /// <summary>
        ///  This variable can store value as topicRef of keyDef
        /// </summary>
        private ReferenceType mReferenceType = ReferenceType.topicRef;

        /// <summary>
        /// An InvokeMethodId instance to allow the user to use server's CMS to find/choose referenced topics
        /// </summary>
        private InvokeMethodId invokeMethod;

        /// <summary>
        /// Method ID for topicRef chooser from server
        /// </summary>
        private string topicRefMethodId;

        /// <summary>
        /// Method ID for keyDef TOPIC chooser from server
        /// </summary>
        private string keyDefTopicMethodId;

        /// <summary>
        /// Method ID for keyDef MAP chooser from server
        /// </summary>
        private string keyDefMapMethodId;

        /// <summary>
        /// Variable to identify the form is for keyDef insert link
        /// </summary>
        private bool isKeyDefinsertion = false;

        /// <summary>
        /// Perform the necessary operation of following types based on the parameter configured.
        /// 1) topicRef. 2) keydef + topic. 3) keydef + map.
        /// </summary>
        /// <param name="methodTypeIDMap">
        /// Holds the exitMethod id's to make required method calls for topicRef or keyDef (topic + map)
        /// </param>
        private void AssignMethodIdsAndUpdateMenuStrips(Dictionary<string, string> methodTypeIDMap)
        {
            // A server chooser counts as configured only when its token maps to a non-empty id;
            // otherwise its menu item is hidden so its click handler cannot be reached without an
            // id.
            if (methodTypeIDMap.ContainsKey(ExtensibilityMethods.ChooseFromServerToken) &&
                !string.IsNullOrEmpty(methodTypeIDMap[ExtensibilityMethods.ChooseFromServerToken]))
            {
                topicRefMethodId = methodTypeIDMap[ExtensibilityMethods.ChooseFromServerToken];
            }
            else
            {
                FromServerStripMenuItem.Visible = false;
            }

            // Local browsing is a flag rather than an id: only the value "true", in any case,
            // keeps the local items visible, and a missing token or any other value hides them in
            // both menus.
            if (!methodTypeIDMap.ContainsKey(ExtensibilityMethods.ChooseFromLocalToken)
                || !methodTypeIDMap[ExtensibilityMethods.ChooseFromLocalToken].Equals("true", StringComparison.OrdinalIgnoreCase))
            {
                fromLocalFileSystemToolStripMenuItem.Visible = false;
                FromLocalStripMenuItem.Visible = false;
            }

            // Key definition topic and map choosers follow the same rule as the topic reference
            // chooser, each with its own id and menu item.
            if (methodTypeIDMap.ContainsKey(ExtensibilityMethods.TopicFromServerToken) &&
                !string.IsNullOrEmpty(methodTypeIDMap[ExtensibilityMethods.TopicFromServerToken]))
            {
                keyDefTopicMethodId = methodTypeIDMap[ExtensibilityMethods.TopicFromServerToken];
            }
            else
            {
                topicFromServerMenuItem.Visible = false;
            }

            if (methodTypeIDMap.ContainsKey(ExtensibilityMethods.MapFromServerToken) &&
                !string.IsNullOrEmpty(methodTypeIDMap[ExtensibilityMethods.MapFromServerToken]))
            {
                keyDefMapMethodId = methodTypeIDMap[ExtensibilityMethods.MapFromServerToken];
            }
            else
            {
                mapFromServerMenuItem.Visible = false;
            }
        }

        #region Constructor
        /// <summary>
        /// Instantiates a chooser dialog for the user with extensibility hooks.
        /// </summary>
        /// <param name="methodTypeIDMap">
        /// Holds the exitMethod id's to make required method calls for topicRef or keyDef (topic + map)
        /// </param>
        /// <param name="hideAttributeControls">Flag to determine if title, navigationtitle and outputclass are required</param>
        /// <param name="showKeywordUIOnly">Flag to determine if user wants to show keyword UI only</param>
        /// <param name="caption">title of the dialog</param>
        public ChooseReferenceType(Dictionary<string, string> methodTypeIDMap, InvokeMethodId d, 
            bool hideAttributeControls = false, bool showKeywordUIOnly = false, string caption = null)
        {
            // The layout code below moves and removes controls, so InitializeComponent must have
            // created them first.
            InitializeComponent();
            HrefVal = null;
            NavigationTitle = null;
            Format = DitaMapSettings.Instance.TopicRefFormat;

            // Without a callback, or with an empty map, every item in both browse menus is hidden,
            // leaving only typing as a way to enter the href, and invokeMethod stays null.
            if (d != null && methodTypeIDMap.Count > 0)
            {
                this.invokeMethod = d;
                AssignMethodIdsAndUpdateMenuStrips(methodTypeIDMap);
            }
            else
            {
                this.topicFromServerMenuItem.Visible = false;
                this.mapFromServerMenuItem.Visible = false;
                this.fromLocalFileSystemToolStripMenuItem.Visible = false;
                this.FromServerStripMenuItem.Visible = false;
                this.FromLocalStripMenuItem.Visible = false;
            }

            // labelDistance is the pixel gap kept between the form top and the shifted panel, and
            // is also used in the button spacing below.
            int labelDistance = 8;
            // Keyword-only mode empties panel2 and slides panel1 up so it sits 8 px from the top;
            // for example, with panel1.Top at 120, adjustHeight is 112, so the buttons move up 112
            // and the form loses 112 px of height.
            if (showKeywordUIOnly)
            {
                panel2.Controls.Remove(this.HrefLabel);
                panel2.Controls.Remove(this.HrefTextBox);
                panel2.Controls.Remove(this.label2);
                panel2.Controls.Remove(this.NavTitleTextBox);
                panel2.Controls.Remove(this.LocalRefButton);
                
                int adjustHeight = panel1.Top - labelDistance;
                panel1.Top -= adjustHeight;
                this.InsertAndCloseButton.Top -= adjustHeight;
                this.CancelButton.Top -= adjustHeight;
                this.Height -= adjustHeight;
                mReferenceType = ReferenceType.keywithkeyword;             
            }
            else
            {
                // Outside keyword-only mode the keyword box is removed and stays empty, so Insert
                // never builds TopicMeta there.
                panel1.Controls.Remove(this.KeywordLabel);
                panel1.Controls.Remove(this.keywordTextBox);
                // With attributes hidden, the buttons move to where the bottom of the navigation
                // title box was in form coordinates (panel2.Top plus the box's offset inside
                // panel2), and the form shrinks by how far they moved up.
                if (hideAttributeControls)
                {
                    int buttonTop = this.InsertAndCloseButton.Top;
                    int locRef = panel2.Top + NavTitleTextBox.Top + NavTitleTextBox.Height;
                    panel2.Controls.Remove(this.NavTitleTextBox);
                    panel2.Controls.Remove(this.label2);
                    panel1.Controls.Remove(this.keydefTextBox);
                    panel1.Controls.Remove(this.KeyDefLabel);
                    this.Controls.Remove(this.panel1);
                    this.InsertAndCloseButton.Top = locRef;
                    this.CancelButton.Top = locRef;
                    int adjustHeight = buttonTop - locRef;
                    this.Height -= adjustHeight;
                }
                else
                {
                    // Otherwise the buttons sit 20 px (8 + 12) below the bottom of the key box in
                    // form coordinates, and the form shrinks or grows by the difference.
                    int locRef = panel1.Top + keydefTextBox.Top + keydefTextBox.Height + labelDistance + 12;
                    int adjustHeight = this.InsertAndCloseButton.Top - locRef;
                    this.InsertAndCloseButton.Top = locRef;
                    this.CancelButton.Top = locRef;
                    this.Height -= adjustHeight;
                }

                // reference type: topicRef
                mReferenceType = ReferenceType.topicRef;

                // A caption switches to key definition mode: panel1 takes panel2's place plus 8
                // px, panel2 moves below the key box, the browse button opens the key menu, and
                // Insert will require a key and an href.
                if (!string.IsNullOrEmpty(caption))
                {
                    isKeyDefinsertion = true;
                    Point point = panel1.Location;
                    panel1.Location = panel2.Location;
                    panel1.Top += labelDistance;
                    panel1.Height = keydefTextBox.Top + keydefTextBox.Height;
                    panel2.Top = panel1.Top + keydefTextBox.Top + keydefTextBox.Height;
                    mReferenceType = ReferenceType.key;
                }
            }

            // In keyword-only mode the caption only sets the title and does not switch to key
            // definition mode.
            if (!string.IsNullOrEmpty(caption))
            {
                this.Text = caption;
            }

            HrefTextBox.Focus();
        }
        #endregion

        #region Public members
        /// <summary>
        /// Method to get/set HrefVal
        /// </summary>
        public string HrefVal
        { get; set; }

        /// <summary>
        /// Method to get/set Format
        /// </summary>
        public string Format
        { get; set; }

        /// <summary>
        /// Method to get/set TopicMeta
        /// </summary>
        public string TopicMeta
        { get; set; }

        /// <summary>
        /// Method to get/set Keys
        /// </summary>
        public string Keys 
        { get; set; }

        /// <summary>
        /// Method to get/set KeyRef
        /// </summary>
        public string KeyRef 
        { get; set; }

        /// <summary>
        /// Method to get/set NavigationTitle
        /// </summary>
        public string NavigationTitle
        { get; set; }
        #endregion

        #region Private members
        /// <summary>
        /// The browse menu opens just under the button's lower left corner, converted to screen
        /// coordinates; key definition mode uses the menu with separate topic and map items.
        /// </summary>
        private void LocalRefButton_Click(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            Point point = new Point(0, button.Height);
            point = button.PointToScreen(point);
            if (isKeyDefinsertion)
            {
                BrowseMenuStripForKeys.Show(point);
            }
            else
            {
                BrowseMenuStrip.Show(point);
            }
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Each failed check focuses the first missing field and returns, so the dialog stays open
        /// with DialogResult unchanged.
        /// </summary>
        private void InsertAndCloseButton_Click(object sender, EventArgs e)
        {
            if (mReferenceType == ReferenceType.key)
            {
                // The Parent check skips the key requirement when hideAttributeControls removed
                // the key box, because that box then has no parent and cannot be filled.
                if (this.keydefTextBox.Parent != null && string.IsNullOrEmpty(this.keydefTextBox.Text))
                {
                    this.keydefTextBox.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(HrefTextBox.Text))
                {
                    HrefTextBox.Focus();
                    return;
                }
            }

            if (mReferenceType == ReferenceType.keywithkeyword)
            {
                if (string.IsNullOrEmpty(this.keywordTextBox.Text))
                {
                    this.keywordTextBox.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(this.keydefTextBox.Text))
                {
                    this.keydefTextBox.Focus();
                    return;
                }
            }

            // The href is trimmed only when it is not empty; an absolute web URL sets the format
            // to html, and any other href keeps the format from the constructor or from the last
            // browse action.
            this.HrefVal = HrefTextBox.Text;
            if (!string.IsNullOrEmpty(this.HrefVal))
            {
                this.HrefVal = this.HrefVal.Trim();
                string formatType = ValidateAndGetFormatValue(this.HrefVal);
                this.Format = !string.IsNullOrEmpty(formatType) ? formatType : this.Format;
            }
            // A keyword such as a&b produces
            // <topicmeta><keywords><keyword>a&amp;b</keyword></keywords></topicmeta>, with
            // SecurityElement.Escape encoding the XML special characters; with no keyword,
            // TopicMeta is not assigned here.
            string keyword = !string.IsNullOrEmpty(this.keywordTextBox.Text) ? this.keywordTextBox.Text.Trim() : string.Empty;
            if (!string.IsNullOrEmpty(keyword))
            {
                this.TopicMeta = ("<topicmeta")
                                    + ("><keywords")
                                    + ("><keyword")
                                    + (">" + SecurityElement.Escape(keyword) + "</keyword")
                                    + (">")
                                    + ("</keywords")
                                    + (">")
                                    + ("</topicmeta");
                this.TopicMeta += (">");
            }
            // An empty key gives null Keys, while an empty navigation title gives an empty string,
            // so callers test the two differently for "not given".
            this.Keys = !string.IsNullOrEmpty(this.keydefTextBox.Text) ? this.keydefTextBox.Text.Trim() : null;
            this.NavigationTitle = !string.IsNullOrEmpty(this.NavTitleTextBox.Text) ? this.NavTitleTextBox.Text.Trim() : string.Empty;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// The callback's result becomes the href only if it is a string; null or any other type
        /// clears the box, and the format is left as it was.
        /// </summary>
        private void FromServerStripMenuItem_Click(object sender, EventArgs e)
        {
            this.HrefTextBox.Text = this.invokeMethod.Invoke(topicRefMethodId, null) as string;
        }

        /// <summary>
        /// Cancelling the file dialog leaves both the href and the format unchanged; choosing a
        /// file derives the format from the file's first element.
        /// </summary>
        private void FromLocalStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.DefaultExt = "xml";
            openFileDialog.Multiselect = false;
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal); ;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                HrefTextBox.Text = openFileDialog.FileName;
                this.Format = CheckXmlDocumentFormat(openFileDialog.FileName);
            }
        }
        /// <summary>
        /// To choose keyDef topic from server
        /// </summary>
        private void topicFromServerMenuItem_Click(object sender, EventArgs e)
        {
            // Key definition choosers set a fixed format for their kind regardless of what the
            // callback returns.
            this.HrefTextBox.Text = this.invokeMethod.Invoke(keyDefTopicMethodId, null) as string;
            this.Format = DitaMapSettings.Instance.TopicRefFormat;
        }

        /// <summary>
        /// To choose keyDef map from server
        /// </summary>
        private void mapFromServerMenuItem_Click(object sender, EventArgs e)
        {
            this.HrefTextBox.Text = this.invokeMethod.Invoke(keyDefMapMethodId, null) as string;
            this.Format = DitaMapSettings.Instance.ChildMapFormat;
        }

        /// <summary>
        /// To search keyDef from Local Disk
        /// </summary>
        private void fromLocalFileSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Key definition local browsing reuses the topic reference handler, including its
            // format detection.
            this.FromLocalStripMenuItem_Click(sender, e);
        }

        /// <summary>
        /// Escape without modifier keys closes with Cancel even while a text box has focus, and
        /// returning true stops further handling; any other key goes to the base class.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
        {
            if ((Control.ModifierKeys == System.Windows.Forms.Keys.None) && keyData == System.Windows.Forms.Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        private void HrefTextBox_TextChanged(object sender, EventArgs e)
        {
        }

        private void NavTitleTextBox_TextChanged(object sender, EventArgs e)
        {

        }

        private void HrefTextBox_TextChanged_1(object sender, EventArgs e)
        {
            if (HrefTextBox.Text.StartsWith("www.", StringComparison.OrdinalIgnoreCase))
            {
                HrefTextBox.Text = "http://" + HrefTextBox.Text;
                HrefTextBox.SelectionStart = HrefTextBox.Text.Length;
            }
        }
        /// <summary>
        /// Only absolute http or https URIs give "html"; file paths, relative hrefs and other
        /// schemes, as well as any exception, give an empty string, and the caller then keeps its
        /// current format.
        /// </summary>
        private string ValidateAndGetFormatValue(string hrefVal)
        {
            string format = string.Empty;
            try
            {
                if (!string.IsNullOrEmpty(hrefVal))
                {
                    Uri uriResult = null;
                    bool result = Uri.TryCreate(hrefVal, UriKind.Absolute, out uriResult)
                                && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
                    if (result)
                    {
                        format = "html";
                    }
                }
            }
            catch (Exception)
            {
            }
            return format;
        }

        private string CheckXmlDocumentFormat(string path)
        {
            // The topic format is the default and stays unless the first element is named map or
            // reading fails.
            string fileFormat = DitaMapSettings.Instance.TopicRefFormat;
            XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
            // The null resolver also means the external DTD named in a doctype is not loaded while
            // the file is parsed.
            xmlReaderSettings.ProhibitDtd = false;          // avoid XML exception
            xmlReaderSettings.XmlResolver = null;           // avoid the File IO exception
            try
            {
                using (XmlReader reader = XmlReader.Create(path, xmlReaderSettings))
                {
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            // Only the first start element, the root, is inspected.
                            if (reader.IsStartElement())
                            {
                                switch (reader.Name)
                                {
                                    case "map":
                                        fileFormat = DitaMapSettings.Instance.ChildMapFormat;
                                        break;
                                    default:
                                        break;
                                }
                                // This break leaves the read loop after the first element whatever
                                // its name, so the rest of the file is not read.
                                break;
                            }
                        }
                    }
                }

            }
            catch (Exception)
            {

            }
            // A missing, unreadable or malformed file lands in the empty catch and returns the
            // default topic format.
            return fileFormat;
        }

        #endregion
    }
}
