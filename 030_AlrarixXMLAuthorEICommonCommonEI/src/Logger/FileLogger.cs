/*
 * Writes timestamped lines to one text file and creates that file in the constructor if it is
 * absent. Each call opens the file in append mode and closes it again. A call made while the file
 * does not exist writes nothing.
 */
using System;
using System.IO;

namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils.Logger
{
    public class FileLogger : ILogger
    {
        /// <summary>
        /// The timestamp is month/day/year with 24-hour time, followed by the message.
        /// </summary>
        private const string LOG_FORMAT = "{0:MM/dd/yyyy HH:mm:ss} {1}";
        private string logFile;
        private string LogFile { 
            get {
                return logFile; 
            }
            set {
                logFile = value;
                // A leading APP_DATA token is replaced by the per-user data folder, so
                // APP_DATA\log.txt becomes that folder followed by \log.txt.
                if(logFile.StartsWith("APP_DATA"))
                {
                    logFile = logFile.Replace("APP_DATA", FileUtils.DataPath);
                }

            } 
        }

        public FileLogger(string filename)
        {
            LogFile = filename;
            CreateLogFile();
        }

        public void Log(string message)
        {
            if (File.Exists(LogFile))
            {
                using (StreamWriter sw = new StreamWriter(LogFile, true))
                {
                    sw.WriteLine(LOG_FORMAT, DateTime.Now, message);
                }
            }
        }

        public void Log(string format, object arg0)
        {
             Log(string.Format(format, arg0));
        }

        public void Log(string format, object arg0, object arg1)
        {
             Log(string.Format(format, arg0, arg1));
        }

        public void Log(string format, object arg0, object arg1, object arg2)
        {
             Log(string.Format(format, arg0, arg1, arg2));
        }

        public void Log(Exception e)
        {
            if (File.Exists(LogFile))
            {
                using (StreamWriter sw = new StreamWriter(LogFile, true))
                {
                    sw.WriteLine(LOG_FORMAT, DateTime.Now, e.Message);
                    sw.WriteLine(e.StackTrace);
                }
            }

            //Log the inner exception
            if (e.InnerException != null)
            {
                Log("++++> INNER EXCEPTION <++++++");
                Log(e.InnerException);
            }

        }

        private void CreateLogFile()
        {
            if (!File.Exists(LogFile))
            {
                // File.Create throws if the folder does not exist; the writer only closes the new
                // empty file.
                using (StreamWriter sw = new StreamWriter(File.Create(LogFile)))
                {
                }
             }
        }
    }
}
