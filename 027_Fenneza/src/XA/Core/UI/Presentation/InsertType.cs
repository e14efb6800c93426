/*
 * Names four insert kinds: import, refresh, recovery and move.
 */
using Fenneza.Xpress.ContentObjects;

namespace XA.Core.UI.Presentation
{

    public enum InsertType
    {
        Import,
        Refresh,
        Recovery,
        Move
    }
}
