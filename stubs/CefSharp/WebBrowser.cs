// Stand-in for CefSharp (IWebBrowser, LoadingStateChangedEventArgs, WebBrowserExtensions.ExecuteScriptAsync): a
// browser here keeps the page address, the objects bound for the page's script and the scripts sent to it, in order.
using System;
using System.Collections.Generic;

namespace CefSharp
{
    public interface IWebBrowser
    {
        string Address { get; }

        /// <summary>Scripts sent to the page, in the order they were sent.</summary>
        IList<string> ExecutedScripts { get; }

        event EventHandler<LoadingStateChangedEventArgs> LoadingStateChanged;
    }

    public class LoadingStateChangedEventArgs : EventArgs
    {
        public LoadingStateChangedEventArgs(IWebBrowser browser, bool canGoBack, bool canGoForward, bool isLoading)
        {
            Browser = browser;
            CanGoBack = canGoBack;
            CanGoForward = canGoForward;
            IsLoading = isLoading;
        }

        public IWebBrowser Browser { get; private set; }

        public bool CanGoBack { get; private set; }

        public bool CanGoForward { get; private set; }

        public bool IsLoading { get; private set; }
    }

    public static class WebBrowserExtensions
    {
        public static void ExecuteScriptAsync(this IWebBrowser browser, string script)
        {
            browser.ExecutedScripts.Add(script);
        }
    }
}
