/*
 * A modal Windows Forms dialog for choosing how notes are numbered: a format from a caller-limited
 * list plus a start number, or a custom mark that replaces numbering. The constructor fills the
 * format combo box from a shared static table that maps format keys to localized display names,
 * then preselects the caller's format, start value and mark. A non-empty custom mark disables the
 * start-at and format controls, and clearing it enables them again. The Symbol button opens Word's
 * Insert Symbol dialog and puts the chosen character into the mark. The properties turn the final
 * control states back into a start number, a format key and a mark.
 */
#region Using
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.GlobalData;
using XA.Core.Util;
using System.Globalization;
#endregion
namespace Fenneza.Xpress.Emphasis.Specialized.Notes
{
    public class NumberingDialog : Form
    {
        #region Constants
        /// <summary>
        /// These are resource keys, not display text. They are read through ResX when the shared
        /// table is built and through the resource manager in InitializeComponent.
        /// </summary>
        private const string NUMBER_FORMAT_ARABIC = "cbNumberFormat.Items";
        private const string NUMBER_FORMAT_BIGALPHA = "cbNumberFormat.Items2";
        private const string NUMBER_FORMAT_BIGROMAN = "cbNumberFormat.Items4";
        private const string NUMBER_FORMAT_SMALLALPHA = "cbNumberFormat.Items1";
        private const string NUMBER_FORMAT_SMALLROMAN = "cbNumberFormat.Items3";
        public const int CONTINUE_NUMBER = -10000;
        /// <summary>
        /// Limits how many characters of custom mark can be typed. Once the mark reaches this
        /// length, MaxLengthReached disables the Symbol button.
        /// </summary>
        private const int MAXLENGTH = 10;

        #endregion

        #region Enums
        /// <summary>
        /// The member names, through ToString(), are the keys used in the allowed list, in
        /// currentNumberingFormat and in the value NumberingFormat returns.
        /// </summary>
        public enum AllowedNumberingFormats
        {
            arabic,
            bigAlpha,
            smallAlpha,
            bigRoman,
            smallRoman
        }

        #endregion

        #region Variables

        // List of available numbering lists (arabic, roman...)
        private ArrayList allowedNumberingLists;
        /// <summary>
        /// Static, so it is built once by the first instance and reused by every later one.
        /// NumberingFormat maps a display string back to its key by position, so the display
        /// strings need to be distinct.
        /// </summary>
        private static KeyedList<string, string> displayList;

        private IContainer components;
        private Button btnCancel;
        private Button btnOk;
        private NumericUpDown upDownStartAt;
        private Label lblStartAt;
        private Label lblNumberFormat;
        private Label lblCustomMark;
        private ComboBox cbNumberFormat;
        private TextBox tbCustomMark;
        private Button btnSymbol;
        private Button btnClear;
        #endregion

        #region Constructor
        /// <summary>
        /// If startAt is zero or less, the spinner uses its minimum of 1. startAt must not exceed
        /// the designer maximum of 10000, because NumericUpDown throws for values out of range. A
        /// currentNumberingFormat not in the allowed list selects the first item, and a null
        /// customMark leaves the designer text.
        /// </summary>
        public NumberingDialog(List<string> _allowedNumberingList, int startAt, string currentNumberingFormat, string customMark, bool disableCustomMarkTxtbox)
            
