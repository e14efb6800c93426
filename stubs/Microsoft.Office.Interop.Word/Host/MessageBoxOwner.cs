// Stand-in for Word (in-memory host): Word's windows as owners of the product's message boxes. On Windows a message box
// takes any window handle as its owner, Word's main window among them; Mono's WinForms takes only windows it made
// itself and fails on another (a null reference in its MessageBoxForm). So, once per process, the stand-in has
// MessageBox.Show shown without an owner when the owner is a window WinForms does not know, through Lib.Harmony.
// Likewise the system clipboard: on Windows Clipboard.GetDataObject gives an empty data object when the clipboard
// holds nothing, Mono's WinForms gives null; the stand-in has it give an empty one.
using global::System.Linq;
using global::System.Windows.Forms;
using global::HarmonyLib;

namespace Microsoft.Office.Interop.Word
{
    internal static class MessageBoxOwner
    {
        internal static bool Install()
        {
            var harmony = new Harmony("Microsoft.Office.Interop.Word.StandIn.MessageBox");
            var prefix = new HarmonyMethod(typeof(MessageBoxOwner).GetMethod(nameof(ForeignOwner),
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic));
            foreach (var show in typeof(MessageBox).GetMethods().Where(m => m.Name == nameof(MessageBox.Show)))
            {
                var parameters = show.GetParameters();
                if (parameters.Length > 0 && parameters[0].ParameterType == typeof(IWin32Window) && parameters[0].Name == "owner")
                    harmony.Patch(show, prefix: prefix);
            }
            harmony.Patch(typeof(Clipboard).GetMethod(nameof(Clipboard.GetDataObject)), postfix: new HarmonyMethod(typeof(MessageBoxOwner).GetMethod(nameof(EmptyClipboard),
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)));
            return true;
        }

        private static void EmptyClipboard(ref IDataObject __result)
        {
            if (__result == null)
                __result = new DataObject();
        }

        private static void ForeignOwner(ref IWin32Window owner)
        {
            if (owner != null && !(owner is Control) && Control.FromHandle(owner.Handle) == null)
                owner = null;
        }
    }

    public partial class ApplicationClass
    {
        private static readonly bool messageBoxOwnerInstalled = MessageBoxOwner.Install();
    }
}
