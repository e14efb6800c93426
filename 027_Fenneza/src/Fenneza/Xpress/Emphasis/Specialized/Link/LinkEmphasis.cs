using System;


using Microsoft.Office.Interop.Word;
using Range = Microsoft.Office.Interop.Word.Range;

using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.Util;

using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using System.Xml.XPath;
using System.Runtime.InteropServices;

namespace Fenneza.Xpress.Emphasis.Specialized.Link
{
    public class LinkEmphasis:SpecialEmphasis
    {
        /// <summary>
        /// Virtual-key code of the Ctrl key, for use with GetKeyState.
        /// </summary>
        protected static int VK_CONTROL = 0x11;
        /// <summary>
        /// The GetKeyState function retrieves the status of the specified virtual key. 
        /// The status specifies whether the key is up, down, or toggled (on, off—alternating each time the key is pressed). 
        /// </summary>
        /// <param name="keyCode">[in] Specifies a virtual key. If the desired virtual key is a letter or digit (A through Z, a through z, or 0 through 9), 
        /// nVirtKey must be set to the ASCII value of that character.</param>
        /// <returns></returns>
        [DllImport("user32")] protected static extern short GetKeyState(int keyCode);
 
        public LinkEmphasis(XpressDocument xDoc)
                : base(xDoc)
        {
        }
    }
}
