using Alrarix.XP.UIH.Exports;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Key hook of the reviewing (revisions) pane. The pane shows no story the user may edit
    /// there, so every editing key is stopped and the others (navigation, shortcuts) pass.
    /// </summary>
    internal class PaneKeyHook : NonDocumentKeyHook
    {
        internal PaneKeyHook(IWindow window)
            : base(window)
        {
        }

        protected override NonDocSpace NonDocumentSpace
        {
            get { return NonDocSpace.Invalid; }
        }
    }
}
