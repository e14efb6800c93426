/*
 * Wraps one table's data as a table range. The constructor records the data, a duplicate of the
 * word table's range (or null when there is no word table) and the table's region; later region
 * requests rebuild that region from the table's current bounds.
 */
using System;
using Fenneza.Xpress;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer;
using Fenneza.Xpress.TrackChanges;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.DataManager;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.Util.Snapshot;


namespace XA.Core.TableSubsystem.Bridge
{
    internal class FullTableRange:Fenneza.Xpress.TableSubsystem.TableRange
    {

        public FullTableRange(XpressDocument xDoc, TableData data)
            : base(xDoc)
        {
            Data = data;
            WordRange = Data.WordTable == null ? null : Data.WordTable.Range.Duplicate;
            region = new TableRegion(Data.Table.Region);
        }

        internal override TableRegion GetRegion(bool normalize)
        {
            // The normalize flag is ignored. The cached region is overwritten with one built from
            // the table's current Region on every call, so rows or columns added since
            // construction are included.
            return region = new TableRegion(Table.Region);
        }

    }
}
