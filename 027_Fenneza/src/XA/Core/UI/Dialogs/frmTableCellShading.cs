/*
 * A colour chooser dialog. The constructor fills a flow panel with one flat square button per
 * colour, taken either from the Word palette or from the caller's allowed names, and highlights
 * the button matching the colour the dialog was opened with. Clicking a square, No Color, or a
 * colour from the system dialog stores that colour in SelectedColor and ends the dialog with OK;
 * Cancel leaves the starting colour in place. The whole layout is derived from the eight-column
 * cell size.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Fenneza.Xpress.UI.Dialogs;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Dialogs
{
    /// <summary>
    /// Colour picker used for cell shading, text colour and highlight. With a list of allowed
    /// colours (system colour names, as Color.Name gives them) only those are offered; without
    /// one Word's 40-colour palette is offered together with the system colour dialog. "No Color"
    /// returns Color.Transparent. A colour is taken as soon as it is clicked.
    /// </summary>
    public class frmTableCellShading : XpressDialog
    {
        /// <summary>
        /// Word's standard palette in its on-screen order, five rows of eight, each with the
        /// suffix of its COLOR_NAME_ resource.
        /// </summary>
        private static readonly KeyValuePair<string, Word.WdColor>[] Palette = new[]
        {
            P("BLACK", Word.WdColor.wdColorBlack), P("BROWN", Word.WdColor.wdColorBrown), P("OLIVE_GREEN", Word.WdColor.wdColorOliveGreen), P("DARK_GREEN", Word.WdColor.wdColorDarkGreen),
            P("DARK_TEAL", Word.WdColor.wdColorDarkTeal), P("DARK_BLUE", Word.WdColor.wdColorDarkBlue), P("INDIGO", Word.WdColor.wdColorIndigo), P("GRAY_80", Word.WdColor.wdColorGray80),
            P("DARK_RED", Word.WdColor.wdColorDarkRed), P("ORANGE", Word.WdColor.wdColorOrange), P("DARK_YELLOW", Word.WdColor.wdColorDarkYellow), P("GREEN", Word.WdColor.wdColorGreen),
            P("TEAL", Word.WdColor.wdColorTeal), P("BLUE", Word.WdColor.wdColorBlue), P("BLUE_GRAY", Word.WdColor.wdColorBlueGray), P("GRAY_50", Word.WdColor.wdColorGray50),
            P("RED", Word.WdColor.wdColorRed), P("LIGHT_ORANGE", Word.WdColor.wdColorLightOrange), P("LIME", Word.WdColor.wdColorLime), P("SEA_GREEN", Word.WdColor.wdColorSeaGreen),
            P("AQUA", Word.WdColor.wdColorAqua), P("LIGHT_BLUE", Word.WdColor.wdColorLightBlue), P("VIOLET", Word.WdColor.wdColorViolet), P("GRAY_40", Word.WdColor.wdColorGray40),
            P("PINK", Word.WdColor.wdColorPink), P("GOLD", Word.WdColor.wdColorGold), P("YELLOW", Word.WdColor.wdColorYellow), P("BRIGHT_GREEN", Word.WdColor.wdColorBrightGreen),
            P("TURQUOISE", Word.WdColor.wdColorTurquoise), P("SKY_BLUE", Word.WdColor.wdColorSkyBlue), P("PLUM", Word.WdColor.wdColorPlum), P("GRAY_25", Word.WdColor.wdColorGray25),
            P("ROSE", Word.WdColor.wdColorRose), P("TAN", Word.WdColor.wdColorTan), P("LIGHT_YELLOW", Word.WdColor.wdColorLightYellow), P("LIGHT_GREEN", Word.WdColor.wdColorLightGreen),
            P("LIGHT_TURQUOISE", Word.WdColor.wdColorLightTurquoise), P("PALE_BLUE", Word.WdColor.wdColorPaleBlue), P("LAVENDER", Word.WdColor.wdColorLavender), P("WHITE", Word.WdColor.wdColorWhite)
        };

        /// <summary>
        /// Each button is Cell minus 4 pixels wide with a 2-pixel margin on each side, so it fills
        /// exactly one 22-pixel cell (18 + 2 + 2 = 22). Eight buttons fit across the 176-pixel
        /// panel.
        /// </summary>
        private const int Columns = 8;
        private const int Cell = 22;

        /// <summary>
        /// Kept apart from SelectedColor so it can mark the current colour and seed the system
        /// colour dialog.
        /// </summary>
        private readonly Color startColor;
        private FlowLayoutPanel pnlColors;
        private ToolTip toolTip;
        private Button btnNoColor;
        private Button btnMoreColors;
        private Button btnCancel;

        public frmTableCellShading(Color currentColor, List<string> availableColors, string title)
        {
            this.startColor = currentColor;
            // Cancel closes with this value still set, so a caller reading SelectedColor after
            // Cancel gets back the colour it passed in.
            this.SelectedColor = currentColor;
            InitializeComponent();
            this.Text = title ?? XA.Core.Util.ResX.GetUIResourceString("FormatTableCellShading_label");
            this.btnMoreColors.Text = Properties.Resources.COLOR_NAME_MORE_COLORS;
            // With a list of allowed colours the system dialog button is hidden, so no colour
            // outside the list can be chosen.
            this.btnMoreColors.Visible = availableColors == null;

            if (availableColors == null)
            {
                foreach (KeyValuePair<string, Word.WdColor> entry in Palette)
                {
                    // The WdColor value is read as a Win32 colour value; the tooltip comes from
                    // the matching COLOR_NAME_ resource, e.g. COLOR_NAME_DARK_RED.
                    AddColor(ColorTranslator.FromWin32((int)entry.Value), Properties.Resources.ResourceManager.GetString("COLOR_NAME_" + entry.Key));
                }
            }
            else
            {
                foreach (string name in availableColors)
                {
                    // Each allowed name also serves as its button's tooltip.
                    AddColor(FromName(name), name);
                }
            }
        }

        /// <summary>
        /// The colour chosen; Color.Transparent for "No Color". Until a choice is made it is the
        /// colour the dialog was opened with.
        /// </summary>
        public Color SelectedColor { get; private set; }

        private static KeyValuePair<string, Word.WdColor> P(string name, Word.WdColor color)
        {
            return new KeyValuePair<string, Word.WdColor>(name, color);
        }

        /// <summary>
        /// Known colours come back from their name; others carry their ARGB value as hex digits,
        /// e.g. "ff00ff00".
        /// </summary>
        private static Color FromName(string name)
        {
            // Color.FromName does not fail; an unknown name gives a colour that is not a known
            // colour, and that triggers the hex fallback.
            Color color = Color.FromName(name);
            int argb;
            if (!color.IsKnownColor && int.TryParse(name, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out argb))
            {
                // Example: "ff00ff00" parses to 0xFF00FF00, which is alpha 255 and green 255, an
                // opaque green. A name that is neither known nor hex stays as Color.FromName
                // returned it.
                color = Color.FromArgb(argb);
            }
            return color;
        }

        private void AddColor(Color color, string toolTipText)
        {
            Button button = new Button();
            button.BackColor = color;
            button.FlatStyle = FlatStyle.Flat;
            // Colours are compared by ARGB value, so a palette entry equal in value to the start
            // colour gets a 3-pixel border; a Transparent start highlights nothing.
            button.FlatAppearance.BorderSize = color.ToArgb() == this.startColor.ToArgb() && this.startColor != Color.Transparent ? 3 : 1;
            button.Size = new Size(Cell - 4, Cell - 4);
            button.Margin = new Padding(2);
            // The colour travels in Tag, so one click handler serves every button.
            button.Tag = color;
            button.Click += new EventHandler(this.color_Click);
            this.toolTip.SetToolTip(button, toolTipText);
            this.pnlColors.Controls.Add(button);
        }

        private void color_Click(object sender, EventArgs e)
        {
            Choose((Color)((Button)sender).Tag);
        }

        private void btnNoColor_Click(object sender, EventArgs e)
        {
            Choose(Color.Transparent);
        }

        private void btnMoreColors_Click(object sender, EventArgs e)
        {
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.FullOpen = true;
                // Transparent, the No Color value, is not passed on, so the system dialog opens at
                // its own default.
                if (this.startColor != Color.Transparent)
                {
                    dialog.Color = this.startColor;
                }
                // Cancelling the system dialog leaves this dialog open with nothing chosen.
                if (dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    Choose(dialog.Color);
                }
            }
        }

        private void Choose(Color color)
        {
            this.SelectedColor = color;
            // Setting DialogResult on a modal form closes it, so one click both picks the colour
            // and closes the dialog.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// The layout runs top to bottom: No Color at y 8, then the panel at 36 with five 22-pixel
        /// rows (110 high, scrolling when more colours are given). More Colors sits at 150 and
        /// Cancel at 177, right-aligned at x 109. The client area is 192 by 208.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlColors = new FlowLayoutPanel();
            this.toolTip = new ToolTip();
            this.btnNoColor = new Button();
            this.btnMoreColors = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.btnNoColor.Location = new Point(8, 8);
            this.btnNoColor.Size = new Size(Columns * Cell, 23);
            this.btnNoColor.Text = "No Color";
            this.btnNoColor.Click += new EventHandler(this.btnNoColor_Click);
            this.pnlColors.Location = new Point(8, 36);
            this.pnlColors.Size = new Size(Columns * Cell, 5 * Cell);
            this.pnlColors.AutoScroll = true;
            this.btnMoreColors.Location = new Point(8, 36 + 5 * Cell + 4);
            this.btnMoreColors.Size = new Size(Columns * Cell, 23);
            this.btnMoreColors.Click += new EventHandler(this.btnMoreColors_Click);
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new Point(8 + Columns * Cell - 75, 36 + 5 * Cell + 31);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(16 + Columns * Cell, 36 + 5 * Cell + 62);
            this.Controls.Add(this.btnNoColor);
            this.Controls.Add(this.pnlColors);
            this.Controls.Add(this.btnMoreColors);
            this.Controls.Add(this.btnCancel);
            this.Name = "frmTableCellShading";
            this.ResumeLayout(false);
        }
    }
}
