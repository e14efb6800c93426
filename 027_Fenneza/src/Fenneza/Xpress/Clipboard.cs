/*
 * Runs a hidden singleton window that joins the Windows clipboard viewer chain, keeps in-process
 * clipboard entries beside the system clipboard, and shows a history viewer. Static wrappers write
 * to the system clipboard after setting SelfInitiated, or stage data in InternalClipboardQueue or
 * InternalClipboard. Each WM_DRAWCLIPBOARD reaches WndProc, which calls copy. There validate
 * checks the "Object Descriptor" format against the current XpressDocument: on a match the queue
 * replaces InternalClipboard, otherwise clear drops it or marks the next notification as an echo.
 * GetData and ContainsData consult the internal entries before the system clipboard. DataFormat
 * turns one format's raw object into text, a hash or a bitmap for the viewer tabs.
 */
namespace Fenneza.Xpress
{
    using Microsoft.CSharp;
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml;

    public class Clipboard : Form
    {
        /// <summary>
        /// True while the window is registered in the viewer chain, so connect and disconnect each
        /// act only once per registration.
        /// </summary>
        private bool monitoring;
        /// <summary>
        /// Set by the static Set* wrappers just before they write the system clipboard; validate
        /// and clear consume it to recognise the notification that write causes.
        /// </summary>
        private bool selfInitiated;
        /// <summary>
        /// When set, the next WM_DRAWCLIPBOARD counts as an echo: WndProc resets it and skips copy
        /// and the viewer refresh.
        /// </summary>
        private bool expectDuplicate;
        /// <summary>
        /// Win32 message ids for "clipboard contents changed" and "viewer chain changed", both
        /// handled in WndProc.
        /// </summary>
        private const int WM_DRAWCLIPBOARD = 0x308;
        private const int WM_CHANGECBCHAIN = 0x30d;
        /// <summary>
        /// Upper bound on top-level snapshot nodes in treeMain; addToClipboardRing drops the oldest
        /// beyond it.
        /// </summary>
        private const int MAXCLIPS = 10;
        /// <summary>
        /// Next window in the viewer chain, as returned by SetClipboardViewer; handled chain
        /// messages are passed on to it.
        /// </summary>
        private IntPtr nextMonitor = IntPtr.Zero;
        /// <summary>
        /// While true, WM_DRAWCLIPBOARD skips copy, refresh and ContentsChanged, but the message is
        /// still forwarded down the chain.
        /// </summary>
        private bool locked;
        private static Clipboard instance;
        /// <summary>
        /// Format-to-data entries held only in this process and never placed on the system
        /// clipboard; GetData, ContainsData and ContainsXpressFormats look here.
        /// </summary>
        private Dictionary<string, object> internalClipboard;
        /// <summary>
        /// Entries staged by QueueData or SetData; copy moves them into InternalClipboard only when
        /// the next clipboard change passes validate.
        /// </summary>
        private Dictionary<string, object> internalClipboardQueue;
        private string value = string.Empty;
        private string previous;
        private string path = string.Empty;
        private string link = string.Empty;
        /// <summary>
        /// Label of the current history root; treeMain_AfterSelect compares against it so
        /// reselecting the same snapshot does not rewrite the clipboard.
        /// </summary>
        private string lastSelected = string.Empty;
        /// <summary>
        /// DontMonitorClipboard as it was before the viewer was activated, restored on
        /// deactivation.
        /// </summary>
        private bool savedMonotorState;

        private IContainer components;
        private Splitter splitter1;
        private TabControl tabMain;
        private TreeView treeMain;
        private ImageList lstToolbar;
        private ContextMenu mnuTree;
        private MenuItem Remove;
        private MenuItem New;
        private MenuItem Add;
        /// <summary>
        /// Lock for the double-checked creation in Instance.
        /// </summary>
        private static readonly object syncObject = new object();

        /// <summary>
        /// Adds the window to the viewer chain and returns the handle of the previous first viewer,
        /// which becomes nextMonitor.
        /// </summary>
        [DllImport("User32.dll")]
        protected static extern int SetClipboardViewer(int hWndNewViewer);
        /// <summary>
        /// Removes hWndRemove from the chain and links its predecessor to hWndNewNext.
        /// </summary>
        [DllImport("User32.dll", CharSet=CharSet.Auto)]
        public static extern bool ChangeClipboardChain(IntPtr hWndRemove, IntPtr hWndNewNext);
        /// <summary>
        /// Used to pass clipboard chain messages on to nextMonitor.
        /// </summary>
        [DllImport("user32.dll", CharSet=CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Private, so Instance is the only creator. Reading Handle in connect creates the window
        /// handle, so the form joins the chain as soon as it is constructed.
        /// </summary>
        private Clipboard()
        {
            InitializeComponent();
            connect();
        }

        /// <summary>
        /// Calls Dispose(true), which leaves the viewer chain before releasing components.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Shows the clipboard as it stands when the viewer first loads and records it as the first
        /// history entry.
        /// </summary>
        private void Clipboard_Load(object sender, EventArgs e)
        {
            collectClipboardContents();
        }

        /// <summary>
        /// A user close only hides the form, because the singleton window must stay alive to remain in
        /// the clipboard chain.
        /// </summary>
        private void Clipboard_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Visible = false;
            }
        }

