// Stand-in for Word (in-memory host): what the extensions reach Word through outside its object model.
// - The running object table: Word registers its Application there as "Word.Application" while it runs, and the
//   product takes it with Marshal.GetActiveObject. Mono has no such table, so (as ComRelease does for ReleaseComObject)
//   the stand-in has that call answer "Word.Application" with the running stand-in Application, through Lib.Harmony;
//   any other name goes on to the runtime as before.
// - Word's windows in the Windows API stand-in (stubs/user32): the command bar docks of the frame (the "Task Pane"
//   command bar with its work pane in the right dock), the active frame and the focus on the active document's pane,
//   and the pane's window procedure, which types the characters that reach it (WM_CHAR) at the selection.
// - The modifier keys: WinForms answers Control.ModifierKeys from the Windows key state; Mono's answers from X11 only,
//   so the keys held down in the Windows API stand-in (pressed through keybd_event) are added to its answer.
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::HarmonyLib;

namespace Microsoft.Office.Interop.Word
{
    internal static class RunningObjects
    {
        private static readonly List<ApplicationClass> running = new List<ApplicationClass>();

        /// <summary>Called once, from ApplicationClass's static constructor.</summary>
        internal static void Install()
        {
            var harmony = new Harmony("Microsoft.Office.Interop.Word.StandIn.RunningObjects");
            harmony.Patch(typeof(Marshal).GetMethod(nameof(Marshal.GetActiveObject)), prefix: Method(nameof(GetActiveWord)));
            harmony.Patch(typeof(global::System.Windows.Forms.Control).GetProperty("ModifierKeys").GetGetMethod(), postfix: Method(nameof(AddHeldModifiers)));
        }

        private static HarmonyMethod Method(string name)
        {
            return new HarmonyMethod(typeof(RunningObjects).GetMethod(name, global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic));
        }

        internal static void Register(ApplicationClass application) { lock (running) running.Add(application); }
        internal static void Revoke(ApplicationClass application) { lock (running) running.Remove(application); }

        /// <summary>The Word started last of those still running, as the table gives the first registered entry that is live.</summary>
        private static bool GetActiveWord(string progID, ref object __result)
        {
            if (!string.Equals(progID, "Word.Application", StringComparison.OrdinalIgnoreCase))
                return true;
            lock (running)
            {
                if (running.Count == 0)
                    throw new COMException("Operation unavailable", unchecked((int)0x800401E3));
                __result = running[running.Count - 1];
            }
            return false;
        }

        private static void AddHeldModifiers(ref global::System.Windows.Forms.Keys __result)
        {
            if (GetKeyState(0x10) < 0) __result |= global::System.Windows.Forms.Keys.Shift;
            if (GetKeyState(0x11) < 0) __result |= global::System.Windows.Forms.Keys.Control;
            if (GetKeyState(0x12) < 0) __result |= global::System.Windows.Forms.Keys.Alt;
        }

        [DllImport("libuser32.so")] private static extern short GetKeyState(int virtualKey);
    }

    public partial class WindowClass
    {
        private const uint WM_CHAR = 0x102;
        private delegate IntPtr WindowProcedure(IntPtr hWnd, uint message, IntPtr wParam, IntPtr lParam);
        private WindowProcedure paneProcedure;

        /// <summary>Word's command bar docks (the product finds them by class and title), and the pane's procedure.</summary>
        private void CreateDocksAndPaneProcedure()
        {
            foreach (var dock in new[] { "MsoDockTop", "MsoDockLeft", "MsoDockBottom" })
                CreateWindowEx(0, "MsoCommandBarDock", dock, 0, 0, 0, 0, 0, Frame, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            IntPtr right = CreateWindowEx(0, "MsoCommandBarDock", "MsoDockRight", 0, 0, 0, 300, 700, Frame, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            IntPtr bar = CreateWindowEx(0, "MsoCommandBar", "Task Pane", 0, 0, 0, 300, 700, right, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            CreateWindowEx(0, "MsoWorkPane", string.Empty, 0, 0, 0, 300, 700, bar, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero);
            paneProcedure = PaneProcedure;
            SetWindowLongPtr(Pane, -4, Marshal.GetFunctionPointerForDelegate(paneProcedure));
        }

        /// <summary>The document becomes the active one: its frame is the active window, its pane has the focus.</summary>
        internal void TakeFocus()
        {
            SetActiveWindow(Frame);
            SetFocus(Pane);
        }

        private IntPtr PaneProcedure(IntPtr hWnd, uint message, IntPtr wParam, IntPtr lParam)
        {
            char c = (char)wParam.ToInt32();
            if (message == WM_CHAR && (c == '\r' || c >= ' '))
                SelectionObject.TypeText(c.ToString());
            return IntPtr.Zero;
        }

        [DllImport("libuser32.so")] private static extern IntPtr SetActiveWindow(IntPtr hWnd);
        [DllImport("libuser32.so")] private static extern IntPtr SetFocus(IntPtr hWnd);
        [DllImport("libuser32.so")] private static extern IntPtr SetWindowLongPtr(IntPtr hWnd, int index, IntPtr value);
    }
}
