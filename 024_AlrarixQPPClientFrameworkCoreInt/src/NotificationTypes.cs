/*
 * Defines string keys that name notifications, and an EventArgs type that carries a Hashtable of
 * arguments along with a notification. Several key values differ from their constant names:
 * underscores are dropped or words are reordered. Code that matches on these keys should therefore
 * compare against the constants themselves, never against strings rebuilt from the names.
 */
using System;
using System.Collections;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    /// <summary>
    /// notification arguments
    /// </summary>
    public sealed class NotificationTypes
    {
        public const string ACTIVATE = "ACTIVATE";
        public const string CHANGEVIEW = "CHANGEVIEW";
        public const string CLOSE_CURRENT_DOC = "CLOSE_CURRENT_DOC";
        public const string DEACTIVATE = "DEACTIVATE";
        public const string IPC_MESSAGE = "IPC_MESSAGE";
        public const string LOGON = "LOGON";
        /// <summary>
        /// The value drops the underscores, so it is "PERFORMPREFFEREDACTION", not the constant
        /// name.
        /// </summary>
        public const string PERFORM_PREFFERED_ACTION = "PERFORMPREFFEREDACTION";
        public const string PREFERENCE_VALUE_CHANGED = "PREFERENCE_VALUE_CHANGED";
        public const string PRINT_PREVIEW = "PRINT_PREVIEW";
        public const string REGISTER = "REGISTER";
        /// <summary>
        /// This value, like several below, has no underscores even though the constant name does.
        /// </summary>
        public const string SEARCH_RESULT_COLUMN_CHANGED = "SEARCHRESULTCOLUMNCHANGED";
        public const string SEARCH_TO_BE_OPENED = "SEARCHTOBEOPENED";
        public const string SEARCH_VIEW_CHANGED = "SEARCHVIEWCHANGED";
        public const string SELECT_ALL = "SELECT_ALL";
        public const string SELECT_NONE = "SELECT_NONE";
        public const string SELECTED_SEARCH_CHANGED = "SELECTED_SEARCH_CHANGED";
        public const string SERVER_SHUTDOWN_CANCELLED = "SERVER_SHUTDOWN_CANCELLED";
        public const string SERVER_SHUTDOWN_PENDING = "SERVER_SHUTDOWN_PENDING";
        public const string SHOW_ADMIN_HOME = "SHOWADMINHOME";
        public const string SHOW_MAIN_WINDOW = "SHOWMAINWINDOW";
        public const string SHOW_NEW_SEARCH = "SHOWNEWSEARCH";
        public const string SHOW_QUICK_SEARCH = "SHOWQUICKSEARCH";
        public const string UI_ELEMENT_UPDATE = "UIELEMENTUPDATE";
        public const string UNREGISTER = "UNREGISTER";
        public const string VALIDATE_DRAG_AND_DROP = "VALIDATEDRAGANDDROP";
        /// <summary>
        /// The word order is reversed here: COLLECTIONS_REFRESHED carries "REFRESHCOLLECTIONS".
        /// </summary>
        public const string COLLECTIONS_REFRESHED = "REFRESHCOLLECTIONS";
        public const string DRAWER_SELECTION_ON_APP_LAUNCH = "DRAWER_SELECTION_ON_APP_LAUNCH";
        public const string OPEN_COLLECTION = "OPEN_COLLECTION";        
    }

    /// <summary>
    /// Notification argument
    /// </summary>
    public class NotificationArgs : EventArgs
    {
        /// <summary>
        /// Holds the caller's own Hashtable reference. It is not copied and may be null.
        /// </summary>
        private Hashtable arguments;

        /// <summary>
        /// Stores args as given, with no null check, so a null table reaches every reader of
        /// Arguments.
        /// </summary>
        public NotificationArgs(Hashtable args)
        {
            arguments = args;
        }

        /// <summary>
        /// Returns the same table instance, so entries added or changed by one reader are seen by
        /// every later reader of these args.
        /// </summary>
        public Hashtable Arguments
        {
            get
            {
                return arguments;
            }
        }
    }
}
