using System;
using System.Reflection;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI
{
    public partial class UserInterface
    {
        /// <summary>
        /// true: Word's built-in toolbars are hidden while the add-in's own bars show, their state
        /// is kept in ToolbarProperties; false: they get back the state kept.
        /// </summary>
        public void SetToolBars(bool xpressUI)
        {
            if (ToolbarProperties == null)
            {
                return;
            }
            CommandBars bars = (CommandBars)Application.CommandBars;
            foreach (CommandBar bar in bars)
            {
                try
                {
                    if (bar.Type != MsoBarType.msoBarTypeNormal || !bar.BuiltIn)
                    {
                        continue;
                    }
                    if (xpressUI)
                    {
                        if (!ToolbarProperties.ContainsKey(bar.Name))
                        {
                            ToolbarProperties[bar.Name] = new stToolbarProperty { Visible = bar.Visible, Enabled = bar.Enabled };
                        }
                        if (bar.Visible)
                        {
                            bar.Visible = false;
                        }
                    }
                    else if (ToolbarProperties.ContainsKey(bar.Name))
                    {
                        stToolbarProperty kept = (stToolbarProperty)ToolbarProperties[bar.Name];
                        bar.Enabled = kept.Enabled;
                        if (kept.Enabled)
                        {
                            bar.Visible = kept.Visible;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Some bars refuse changes in some views; the others are still set.
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
            }
            if (!xpressUI)
            {
                ToolbarProperties.Clear();
            }
        }

        /// <summary>
        /// Enables or disables one of Word's command bars (by name).
        /// </summary>
        public void EnableOfficeBar(string barName, bool enable)
        {
            try
            {
                CommandBar bar = GetOfficeCommandBar(barName);
                if (bar != null)
                {
                    bar.Enabled = enable;
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }
    }
}
