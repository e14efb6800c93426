// Stand-in for Word (in-memory host): the application. `new Word.Application()` gives one (the interface's CoClass);
// it holds its documents in memory, keeps what the product sets, and raises the application events the product
// subscribes to: NewDocument (Documents.Add), DocumentOpen (Documents.Open), DocumentBeforeSave, DocumentBeforeClose,
// DocumentChange and WindowActivate (a document becomes active), WindowSelectionChange (the selection moves),
// Startup (ApplicationClass.RaiseStartup, as Word does when it has started), Quit.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class ApplicationClass : Application, ApplicationEvents4_Event
    {
        internal readonly List<DocumentClass> DocumentList = new List<DocumentClass>();
        private DocumentClass active;
        private int documentNumber;
        private readonly OptionsClass options;
        private readonly AddInsClass addIns = new AddInsClass();
        private readonly SystemClass system = new SystemClass();
        private readonly COMAddInsClass comAddIns = new COMAddInsClass();

        static ApplicationClass()
        {
            ComRelease.Install();
            RunningObjects.Install();
        }

        public ApplicationClass()
        {
            options = new OptionsClass(this);
            Caption = "Microsoft Word";
            UserName = Environment.UserName;
            UserInitials = string.IsNullOrEmpty(UserName) ? string.Empty : UserName.Substring(0, 1).ToUpperInvariant();
            DisplayAlerts = WdAlertLevel.wdAlertsAll;
            ScreenUpdating = true;
            DisplayStatusBar = true;
            DisplayScrollBars = true;
            DisplayRecentFiles = true;
            StatusBar = string.Empty;
            UndoRecord = new UndoRecordClass();
            RunningObjects.Register(this);
            StartAutoRecover();
        }

        internal int NextDocumentNumber() { return ++documentNumber; }

        public Application Application { get { return this; } }
        public object Parent { get { return this; } }
        public string Name { get { return "Microsoft Word"; } }
        /// <summary>
        /// Version and Build are fixed strings here, whatever the caller does; real Word reports
        /// the version and build that are actually installed.
        /// </summary>
        public string Version { get { return "16.0"; } }
        public string Build { get { return "16.0.0.0"; } }
        public int Creator { get { return 1297307460; } }
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public bool ScreenUpdating { get; set; }
        public WdAlertLevel DisplayAlerts { get; set; }
        public bool DisplayStatusBar { get; set; }
        public bool DisplayScrollBars { get; set; }
        public bool DisplayRecentFiles { get; set; }
        public bool DisplayScreenTips { get; set; }
        public bool DisplayAutoCompleteTips { get; set; }
        public string StatusBar { get; set; }
        public string UserName { get; set; }
        public string UserInitials { get; set; }
        public string UserAddress { get; set; }
        /// <summary>
        /// Always true in this stub, whereas Word gives false for an application that was started
        /// by automation rather than by the user.
        /// </summary>
        public bool UserControl { get { return true; } }
        public WdWindowState WindowState { get; set; }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; } = 1024;
        public int Height { get; set; } = 768;
        public int UsableWidth { get { return Width; } }
        public int UsableHeight { get { return Height; } }
        /// <summary>
        /// The program's own base directory stands in for Word's installation folder here, and
        /// NormalTemplate builds its path from it.
        /// </summary>
        public string Path { get { return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/'); } }
        public string PathSeparator { get { return global::System.IO.Path.DirectorySeparatorChar.ToString(); } }
        public string StartupPath { get; set; } = string.Empty;
        public Options Options { get { return options; } }
        public AddIns AddIns { get { return addIns; } }
        /// <summary>The COM add-ins Word has loaded: none of its own (the start program connects the product's add-in itself).</summary>
        public Microsoft.Office.Core.COMAddIns COMAddIns { get { return comAddIns; } }
        public System System { get { return system; } }
        public Microsoft.Office.Core.LanguageSettings LanguageSettings { get { return new LanguageSettingsClass(); } }
        public Documents Documents { get { return new DocumentsClass(this); } }
        public Templates Templates { get { return new TemplatesClass(this); } }
        public Template NormalTemplate { get { return normalTemplate ?? (normalTemplate = new TemplateClass(global::System.IO.Path.Combine(Path, "Normal.dotm"))); } }
        private Template normalTemplate;

        /// <summary>The late-bound undo record the product reaches by reflection (StartCustomRecord / EndCustomRecord).</summary>
        public UndoRecordClass UndoRecord { get; private set; }

        /// <summary>As in Word, reading it with no document open fails.</summary>
        public Document ActiveDocument
        {
            get
            {
                if (active == null) throw new global::System.Runtime.InteropServices.COMException("This command is not available because no document is open.", -2146824040);
                return active;
            }
        }

        public Window ActiveWindow { get { return ((DocumentClass)ActiveDocument).Window; } }
        public Selection Selection { get { return ((DocumentClass)ActiveDocument).Window.SelectionObject; } }

        /// <summary>
        /// Only documents are checked against the open list, and any other non-null object counts
        /// as valid; Word also gives false for other objects, such as ranges, that have since been
        /// deleted.
        /// </summary>
        public bool get_IsObjectValid(object Object)
        {
            var d = Object as DocumentClass;
            return d == null ? Object != null : DocumentList.Contains(d);
        }

        /// <summary>
        /// Both do nothing in this stub, whereas in Word Activate brings the application window
        /// forward and ScreenRefresh redraws the screen.
        /// </summary>
        public void Activate() { }
        public void ScreenRefresh() { }

        /// <summary>
        /// A fixed 96 pixels per inch is used and fVertical is ignored, whereas Word converts with
        /// the screen's actual resolution.
        /// </summary>
        public float PointsToPixels(float Points, ref object fVertical) { return Points * 96f / 72f; }
        public float PixelsToPoints(float Pixels, ref object fVertical) { return Pixels * 72f / 96f; }
        public float InchesToPoints(float Inches) { return Inches * 72f; }
        public float PointsToInches(float Points) { return Points / 72f; }
        public float CentimetersToPoints(float Centimeters) { return Centimeters * 72f / 2.54f; }
        public float PointsToCentimeters(float Points) { return Points * 2.54f / 72f; }
        public float MillimetersToPoints(float Millimeters) { return Millimeters * 72f / 25.4f; }
        public float PointsToMillimeters(float Points) { return Points * 25.4f / 72f; }

        /// <summary>
        /// OriginalFormat and RouteDocument are ignored here, and each document is closed with only
        /// SaveChanges passed on, whereas Word uses OriginalFormat to choose how it saves documents
        /// that are not in Word format.
        /// </summary>
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            var h = quit;
            if (h != null) h();
            RunningObjects.Revoke(this);
            foreach (var d in DocumentList.ToList())
            {
                object save = SaveChanges, missing = global::System.Reflection.Missing.Value;
                d.Close(ref save, ref missing, ref missing);
            }
        }

        internal void Activate(DocumentClass document)
        {
            if (active == document) return;
            var previous = active;
            active = document;
            document.Window.TakeFocus();
            if (previous != null) { var d = windowDeactivate; if (d != null) d(previous, previous.Window); }
            var c = documentChange; if (c != null) c();
            var a = windowActivate; if (a != null) a(document, document.Window);
        }

        internal DocumentClass AddDocument(string template)
        {
            var doc = new DocumentClass(this, null);
            DocumentList.Add(doc);
            Activate(doc);
            doc.RaiseNew();
            var h = newDocument; if (h != null) h(doc);
            return doc;
        }

        /// <summary>Opens a document; one opened invisible (Documents.Open's Visible false) gets no window focus and
        /// does not become the active document.</summary>
        internal DocumentClass OpenDocument(string fileName, bool visible = true)
        {
            var full = global::System.IO.Path.GetFullPath(fileName);
            var existing = DocumentList.FirstOrDefault(d => string.Equals(d.FullName, full, StringComparison.OrdinalIgnoreCase));
            if (existing != null) { Activate(existing); return existing; }
            if (!global::System.IO.File.Exists(full)) throw new global::System.Runtime.InteropServices.COMException("Sorry, we couldn't find your file. " + full, -2146823114);
            var doc = new DocumentClass(this, full);
            DocxFile.Read(doc, full);
            doc.Saved = true;
            DocumentList.Add(doc);
            if (visible) Activate(doc);
            doc.RaiseOpen();
            var h = documentOpen; if (h != null) h(doc);
            return doc;
        }

        internal void Remove(DocumentClass document)
        {
            DocumentList.Remove(document);
            WindowClass.DestroyWindow(document.Window.Frame);
            if (active == document)
            {
                active = null;
                if (DocumentList.Count > 0) Activate(DocumentList[DocumentList.Count - 1]);
                else { var c = documentChange; if (c != null) c(); }
            }
        }

        /// <summary>A save made by a handler of DocumentBeforeSave (the handler saving the document itself) raises it no more.</summary>
        internal bool RaiseDocumentBeforeSave(DocumentClass document, ref bool saveAsUI)
        {
            if (inBeforeSave) return true;
            var cancel = false;
            inBeforeSave = true;
            try { var h = documentBeforeSave; if (h != null) h(document, ref saveAsUI, ref cancel); }
            finally { inBeforeSave = false; }
            return !cancel;
        }
        private bool inBeforeSave;

        internal bool RaiseDocumentBeforeClose(DocumentClass document)
        {
            var cancel = false;
            var h = documentBeforeClose; if (h != null) h(document, ref cancel);
            return !cancel;
        }

        internal void RaiseWindowSelectionChange(Selection selection)
        {
            var h2 = windowSelectionChange; if (h2 != null) h2(selection);
            var h4 = windowSelectionChange4; if (h4 != null) h4(selection);
        }

        /// <summary>Raises Startup, as Word does once it has started and loaded its add-ins.</summary>
        public void RaiseStartup() { var h = startup; if (h != null) h(); }

        #region Events
        private ApplicationEvents2_StartupEventHandler startup;
        private ApplicationEvents2_QuitEventHandler quit;
        private ApplicationEvents2_DocumentChangeEventHandler documentChange;
        private ApplicationEvents2_DocumentOpenEventHandler documentOpen;
        private ApplicationEvents2_DocumentBeforeCloseEventHandler documentBeforeClose;
        private ApplicationEvents2_DocumentBeforePrintEventHandler documentBeforePrint;
        private ApplicationEvents2_DocumentBeforeSaveEventHandler documentBeforeSave;
        private ApplicationEvents2_NewDocumentEventHandler newDocument;
        private ApplicationEvents2_WindowActivateEventHandler windowActivate;
        private ApplicationEvents2_WindowDeactivateEventHandler windowDeactivate;
        private ApplicationEvents2_WindowSelectionChangeEventHandler windowSelectionChange;
        private ApplicationEvents2_WindowBeforeRightClickEventHandler windowBeforeRightClick;
        private ApplicationEvents2_WindowBeforeDoubleClickEventHandler windowBeforeDoubleClick;
        private ApplicationEvents4_WindowSelectionChangeEventHandler windowSelectionChange4;

        public event ApplicationEvents2_StartupEventHandler Startup { add { startup += value; } remove { startup -= value; } }
        event ApplicationEvents2_QuitEventHandler ApplicationEvents2_Event.Quit { add { quit += value; } remove { quit -= value; } }
        public event ApplicationEvents2_DocumentChangeEventHandler DocumentChange { add { documentChange += value; } remove { documentChange -= value; } }
        public event ApplicationEvents2_DocumentOpenEventHandler DocumentOpen { add { documentOpen += value; } remove { documentOpen -= value; } }
        public event ApplicationEvents2_DocumentBeforeCloseEventHandler DocumentBeforeClose { add { documentBeforeClose += value; } remove { documentBeforeClose -= value; } }
        public event ApplicationEvents2_DocumentBeforePrintEventHandler DocumentBeforePrint { add { documentBeforePrint += value; } remove { documentBeforePrint -= value; } }
        public event ApplicationEvents2_DocumentBeforeSaveEventHandler DocumentBeforeSave { add { documentBeforeSave += value; } remove { documentBeforeSave -= value; } }
        public event ApplicationEvents2_NewDocumentEventHandler NewDocument { add { newDocument += value; } remove { newDocument -= value; } }
        public event ApplicationEvents2_WindowActivateEventHandler WindowActivate { add { windowActivate += value; } remove { windowActivate -= value; } }
        public event ApplicationEvents2_WindowDeactivateEventHandler WindowDeactivate { add { windowDeactivate += value; } remove { windowDeactivate -= value; } }
        public event ApplicationEvents2_WindowSelectionChangeEventHandler WindowSelectionChange { add { windowSelectionChange += value; } remove { windowSelectionChange -= value; } }
        public event ApplicationEvents2_WindowBeforeRightClickEventHandler WindowBeforeRightClick { add { windowBeforeRightClick += value; } remove { windowBeforeRightClick -= value; } }
        public event ApplicationEvents2_WindowBeforeDoubleClickEventHandler WindowBeforeDoubleClick { add { windowBeforeDoubleClick += value; } remove { windowBeforeDoubleClick -= value; } }
        event ApplicationEvents4_WindowSelectionChangeEventHandler ApplicationEvents4_Event.WindowSelectionChange { add { windowSelectionChange4 += value; } remove { windowSelectionChange4 -= value; } }
        #endregion
    }

    public partial class DocumentsClass : Documents
    {
        private readonly ApplicationClass application;
        internal DocumentsClass(ApplicationClass application) { this.application = application; }
        public int Count { get { return application.DocumentList.Count; } }
        public IEnumerator GetEnumerator() { return application.DocumentList.ToList().GetEnumerator(); }

        /// <summary>A document by its number (1-based) or by its name or full name.</summary>
        public Document Item(ref object Index)
        {
            var name = Index as string;
            var doc = name == null
                ? application.DocumentList.ElementAtOrDefault(Convert.ToInt32(Index) - 1)
                : application.DocumentList.FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase) || string.Equals(d.FullName, name, StringComparison.OrdinalIgnoreCase));
            if (doc == null) throw new global::System.Runtime.InteropServices.COMException("The requested member of the collection does not exist.", -2146822347);
            return doc;
        }

        /// <summary>
        /// Template, NewTemplate, DocumentType and Visible are all ignored, since AddDocument does
        /// not use its argument, so every new document is empty and visible; Word bases the new
        /// document on the given template and can make it a template or keep it hidden.
        /// </summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            return application.AddDocument(RangeClass.Missing(Template) as string);
        }

        /// <summary>
        /// Only FileName and Visible are used, whereas Word honours ReadOnly, the passwords,
        /// Revert, Format and the other options that are ignored here.
        /// </summary>
        public Document Open(ref object FileName, ref object ConfirmConversions, ref object ReadOnly, ref object AddToRecentFiles, ref object PasswordDocument, ref object PasswordTemplate, ref object Revert, ref object WritePasswordDocument, ref object WritePasswordTemplate, ref object Format, ref object Encoding, ref object Visible, ref object OpenAndRepair, ref object DocumentDirection, ref object NoEncodingDialog, ref object XMLTransform)
        {
            var visible = RangeClass.Missing(Visible);
            return application.OpenDocument(Convert.ToString(FileName), visible == null || Convert.ToBoolean(visible));
        }
    }

    /// <summary>Word's undo record: the product opens and closes a named custom record around its edits.</summary>
    public class UndoRecordClass
    {
        public bool IsRecordingCustomRecord { get; private set; }
        public string CustomRecordName { get; private set; }
        public void StartCustomRecord(string Name) { IsRecordingCustomRecord = true; CustomRecordName = Name; }
        public void EndCustomRecord() { IsRecordingCustomRecord = false; CustomRecordName = string.Empty; }
    }

    public partial class SystemClass : System
    {
        public WdCursorType Cursor { get; set; } = WdCursorType.wdCursorNormal;
    }

    public partial class AddInClass : AddIn
    {
        internal AddInClass(string name) { Name = name; }
        public string Name { get; private set; }
        public bool Installed { get; set; }
    }

    public partial class AddInsClass : AddIns
    {
        private readonly List<AddIn> items = new List<AddIn>();
        public int Count { get { return items.Count; } }
        public AddIn Add(string FileName, ref object Install)
        {
            var a = new AddInClass(FileName) { Installed = Convert.ToBoolean(RangeClass.Missing(Install) ?? false) };
            items.Add(a);
            return a;
        }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public partial class COMAddInsClass : Microsoft.Office.Core.COMAddIns
    {
        private readonly List<Microsoft.Office.Core.COMAddIn> items = new List<Microsoft.Office.Core.COMAddIn>();
        public int Count { get { return items.Count; } }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    /// <summary>Office language settings: the user interface language is the current culture's.</summary>
    public class LanguageSettingsClass : Microsoft.Office.Core.LanguageSettings
    {
        /// <summary>
        /// The Id is ignored and the current UI culture's LCID is returned for every kind of
        /// language, whereas Word answers separately for the install, user interface, help and
        /// other languages.
        /// </summary>
        public int get_LanguageID(Microsoft.Office.Core.MsoAppLanguageID Id) { return global::System.Globalization.CultureInfo.CurrentUICulture.LCID; }
    }

    public partial class OptionsClass : Options
    {
        private readonly ApplicationClass application;
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        internal OptionsClass(ApplicationClass application) { this.application = application; }
        public Application Application { get { return application; } }
        public object Parent { get { return application; } }
        public int Creator { get { return application.Creator; } }
        private T Get<T>(string name) { object v; return values.TryGetValue(name, out v) ? (T)v : default(T); }
        private void Set(string name, object value) { values[name] = value; }
        /// <summary>
        /// A path kind that was never set gives the Documents folder for every kind here, whereas
        /// Word has its own default for each kind, such as the user templates folder.
        /// </summary>
        public string get_DefaultFilePath(WdDefaultFilePath Path) { return Get<string>("DefaultFilePath" + Path) ?? Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments); }
        public void set_DefaultFilePath(WdDefaultFilePath Path, string prop) { Set("DefaultFilePath" + Path, prop); }
    }
}
