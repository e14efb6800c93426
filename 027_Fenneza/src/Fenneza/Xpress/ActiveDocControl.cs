/*
 * Connects Xpress documents, which are XML files edited in Word, to Word's application events. It
 * opens XML files into Word through temp copies, saves them back locally, to a repository or over
 * WebDAV, and handles close, activation, selection, right-click and double-click events. A lazily
 * created singleton builds a service container and a hidden control that receives window activate
 * and deactivate work by BeginInvoke. Connect must run first and CloseDocControl undoes it. Open,
 * save and close share DocOpening, ActiveDocsList and the temp-to-original path pairs in the
 * document collection. The last-document fields decide when Word options are stored, replaced by
 * Xpress options or restored.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.Reflection;
using System.Threading;

using XA.Core.Services;
using Office = Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Remoting;
using Fenneza.Xpress.AutoSave;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Dialogs;
using Fenneza.Xpress.UI.Hook;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.Licensing;
using Fenneza.Xpress.FindReplace;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.GlobalData.Exceptions;
using Fenneza.Xpress.Interfaces;

using XA.Core.GlobalData;
using XA.Core.Util;

using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Alrarix.XP.UIH;
using Alrarix.XP.UIH.Exports;
using XA.Core.UI.Dialogs;
using XA.Core.UI.Commands.CommandBars.Ribbon;
using System.Collections.Generic;
using XA.Core.UI;
using XA.Core.UI.Commands.CommandBars;
using XA.Core.BuddyCustomPartData;
using System.Collections.Concurrent;
using XA.Core.UI.KeyHooks.PostKeyHookEvents;

namespace Fenneza.Xpress
{
    /// <summary>
    /// This class is subscribed to all the 2007 host application level events.
    /// </summary>
    public partial class ActiveDocControl
    {
        #region Events

        /// <summary>
        /// Raised after each open path here finishes its Word and extensibility work. DocOpenDirect
        /// raises it even when its write or open step failed, so handlers cannot assume a new
        /// document exists.
        /// </summary>
        public event EventHandler DocumentOpened;
        /// <summary>
        /// Raised by DocClose only after the extensibility interface agreed to close, and before
        /// the document is removed from the collection and closed.
        /// </summary>
        public event EventHandler DocumentClosed;
        /// <summary>
        /// Raised by CloseDocControl after the UI has closed, application events are released and
        /// the temp directory may have been deleted.
        /// </summary>
        public event EventHandler ShuttingDown;
        /// <summary>
        /// Raised by RefreshUI, but only when Word is not in Classic mode; the args carry the
        /// current ForceDisableUIButtons value.
        /// </summary>
        public event EventHandler<RefreshUIEventArgs> RefreshExternalUI;
        public event EventHandler RemoveXARibbon;

        #endregion // Events

        #region private constants

        /// <summary>
        /// Plugin name that InDITAStudio looks for in the running plugin service.
        /// </summary>
        private const string DITA_STUDIO = "DITA Studio";
        /// <summary>
        /// Old assembly name prefixes and their replacements, used by appDomain_AssemblyResolve. A
        /// request whose display name starts with an OLD value loads the matching NEW simple name
        /// instead.
        /// </summary>
        private const string ASSEMBLY_EXTENSIBILITY_OLD = "XpressExtensibilityDelegates";
        private const string ASSEMBLY_EXTENSIBILITY_NEW = "Alrarix.XA.ExtensibilityDelegates";
        private const string ASSEMBLY_INTERFACES_OLD = "Fenneza.Xpress.Interfaces";
        private const string ASSEMBLY_INTERFACES_NEW = "Alrarix.XA.Interfaces";
        /// <summary>
        /// Requests for this serializer assembly make the resolver return null, so the runtime
        /// treats it as not found instead of loading anything.
        /// </summary>
        private const string ASSEMBLY_SERIALIZERS_MISSING = "Alrarix.XA.Core.XmlSerializers";
        /// <summary>
        /// Appended to GData.AppPath by plain concatenation in Connect, with no separator added.
        /// </summary>
        private const string APPLICATION_LICENSE_FILE = "XpressLicense.xml";
        private const string DEBUG_SAVE_TIMING_PATTERN = "ADC:DocSave took = {0} Seconds";
        /// <summary>
        /// Key name written into the shortcut XML by ExternalGenericEventHandler, which also forces
        /// shift and ctrl, so each file-based remote command runs as the Ctrl+Shift+F9 shortcut.
        /// </summary>
        private const string F9 = "F9";

        private const string DEBUG_EXTERNAL_OPEN = "External Open ";
        /// <summary>
        /// Format patterns for Trace timing lines; {0} is the elapsed seconds taken from a DateTime
        /// difference.
        /// </summary>
        private const string DEBUG_OPEN_EI_TIMING_PATTERN = "ADC:DocOpen EI methods took = {0} Seconds";
        private const string DEBUG_OPEN_TIMING_PATTERN = "ADC:DocOpen took = {0} Seconds";

        /// <summary>
        /// Fixed file name in the temp directory; DocOpen(Word.Document) overwrites it on each open
        /// to read the file's raw text from disk.
        /// </summary>
        private const string TEMP_FILE = "temp.xml";

        private const string SAVE_FILE_ERROR = "SaveFileError";
        private const string DEBUG_EVENT_TIMING_PATTERN = "Event Time = {0} Seconds.. Skipping event: {1}";
        #endregion // private constants

        #region private members
        /// <summary>
        /// Created in Connect after application events are on. The open, save, change and close
        /// paths use it without null checks, so they rely on Connect having completed.
        /// </summary>
        private UserInterface UI = null;
        /// <summary>
        /// Holds the document being built for the whole of an open. DocChange returns early while
        /// it is non-null, so Word's activation events during an open don't reset the UI; each open
        /// clears it in its finally block.
        /// </summary>
        protected XpressDocument DocOpening = null;
        /// <summary>
        /// Remote event listener started in Connect. Its GenericEvent is routed to
        /// ExternalGenericEventHandler, and save and open call SetActiveSTAThread on it when they
        /// finish.
        /// </summary>
        public RemotingProxy ExternalEvents;
        private ShowError showError = null;
        private System.ComponentModel.Design.ServiceContainer serviceContainer = null;
        private AutoSaveManager autoSave = null;
        /// <summary>
        /// Extensibility interface shared by all instances and notified of connect, open, activate,
        /// right-click and close. Nothing in this class assigns it, yet Connect calls ei.Connect
        /// unguarded, so it has to be set before Connect runs.
        /// </summary>
        public static ExtensibilityInterface ei;
        /// <summary>
        /// Together with lastDocument, remembers whether the previously active Word document was an
        /// Xpress one. When it wasn't, its Word options are stored before Xpress options are
        /// applied, so RestoreWordOptions can bring them back when a plain document becomes active
        /// again.
        /// </summary>
        private bool lastDocumentIsXpressDoc = false;
        private Word.Document lastDocument = null;
        /// <summary>
        /// volatile so that threads reading it outside the lock in Instance see the reference
        /// written by the locked thread.
        /// </summary>
        private static volatile ActiveDocControl instance;
        private ILoggingService logger;
        protected bool setDocEventsFlag;
        /// <summary>
        /// Created lazily by ActiveDocsList. Each open adds its new XpressDocument; the recovery
        /// path adds only when the document is not already present.
        /// </summary>
        private List<XpressDocument> activeDocsList;
        /// <summary>
        /// True only while DocOpen(Word.Document) runs on Word 2010 or later; that method resets it
        /// in its finally block.
        /// </summary>
        private bool inDocOpenEventHandler;
        private bool setAppEventsFlag;
        /// <summary>
        /// Hidden control created on the constructing thread. WinActivate and WinDeactivate post
        /// work to it with BeginInvoke, so that work runs after Word's event returns, on that
        /// thread.
        /// </summary>
        private static Control threadHolder;
        /// <summary>
        /// Number of characters GetParserInstance reads first. When the stream is longer than this
        /// many bytes, only that prefix is searched for the root element pattern.
        /// </summary>
        private static int INITIAL_READ_BLOCK = 1000;
        private static object syncLock = new object();
        /// <summary>
        /// Windows Recent folder, scanned by WinDeactivateInternal for shortcuts that point into
        /// the temp directory.
        /// </summary>
        private string winRecentFiles = Environment.GetFolderPath(Environment.SpecialFolder.Recent);
        public Dictionary<string, RibbonID> RibbonIDCollection = new Dictionary<string, RibbonID>();
        internal List<PostMessageEventBase> IntermediateMessageEventQueue = new List<PostMessageEventBase>();
        #endregion // private members

        #region constructors
        /// <summary>
        /// Private, so the only instance comes from Instance. It wires assembly redirection,
        /// creates the marshalling control, binds the window handlers and fills the service
        /// container that ServiceProvider exposes.
        /// </summary>
        ActiveDocControl()
        {
            // Hooked before anything else, so later loads of renamed assemblies are redirected.
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(appDomain_AssemblyResolve);
            threadHolder = new Control();
            // CreateControl sets the control up on this thread, so its handle exists before
            // WinActivate and WinDeactivate post to it with BeginInvoke.
            threadHolder.CreateControl();
            activateHandler = this.WinActivateInternal;
            deactivateHandler = this.WinDeactivateInternal;

            //setup the services
            serviceContainer = new System.ComponentModel.Design.ServiceContainer();
            serviceContainer.AddService(typeof(IErrorReportingService), new ErrorReportingService());
            serviceContainer.AddService(typeof(IMessageReportingService), new MessageReportingService());
            serviceContainer.AddService(typeof(IRunningPluginService), new RunningPluginService(serviceContainer));
            // One KeyboardEventService object is registered under both the public and the internal
            // keyboard interface. Both lookups therefore return the same instance and share its
            // state.
            var kbEvService = new KeyboardEventService();
            serviceContainer.AddService(typeof(IKeyboardEventService), kbEvService);
            serviceContainer.AddService(typeof(IKeyboardEventServiceInternal), kbEvService);

            // Also kept in a field, so Logger returns it without a service lookup.
            logger = new XALogger();
            serviceContainer.AddService(typeof(ILoggingService), logger);

            showError = new ShowError(serviceContainer);

            // Initial state: buttons are not force-disabled, no right-click is in progress, and
            // there is no save filter until DocSave reads one from a document's save options.
            ForceDisableUIButtons = false;
            rightClickInProgress = false;
            SaveFilter = string.Empty;
        }

        public void InitializeActiveDocControl()
        {
            
        }
        #endregion // constructors

        #region Public Members

        public string Version
        {
            get { return XA.Core.Properties.Resources.Xpress_Version_Number; }
        }

        public IServiceProvider ServiceProvider
        {
            get
            {
                return serviceContainer;
            }
        }

        #region public visible properties

        public static Control ThreadHolder
        {
            get { return threadHolder; }
        }
        internal IExternalUserInterface ExternalUserInterface { get; private set; }
        public bool Classic { get; private set; }
        /// <summary>
        /// Last value passed to RefreshUI; it is sent with each RefreshExternalUI event.
        /// </summary>
        public bool ForceDisableUIButtons { get; private set; }
        /// <summary>
        /// Set by Connect. The members that touch Word read it without a check, so they must not
        /// run before Connect.
        /// </summary>
        public WordApplication WordApplication { get; private set; }
        //Added InDITAStudio for show these button only in DITA studio not in xPress.
        public bool InDITAStudio
        {
            // True only when the running plugin service is registered and lists the DITA_STUDIO
            // plugin; false otherwise.
            get
            {
                if (serviceContainer != null)
                {
                    var rps = serviceContainer.GetService(typeof(IRunningPluginService)) as IRunningPluginService;
                    return rps != null && rps.Plugins.Contains(DITA_STUDIO);
                }
                return false;
            }
        }
        internal ILoggingService Logger 
        { 
            get 
            { 
                return logger; 
            } 
        }
        #endregion // public visible properties

        #region internal properties
        public static ActiveDocControl Instance
        {
            get
            {
                // Double-checked locking. The outer test skips the lock once the instance exists;
                // the inner test stops two threads that both saw null from building two instances.
                if (null == instance)
                {
                    lock (syncLock)
                    {
                        if (null == instance)
                        {
                            instance = new ActiveDocControl();
                            instance.InitializeActiveDocControl();
                        }
                    }
                }
                return instance;
            }
        }

        public List<XpressDocument> ActiveDocsList
        {
            get
            {
                if (activeDocsList == null)
                    activeDocsList = new List<XpressDocument>();
                return activeDocsList;
            }
        }

        //Return the original file name for each of the open Xpress Documents
        public ICollection OpenXpressDocuments
        {
            get
            {
                return WordApplication.DocumentCollection.XpressDocuments;
            }
        }

        /// <summary>
        /// File type filter for the Save As dialog. DocSave sets it from the document's save
        /// options, and it keeps its value until a non-empty filter replaces it.
        /// </summary>
        public string SaveFilter { get; set; }

        private bool rightClickInProgress { get; set; }
        #endregion // internal properties

        #endregion // Public Members

        #region Private Members

        #region Properties

        /// <summary>
        /// Depends only on CurrentXpressDoc, so it reflects the current document rather than
        /// whether any Xpress document is open.
        /// </summary>
        public bool IsXpressDoc
        {
            get
            {
                return (CurrentXpressDoc != null);
            }
        }

        /// <summary>
        /// Set true by DocChange when the active document is a Word document embedded in an Xpress
        /// document. DocChange, the content DocOpen and DocClose reset it.
        /// </summary>
        public bool IsEmbeddedInXA { get; private set; }

        /// <summary>
        /// Parent that DocChange found for the active non-Xpress document; null when that document
        /// is not embedded.
        /// </summary>
        public XpressDocument ParentXDoc { get; private set; }

        /// <summary>
        /// Resolves through the node's owner XmlDocument. An XmlDocument passed as the node has a
        /// null OwnerDocument and yields null.
        /// </summary>
        public XpressDocument GetXpressDoc(XmlNode node)
        {
            if (node == null)
            {
                return null;
            }
            return GetXpressDoc(node.OwnerDocument);
        }

        public XpressDocument GetXpressDoc(XmlDocument doc)
        {
            // Returns null for a null document, or when the collection is empty, before asking the
            // collection.
            if (doc != null && WordApplication.DocumentCollection.Count > 0)
            {
                return WordApplication.DocumentCollection.GetXpressDocument(doc);
            }
            return null;
        }
        #endregion // Properties

        #region Connection/disconnection methods

        /// <summary>
        /// Redirects assembly loads. For example, a request for 'XpressExtensibilityDelegates,
        /// Version=...' matches the old prefix and loads ASSEMBLY_EXTENSIBILITY_NEW by its simple
        /// name. Serializer and satellite resource requests return null, so the runtime carries on
        /// without them. Any other name is loaded as requested, with the code base set to the
        /// application folder.
        /// </summary>
        private Assembly appDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            string asmName = string.Empty;
            // Ordinal prefix match on the full display name, which also carries version, culture
            // and key parts.
            if (args.Name.StartsWith(ASSEMBLY_EXTENSIBILITY_OLD, StringComparison.Ordinal))
            {
                asmName = ASSEMBLY_EXTENSIBILITY_NEW;
            }
            else if (args.Name.StartsWith(ASSEMBLY_INTERFACES_OLD, StringComparison.Ordinal))
            {
                asmName = ASSEMBLY_INTERFACES_NEW;
            }
            else if (args.Name.StartsWith(ASSEMBLY_SERIALIZERS_MISSING, StringComparison.Ordinal))
            {
                return null;
            }
            else if (args.Name.IndexOf(".resources,") > -1)
            {
                return null;
            }
            else
            {
                asmName = args.Name;
            }
             
            // CodeBase is the directory part of GData.AppPath. If Assembly.Load throws, the
            // exception leaves the handler.
            return Assembly.Load(new AssemblyName(asmName)
            {
                CodeBase = Path.GetDirectoryName(GData.AppPath)
            });
        }

        /// <summary>
        /// Must run before most other members here. It binds the Word application. Only when global
        /// data initializes and the license validates does it go on, in this order: create the
        /// auto-save manager, store Word options, turn on application events, start remote events,
        /// build the UI and connect the extensibility interface. An early return leaves all of
        /// these unset.
        /// </summary>
        public void Connect(IExternalUserInterface ui)
        {
            ExternalUserInterface = ui;
            GData.SetAppObj(ui.GetApplicationObject() as Word.Application);
            WordApplication = GData.appObj;
            // Classic means a Word version before 2007; RefreshUI then raises no RefreshExternalUI
            // events.
            Classic = WordApplication.WordVersion < WordVersion.Word2007;

            try
            {
                // This thread's UI and formatting cultures follow Word's UI language ID, so
                // resource strings and number formats match Word.
                CultureInfo ci = new CultureInfo(WordApplication.LanguageSettings.get_LanguageID(Microsoft.Office.Core.MsoAppLanguageID.msoLanguageIDUI));
                Thread.CurrentThread.CurrentUICulture = ci;
                Thread.CurrentThread.CurrentCulture = ci;

                //Initilialize the global Data and verify license if not in classic mode
                if (!GData.Initialize(false))
                {
                    // A failed global initialization stops Connect silently, with no events
                    // hooked.
                    return;
                }

                #region Verify License if not in classic mode

                try
                {
                    //verify the xpress license
                    XpressLicense license = new XpressLicense(GData.AppPath + APPLICATION_LICENSE_FILE);
                    // A license that fails validation without throwing also stops Connect
                    // silently; only an InvalidLicenseException is shown to the user.
                    if (!license.Validate())
                    {
                        return;
                    }
                }
                catch (InvalidLicenseException e)
                {
                    ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), e);
                    return;
                }
                #endregion Verify License if not in classic mode
                autoSave = new AutoSaveManager();
                WordOptions wo = WordApplication.WrappedOptions;
                // Stores the user's Word options before events start, so they can be restored
                // while plain documents are active.
                wo.StoreWordOptions(null);
                //turn on application level events
                setAppEvents(true);
                //spin off the threads
                ExternalEvents = new RemotingProxy();
                ExternalEvents.GenericEvent +=new ExternalGenericEvent(ExternalGenericEventHandler);
                ExternalEvents.Start();

                this.UI = new UserInterface(this.ServiceProvider);
                this.UI.Init();

                //connect to the extensibility interface
                //and fire application opening events
                ei.Connect();
            }
            catch (XpressForWordException e)
            {
                // Failures are wrapped with the ConnectException message and reported. Connect
                // then returns, and the steps that had already completed stay in place.
                Exception ex = new Exception(XA.Core.Properties.Resources.ConnectException, e);
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            catch (Exception e)
            {
                Exception ex = new Exception(XA.Core.Properties.Resources.ConnectException, e);
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        public UserInterface GetUI()
        {
            return this.UI;
        }

        /// <summary>
        /// Tears down what Connect set up. All steps share one try, so a failure in one step skips
        /// the rest; only the temp dictionary delete has its own catch.
        /// </summary>
        public void CloseDocControl()
        {
            try
            {
                Clipboard.Instance.Dispose();
                //tell the threads to go away
                ExternalEvents.Stop();

                // The UI is closed after remote events stop and before application events are
                // released.
                this.UI.CloseUserInterface();

                //Release the word events.
                //Release these events only after xpress documents are closed
                setAppEvents(false);
                
                //Check if more than one instance of word is open
                //if it is then
                // skip deleting all the temp location files and folder
                if (  Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length <= 1 )
                {
                    // Reached only when no other process shares this process name, so a second
                    // Word instance keeps its temp files.
                    string sTempPath = GData.TempDirectory;
                    DirectoryInfo dirTemp = new DirectoryInfo(sTempPath);
                    FileSystem.DeleteDirectory(dirTemp);
                }

                if (ShuttingDown != null)
                {
                    ShuttingDown.Invoke(this, EventArgs.Empty);
                }
                try
                {
                    if (WordUtils.TempDictionary != null)
                    {
                        WordUtils.TempDictionary.Delete();
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        #endregion // Connection/disconnection methods

        #region Document Methods

        //Don't save the document if user chose for the filepath
        //not to be Xpress path. In that case mark the document as saved
        //just like what we would have done if document is not xpress document.
        public void AutoRecoverySave(Word.Document oDoc,
            ref bool ShowSaveAs, ref bool Cancel)
        {
            try
            {
                // Only Xpress documents that are not showing Save As and are not already saving
                // get an auto-save, and the manager's entry for the document may be null. Plain
                // documents are left unchanged, and so are both ref parameters.
                XpressDocument xDoc = WordApplication.DocumentCollection.GetXpressDocument(oDoc.FullName);
                if (xDoc != null &&
                    ShowSaveAs == false &&
                    xDoc.bSaving == false &&
                    xDoc != null)
                {
                    AutoSaveDocument asd = AutoSave[xDoc];
                    if (asd != null)
                    {
                        asd.AutoSave();
                    }
                }
                
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        // mark document & the parent document in case of embedded word as saved
        public void MarkDocumentAsSaved(Word.Document oDoc)
        {
            try
            {
                if(oDoc != null)
                {
                    // Marking every template of the application as saved keeps Word from prompting
                    // to save templates on close.
                    foreach (Word.Template t in ((Word._Application)((Word._Document)oDoc).Application).Templates)
                        t.Saved = true;
                    ((Word._Document)oDoc).Saved = true;
                    
                    XpressDocument curDoc = WordApplication.DocumentCollection.GetXpressDocument(((Word._Document)oDoc).FullName);
                    if (curDoc != null && curDoc.DataManager != null)
                    {
                        // NodeChanged has to be cleared because DocClose prompts when either
                        // Word's Saved flag is false or NodeChanged is set.
                        curDoc.DataManager.NodeChanged = false;
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Saves XpressDocument.Current through the overload that reads save options. The cancel
        /// result is discarded, and the path returned is read after the save has run.
        /// </summary>
        public string DocSave(bool showSaveAs)
        {
            bool bCancel = false;
            XpressDocument xDoc = XpressDocument.Current;
            DocSave(xDoc.WordDocument as Word.Document, ref showSaveAs, ref bCancel);
            return xDoc.DocFilePath;
        }

        public void DocSave(Word.Document oDoc, ref bool ShowSaveAs, ref bool Cancel)
        {
            XpressDocument currentDoc = CurrentXpressDoc;
            // Save options come from CurrentXpressDoc's configuration, while the save itself looks
            // the document up by oDoc's full name.
            DocumentConfig.SaveOptions saveOps = currentDoc.DocConfig.DefaultSaveOptions;

            // A non-empty filter replaces SaveFilter; an empty one leaves the previous value in
            // place for this and later saves.
            if (saveOps.Filter != null && saveOps.Filter != String.Empty)
            {
                SaveFilter = XA.Core.Util.ResX.GetFilterResourceString(saveOps.Filter);
            }
            // Word's own Save As dialog is not requested on this path.
            DocSave(oDoc, ref ShowSaveAs, ref Cancel, saveOps.Transform, false, saveOps.DefaultFilepath);
        }

        /// <summary>
        ///  This method exists alongside the other 'DocSave' method because it is called from the outside.
        ///   Its function is that if a specific 'transform' is passed too the save function then that script
        ///   will be used during the save process. 
        ///  To fully integrate the Emf3 or mcdId tables generation during with the regular save process
        ///    a new script, the 'table-processor.xsl' has been added and is passed as the 'transform' script here. 
        /// </summary>
        public void DocSave(Word.Document oDoc, ref bool ShowSaveAs, ref bool Cancel, string transform, bool showWordSaveAsDialog, string defaultFileSavePath)
        {
            DateTime dtSaveStartTime = DateTime.Now;
            XpressDocument xDoc = WordApplication.DocumentCollection.GetXpressDocument(oDoc.FullName);
            try
            {
                if (xDoc != null)
                {
                    string fileName = oDoc.Name;
                    string filePath = xDoc.DocFilePath;
                    bool isNew = xDoc.IsNew;
                    object missingValue = Type.Missing;
                    // Extension without its leading dot: 'report.XML' gives 'XML', which is
                    // lowercased before the supported-extension check. A name with no extension
                    // leaves it empty.
                    string ext = Path.GetExtension(oDoc.Name);
                    if (!string.IsNullOrEmpty(ext))
                    {
                        ext = ext.Substring(1);
                    }

                    // get the original file name
                    string osName = WordApplication.DocumentCollection.GetOriginalPath(oDoc.FullName);
                    // A read-only original forces Save As, and clearing DontShowSaveAs makes sure
                    // the dialog is actually shown.
                    if (!string.IsNullOrEmpty(osName))
                    {
                        FileInfo info = new FileInfo(osName);
                        if((FileAttributes.ReadOnly & info.Attributes) == FileAttributes.ReadOnly)
                        {
                            ShowSaveAs = true;
                            xDoc.DontShowSaveAs = false;
                        }
                    }

                    // The dialog appears for new documents, or when Save As was asked for and not
                    // suppressed. Documents whose save goes to a repository skip it and keep their
                    // path.
                    if (xDoc.IsNew || (ShowSaveAs && xDoc.DontShowSaveAs == false))
                    {
                        if (xDoc.SaveToRepositoryChosen == false)
                        {
                            if (xDoc.IsNew)
                            {
                                // New documents pass an empty path, so the dialog starts without
                                // one.
                                filePath = string.Empty;
                            }

                            // If the user cancels, the document is marked unsaved and Cancel tells
                            // Word to stop. The finally block still runs.
                            if(!UI.ShowSaveAsDialog(oDoc.Name, ref filePath, ref ext, SaveFilter, showWordSaveAsDialog, defaultFileSavePath))
                            {
                                (oDoc as Word._Document).Saved = false;
                                Cancel = true;
                                return;
                            }

                            // After a successful dialog the document stops being new and its temp
                            // copy is mapped to the chosen path, so later lookups of that original
                            // path find it.
                            xDoc.IsNew = false;
                            WordApplication.DocumentCollection.SetTemp(oDoc.FullName, filePath, null);
                        }
                    }

                    // Supported extensions go through SaveDoc, and ShowSaveAs is cleared so Word
                    // shows no dialog of its own. Any other extension is saved as a Word file.
                    if (GData.SupportedExtensions.Contains(ext.ToLower()))
                    {
                        SaveDoc(xDoc, filePath, transform);
                        ShowSaveAs = false;
                    }
                    else
                    {
                        SaveAsWordDoc(oDoc, xDoc, filePath, ext.ToLowerInvariant());
                    }
                }
                else
                {
                    // Documents not in the collection are saved by Word directly.
                    oDoc.Save();
                }
            }
            catch (Exception e)
            {
                // Errors are shown to the user only for Xpress documents. Every failure marks the
                // document unsaved and cancels Word's save.
                if (xDoc != null)
                {
                    ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), e);
                }
                (oDoc as Word._Document).Saved = false;
                Cancel = true;
            }
            finally
            {
                // Runs after success, cancel and failure alike.
                ExternalEvents.SetActiveSTAThread();
            }
        }

        // Save the Word Doc and the Xml Documents
        public void SaveDoc(XpressDocument xDoc, string fileName, string transform)
        {
            DateTime dtSaveStartTime = DateTime.Now;
            Word.Document wDoc = xDoc.WordDocument;
            // Three routes. Repository saves rebuild the path from the Word document's folder and
            // name and pass the DONTSAVE marker. Names starting with 'http', which includes
            // 'https', go to WebdavSave. All others are saved locally.
            if (xDoc.SaveToRepositoryChosen)
            {
                fileName = wDoc.Path + Path.DirectorySeparatorChar + wDoc.Name;
                xDoc.SaveLocal(fileName, "DONTSAVE", transform);
            }
            else if (fileName.StartsWith("http", StringComparison.Ordinal))
            {
                xDoc.WebdavSave(fileName, transform);
            }
            else
            {
                xDoc.SaveLocal(fileName, string.Empty, transform);
            }
            // Marks Word's active document as saved; it does not use wDoc here.
            WordApplication.ActiveDocument.Saved = true;
            if (GData.extendedLoggingInfo)
            {
                string sMessage = "SaveDoc Method - Save Time took: " + (DateTime.Now - dtSaveStartTime).TotalSeconds.ToString() + " sec";
                MessageReporter.Report(MethodBase.GetCurrentMethod(), sMessage);
            }
        }

        private void DocNew(Word.Document oDoc)
        {
        }

        /// <summary>
        /// Handles commands from RemotingProxy. With a file name, the file is read as an XML
        /// shortcut definition, each quoted %1 is replaced by the XML-escaped argument, and the
        /// result runs as a Ctrl+Shift+F9 shortcut against the current document. With no file name,
        /// a non-empty argument is treated as a path to open.
        /// </summary>
        public void ExternalGenericEventHandler(string fileName, string argument)
        {            
            XmlDocument xmlDoc = null;
            try
            {            
# region Parse the EI Registry, generate a dummy keypress event from it and execute it
                if (fileName != null && !fileName.Equals(string.Empty))
                {
                    FileInfo fi2 = new FileInfo(fileName);
                    StreamReader streamReader = new StreamReader(fi2.OpenRead());
                    string fileContent = streamReader.ReadToEnd();
                    streamReader.Close();

                    // Example: argument a&b turns "%1" into "a&amp;b". Only the quoted form is
                    // replaced; a bare %1 stays as it is.
                    string newString = fileContent.Replace("\"%1\"", "\"" + System.Security.SecurityElement.Escape(argument) + "\"");                    
                    xmlDoc = XmlDocumentFactory.Instance.LoadXml(instance.CurrentXpressDoc.FD, newString);

                    XmlElement root = xmlDoc.DocumentElement;
                    // Key, shift and ctrl are forced on the root, in the root's own namespace,
                    // whatever the file said.
                    root.SetAttribute("key", root.NamespaceURI, F9);
                    root.SetAttribute("shift", root.NamespaceURI, "true");
                    root.SetAttribute("ctrl", root.NamespaceURI, "true");
                    ShortcutKey sc = new ShortcutKey(root);
                    sc.Execute();
                }
                else if (!string.IsNullOrEmpty(argument))
                {
                    // Goes through the private DocOpen, which quietly ignores unsupported or
                    // invalid files.
                    DocOpen(argument, null);
                }
# endregion Parse the EI Registry, generate a dummy keypress event from it and execute it

            }
            catch (Exception e)
            {
                // Prevent exception from propagating further
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            finally
            {
                // The release also runs when no XML was loaded. It reads CurrentXpressDoc, so it
                // runs only when a current document exists.
                if (instance.CurrentXpressDoc != null)
                    XmlDocumentFactory.Instance.ReleaseDocument(xmlDoc, instance.CurrentXpressDoc.FD, 
                        Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.Transform);
            }
        }

        //Open a document directly with a string in the XML format and a 
        //    string that is the XPath to the Node to select in the constructed document.
        // This is the old API method.  It was deprecated in release 6.1.7001 and replaced by the 
        //   3 argument method
        public bool DocOpenDirect(string xmlContents, string nodeSelectionXpath)
        {
            // Uses the XML itself as the document contents.
            return DocOpenDirect(xmlContents, nodeSelectionXpath, xmlContents);
        }

        //Open a document directly with a string in the XML format and a 
        //    string that is the XPath to the Node to select in the constructed document.
        public bool DocOpenDirect(string xmlContents, string nodeSelectionXpath, string documentContents)
        {
            bool bSuccess = false;
            string sFilename = string.Empty;
            string instanceFilePath = string.Empty;
            try
            {
                try
                {
                    // Word is brought forward first. A failure here is only deferred-reported, and
                    // the open continues.
                    WordApplication.Activate();
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(ErrorLevel.Deferred, MethodBase.GetCurrentMethod(), ex);
                }

                // A default new-document file name is used for the temp file, so the content opens
                // as a new document from the temp directory.
                sFilename = Fenneza.Xpress.UI.EventHandlers.DocumentNew.GetDefaultFilename(null, null);

                instanceFilePath = Path.Combine(GData.TempDirectory, sFilename);

                //Save the contents to a unique new file in temp
                using (StreamWriter sw = new StreamWriter(instanceFilePath, false))
                {
                    sw.Write(xmlContents);
                }

                //Open the new instance file name for the document
                DocOpen(instanceFilePath, documentContents);

                // Success means the write finished and DocOpen returned. DocOpen reports its own
                // failures, so many open errors still leave this true.
                bSuccess = true;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

            XpressDocument xDoc = null;
            // Node selection happens only when an XPath is given. Without one, xDoc stays null and
            // DocOpenComplete is not set here.
            if (!string.IsNullOrEmpty(nodeSelectionXpath))
            {
                try
                {
                    // Opens the instance file again through the UI open handler before the node is
                    // selected.
                    new Fenneza.Xpress.UI.EventHandlers.DocumentOpen().OpenFile(instanceFilePath, null, true);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }

                //Select the requested node in the opened document
                xDoc = CurrentXpressDoc;
                // With no current document there is nothing to select.
                XmlDocument ownerDoc = xDoc != null ? xDoc.DataManager.DocumentRoot.OwnerDocument : null;
                if (ownerDoc != null)
                {
                    XmlNode node = ownerDoc.SelectSingleNode(nodeSelectionXpath);
                    // Only visible elements with a visible definition are selected; attributes,
                    // text nodes and hidden elements are skipped.
                    if (node != null && node is XmlElement)
                    {
                        ElementDef elementDef = xDoc.DataManager.getElementDef(node);
                        if (elementDef != null && elementDef.IsVisible && xDoc.DataManager.IsVisible(node))
                        {
                            WordApplication.ActiveDocument.Activate();
                            WordSelection wSel = WordApplication.WrappedSelection;
                            EI.ExtensibilityDelegates.GetInstance().SelectNode(node);
                            // The selection is recorded after SelectNode and its range is selected
                            // again. If both start and end moved, it is collapsed to its start.
                            int selStart = wSel.Start;
                            int selEnd = wSel.End;
                            wSel.Range.Select();
                            if (wSel.Start != selStart && wSel.End != selEnd)
                            {
                                object collapseStart = Word.WdCollapseDirection.wdCollapseStart;
                                wSel.Collapse(ref collapseStart);
                            }
                        }
                    }
                }
            }

            // Raised whether or not the open succeeded.
            if (DocumentOpened != null)
            {
                DocumentOpened.Invoke(this, new EventArgs());
            }

            if (xDoc != null)
            {
                xDoc.DocOpenComplete = true;
            }

            return bSuccess;
        }

        /// <summary>
        /// Word documents found not to be embedded in an Xpress document;
        /// GetParentXDocForEmbeddedWordDocument uses it to skip the container lookup. DocChange and
        /// that method add entries, and nothing here removes them.
        /// </summary>
        System.Collections.Generic.List<Word.Document> nonXAEmbeddedWordDocuments = new System.Collections.Generic.List<Word.Document>();

        /// <summary>
        /// Opens a file path. Only supported extensions that PIParser accepts as Xpress documents
        /// go on, and an already open file just activates its temp copy. Otherwise the file is read
        /// and parsed by GetParserInstance, then passed to the content overload with an optional
        /// two-step progress dialog that is closed in finally.
        /// </summary>
        private void DocOpen(string expressDocumentPath, object mapperData)
        {
            IProgress frmProgress = null;
            try
            {
                FileInfo fi = new FileInfo(expressDocumentPath);
                bool isMalformedXD = false;
                // The dot is trimmed; a file with no extension is ignored like any other
                // unsupported one.
                if (GData.SupportedExtensions.Contains(fi.Extension.TrimStart('.').ToLower()) && PIParser.IsValidXpressDocument(expressDocumentPath, out isMalformedXD))
                {
                    // An already open document is not opened twice; its temp Word copy is
                    // activated instead.
                    if (!IsDocOpen(fi.FullName))
                    {
                        try
                        {
                            // If the progress dialog fails to appear, the error is reported and
                            // the open continues without it.
                            if (GData.EnableProgressDialogs)
                            {
                                frmProgress = new frmProgressDialog();
                                frmProgress.SetLimit(2);
                                frmProgress.Show();
                                frmProgress.SetMessage(XA.Core.Properties.Resources.OpenProgressDialogTitle);
                            }
                        }
                        catch (Exception e)
                        {
                            frmProgress = null;
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                        }
                        string xml = string.Empty;
                        XpressSchemaParser parser = GetParserInstance(expressDocumentPath, ref xml);
                        DocOpen(xml, expressDocumentPath, parser, frmProgress);
                    }
                    else
                    {
                        SetActiveDoc(GetTempDoc(fi.FullName));
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure is reported with the path in the message; the method does not
                // rethrow.
                Exception ex = new Exception(
                    string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.DocOpenException2,
                    new Object[] { expressDocumentPath }), e);
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                if (frmProgress != null)
                {
                    frmProgress.Close();
                }
            }
        }
        // Main method to Open an XML document as either a valid 
        //XpressDocument or as a plain XML file if it is not an XpressDocument
        // params - expressDocument contains the content of the xml file
        //           expressDocumentPath is the source location in the file system. 
        public void DocOpen(string expressDocument, string expressDocumentPath, XpressSchemaParser parser, IProgress progress = null, bool useWordRendition = true)
        {
            // Runs the full open with the extensibility open events not suppressed.
            DocOpen(expressDocument, expressDocumentPath, parser, false, progress, useWordRendition);
        }
        /// <summary>
        /// Main open path. It runs with application events off so Word's own events don't re-enter,
        /// and tracks the new document in DocOpening and ActiveDocsList. It maps the temp path to
        /// the original, applies Xpress options, notifies the extensibility interface, activates
        /// the window and fires one selection change at the end. A locked Word stops the open with
        /// a message.
        /// </summary>
        public void DocOpen(string expressDocument, string expressDocumentPath, XpressSchemaParser parser, bool suppressEIOpenEvents, IProgress progress = null, bool useWordRendition = true)
        {
            XpressDocument xDoc = null;

            try
            {
                WordApplication appObj = WordApplication;
                if (appObj.Locked)
                {
                    GData.ShowMessage(XA.Core.Properties.Resources.DocOpenLockedError);
                    return;
                }

                DateTime dtTimeStart = System.DateTime.Now;
                // Application events stay off until the open finishes or fails. Each exit below
                // turns them back on; the locked case returns before they were turned off.
                setAppEvents(false);
                appObj.System.Cursor = Word.WdCursorType.wdCursorWait;

                xDoc = new XpressDocument(UI, parser);
                ActiveDocsList.Add(xDoc);
                DocOpening = xDoc;
                xDoc.Init();

                // Synchronization stays suspended for the whole open and is resumed in finally.
                if (xDoc != null && xDoc.EM != null)
                    xDoc.EM.SuspendSynchronization = true;

                //Check if the flename already exists
                bool fileNameExists = DoesFileNameExist(new FileInfo(expressDocumentPath).Name);

                string tempPath = string.Empty;

                WordOptions wOpts = appObj.WrappedOptions;
                wOpts.LoadXAOptionsForDocument(lastDocumentIsXpressDoc);

                //Don't process the selection change events during open.
                xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = false;

                //Open the document
                try
                {
                    #region Timed Document Open
                    // OpenDoc is told whether a document with the same file name is already open
                    // or present in the temp directory, and it returns the temp path it created.
                    tempPath = xDoc.OpenDoc(expressDocument, expressDocumentPath, fileNameExists, progress, useWordRendition);
                    #endregion Timed Document Open
                }
                catch (DeserializationException ex)
                {
                    // If open document fail the retry
                    xDoc = new XpressDocument(UI, parser);
                    // A deserialization failure gets one retry with a fresh XpressDocument; if the
                    // retry fails too, the outer catch handles it. The first error is reported
                    // only after the retry succeeds.
                    DocOpening = xDoc;
                    xDoc.Init();
                    if (xDoc != null && xDoc.EM != null)
                        xDoc.EM.SuspendSynchronization = true;
                    tempPath = xDoc.OpenDoc(expressDocument, expressDocumentPath, fileNameExists, progress, useWordRendition);

                    appObj.StatusBar = string.Empty;

                    ErrorReporter.Report(MethodBase.GetCurrentMethod(),
                         ex);
                }

                // Also document open the selection event occured will be taken care

                xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = true;

                // Maps the temp path to the original path, so IsDocOpen, GetTempDoc and
                // GetOriginalDoc can find this document.
                WordApplication.DocumentCollection.SetTemp(tempPath, expressDocumentPath, xDoc);

                // If the previously active document was plain Word, its options are stored before
                // Xpress options are set below.
                if (lastDocumentIsXpressDoc == false)
                {
                    wOpts.StoreWordOptions(this.lastDocument);
                }
                if (appObj.Documents.Count > 0)
                {
                    // The flag and lastDocument now describe the document that is active after the
                    // open.
                    this.lastDocumentIsXpressDoc = this.Contains(WordApplication.ActiveDocument);
                    this.lastDocument = appObj.ActiveDocument;
                }

                wOpts.SetXAOptions();

                setDocEvents(true);

                appObj.System.Cursor = Word.WdCursorType.wdCursorNormal;

                DateTime docOpenTime = DateTime.Now;

                WordApplication.DocumentCollection.SetDocument(xDoc);

                //Let the EI know that the document has been opened
                //Do not allow to propogate the exception from DocumentOpened event
                try
                {
                    // Extensibility failures are shown to the user but don't stop the open.
                    ei.DocOpened(xDoc);
                }
                catch (Exception e)
                {
                    Exception ex = new Exception(XA.Core.Properties.Resources.DocOpenedEIException, e);

                    ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), ex);
                }
                // Read again after the extensibility call, so the remaining steps use whatever
                // document is current now.
                xDoc = CurrentXpressDoc;
                WinActivate(xDoc.WordDocument as Word.Document, (Word.Window)null);
                setAppEvents(true);
                IsEmbeddedInXA = false;

                // Marking the document saved keeps the open from counting as an edit.
                xDoc.WordDocument.Saved = true;
                try
                {
                    ExternalEvents.SetActiveSTAThread();
                }
                catch (Exception e)
                {
                    // An XpressForWordException that asks for no message is reported as it is; any
                    // other failure is wrapped with the DocOpenException message.
                    if (!(e is XpressForWordException) || ((XpressForWordException)e).ShowMessage)
                    {
                        Exception ex = new Exception(XA.Core.Properties.Resources.DocOpenException, e);
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    }
                    else
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }
                }

                #region Diagnostic

#pragma warning disable 179
                Trace.WriteLine("METRICS:Filename " + System.IO.Path.GetFileName(xDoc.DocFilePath));
                Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, DEBUG_OPEN_TIMING_PATTERN, new Object[] {
                        (DateTime.Now - dtTimeStart).TotalSeconds }));
#pragma warning restore 179

                #endregion
                if (DocumentOpened != null)
                {
                    DocumentOpened.Invoke(this, new EventArgs());
                }

                // Selection processing was off during the open, so one after-selection-changed
                // event is fired here for the current selection.
                if (xDoc != null)
                {
                    WordSelection wSel = WordApplication.WrappedSelection;
                    xDoc.SelectionChangedEvent.FireAfterSelectionChangedEvent(
                        new SelectionData(xDoc, wSel, xDoc.Bookmarks.getBookmarkInfo(wSel.Range)));
                }
            }
            catch (BeforeOpenFailedException)
            {
                // A refused open is silent: events come back on and nothing is reported.
                setAppEvents(true);
                return;
            }
            catch (Exception e)
            {
                // Other failures clear DocOpening, turn events back on and report a critical
                // error.
                DocOpening = null;
                setAppEvents(true);

                ErrorReporter.Report(ErrorLevel.Critical, MethodBase.GetCurrentMethod(), e);
                return;
            }
            finally
            {
                // Runs on every exit. It resumes synchronization, clears DocOpening, marks the
                // document's open complete, moves the selection past empty content and runs the
                // garbage collector.
                if (xDoc != null && xDoc.EM != null)
                    xDoc.EM.SuspendSynchronization = false;
                DocOpening = null;
                if (xDoc != null)
                {
                    xDoc.DocOpenComplete = true;
                    XpressDocument currentXpressDoc = xDoc;
                    WordUtils.MoveSelectionToNextNonEmpty(currentXpressDoc, true);
                }
                WordUtils.RunGarbageCollector();
            }
        }

        // Document open handler for Document Open from Word UI
        // Invoked by the Application.DocumentOpen event
        public void DocOpen(Word.Document oDoc)
        {
            // Handles Word's DocumentOpen. A recovered auto-save document is rebuilt in place.
            // Otherwise a valid Xpress file that Word opened is read as text and reopened as a new
            // XpressDocument in a temp copy, and Word's own copy is closed without saving. Both
            // paths then turn on document events, register the document, notify the extensibility
            // interface and activate it.
            WordApplication appObj = WordApplication;
            if (!appObj.get_IsObjectValid(oDoc))
            {
                return;
            }

            object missingValue = System.Reflection.Missing.Value;
            object saveChanges = Word.WdSaveOptions.wdDoNotSaveChanges;

            if (appObj.Locked)
            {
                GData.ShowMessage(XA.Core.Properties.Resources.DocOpenLockedError);
                // When Word is locked, the newly opened document is closed without saving after
                // the message.
                oDoc.Close(ref saveChanges, ref missingValue, ref missingValue);
                return;
            }

            // Template files only change the customization context. The check ignores case and
            // matches names ending in '.dot' only.
            if (oDoc.Name.EndsWith(".dot", StringComparison.OrdinalIgnoreCase))
            {
                appObj.CustomizationContext = oDoc;
                return;
            }

            XpressDocument xDoc = null;

            if (GData.appObj.WordVersion >= WordVersion.Word2010)
            {
                // Set only on Word 2010 and later; it is held while this handler runs and reset in
                // finally.
                inDocOpenEventHandler = true;
            }

            try
            {
                try
                {
                    XpressSchemaParser parser = null;

                    string originalFileName = oDoc.Name;
                    string docName = string.Empty;
                    string xmlData = string.Empty;

                    // GetAutoSaveContent takes the document by ref and may replace it; a non-null
                    // result means this open is a recovery.
                    AutoSaveDocument asDoc = autoSave.GetAutoSaveContent(ref oDoc);
                    if(asDoc != null)
                    {
                        asDoc.RecoveredDoc = oDoc;
                        parser = asDoc.Data.Parser;
                        xDoc = new XpressDocument(UI, parser);
                        DocOpening = xDoc;
                        xDoc.Init();
                        if (xDoc != null && xDoc.EM != null)
                            xDoc.EM.SuspendSynchronization = true;
                        DocOpening = xDoc;
                        // Recovery keeps the Word document that Word opened and maps its path to
                        // itself, since no temp copy is made.
                        xDoc.Recover(oDoc, asDoc);
                        xDoc.IsNew = asDoc.IsNew;
                        if(xDoc.DocConfig.EnableOpenDocxSupport)
                        {
                            xDoc.buddyCustomData = new BuddyCustomData();
                        }
                        xDoc.autoRecovedDocument = true;
                        if(!ActiveDocsList.Contains(xDoc))
                            ActiveDocsList.Add(xDoc);
                        WordApplication.DocumentCollection.SetTemp(oDoc.FullName, oDoc.FullName, xDoc);
                    }
                    else
                    {
                        // Documents that aren't valid Xpress files return here; the outer finally
                        // block still cleans up the auto-save state.
                        if(!PIParser.IsValidXpressDocument(oDoc.FullName))
                        {
                             return;
                        }
                        if (IsDocOpen(oDoc.FullName))
                        {
                            // A second open of a file that is already open closes Word's new copy
                            // with document events suppressed around the close. It then activates
                            // any open document whose full name equals that path.
                            string path = oDoc.FullName;
                            // false should be changed to true once the UI issues are resolved.
                            // this would take care of the condition of run a button in a portion 
                            // and then reload of the document
                            setDocEvents(false);
                            oDoc.Close(ref saveChanges, ref missingValue, ref missingValue);
                            setDocEvents(true);
                            SetActiveDoc(path);
                            return;
                        }

                        //Load the XML into this string
                        try
                        {
                            if (WordUtils.WordVersion >= 11)
                            {
                                //To solve file empty issue in word  where oDoc.Content.Text returns empty text,
                                //so to solve this we will copy oDoc.FullName mean the file which is open in word 
                                //to temp directory as temp.xml file and read all contece of this file as a string, 
                                //this technique is used only for word 2003 and higher version

                                string tempName = Path.Combine(Fenneza.Xpress.GlobalData.GData.TempDirectory, TEMP_FILE);
                                File.Copy(oDoc.FullName, tempName, /* overwrite = */ true);
                                StreamReader reader = new StreamReader(tempName);
                                xmlData = reader.ReadToEnd();
                                reader.Close();
                            }
                            else
                            {
                                xmlData = oDoc.Content.Text;
                            }
                        }
                        catch (Exception)
                        {
                            // Any copy or read failure falls back to the document's content text.
                            xmlData = oDoc.Content.Text;
                        }


                        WordOptions wOpts = appObj.WrappedOptions;

                        if (lastDocumentIsXpressDoc == false)
                        {
                            wOpts.StoreWordOptions(null);
                        }

                        wOpts.LoadXAOptionsForDocument(lastDocumentIsXpressDoc);

                        // Parses from the XML text, not from a path. The ref argument receives the
                        // full decoded text, so docName holds the XML content that OpenDoc
                        // receives next.
                        parser = GetParserInstance(xmlData, ref docName, false);

                        //Create a new instance for each XPressDocument.

                        xDoc = new XpressDocument(UI, parser);
                        DocOpening = xDoc;
                        xDoc.Init();
                        if (xDoc != null && xDoc.EM != null)
                            xDoc.EM.SuspendSynchronization = true;

                        string origPath = oDoc.Path;

                        ActiveDocsList.Add(xDoc);

                        // Word's document and the name-clash check on the original file name are
                        // passed in; OpenDoc returns the temp path of the Xpress copy.
                        string tempPath = xDoc.OpenDoc(oDoc, docName, DoesFileNameExist(originalFileName), true);

                        // The original path is rebuilt from Word's folder and file name, which
                        // were read before Word's copy was closed.
                        WordApplication.DocumentCollection.SetTemp(tempPath, origPath +
                                                        Path.DirectorySeparatorChar + originalFileName, xDoc);

                        // On Word 2016 and later, Word's copy is activated before it is closed.
                        if (GData.appObj.WordVersion >= WordVersion.Word2016)
                        {
                            oDoc.Activate();
                        }

                        object missingType = System.Type.Missing;
                        // Marked saved first, so closing it without saving raises no prompt. oDoc
                        // then points at the active document, which is the Xpress copy activated
                        // just before.
                        oDoc.Saved = true;
                        oDoc.Close(ref saveChanges, ref missingType, ref missingType);
                        xDoc.WordDocument.Activate();
                        oDoc = appObj.ActiveDocument;

                        if (WordApplication.Documents.Count > 0)
                        {
                            //If the XpressDoc is going to open after this user can open any document in TOTAL in 
                            //which case we don't want the options in any normal documents to be applied.
                            this.lastDocumentIsXpressDoc = this.Contains(appObj.ActiveDocument);
                            this.lastDocument = WordApplication.ActiveDocument;
                        }
                        wOpts.SetXAOptions();
                    }

                    setDocEvents(true);

                    DateTime docOpenTime = DateTime.Now;

                    WordApplication.DocumentCollection.SetDocument(xDoc);
                    //Let the EI know that the document has been opened
                    bool deserializing = xDoc.DataManager.Deserializing;
                    try
                    {
                     // For a recovered document, Deserializing is held true during the
                     // extensibility open call and restored to its old value afterwards.
                     if (asDoc != null)
                            xDoc.DataManager.Deserializing = true;
                        //Do not allow to propogate the exception from DocumentOpened event
                        try
                        {
                            ei.DocOpened(xDoc);
                        }
                        catch (Exception e)
                        {
                            Exception ex = new Exception(XA.Core.Properties.Resources.DocOpenedEIException, e);

                            ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), ex);
                        }
                    }
                    finally
                    {
                        xDoc.DataManager.Deserializing = deserializing;
                        #region Diagnostic
#pragma warning disable 179
                        Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, DEBUG_OPEN_EI_TIMING_PATTERN, new Object[] {
                        (DateTime.Now - docOpenTime).TotalSeconds}));
