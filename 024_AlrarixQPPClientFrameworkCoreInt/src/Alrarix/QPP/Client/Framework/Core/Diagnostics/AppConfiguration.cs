using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;


namespace Alrarix.QPP.Client.Framework.Core.Diagnostics
{
    /// <summary>
    /// This class encapsulates the logic, which initalizes its member attributes and order of the initialization.
    /// This class is a singleton class. Hence there can only be one instance of the Trace initialized by this class
    /// throughout the process
    /// </summary>
    public class AppConfiguration
    {
        /// <summary>
        /// private constructor: Initializes all the member variables of this class in specific order:
        /// 1. "mPath": path specified in the App.config -> appSettings -> "SOLBETECLogFile" key
        ///     "SOLBETECLogFile": If it is not specified uses a default path to specific log directory under AppData -> Roaming
        ///     other environemnt variables supported
        /// 2. "mMaximumFileLength": 1024 bytes or loaded from AppConfiguration 
        /// 3. "mMaximumNoofFiles": 1 or loaded from AppConfiguration 
        /// 4. "mBufferSize": 1024 bytes or loaded from AppConfiguration 
        /// 5. "mIsAsync": false or loaded from AppConfiguration 
        /// 6. "mMode": FileMode.Append or loaded from AppConfiguration 
        /// 7. "mShare": FileShare.None or loaded from AppConfiguration 
        /// 8. "mFileStreamManager": Null or initalized with earlier (1 - 8) values 
        ///         along with adding an instance of <see cref="Alrarix.QPP.Client.Framework.Core.Diagnostics.CCTraceListener"/> to Trace.Listeners
        /// </summary>
        private AppConfiguration()
        {
            // Path can be null or empty.
            mPath = ConfigurationManager.AppSettings["SOLBETECLogFile"];
            // Environment variables are expanded only in a configured path; the default path is
            // used as built.
            if (string.IsNullOrEmpty(mPath))
            {
                mPath = DefaultLogFilePath;
            }
            // Just in case this string has environment variables
            else
            {
                mPath = Environment.ExpandEnvironmentVariables(mPath);
            }

            // Make sure this mPath contains a directory, as this class has lots of IO interactions.
            string fullPath = System.IO.Path.GetFullPath(mPath);
            // GetFullPath resolves a relative configured path against the current working
            // directory. The directory is created before FileStreamManager opens the file.
            string dirName = System.IO.Path.GetDirectoryName(fullPath);
            if (Directory.Exists(dirName) == false)
            {
                Directory.CreateDirectory(dirName);
            }


            try
            {
                // A missing key yields null, which Convert turns into 0 or false without throwing.
                // The defaults below therefore apply only when a value fails to parse or overflows
                // its type.
                mMaxFileLength = Convert.ToInt64(ConfigurationManager.AppSettings["SOLBETECLogFileSize"]);
                mMaxFileCount = Convert.ToInt16(ConfigurationManager.AppSettings["SOLBETECLogFileBackupNumber"]);
                mBufferSize = Convert.ToInt32(ConfigurationManager.AppSettings["SOLBETECLogBufferSize"]);
                mIsAsync = Convert.ToBoolean(ConfigurationManager.AppSettings["SOLBETECLogIsAsync"]);
                // Mode and share are read as the enum's integer values, not names. A value above
                // 32767 overflows Int16 and falls into the catch.
                string modeSetting = ConfigurationManager.AppSettings["SOLBETECLogFileMode"];
                mMode = string.IsNullOrEmpty(modeSetting) ? FileMode.Append : (FileMode)Convert.ToInt16(modeSetting);
                mShare = (FileShare)Convert.ToInt16(ConfigurationManager.AppSettings["SOLBETECLogFileShare"]);
            }
            catch
            {
                // Any failure above replaces every setting with these defaults, including settings
                // already parsed.
                mMaxFileLength = 1024;
                mMaxFileCount = 1;
                mBufferSize = 1024;
                mIsAsync = false;
                mMode = FileMode.Append;
                mShare = FileShare.None;
                mFileStreamManager = null;
            }
            finally
            {
                // This runs whether or not parsing failed, so the stream opens with either the
                // configured values or the defaults.
                try
                {
                    mFileStreamManager = new FileStreamManager(mPath, mMaxFileLength, mMaxFileCount, mMode, mShare);
                }
                catch (IOException)
                {
                    // If there are multiple instance of the process, IOException will occur, append the process id 
                    // to the log file path provided. 
                    Process currentProcess = Process.GetCurrentProcess();
                    // The renamed file is tried only when another process with the same name is
                    // running.
                    if (Process.GetProcessesByName(currentProcess.ProcessName).Length > 1)
                    {
                        // This retains the original user configured file name for the errors
                        string originalFileWithoutExtension = System.IO.Path.GetFileNameWithoutExtension(fullPath);
                        string fileExtension = System.IO.Path.GetExtension(fullPath);
                        // Example: QPPLog.log in process 4312 becomes QPPLog_4312_PID.log in the
                        // same directory.
                        originalFileWithoutExtension = originalFileWithoutExtension + "_" + currentProcess.Id.ToString() + "_PID" + fileExtension;
                        mPath = System.IO.Path.Combine(dirName, originalFileWithoutExtension);
                        mFileStreamManager = new FileStreamManager(mPath, mMaxFileLength, mMaxFileCount, mMode, mShare);
                    }
                }
                String startLog = Environment.NewLine + " ***** LOG START " + DateTime.Now.ToString() + " ***** " + Environment.NewLine;
                // ASCII encoding turns any non-ASCII character in the localized date into '?'.
                byte[] startLogArray = new ASCIIEncoding().GetBytes(startLog);
                mFileStreamManager.Write(startLogArray, 0, startLogArray.Length);
                // Flushing puts the start marker in the file before any traced line.
                mFileStreamManager.Flush();

                CCTraceListener newListener = new CCTraceListener(mFileStreamManager);
                // Trace.Listeners is process-wide, so from here on every Trace call in the process
                // is written to this file.
                Trace.Listeners.Add(newListener);
            }


        }
        /// <summary>
        /// destructor
        /// 
        /// </summary>
        ~AppConfiguration()
        {
            if (FileStreamManagerHandle != null)
            {
                FileStreamManagerHandle.Dispose();
            }
        }

