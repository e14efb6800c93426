/*
 * Keeps the test list and the list box in step, so a list box index maps straight to the test at
 * that index. On load the first test is selected when any exist. OK is enabled only while an item
 * is selected. Iterations reads the up-down, ranged 0 to 100000 and starting at 10, as an int.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Fenneza.Xpress.UI.EventHandlers;

namespace Fenneza.Xpress.UI.Dialogs
{
    /// <summary>
    /// Test picker of the table stress tests: the caller adds the tests; the user picks one and
    /// the number of iterations. OK is possible only with a test chosen.
    /// </summary>
    internal class TableFunctionTest : XpressDialog
    {
        private readonly List<ITest> tests = new List<ITest>();

        private Label lblTest;
        private ListBox lstTests;
        private Label lblIterations;
        private NumericUpDown upDownIterations;
        private Button btnOK;
        private Button btnCancel;

        public TableFunctionTest()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both lists grow together, and this order is what SelectedTest relies on. The first-item
        /// preselection happens only in OnLoad, so tests should be added before showing.
        /// </summary>
        internal void AddTest(ITest test)
        {
            this.tests.Add(test);
            this.lstTests.Items.Add(test.Name);
        }

        internal ITest SelectedTest
        {
            // SelectedIndex is -1 when nothing is chosen, which gives null.
            get { return this.lstTests.SelectedIndex < 0 ? null : this.tests[this.lstTests.SelectedIndex]; }
        }

        internal int Iterations
        {
            get { return (int)this.upDownIterations.Value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            if (this.lstTests.Items.Count > 0)
            {
                this.lstTests.SelectedIndex = 0;
            }
            this.btnOK.Enabled = this.lstTests.SelectedIndex >= 0;
            base.OnLoad(e);
        }

        private void lstTests_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.btnOK.Enabled = this.lstTests.SelectedIndex >= 0;
        }

        private void InitializeComponent()
        {
            this.lblTest = new Label();
            this.lstTests = new ListBox();
            this.lblIterations = new Label();
            this.upDownIterations = new NumericUpDown();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.upDownIterations)).BeginInit();
            this.SuspendLayout();
            this.lblTest.Location = new Point(12, 12);
            this.lblTest.Size = new Size(200, 20);
            this.lblTest.Text = "Test:";
            this.lstTests.Location = new Point(12, 32);
            this.lstTests.Size = new Size(286, 95);
            this.lstTests.SelectedIndexChanged += new EventHandler(this.lstTests_SelectedIndexChanged);
            this.lblIterations.Location = new Point(12, 138);
            this.lblIterations.Size = new Size(80, 20);
            this.lblIterations.Text = "Iterations:";
            this.upDownIterations.Location = new Point(98, 135);
            this.upDownIterations.Size = new Size(80, 20);
            this.upDownIterations.Minimum = 0;
            this.upDownIterations.Maximum = 100000;
            this.upDownIterations.Value = 10;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new Point(142, 168);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Text = "OK";
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(223, 168);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(310, 203);
            this.Controls.Add(this.lblTest);
            this.Controls.Add(this.lstTests);
            this.Controls.Add(this.lblIterations);
            this.Controls.Add(this.upDownIterations);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Name = "TableFunctionTest";
            ((System.ComponentModel.ISupportInitialize)(this.upDownIterations)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
