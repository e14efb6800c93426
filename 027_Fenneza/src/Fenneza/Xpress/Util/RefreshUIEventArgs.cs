/*
 * Event data for a UI refresh, carrying one flag, ForceDisableUI, which stays false unless the
 * caller passes true to the second constructor.
 */
using System;
using Word = Microsoft.Office.Interop.Word;
using System.Windows.Forms;
using System.Xml.XPath;
using Fenneza.Xpress.Services;
using System.Xml.Xsl;
using XA.Core.GlobalData;
using Fenneza.Xpress.Interfaces;

namespace Fenneza.Xpress.Util
{
    #region RefreshUIEventArgs
    public class RefreshUIEventArgs : EventArgs
    {
        /// <summary>
        /// A public mutable field, so handlers can read or change it after construction.
        /// </summary>
        public bool ForceDisableUI;
        public RefreshUIEventArgs()
        {
            ForceDisableUI = false;
        }
        public RefreshUIEventArgs(bool forceDisableUI)
        {
            ForceDisableUI = forceDisableUI;
        }
    }
    #endregion
}
