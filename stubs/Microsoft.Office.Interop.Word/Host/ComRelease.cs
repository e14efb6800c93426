// Stand-in for Word (in-memory host): releasing Word's objects. In Word every object the product gets is a COM object,
// and the product hands it back with Marshal.ReleaseComObject / FinalReleaseComObject. The stand-in's objects are
// plain .NET objects, which the runtime refuses there; so, once per process, the stand-in has those two calls count
// its own objects as released (answering 0, no references left), through Lib.Harmony. Any other object goes on to the
// runtime as before.
using global::System.Runtime.InteropServices;
using global::HarmonyLib;

namespace Microsoft.Office.Interop.Word
{
    internal static class ComRelease
    {
        /// <summary>Called once, from ApplicationClass's static constructor.</summary>
        internal static void Install()
        {
            var harmony = new Harmony("Microsoft.Office.Interop.Word.StandIn");
            var prefix = new HarmonyMethod(typeof(ComRelease).GetMethod(nameof(ReleaseStandInObject),
                global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic));
            harmony.Patch(typeof(Marshal).GetMethod(nameof(Marshal.ReleaseComObject)), prefix: prefix);
            harmony.Patch(typeof(Marshal).GetMethod(nameof(Marshal.FinalReleaseComObject)), prefix: prefix);
        }

        private static bool ReleaseStandInObject(object o, ref int __result)
        {
            if (o == null || o.GetType().Assembly != typeof(ComRelease).Assembly)
                return true;
            __result = 0;
            return false;
        }
    }
}
