/*
 * Lets a Ctrl+click on a cross-reference hyperlink inside an embedded Word document be resolved by
 * the parent XpressDocument's custom link manager. handleLeftButtonDown maps the click point to a
 * range, and handleCrossReferenceClick checks the Ctrl key and that the range holds a single
 * hyperlink. rebuildXACrossReferenceAddress then forms the target. The click is marked handled
 * only when ResolveLink returns true.
 */
using System;
using System.Runtime.InteropServices;
using Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI.MouseHooks
{
    class EmbeddedWordMouseHook : MouseHook
    {
        internal WordDocument WordDocument { get; private set; }
        /// <summary>
        /// This is the Win32 virtual-key code for the Ctrl key, which is passed to GetKeyState.
        /// </summary>
        protected static int VK_CONTROL = 0x11;

        public EmbeddedWordMouseHook(
            WordDocument wordDoc
            )
            : base(wordDoc)
        {
            WordDocument = wordDoc;
        }

        #region Event handlers
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        protected static extern short GetKeyState(int keyCode);

        protected override void handleLeftButtonDown(IMouse e)
        {
            Word.Range range = WordUtils.RangeFromPoint(WordDocument.WrappedApplication, e.Location);
            if (handleCrossReferenceClick(range))
            {
                e.Handled = true;
            }
        }
        #endregion

        private bool handleCrossReferenceClick(Word.Range range)
        {
            short ctrlkeyState = GetKeyState(VK_CONTROL);
            // GetKeyState sets the high-order bit while the key is down, which makes the short
            // negative; zero or above means Ctrl is not held.
            if (ctrlkeyState >= 0)
            {
                return false;
            }

            if (null == range)
            {
                return false;
            }

            // Ranges with no hyperlink or with several are both ignored. Word collections are
            // one-based, so index 1 below fetches the only one.
            if (range.Hyperlinks.Count != 1)
            {
                return false;
            }

            Word.Hyperlinks hyperlinks = range.Hyperlinks;
            object index = 1;
            Word.Hyperlink hyperlink = hyperlinks.Item(ref index);
            string address = rebuildXACrossReferenceAddress(hyperlink.Address, hyperlink.SubAddress, hyperlink.ScreenTip);

            if (!string.IsNullOrEmpty(address))
            {
                XpressDocument xDoc = ActiveDocControl.Instance.GetParentXDocForEmbeddedWordDocument(GData.appObj.ActiveDocument);
                if (xDoc != null)
                {
                    return xDoc.CustomLinkMgr.ResolveLink(null, address);
                }
            }
            return false;
        }

        private string rebuildXACrossReferenceAddress(string baseAddress, string subAddress, string tooltip)
        {
            if (string.IsNullOrEmpty(baseAddress))
            {
                return null;
            }
            // Only links whose screen tip starts with "qxa", in any letter case, count. For
            // example, address "doc" with subaddress "sec" becomes "doc#sec", and an empty
            // subaddress leaves "doc".
            if (string.IsNullOrEmpty(tooltip)
                || !tooltip.ToUpper().StartsWith("qxa".ToUpper())
                )
            {
                return null;
            }
            if (!string.IsNullOrEmpty(subAddress))
            {
                return baseAddress + "#" + subAddress;
            }
            return baseAddress;
        }
    }

}
