using System;
using System.Diagnostics;
using System.Xml;

namespace Fenneza.Xpress.Extensible
{
    /// <summary>
    /// Opens an address in the user's browser. The core creates it by reflection to follow a hyperlink
    /// (BrowserLaunch(string, bool)); the CMS adapter hands it an element that holds the address
    /// (BrowserLaunch(XmlElement)).
    /// </summary>
    public class BrowserUtility
    {
        /// <summary>Opens the address with the program the system opens it with (the default browser for a URL);
        /// that program decides whether a new window is used.</summary>
        public void BrowserLaunch(string url, bool newWindow)
        {
            Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
        }

        /// <summary>Opens the address the element holds.</summary>
        public void BrowserLaunch(XmlElement redirectNode)
        {
            BrowserLaunch(redirectNode.InnerText.Trim(), true);
        }
    }
}