#pragma warning restore 179
#endregion Diagnostic
                    }

                    // oDoc is either the recovered document or the Xpress copy made active above.
                    WinActivate(oDoc, null);
                    xDoc.WordDocument.Saved = true;

                    if (DocumentOpened != null)
                    {
                        DocumentOpened.Invoke(this, new EventArgs());
                    }

                }
                catch (BeforeOpenFailedException)
                {
                    // A refused open closes Word's document without saving and reports nothing.
                    Word.Document doc = oDoc;
                    object s1 = System.Type.Missing;
                    object s2 = System.Type.Missing;
                    doc.Close(ref saveChanges, ref s1, ref s2);
                    return;
                }
                catch(Exception e)
                {
                    Exception ex = new Exception(XA.Core.Properties.Resources.DocOpenException, e);

                    ErrorReporter.Report(ErrorLevel.Critical, MethodBase.GetCurrentMethod(), ex);

                    return;
                }
            }
            finally
            {
                // Runs on every exit, including the early returns. It resumes synchronization,
                // cleans up the auto-save open state, clears the open flags and moves the
                // selection.
                if (xDoc != null && xDoc.EM != null)
                    xDoc.EM.SuspendSynchronization = false;
                autoSave.CleanupOpen();
                DocOpening = null;
                if (xDoc != null)
                {
                    xDoc.DocOpenComplete = true;
                }
                inDocOpenEventHandler = false;
                XpressDocument currentXpressDoc = xDoc;
                if (currentXpressDoc != null)
                {
                    WordUtils.MoveSelectionToNextNonEmpty(currentXpressDoc, true);
                }

                WordUtils.RunGarbageCollector();
            }
        }

        // Verify and set the correct type of parser based on the xml file specified
        // expects full path.
        public XpressSchemaParser GetParserInstance(string fullPathName, ref string xmlData)
        {
            return GetParserInstance(fullPathName, ref xmlData, true);
        }

        /// <summary>
        /// Picks a parser in two passes. The first reads only the XML declaration to learn the
        /// encoding, falling back to UTF-8 when there is none; errors there are shown and rethrown.
        /// The second decodes the file or string with that encoding, returns the full text through
        /// xmlData and looks for an XpressDocument root. That root with a Header element selects
        /// XDParserWithHeader, without one XDParser, and with no such root PIParser.
        /// </summary>
        private XpressSchemaParser GetParserInstance(string pathOrContents, ref string xmlData, bool path)
        {
            XmlReader xrTemp = null;

            string sEncoding = "UTF-8";

            try
            {
                if(!path)
                {
                    XmlResolver res = XmlResolverFactory.Instance.GetResolver(Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.SchemaLoad, pathOrContents);
                    // Content strings are read as a fragment, with a schema-load resolver built
                    // for that content.
                    xrTemp = XmlUtils.CreateXmlReader(new StringReader(pathOrContents), ConformanceLevel.Fragment, null, res);
                }
                else
                {
                    xrTemp = XmlUtils.CreateXmlReader(pathOrContents, null);
                }
               
                // Only the first node is checked, so content without an XML declaration keeps
                // UTF-8.
                if (xrTemp.Read() && xrTemp.NodeType == XmlNodeType.XmlDeclaration)
                {
                    sEncoding = xrTemp.GetAttribute("encoding");
                }
               
                if (sEncoding == null || sEncoding.Equals(string.Empty))
                {
                    sEncoding = "UTF-8";
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), e);
                throw;
            }
            finally
            {
                if (xrTemp != null)
                {
                    xrTemp.Close();
                }
            }

            XpressSchemaParser parser = null;

            Stream inputStream = null;
            StreamReader sr = null;
            string sInitial = null;

            try
            {
                Encoding codeSet = Encoding.GetEncoding(sEncoding);
              
                if (!path)
                {
                    // Contents are turned back into bytes with the declared encoding, so strings
                    // and files share the same decode path.
                    inputStream = new MemoryStream(codeSet.GetBytes(pathOrContents));
                }
                else
                {
                    inputStream = File.Open(pathOrContents,
                                        FileMode.Open, FileAccess.Read);
                }

                if (inputStream != null)
                {
                    sr = new StreamReader(inputStream, codeSet);
                    sr.BaseStream.Seek(0, SeekOrigin.Begin);

                    // Example: a 5000-byte file is read as its first 1000 characters plus the
                    // rest, and only those 1000 characters are searched. A stream of 1000 bytes or
                    // fewer is searched in full.
                    if (sr.BaseStream.Length > INITIAL_READ_BLOCK)
                    {
                        char[] cInitial = new char[INITIAL_READ_BLOCK];
                        int charsRead = sr.ReadBlock(cInitial, 0, INITIAL_READ_BLOCK);
                        sInitial = new string(cInitial, 0, charsRead);
                    }

                    if (sInitial != null)
                    {
                        xmlData = sInitial + sr.ReadToEnd();
                    }
                    else
                    {
                        sInitial = xmlData = sr.ReadToEnd();
                    }

                    //The parser depends on schema being passed as parameter
                    string pattern = "<\\S*:?XpressDocument\\S*";
                    // Matches a tag name containing XpressDocument, with or without a prefix, such
                    // as '<xd:XpressDocument'. The header test below likewise matches
                    // '<xd:Header>' or '<Header>'.
                    Match xpressDocMatch = Regex.Match(sInitial, pattern, RegexOptions.Multiline);
                    if (xpressDocMatch.Length > 0)
                    {
                        pattern = "<\\S*:?Header>";
                        Match headerMatch = Regex.Match(sInitial, pattern, RegexOptions.Singleline);
                        if (headerMatch.Length == 0)
                        {
                            parser = new XDParser();
                        }
                        else
                        {
                            parser = new XDParserWithHeader();
                        }
                    }
                    else
                    {
                        parser = new PIParser();
                    }
                }
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                }

                if (inputStream != null)
                {
                    inputStream.Close();
                }
            }

            return parser;
        }

        /// <summary>
        /// Handles Word's document close. For Xpress documents it locks the closing document, lets
        /// the extensibility interface override or veto the close, and prompts to save when Word or
        /// the data manager report changes. It then unregisters and closes the document. Setting
        /// Cancel stops Word's close. For a plain document embedded in an Xpress document, it
        /// writes the metadata map back.
        /// </summary>
        public void DocClose(Word.Document oDoc, ref bool Cancel)
        {
            try
            {
           
                // A close already cancelled by another handler is left alone.
                if (Cancel) return;

                XpressDocument xDoc = WordApplication.GetXpressDocument(oDoc);
                if (xDoc != null)
                {
                    //perform wordsave if required
                    WordOptions wOpts = WordApplication.WrappedOptions;
                    try
                    {
                      string fileName = oDoc.Name;
                      string path = oDoc.Path;
                        // If Word is locked on another document, that lock is released. The
                        // closing document is then activated if needed and locked, and the finally
                        // block unlocks it.
                        if (WordApplication.Locked && (
                            WordApplication.ActiveDocument as Microsoft.Office.Interop.Word.Document).FullName
                            != (oDoc as Microsoft.Office.Interop.Word.Document).FullName)
                        {
                            WordApplication.UnlockActiveDocument();
                        }

                        if (!WordApplication.Locked)
                        {
                            if ((this.WordApplication.ActiveDocument as Microsoft.Office.Interop.Word.Document).FullName
                                != (oDoc as Microsoft.Office.Interop.Word.Document).FullName)
                            {
                                oDoc.Activate();
                            }

                            WordApplication.LockActiveDocument();
                        }

                            FileInfo fi = new FileInfo((oDoc as Microsoft.Office.Interop.Word.Document).FullName);
                        // Templates are marked saved only for files with a supported extension, so
                        // Word does not prompt about them.
                        if (GData.SupportedExtensions.Contains(fi.Extension.Remove(0, 1).ToLower()))
                        {
                            foreach (Microsoft.Office.Interop.Word.Template temp in
                                oDoc.Application.Templates)
                            {
                                temp.Saved = true;
                            }
                        }


                        //let the EI know that the document is closing and let it decide
                        //whether it needs the document to be saved first
                        BeforeDocCloseTypes beforeDocCloseType = ei.BeforeDocClosed(xDoc);
                        // OverrideCloseNoSaveChanges vetoes the close and OverrideClose skips the
                        // save prompt. Any other value leads to a prompt when there are changes.
                        if (beforeDocCloseType == BeforeDocCloseTypes.OverrideCloseNoSaveChanges)
                        {
                            Cancel = true;
                            wOpts.SetXAOptions();
                            return;
                        }
                        //Display Save dialog if the document does not need to be saved
                        if (beforeDocCloseType != BeforeDocCloseTypes.OverrideClose)
                        {
                            if (oDoc.Saved == false || xDoc.DataManager.NodeChanged)
                            {
                                DialogResult saveToContinue = DialogResult.Cancel;
                                bool allowLocalSave = xDoc.DocumentConfig.DefaultSaveOptions.AllowLocalSave;
                                // Without local save allowed, the question is whether to close
                                // without saving: Yes maps to No (close and discard) and No maps
                                // to Cancel (keep open). With local save allowed, a Yes/No/Cancel
                                // save prompt is used as answered.
                                if (!allowLocalSave)
                                {
                                    String message = XA.Core.Properties.Resources.DocCloseUnsavedChanges;
                                    saveToContinue = MessageBox.Show(message,
                                        GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                                    if (saveToContinue == DialogResult.Yes)
                                    {
                                        // will == no
                                        saveToContinue = DialogResult.No;
                                    }
                                    else if (saveToContinue == DialogResult.No)
                                    {
                                        // will == cancel
                                        saveToContinue = DialogResult.Cancel;
                                    }
                                }
                                else
                                {
                                    String message = string.Format(CultureInfo.CurrentCulture,
                                        XA.Core.Properties.Resources.SaveDoc, fileName);
                                    saveToContinue = MessageBox.Show(message,
                                        GData.AppTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);
                                }


                                if (saveToContinue == DialogResult.Cancel)
                                {
                                    Cancel = true;
                                    return;
                                }

                                // Word options come back before the save or the close continues.
                                wOpts.RestoreWordOptions();

                                //save the document only if asked
                                if (saveToContinue == DialogResult.Yes)
                                {
                                    // During the save, Save As is suppressed and selection
                                    // processing is off; the finally block turns processing back
                                    // on. A cancelled save cancels the close and applies the
                                    // Xpress options again.
                                    xDoc.DontShowSaveAs = true;
                                    bool showSaveAs = false;
                                    bool tCancel = false;
                                    xDoc.SelectionChangedEvent.Process = false;
                                    DocSave(oDoc, ref showSaveAs, ref tCancel);
                                    if (tCancel)
                                    {
                                        Cancel = true;
                                        wOpts.SetXAOptions();
                                        return;
                                    }

                                    xDoc.DontShowSaveAs = false;
                                }
                                else //if user does not save the document then mark document as saved
                                {
                                    oDoc.Saved = true;
                                }
                            }
                        }

                        //shutdown without saving
                        try
                        {
                            // The extensibility interface can still refuse here. A reflection
                            // invocation error is reported and rethrown with the inner message,
                            // which leads to the continue-close prompt.
                            if (!ei.Close(xDoc))
                            {
                                Cancel = true;
                                wOpts.SetXAOptions();
                                return;
                            }
                        }
                        catch (System.Reflection.TargetInvocationException eie)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(),
                                eie);
                            string message = eie.InnerException != null ? eie.InnerException.Message : eie.Message;
                            throw new Exception(message, eie);
                        }

                        // Order matters: listeners hear of the close, the extensibility interface
                        // releases the document, and then the collection entry is removed and the
                        // document closed.
                        if (DocumentClosed != null)
                        {
                            DocumentClosed.Invoke(this, new EventArgs());
                        }
                        ei.closeDocument(xDoc);
                        WordApplication.DocumentCollection.Remove(oDoc.FullName);
                        xDoc.CloseDoc();
                        WordUtils.CopyJumpList();
                        Fenneza.Xpress.GlobalData.GData.CommandBars.DisableCustomize = false;

                        // Add-ins are reset while Xpress documents remain, and COM add-ins are
                        // restored when none are left.
                        if (WordApplication.DocumentCollection.Count > 0)
                        {
                            AddinManager.ResetAddin();
                        }
                        else
                        {
                            AddinManager.RestoreComAddins();
                        }
                        WordUtils.RunGarbageCollector();
                    }
                    catch (Exception e)
                    {
                        // On any failure the user decides. No cancels the close and applies the
                        // Xpress options again; Yes forces the document closed and removed,
                        // reporting any error from that.
                        DialogResult continueClose = MessageBox.Show(
                             string.Format(CultureInfo.CurrentCulture,
                                XA.Core.Properties.Resources.prompt_ContinueClose_2arg, e.Source, e.Message)
                              , GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        if (continueClose == DialogResult.No)
                        {
                            Cancel = true;
                            wOpts.SetXAOptions();
                        }
                        else
                        {
                            try
                            {
                                xDoc.CloseDoc();
                                WordApplication.DocumentCollection.Remove(oDoc.FullName);
                                Fenneza.Xpress.GlobalData.GData.CommandBars.DisableCustomize = false;
                            }
                            catch (Exception ee)
                            {
                                ErrorReporter.Report(
                                    MethodBase.GetCurrentMethod(), ee);
                            }
                        }
                    }
                    finally
                    {
                        if (WordApplication.Locked)
                        {
                            WordApplication.UnlockActiveDocument();
                        }

                        xDoc.SelectionChangedEvent.Process = true;
                    }
                }
                else
                {
                    // Not an Xpress document. If it is embedded in one, the metadata map for its
                    // variable ID is inserted when the map has entries, and the mapper is updated
                    // before the embedded flag is cleared.
                    XpressDocument parentXDocument = GetParentXDocForEmbeddedWordDocument(oDoc);
                    if (parentXDocument != null)
                    {
                        string nextVariableID =
                            XA.Core.Util.EmbeddedDocumentUtils.GetDocVariableIDAPI(oDoc);
                        XA.Core.EmbeddedMetadataSupport.MetadataMapper customMetadataMappers =
                            parentXDocument.MetadataMappers.Get(nextVariableID);
                        if (customMetadataMappers.Count > 0)
                            XA.Core.Util.EmbeddedDocumentUtils.InsertMetadataMapApi(oDoc, customMetadataMappers);
                        customMetadataMappers.UpdateWordDocument(nextVariableID, null);
                        IsEmbeddedInXA = false;
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Handles a change of active document and does nothing while an open is in progress. For
        /// an Xpress document it hides Word UI that conflicts, turns on document events and
        /// toolbars, and applies Xpress options. For other documents it records embedding, restores
        /// Word options, turns document events off and resets the UI. The active document's Saved
        /// flag is put back at the end, so this handling does not mark it changed.
        /// </summary>
        public void DocChange()
        {
            if (this.DocOpening != null)
            {
                return;
            }
            XpressDialog.CloseAllDialogs();
            WordApplication appObj = WordApplication;

            bool isSaved = false;

            if (appObj.Documents.Count > 0)
            {
                isSaved = appObj.ActiveDocument.Saved;
            }
            IsEmbeddedInXA = false;
            bool isXpressDoc = false;
            try
            {
                if (appObj.Documents.Count > 0)
                {
                    string docName = appObj.ActiveDocument.FullName;
                    XpressDocument xDoc = appObj.DocumentCollection.GetXpressDocument(docName);
                    if (xDoc != null)
                    {
                        isXpressDoc = true;
                        AddinManager.DisableAddin();
                        WordUtils.HideBackstage();
                        WordUtils.HideTaskPanes();
                        Win32Assistant.KillWordDialogs();

                        // Layout options are removed only when the selection holds inline shapes.
                        if (WordApplication.WrappedSelection.InlineShapes.Count > 0)
                        {
                            WordUtils.DestroyLayoutOptions();
                        }
                    }
                    else
                    {
                        //Re-enable Add-in when active doc doesn't contain opened Xpress doc
                        AddinManager.ResetAddin();
                        WordUtils.ShowBackstage();
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                // A failure in the check treats the document as plain Word.
                isXpressDoc = false;
            }
            
            

            try
            {
                WordOptions wOpts = appObj.WrappedOptions;

                if (isXpressDoc)
                {
                    setDocEvents(true);
                    this.UI.SetToolBars(true);
                    // Word options are stored only when leaving a plain document, so the stored
                    // copy comes from a plain document.
                    if (lastDocumentIsXpressDoc == false)
                    {
                        wOpts.StoreWordOptions(null);
                    }

                    if (WordApplication.Documents.Count > 0)
                    {
                        //If the XpressDoc is going to open after this user can open any document in TOTAL in 
                        //which case we don't want the options in any normal documents to be applied.
                        this.lastDocumentIsXpressDoc = this.Contains(appObj.ActiveDocument);
                        this.lastDocument = appObj.ActiveDocument;
                    }

                    wOpts.SetXAOptions();
                }
                else
                {
                    Word.Document currDoc = appObj.ActiveDocument;
                    if (currDoc != null)
                    {
                        // A plain document that is not embedded goes into the cache, so later
                        // checks skip the container lookup.
                        this.ParentXDoc = GetParentXDocForEmbeddedWordDocument(currDoc);
                        if (this.ParentXDoc != null)
                        {
                            this.IsEmbeddedInXA = true;
                        }
                        else
                        {
                            if (!this.nonXAEmbeddedWordDocuments.Contains(currDoc))
                                this.nonXAEmbeddedWordDocuments.Add(currDoc);
                        }
                    }
                    if (lastDocumentIsXpressDoc == false)
                    {
                        wOpts.StoreWordOptions(null);
                    }

                    if (appObj.Documents.Count > 0)
                    {
                        //If the XpressDoc is going to open after this user can open any document in TOTAL in 
                        //which case we don't want the options in any normal documents to be applied.
                        this.lastDocumentIsXpressDoc = this.Contains(appObj.ActiveDocument);
                        this.lastDocument = WordApplication.ActiveDocument;
                    }

                    wOpts.RestoreWordOptions();


                    // disabling events for the Right Click case can disable all the Xpress events to the original
                    // document. This can cause weird behaviors in situations when there is a right click on a table
                    // available on the last page of the document and then the delete row has been located.
                    if (!rightClickInProgress)
                    {
                        setDocEvents(false);
                    }

                    // Both branches reset the UI; with no documents left, the backstage view is
                    // shown as well.
                    if (appObj.Documents.Count == 0)
                    {
                        this.UI.ResetUI();
                        WordUtils.ShowBackstage();
                    }
                    else
                    {
                        this.UI.ResetUI();
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            finally
            {
                if (appObj.Documents.Count > 0)
                {
                    appObj.ActiveDocument.Saved = isSaved;
                }
            }

        }

        /// <summary>
        /// Runs on Word's window activate. It shows the extensible UI for an Xpress document and
        /// posts WinActivateInternal to ThreadHolder with the document's full name, or with null
        /// for a plain document, so the rest runs after Word's event returns.
        /// </summary>
        public void WinActivate(Word.Document oDoc, Word.Window oWin)
        {
            object[] p = new object[1];
            XpressDocument xDoc = WordApplication.GetXpressDocument(oDoc);
            if (xDoc != null)
            {
                Fenneza.Xpress.UI.ExtensibleUserInterface.Manager.Instance.ShowExtensibleUserInterface(xDoc, Guid.Empty);
                p[0] = oDoc.FullName;
            }

            ThreadHolder.BeginInvoke(activateHandler, p);
        }

        private WinHandler activateHandler;

        private delegate void WinHandler(string fileName);

        /// <summary>
        /// Runs when posted from WinActivate. For an Xpress document it sets the customization
        /// context to the normal template on versions after 2003, and tells the extensibility
        /// interface unless another extensibility call is running or the document is still opening.
        /// It then shows find and replace and sets customization from settings. The ribbon is
        /// refreshed in every case.
        /// </summary>
        public void WinActivateInternal(string fileName)
        {
            try
            {
                if (!string.IsNullOrEmpty(fileName))
                {
                    var xDoc = WordApplication.GetXpressDocument(fileName);
                    if (xDoc != null)
                    {
                        if (WordApplication.WordVersion > WordVersion.Word2003)
                        {
                            GData.appObj.CustomizationContext = GData.appObj.NormalTemplate;
                        }

                        if (!ExtensibilityInterface.EIMethodInProgress && !xDoc.IsDocOpening)
                        {
                            if (ei != null)
                                ei.Activated(xDoc);
                        }

                        FindAndReplaceForm.ShowInstance();
                        GData.CommandBars.DisableCustomize = !GData.EnableOfficeCustomize;
                    }
                    else
                    {
                        GData.CommandBars.DisableCustomize = false;
                    }
                }

                // Update Ribbon UI state irrespective everytime.
                RefreshUI();
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Mirror of WinActivate: hides the extensible UI and posts WinDeactivateInternal with the
        /// full name of an Xpress document, or with null.
        /// </summary>
        public void WinDeactivate(Word.Document oDoc, Word.Window oWin)
        {
           
            object[] p = new object[1];
            XpressDocument xDoc = WordApplication.GetXpressDocument(oDoc);
            if (xDoc != null)
            {
                Fenneza.Xpress.UI.ExtensibleUserInterface.Manager.Instance.HideExtensibleUserInterface(xDoc, Guid.Empty);
                p[0] = oDoc.FullName;
            }

            ThreadHolder.BeginInvoke(deactivateHandler, p);
        }

        private WinHandler deactivateHandler;

        /// <summary>
        /// Closes the document's tooltip and hides find and replace when no Xpress document has a
        /// window that is not minimized. It then refreshes the ribbon, and when no document is
        /// active it removes Recent-folder shortcuts whose target lies in the temp directory.
        /// </summary>
        public void WinDeactivateInternal(string fileName)
        {
            try
            {
                if (!string.IsNullOrEmpty(fileName))
                {
                    var xDoc = WordApplication.GetXpressDocument(fileName);
                    if (xDoc != null)
                    {
                        xDoc.DocumentUI.ToolTips.CloseActiveTip();
                    }
                    bool hideFindAndReplace = true;
                    int count = 0;
                    // Example: with two Xpress documents, one minimized and one normal, the loop
                    // stops at the normal one and find and replace stays visible. With no Xpress
                    // documents, count stays 0 and Hiding is cleared as well.
                    foreach (Word.Document doc in WordApplication.Documents)
                    {
                        xDoc = WordApplication.GetXpressDocument(doc);
                        if (xDoc != null)
                        {
                            count++;
                            if (doc.ActiveWindow.WindowState != Word.WdWindowState.wdWindowStateMinimize)
                            {
                                hideFindAndReplace = false;
                                break;
                            }
                        }
                    }
                    if (hideFindAndReplace)
                    {
                        FindAndReplaceForm.HideInstance();
                        if (count == 0)
                        {
                            FindAndReplaceForm.Hiding = false;
                        }
                    }
                }

                // Update Ribbon UI state irrespective everytime.
                RefreshUI();

                //Remove recent file links that point into the temp directory when there is no open document
                if (WordApplication.ActiveDocument == null)
                {
                    // Each shortcut is parsed by ReadLinkTarget; shortcuts that give null are
                    // kept.
                    string[] files = Directory.GetFiles(winRecentFiles, "*.lnk");
                    foreach (string file in files)
                    {
                        string link = ReadLinkTarget(file);
                        if ((link != null) && (link.StartsWith(GData.TempDirectory, StringComparison.Ordinal)))
                        {
                            File.Delete(file);
                        }
                    }
                }
                WordUtils.PasteJumpList();
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        #region Right Click Event

        /// <summary>
        /// Handles Word's right-click in the current Xpress document. It adjusts the selection and
        /// lets the extensibility interface handle a click on a pre- or post-text portion mark;
        /// otherwise it shows the document's own context menu. Word's own handling is cancelled in
        /// finally.
        /// </summary>
        public void RightClick(Word.Selection oSel, ref bool Cancel)
        {
            try
            {
                XpressDocument xDoc = CurrentXpressDoc;
                if(xDoc != null)
                {
                    // Keeps DocChange from turning document events off while the menu is up;
                    // cleared in finally.
                    this.rightClickInProgress = true;
                    
                    WordApplication appObj = WordApplication;
                    WordSelection wSel = appObj.WrappedSelection;
                    wSel.UpdateWordSelection(oSel);
                    
                    // A collapsed selection is first trimmed of empty content.
                    if (wSel.Start == wSel.End)
                    {
                        WordUtils.TrimEmptyFromSelection(xDoc, wSel, false, false, false);
                    }

                    Word.Range selRange = wSel.Range;

                    if (selRange != null && selRange.Bookmarks.Count > 0)
                    {
                        object index = 1;
                        Word.Bookmark b = selRange.Bookmarks.Item(ref index);
                        
                        // When the caret sits on an internal bookmark in a list paragraph, the
                        // selection is expanded to a word and collapsed to its start.
                        if (b != null && selRange.Start == selRange.End)
                        {
                            if (selRange.ListParagraphs.Count > 0 && b.Name.StartsWith("Xpress_Internal",StringComparison.Ordinal))
                            {
                                //If this bookmark has a list item in the text hen
                                //we should select this item.
                                selRange.Select();
                                object wdUnit = Word.WdUnits.wdWord;
                                wSel.Expand(ref wdUnit);
                                object collapseStart = Word.WdCollapseDirection.wdCollapseStart;
                                wSel.Collapse(ref collapseStart);
                            }

                        }                        
                    }

                    bool cancelled = false;
                    
                    // Portion-mark handling runs when the selection was adjusted for an attribute
                    // or the click falls inside one.
                    if (xDoc.SelectionChangedEvent.AdjustedForIA ||
                        xDoc.IAManager.inAttribute(oSel.Range, xDoc.CurrentKeyCode))
                    {
                        if (xDoc.IAManager.ShowingPortionMarks(IAManager.PortionMarkType.PreText) &&
                             xDoc.IAManager.LastAdjusted == IAManager.PortionMarkType.PreText)
                        {
                            // Inside a single table, several cells or a selection ending at the
                            // cell end fall through to the normal menu; otherwise the actual mouse
                            // point is tested. When the selection is not in exactly one table with
                            // cells, the pre-text handler runs directly.
                            if (wSel.Tables.Count == 1 && wSel.Cells.Count > 0)
                            {
                                Word.Cell cell = wSel.Cells.Item(1);
                                if (wSel.Cells.Count > 1 || wSel.End == cell.Range.End)
                                {
                                    //we should let go this time, when more then one cells are seletecting as groups of cell 
                                    //in case of tables. This is the exception for "Cut" n "Copy for the entire cells in Tables.         
                                    cancelled = false;
                                }
                                else
                                {
                                    //CAUTION  acutal right click location: position of the portion mark will get misplaced when starting the cell. 
                                    System.Drawing.Point p = MouseHook.RightClickLastPoint;
                                    // If the mouse point lands in a different cell from the
                                    // selection, the test range is moved to just before the end of
                                    // the selection's cell.
                                    Word.Range tempRange = (Word.Range)appObj.ActiveWindow.RangeFromPoint(p.X, p.Y);
                                    Word.Cell tCell = tempRange.Cells.Item(1);
                                    if (tCell.RowIndex != cell.RowIndex ||
                                                       tCell.ColumnIndex != cell.ColumnIndex)
                                    {
                                        //RightClicks on the line just above a cell goes to cell again.
                                        //when right clicked between to cells' start range is given for a brief period and 
                                        //IA under consideration is at the end and is the last paragraph of the cell.
                                        tempRange.End = tempRange.Start = cell.Range.End - 1;
                                    }
                                    if (xDoc.IAManager.inAttribute(tempRange, xDoc.CurrentKeyCode))
                                    {
                                        ei.RightClickPreText(xDoc);
                                        cancelled = true;
                                    }
                                }
                            }
                            else
                            {
                                ei.RightClickPreText(xDoc);
                                cancelled = true;
                            }
                            xDoc.SelectionChangedEvent.ResetAdjustForIA();
                        }
                        else if (xDoc.IAManager.ShowingPortionMarks(IAManager.PortionMarkType.PostText) &&
                                xDoc.IAManager.LastAdjusted == IAManager.PortionMarkType.PostText)
                        {
                            //Only opens up the postText on right click when not null 
                            //Because if postText is null, PreText is not defined   
                            string originalValue = xDoc.IAManager[IAManager.PortionMarkType.PostText, xDoc.CurrentKeyCode];
                            // A whitespace-only post-text value falls through to the normal menu;
                            // a null or non-empty value goes to the extensibility handler.
                            if (originalValue != null && originalValue.Trim() == string.Empty)
                            {
                                cancelled = false;
                            }
                            else
                            {
                                ei.RightClickPostText(xDoc);
                                cancelled = true;
                            }

                        }
                    }

                    if (!cancelled)
                    {
                        WordUtils.DownloadAndAddToClipboard();
                        xDoc.RightClickEvent.RightClick(wSel, false, false);
                    }
                }
            }
            catch (Exception e)
            {
                Exception ex = new Exception(XA.Core.Properties.Resources.RightClickException, e);
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), ex);
                Cancel = true;
            }
            finally
            {
                this.rightClickInProgress = false;
                //Go ahead and cancel the right click event so Word does not process it. Otherwise, it steps 
                //all over what we were doing and results in us having to handle the popup menu.  It was easier
                //to just cancel it right here and then produce the popup on our own
                //under xDoc.RightClickEvent.RightClick()
                //and xDoc.RightClickEvent.HandleInstructions()
                Cancel = true;
            }
        }
        #endregion

        #region Double Click Event

        /// <summary>
        /// Passes a double-click in an Xpress document to it with the wrapped selection. Only a
        /// failure cancels Word's own double-click handling.
        /// </summary>
        public void DoubleClick(Word.Selection oSel, ref bool Cancel)
        {
            try
            {
                XpressDocument xDoc = WordApplication.GetXpressDocument(oSel.Document);
                if (xDoc != null)
                {
                    WordSelection wSel = WordApplication.WrappedSelection;
                    wSel.UpdateWordSelection(oSel);
                    xDoc.DoubleClick(wSel);
                }

            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                Cancel = true;
            }
        }
        #endregion

        #region Selection Change Event

        /// <summary>
        /// Handles selection changes for the current Xpress document. It skips null selections and
        /// ranges whose story type can't be read, and shows the file path in the status bar. It
        /// passes the change on unless the key hook reports typing.
        /// </summary>
        private void SelectionChanged(XA.Core.GlobalData.WordSelection wSel)
        {
            try
            {
                if (wSel == null)
                    return;

                if (ActiveDocControl.Instance.CurrentXpressDoc == null)
                    return;

                try
                {
                    // Used as a probe: any exception here ends the handling silently.
                    WordUtils.WordStoryType(wSel.Range, null);
                }
                catch
                {
                    return;
                }

                //Show the complete file path in status bar
                XpressDocument xDoc = WordApplication.GetXpressDocument(wSel.GetUnderlyingObject().Document);
                if (xDoc != null)
                {
                    WordUtils.PrintPathInStatusbar(wSel, xDoc);
                }

                //check if we need to fire this event
                //based on the key currently being pressed
                if (xDoc != null && xDoc.HookActions != null && !xDoc.HookActions.KeyHook.Typing)
                {//fire the selection changed event
                    xDoc.SelectionChangedEvent.SelectionChanged(wSel, true);
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), e);
            }
        }
        #endregion

        #endregion // Document Methods
        
        /// <summary>
        /// Answers only for the current Xpress document. It gives False when there is none or the
        /// argument is a different Word document, NoValue while the document is still opening
        /// without a Word document, and True when the argument is the same object as its Word
        /// document.
        /// </summary>
        public TriState IsXpressDocument(object document)
        {
            // get current xpress doc
            XpressDocument xDoc = CurrentXpressDoc;
            if (xDoc == null)
            {
                return TriState.False;
            }
            
            //If the document is being opened then say we don't know
            if(xDoc.WordDocument == null && !xDoc.DocOpenComplete)
            {
                return TriState.NoValue;
            }
            // check the current word document
            if (!object.ReferenceEquals(xDoc.WordDocument.Document, document
                as Microsoft.Office.Interop.Word.Document))
            {
                return TriState.False;
            }

            return TriState.True;
        }

        public bool Contains(XpressDocument xDoc)
        {
            return WordApplication.DocumentCollection.Contains(xDoc);
        }

        public bool Contains(Word.Document wDoc)
        {
            return WordApplication.DocumentCollection.Contains(wDoc.FullName);
        }

        /// <summary>
        /// Activates each Word document whose full name matches exactly; null is ignored.
        /// </summary>
        public void SetActiveDoc(string fullDocName)
        {
            if (fullDocName == null)
            {
                return;
            }
            foreach (Word.Document doc in WordApplication.Documents)
            {
                if (doc.FullName == fullDocName)
                {
                    doc.Activate();
                }
            }
        }
        /// <summary>
        /// True when the name matches the file name of any open document path, ignoring case, or
        /// else the exact, case-sensitive name of a file in the temp directory. Example: 'Spec.xml'
        /// matches an open document named spec.XML. Empty or null gives false.
        /// </summary>
        private bool DoesFileNameExist(string docName)
        {
            if (string.IsNullOrEmpty(docName))
            {
                return false;
            }

            foreach (string path in WordApplication.DocumentCollection.Paths)
            {
                string name = (new FileInfo(path)).Name;
                if (name.Equals(docName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            //If doesn't exist in OSCollection then chceck TempPath Collection
            string exportDir = Fenneza.Xpress.GlobalData.GData.TempDirectory;
            DirectoryInfo dirTemp = new DirectoryInfo(exportDir);
            // FileInfo.Name keeps the extension, so the temp check compares full file names.
            string docNameWithoutExtension = (new FileInfo(docName)).Name;
            foreach (FileInfo fi in dirTemp.GetFiles())
            {
                // If we are creating a new document the file name will not
                // exitst, no need to check path, or extension
                if (fi.Name.Equals(docNameWithoutExtension))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Finds the first temp/original pair whose normalized original path matches, ignoring
        /// case, and reports whether its temp path is still in the collection. Files in the browser
        /// cache count as not open.
        /// </summary>
        public bool IsDocOpen(string originalFileName)
        {
            if (originalFileName == null)
            {
                return false;
            }

            if(OpenedFromBrowser(originalFileName))
            {
                return false;
            }

            //check if already opened
            foreach (Pair<string, string> pair in WordApplication.DocumentCollection.TempPathPairs)
            {
                string origFileName = (new FileInfo(pair.Second)).FullName;
                if (origFileName.Equals(originalFileName, StringComparison.OrdinalIgnoreCase))
                {
                    return WordApplication.DocumentCollection.Contains(pair.First);
                }
            }
            return false;
        }

        /// <summary>
        /// Reads the browser cache directory from the local machine registry and tests whether the
        /// file path contains it. Any failure, including a missing key or value, is reported and
        /// gives false.
        /// </summary>
        public bool OpenedFromBrowser(string fileName)
        {
            try
            {
                RegistryKey lm = Microsoft.Win32.Registry.LocalMachine;
                lm = lm.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Internet Settings\\Cache\\Paths");
                string browserDocCache = (string)lm.GetValue("Directory");
                if(fileName.IndexOf(browserDocCache,StringComparison.Ordinal) > -1)
                {
                    return true;
                }
                return false;
            }
            catch(Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                return false;
            }
        }

        public string GetOriginalDoc(string tempDocName)
        {
            return WordApplication.DocumentCollection.GetOriginalPath(tempDocName);
        }

        /// <summary>
        /// Reverse of GetOriginalDoc: returns the temp path of the first pair whose normalized
        /// original path matches, ignoring case, or null.
        /// </summary>
        public string GetTempDoc(string originalFileName)
        {
            if (string.IsNullOrEmpty(originalFileName))
            {
                return null;
            }

            foreach (Pair<string, string> pair in WordApplication.DocumentCollection.TempPathPairs)
            {
                string origFileName = (new FileInfo(pair.Second)).FullName;
                if (origFileName.Equals(originalFileName, StringComparison.OrdinalIgnoreCase))
                {
                    return pair.First;
                }
            }

            return null;
        }

        /// <summary>
        /// Only Xpress documents are renamed in the collection; empty names and unknown documents
        /// are ignored.
        /// </summary>
        public void ChangeDocName(string oldDocName, string newDocName)
        {
            if (string.IsNullOrEmpty(oldDocName) || string.IsNullOrEmpty(newDocName))
            {
                return;
            }

            XpressDocument xDoc = WordApplication.GetXpressDocument(oldDocName);
            if (xDoc != null)
            {
                WordApplication.DocumentCollection.ChangePath(oldDocName, newDocName, xDoc);
            }
        }

        /// <summary>
        /// Null until Connect gets past license validation.
        /// </summary>
        public AutoSaveManager AutoSave
        {
            get { return autoSave; }
        }

        /// <summary>
        /// Creation failures are traced and give null.
        /// </summary>
        public XpressEventHandler GetEventHandler(XmlElement elem)
        {
            try
            {
                return XpressEventHandler.Create(elem);
            }
            catch (Exception e)
            {
                Trace.WriteLine(e, "Failed");
            }

            return null;
        }

        public void RefreshUI()
        {
            RefreshUI(null);
        }

        /// <summary>
        /// A null argument keeps the last ForceDisableUIButtons value. For example, RefreshUI(true)
        /// followed by RefreshUI() still raises the event with buttons disabled.
        /// </summary>
        public void RefreshUI(bool? forceDisableUI)
        {
            if (forceDisableUI != null)
            {
                ForceDisableUIButtons = (bool)forceDisableUI;
            }
            if (!Classic)
            {
                if (RefreshExternalUI != null)
                {
                    RefreshExternalUI.Invoke(this, new RefreshUIEventArgs(ForceDisableUIButtons));
                }
            }
        }

        /// <summary>
        /// Get the parent XpressDocument of the embedded word document.
        /// It also adds the document into the UI handler if it is embedded in parent XpressDocument.
        /// </summary>
        /// <param name="document"></param>
        /// <returns>parent XpressDocument, otherwise it returns null</returns>
        public XpressDocument GetParentXDocForEmbeddedWordDocument(Word.Document document)
        {
            if(document == null)
            {
                return null;
            }

            // jump from earlier expensive flow
            if (this.OpenXpressDocuments.Count == 0 ||
                this.Contains(document) ||
                this.nonXAEmbeddedWordDocuments.Contains(document))
            {
                // Quick exits: no Xpress documents are open, the document is itself an Xpress
                // document, or it is cached as not embedded.
                return null;
			}
			// A document that is already registered returns its stored parent without any COM
			// container lookup.
			if (EmbeddedWordMessageHandler.IsDocumentRegistered(document))
			{
				// document already registed just return the parent XpressDocument
				return EmbeddedWordMessageHandler.GetParentXpressDocument(document);
			}
			try
			{
				// add the explore class over the embedded object if found
				Word.Document oContainerDoc = (document as Microsoft.Office.Interop.Word._Document).Container as Word.Document;
				// The container, read through the _Document interface, counts only if it is an
				// open Xpress document; otherwise the document is cached as not embedded.
				if (ActiveDocControl.Instance.Contains(oContainerDoc as Word.Document))
				{
					//Re-create the handler with the new parent XpressDocument using 'RegisterNewHandler' method.
					XpressDocument oParentDoc = WordApplication.GetXpressDocument(oContainerDoc);
					EmbeddedWordMessageHandler.RegisterNewHandler(oParentDoc, document);

					return oParentDoc;
				}
				else
				{
					this.nonXAEmbeddedWordDocuments.Add(document);
				}
			}
			//This exception should not hit. XA-5913.
			catch (System.Runtime.InteropServices.COMException)
			{
				// Ignore the exception since we do not have any valid
				// handle to the parent document.
				return null;
			}
            return null;
        }

        /// <summary>
        /// Verify whether the document passed is embedded in a XpressDocument.
        /// </summary>
        /// <param name="document">Document which needs to be verified</param>
        /// <returns>True if document is embedded in XpressDocument else returns false</returns>
        public bool IsEmbeddedXAWordDocument(Word.Document document)
        {
            // The call can register a handler or cache the document as a side effect.
            return GetParentXDocForEmbeddedWordDocument(document) != null;
        }
        #region Read Link

        /// <summary>
        /// Reads a shell link file. The fixed header is mapped onto lnk_FILE_HEADER. When the name
        /// or relative path flag is set, the ID list and link info blocks are skipped by their
        /// length prefixes and the next counted string is taken as the path. A relative result is
        /// resolved against the link's folder. Any exception is swallowed and the path set so far,
        /// usually null, is returned.
        /// </summary>
        private static unsafe string ReadLinkTarget(string rf)
        {
            string path = null;

            try
            {
                using (FileStream fs = new FileStream(rf, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    using (BinaryReader reader = new BinaryReader(fs))
                    {
                        byte[] bytes = reader.ReadBytes(Marshal.SizeOf(typeof(lnk_FILE_HEADER)));

                        // A file whose first byte is '[' returns null without being parsed.
                        if (bytes[0] == '[')
                        {
                            //we got a file url instead of a file
                            return path;
                        }

                        lnk_FILE_HEADER header;
                        fixed (byte* pBytes = bytes)
                        {
                            // The header bytes are pinned and copied into the struct with Marshal.
                            // Marshal.SizeOf gives 76 bytes for this field layout, which is the
                            // amount read above.
                            header = (lnk_FILE_HEADER)Marshal.PtrToStructure((IntPtr)(pBytes), typeof(lnk_FILE_HEADER));
                        }

                        bool hasIDList = (header.LinkFlags & HasLinkTargetIDList) != 0;
                        bool isUnicode = (header.LinkFlags & IsUnicode) != 0;
                        bool hasName = (header.LinkFlags & HasName) != 0;
                        bool hasLinkInfo = (header.LinkFlags & HasLinkInfo) != 0;
                        bool hasRelativepath = (header.LinkFlags & HasRelativePath) != 0;

                        if (hasName || hasRelativepath)
                        {
                            //parse the id list
                            ushort length;
                            if (hasIDList)
                            {
                                bytes = reader.ReadBytes(2);
                                // Lengths are little-endian: bytes 0x20 and 0x01 give 0x0120, so
                                // 288 bytes are skipped.
                                length = (ushort)((bytes[0]) | (bytes[1] << 8));
                                reader.ReadBytes(length);
                            }

                            //parse the link info
                            uint totalLength;
                            if (hasLinkInfo)
                            {
                                bytes = reader.ReadBytes(4);
                                // The link info length includes its own four bytes, so four fewer
                                // bytes are skipped.
                                totalLength = bytes[0] | (((uint)(bytes[1])) << 8) | (((uint)(bytes[2])) << 16) | (((uint)(bytes[3])) << 24);
                                reader.ReadBytes((int)totalLength - 4);
                            }

                            bytes = reader.ReadBytes(2);
                            ushort dpathLen = (ushort)((bytes[0]) | (bytes[1] << 8));

                            if (isUnicode)
                            {
                                // Unicode strings are counted in characters, so 12 characters mean
                                // 24 bytes, decoded as UTF-16.
                                int byteLength = dpathLen * 2;
                                byte[] pathBytes = reader.ReadBytes(byteLength);
                                sbyte[] buf = Array.ConvertAll<byte, sbyte>(pathBytes, delegate(byte x) { return (sbyte)x; });

                                fixed (sbyte* p = buf)
                                {
                                    path = new string(p, 0, byteLength, Encoding.Unicode);
                                }
                            }
                            else
                            {
                                byte[] pathBytes = reader.ReadBytes((int)dpathLen);
                                // Otherwise each byte becomes the char with the same numeric
                                // value.
                                char[] buf = Array.ConvertAll<byte, char>(pathBytes, delegate(byte x) { return (char)x; });
                                path = new string(buf);
                            }

                            // Example: a relative '..\a.xml' read from a link resolves to a.xml in
                            // the parent of the link's folder.
                            if ((!Path.IsPathRooted(path)))
                            {
                                string rpath = Path.GetDirectoryName(rf);
                                string s2 = Path.Combine(rpath, path);
                                path = Path.GetFullPath(s2);
                            }
                        }
                    }
                }
            }
            catch
            {
            }

            return path;
        }

        #region internal types

        /// <summary>
        /// Fixed header layout read from the start of a link file. The fields are in file order and
        /// add up to 76 bytes with no padding.
        /// </summary>
        private struct lnk_FILE_HEADER
        {
            public UInt32 headerSize;
            public Guid CLSID;
            public UInt32 LinkFlags;
            public UInt32 FileAttributes;
            public System.Runtime.InteropServices.ComTypes.FILETIME CreationTime;
            public System.Runtime.InteropServices.ComTypes.FILETIME AccessTime;
            public System.Runtime.InteropServices.ComTypes.FILETIME WriteTime;
            public UInt32 FileSize;
            public UInt32 IconIndex;
            public UInt32 ShowCommand;
            public UInt16 hotkey;
            public UInt16 reserved1;
            public UInt32 reserved2;
            public UInt32 reserved3;
        }


        #endregion

        #region internal consts

        /// <summary>
        /// Bit masks tested against LinkFlags; ReadLinkTarget reads only these five.
        /// </summary>
        static uint HasLinkTargetIDList = 0x00000001;
        static uint HasLinkInfo = 0x00000002;
        static uint HasName = 0x00000004;
        static uint HasRelativePath = 0x00000008;
        static uint IsUnicode = 0x00000080;
        #endregion


        #endregion
        #region ADCEventTimer
        /// <summary>
        /// Utility Class to check if the some events needs to be processed or not.
        /// </summary>
        /// 
        public class ADCEventTimer
        {
            /// <summary>
            /// Shared by every ADCEventTimer: keys are event names and values are the last time
            /// SetTimer ran.
            /// </summary>
            protected static Hashtable EventTimers;

            /// <summary>
            /// Half a second, held per instance and compared strictly.
            /// </summary>
            readonly TimeSpan tsLimit = new TimeSpan(0, 0, 0, 0, 500);

            static ADCEventTimer()
            {
                EventTimers = new Hashtable();
            }

            /// <summary>
            /// Adds the event's time, or overwrites it, with the current time.
            /// </summary>
            public void SetTimer(string sEventName)
            {
                if (EventTimers.Contains(sEventName))
                {
                    EventTimers[sEventName] = DateTime.Now;
                }
                else
                {
                    EventTimers.Add(sEventName, DateTime.Now);
                }
            }

            /// <summary>
            /// True when the event was never set or more than 500 ms have passed. Example: set at t
            /// and checked at t+300 ms gives false, and at t+600 ms gives true; exactly 500 ms
            /// gives false.
            /// </summary>
            public bool CheckEventTime(string sEventName)
            {
                if (!EventTimers.Contains(sEventName))
                {//the event is not present
                    return true;
                }

                DateTime sEventTime = (DateTime)EventTimers[sEventName];

                TimeSpan diffValue = DateTime.Now - sEventTime;

                if (diffValue > tsLimit)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        #endregion

        #endregion // Private Members
    }
}
