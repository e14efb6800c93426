/*
 * Holds one portion-mark document variable: its type, key, value, Word field and key code. It also
 * keeps a weakly held table cell and the position that cell had when last assigned.
 */
using System;
using Fenneza.Xpress.TableSubsystem;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Portionmarks
{
    class DocVarData : XpressDocumentInstance
    {
        internal IAManager.PortionMarkType type;
        internal string key = string.Empty;
        internal string val = " ";
        internal Word.Field field;

        public DocVarData(XpressDocument xpressDocument, string key)
            : base(xpressDocument)
        {
            this.key = key;
        }

        /// <summary>
        /// Reading never throws: a missing weak reference is created empty, so the getter yields
        /// null until a cell is set or after it is collected. Assigning null is ignored and keeps
        /// the previous cell and position.
        /// </summary>
        internal Fenneza.Xpress.TableSubsystem.ICell cell
        {
            get
            {
                if (this.wrCell == null)
                {
                    //null weakref
                    this.wrCell = new WeakReference(null, false);
                }

                return this.wrCell.Target as Fenneza.Xpress.TableSubsystem.ICell;
            }
            set
            {
                if (value == null)
                {
                    return;
                }
                this.pos = new TablePosition(value.Position);

                if (this.wrCell == null)
                {
                    //dont track resurrection
                    this.wrCell = new WeakReference(value, false);
                }
                else
                {
                    this.wrCell.Target = value;
                }
            }
        }

        /// <summary>
        /// Position copied when a cell was last assigned; it stays available after the weakly held
        /// cell has been collected.
        /// </summary>
        internal TablePosition oldPosition
        {
            get
            {
                return this.pos;
            }
        }

        internal int keyCode;
        WeakReference wrCell = null;
        TablePosition pos;
    }
}
