/*
 * Holds ribbon tab sort positions, localized tab names filled once by a static constructor, a map
 * from each tab name to a one-letter key tip, and a command context constant.
 */
using System.Collections.Generic;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public sealed class SOLBETECRibbonTabIndices
    {
        /// <summary>
        /// Home and Admin share index 0, so the sorted order is Home or Admin 0, Component 10,
        /// Search 20, Information 30.
        /// </summary>
        public const int Home = 0;
        public const int Search = 20;
        public const int Component = 10;
        public const int Information = 30;
        public const int Admin = 0;
    }

    public sealed class SOLBETECRibbonTabs
    {

        /// <summary>
        /// Keyed by the localized tab text, so lookups must use the same strings these fields hold.
        /// </summary>
        public static Dictionary<string, string> TabKeyTipDictionary = new Dictionary<string, string>();
        public static string Home;
        public static string Search;
        public static string Component;
        public static string Admin;
        public static string View;
        public static string Information;
        public static string Others;
        /// <summary>
        /// Runs once, before the first use of the type; it fills the names before adding them as
        /// keys.
        /// </summary>
        static SOLBETECRibbonTabs()
        {
            Home = Alrarix.QPP.Client.Resources.Languages.SOLBETEC_Rsrc.SOLBETEC_10177;
            Search = Alrarix.QPP.Client.Resources.Languages.SOLBETEC_Rsrc.SOLBETEC_9593;
            Component = Alrarix.QPP.Client.Resources.Languages.SOLBETEC_Rsrc.SOLBETEC_10160;
            Admin = Alrarix.QPP.Client.Resources.Languages.SOLBETEC_Rsrc.SOLBETEC_7469;
            View = Alrarix.QPP.Client.Resources.Languages.SOLBETEC_Rsrc.SOLBETEC_9590;
            Information = Alrarix.QPP.Client.Resources.Languages.SOLBETEC_Rsrc.SOLBETEC_7617;
            Others = Alrarix.QPP.Client.Resources.Languages.SOLBETEC_Rsrc.SOLBETEC_7637;
            // Dictionary.Add throws on a null key or a duplicate key. If any two resource entries
            // return the same text, type initialization fails and every later use of this class
            // throws TypeInitializationException.
            TabKeyTipDictionary.Add(Admin, "A");
            TabKeyTipDictionary.Add(Component, "C");
            TabKeyTipDictionary.Add(Home, "H");
            TabKeyTipDictionary.Add(Information, "I");
            TabKeyTipDictionary.Add(Others, "O");
            TabKeyTipDictionary.Add(Search, "S");
            TabKeyTipDictionary.Add(View, "V");
        }

    }

    public sealed class CommandConstants
    {
        public const string DefaultCommandsContext = "";
    }
}
