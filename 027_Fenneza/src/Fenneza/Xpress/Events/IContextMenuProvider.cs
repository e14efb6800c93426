using System.Collections.Specialized;
using Microsoft.Office.Core;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.UI;

namespace Fenneza.Xpress.Events
{
    /// <summary>
    /// What the document's right-click menu offers to the code that adds entries to it: its
    /// items, buttons and popups, the external-method buttons of an element, and the go-to
    /// buttons of notes. prevSavedState is the document's Saved flag to put back, since adding
    /// controls marks the document changed.
    /// </summary>
    public interface IContextMenuProvider
    {
        void BuildNoteGoToTextMenus(XpressDocument xDoc, EmphInfo eInfo, CommandBarControls controls);

        void AddExternalMethodButtons(NameValueCollection nvc, CommandBar oCmdBar, string elementFriendlyName,
            ref bool beginGroup, RightClickEIContext context, bool prevSavedState);

        RightClickItems GetRightClickItems();

        void AddButton(CommandBarControls controls, string parameter, string caption, int faceId,
            ContextMenuItemClickEventHandler handler, bool beginGroup, bool enabled, bool prevSavedState);

        /// <summary>Returns the controls of the new popup, or null.</summary>
        CommandBarControls AddPopup(CommandBarControls controls, string caption, int faceId, bool beginGroup, bool prevSavedState);
    }
}
