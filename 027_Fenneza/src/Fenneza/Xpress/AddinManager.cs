using System;
using System.Collections.Generic;
using Fenneza.Xpress.GlobalData;
using Office = Microsoft.Office.Core;

namespace Fenneza.Xpress
{
    /// <summary>
    /// While an add-in document is active the other COM add-ins of Word are disconnected, so
    /// that they do not act on its content; they are connected again when a plain Word document
    /// becomes active or the last add-in document closes.
    /// </summary>
    internal static class AddinManager
    {
        private static readonly List<string> disconnected = new List<string>();

        /// <summary>
        /// Disconnects the connected COM add-ins other than this one.
        /// </summary>
        public static void DisableAddin()
        {
            foreach (Office.COMAddIn addIn in GData.appObj.COMAddIns)
            {
                if (addIn.Connect && !isThisAddin(addIn))
                {
                    addIn.Connect = false;
                    if (!disconnected.Contains(addIn.ProgId))
                    {
                        disconnected.Add(addIn.ProgId);
                    }
                }
            }
        }

        /// <summary>
        /// Connects again the add-ins DisableAddin disconnected (a plain Word document is
        /// active); they are disconnected again when an add-in document becomes active.
        /// </summary>
        public static void ResetAddin()
        {
            connectDisconnected();
        }

        /// <summary>
        /// The last add-in document closed: the add-ins are connected again and forgotten.
        /// </summary>
        public static void RestoreComAddins()
        {
            connectDisconnected();
            disconnected.Clear();
        }

        private static void connectDisconnected()
        {
            foreach (Office.COMAddIn addIn in GData.appObj.COMAddIns)
            {
                if (!addIn.Connect && disconnected.Contains(addIn.ProgId))
                {
                    addIn.Connect = true;
                }
            }
        }

        private static bool isThisAddin(Office.COMAddIn addIn)
        {
            string name = (addIn.ProgId ?? string.Empty) + " " + (addIn.Description ?? string.Empty);
            return name.IndexOf(GData.AppTitle, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
