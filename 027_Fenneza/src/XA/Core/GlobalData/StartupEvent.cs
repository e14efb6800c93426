/*
 * Coordinates add-in startup through a log file in a configured directory. PostStartupComplete
 * writes the file, and WaitForStartupComplete watches it with a FileSystemWatcher, polling a
 * static flag that the watcher's Changed handler sets until a timeout. The same file can carry an
 * override configuration directory between marker tags, which OverrideConfigDirectory reads back.
 * WatcherPath resolves the directory once, from the app config's LogFilePath or else the temp
 * folder.
 */
using System;
using System.IO;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml;
using XA.Core.GlobalData;
using XA.Core.Properties;
using Fenneza.Xpress.GlobalData;

namespace XA.Core.GlobalData
{
    public class StartupConstants
    {
        const int XPRESS_ADDIN_STARTUP_MINIMUM_TIMEOUT = 1000; 
        const int XPRESS_ADDIN_STARTUP_DEFAULT_TIMEOUT = 300000;

        /// <summary>
        /// Read on every wait; it yields the 300000 ms (five minute) default each time, since
        /// GetTimeoutFromAppConfig reads no configuration.
        /// </summary>
        public static int XPRESS_ADDIN_STARTUP_COMPLETE_TIMEOUT
        {
            get
            {
                return GetTimeoutFromAppConfig();
            }
        }

        private static int GetTimeoutFromAppConfig()
        {
            xaStartupTimeout = XPRESS_ADDIN_STARTUP_DEFAULT_TIMEOUT;
            return xaStartupTimeout;
        }

        static private int xaStartupTimeout=-1;
    }

    public static class StartupEvents
    {
        private const int millisecondStep = 500;

        private const string XA_START_LOG_FILE = "xa.start.log";
        /// <summary>
        /// {0} receives the date/time and {1} the assembly name, matching the argument order in
        /// PostStartupComplete.
        /// </summary>
        private static string XA_START_LOG_CONTENT = "PostStartupComplete XA Startup *** Assembly/Culture: {1} *** Date/Time: {0}";
        static private string watcherPath = null;
        static private bool startupComplete = false;

        /// <summary>
        /// Markers that wrap the override directory in the log file; the writer and the reader rely
        /// on the same pair.
        /// </summary>
        static string overrideConfigDirectoryStartNode = "<overrideConfigDirectory>"; 
        static string overrideConfigDirectoryEndNode = "</overrideConfigDirectory>";

        /// <summary>
        /// Example: content "...Date/Time:
        /// X&lt;overrideConfigDirectory&gt;dir&lt;/overrideConfigDirectory&gt;" splits into the
        /// header and "dir", so the second piece is returned; with no file or no markers the result
        /// is null.
        /// </summary>
        public static string OverrideConfigDirectory()
        {

            string logFile = Path.Combine(WatcherPath, XA_START_LOG_FILE);
            string overrideConfigDirectory = null;
            if (File.Exists(logFile))
            {
                string content = File.ReadAllText(logFile);
                string[] separators =
                    new string[] { overrideConfigDirectoryStartNode, overrideConfigDirectoryEndNode };

                string[] parseResult = content.Split(separators, StringSplitOptions.RemoveEmptyEntries);
                if (parseResult.Length > 1)
                {
                    overrideConfigDirectory = parseResult[1];
                }
            }

            return overrideConfigDirectory;
        }

        public static void PostStartupComplete()
        {
            // WriteAllText replaces the whole file, and that write is what raises the Changed
            // event a waiting WaitForStartupComplete watches for.
            string startupLogContent = string.Format(XA_START_LOG_CONTENT, DateTime.Now.ToString(), Resources._AssemblyName);

            string overrideConfigDirectory = GData.OverrideConfigDirectory;
            {
                if (!string.IsNullOrEmpty(overrideConfigDirectory))
                {
                    startupLogContent = startupLogContent + overrideConfigDirectoryStartNode + overrideConfigDirectory +
                                        overrideConfigDirectoryEndNode;
                }
            }

            string logFile = Path.Combine(WatcherPath, XA_START_LOG_FILE);
            File.WriteAllText(logFile, startupLogContent);
        }

        /// <summary>
        /// The watcher is set up before the loop so a write during the wait is seen; the flag is
        /// never reset, so once set later calls return true without sleeping.
        /// </summary>
        public static bool WaitForStartupComplete()
        {
            SetupWatcher();
            int remainingTimeout = StartupConstants.XPRESS_ADDIN_STARTUP_COMPLETE_TIMEOUT;
            while (remainingTimeout > 0 && startupComplete == false)
            {
                Thread.Sleep(millisecondStep);
                remainingTimeout -= millisecondStep;
                // The bail-out message is written only when the countdown lands exactly on zero,
                // which 300000 ms in 500 ms steps does after 600 sleeps; it overwrites the file,
                // dropping any override directory stored there.
                if (remainingTimeout == 0)
                {
                    string logString = string.Format("Waited for {0} milli-seconds and not received the StartupComplete event. Bailing out..", StartupConstants.XPRESS_ADDIN_STARTUP_COMPLETE_TIMEOUT);
                    string logFile = Path.Combine(WatcherPath, XA_START_LOG_FILE);
                    File.WriteAllText(logFile, logString);
                }
            }
            return startupComplete;
        }

        static private string WatcherPath
        {
            get
            {
                // Resolved on first use and kept for the rest of the process.
                if (watcherPath == null)
                {
                    string currentLocation = Path.GetDirectoryName(Path.GetFullPath(Environment.GetCommandLineArgs()[0]));

                    string appconfigFullPath = AppConfig.LocalizedAppConfigFile;
                    XmlDocument appconfigXmlDoc = new XmlDocument();
                    // With no resolver, loading the config does not fetch external DTDs or
                    // entities.
                    appconfigXmlDoc.XmlResolver = null;
                    appconfigXmlDoc.Load(appconfigFullPath);
                    // Matches an element named LogFilePath in any namespace anywhere in the
                    // config; environment variables in its text are expanded and the directory is
                    // created if missing.
                    var logfileNode = appconfigXmlDoc.SelectSingleNode("descendant::*[local-name()='LogFilePath']");

                    if (logfileNode != null)
                    {
                        watcherPath = Environment.ExpandEnvironmentVariables(logfileNode.InnerText);
                        if (!Directory.Exists(watcherPath))
                        {
                            Directory.CreateDirectory(watcherPath);
                        }
                    }

                    if (watcherPath == null)
                    {
                        watcherPath = Path.GetTempPath(); //in case if anyhow LogFilePath is not specified in config
                    }

                    if (watcherPath == null)
                    {
                        watcherPath = currentLocation;
                    }

                    // Made absolute so the watcher and the file reads and writes use the same
                    // directory.
                    watcherPath = Path.GetFullPath(watcherPath);
                }

                return watcherPath;
            }
        }

        private static void SetupWatcher()
        {
            // Filters on the log file name only and reacts only to Changed events.
            FileSystemWatcher watcher = new FileSystemWatcher(WatcherPath, XA_START_LOG_FILE);
            watcher.Changed += OnStartupComplete;
            watcher.EnableRaisingEvents = true;
        }

        private static void OnStartupComplete(object source, FileSystemEventArgs e)
        {
            // Runs on a watcher thread; the flag only goes from false to true, so repeated events
            // change nothing.
            if (startupComplete)
            {
                return;
            }

            startupComplete = true;
        }

    }
}