        /// <summary>
        /// While the viewer has focus, monitoring is suspended, so clipboard writes made by
        /// selecting history entries reach base.WndProc instead of copy.
        /// </summary>
        private void Clipboard_Activated(object sender, EventArgs e)
        {
            savedMonotorState = DontMonitorClipboard;
            DontMonitorClipboard = true;
        }

        private void Clipboard_Deactivate(object sender, EventArgs e)
        {
            DontMonitorClipboard = savedMonotorState;
        }

        /// <summary>
        /// Routes clipboard notifications. With monitoring suspended, all messages go to
        /// base.WndProc, and a WM_DRAWCLIPBOARD only resets selfInitiated. Otherwise both clipboard
        /// messages are handled, forwarded and return without reaching base. Any exception
        /// re-registers the window in the chain.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            try
            {
                if (DontMonitorClipboard)
                {
                    // A write that began while monitoring was off is no longer treated as this
                    // class's own once monitoring resumes, unless locked or an echo is still
                    // pending.
                    if (m.Msg == WM_DRAWCLIPBOARD && !locked && !expectDuplicate)
                    {
                        selfInitiated = false;
                    }
                    base.WndProc(ref m);
                }
                else
                {
                    switch (m.Msg)
                    {
                        case WM_DRAWCLIPBOARD:
                            if (!locked)
                            {
                                // Second notification for the same write: the flag is reset and
                                // internal data is not re-evaluated, but ContentsChanged is still
                                // raised.
                                if (expectDuplicate)
                                {
                                    expectDuplicate = false;
                                }
                                else
                                {
                                    copy();
                                    collectClipboardContents();
                                }
                                if (this.ContentsChanged != null)
                                {
                                    this.ContentsChanged(this, new EventArgs());
                                }
                            }
                            // Every viewer must pass WM_DRAWCLIPBOARD on, or windows later in the
                            // chain stop being notified.
                            SendMessage(nextMonitor, m.Msg, m.WParam, m.LParam);
                            return;

                        // wParam is the window leaving the chain and lParam its successor. When
                        // the leaving window is our next viewer, we link to the successor instead
                        // of forwarding.
                        case WM_CHANGECBCHAIN:
                            if (m.WParam != nextMonitor)
                            {
                                SendMessage(nextMonitor, m.Msg, m.WParam, m.LParam);
                                return;
                            }
                            nextMonitor = m.LParam;
                            return;
                    }
                    base.WndProc(ref m);
                }
            }
            catch (Exception)
            {
                // Rebuilds the chain registration after a failure while handling a message.
                disconnect();
                connect();
            }
        }

        /// <summary>
        /// Raised on each unlocked WM_DRAWCLIPBOARD while monitoring, including echo notifications
        /// that skipped copy.
        /// </summary>
        public event EventHandler ContentsChanged;

