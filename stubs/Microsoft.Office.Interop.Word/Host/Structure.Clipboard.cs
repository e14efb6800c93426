// Stand-in for Word (in-memory host), playing Windows' clipboard for the windows in its viewer chain: when the system
// clipboard changes (Mono's WinForms clipboard, which Word's Copy and Cut and the add-in's own writes go to), Windows
// sends WM_DRAWCLIPBOARD to the first window registered with SetClipboardViewer (the user32 stand-in keeps the chain).
// A change made through the OLE clipboard with copy (SetDataObject's flush) reaches the viewers twice, as on Windows: once
// when the data is set and once when it is flushed. Installed once per process through Lib.Harmony; a viewer that is a
// WinForms window gets the message through WinForms' own message path, as Windows' SendMessage would deliver it.
using global::System;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Windows.Forms;
using global::HarmonyLib;

namespace Microsoft.Office.Interop.Word
{
    internal static class ClipboardViewers
    {
        private const int WM_DRAWCLIPBOARD = 0x308;

        [DllImport("libuser32.so")] private static extern IntPtr GetClipboardViewer();
        [DllImport("libuser32.so")] private static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

        internal static bool Install()
        {
            var harmony = new Harmony("Microsoft.Office.Interop.Word.StandIn.ClipboardViewers");
            var changed = new HarmonyMethod(typeof(ClipboardViewers).GetMethod(nameof(Changed), BindingFlags.Static | BindingFlags.NonPublic));
            harmony.Patch(typeof(Clipboard).GetMethod(nameof(Clipboard.SetDataObject), new[] { typeof(object), typeof(bool), typeof(int), typeof(int) }), postfix: changed);
            harmony.Patch(typeof(Clipboard).GetMethod(nameof(Clipboard.Clear)), postfix: new HarmonyMethod(typeof(ClipboardViewers).GetMethod(nameof(Cleared), BindingFlags.Static | BindingFlags.NonPublic)));
            return true;
        }

        private static void Changed(bool copy)
        {
            Draw();
            if (copy) Draw();
        }

        private static void Cleared()
        {
            Draw();
        }

        /// <summary>WM_DRAWCLIPBOARD to the first viewer, which passes it on down the chain.</summary>
        private static void Draw()
        {
            var viewer = GetClipboardViewer();
            if (viewer == IntPtr.Zero) return;
            if (Control.FromHandle(viewer) == null)
            {
                SendMessage(viewer, WM_DRAWCLIPBOARD, IntPtr.Zero, IntPtr.Zero);
                return;
            }
            var xplat = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI");
            var msg = typeof(Control).Assembly.GetType("System.Windows.Forms.Msg");
            xplat.GetMethod("SendMessage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null)
                .Invoke(null, new object[] { viewer, Enum.ToObject(msg, WM_DRAWCLIPBOARD), IntPtr.Zero, IntPtr.Zero });
        }
    }

    public partial class ApplicationClass
    {
        private static readonly bool clipboardViewersInstalled = ClipboardViewers.Install();
    }
}
