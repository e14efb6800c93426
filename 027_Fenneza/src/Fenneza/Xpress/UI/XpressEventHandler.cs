/*
 * Wraps the actions configured on a UI element and passes each UI operation on to all of them.
 * Create builds an instance from the XML element through the base class and returns null if that
 * throws. Execute and Execute(bool) call OnClick or OnToggleClick on every action, ignoring calls
 * made within 5 ms of the last run. Enabled and Pressed read the first action's value and write to
 * every action. RegisterExternal gives each action the external interface and then binds the
 * document.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Diagnostics;
using Fenneza.Xpress.Util;
using System.Reflection;

namespace Fenneza.Xpress.UI
{
    public class XpressEventHandler : UserInterfaceObject
    {
        public static XpressEventHandler Create(XmlElement element)
        {
            XpressEventHandler x = null;

            try
            {
                x = new XpressEventHandler(element);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }

            return x;
        }

        private bool enabled = true;

        /// <summary>
        /// Time of the last run. Its default is DateTime.MinValue, so the first Execute always
        /// passes the 5 ms check.
        /// </summary>
        private DateTime previous;

        private bool pressed;

        private XpressEventHandler
            (XmlElement element)
            : base(element, new Dictionary<string, object>())
        {
        }

        public bool Execute()
        {
            bool rv = false;

            if (Actions != null)
            {
                // A call less than 5 ms after the previous run does nothing and returns false.
                if ((DateTime.Now - previous).TotalMilliseconds > 5)
                {
                    try
                    {
                        foreach (IClickable cl in Actions)
                        {
                            cl.OnClick(null, ref rv);
                            // rv becomes true once any action has been called, so a true result
                            // means at least one action ran or one threw.
                            rv = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                        rv = true;
                    }
                    // The timestamp is updated even when an action threw.
                    previous = DateTime.Now;
                }
            }

            return rv;
        }

        public void Close()
        {
            if (Actions != null)
            {
                foreach (InternalXpressClickable clk in Actions)
                {
                    try
                    {
                        // Each Close failure is swallowed so that the remaining actions are still
                        // closed.
                        clk.Close();
                    }
                    catch
                    {
                    }
                }
            }
        }

        public bool Execute(bool state)
        {
            bool rv = false;
            if ((DateTime.Now - previous).TotalMilliseconds > 5)
            {
                try
                {
                    foreach (IClickable cl in Actions)
                    {
                        cl.OnToggleClick(null, ref rv, state);
                        rv = true;
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    rv = true;
                }
                previous = DateTime.Now;
            }

            return rv;
        }

        public override bool Enabled
        {
            get
            {
                try
                {
                    // With no actions the result is false. If reading the first action throws, the
                    // last cached value is returned.
                    enabled = Actions != null && Actions.Count > 0 ? Actions[0].Enabled : false;
                }
                catch { }

                return enabled;
            }
            set
            {
                try
                {
                    enabled = value;
                    // A failure partway through leaves the earlier actions changed and the later
                    // ones unchanged.
                    foreach (InternalXpressClickable clk in Actions)
                    {
                        clk.Enabled = enabled;
                    }
                }
                catch { }
            }
        }

        public bool Visible
        {
            get
            {
                // Always reports visible, and the setter ignores the value.
                return true;
            }
            set
            {
            }
        }

        public bool Pressed
        {
            get
            {
                try
                {
                    // Reads as pressed only when the first action's tri-state is True; any other
                    // state reads as false.
                    pressed = Actions != null && Actions.Count > 0 ? Actions[0].Pressed == GlobalData.TriState.True : false;
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex);
                }
                return pressed;
            }
            set
            {
                try
                {
                    pressed = value;
                    foreach (InternalXpressClickable clk in Actions)
                    {
                        clk.Pressed = pressed ? GlobalData.TriState.True : GlobalData.TriState.False;
                    }
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex);
                }
            }
        }

        public void RegisterExternal(Fenneza.Xpress.Interfaces.IExternalUserInterface external, XpressDocument xDoc)
        {
            try
            {
                // With no actions, the document is not set and no listener is attached.
                if (Actions == null)
                    return;

                foreach (InternalXpressClickable clk in Actions)
                {
                    clk.SetExternalUpdate(external);
                }

                // The document is bound and the access-mode listener attached only after every
                // action has the external interface.
                setXpressDocument(xDoc);
                attachAccessModeChangedListener(xDoc);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
        }
    }
}
