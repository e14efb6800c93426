// Stand-in for Word's part in loading the add-in (Word itself can't be had here). It does what Word does and no
// more: creates the Word application (the in-memory Word stand-in), creates the add-in's Connect, calls
// OnConnection, hands it the custom task-pane factory (CTPFactoryAvailable), calls OnStartupComplete, asks for the
// ribbon (GetCustomUI), hands over the ribbon object (OnLoad), opens the document named on the command line, runs
// the ribbon actions named after it (the callback each control names in the ribbon XML, with an IRibbonControl for
// that control), presses the keys named as key:KEYS (Keys names joined by '+', e.g. key:Control+B, pressed in Word's
// document window through the Windows API stand-in) and shuts the add-in down (OnBeginShutdown).
// A word rightclick:ITEM right-clicks at the selection and picks ITEM of the add-in's menu (captions joined by '/').
// Usage: WordAddInHost.exe <document> [controlId | key:KEYS | rightclick:ITEM ...]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Extensibility;
using Fenneza.Xpress;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

namespace WordAddInHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("Usage: WordAddInHost.exe <document> [controlId | key:KEYS | rightclick:ITEM ...]");
                return 2;
            }

            // The add-in makes My Documents the current folder when it connects.
            object path = Path.GetFullPath(args[0]);
            Word.Application app = new Word.Application();
            WordHost addIn = new WordHost(app);
            addIn.Start();

            Console.WriteLine("Ribbon: " + (addIn.RibbonXml == null ? "none" : addIn.Controls.Count + " controls"));
            foreach (XmlElement control in addIn.Controls.Values)
                Console.WriteLine("  " + control.LocalName + " " + control.GetAttribute("id") + (control.HasAttribute("onAction") ? " -> " + control.GetAttribute("onAction") : string.Empty));

            bool connected = ActiveDocControl.Instance.GetUI() != null;
            Console.WriteLine(connected ? "Add-in connected." : "Add-in not connected: ActiveDocControl.Connect stopped at the licence check (XpressLicense.xml); the ribbon has no handlers.");

            Word.Document doc = app.Documents.Open(ref path);
            Console.WriteLine("Opened " + doc.FullName + " (" + ActiveDocControl.Instance.IsXpressDocument(app.ActiveDocument) + ")");

            foreach (string id in args.Skip(1))
            {
                if (id.StartsWith("key:", StringComparison.Ordinal))
                    addIn.PressKeys(id.Substring(4));
                else if (id.StartsWith("rightclick:", StringComparison.Ordinal))
                    addIn.RightClick(id.Substring(11));
                else
                    addIn.RunAction(id);
            }

            addIn.Stop();
            Console.WriteLine("Add-in shut down.");
            return 0;
        }
    }

    /// <summary>Word's side of one loaded COM add-in: its IDTExtensibility2 calls and its ribbon.</summary>
    public sealed class WordHost : IRibbonUI
    {
        private readonly Word.Application app;
        private readonly Alrarix.Fenneza.WordAddIn2007.Connect addIn = new Alrarix.Fenneza.WordAddIn2007.Connect();

        public WordHost(Word.Application app)
        {
            this.app = app;
        }

        public string RibbonXml { get; private set; }

        /// <summary>The ribbon's controls that have an id, by id.</summary>
        public Dictionary<string, XmlElement> Controls { get; private set; } = new Dictionary<string, XmlElement>();

        /// <summary>The state the ribbon last read for each control (callback name to result).</summary>
        public Dictionary<string, Dictionary<string, object>> State { get; } = new Dictionary<string, Dictionary<string, object>>();

        public Alrarix.Fenneza.WordAddIn2007.Connect AddIn { get { return addIn; } }

        public void Start()
        {
            // Word started by a user opens a blank document before it loads the add-ins; the add-in reads the
            // application's Selection while it connects.
            if (app.Documents.Count == 0)
            {
                object missing = Type.Missing;
                app.Documents.Add(ref missing, ref missing, ref missing, ref missing);
            }
            Array custom = new object[0];
            addIn.OnConnection(app, ext_ConnectMode.ext_cm_Startup, this, ref custom);
            // An add-in that hosts custom task panes gets Word's task-pane factory once it has connected.
            ICustomTaskPaneConsumer consumer = addIn as ICustomTaskPaneConsumer;
            if (consumer != null)
                consumer.CTPFactoryAvailable(((Word.ApplicationClass)app).CTPFactory);
            addIn.OnStartupComplete(ref custom);

            RibbonXml = addIn.GetCustomUI("Microsoft.Word.Document");
            if (RibbonXml != null)
            {
                XmlDocument ribbon = new XmlDocument();
                ribbon.LoadXml(RibbonXml);
                Controls = ribbon.SelectNodes("//*[@id]").Cast<XmlElement>().ToDictionary(e => e.GetAttribute("id"));
                addIn.OnLoad(this);
            }
        }

        public void Stop()
        {
            Array custom = new object[0];
            addIn.OnBeginShutdown(ref custom);
            addIn.OnDisconnection(ext_DisconnectMode.ext_dm_HostShutdown, ref custom);
        }

        /// <summary>Runs a control's action as Word does when it is clicked: the callback its onAction names.</summary>
        public void RunAction(string id)
        {
            XmlElement control;
            if (!Controls.TryGetValue(id, out control) || !control.HasAttribute("onAction"))
            {
                Console.WriteLine("No action for " + id);
                return;
            }

            Refresh(id);
            RibbonControl rc = ControlFor(id);
            string callback = control.GetAttribute("onAction");
            switch (control.LocalName)
            {
                case "toggleButton":
                case "checkBox":
                    bool pressed = State[id].ContainsKey("getPressed") && (bool)State[id]["getPressed"];
                    Call(callback, rc, !pressed);
                    break;
                case "dropDown":
                case "gallery":
                case "comboBox":
                    Call(callback, rc, string.Empty, 0);
                    break;
                default:
                    Call(callback, rc);
                    break;
            }
            Refresh(id);
            Console.WriteLine("Action " + id + " (" + callback + "): " + string.Join(", ", State[id].Select(kv => kv.Key + "=" + kv.Value)));
        }

        /// <summary>
        /// Presses keys as a user does at the keyboard (Keys names joined by '+', modifiers first: Control+B): each
        /// goes down in turn and comes up in the reverse order, through the Windows API stand-in, which hands the key
        /// messages to the focus window (the active document's) through the message hooks; Word raises its selection
        /// change for each key once it has handled it (Word.ApplicationClass.HandleKey).
        /// </summary>
        public void PressKeys(string keys)
        {
            byte[] codes = keys.Split('+').Select(k => VirtualKey((Keys)Enum.Parse(typeof(Keys), k.Trim(), true))).ToArray();
            var word = (Word.ApplicationClass)app;
            foreach (byte code in codes)
                word.HandleKey(() => keybd_event(code, 0, 0, UIntPtr.Zero));
            foreach (byte code in codes.Reverse())
                word.HandleKey(() => keybd_event(code, 0, 2 /* KEYEVENTF_KEYUP */, UIntPtr.Zero));
            Console.WriteLine("Pressed " + keys);
        }

        /// <summary>
        /// Right-clicks in the text at the selection, as a user does (Word raises WindowBeforeRightClick), then picks
        /// the item of the pop-up menu the add-in shows: its captions from the top menu down, joined by '/'. Returns
        /// the captions of the menu shown (none when Word's own menu would show).
        /// </summary>
        public List<string> RightClick(string item)
        {
            var word = (Word.ApplicationClass)app;
            var bars = (Word.CommandBarsClass)word.CommandBars;
            bars.ShownPopup = null;
            word.RaiseWindowBeforeRightClick();
            var menu = bars.ShownPopup;
            var captions = menu == null ? new List<string>() : menu.Controls.Cast<CommandBarControl>().Select(c => c.Caption).ToList();
            Console.WriteLine("Right-click menu: " + string.Join(" | ", captions));
            if (menu == null || string.IsNullOrEmpty(item)) return captions;
            CommandBarControls controls = menu.Controls;
            CommandBarControl picked = null;
            foreach (string caption in item.Split('/'))
            {
                picked = controls.Cast<CommandBarControl>().FirstOrDefault(c => c.Caption == caption && c.Visible);
                if (picked == null)
                {
                    Console.WriteLine("No menu item " + item);
                    return captions;
                }
                if (picked is CommandBarPopup) controls = ((CommandBarPopup)picked).Controls;
            }
            // A user's click comes a moment after the menu shows (the add-in ignores a click within 5 ms of the last).
            System.Threading.Thread.Sleep(20);
            if (picked.Enabled) picked.Execute();
            Console.WriteLine("Picked " + item + (picked.Enabled ? string.Empty : " (disabled)"));
            return captions;
        }

        /// <summary>The virtual key of a Keys value; the modifiers Control, Shift and Alt are their keys.</summary>
        private static byte VirtualKey(Keys key)
        {
            switch (key)
            {
                case Keys.Control: return (byte)Keys.ControlKey;
                case Keys.Shift: return (byte)Keys.ShiftKey;
                case Keys.Alt: return (byte)Keys.Menu;
                default: return (byte)key;
            }
        }

        [System.Runtime.InteropServices.DllImport("libuser32.so")]
        private static extern void keybd_event(byte virtualKey, byte scanCode, uint flags, UIntPtr extraInfo);

        private RibbonControl ControlFor(string id)
        {
            object window = null;
            try { window = app.ActiveWindow; } catch (System.Runtime.InteropServices.COMException) { }
            return new RibbonControl(id, window, Controls[id].GetAttribute("tag"));
        }

        /// <summary>Asks the add-in for a control's state through the callbacks its ribbon XML names.</summary>
        private void Refresh(string id)
        {
            XmlElement control = Controls[id];
            var state = new Dictionary<string, object>();
            foreach (string attribute in new[] { "getVisible", "getEnabled", "getPressed", "getLabel", "getItemCount" })
            {
                if (control.HasAttribute(attribute))
                    state[attribute] = Call(control.GetAttribute(attribute), ControlFor(id));
            }
            State[id] = state;
        }

        private object Call(string callback, params object[] arguments)
        {
            MethodInfo method = addIn.GetType().GetMethod(callback, arguments.Select(a => a is RibbonControl ? typeof(IRibbonControl) : a.GetType()).ToArray());
            if (method == null)
                throw new MissingMethodException(addIn.GetType().FullName, callback);
            return method.Invoke(addIn, arguments);
        }

        #region IRibbonUI

        public void Invalidate()
        {
            foreach (string id in Controls.Keys.ToList())
                Refresh(id);
        }

        public void InvalidateControl(string ControlID)
        {
            if (Controls.ContainsKey(ControlID))
                Refresh(ControlID);
        }

        #endregion
    }

    /// <summary>The control Word passes to a ribbon callback: its id, the window it is in, its tag.</summary>
    public sealed class RibbonControl : IRibbonControl
    {
        public RibbonControl(string id, object context, string tag)
        {
            Id = id;
            Context = context;
            Tag = tag;
        }

        public string Id { get; private set; }
        public object Context { get; private set; }
        public string Tag { get; private set; }
    }
}
