/*
 * Holds content state for a table context menu: the owning XpressDocument, a list of selectable
 * content types and an Initialized flag. Each SelectableContentType records whether it is selected
 * and enabled, both fixed in its constructor, along with a FaceId that outside code can only read.
 */
using System.Collections.Generic;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI.ContextMenus
{
    internal class TableContextContentData
    {
        internal TableContextContentData(XpressDocument xDoc)
        {
            XpressDocument = xDoc;
        }

        internal List<SelectableContentType> ContentTypes { get; private set; }

        internal void Initialize(XA.Core.GlobalData.WordSelection sel)
        {
        }

        internal bool Initialized { get; private set; }
        internal XpressDocument XpressDocument { get; private set; }
    }

    internal class SelectableContentType
    {
        internal SelectableContentType(bool selected, bool enabled)
        {
            Selected = selected;
            Enabled = enabled;
        }

        internal bool Selected { get; private set; }
        internal bool Enabled { get; private set; }
        internal int FaceId { get; private set; }
    }
}