        public int BufferSize
        {
            get
            {
                return mBufferSize;
            }
        }

        static public string DefaultLogFilePath
        {
            get
            {
                // This is a per-user folder that Windows Forms builds from the application's
                // company, product and version.
                return Application.UserAppDataPath + @"\Logs\QPPLog.log";
            }
        }

        public FileStreamManager FileStreamManagerHandle
        {
            get
            {
                return mFileStreamManager;
            }
        }

        public bool IsAsync
        {
            get
            {
                return mIsAsync;
            }
        }

        public short MaxFileCount
        {
            get
            {
                return mMaxFileCount;
            }
        }

        public long MaxFileLength
        {
            get
            {
                return mMaxFileLength;
            }
        }

        public FileMode Mode
        {
            get
            {
                return mMode;
            }
        }

        public string Path
        {
            get
            {
                return mPath;
            }
        }

        public FileShare Share
        {
            get
            {
                return mShare;
            }
        }

        static public AppConfiguration GetInstance()
        {
            // Creation is lazy: the first call does all the file and listener setup, and later
            // calls reuse that instance.
            if (mAppConfiguration == null)
            {
                mAppConfiguration = new AppConfiguration();
            }
            return mAppConfiguration;
        }

        static private AppConfiguration mAppConfiguration;

        private int mBufferSize;
        private FileStreamManager mFileStreamManager;
        private bool mIsAsync;
        private short mMaxFileCount;
        private long mMaxFileLength;
        private FileMode mMode;
        private string mPath;
        private FileShare mShare;

    }
}
