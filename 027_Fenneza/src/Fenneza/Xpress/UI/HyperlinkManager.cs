/*
 * Tracks the document's hyperlink emphases and finds the one that covers a given character
 * position. Links are added as they are created and removed when the emphasis manager reports them
 * deleted. Lookups sort the list by bookmark start only when needed, then run a recursive binary
 * search over inclusive Start–End ranges. A Ctrl+click maps the screen point to a Word range,
 * reads that emphasis's href attribute and opens it through a browser helper loaded by reflection.
 */
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Emphasis.Specialized.Link;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.Util;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.UI
{
    public class HyperlinkManager
    {
        [DllImport("user32.dll")]
        private static extern short GetKeyState(int keyCode);

        private List<HyperlinkEmphasis> hyperlinks = new List<HyperlinkEmphasis>();
        private EmphasisManager em;
        /// <summary>
        /// Only Add clears this; removing an item keeps the sort order.
        /// </summary>
        private bool sorted = false;

        public HyperlinkManager(EmphasisManager em)
        {
            this.em = em;
            em.EmphasisChanged += em_EmphasisChanged;
        }

        /// <summary>
        /// Only deletions of hyperlink emphases are handled; other emphasis changes are ignored.
        /// </summary>
        void em_EmphasisChanged(object sender, EmphasisEventArgs e)
        {
            if (e.EmphasisAction == EmphasisEventArgs.Action.Deleted &&
                e.EmphInfo != null && e.EmphInfo is HyperlinkEmphasis)
            {
                this.Remove(e.EmphInfo as HyperlinkEmphasis);
            }
        }

        /// <summary>
        /// Must be called when the document closes so the emphasis manager no longer calls this
        /// handler.
        /// </summary>
        public void CloseDocument()
        {
            em.EmphasisChanged -= em_EmphasisChanged;
        }

        public void Add(HyperlinkEmphasis emphasis)
        {
            this.hyperlinks.Add(emphasis);
            this.sorted = false;
        }

        public void Remove(HyperlinkEmphasis emphasis)
        {
            this.hyperlinks.Remove(emphasis);
        }

        public HyperlinkEmphasis GetHyperlink(int pos)
        {
            // Sorting is lazy, so many Adds in a row cost a single sort on the next lookup.
            if (this.sorted == false)
            {
                this.hyperlinks.Sort(new HyperlinkComparer());
                this.sorted = true;
            }

            HyperlinkEmphasis foundHyperlink = null;
            try
            {
                if (hyperlinks.Count > 0)
                    foundHyperlink = this.BinSearch(pos, 0, hyperlinks.Count - 1);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return foundHyperlink;
        }

        /// <summary>
        /// Searches the inclusive index range start..end; a link with a null bookmark ends the
        /// search with null. Example with links [10,20],[30,40],[50,60],[70,80] and pos 25: mid 2
        /// holds [50,60] and 25 is lower, so the range becomes 0..2; mid 1 holds [30,40] and 25 is
        /// lower again, so it becomes 0..1; 25 falls between 20 and 30, so the result is null.
        /// </summary>
        private HyperlinkEmphasis BinSearch(int pos, int start, int end)
        {
            // Once no more than two items remain, both ends are tested directly, and positions
            // outside them or in the gap between them return null.
            if ((end - start) <= 1)
            {
                HyperlinkEmphasis resultStart = this.hyperlinks[start];
                if (resultStart.Emph_BK == null)
                    return null;
                if (pos >= resultStart.Emph_BK.Start && pos <= resultStart.Emph_BK.End)
                    return resultStart;

                if (start == end)
                    return null;

                HyperlinkEmphasis resultEnd = this.hyperlinks[end];
                if (resultEnd.Emph_BK == null)
                    return null;
                if (pos >= resultEnd.Emph_BK.Start && pos <= resultEnd.Emph_BK.End)
                    return resultEnd;

                if (pos < resultStart.Emph_BK.Start || pos > resultEnd.Emph_BK.End)
                    return null;

                if (pos > resultStart.Emph_BK.End && pos < resultEnd.Emph_BK.Start)
                    return null;
            }

            // The midpoint is rounded up, so 0..5 gives 3, and the recursion keeps mid inside the
            // next range.
            int mid = (int)Math.Ceiling((float)(end + start) / 2);

            HyperlinkEmphasis result = this.hyperlinks[mid];
            if (result.Emph_BK == null)
                return null;
            if (pos >= result.Emph_BK.Start && pos <= result.Emph_BK.End)
                return result;

            if (pos > result.Emph_BK.End)
            {
                return this.BinSearch(pos, mid, end);
            }
            else
            {
                return this.BinSearch(pos, start, mid);
            }

        }

        public void DeactiveAll()
        {
            foreach (HyperlinkEmphasis hyperlink in this.hyperlinks)
            {
                hyperlink.Active = false;
            }
        }

        /// <summary>
        /// GetKeyState is negative while the key is held down, so the click only counts when Ctrl
        /// is pressed at that moment. It returns true only when an href was found and navigation
        /// was started.
        /// </summary>
        public bool CtrlClick(Point pt)
        {
            try
            {
                if (GetKeyState((int)(System.Windows.Forms.Keys.ControlKey)) < 0)
                {
                    XpressDocument xDoc = XpressDocument.Current;
                    Word.Range range = WordUtils.RangeFromPoint(xDoc.WordDocument.WrappedApplication, pt);

                    if (range == null)
                        return false;

                    EmphInfo emphInfo = xDoc.EM.GetCurrentEmphasisInfo(range, xDoc.Bookmarks.getParaKeyCode(range.Start));
                    if (emphInfo != null)
                    {
                        AttrItem attrItem = emphInfo.AttributesCollection["href"];
                        if (attrItem != null)
                        {
                            xDoc.DocumentUI.ToolTips.CloseActiveTip();
                            Navigate(attrItem.AttrNode.Value);
                            return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            return false;
        }

        /// <summary>
        /// The browser helper is loaded and called by reflection, with arguments (address, true); a
        /// missing assembly or type is reported instead of thrown.
        /// </summary>
        public void Navigate(String address)
        {
            try
            {
                //Launch Browser instance from the extensible region.
                Assembly assm = Assembly.Load("Alrarix.XA.BrowserLaunch");

                System.Type type = assm.GetType("Fenneza.Xpress.Extensible.BrowserUtility", true);
                Object expObj = Activator.CreateInstance(type);
                Object[] expArgs = new Object[] { address, true };
                type.InvokeMember("BrowserLaunch", BindingFlags.InvokeMethod, null, expObj, expArgs, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
        }

    }

    public class HyperlinkComparer : IComparer<HyperlinkEmphasis>
    {
        #region IComparer<HyperlinkEmphasis> Members

        /// <summary>
        /// Orders by bookmark start, and links with a null bookmark sort after all others, for
        /// example null against [10,20] gives 1.
        /// </summary>
        public int Compare(HyperlinkEmphasis x, HyperlinkEmphasis y)
        {
            try
            {
                if (x.Emph_BK == null || y.Emph_BK == null)
                    return (x.Emph_BK == null ? 1 : 0) - (y.Emph_BK == null ? 1 : 0);
                return x.Emph_BK.Start.CompareTo(y.Emph_BK.Start);
            }
            catch
            {
                return 1;
            }
        }

        #endregion
    }
}
