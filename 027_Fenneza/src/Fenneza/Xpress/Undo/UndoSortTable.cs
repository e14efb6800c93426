/*
 * Table undo record that keeps an array of undo entries and the table's key code in
 * m_nTableKeyCode. Its constructor stores both as given, and its name comes from UndoTableBase.
 */
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.SchemaLayoutManager;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.DataManager;
using Microsoft.Win32;

namespace Fenneza.Xpress.Undo
{
    internal class UndoSortTable : UndoTableBase
    {
        IUndoBase[] node = null;
        internal UndoSortTable(IUndoBase[] node, int keyCode)
        {
            m_nTableKeyCode = keyCode;
            this.node = node;
        }

        public override string GetName()
        {
            return base.GetName();
        }

        public override void Undo()
        {
        }

        public override void Redo()
        {
        }
    }
}
