using XA.Core.GlobalData;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers.AddContent.EnterKey
{
    /// <summary>
    /// IEnterHandler abstracts away interecting with the editor in response to
    /// an Enter key down (as in new paragraph typed).
    /// </summary>
    internal interface IEnterHandler
    {
        /// <summary>
        /// originalTCValue is the track-changes state before the key, passed so it can be restored.
        /// Shift is passed separately.
        /// </summary>
        bool Process(XpressDocument xDoc, WordSelection sel, bool originalTCValue, bool isShiftPressed, KeyBufferManager keyBufferManager);
        /// <summary>
        /// Called before Process to pick a handler from the bookmark context and the Shift key.
        /// </summary>
        bool CanProcess(BookmarkInfo bkInfo, bool isShiftPressed);
    }
}
