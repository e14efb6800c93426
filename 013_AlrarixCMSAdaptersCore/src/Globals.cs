/*
 * Holds process-wide values that the static constructor sets once: two caption strings, the folder
 * of the executing assembly, an overridden configuration path that starts as null, and a
 * dispatcher taken from a hidden window.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Threading;

namespace Alrarix.CMSAdapters.Core
{
    /// <summary>
    /// Static global variables & methods that are accessible from anywhere in the CMS adapter and the
    /// adapter framework.
    /// </summary>
    public class Globals
    {
        #region Private members

        private static Window mDummyWindow;

        #endregion Private members

        #region Public methods

        static Globals()
        {
            DefaultCaption = "Alrarix XML Author for Microsoft Word";
            ApplicationName = "Alrarix XML Author for Alrarix Publishing Platform";
            OverriddenConfigurationPath = null;

            // EscapedCodeBase is turned into a Uri so that LocalPath gives a file system path with
            // escapes undone; that file's directory becomes LaunchConfigurationPath.
            var location = new Uri(Assembly.GetExecutingAssembly().EscapedCodeBase).LocalPath;
            LaunchConfigurationPath = new FileInfo(location).Directory.FullName;
            // The window is created on whichever thread first touches Globals, so Dispatcher is
            // tied to that thread.
            mDummyWindow = new Window();
            Dispatcher = mDummyWindow.Dispatcher;
        }

        #endregion Public methods

        #region Public properties

        public static string ApplicationName { get; internal set; }

        public static string DefaultCaption { get; internal set; }

        public static Dispatcher Dispatcher { get; private set; }

        public static string LaunchConfigurationPath { get; private set; }

        public static string OverriddenConfigurationPath { get; internal set; }

        #endregion Public properties
    }
}
