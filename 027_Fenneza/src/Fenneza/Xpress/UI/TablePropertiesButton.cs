/*
 * A radio button drawn as a flat toggle button that records table attribute choices into static
 * tables shared by every instance. Each table has four entries indexed by level. Checking a button
 * writes its Tag into the entry one level above its own, in the table picked by Type, or copies
 * its own level's entry upward when Tag is empty. The read-only properties return the entry at the
 * button's own level, so a choice made at level n is seen by buttons at level n+1. Painting draws
 * an outer frame for the checked state and an inner frame that turns yellow when the stored entry
 * at the button's level is its Tag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Fenneza.Xpress.UI
{
    public class TablePropertiesButton : RadioButton
    {
        /// <summary>
        /// Selects which shared table a button writes on check and tests on paint. invalid writes
        /// and highlights nothing; frame writes nothing but is highlighted when its Tag is "all".
        /// </summary>
        public enum xType
        {
            invalid = 0,
            align,
            valign,
            head_valign,
            body_valign,
            colsep,
            rowsep,
            frame,
        }

        /// <summary>
        /// Picks the heading table over the body table, both for valign buttons and for
        /// VerticalAlignment.
        /// </summary>
        public bool IsHeading = false;
        int ID;

        static int count = 0;

        xType type;
        int level;

        /// <summary>
        /// Shared by all instances, with four entries each and the index being the level. Only the
        /// first constructor call allocates them, but every constructor call refills them with
        /// defaults.
        /// </summary>
        static object[] align;
        static object[] head_valign;
        static object[] body_valign;
        static object[] rowsep;
        static object[] colsep;

        public Object HorizontalAlignment
        {
            get { return align[level]; }
        }

        public Object VerticalAlignment
        {
            get
            { 
                // The same level reads a different table depending on IsHeading, whose defaults
                // are "bottom" for headings and "top" for bodies.
                if(!this.IsHeading) 
                    return body_valign[level]; 
                else 
                    return head_valign[level]; 
            }
        }

        public Object Rowsep
        {
            get { return rowsep[level]; }
        }

        public Object Colsep
        {
            get { return colsep[level]; }
        }
                
#region design
        [System.ComponentModel.Category("Data"),
        System.ComponentModel.Description("Specifies the type of attribute."),
        System.ComponentModel.Browsable(true)]
        public xType Type
        {
            get { return type; }
            set { type = value; }
        }

        [System.ComponentModel.Category("Data"),
        System.ComponentModel.Description("Specifies the tier this control affects in the attribute hierarchy."),
        System.ComponentModel.Browsable(true)]
        public int Level
        {
            get { return level; }
            set { level = value; }
        }
#endregion

        /// <summary>
        /// Rest colors restored by _Reset; both are GhostWhite.
        /// </summary>
        Color m_ForeColor = Color.GhostWhite;
        Color m_BackColor = Color.GhostWhite;

        public TablePropertiesButton()
        {
            ID = ++count;

            if (align == null)
                align = new object[4];

            if (head_valign == null)
                head_valign = new object[4];

            if (body_valign == null)
                body_valign = new object[4];

            if (rowsep == null)
                rowsep = new object[4];

            if (colsep == null)
                colsep = new object[4];

            // Runs on every construction, so adding a button resets all levels of all tables and
            // discards choices made through earlier buttons.
            for (int i = 0; i < 4; i++)
            {
                align[i] = "left";
                head_valign[i] = "bottom";
                body_valign[i] = "top";
                rowsep[i] = "1";
                colsep[i] = "1";

            }

            // Appearance.Button shows the radio button as a push button that stays pressed while
            // checked.
            this.Appearance = Appearance.Button;
            this.CheckAlign = ContentAlignment.MiddleCenter;
            FlatStyle = FlatStyle.Flat;
            TextAlign = ContentAlignment.TopCenter;
            
            ForeColor = m_ForeColor;
            BackColor = m_BackColor;
        }

        private void _Reset()
        {
            // A checked button keeps the highlight background after the mouse leaves; only an
            // unchecked one returns to the rest colors.
            if (!this.Checked)
            {
                ForeColor = m_ForeColor;
                BackColor = m_BackColor;
            }
        }

        private void _Highlight()
        {
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            _Highlight();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            _Reset();
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            // _Highlight runs on unchecking too, so a button that loses its check keeps the
            // highlight background until a mouse leave calls _Reset.
            _Highlight();

            if (!this.Checked)
            {
                return;
            }

            // Tag must be null or a string, since it is cast to string. Example: a Level 0 align
            // button with Tag "center" sets align[1] to "center"; with an empty Tag it copies
            // align[0], "left" by default, into align[1].
            switch (this.Type)
            {
                
                case xType.align:
                    if (this.Tag == null || ((string)this.Tag) == String.Empty)
                    {
                        align[level+1] = align[level];
                        break;
                    }
                    align[level+1] = this.Tag;
                    break;
                // A plain valign button records into the heading or body table depending on
                // IsHeading. The frame type records nothing, so only its outline depends on it.
                case xType.valign:
                    object[] table = this.IsHeading ? head_valign : body_valign;
                    if (this.Tag == null || ((string)this.Tag) == String.Empty)
                    {
                        table[level + 1] = table[level];
                        break;
                    }
                    table[level + 1] = this.Tag;
                    break;
                case xType.head_valign:
                    if (this.Tag == null || ((string)this.Tag) == String.Empty)
                    {
                        head_valign[level + 1] = head_valign[level];
                        break;
                    }
                    head_valign[level + 1] = this.Tag;
                    break;
                case xType.body_valign:
                    if (this.Tag == null || ((string)this.Tag) == String.Empty)
                    {
                        body_valign[level + 1] = body_valign[level];
                        break;
                    }
                    body_valign[level + 1] = this.Tag;
                    break;
                case xType.colsep:
                    if (this.Tag == null || ((string)this.Tag) == String.Empty)
                    {
                        colsep[level + 1] = colsep[level];
                        break;
                    }
                    colsep[level + 1] = this.Tag;
                    break;
                case xType.rowsep:
                    if (this.Tag == null || ((string)this.Tag) == String.Empty)
                    {
                        rowsep[level + 1] = rowsep[level];
                        break;
                    }
                    rowsep[level + 1] = this.Tag;
                    break;
                default:
                    break;
            }

        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Rectangle rect = e.ClipRectangle;

            // Outer frame is inset 6 pixels on every side, blue when checked and white otherwise.
            rect.Offset(6, 6);
            rect.Height -= 12;
            rect.Width -= 12;

            Pen pen;

            if (Checked)
                pen = new Pen(Color.Blue, 2);
            else
                pen = new Pen(Color.White, 2);

            e.Graphics.DrawRectangle(pen, rect);


            // draw highlight
            bool isHighlighted = false;

            switch (Type)
            {
                case xType.align:
                    // Both operands are typed object, so == compares references: the entry counts
                    // only when it is the very object held in Tag, not merely an equal string.
                    isHighlighted = align[level] == this.Tag;
                    break;
                case xType.valign:
                    if (IsHeading == true)
                        isHighlighted = head_valign[level] == this.Tag;
                    else
                        isHighlighted = body_valign[level] == this.Tag;
                    break;
                case xType.body_valign:
                     isHighlighted = body_valign[level] == this.Tag;
                    break;
                case xType.head_valign:
                     isHighlighted = head_valign[level] == this.Tag;
                    break;
                case xType.colsep:
                     isHighlighted = colsep[level] == this.Tag;
                    break;
                case xType.rowsep:
                    isHighlighted = rowsep[level] == this.Tag;
                    break;
                case xType.frame:
                    // Here Tag is cast to string, so the comparison is by value, and a null Tag
                    // gives false.
                    isHighlighted = ((string)this.Tag) == "all";
                    break;
            }

            rect = e.ClipRectangle;


            // Inner frame shifts 3 pixels and shrinks by 8, leaving 3 pixels on the left and top
            // and 5 on the right and bottom.
            rect.Offset(3, 3);
            rect.Height -= 8;
            rect.Width -= 8;
            pen = isHighlighted ? new Pen(Color.Yellow, 2) : new Pen(Color.White, 2);

            e.Graphics.DrawRectangle(pen, rect);
        }
    }
}
