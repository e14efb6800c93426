/*
 * Holds media entries for a table context menu: the owning document, a name, an Initialized flag
 * and a list of MediaItem. Each MediaItem pairs a name with a click handler and an enabled flag,
 * all fixed when it is constructed.
 */
using System.Collections.Generic;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI.ContextMenus
{
    internal class TableContextMediaData
    {
        
        internal XpressDocument XpressDocument { get; private set; }
        internal List<MediaItem> ContextItems { get; private set; }

        internal bool Initialized { get; private set; }
        internal string Name { get; private set; }

        internal TableContextMediaData(XpressDocument doc)
        {
            XpressDocument = doc;
            // Created empty, so callers can add items without a null check.
            ContextItems = new List<MediaItem>();
        }

        internal void Initialize(Fenneza.Xpress.TableSubsystem.ITable table, Fenneza.Xpress.TableSubsystem.ICell cell)
        {
        }
    }

    internal class MediaItem
    {
        internal MediaItem(string name, ContextMenuItemClickEventHandler handler, bool enabled)
        {
            Name = name;
            Handler = handler;
            Enabled = enabled;
        }

        internal string Name { get; private set; }
        internal ContextMenuItemClickEventHandler Handler { get; private set; }
        internal bool Enabled { get; private set; }
    }
}
