/*
 * Holds ribbon group sort positions as integer constants, and localized group names read from
 * SOLBETEC_Rsrc. Indices repeat across prefixes: HomeComponent, InformationInformation and
 * SearchSearch are all 0, so an index only orders groups that share a prefix. Within Home, for
 * example, the order is Component 0, Checkout 10, Checkin 20, Actions 30, Publish 40.
 */
using Alrarix.QPP.Client.Resources.Languages;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public sealed class SOLBETECRibbonGroupIndices
    {

        public const int HomeActions = 30;
        public const int HomeCheckin = 20;
        public const int HomeCheckout = 10;
        public const int HomePublish = 40;
        public const int HomeComponent = 0;
        public const int InformationAssetActions = 10;
        public const int InformationInformation = 0;
        public const int InformationOptions = 20;
        public const int SearchOptions = 10;
        public const int SearchSearch = 0;
    }

    public sealed class SOLBETECRibbonGroups
    {
        /// <summary>
        /// These writable static strings are read once, when the type is first initialized, so they
        /// keep whatever text the resource class returned at that time. Search, Component,
        /// Information and Others read the same resource entries as the tab names of the same name.
        /// </summary>
        public static string Actions = SOLBETEC_Rsrc.SOLBETEC_9591;
        public static string Assign = SOLBETEC_Rsrc.SOLBETEC_9614;
        public static string CheckIn = SOLBETEC_Rsrc.SOLBETEC_9615;
        public static string CheckOut = SOLBETEC_Rsrc.SOLBETEC_9618;
        public static string Publish = SOLBETEC_Rsrc.SOLBETEC_10290;
        public static string Component = SOLBETEC_Rsrc.SOLBETEC_10160;
        public static string Edit = SOLBETEC_Rsrc.SOLBETEC_9589;
        public static string Information = SOLBETEC_Rsrc.SOLBETEC_7617;
        public static string Manage = SOLBETEC_Rsrc.SOLBETEC_9656;
        public static string Others = SOLBETEC_Rsrc.SOLBETEC_7637;
        public static string Preview = SOLBETEC_Rsrc.SOLBETEC_7470;
        public static string Print = SOLBETEC_Rsrc.SOLBETEC_9595;
        public static string Search = SOLBETEC_Rsrc.SOLBETEC_9593;

    }
}
