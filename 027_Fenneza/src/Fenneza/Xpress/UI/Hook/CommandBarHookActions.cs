/*
 * Sends mouse input from a command bar hook to a CommandBarMouseHook bound to the document.
 * Key-down input has no effect.
 */
using System;
using Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI.MouseHooks;

namespace Fenneza.Xpress.UI.Hook
{
    class CommandBarHookActions : HookActions
    {
        
        internal CommandBarHookActions(IntPtr hwnd, WordApplication app, XpressDocument doc) :base(app)
        {
            this.SetMouseHook(new CommandBarMouseHook(doc));
        }

        #region Action events

        public override void OnMouse(IMouse mouse)
        {
            this.MouseHook.OnMouse(mouse);
        }

        /// <summary>
        /// Key-down events are accepted and dropped here.
        /// </summary>
        public override void OnKeyDown(IKey key)
        {
        }

        #endregion
    }
}
