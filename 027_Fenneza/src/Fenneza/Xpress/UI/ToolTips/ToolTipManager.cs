using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Fenneza.Xpress.UI.ToolTips;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.SchemaLayoutManager;
using System.Xml;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.UI.Images;

namespace Fenneza.Xpress.UI.ToolTips
{
    /// <summary>
    /// Responsible for managing ToolTips over the document window.
    /// </summary>
    public class ToolTipManager
    {
        #region Member Variables

        /// <summary>
        /// Hover delay in milliseconds before a tip is built.
        /// </summary>
        private const int TimerDelay = 250;

        /// <summary>
        /// This is static, so every manager instance shares one visible tip, and closing it in one
        /// instance affects the rest.
        /// </summary>
        private static ToolTip activeToolTip;

        private Util.DelayTimer timer = new Util.DelayTimer();

        private Point currentPoint = Point.Empty;
        #endregion

        #region Constructor
        /// <summary>
        /// Creates a new helper class
        /// </summary>
        public ToolTipManager()
        {
            this.timer.Delay = TimerDelay;
            this.timer.Tick += new EventHandler(this.TimerTick);
        }
        #endregion

        public void OnMouseMove(Point pt)
        {
            // no need to move if nothing's changed.
            if (pt == currentPoint)
            {
                return;
            }

            // While a tip is shown the timer is not reset, so a new tip for another item appears
            // only after this one closes and the mouse moves again.
            if (activeToolTip != null)
            {
                // if the tooltip is active and the mouse is moving around, then
                // we may need to hide it, or by some luck we're still over the same item
                // that's being shown.
                if (!activeToolTip.ContainsPoint(pt))
                {
                    activeToolTip.Close();
                    activeToolTip.Dispose();
                    activeToolTip = null;
                }
            }
            else
            {

                // no tooltip is showing..
                // beging the timer.  The timer is reset to the
                // spot where the mouse is.  If we don't move again by the 
                // timeout, TimerTick will be called.
                this.timer.Reset();
            }

            currentPoint = pt;

        }

        private void TimerTick(object sender, EventArgs e)
        {
            // if we get here, then the timer timed out without the mouse moving.

            //creates a new tooltip
            try
            {
                //get underlying object of  GData.appObj directly, so as to not get registered callbacks
                Word.Application app = GData.appObj.GetUnderlyingObject();
                if (app.Documents.Count == 0)
                {
                    return;
                }

                //we should just return if we can't find a bookmark here.
                Word.Range range = app.ActiveWindow.RangeFromPoint(currentPoint.X, currentPoint.Y) as Word.Range;
                if (range == null)
                {
                    CloseActiveTip();
                    return;
                }

                int left, top, width, height;
                app.ActiveWindow.GetPoint(out left, out top, out width, out height, range.Words.First);
                Rectangle pointAreaNative = new Rectangle(left, top, width, height);

                //check if current document is there
                XpressDocument doc = XpressDocument.Current;
                // RangeFromPoint snaps to the nearest text, so the first word's rectangle has to
                // contain the mouse; otherwise the pointer is over blank space.
                if (doc == null || !pointAreaNative.Contains(currentPoint))
                {
                    CloseActiveTip();
                    return;
                }

                int paraKey = doc.Bookmarks.getParaKeyCode(range.Start);
                XmlNode elNode = doc.DataManager.getElementNode(paraKey);

                EmphInfo emphInfo = doc.EM.GetCurrentEmphasisInfo(range, paraKey, true);

                //Check if it is an element
                ElementDef elementDef = doc.DataManager.getElementDef(elNode);
                // An element tip is made first, and an emphasis or image tip found below replaces
                // it, so the innermost item wins.
                if (elementDef != null && elNode != null && elementDef.ToolTipTransform != null)
                {
                    CloseActiveTip();
                    //Emph exists in a node which has a tooltip transform id available
                    activeToolTip = new ElementToolTip(elNode, doc);

                }

                if (emphInfo != null)
                {
                    //to check if there is a nesting of two emphasis and hence populate the tooltip of the emphasis with the
                    //deeper nesting
                    ArrayList emphs = emphInfo.GetAvailableEmphasis(range, false, true);
                    // The last entry in the list is the most deeply nested emphasis, and that one
                    // supplies the tip.
                    EmphInfo lastEmpInfo = emphs != null && emphs.Count > 0 ? (EmphInfo)emphs[emphs.Count - 1] : null;

                    // When an emphasis is present but yields no entries, the element tip is closed
                    // and no tip is left.
                    CloseActiveTip();
                    //Emph exists in a tool tip and would like to create a tool tip
                    if (lastEmpInfo != null)
                        activeToolTip = new EmphasisToolTip(lastEmpInfo);
                }
                else
                {
                    //show alt text of images
                    Images.Image image = doc.Images != null ? doc.Images.GetImage(paraKey, range) : null;
                    if (image != null)
                    {
                        //get alternate 
                        string alt = image.GetAltValue();
                        if (!string.IsNullOrEmpty(alt))
                        {
                            CloseActiveTip();
                            activeToolTip = new ToolTip(alt, null);
                        }
                    }
                }

                //tool tip may have changed
                if (activeToolTip != null && activeToolTip.Message.Length > 0 && !RightClickEvent.ContextMenuOpen)
                {
                    activeToolTip.CursorPosition = currentPoint;
                    activeToolTip.ShowWithoutFocus();
                }
            }
            catch (Exception)
            {
                //Sometimes it may be that word is being flashy.. Better not to disturb the user 
                try
                {
                    CloseActiveTip();
                }
                catch { }
                return;
            }
        }

        /// <summary>
        /// Closes the active instance of the tool tip
        /// </summary>
        public void CloseActiveTip()
        {
            try
            {
                if (activeToolTip != null)
                {
                    activeToolTip.Close();
                    activeToolTip.Dispose();
                    activeToolTip = null;
                }
                else
                {
                    // The timer is stopped only when no tip is open, so closing a visible tip
                    // leaves any pending tick in place.
                    this.timer.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, string.Empty);
            }
        }

        /// <summary>
        /// Hides the active tool tip.
        /// </summary>
        public void HideActiveTip()
        {
            if (activeToolTip != null)
            {
                activeToolTip.Hide();
            }
        }
    }
}
