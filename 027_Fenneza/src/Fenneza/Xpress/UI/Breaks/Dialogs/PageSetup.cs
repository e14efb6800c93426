/*
 * Page Layout dialog that presets orientation and both header/footer flags from the first section
 * of the given range. It fills the apply-to list according to how many sections the document and
 * the range have. After it closes, callers read the choices back: orientation as an XA orientation
 * type, the header/footer flags in Word's -1/0 form, and the chosen ApplyToList value.
 */
using System.Drawing;
using System.Windows.Forms;
using Fenneza.Xpress.UI.Dialogs;
using XA.Core.UI.Breaks;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.Breaks.Dialogs
{
    /// <summary>
    /// Page Layout dialog: orientation and header/footer layout of the section at the selection
    /// (preselected), and the sections the choice applies to.
    /// </summary>
    public class PageSetup : XpressDialog
    {
        /// <summary>
        /// The enum values themselves are the combo box items, so DropDownValue casts SelectedItem
        /// straight back.
        /// </summary>
        public enum ApplyToList
        {
            ThisSection,
            SelectedSections,
            ThisPointForward,
            WholeDocument
        }

        private RadioButton rbPortrait;
        private RadioButton rbLandscape;
        private CheckBox chkOddAndEven;
        private CheckBox chkFirstPage;
        private Label lblApplyTo;
        private ComboBox cboApplyTo;
        private Button btnOK;
        private Button btnCancel;

        public PageSetup(Word.Document document, Word.Range range)
        {
            InitializeComponent();
            this.Text = XA.Core.Util.ResX.GetUIResourceString("PageLayout_label");

            // Only the first section is read, so a selection over several sections shows the first
            // section's settings.
            Word.PageSetup ps = range.Sections.First.PageSetup;
            this.rbLandscape.Checked = OrientationUtils.GetXAOrientationType(ps.Orientation) == OrientationType.landscape;
            this.rbPortrait.Checked = !this.rbLandscape.Checked;
            // Word flags are treated as true when nonzero.
            this.chkOddAndEven.Checked = ps.OddAndEvenPagesHeaderFooter != 0;
            this.chkFirstPage.Checked = ps.DifferentFirstPageHeaderFooter != 0;

            // As in Word: a document of one section has no "this section", a selection over
            // several sections offers the selected ones.
            if (((Word._Document)document).Sections.Count > 1)
            {
                // For a three-section document with the range inside one section, the list is
                // ThisSection, ThisPointForward, WholeDocument. In a one-section document the list
                // starts with ThisPointForward.
                this.cboApplyTo.Items.Add(range.Sections.Count > 1 ? ApplyToList.SelectedSections : ApplyToList.ThisSection);
            }
            this.cboApplyTo.Items.Add(ApplyToList.ThisPointForward);
            this.cboApplyTo.Items.Add(ApplyToList.WholeDocument);
            // Preselecting the first entry, with the DropDownList style, means DropDownValue
            // always has an item to cast.
            this.cboApplyTo.SelectedIndex = 0;
        }

        public OrientationType OrientationChosen
        {
            get { return this.rbLandscape.Checked ? OrientationType.landscape : OrientationType.portrait; }
        }

        /// <summary>Word's flag: -1 true, 0 false.</summary>
        public int DifferentOddAndEven
        {
            get { return this.chkOddAndEven.Checked ? -1 : 0; }
        }

        /// <summary>Word's flag: -1 true, 0 false.</summary>
        public int DifferentFirstPage
        {
            get { return this.chkFirstPage.Checked ? -1 : 0; }
        }

        public ApplyToList DropDownValue
        {
            get { return (ApplyToList)this.cboApplyTo.SelectedItem; }
        }

        private void InitializeComponent()
        {
            this.rbPortrait = new RadioButton();
            this.rbLandscape = new RadioButton();
            this.chkOddAndEven = new CheckBox();
            this.chkFirstPage = new CheckBox();
            this.lblApplyTo = new Label();
            this.cboApplyTo = new ComboBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.rbPortrait.Location = new Point(12, 12);
            this.rbPortrait.Size = new Size(100, 20);
            this.rbPortrait.Text = "Portrait";
            this.rbLandscape.Location = new Point(118, 12);
            this.rbLandscape.Size = new Size(100, 20);
            this.rbLandscape.Text = "Landscape";
            this.chkOddAndEven.Location = new Point(12, 42);
            this.chkOddAndEven.Size = new Size(260, 20);
            this.chkOddAndEven.Text = "Different odd and even";
            this.chkFirstPage.Location = new Point(12, 66);
            this.chkFirstPage.Size = new Size(260, 20);
            this.chkFirstPage.Text = "Different first page";
            this.lblApplyTo.Location = new Point(12, 99);
            this.lblApplyTo.Size = new Size(60, 20);
            this.lblApplyTo.Text = "Apply to:";
            this.cboApplyTo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboApplyTo.Location = new Point(78, 96);
            this.cboApplyTo.Size = new Size(194, 21);
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new Point(116, 130);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(197, 130);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(284, 165);
            this.Controls.Add(this.rbPortrait);
            this.Controls.Add(this.rbLandscape);
            this.Controls.Add(this.chkOddAndEven);
            this.Controls.Add(this.chkFirstPage);
            this.Controls.Add(this.lblApplyTo);
            this.Controls.Add(this.cboApplyTo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "PageSetup";
            this.ResumeLayout(false);
        }
    }
}
