/*
 * Relays key events to subscribers. OnKeyPress forwards a key event's arguments to the KeyPress
 * handlers, which are added and removed with a lock-free compare-and-swap loop so that concurrent
 * subscriptions are not lost.
 */
using System;
using System.Windows.Forms;

namespace Fenneza.Xpress.Services
{
    public class KeyboardEventService : IKeyboardEventService, IKeyboardEventServiceInternal
    {
        private KeyEventHandler keyPress;
        public event KeyEventHandler KeyPress
        {
            add {
                KeyEventHandler updated, current;
                do
                {
                    current = keyPress;
                    updated = (KeyEventHandler)System.Delegate.Combine(current, value);
                }
                while (System.Threading.Interlocked.CompareExchange<KeyEventHandler>(ref keyPress, updated, current) != current);

            }
            remove {
                KeyEventHandler updated, current;
                do
                {
                    current = keyPress;
                    updated = (KeyEventHandler)System.Delegate.Remove(current, value);
                }
                while (System.Threading.Interlocked.CompareExchange<KeyEventHandler>(ref keyPress, updated, current) != current);
            }
        }

        public void OnKeyPress(Object sender, KeyEventArgs args)
        {
            // Handlers receive this service as the sender, not the sender passed in.
            if (keyPress != null)
                keyPress(this, args);
        }
    }
}