        {
            InitializeComponent();
            // The Clear state set here only reflects the designer text. Assigning customMark
            // further down raises TextChanged, which refreshes Clear and the numbering controls.
            tbCustomMark.Enabled = true;
          
                if (string.IsNullOrEmpty(tbCustomMark.Text))
                {
                    btnClear.Enabled = false;
                }
                else { btnClear.Enabled = true; }
           
            tbCustomMark.MaxLength = MAXLENGTH;
            MaxLengthReached();
            if (displayList == null)
            {
                displayList = new KeyedList<string, string>();
                displayList[AllowedNumberingFormats.arabic.ToString()] = ResX.GetFormResourceString(typeof(NumberingDialog), NUMBER_FORMAT_ARABIC);
                displayList[AllowedNumberingFormats.bigAlpha.ToString()] = ResX.GetFormResourceString(typeof(NumberingDialog), NUMBER_FORMAT_BIGALPHA);
                displayList[AllowedNumberingFormats.bigRoman.ToString()] = ResX.GetFormResourceString(typeof(NumberingDialog), NUMBER_FORMAT_BIGROMAN);
                displayList[AllowedNumberingFormats.smallAlpha.ToString()] = ResX.GetFormResourceString(typeof(NumberingDialog), NUMBER_FORMAT_SMALLALPHA);
                displayList[AllowedNumberingFormats.smallRoman.ToString()] = ResX.GetFormResourceString(typeof(NumberingDialog), NUMBER_FORMAT_SMALLROMAN);
            }
            // Only allowed numbering modes must be available in the combo box control
            allowedNumberingLists = new ArrayList();
            int selectedIndex = -1;
            // Keys missing from the table are skipped, and selectedIndex counts positions in the
            // filtered list. Example: allowed ["bigRoman","x","arabic"] with current "arabic"
            // gives two items, and selectedIndex is 1.
            foreach (string allowed in _allowedNumberingList)
            {
                if (displayList.ContainsKey(allowed))
                {
                    allowedNumberingLists.Add(displayList[allowed]);
                    if (allowed.Equals(currentNumberingFormat))
                    {
                        selectedIndex = allowedNumberingLists.Count - 1;
                    }
                }
            }

            // If no allowed key matches, the designer's five items stay in place, and index 0
            // selects arabic.
            if (allowedNumberingLists != null && allowedNumberingLists.Count > 0)
            {
                cbNumberFormat.Items.Clear();
                cbNumberFormat.Items.AddRange(allowedNumberingLists.ToArray());
            }
            if (selectedIndex != -1)
            {
                cbNumberFormat.SelectedIndex = selectedIndex;
            }
            else
            {
                cbNumberFormat.SelectedIndex = 0;
            }
            if (startAt > 0)
            {
                upDownStartAt.Value = startAt;
            }
            else
            {                
                upDownStartAt.Value = upDownStartAt.Minimum;
            }
            // Selects the digit text so typing replaces it. For example, a value of 12 selects 2
            // characters.
            upDownStartAt.Select(0, upDownStartAt.Value.ToString(CultureInfo.InvariantCulture).Length);
            if (customMark != null)
            {
                tbCustomMark.Text = customMark;
            }
            // The box is disabled after the mark is assigned, so the mark stays visible but can't
            // be edited.
            if (disableCustomMarkTxtbox)
            {
                tbCustomMark.Enabled = false;
            }


        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns -1 while the spinner is disabled, which happens whenever a custom mark is
        /// present. Otherwise the decimal value is cast to int.
        /// </summary>
        public int StartAtNumber
        {
            get
            {
                if (!upDownStartAt.Enabled)
                {
                    return -1;
                }
                return (int) upDownStartAt.Value;
            }
        }

        public string CustomMark
        {
            get { return tbCustomMark.Text; }
        }

        public string NumberingFormat
        {
            get
            {
                // Reverse lookup: the selected display text is found among the table's ordered
                // values, and the key at that same position is returned. If the text isn't found,
                // the result is an empty string.
                var index = displayList.OrderedValues.IndexOf(cbNumberFormat.SelectedItem.ToString());
                if (index > -1)
                {
                    return displayList.GetKey(index);
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        #endregion

        #region Event Handlers

        private void btnOk_Click(object sender, EventArgs e)
        {
            // The designer gives btnOk no DialogResult, so OK sets it here. Cancel relies on the
            // button's own DialogResult.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /// <summary>
        /// This handler is wired to the text box's TextChanged and Validating events and to the
        /// form's TextChanged event. In every case it reads only tbCustomMark.
        /// </summary>
        private void tbCustomMark_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(tbCustomMark.Text))
            {
                changeNumbering(false);
                btnClear.Enabled = true;
                MaxLengthReached();
            }
            else 
            {
                changeNumbering(true);
                btnClear.Enabled = false;
            }
        }

        private void btnSymbol_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows Word's built-in Insert Symbol dialog. Display returns -1 when the user
                // confirms.
                Word.Dialog dlg = GData.appObj.Dialogs.Item(Word.WdWordDialog.wdDialogInsertSymbol);
                object o = 0;
                if (dlg.Display(ref o) == -1)
                {
                    // CharNum is read late-bound by name through getProperty.
                    object o1 = Convert.ToInt32(getProperty(dlg, "CharNum"), CultureInfo.InvariantCulture);
                    if (o1 != null)
                    {
                        int symbol = int.Parse(o1.ToString(), System.Globalization.NumberStyles.Any, CultureInfo.InvariantCulture);
                        // A negative value is treated as a signed 16-bit code and shifted into the
                        // 0–65535 range. Example: -3998 becomes 61538. Anything still out of range
                        // makes Convert.ToChar throw, and the catch below handles it.
                        if (symbol < 0)
                        {
                            symbol += 65536;
                        }
                        char ch = Convert.ToChar(symbol);
                        string symbolString = new string(ch, 1);

                        // check if the textbox has highlighted text.
                        if (!string.IsNullOrEmpty(tbCustomMark.SelectedText))
                        {
                            tbCustomMark.SelectedText = symbolString; // place the symbol where the text was
                        }
                        else
                        {
                            tbCustomMark.Text = tbCustomMark.Text + symbolString; // append symbol to textbox
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Any COM, reflection or conversion failure is reported, and the dialog stays
                // open.
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }

        }

        #endregion

        #region Private methods

        /// <summary>
        /// Switches the start-at spinner and the format combo box together, because a custom mark
        /// replaces both.
        /// </summary>
        private void changeNumbering(bool enable)
        {
            if (upDownStartAt != null)
            {
                upDownStartAt.Enabled = enable;
            }
            if (cbNumberFormat != null)
            {
                cbNumberFormat.Enabled = enable;
            }
        }

        /// <summary>
        /// Reads a Word dialog property by name through reflection, using the invariant culture.
        /// </summary>
        protected object getProperty(Word.Dialog dlg, string member)
        {
            Type type = typeof(Word.Dialog);
            return type.InvokeMember(member, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.Instance, null, dlg, null, System.Globalization.CultureInfo.InvariantCulture);
        }

        private void SetProperty(Word.Dialog dlg, string member, Object dlgValue)
        {

            Type type = typeof(Word.Dialog);
            type.InvokeMember(member, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty | System.Reflection.BindingFlags.Instance, null, dlg, new Object[] { dlgValue.ToString() }, System.Globalization.CultureInfo.InvariantCulture);
        }


        #endregion

        /// <summary>
        /// Selects the digits again each time focus enters, so typing replaces the old number.
        /// </summary>
        private void upDownStartAt_Enter(object sender, EventArgs e)
        {
            upDownStartAt.Select(0, upDownStartAt.Value.ToString(CultureInfo.InvariantCulture).Length);
        }

        /// <summary>
        /// Clearing raises TextChanged, which re-enables numbering and disables Clear.
        /// MaxLengthReached then re-enables Symbol.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            tbCustomMark.Text = string.Empty;
            MaxLengthReached();
        }

        /// <summary>
        /// Example: with MaxLength 10, a 9-character mark keeps Symbol enabled and a 10-character
        /// mark disables it.
        /// </summary>
        private void MaxLengthReached()
        {
            if (tbCustomMark.Text.Length < tbCustomMark.MaxLength)
            {
                btnSymbol.Enabled = true;
            }
            else
            {
                btnSymbol.Enabled = false;
            }
        }

        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The combo box is a DropDownList, so only listed items can be chosen. Its designer item
        /// order is arabic, small alpha, big alpha, small roman, big roman. Enter triggers OK
        /// through AcceptButton, and Esc triggers Cancel through CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NumberingDialog));
            this.btnCancel = new Button();
            this.btnOk = new Button();
            this.upDownStartAt = new NumericUpDown();
            this.lblStartAt = new Label();
            this.lblNumberFormat = new Label();
            this.lblCustomMark = new Label();
            this.cbNumberFormat = new ComboBox();
            this.tbCustomMark = new TextBox();
            this.btnSymbol = new Button();
            this.btnClear = new Button();
            ((ISupportInitialize)(this.upDownStartAt)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // upDownStartAt
            // 
            resources.ApplyResources(this.upDownStartAt, "upDownStartAt");
            this.upDownStartAt.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.upDownStartAt.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.upDownStartAt.Name = "upDownStartAt";
            this.upDownStartAt.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.upDownStartAt.Enter += new EventHandler(this.upDownStartAt_Enter);
            // 
            // lblStartAt
            // 
            resources.ApplyResources(this.lblStartAt, "lblStartAt");
            this.lblStartAt.Name = "lblStartAt";
            // 
            // lblNumberFormat
            // 
            resources.ApplyResources(this.lblNumberFormat, "lblNumberFormat");
            this.lblNumberFormat.Name = "lblNumberFormat";
            // 
            // lblCustomMark
            // 
            resources.ApplyResources(this.lblCustomMark, "lblCustomMark");
            this.lblCustomMark.Name = "lblCustomMark";
            // 
            // cbNumberFormat
            // 
            resources.ApplyResources(this.cbNumberFormat, "cbNumberFormat");
            this.cbNumberFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbNumberFormat.FormattingEnabled = true;
            this.cbNumberFormat.Items.AddRange(new object[] {
                resources.GetString(NUMBER_FORMAT_ARABIC),
                resources.GetString(NUMBER_FORMAT_SMALLALPHA),
                resources.GetString(NUMBER_FORMAT_BIGALPHA),
                resources.GetString(NUMBER_FORMAT_SMALLROMAN),
                resources.GetString(NUMBER_FORMAT_BIGROMAN)});
            this.cbNumberFormat.Name = "cbNumberFormat";
            // 
            // tbCustomMark
            // 
            resources.ApplyResources(this.tbCustomMark, "tbCustomMark");
            this.tbCustomMark.Name = "tbCustomMark";
            this.tbCustomMark.TextChanged += new EventHandler(this.tbCustomMark_TextChanged);
            this.tbCustomMark.Validating += new CancelEventHandler(this.tbCustomMark_TextChanged);
            // 
            // btnSymbol
            // 
            resources.ApplyResources(this.btnSymbol, "btnSymbol");
            this.btnSymbol.Name = "btnSymbol";
            this.btnSymbol.UseVisualStyleBackColor = true;
            this.btnSymbol.Click += new EventHandler(this.btnSymbol_Click);
            // 
            // btnClear
            // 
            resources.ApplyResources(this.btnClear, "btnClear");
            this.btnClear.Name = "btnClear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // NumberingDialog
            // 
            this.AcceptButton = this.btnOk;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSymbol);
            this.Controls.Add(this.tbCustomMark);
            this.Controls.Add(this.cbNumberFormat);
            this.Controls.Add(this.lblCustomMark);
            this.Controls.Add(this.lblNumberFormat);
            this.Controls.Add(this.lblStartAt);
            this.Controls.Add(this.upDownStartAt);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NumberingDialog";
            this.ShowInTaskbar = false;
            this.TextChanged += new EventHandler(this.tbCustomMark_TextChanged);
            ((ISupportInitialize)(this.upDownStartAt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
