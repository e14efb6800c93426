using System;
using System.Linq;
using Alrarix.XP.UIH;
using Alrarix.XP.UIH.Exports;

namespace Fenneza.Xpress.UI.Hook
{
    //Used to prevent unwanted messages from reaching back to the WinForms dialogs. (Esc issue)
    internal class XpressMessageFilter : IMessageFilter
    {
        //We don't want weird messages like sys chars or key downs sneaking through to the program
        public bool Filter(ref System.Windows.Forms.Message msg)
        {
            switch ((WindowMessage)msg.Msg)
            {
                case WindowMessage.KeyDown:
                case WindowMessage.KeyUp:
                case WindowMessage.Char:
                case WindowMessage.DeadChar:
                case WindowMessage.SysKeyDown:
                case WindowMessage.SysKeyUp:
                case WindowMessage.SysChar:
                case WindowMessage.SysDeadChar:
                //Mouse stuff can throw on window closing calls
                case WindowMessage.MouseMove:
                case WindowMessage.LeftMouseDown:
                case WindowMessage.LeftMouseUp:
                case WindowMessage.LeftMouseDoubleClick:
                case WindowMessage.RightMouseDown:
                case WindowMessage.RightMouseUp:
                case WindowMessage.RightMouseDoubleClick:
                case WindowMessage.MiddleMouseDown:
                case WindowMessage.MiddleMouseUp:
                case WindowMessage.MiddleMouseDoubleClick:
                case WindowMessage.MouseWheel:
                case WindowMessage.MouseHover:
                case WindowMessage.MouseLeave:
                    return false;//stop this message
                default:
                    return true;//let it go through
            }
        }
    }
}
