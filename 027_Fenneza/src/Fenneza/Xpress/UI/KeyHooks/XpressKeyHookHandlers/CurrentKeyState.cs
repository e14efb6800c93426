/*
 * Holds one keystroke's keyboard snapshot as read by the key handlers through cks. The public
 * constructor copies each property from an XpressKeyHook. The internal parameterless constructor
 * leaves every property at its default, so the values can be set individually, for example before
 * calling TabKeyHandler.DirectProcessing.
 */
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.KeyHooks.XpressKeyHookHandlers
{
    public class CurrentKeyState
    {
        public Keys LastKey { get; set; }
        /// <summary>
        /// Current may carry modifier bits. VisibleKeyHandler masks it with Keys.KeyCode before
        /// comparing key codes.
        /// </summary>
        public Keys Current { get; set; }
        public bool Shift { get; set; }
        public bool Control { get; set; }
        public bool Alt { get; set; }
        public bool AltGr { get; set; }
        public bool IsAltGrCharacter { get; set; }
        public char Character { get; set; }
        public bool IsEditable { get; set; }
        public bool Typing { get; set; }

        internal CurrentKeyState(){}
        public CurrentKeyState(XpressKeyHook kh){
            LastKey = kh.LastKey;
            Current = kh.Current;
            Shift = kh.Shift;
            Control = kh.Control;
            Alt = kh.Alt;
            AltGr = kh.AltGr;
            IsAltGrCharacter = kh.IsAltGrCharacter;
            Character = kh.Character;
            IsEditable = kh.IsEditable;
            Typing = kh.Typing;
        }
    }
}
