using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Alrarix.QPP.Client.Framework.UI
{
    [DesignerCategory("code")]
    [Designer(typeof(ControlDesigner))]
    [ComplexBindingProperties]
    [Docking(DockingBehavior.Ask)]
    public class AlternateBackgroundDataGridView : DataGridView
    {
        SolidBrush alternateBrush;
        SolidBrush currentBrush;
        Color alternateColor = Color.FromArgb(230, 240, 250);
        SolidBrush whiteBrush = new SolidBrush(Color.White);
        Pen GridLinePen = new Pen(Color.LightGray);

        public AlternateBackgroundDataGridView()
            : base()
        {
            alternateBrush = new SolidBrush(alternateColor);
        }

        //Override the Paint background method so that we can color
        //the background based on row position and color the side borders
        protected override void PaintBackground(Graphics graphics, Rectangle clipBounds, Rectangle gridBounds)
        {
            // Stripes are three pixels shorter than the row template, e.g. a 22-pixel template
            // gives 19-pixel stripes.
            int RowHeight = RowTemplate.Height - 3; //Set the height of each row
            currentBrush = whiteBrush; //Initial brush is white

            int DisplayRowCount = this.Rows.Count;
            int CurrentTop = ColumnHeadersHeight;
            int LastRow = this.Rows.GetLastRow(DataGridViewElementStates.Visible);

            //If there are rows, determine the top of the empty space at
            //the bottom of the grid and color the current brush based on that row number.
            if (DisplayRowCount > 0)
            {
                CurrentTop = GetRowDisplayRectangle(LastRow, false).Bottom;
                // The loop flips the brush before each fill, so this is the colour opposite to the
                // first stripe: with 3 rows the preset is white and the first stripe is light
                // blue. With no rows the first stripe under the header is light blue.
                currentBrush = DisplayRowCount % 2 == 0 ? alternateBrush : whiteBrush;
            }

            //Fill the remaining space at the bottom with rectangles
            //matching our row sizes and colors.
            for (int i = CurrentTop; i < this.Height; i += RowHeight)
            {
                Rectangle NextRect = new Rectangle(0, i, this.Width, RowHeight);
                currentBrush = (currentBrush == alternateBrush) ? whiteBrush : alternateBrush;
                graphics.FillRectangle(currentBrush, NextRect);
            }

            //Draw the Border lines along the side. Need to handle the horizontal scrolling offset.
            graphics.DrawLine(GridLinePen, new Point(1, 0), new Point(1, this.Height));
            int XPos = 0;
            foreach (DataGridViewColumn col in GetDisplayOrderEnumeration())
            {
                if (col.Visible)
                {
                    // The first scrolled column adds only its visible part: width 100 with offset
                    // 30 adds 70. This keeps the lines aligned with the scrolled cells.
                    XPos += (col.Index != FirstDisplayedScrollingColumnIndex) ?
                        col.Width : col.Width - HorizontalScrollingOffset;
                    // Only columns on screen get a line, but hidden-by-scroll widths still advance
                    // XPos.
                    if (col.Displayed)
                    {
                        graphics.DrawLine(GridLinePen, new Point(XPos + 1, 0), new Point(XPos + 1, this.Height));
                    }
                }
            }
        }
        
        //Helper method for DataGridViewColumnCollection  
        public IEnumerable<DataGridViewColumn> GetDisplayOrderEnumeration()
        {
            // The None filter walks every column in display order, hidden ones included, so
            // callers must check Visible themselves.
            DataGridViewColumn dgvc = this.Columns.GetFirstColumn(DataGridViewElementStates.None);
            while (dgvc != null)
            {
                yield return dgvc;
                dgvc = this.Columns.GetNextColumn(dgvc, DataGridViewElementStates.None,
                    DataGridViewElementStates.None);
            }
        }
    }
}
