/*
 * Snapshots the protection value and visibility of the Office command bars at construction time,
 * into a table keyed by bar name for later lookup. A null bar is skipped, and for duplicate names
 * the first bar seen is kept. An error during enumeration is reported and leaves whatever was
 * captured up to that point.
 */
namespace Fenneza.Xpress
{
    using System;
    using System.Collections;
    using System.Reflection;

    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.Util;

    using Office = Microsoft.Office.Core;

    internal class CommandBarsProtection
    {
        private Hashtable UserProtectionList;

        public CommandBarsProtection()
        {
            Office.CommandBars cmdBars = GData.appObj.CommandBars;
            // The initial capacity is the number of command bars.
            UserProtectionList = new Hashtable(cmdBars.Count);

            try
            {
                foreach (Office.CommandBar cmdBar in cmdBars)
                {
                    if (cmdBar == null)
                    {
                        continue;
                    }

                    if (!UserProtectionList.ContainsKey(cmdBar.Name))
                    {
                        // The Office protection enum is stored as its int value.
                        UserProtectionList.Add(cmdBar.Name, new BarProtection((int)cmdBar.Protection, cmdBar.Visible));
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, string.Empty);
            }
        }

        public int Count
        {
            get
            {
                return UserProtectionList.Count;
            }
        }

        public void RemoveAll()
        {
            UserProtectionList.Clear();
        }

        public BarProtection this[string CmdBarName]
        {
            get
            {
                // Returns a default value with zero protection and not visible when the name is
                // unknown, because the Hashtable then yields null.
                object entry = UserProtectionList[CmdBarName];
                return entry == null ? new BarProtection() : (BarProtection)entry;
            }
        }
    }

    /// <summary>
    /// Immutable pair of a command bar's protection value, held as an int, and its visibility; the
    /// default value is zero and not visible.
    /// </summary>
    internal struct BarProtection
    {
        private int iProtection;
        private bool bVisible;

        public BarProtection(int Protection, bool Visible)
        {
            iProtection = Protection;
            bVisible = Visible;
        }

        public int Protection
        {
            get
            {
                return iProtection;
            }
        }

        public bool Visible
        {
            get
            {
                return bVisible;
            }
        }
    }
}
