/*
 * Toggles the visibility of Office command bars from button clicks, where each button's Tag holds
 * an index into the bars list. reset empties that list, deletes every control of the hook's own
 * command bar and then the bar itself, and arms the set flag. A click is acted on only while set
 * is armed, and the click disarms it.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows.Forms;
using Alrarix.XP.UIH.Exports;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using System;

namespace Fenneza.Xpress.UI.MouseHooks
{
    internal class CommandBarMouseHook : MouseHook
    {
        internal CommandBarMouseHook(XpressDocument doc)
            : base(doc.WordDocument)
        {
        }

        private void reset()
        {
            this.bars = new List<Office.CommandBar>();
            try
            {
                if (this.commandbar != null)
                {
                    foreach (Office.CommandBarControl button in this.commandbar.Controls)
                    {
                        try
                        {
                            // A control that fails to delete is skipped, so the remaining controls
                            // and the bar are still deleted.
                            button.Delete(false);
                        }
                        catch
                        {
                        }
                    }
                    this.commandbar.Delete();
                    this.commandbar = null;
                }
            }
            catch
            {
            }
            this.set = true;
        }

        private void CommandBarButtonClick(Office.CommandBarButton Ctrl, ref bool CancelDefault)
        {
            if (!this.set ||
                this.bars.Count < 1)
            {
                return;
            }

            // The flag is cleared before the lookup, so even a non-numeric or out-of-range Tag
            // uses up the armed toggle; a Tag of "1" flips bars[1].
            this.set = false;
            try
            {
                Office.CommandBar b = this.bars[int.Parse(Ctrl.Tag, NumberStyles.Any, CultureInfo.InvariantCulture)];
                b.Visible = !b.Visible;
            }
            catch
            {
            }
        }
        private List<Office.CommandBar> bars;
        private Office.CommandBar commandbar;
        private bool set;
    }
}
