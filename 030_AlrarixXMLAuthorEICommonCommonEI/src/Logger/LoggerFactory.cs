/*
 * Holds a process-wide logger that Initialize builds from the required LogFile token, placed under
 * the per-user data folder. Instance is null until Initialize runs, and each later call replaces
 * the logger.
 */
using System.IO;
using Alrarix.XMLAuthor.EI.Common.CommonEIUtils;
namespace Alrarix.XMLAuthor.EI.Common.CommonEIUtils.Logger
{
    public class LoggerFactory
    {
        private static LoggerFactory instance;
        private ILogger logger;

        private LoggerFactory() { }

        public static void Initialize(string[] tokens)
        {
            instance = new LoggerFactory();
            string logFile = TokenParser.GetRequiredToken(tokens, "LogFile");
            // Path.Combine returns the token unchanged when it is an absolute path.
            logFile = Path.Combine(FileUtils.DataPath, logFile);
            instance = new LoggerFactory();
            instance.logger = new FileLogger(logFile);
        }

        public static LoggerFactory Instance
        {
            get
            {
                return instance;
            }
        }

        public ILogger Logger
        {
            get
            {
                return logger;
            }
        }
    }
}
