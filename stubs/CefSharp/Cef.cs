// Stand-in for CefSharp (Cef, CefSettings, BrowserSettings, CefState, IBrowserProcessHandler): keeps the settings
// the product gives; there is no Chromium process behind it.
namespace CefSharp
{
    public enum CefState
    {
        Default = 0,
        Enabled = 1,
        Disabled = 2
    }

    public interface IBrowserProcessHandler
    {
    }

    public class CefSettings
    {
        public bool MultiThreadedMessageLoop { get; set; }

        public string BrowserSubprocessPath { get; set; }
    }

    public class BrowserSettings
    {
        public CefState FileAccessFromFileUrls { get; set; }

        public CefState UniversalAccessFromFileUrls { get; set; }

        public uint BackgroundColor { get; set; }

        public CefState LocalStorage { get; set; }
    }

    /// <summary>
    /// Process-wide initialisation: as in CEF, it can be done once per process.
    /// </summary>
    public static class Cef
    {
        public static bool IsInitialized { get; private set; }

        public static CefSettings Settings { get; private set; }

        public static IBrowserProcessHandler BrowserProcessHandler { get; private set; }

        public static bool Initialize(CefSettings cefSettings, bool performDependencyCheck, IBrowserProcessHandler browserProcessHandler)
        {
            if (IsInitialized)
            {
                throw new System.Exception("CEF can only be initialized once per process.");
            }
            Settings = cefSettings;
            BrowserProcessHandler = browserProcessHandler;
            IsInitialized = true;
            return true;
        }
    }
}
