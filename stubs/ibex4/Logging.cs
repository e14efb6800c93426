// Stand-in for the ibex4 formatter's logging and runtime-key API (outside code that is not
// available). Log lines go to System.Diagnostics.Trace.
using System.Diagnostics;

namespace ibex4.logging
{
    public enum Level
    {
        DEBUG,
        INFO,
        WARNING,
        SEVERE
    }

    public class Logger
    {
        private static readonly Logger instance = new Logger();

        public Level Level { get; private set; }

        public static Logger getLogger()
        {
            return instance;
        }

        public Logger setLevel(Level level)
        {
            Level = level;
            return this;
        }

        public void info(string message)
        {
            Trace.WriteLine("ibex4: " + message);
        }
    }
}

namespace ibex4.licensing
{
    /// <summary>
    /// The runtime key the formatter is given; the stand-in keeps it and checks nothing.
    /// </summary>
    public static class Generator
    {
        public static string RuntimeKey { get; private set; }

        public static void setRuntimeKey(string key)
        {
            RuntimeKey = key;
        }
    }
}