        /// <summary>
        /// Registers once and stores the returned handle as the next viewer; exceptions are
        /// swallowed.
        /// </summary>
        private void connect()
        {
            try
            {
                if (!monitoring)
                {
                    monitoring = true;
                    nextMonitor = (IntPtr)SetClipboardViewer((int)Handle);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Unlinks the window using the stored next viewer, so the chain stays intact after this
        /// window goes away.
        /// </summary>
        private void disconnect()
        {
            try
            {
                if (monitoring)
                {
                    monitoring = false;
                    ChangeClipboardChain(Handle, nextMonitor);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// When validate accepts the new clipboard content, InternalClipboard becomes exactly the
        /// queued entries and the queue is emptied. Otherwise the queue is kept, and validate may
        /// already have cleared InternalClipboard. Example: after QueueData("Xpress ETR", x) and an
        /// accepted copy, InternalClipboard holds only "Xpress ETR".
        /// </summary>
        private void copy()
        {
            try
            {
                if (validate())
                {
                    InternalClipboard.Clear();
                    foreach (string str in InternalClipboardQueue.Keys)
                    {
                        InternalClipboard.Add(str, InternalClipboardQueue[str]);
                    }
                    InternalClipboardQueue.Clear();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// If this class made the latest write, the flag is consumed and becomes expectDuplicate,
        /// so the next notification is skipped and internal data survives. Otherwise another writer
        /// has replaced the clipboard, so the internal entries are dropped.
        /// </summary>
        private void clear()
        {
            if (selfInitiated)
            {
                selfInitiated = false;
                expectDuplicate = true;
            }
            else
            {
                InternalClipboard.Clear();
            }
        }

        /// <summary>
        /// Returns true when the descriptor names the current document's temp file or path, or when
        /// there is no usable descriptor but the write was self-initiated. Most other outcomes
        /// return false after calling clear. The "app name still present" and MathType cases, and
        /// any exception, return false with internal data untouched.
        /// </summary>
        private bool validate()
        {
            try
            {
                // Read as a MemoryStream and decoded as UTF-16 with BOM detection.
                object data = System.Windows.Forms.Clipboard.GetData("Object Descriptor");
                if ((data != null) && ((data is MemoryStream) && (XpressDocument.Current != null)))
                {
                    StringBuilder builder;
                    using (MemoryStream stream = data as MemoryStream)
                    {
                        int index;
                        using (StreamReader reader = new StreamReader(stream, Encoding.Unicode, true))
                        {
                            builder = new StringBuilder(reader.ReadToEnd());
                            // Removes embedded NUL characters from the end backwards; the loop
                            // stops at index 1, so a NUL at index 0 stays. Example: "a\0b\0"
                            // becomes "ab".
                            for (index = builder.Length - 1; index > 0; index--)
                            {
                                if (builder[index] == '\0')
                                {
                                    builder.Remove(index, 1);
                                }
                            }
                        }
                    }
                    if ((builder != null) && (builder.Length != 0))
                    {
                        // Word 2013 and later use the literal "Word"; earlier versions take the
                        // name from resources.
                        string appName = (GlobalData.GData.appObj.WordVersion == GlobalData.WordVersion.Word2010) ? XA.Core.Properties.Resources.MSWord : XA.Core.Properties.Resources.MSOfficeWord;
                        if (GlobalData.GData.appObj.WordVersion >= GlobalData.WordVersion.Word2013)
                        {
                            appName = "Word";
                        }
                        XpressDocument current = XpressDocument.Current;
                        string descriptor = builder.ToString();
                        // nameEnd is the index just past the application name; if the name is absent
                        // IndexOf gives -1, so nameEnd equals name length minus one. For example
                        // "Word" missing gives nameEnd = 3.
                        int nameEnd = descriptor.IndexOf(appName, StringComparison.Ordinal) + appName.Length;
                        int lastDot = descriptor.LastIndexOf('.');
                        // Looks for '!' from the later of nameEnd and the last '.', so the segment
                        // ends at that '!' or at the end of the text. Example: "Word C:\a.docx!1"
                        // gives nameEnd 4, lastDot 9, '!' at 14, and segment " C:\a.docx".
                        int sourceEnd = descriptor.IndexOf("!", Math.Max(nameEnd, lastDot), StringComparison.Ordinal);
                        if (sourceEnd == -1)
                        {
                            sourceEnd = descriptor.Length;
                        }
                        string workstationName = descriptor.Substring(nameEnd, sourceEnd - nameEnd);
                        // If the segment after the first occurrence still contains the application
                        // name, the content is rejected without clearing internal data.
                        if (workstationName.Contains(appName))
                        {
                            return false;
                        }
                        // The descriptor must mention the current document's temp file or saved
                        // path; otherwise the content is foreign. MathType content returns false
                        // without clearing, and anything else clears.
                        if (!descriptor.Contains(current.TempDocFile) && !descriptor.Contains(current.DocFilePath))
                        {
                            if (descriptor.Contains("MathType"))
                            {
                                return false;
                            }
                            clear();
                            return false;
                        }
                        return true;
                    }
                    // A descriptor that decodes to empty text counts as foreign content.
                    clear();
                    return false;
                }
                else if (selfInitiated)
                {
                    // No descriptor stream or no current document, but this class wrote the
                    // clipboard: the flag is consumed, an echo is expected, and the queue is
                    // promoted.
                    selfInitiated = false;
                    expectDuplicate = true;
                    return true;
                }
                // Any other write without a usable descriptor drops the internal entries.
                clear();
                return false;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Copies every format of the current clipboard into a new DataObject, leaving out
        /// EnhancedMetafile when the runtime major version is above 1.
        /// </summary>
        private IDataObject getDataObject()
        {
            IDataObject clipboardData = System.Windows.Forms.Clipboard.GetDataObject();
            DataObject data = new DataObject();
            foreach (string format in clipboardData.GetFormats())
            {
                if ((Environment.Version.Major <= 1) || (format != "EnhancedMetafile"))
                {
                    object formatData = clipboardData.GetData(format);
                    data.SetData(format, formatData);
                }
            }
            return data;
        }

        /// <summary>
        /// With system set, data goes straight to the Windows clipboard without marking
        /// SelfInitiated. Otherwise any entry for the format is replaced in InternalClipboard and
        /// the viewer is refreshed.
        /// </summary>
        private void addData(string format, object data, bool system)
        {
            if (system)
            {
                System.Windows.Forms.Clipboard.SetData(format, data);
            }
            else
            {
                if (InternalClipboard.ContainsKey(format))
                {
                    InternalClipboard.Remove(format);
                }
                InternalClipboard.Add(format, data);
                collectClipboardContents();
            }
        }

        /// <summary>
        /// Stages one entry, replacing any earlier one for the same format; it takes effect only
        /// through copy.
        /// </summary>
        private void queueData(string format, object data)
        {
            if (internalClipboardQueue == null)
            {
                internalClipboardQueue = new Dictionary<string, object>();
            }
            if (internalClipboardQueue.ContainsKey(format))
            {
                internalClipboardQueue.Remove(format);
            }
            internalClipboardQueue.Add(format, data);
        }

        /// <summary>
        /// Only while the viewer is visible: records a history snapshot, then rebuilds the tabs
        /// from the same data object.
        /// </summary>
        private void collectClipboardContents()
        {
            if (Visible)
            {
                IDataObject dataObject = GetDataObject();
                addToClipboardRing(dataObject);
                collectClipboardContents(dataObject);
            }
        }

        /// <summary>
        /// Rebuilds tabMain with one page per system format except EnhancedMetafile, followed by
        /// one page per internal entry. A format whose conversion or control creation throws is
        /// skipped, and no page is added for it.
        /// </summary>
        private void collectClipboardContents(IDataObject dataObject)
        {
            if (!Visible)
            {
                return;
            }
            try
            {
                flush(FlushState.Tabs);
                foreach (string str in dataObject.GetFormats())
                {
                    if (str != "EnhancedMetafile")
                    {
                        try
                        {
                            TabPage page = new TabPage(str);
                            Control control = null;
                            // Wraps the raw object so it can be shown as text, an SHA-1 hash or a
                            // bitmap depending on the format.
                            DataFormat format = new DataFormat(dataObject.GetData(str));
                            switch (str.ToLowerInvariant())
                            {
                                case "rich text format":
                                    control = richText(format.ToString());
                                    break;

                                case "system.drawing.bitmap":
                                case "bitmap":
                                case "deviceindependentbitmap":
                                    // A page is added only when the data is a Bitmap or decodes
                                    // from a MemoryStream.
                                    if (format.Image != null)
                                    {
                                        control = bitmap(format.Image);
                                    }
                                    break;

                                case "xpress etr":
                                case "xpress table xml":
                                    control = formattedText(format.ToString());
                                    break;

                                // Shows the SHA-1 hash of the text rather than the content itself.
                                case "embed source":
                                    compare(format.Value);
                                    control = simpleText(format.Hash);
                                    break;

                                // The descriptor gets no page because control stays null.
                                case "object descriptor":
                                    break;

                                case "format17":
                                case "locale":
                                case "html format":
                                case "system.string":
                                case "unicode text":
                                case "text":
                                case "hidden text banner format":
                                case "text/html":
                                case "text/_moz_htmlcontent":
                                case "text/_moz_htmlinfo":
                                case "filegroupdescriptor":
                                case "filegroupdescriptorw":
                                case "filecontents":
                                case "uniformresourcelocator":
                                case "uniformresourcelocatorw":
                                // Listed formats and any unknown ones show as text.
                                // DataFormat.Value casts non-stream data to string, so other
                                // object types throw and their page is dropped by the catch above.
                                default:
                                    control = simpleText(format.ToString());
                                    break;
                            }
                            if (control != null)
                            {
                                page.Controls.Add(control);
                                control.Dock = DockStyle.Fill;
                                tabMain.TabPages.Add(page);
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                // Internal entries are shown through their value's ToString.
                foreach (KeyValuePair<string, object> pair in InternalClipboard)
                {
                    TabPage internalPage = new TabPage(pair.Key);
                    Control c = simpleText(pair.Value.ToString());
                    if (c != null)
                    {
                        internalPage.Controls.Add(c);
                        c.Dock = DockStyle.Fill;
                        tabMain.TabPages.Add(internalPage);
                    }
                }
                Invalidate();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds the read-only, multiline, non-wrapping text box shared by the text views.
        /// </summary>
        private TextBox getTextBox()
        {
            return new TextBox { 
                Multiline = true, 
                ReadOnly = true, 
                Dock = DockStyle.Fill, 
                BorderStyle = BorderStyle.FixedSingle, 
                WordWrap = false, 
                ScrollBars = ScrollBars.Both
            };
        }

        private Control simpleText(string value)
        {
            TextBox textBox = getTextBox();
            textBox.Text = value;
            return textBox;
        }

        /// <summary>
        /// Pretty-prints XML with indentation; XmlResolver is null, so no external resources are
        /// fetched. Malformed XML throws from LoadXml and the caller omits that page.
        /// </summary>
        private Control formattedText(string value)
        {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(value);
            StringBuilder builder = new StringBuilder();
            TextWriter w = new StringWriter(builder, CultureInfo.InvariantCulture);
            XmlTextWriter writer = new XmlTextWriter(w) {
                Formatting = Formatting.Indented
            };
            doc.WriteTo(writer);
            writer.Flush();
            TextBox textBox = getTextBox();
            textBox.Text = builder.ToString();
            return textBox;
        }

        /// <summary>
        /// Builds a panel with the rendered RTF on top, a splitter, and the raw RTF source below.
        /// box2 is added first, so it is docked last and fills the space the two top-docked
        /// controls leave.
        /// </summary>
        private Control richText(string value)
        {
            RichTextBox box = new RichTextBox();
            Splitter splitter = new Splitter();
            TextBox box2 = new TextBox();
            Panel panel = new Panel();
            panel.Controls.Add(box2);
            panel.Controls.Add(splitter);
            panel.Controls.Add(box);
            box.ReadOnly = false;
            box.WordWrap = false;
            box.ScrollBars = RichTextBoxScrollBars.Both;
            box.BorderStyle = BorderStyle.FixedSingle;
            box.Dock = DockStyle.Top;
            splitter.Dock = DockStyle.Top;
            box2.Multiline = true;
            box2.ReadOnly = true;
            box2.BorderStyle = BorderStyle.FixedSingle;
            box2.WordWrap = false;
            box2.ScrollBars = ScrollBars.Both;
            box2.Dock = DockStyle.Fill;
            box2.Text = value;
            box.Rtf = value;
            return panel;
        }

        /// <summary>
        /// Sizes the picture box to the image; the caller then docks it to fill the page.
        /// </summary>
        private Control bitmap(Bitmap bmp)
        {
            PictureBox box = new PictureBox();
            box.Image = bmp;
            box.Height = box.Image.Height;
            box.Width = box.Image.Width;
            return box;
        }

        /// <summary>
        /// Builds a history root labelled with the current time, with one child per format whose
        /// Tag holds that format's data. Formats reported absent or null are skipped, failures keep
        /// their node with a "FAIL" suffix and no Tag, and EnhancedMetafile is listed without data.
        /// Internal entries follow with their key as Tag. The root is inserted at the top only if
        /// it has children, and the tree is trimmed to MAXCLIPS roots. Example: adding an 11th root
        /// removes the oldest.
        /// </summary>
        private void addToClipboardRing(IDataObject oData)
        {
            lock (this)
            {
                TreeNode parentNode;
                TreeNode formatNode;
                object data;
                // Matches the new root's label, so selecting this snapshot later does not push it
                // back onto the clipboard.
                this.lastSelected = DateTime.Now.ToString();
                TreeNode node = new TreeNode(this.lastSelected);
                foreach (string format in oData.GetFormats())
                {
                    formatNode = new TreeNode(format);
                    try
                    {
                        if (format != "EnhancedMetafile")
                        {
                            data = oData.GetDataPresent(format) ? oData.GetData(format, true) : null;
                            if (data != null)
                            {
                                formatNode.Tag = data;
                            }
                            else
                            {
                                continue;
                            }
                        }
                    }
                    catch
                    {
                        formatNode.Text = formatNode.Text + XA.Core.Util.ResX.GetFormResourceString(typeof(Clipboard), "FAIL");
                    }
                    node.Nodes.Add(formatNode);
                }
                foreach (KeyValuePair<string, object> pair in this.InternalClipboard)
                {
                    parentNode = new TreeNode(pair.Key);
                    parentNode.Tag = pair.Key;
                    node.Nodes.Add(parentNode);
                }
                if (node.Nodes.Count > 0)
                {
                    this.treeMain.Nodes.Insert(0, node);
                    while (this.treeMain.Nodes.Count > MAXCLIPS)
                    {
                        this.treeMain.Nodes.RemoveAt(this.treeMain.Nodes.Count - 1);
                    }
                    this.treeMain.CollapseAll();
                    node.Expand();
                }
            }
        }

        /// <summary>
        /// Clears each part whose bit is set; FlushState.All clears tabs, tree and lastSelected
        /// together.
        /// </summary>
        private void flush(FlushState state)
        {
            if ((state & FlushState.Tabs) != 0)
            {
                tabMain.TabPages.Clear();
            }
            if ((state & FlushState.Tree) != 0)
            {
                treeMain.Nodes.Clear();
            }
            if ((state & FlushState.Last) != 0)
            {
                lastSelected = string.Empty;
            }
        }

        /// <summary>
        /// Removes the node only if it is a top-level history entry.
        /// </summary>
        private void flush(TreeNode item)
        {
            if (treeMain.Nodes.Contains(item))
            {
                treeMain.Nodes.Remove(item);
                treeMain.Refresh();
            }
        }

        /// <summary>
        /// Finds the snapshot root of the clicked node. If it differs from the current one, the
        /// children's Text and Tag pairs are rebuilt into a DataObject and written through
        /// SetDataObject, which marks the write as self-initiated; the tabs are then redrawn. Last,
        /// the tab titled like the clicked node is selected, so clicking a format node shows its
        /// page.
        /// </summary>
        private void treeMain_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode node = e.Node;
            while (node.Parent != null)
            {
                node = node.Parent;
            }
            if (node.Text != this.lastSelected)
            {
                this.lastSelected = node.Text;
                IDataObject data = null;
                foreach (TreeNode formatNode in node.Nodes)
                {
                    try
                    {
                        if (data == null)
                        {
                            // The first format creates the DataObject and later ones are added to
                            // it; formats that throw are skipped.
                            data = new DataObject(formatNode.Text, formatNode.Tag);
                        }
                        else
                        {
                            data.SetData(formatNode.Text, formatNode.Tag);
                        }
                    }
                    catch
                    {
                    }
                }
                SetDataObject(data);
                collectClipboardContents(GetDataObject());
            }
            this.selectTab(e.Node.Text);
        }

        /// <summary>
        /// Selects the first page whose title matches exactly; with no match the selection is
        /// unchanged.
        /// </summary>
        private void selectTab(string tab)
        {
            foreach (TabPage page in this.tabMain.TabPages)
            {
                if (page.Text == tab)
                {
                    this.tabMain.SelectedTab = page;
                    break;
                }
            }
        }

        /// <summary>
        /// Ctrl+V refreshes the viewer, adding another history snapshot; Ctrl+F clears tabs,
        /// history and lastSelected.
        /// </summary>
        private void frmMain_KeyUp(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.V:
                    if (e.Modifiers == Keys.Control)
                    {
                        this.collectClipboardContents();
                    }
                    return;

                case Keys.F:
                    if (e.Modifiers == Keys.Control)
                    {
                        flush(FlushState.All);
                    }
                    return;
            }
        }

        /// <summary>
        /// Right-clicking the tree shows the tree menu at the pointer position.
        /// </summary>
        private void treeMain_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.mnuTree.Show(this.treeMain, new Point(e.X, e.Y));
            }
        }

        /// <summary>
        /// Stores the first value passed in previous; later calls leave previous unchanged.
        /// </summary>
        private void compare(string value)
        {
            if (this.previous == null)
            {
                this.previous = value;
            }
            else
            {
                char[] chArray = value.ToCharArray();
                char[] chArray2 = this.previous.ToCharArray();
                for (int i = 0; i < chArray.Length && i < chArray2.Length; i++)
                {
                    if (chArray[i] != chArray2[i])
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// First use creates the singleton, which also joins the viewer chain.
        /// </summary>
        public static void ShowViewer()
        {
            Instance.Visible = true;
            Instance.Show();
        }

        /// <summary>
        /// Applies the clear rule: the internal entries are dropped unless a self-initiated write
        /// is still pending.
        /// </summary>
        public static void Clear()
        {
            Instance.clear();
        }

        public static bool ContainsAudio()
        {
            return System.Windows.Forms.Clipboard.ContainsAudio();
        }

        /// <summary>
        /// True when the format exists either internally or on the system clipboard.
        /// </summary>
        public static bool ContainsData(string format)
        {
            return (Instance.InternalClipboard.ContainsKey(format) || System.Windows.Forms.Clipboard.ContainsData(format));
        }

        /// <summary>
        /// Checks only the internal entries, against the six names in XpressGeneratedFormats.
        /// </summary>
        public static bool ContainsXpressFormats()
        {
            foreach (string str in XpressDataFormats.XpressGeneratedFormats)
            {
                if (Instance.InternalClipboard.ContainsKey(str))
                {
                    return true;
                }
            }
            return false;
        }

        public static bool ContainsFileDropList()
        {
            return System.Windows.Forms.Clipboard.ContainsFileDropList();
        }

        public static bool ContainsImage()
        {
            return System.Windows.Forms.Clipboard.ContainsImage();
        }

        public static bool ContainsText()
        {
            return System.Windows.Forms.Clipboard.ContainsText();
        }

        public static bool ContainsText(TextDataFormat format)
        {
            return System.Windows.Forms.Clipboard.ContainsText(format);
        }

        public static Stream GetAudioStream()
        {
            return System.Windows.Forms.Clipboard.GetAudioStream();
        }

        /// <summary>
        /// An internal entry takes precedence over the system clipboard for the same format.
        /// </summary>
        public static object GetData(string format)
        {
            if (Instance.InternalClipboard.ContainsKey(format))
            {
                return Instance.InternalClipboard[format];
            }
            return System.Windows.Forms.Clipboard.GetData(format);
        }

        public static IDataObject GetDataObject()
        {
            return System.Windows.Forms.Clipboard.GetDataObject();
        }

        public static StringCollection GetFileDropList()
        {
            return System.Windows.Forms.Clipboard.GetFileDropList();
        }

        public static System.Drawing.Image GetImage()
        {
            return System.Windows.Forms.Clipboard.GetImage();
        }

        public static string GetText()
        {
            return System.Windows.Forms.Clipboard.GetText();
        }

        public static string GetText(TextDataFormat format)
        {
            return System.Windows.Forms.Clipboard.GetText(format);
        }

        /// <summary>
        /// The flag is set before the write, so the notification the write raises is recognised as
        /// this class's own.
        /// </summary>
        public static void SetAudio(byte[] audioBytes)
        {
            Instance.SelfInitiated = true;
            System.Windows.Forms.Clipboard.SetAudio(audioBytes);
        }

        public static void SetAudio(Stream audioStream)
        {
            Instance.SelfInitiated = true;
            System.Windows.Forms.Clipboard.SetAudio(audioStream);
        }

        /// <summary>
        /// Queued data waits for the next validated clipboard change. Otherwise InternalClipboard
        /// is replaced at once by this single entry. The system clipboard is not touched either
        /// way.
        /// </summary>
        public static void SetData(string format, object data, bool queued)
        {
            if (queued)
            {
                Instance.InternalClipboardQueue[format] = data;
            }
            else
            {
                Instance.InternalClipboard.Clear();
                Instance.InternalClipboard[format] = data;
            }
        }

        /// <summary>
        /// Defaults to queued, so the entry appears only after the next accepted clipboard change.
        /// </summary>
        public static void SetData(string format, object data)
        {
            SetData(format, data, true);
        }

        /// <summary>
        /// Setting SelfInitiated first lets validate accept the resulting notification even without
        /// a descriptor.
        /// </summary>
        public static void SetDataObject(object data)
        {
            Instance.SelfInitiated = true;
            System.Windows.Forms.Clipboard.SetDataObject(data);
        }

        public static void SetDataObject(object data, bool copy)
        {
            Instance.SelfInitiated = true;
            System.Windows.Forms.Clipboard.SetDataObject(data, copy);
        }

        public static void SetDataObject(object data, bool copy, int retryTimes, int retryDelay)
        {
            Instance.SelfInitiated = true;
            System.Windows.Forms.Clipboard.SetDataObject(data, copy, retryTimes, retryDelay);
        }

        /// <summary>
        /// Unlike SetDataObject and SetAudio, this leaves SelfInitiated unchanged, so the resulting
        /// notification is validated like an outside change; the same holds for SetImage and
        /// SetText.
        /// </summary>
        public static void SetFileDropList(StringCollection filePaths)
        {
            System.Windows.Forms.Clipboard.SetFileDropList(filePaths);
        }

        public static void SetImage(System.Drawing.Image image)
        {
            System.Windows.Forms.Clipboard.SetImage(image);
        }

        public static void SetText(string text)
        {
            System.Windows.Forms.Clipboard.SetText(text);
        }

        public static void SetText(string text, TextDataFormat format)
        {
            System.Windows.Forms.Clipboard.SetText(text, format);
        }

        /// <summary>
        /// True only when there are no internal entries and the system clipboard reports no
        /// formats.
        /// </summary>
        public static bool IsEmpty
        {
            get
            {
                return ((Instance.InternalClipboard.Count + System.Windows.Forms.Clipboard.GetDataObject().GetFormats().Length) == 0);
            }
        }

        /// <summary>
        /// Double-checked locking creates the form once; the first access also registers it in the
        /// viewer chain.
        /// </summary>
        public static Clipboard Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncObject)
                    {
                        if (instance == null)
                        {
                            instance = new Clipboard();
                        }
                    }
                }
                return instance;
            }
        }

        /// <summary>
        /// When true, WndProc stops copying and refreshing on clipboard changes; the viewer sets it
        /// while it has focus.
        /// </summary>
        public bool DontMonitorClipboard
        {
            get;
            set;
        }

        /// <summary>
        /// Created on first read, so a null assigned through the setter is replaced by an empty
        /// dictionary at the next read.
        /// </summary>
        public Dictionary<string, object> InternalClipboard
        {
            get
            {
                if (this.internalClipboard == null)
                {
                    this.internalClipboard = new Dictionary<string, object>();
                }
                return this.internalClipboard;
            }
            set
            {
                this.internalClipboard = value;
            }
        }

        public Dictionary<string, object> InternalClipboardQueue
        {
            get
            {
                if (this.internalClipboardQueue == null)
                {
                    this.internalClipboardQueue = new Dictionary<string, object>();
                }
                return this.internalClipboardQueue;
            }
            set
            {
                this.internalClipboardQueue = value;
            }
        }

        /// <summary>
        /// Write-only; the Set* wrappers use it to mark their own writes.
        /// </summary>
        protected bool SelfInitiated
        {
            set
            {
                this.selfInitiated = value;
            }
        }

        public static void AddData(string format, object data, bool system)
        {
            Instance.addData(format, data, system);
        }

        public static void QueueData(string format, object data)
        {
            Instance.queueData(format, data);
        }

        /// <summary>
        /// While locked, clipboard changes are ignored but still forwarded; pair each call with
        /// UnlockClipboard.
        /// </summary>
        internal static void LockClipboard()
        {
            Instance.Lock();
        }

        private void Lock()
        {
            this.locked = true;
        }

        internal static void UnlockClipboard()
        {
            Instance.Unlock();
        }

        private void Unlock()
        {
            this.locked = false;
        }

        /// <summary>
        /// Leaves the viewer chain before the handle and components are released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            disconnect();
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: resources supply sizes and texts, and the same KeyUp handler is wired
        /// to the form, the tree and the tab control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Clipboard));
            this.lstToolbar = new System.Windows.Forms.ImageList(this.components);
            this.treeMain = new System.Windows.Forms.TreeView();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.mnuTree = new System.Windows.Forms.ContextMenu();
            this.Remove = new System.Windows.Forms.MenuItem();
            this.New = new System.Windows.Forms.MenuItem();
            this.Add = new System.Windows.Forms.MenuItem();
            this.SuspendLayout();
            // 
            // lstToolbar
            // 
            this.lstToolbar.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            resources.ApplyResources(this.lstToolbar, "lstToolbar");
            this.lstToolbar.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // treeMain
            // 
            resources.ApplyResources(this.treeMain, "treeMain");
            this.treeMain.Name = "treeMain";
            this.treeMain.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeMain_AfterSelect);
            this.treeMain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            this.treeMain.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeMain_MouseDown);
            // 
            // splitter1
            // 
            resources.ApplyResources(this.splitter1, "splitter1");
            this.splitter1.Name = "splitter1";
            this.splitter1.TabStop = false;
            // 
            // tabMain
            // 
            resources.ApplyResources(this.tabMain, "tabMain");
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            // 
            // mnuTree
            // 
            this.mnuTree.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.Remove,
            this.New,
            this.Add});
            // 
            // Remove
            // 
            this.Remove.Index = 0;
            resources.ApplyResources(this.Remove, "Remove");
            // 
            // New
            // 
            this.New.Index = 1;
            resources.ApplyResources(this.New, "New");
            // 
            // Add
            // 
            this.Add.Index = 2;
            resources.ApplyResources(this.Add, "Add");
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.treeMain);
            this.Name = "Clipboard";
            this.ShowInTaskbar = false;
            this.Activated += new System.EventHandler(this.Clipboard_Activated);
            this.Deactivate += new System.EventHandler(this.Clipboard_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Clipboard_FormClosing);
            this.Load += new System.EventHandler(this.Clipboard_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmMain_KeyUp);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Bit flags combined by flush; All = 7 is Tabs | Tree | Last (1 + 2 + 4).
        /// </summary>
        [Flags]
        private enum FlushState
        {
            All = 7,
            Last = 4,
            Tabs = 1,
            Tree = 2
        }
    }

    /// <summary>
    /// Wraps one clipboard format's raw object and converts it on demand to text, an SHA-1 hash
    /// string or a bitmap.
    /// </summary>
    internal class DataFormat
    {
        private object data;
        /// <summary>
        /// An empty string means "not read yet", so empty content is read again on each access.
        /// </summary>
        private string value = string.Empty;

        public DataFormat(object data)
        {
            this.data = data;
        }

        public override string ToString()
        {
            return Value;
        }

        public object Data
        {
            get
            {
                return this.data;
            }
        }

        /// <summary>
        /// A MemoryStream is read with StreamReader's default encoding detection and then disposed.
        /// Any other object is cast to string, which throws for non-string data and gives null for
        /// null.
        /// </summary>
        private void readData()
        {
            if (this.data is MemoryStream)
            {
                using (MemoryStream stream = this.data as MemoryStream)
                {
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        this.value = reader.ReadToEnd();
                    }
                    return;
                }
            }
            this.value = (string)this.data;
        }

        /// <summary>
        /// Lazily converted text; ToString returns the same value.
        /// </summary>
        public string Value
        {
            get
            {
                if (this.value == string.Empty)
                {
                    this.readData();
                }
                return this.value;
            }
        }

        /// <summary>
        /// Hashes the ASCII bytes of Value, so non-ASCII characters become '?' first; the result is
        /// dash-separated hex, for SHA-1 twenty pairs such as "0A-1B-…".
        /// </summary>
        protected string GenerateHash(HashAlgorithm hashAlg)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(this.Value);
            byte[] buffer2 = hashAlg.ComputeHash(bytes);
            return BitConverter.ToString(buffer2);
        }

        /// <summary>
        /// A new SHA-1 provider is created on each read.
        /// </summary>
        public string Hash
        {
            get
            {
                return this.GenerateHash(new SHA1CryptoServiceProvider());
            }
        }

        /// <summary>
        /// Returns the object itself when it is a Bitmap, decodes a MemoryStream via
        /// Image.FromStream, and otherwise returns null.
        /// </summary>
        public Bitmap Image
        {
            get
            {
                if (this.Data is Bitmap)
                {
                    return (this.Data as Bitmap);
                }
                if (this.Data is MemoryStream)
                {
                    return (System.Drawing.Image.FromStream(this.Data as Stream) as Bitmap);
                }
                return null;
            }
        }
    }

    /// <summary>
    /// Clipboard format names used by this code; XpressGeneratedFormats lists the six that
    /// ContainsXpressFormats looks for internally.
    /// </summary>
    internal sealed class XpressDataFormats
    {
        public const string Etr = "Xpress ETR";
        public const string Table = "Xpress Table XML";
        public const string Row = "Xpress Table Row XML";
        public const string Column = "Xpress Table Column XML";
        public const string Multipart = "Xpress Multipart";
        public const string MediaMetadata = "Media Metadata";
        public const string ComponentId = "COMPONENT ID";
        public const string Excel = "XML Spreadsheet";
        public const string ObjectDescriptor = "Object Descriptor";
        public const string UnicodeText = "Unicode Text";
        public const string String = "System.String";
        public const string Text = "Text";
        public const string Html = "HTML Format";

        public XpressDataFormats()
        {
        }

        public static string[] XpressGeneratedFormats = new string[] { "COMPONENT ID", "Xpress Table Column XML", "Xpress ETR", "Media Metadata", "Xpress Table Row XML", "Xpress Table XML" };
    }
}
