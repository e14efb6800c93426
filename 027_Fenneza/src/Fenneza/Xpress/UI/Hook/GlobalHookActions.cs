/*
 * Application-wide key actions: virtual keys are offered to the startup shortcut table. Mouse
 * input is ignored.
 */
using Fenneza.Xpress.GlobalData;
using Alrarix.XP.UIH.Exports;
using System;

namespace Fenneza.Xpress.UI.Hook
{
    internal class GlobalHookActions : HookActions
    {
        internal WordApplication Application { get; private set; }

        internal GlobalHookActions(WordApplication app) : base(app)
        {
            this.Application = app;
        }

        #region Action events

        public override void OnKeyDown(IKey key)
        {
            // Non-virtual keys, and keys pressed while the active menu bar has accessibility
            // focus, pass through unsuppressed. Otherwise a key is suppressed only when Execute
            // reports a match. Keys arriving while a shortcut is still executing are left as they
            // are.
            if (!key.IsVirtualKey || (this.Application != null && this.Application.CommandBars.ActiveMenuBar.accFocus != null))
            {
                key.SuppressKeyPress = false;
                return;
            }

            ShortcutKeys keys = ActiveDocControl.Instance.GetUI().StartupShortcutKeys;
            if (!keys.Executing)
            {
                if (keys.Execute(key))
                {
                    key.SuppressKeyPress = true;
                }
            }
        }

        public override void OnMouse(IMouse mouse)
        {
            // does nothing on GlobalHookActions
        }
        #endregion
    }
}
