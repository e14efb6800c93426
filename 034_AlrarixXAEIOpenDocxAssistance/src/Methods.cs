/*
 * Connects an editor's open and save events to a fixed buddy folder that holds Word renditions and
 * a trace log. Before an open, a helper assembly stored beside this one is loaded by reflection to
 * fix attribute namespaces on the exported node. Then, if the buddy folder holds a .docx with the
 * document's base name, its path is handed back through the open settings. After a save, a host
 * delegate is asked to write a rendition to a temporary path in that folder, and the temporary
 * file is deleted afterwards. The open handler creates the shared log listener on first use, and
 * closing the log clears it so the next open starts a new one.
 */
using Fenneza.Xpress.ExtensibilityDelegates;
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Alrarix.XA.EI.OpenDocxAssistance
{
    // This is JUST a place to put all your function which your extension will use
    class Methods
    {

        #region Constants

        // The folder joined with the system's separator, so that every file call takes the same folder off Windows too.
        public static readonly string buddyFileDir = @"C:\BuddyFile\".Replace('\\', Path.DirectorySeparatorChar);
        private const string buddyFileExt = ".docx";
        /// <summary>
        /// Key in the argument table passed to the host's CreateRendition call, naming the output
        /// file path.
        /// </summary>
        private const string ENTITY_NAME_DESTINATION = "destination";
        private const string ENTITY_NAME_UPDATE_SUPPORT_FILES = "CreateWordRenditionFile";
        private const string ENTITY_NAME_DEFAULT_FILE_PATH = "defaultFilepath";
        /// <summary>
        /// Ends with a separator, so plain string concatenation puts file names inside the folder.
        /// </summary>
        private static readonly string defaultFileSavePath = buddyFileDir;
        private const string ENTITY_NAME_FILTER = "filter";

        #endregion Constants

        #region Member Variables

        /// <summary>
        /// Static, so every Methods instance shares one log; null means no log is currently open.
        /// </summary>
        private static BuddyTraceListener mBuddyTraceListener = null;

        #endregion


        private static string AssemblyDirectory
        {
            get
            {
                // CodeBase is a URI, so it is parsed and unescaped (for example %20 becomes a
                // space) before being treated as a file path.
                string codeBase = Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uri = new UriBuilder(codeBase);
                string path = Uri.UnescapeDataString(uri.Path);
                return Path.GetDirectoryName(path);
            }
        }
        
        /// <summary>
        /// Flush and close the Log File.
        /// </summary>
        public void OpenDocxAssistanceCloseLogFile()
        {
            if (mBuddyTraceListener != null)
            {
                DateTime currentTime = DateTime.Now;
                Trace.WriteLine("Current time In OpenDocxAssistanceCloseLogFile: " + currentTime.ToString());
                // Reset unregisters the listener and closes the log file; clearing the field below
                // lets a later BeforeOpenEventHandler create a new log.
                mBuddyTraceListener.Reset();
                mBuddyTraceListener = null;
            }
        }

        /// The following event handler is used to modify the document node before the document is actually opened.
        public Boolean BeforeOpenEventHandler(String fullpath, Hashtable openSettings, XmlNode exportedNode)
        {
            try
            {
                DateTime currentTime = DateTime.Now;

                // Created lazily on the first open, so that call starts the log.
                if (mBuddyTraceListener == null)
                {
                    mBuddyTraceListener = new BuddyTraceListener();
                }
                Trace.WriteLine("Current time In BeforeOpenEventHandler: " + currentTime.ToString());

                string AssemblyDir = System.IO.Path.Combine(AssemblyDirectory, "Alrarix.XA.EI.ReferenceResolver.dll");
                Assembly module = Assembly.LoadFrom(AssemblyDir);
                Type refResolverType = module.GetType("XA.EI.ReferenceResolver.FileBasedReferenceResolver");
                MethodInfo genericExportMethod = refResolverType.GetMethod("FixupAttributeNamespace", new Type[] { typeof(XmlNode) });
                // GetMethod returns null when no public method takes exactly one XmlNode; the
                // throw lands in the catch below, so the open continues.
                if (genericExportMethod == null)
                    throw new Exception("No such method exists.");

                // Requires a public parameterless constructor on the resolver type.
                object classInstance = Activator.CreateInstance(refResolverType);

                // The node is passed by reference, so the resolver edits the same node the host
                // goes on to open.
                object[] par = new object[] { exportedNode };

                //Invoke FixupAttributeNamespace class to update the xmlns in Attributes
                genericExportMethod.Invoke(classInstance, par);

                //Opening the Docx rendition file in Alrarix Author if one exists
                if (!System.IO.Directory.Exists(defaultFileSavePath))
                {
                    System.IO.Directory.CreateDirectory(defaultFileSavePath);
                }

                // Must be fully qualified because the local named Path below is in scope for the
                // whole block.
                string strFile = System.IO.Path.GetFileNameWithoutExtension(fullpath);
                // For example, fullpath D:\docs\Report.xml gives Report and then
                // C:\BuddyFile\Report.docx.
                string Path = @defaultFileSavePath + strFile + buddyFileExt;
                if (System.IO.File.Exists(Path))
                {
                    openSettings["wordRenditionFilePath"] = Path;
                }
            }
            catch (Exception)
            { }

            // Returns true on every path, because all exceptions are swallowed above, so a failed
            // step never blocks the open.
            return true;
        }

        /// <summary>
        /// Use to Test efficiency.
        /// </summary>
        public void InvokePerformanceTest(XmlNode xmlNode, Delegate[] delegates)
        {
            GetExportedNode getExportedNode = null;
            foreach (Delegate del in delegates)
            {
                // Delegates are matched by their type name; when several match, the last one wins.
                string delName = del.GetType().Name;
                switch (delName)
                {
                    case "GetExportedNode":
                        getExportedNode = (GetExportedNode)del;
                        break;
                    default:
                        break;
                }
            }
            
            Stopwatch stopwatch = Stopwatch.StartNew();
            // Times twenty back-to-back calls as a single total, not an average.
            for (int i = 0; i < 20; i++)
            {
                getExportedNode(xmlNode);
            }
            stopwatch.Stop();
            long ms = stopwatch.ElapsedMilliseconds;
            // Precision is whole milliseconds; for example, 1500 ms is shown as 1.5 seconds.
            double sec = TimeSpan.FromMilliseconds(ms).TotalSeconds;
            MessageBox.Show("Time Taken: " + sec.ToString() + " Seconds");

        }

        /// <summary>
        /// The following event handler will create a supporting Word 2007+ docx file after a save.
        /// </summary>
        /// <param name="delegates">List of delegates</param>
        public void AfterSaveEventHandler(Delegate[] delegates)
        {
            InvokeInternalClass invokeInternalClass = null;
            foreach (Delegate del in delegates)
            {
                string delName = del.GetType().Name;
                switch (delName)
                {
                    case "InvokeInternalClass":
                        invokeInternalClass = (InvokeInternalClass)del;
                        break;
                    default:
                        break;
                }
            }
            // Without the host's InvokeInternalClass delegate, no rendition is created.
            if (invokeInternalClass == null)
                return;
            // A GUID keeps concurrent saves from sharing the same temporary file.
            string filename = "temp" + Guid.NewGuid() + ".xml";
            try
            {
                Hashtable xmlArguments = new Hashtable();
                xmlArguments.Add(ENTITY_NAME_UPDATE_SUPPORT_FILES, "true");
                xmlArguments.Add(ENTITY_NAME_DESTINATION, defaultFileSavePath + filename);
                invokeInternalClass("CreateRendition", xmlArguments);
            }
            finally
            {
                // Runs even if CreateRendition throws, so the temporary file is removed while the
                // exception still propagates.
                if (System.IO.File.Exists(defaultFileSavePath + filename))
                {
                    System.IO.File.Delete(defaultFileSavePath + filename);
                }
            }
        }
    }
    /// <summary>
    /// Owns one text listener registered with the process-wide Trace, so every Trace.WriteLine goes
    /// to the log file.
    /// </summary>
    class BuddyTraceListener
    {
        # region Members

        private TextWriterTraceListener mTraceListener;

        #endregion Members

        public BuddyTraceListener()
        {
            InitializeLogging();
        }

        /// <summary>
        /// Create and adds text trace listener
        /// </summary>
        private void InitializeLogging()
        {
            // Any failure leaves mTraceListener null, which makes Reset a no-op.
            try
            {
                String logFileName = Methods.buddyFileDir + "buddyFileLog.txt";
                if (!String.IsNullOrEmpty(logFileName))
                {
                    String sAppDir = Methods.buddyFileDir;

                    // Create the directory if needed
                    if (!Directory.Exists(sAppDir))
                        Directory.CreateDirectory(sAppDir);

                    // OpenOrCreate does not truncate and writing starts at offset zero, so text
                    // from a longer earlier log can remain past the new content.
                    mTraceListener = new TextWriterTraceListener(new FileStream(logFileName, FileMode.OpenOrCreate));
                    System.Diagnostics.Trace.Listeners.Add(mTraceListener);
                    Trace.WriteLine("************ LOG START ******************");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Flush and close the Trace.Listener
        /// </summary>
        public void Reset()
        {
            if (mTraceListener != null)
            {
                // Removed before Close so that later Trace writes never reach a closed writer;
                // nulling the field makes repeated calls harmless.
                System.Diagnostics.Trace.Listeners.Remove(mTraceListener);
                mTraceListener.Close();
                mTraceListener = null;
            }
        }
    }

}
