using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.IO.Packaging;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;

using Fenneza.Utilities.Windows32;
using Fenneza.Xpress.AutoSave;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Delegates;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Emphasis.Specialized.Entities;
using Fenneza.Xpress.Emphasis.Specialized.Link.Custom;
using Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes;
using Fenneza.Xpress.Emphasis.Specialized.Notes.XpressNotes;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using static Fenneza.Xpress.IAManager;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.Services;
using Fenneza.Xpress.SpellCheck;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.TrackChanges.Rtf;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.UI.Compositions;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.UI.Hook;
using Fenneza.Xpress.UI.Images;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Undo;


using XA.Core;
using XA.Core.ContentObjects.Text;
using XA.Core.DownloadMultiple;
using XA.Core.Util;
using XA.Core.UI.Dialogs;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.GlobalData;
using XA.Core.Properties;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Util.DocumentProtection;
using XA.Core.Util.Snapshot;
using XA.Core.EmbeddedMetadataSupport;
using BuddyCustomPartData = XA.Core.BuddyCustomPartData;
using UserInterface = Fenneza.Xpress.UI.UserInterface;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Encapsulates the active document represented in Word
    /// </summary>
    public sealed partial class XpressDocument : IExtensibilityParams
    {
        const long BUFFER_SIZE = 4096;

        #region WordApplication Variable

        WordApplication oWordApp;
        string documentType;
        object oMissing = Missing.Value;
        private bool allowTrackChangeToggle = true;
        private bool allowAcceptRejectRevision = true;
        Word.Window docWindow;

        Delegates.ContentDelegateClass Delegate_Content;

        private bool firstSelectionChange = true;
        AccessMode accessMode;

        private DateTime dateStart;
        private string webDavLocation;

        public bool autoRecovedDocument;

        public KeyBufferManager keyBufferManager;

        public BuddyCustomPartData.BuddyCustomData buddyCustomData;

        private bool biDirectionalSupport;

        public static event DocumentOpen_EventHandler DocumentOpen;
        public event EventHandler DocumentChanged;
        public event Xpress.Util.EventHandlers.MessageEventHandler Message;

        public event EventHandler _Message;

        /// <summary>
        /// Event to notify when a range inside a pera is getting deleted.
        /// </summary>
        [field: NonSerialized]
        public event RangeInsideParaDeletingEventHandler RangeInsideParaDeleting;

        /// <summary>
        /// Event to notify when a range inside a pera is getting moved.
        /// </summary>
        [field: NonSerialized]
        internal event RangeInsideParaMovingEventHandler RangeInsideParaMoving;

        /// <summary>
        /// Event to notify the emphasis objects that are hosted
        /// </summary>
        [field: NonSerialized]
        public event TrackChangeRangeDeletingEventHandler TrackChangeRangeDeleting;

        /// <summary>
        /// Event to notify when some content is inserted.
        /// </summary>
        [field: NonSerialized]
        internal event ContentInsertedEventHandler ContentInserted;

        /// <summary>
        /// Event to notify when inline bookmarks are inserted.
        /// </summary>
        [field: NonSerialized]
        internal event InlineContentInsertedEventHandler InlineContentInserted;

        /// <summary>
        /// Event that fires everytime right before a range is refreshed in RangeToCache
        /// </summary>
        [field: NonSerialized]
        internal event BeforeRangeCacheEventHandler BeforeCache;
        #endregion

        /// <summary>
        /// Captures the Word application, creates the per-document services and hooks. The default
        /// paragraph font name is resolved once per process: the resource value when it is not
        /// empty, else the English style name.
        /// </summary>
        public XpressDocument(UserInterface oUserInterface, XpressSchemaParser parser)
        {
            this.oWordApp = Fenneza.Xpress.GlobalData.GData.appObj;
            this.UserInterface = oUserInterface;
            this.FD = parser;
            this.UniqueDocumentId = Guid.NewGuid();
            this.TrackedRevisions = new RtfTrackedRevisions();
            this.Spelling = new DocumentSpelling();
            this.DS = new DownloadMultipleDS();
            this.Hook = new Alrarix.XP.UIH.Exports.Hook();
            this.Hook.RegisterDynamicRegistration(new Alrarix.XP.UIH.Exports.DynamicRegistrationEventHandler(dynamicHookRegistration));
            this.Hook.RegisterGlobalMessageFilter(new XpressMessageFilter());
            if (DefaultParagraphFont == null)
            {
                string defaultFont = Resources.DefaultParagraphFont;
                if (!string.IsNullOrEmpty(defaultFont))
                {
                    DefaultParagraphFont = defaultFont;
                    // The return is reached only after every field is set, so it only skips the
                    // fallback.
                    return;
                }
                DefaultParagraphFont = "Default Paragraph Font";
            }
        }

        #region Public Properties

        /// <summary>
        /// The GUID associated with a XO document that has been spammed
        /// </summary>
        public Guid UniqueDocumentId { get; private set; }


        /// <summary>
        /// Undo/ Redo Engine for the XpressDocument
        /// </summary>
        public Fenneza.Xpress.Undo.UndoEngine Undo { get; set; }

        /// <summary>
        /// Allow typing when there is an insert failure.
        /// </summary>
        public bool bAllowTyping { get; set; }

        /// <summary>
        /// flag to check if the document is in the Middle of a save event. This is used in InsertDelegate.
        /// </summary>
        public bool bSaving { get; set; } 

        /// <summary>
        /// flag to check if the document is in the Middle of a save event and hence the custom part needs to be added to the document.
        /// </summary>
        public bool bAddCustomPart { get; set; }


        /// <summary>
        /// Indicates that if save prompt for File-Save should be displayed or not
        /// </summary>
        public bool DontShowSaveAs { get; set; }

        /// <summary>
        /// Indicates that file save is called from save-As-repository, hence disable any modals till this completes
        /// </summary>
        public bool SaveToRepositoryChosen { get; set; }

        public bool Classic => ActiveDocControl.Instance.Classic;

        /// <summary>
        /// Selectionchange event passed to change buttons on ribbon 
        /// </summary>
        public SelectionChangedEvent SelectionChangedEvent { get; private set; }

        /// <summary>
        /// The actual configuration for a document either referenced at the template level or top level
        /// </summary>
        public DocumentConfig DocConfig { get; private set; }

        public DocumentConfig DocumentConfig
        {
            get { return this.DocConfig; }
        }

        /// <summary>
        /// RenditionType of the document.
        /// </summary>
        private RenditionType renditionType;
        public RenditionType RenditionType 
        {
            get { return this.renditionType; }
            set { this.renditionType = value; }
        }

        /// <summary>
        /// Wrapper to access readonly properties of the document.
        /// </summary>
        public WordDocument WordDocument { get; set; }

        /// <summary>
        /// AutoRecovery Instance.
        /// </summary>
        public AutoSaveDocument AutoSave
        {
            get { return ActiveDocControl.Instance.AutoSave[this]; }
        }

        /// <summary>
        /// Return the XpressDocument owning the currently selected document.  Returns null
        /// if there are no open Codes documents.
        /// </summary>
        public static XpressDocument Current => ActiveDocControl.Instance.CurrentXpressDoc;

        /// <summary>
        /// Rtf reprsentation that tracks Tracked Revisions in this spammed document.
        /// </summary>
        public RtfTrackedRevisions TrackedRevisions { get; private set; }
        /// <summary>
        /// RevisionEngine that manages tracked revisions.
        /// </summary>
        public RevisionEngine RevisionEngine { get; private set; }

        /// <summary>
        /// Manages the "operation tracking" for this document.
        /// Operation tracking is used to measure the execution time of long-running
        /// operations over all open documents.  One use of operation tracking is to identify
        /// those documents whose performance characteristics need to improve.
        /// </summary>
        public OperationTrackingManager OperationTrackingManager { get; private set; }

        /// <summary>
        /// Object that manages graphics.
        /// </summary>
        public ImagesManager Images { get; private set; }

        /// <summary>
        /// Flag to check if this is a newly created spammed document.
        /// </summary>
        public bool IsNew { get; set; }

        /// <summary>
        /// Flag to identify role related Content restriction regarding track change toggles.
        /// </summary>
        public bool AllowTrackChangeToggle
        {
            // Editing permission from the access mode overrides the stored flag.
            get { return this.allowTrackChangeToggle && this.accessMode.AllowEditing; }
            set { this.allowTrackChangeToggle = value; }
        }

        /// <summary>
        /// Flag to identify role related Content restriction regarding accepting and rejecting Tracked Revisions.
        /// </summary>
        public bool AllowAcceptRejectRevision
        {
            get { return this.allowAcceptRejectRevision && this.accessMode.AllowEditing; }
            set { this.allowAcceptRejectRevision = value; }
        }

        /// <summary>
        /// Selectively toggle the display of Tracked Revisions authored by spammed user and/or other person(s)
        /// </summary>
        public RevisionViewInfo RevisionView { get; set; }
        
        /// <summary>
        /// Internal name of Xpath assigned to attribute panel if it is displaying attributes
        /// </summary>
        public string AttrPanelDisplayName { get; set; }

        /// <summary>
        /// Event used to track attribute changes and update UI.
        /// </summary>
        public AttributeChangedEvent AttributeChangedEvent { get; private set; }

        /// <summary>
        /// Return the position of the "current" character based upon the selection point (not the range end)
        /// </summary>
        public int m_iCursorPos
        {
            get
            {
                WordSelection range = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;

                try
                {
                    // In the main story the start of the \Char bookmark is the caret character.
                    // Other stories, or a failure, use the selection start.
                    if (range.StoryType == Word.WdStoryType.wdMainTextStory)
                    {
                        object oName = @"\Char";
                        return range.Bookmarks.Item(ref oName).Start;
                    }
                    return range.Start;
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    return range.Start;
                }
            }

        }

        /// <summary>
        /// Retrieves an object that can process delete events to maintain XML containment.
        /// </summary>
        public DeleteDelegateClass DeleteDelegate { get; private set; }

        /// <summary>
        /// Retrieves an object that can process insert events to maintain XML containment.
        /// </summary>
        public InsertDelegateClass InsertDelegate { get; private set; }


        /// <summary>
        /// RightMouseClick event to handle show context menu
        /// </summary>
        public RightClickEvent RightClickEvent { get; private set; }

        /// <summary>
        /// object that manages the data model of the document Loaded/Exported XOM contents
        /// </summary>
        public DM DataManager { get; private set; }

        /// <summary>
        /// the object that manages deletes of large volumes of data 
        /// containing other data such as inline objects and XML elements with all of their children, siblings and descendants 
        /// </summary>
        public DeleteContentManager DeleteManager { get; private set; }

        /// <summary>
        /// Managers anything that needs code protection for format changes, etc with the exception of table manager and layout manager
        /// </summary>
        public EmphasisManager EM { get; private set; }

        /// <summary>
        /// Open XML representation of last save as opened at load
        /// </summary>
        public OpenXmlSnapshot openXmlSnapshot { get; set; }
        
        private SchemaDefCollection _currentSd;
        /// <summary>
        /// Container of XML elements in the document that have underlying XML schema support
        /// </summary>
        public SchemaDefCollection CurrentSD
        {
            get { return this._currentSd; }
            set { this._currentSd = value; }
        }

        /// <summary>
        /// Hook message filter handling
        /// </summary>
        internal Fenneza.Xpress.UI.Hook.DocumentMessageHandler MessageHandler { get; private set; }

        internal Fenneza.Xpress.UI.Hook.XpressHookActions HookActions { get; private set; }

        internal Alrarix.XP.UIH.Exports.Hook Hook { get; private set; }

        internal CompositionTracker CompositionTracker { get; private set; }

        public UserInterface UserInterface { get; private set; }

        /// <summary>
        /// The object that handles all UI modification that are dynamic
        /// </summary>
        public DocumentUI DocumentUI { get; private set; }

        public string DocFilePath { get; set; }
        #endregion
        #region IAManager methods
        /// <summary>
        /// Manager for Inline attribute panel contents
        /// </summary>
        public IAManager IAManager { get; private set; }

        public bool inlineAttributeDisplay
        {
            get { return IAManager.ShowingAttributes; }
        }

        public int CurrentKeyCode { get; set; }

        /// <summary>
        /// Return the ID of the last XML node inserted into the data model
        /// </summary>
        /// <returns></returns>
        public int GetParaKey()
        {
            return DataManager.GetLastKeyCode();
        }
        #endregion

        #region Bookmarks

        public BookmarkCollection Bookmarks { get; private set; }
        #endregion
        #region Accessor Methods
        /// <summary>
        /// The document is "loading" a spammed document.
        /// </summary>
        public bool IsDocOpening
        {
            get;
            private set;
        }
        
        /// <summary>
        /// will help selection changed event to decide what to highlight
        /// </summary>
        public bool IsElementBuiltFromMutipleChunks { get; set; }
        /// <summary>
        ///  Flag to explicitly indicate ,if the document is completely opened
        ///  Currently added this flag to prevent printing path in status bar when loading .xo file
        /// </summary>
        public bool DocOpenComplete { get; set; }
        /// <summary>
        /// Indicates that a selection has not yet occurred for the document. Used on open to set selection.
        /// </summary>
        public bool FirstSelectionChange
        {
            get
            {
                // True only once the document is fully open and the first selection has not yet
                // been handled.
                return firstSelectionChange && DocOpenComplete && !IsDocOpening;
            }
            set { firstSelectionChange = value; }
        }

        /// <summary>
        /// Flag to check if the document is processing a paste event by an ETR.
        /// </summary>
        public bool PasteEtrInProgress { get; set; }

        /// <summary>
        /// Flag to check if a Tracked Revision rendition is in progress.
        /// </summary>
        public bool RevisionRenderInProgress { get; set; }

        /// <summary>
        /// File name after a save. Including this here to cover the "Save-As" case.
        /// </summary>
        public string TempDocFile { get; private set; }

        /// <summary>
        /// Container for all of the table objects in a spammed document
        /// </summary>
        internal TableManager TableMgr { get; private set; }

        /// <summary>
        /// The object that manages the footnotes associated with document
        /// </summary>
        public FootnoteManager FootnoteMgr { get; private set; }

        /// <summary>
        /// The object that manages the endnotes associated with document
        /// </summary>
        public XpressEndnoteManager XpressEndnoteMgr { get; private set; }

        /// <summary>
        /// The object that manages the OLE objects stored in a spammed document
        /// </summary>
        internal OLEContentManager OLEContentMgr { get; private set; }

        /// <summary>
        /// The object that manages the document variables for the entire spammed document
        /// </summary>
        internal DocVariableManager DocVariables { get; private set; }

        internal RefVariableManager refVariables { get; private set; }
        /// <summary>
        /// Object to manage print time and timestamp dates at strategic locations in the document
        /// </summary>
        public PageMetadataManager PageMetadataMgr { get; private set; }

        /// <summary>
        /// Object to manage text-based entities in the document
        /// </summary>
        public TextEntityManager TextEntityMgr { get; private set; }

        /// <summary>
        /// Object that manages Comment blocks in the spammed document.
        /// </summary>
        public CommentAttributeManager CommentAttributeMgr { get; private set; }

        /// <summary>
        /// Object to manage custom URL links in the document
        /// </summary>
        public CustomLinkManager CustomLinkMgr { get; private set; }

        /// <summary>
        /// Object to manage internal and external hyperlinks in the document
        /// </summary>
        public HyperlinkManager Hyperlinks { get; private set; }

        /// <summary>
        /// Returns true if the document loaded allows editing, false otherwise.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                return !this.accessMode.AllowEditing;
            }
        }

        public bool IsValidInlineOLEObject(int keycode)
        {
            return this.OLEContentMgr.IsValidInlineOLEObject(keycode);
        }

        /// <summary>
        /// Contains all methods and variables that deal with spell check
        /// </summary>
        public DocumentSpelling Spelling { get; private set; }


        /// <summary>
        /// Event that is raised when WebDAV location is changed.
        /// </summary>
        public event WebDavLocationEventHandler WebDavLocationChanged;

        /// <summary>
        /// Sets/gets the location in the case of WebDAV.
        /// </summary>
        public string WebDavLocation
        {
            get { return this.webDavLocation; }
            set
            {
                // The event fires on every assignment, even when the value is unchanged.
                string oldLocation = this.webDavLocation;
                this.webDavLocation = value;
                if (WebDavLocationChanged != null)
                {
                    WebDavLocationChanged(oldLocation, this.webDavLocation);
                }
            }
        }

        /// <summary>
        /// Controls whether to suppress error messages e.g. when autoconverting files for AA.
        /// </summary>
        public bool SuppressErrorMessages { get; set; }

        /// <summary>
        /// Parses and generates content
        /// </summary>
        public XpressSchemaParser FD { get; set; }

        /// <summary>
        /// Handles saving, finding repository, initiazing data
        /// </summary>
        public DownloadMultipleDS DS { get; set; }

        #endregion
        #region Metadata Methods

        internal MetadataMapperCollection metadataMappers;
        internal MetadataMapperCollection MetadataMappers
        {
            get
            {
                // Created on first use for documents that were not recovered.
                if (metadataMappers == null)
                {
                    metadataMappers = new MetadataMapperCollection(this);
                }
                return metadataMappers;
            }
        }

        #endregion
        #region Open Doc Methods

        public bool DocumentSavedAs { get; set; }

        /// <summary>
        /// Indicates whether the document root carries a direction attribute (rtl or ltr).
        /// </summary>
        public bool BiDirectionSupportEnabled
        {
            get { return this.biDirectionalSupport; }
        }

        /// <summary>
        /// Opens the document in appbase
        /// </summary>
        /// <param name="expressDocument"></param>
        /// <param name="expressDocumentPath"></param>
        /// <param name="TempFileNameExists"></param>
        /// <returns></returns>
        public string OpenDoc(string expressDocument, string expressDocumentPath, bool TempFileNameExists, IProgress progress = null, bool useWordRendition = true)
        {
            FileInfo file = new FileInfo(expressDocumentPath);
            string oExpressDocument = file.Name;
            DocFilePath = expressDocumentPath;

            //build new filename to open
            object filename = null;
            if (TempFileNameExists)
            {
                DateTime dateTime = DateTime.Now;
                // The subfolder name is the hash code of the current time. A distinct subfolder
                // keeps this temp copy apart from another file with the same name.
                int hash = dateTime.GetHashCode();
                string tempDir = Fenneza.Xpress.GlobalData.GData.TempDirectory + "\\" + hash.ToString(CultureInfo.InvariantCulture);
                Directory.CreateDirectory(tempDir);
                filename = tempDir + "\\" + oExpressDocument;
            }
            else
            {
                filename = Fenneza.Xpress.GlobalData.GData.TempDirectory + "\\" + oExpressDocument;
            }


            // FD.OpenDoc returns null when the content has no usable namespace for a configured
            // schema, and opening stops with exc_NoNamespace.
            XmlNode documentRootNode = FD.OpenDoc(expressDocument, true);

            // check for correct schema
            if (documentRootNode == null)
            {
                throw new Exception(Resources.exc_NoNamespace);
            }

            // DocConfig is copied from the parser before openDoc so later initialization sees this
            // document's configuration.
            this.DocConfig = this.FD.DocConfig;

            return openDoc(documentRootNode, filename.ToString(), expressDocumentPath, progress, useWordRendition);
        }


        /// <summary>
        /// Opens the document from its XOM root, as Recover does for a recovered one: the Word
        /// document is the buddy Word rendition the BeforeOpen extension named (open docx support,
        /// when useWordRendition and its buddy data is this document's), otherwise a new document; the managers are set up, the template
        /// attached, the autosave identity given, the first empty bookmark (key 0) placed, the content loaded into Word and the document saved to its temporary file,
        /// which is returned.
        /// </summary>
        private string openDoc(XmlNode documentRootNode, string tempFileName, string expressDocumentPath, IProgress progress = null, bool useWordRendition = true)
        {
            this.IsDocOpening = true;
            try
            {
                WordApplication wordAppObj = Fenneza.Xpress.GlobalData.GData.appObj;
                Word.Document wDoc;
                string buddyFile = this.FD.BuddyFilePath;
                bool fromRendition = false;
                if (useWordRendition && this.DocConfig.EnableOpenDocxSupport && !string.IsNullOrEmpty(buddyFile) && File.Exists(buddyFile))
                {
                    this.buddyCustomData = new BuddyCustomPartData.BuddyCustomData();
                    this.readCustomXmlParts(buddyFile, documentRootNode, this.FD.BuddyFileSkipValidation);
                    // Its buddy data is this document's (a Content rendition): else it is rendered anew.
                    fromRendition = this.RenditionType == RenditionType.Content;
                }
                if (fromRendition)
                {
                    File.Copy(buddyFile, tempFileName, true);
                    wDoc = this.OpenBuddyDocxFile(tempFileName);
                }
                else
                {
                    if (this.DocConfig.EnableOpenDocxSupport)
                    {
                        this.buddyCustomData = new BuddyCustomPartData.BuddyCustomData();
                    }
                    this.RenditionType = RenditionType.OOXML;
                    wDoc = this.OpenNewDocument(tempFileName);
                }
                string savedAs = ((Word._Document)wDoc).FullName;
                if (!string.IsNullOrEmpty(Path.GetDirectoryName(savedAs)))
                {
                    tempFileName = savedAs;
                }

                WordDocument = new WordDocument(wordAppObj, wDoc, this);
                this.TempDocFile = tempFileName;
                initialize(documentRootNode, documentRootNode.LocalName, false, progress);
                this.DocVariables = new DocVariableManager(this);
                // The identity under which autosave keeps and later recovers this document.
                this.DocVariables[XA.Core.Const.ENTITY_NAME_AUTO_SAVE_GUID] = Guid.NewGuid().ToString();
                Word.Template oTemplate = this.setTemplate();
                if (fromRendition && wDoc.Bookmarks.Exists("Xpress_Internal_Empty0"))
                {
                    // The Word copy holds the first empty (its two spaces) that the line below writes again in its place.
                    object firstEmpty = "Xpress_Internal_Empty0";
                    Word.Range copied = wDoc.Bookmarks.Item(ref firstEmpty).Range;
                    copied.End += 1;
                    copied.Text = string.Empty;
                }
                this.Bookmarks.AddFirstEmpty(wordAppObj.WrappedSelection.Range);
                this.loadContentIntoDM(oTemplate, null);
                if (!fromRendition)
                {
                    this.PageMetadataMgr.InsertLoadedBreaks();
                }
                this.saveWordDocument(this.TempDocFile, false, false);
                this.postInitialize(wordAppObj);
                return this.TempDocFile;
            }
            finally
            {
                this.IsDocOpening = false;
                // A Word copy's content serves only its open: what is rendered after it is rendered anew.
                this.RenditionType = RenditionType.OOXML;
            }
        }
        
        /// <summary>
        /// Reads the buddy custom XML parts from the given docx into buddyCustomData. There are
        /// three kinds: the main part, reference parts and the URN-to-reference map. Any failure
        /// clears the buddy data and falls back to the OOXML rendition.
        /// </summary>
        private void readCustomXmlParts(string buddyFilePath, XmlNode documentRootNode, bool skipValidation)
        {

            WordprocessingDocument oBuddyDoc = null;
            try
            {
                oBuddyDoc = WordprocessingDocument.Open(buddyFilePath, false);
                        
                Dictionary<string, BuddyCustomPartData.CustomPartData> customPartDataMap = buddyCustomData.customPartDataMap;
                Dictionary<string, Tuple<XmlNode, string>> refCustomPartDataMap = new Dictionary<string, Tuple<XmlNode, string>>();

                bool filledCustomPartUrnMap = false;
                bool filledRefCustomPartUrnMap = false;

                // Parts are visited in package order. Reference parts are only collected here;
                // they are linked to URNs after the loop, so the map part may come before or after
                // them.
                foreach (CustomXmlPart customPartXML in oBuddyDoc.MainDocumentPart.CustomXmlParts)
                {
                    var customPartXMLSchema = customPartXML.CustomXmlPropertiesPart.DataStoreItem.SchemaReferences;

                    OpenXmlElement customPartSchemaReference = null;
                    OpenXmlAttribute customPartUrnAttribute = default(OpenXmlAttribute);

                    foreach (OpenXmlElement schemaElement in customPartXMLSchema.ChildElements)
                    {
                        // GetAttribute returns a default attribute when "uri" is absent. Its null
                        // Value then throws on Equals, and the outer catch turns that into the
                        // OOXML fallback.
                        customPartUrnAttribute = schemaElement.GetAttribute("uri", customPartXMLSchema.NamespaceUri);
                        
                        //Check if the buddyFile Urn exists in Custom Xml part
                        if (customPartUrnAttribute.Value.Equals("urn:xpressauthor:BuddyFile") || customPartUrnAttribute.Value.Equals("urn:xpressauthor:BuddyRefFile") || customPartUrnAttribute.Value.Equals("urn:xpressauthor:BuddyUrnMapFile"))
                        {
                            customPartSchemaReference = schemaElement;
                            break;
                        }
                    }

                    //If the custom xml part is buddy part
                    if (customPartSchemaReference != null)
                    {
                        // The data store item id is the key the URN map uses to refer to a
                        // reference part.
                        string externalID = customPartXML.CustomXmlPropertiesPart.DataStoreItem.ItemId.ToString();
                        switch (customPartUrnAttribute.Value)
                        {
                            case "urn:xpressauthor:BuddyFile":

                                using (Stream xmlStream = customPartXML.GetStream())
                                {
                                    using (StreamReader xmlReader = new StreamReader(xmlStream))
                                    {
                                        string buddyXml = xmlReader.ReadToEnd();
                                        // An invalid main part has already cleared
                                        // buddyCustomData, so returning leaves the rendition as it
                                        // was. The finally block still disposes the package.
                                        bool result = LoadBuddyFileMainPart(buddyXml, documentRootNode, skipValidation);
                                        if (!result)
                                        {
                                            return;
                                        }
                                    }
                                }
                                break;
                            case "urn:xpressauthor:BuddyRefFile":

                                using (Stream refXmlStream = customPartXML.GetStream())
                                {
                                    using (StreamReader refXmlReader = new StreamReader(refXmlStream))
                                    {
                                        string refBuddyXml = refXmlReader.ReadToEnd();
                                        Tuple<XmlNode, string> refCustomPartNodetupple = ConvertCustomXmlToRefXMLNode(refBuddyXml);
                                        // Two reference parts with the same item id make Add
                                        // throw, which ends in the OOXML fallback.
                                        refCustomPartDataMap.Add(externalID, refCustomPartNodetupple);
                                        filledRefCustomPartUrnMap = true;
                                    }
                                }
                                break;

                            case "urn:xpressauthor:BuddyUrnMapFile":

                                //now the buddy xml should be converted to xmlNodeList
                                using (Stream xmlStream = customPartXML.GetStream())
                                {
                                    using (StreamReader xmlReader = new StreamReader(xmlStream))
                                    {
                                        string buddyXml = xmlReader.ReadToEnd();
                                        XmlNode urnMapRootNode = ConvertCustomXmlToXmlNode(buddyXml);
                                        // A map entry without refUrn makes FillCustomPartUrnMap
                                        // return false. Loading stops there, but the entries read
                                        // up to that point stay in customPartUrnMap.
                                        bool urnMapFilled = FillCustomPartUrnMap(urnMapRootNode);
                                        filledCustomPartUrnMap = true;
                                        if (!urnMapFilled)
                                        {
                                            return;
                                        }
                                    }
                                }
                                break;
                        }
                    }
                }

                // Reference parts without a URN map cannot be attached to anything. The buddy data
                // is dropped and the document renders as OOXML.
                if (!filledCustomPartUrnMap && filledRefCustomPartUrnMap)
                {
                    buddyCustomData.ClearBuddyCustomData();
                    this.RenditionType = RenditionType.OOXML;
                    return;
                }

                // Links each URN to the reference parts listed for it, creating the CustomPartData
                // entry on first use.
                foreach (string urn in buddyCustomData.customPartUrnMap.Keys)
                {
                    List<string> urnRefGUIDs = buddyCustomData.customPartUrnMap[urn];

                    foreach (string externalId in urnRefGUIDs)
                    {
                        // The indexer throws KeyNotFoundException when the map names an id with no
                        // reference part. The catch below then clears all buddy data.
                        Tuple<XmlNode, string> refData = refCustomPartDataMap[externalId];
                        if (customPartDataMap.ContainsKey(urn))
                        {
                            customPartDataMap[urn].RefNodeList.Add(refData);
                        }
                        else
                        {
                            BuddyCustomPartData.CustomPartData customPart = new BuddyCustomPartData.CustomPartData();
                            customPart.RefNodeList.Add(refData);
                            customPartDataMap.Add(urn, customPart);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // buddyCustomData is checked for null only here. The try block above uses it
                // without a check, so a null value also lands in this catch.
                if (buddyCustomData != null)
                {
                    buddyCustomData.ClearBuddyCustomData();
                }
                this.RenditionType = RenditionType.OOXML;
                Xpress.Util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
            finally
            {
                if (oBuddyDoc != null)
                {
                    oBuddyDoc.Dispose();
                }
            }
        }

        /// <summary>
        /// Appends, for each map entry, the inner text of each child to the list under its refUrn.
        /// Repeated refUrn values merge into one list.
        /// </summary>
        private bool FillCustomPartUrnMap(XmlNode referenceMapNode)
        {
            Dictionary<string, List<string>> buddyCutomUrnMap = buddyCustomData.customPartUrnMap;
            foreach (XmlNode kvp in referenceMapNode.ChildNodes)
            {
                var refUrn = kvp.Attributes["refUrn"];
                string refUrnValue = refUrn != null ? refUrn.Value : null;
                // A missing refUrn attribute stops the scan and reports failure to the caller.
                if (refUrnValue == null)
                {
                    return false;
                }

                foreach (XmlNode urnNode in kvp.ChildNodes)
                {

                    if (buddyCustomData.customPartUrnMap.ContainsKey(refUrnValue))
                    {
                        buddyCustomData.customPartUrnMap[refUrnValue].Add(urnNode.InnerText);
                    }
                    else
                    {
                        buddyCustomData.customPartUrnMap.Add(refUrnValue, new List<string>() { urnNode.InnerText });
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Imports the main buddy part into CustomXMLDocumentPart when the root's
        /// Buddy_UseCustomPart is exactly "true" and, unless skipValidation, its element tree
        /// matches the document's. On success the rendition switches to Content.
        /// </summary>
        private bool LoadBuddyFileMainPart(string xml, XmlNode documentRootNode, bool skipValidation)
        {
            // The marker URN string is removed from the raw XML before parsing.
            xml = xml.Replace("urn:xpressauthor:BuddyRefFile", "");

            XmlDocument partXmlDoc = new XmlDocument();
            partXmlDoc.XmlResolver = null;
            partXmlDoc.PreserveWhitespace = true;
            this.buddyCustomData.CustomXMLDocumentPart.PreserveWhitespace = true;

            partXmlDoc.LoadXml(xml);
            // The document node's only element child must be named Root_Node. Any other name gives
            // null here and a NullReferenceException on the next line, which the caller's catch
            // handles.
            XmlNode rootNode = partXmlDoc.OfType<XmlNode>().Where(n => n.Name == "Root_Node").SingleOrDefault();

            XmlNode xomRootNode = null;
            bool validBuddyFile = false;
            if (rootNode.Attributes["Buddy_UseCustomPart"] != null)
            {
                XmlAttribute buddyUseCustomPart = rootNode.Attributes["Buddy_UseCustomPart"];
                // The comparison is case-sensitive; "True" or "1" counts as not valid.
                validBuddyFile = buddyUseCustomPart.Value.Equals("true") ? true : false;
                if (validBuddyFile)
                {
                    // The first child of Root_Node is the XOM root. It is imported deep so it
                    // belongs to CustomXMLDocumentPart and can be appended there later.
                    xomRootNode = buddyCustomData.CustomXMLDocumentPart.ImportNode(rootNode.FirstChild.CloneNode(true), true);
                    this.buddyCustomData.RemoveBuddyWordSectionNode(xomRootNode);

                    //Buddy File Validity Check
                    if (!skipValidation)
                    {
                        validBuddyFile = ValidateCustomPartNode(documentRootNode, xomRootNode);
                    }
                }
            }

            if (!validBuddyFile)
            {
                //Clear the CustomXMLPart xml and return false
                buddyCustomData.ClearBuddyCustomData();
                return false;
            }

            this.renditionType = RenditionType.Content;
            // Appended only after validation passes, so a rejected part never reaches
            // CustomXMLDocumentPart.
            buddyCustomData.CustomXMLDocumentPart.AppendChild(xomRootNode);

            return true;
        }

        /// <summary>
        /// Parses the URN map part and returns its Root_Node, or null when the document element has
        /// another name.
        /// </summary>
        private XmlNode ConvertCustomXmlToXmlNode(string xml)
        {
            xml = xml.Replace("urn:xpressauthor:BuddyUrnMapFile", "");

            XmlDocument partXmlDoc = new XmlDocument();
            partXmlDoc.XmlResolver = null;
            partXmlDoc.PreserveWhitespace = true;
            partXmlDoc.LoadXml(xml);
            return partXmlDoc.OfType<XmlNode>().Where(n => n.Name == "Root_Node").SingleOrDefault();
        }

        /// <summary>
        /// Parses a reference part. It returns the first child of Root_Node, with the buddy
        /// word-section node removed, paired with the Buddy_VariableRefUrn attribute. GetAttribute
        /// gives an empty string when that attribute is absent.
        /// </summary>
        private Tuple<XmlNode, string> ConvertCustomXmlToRefXMLNode(string xml)
        {
            XmlNode xomPartNode = null;

            xml = xml.Replace("urn:xpressauthor:BuddyRefFile", "");

            XmlDocument partXmlDoc = new XmlDocument();
            partXmlDoc.XmlResolver = null;
            partXmlDoc.PreserveWhitespace = true;
            partXmlDoc.LoadXml(xml);
            XmlNode rootNode = partXmlDoc.OfType<XmlNode>().Where(n => n.Name == "Root_Node").SingleOrDefault();
            XmlElement rootElement = rootNode as XmlElement;
            var variableRefUrn = rootElement.GetAttribute("Buddy_VariableRefUrn");
            xomPartNode = rootNode.FirstChild;
            this.buddyCustomData.RemoveBuddyWordSectionNode(xomPartNode);
            return new Tuple<XmlNode, string>(xomPartNode, variableRefUrn);
        }

        /// <summary>
        /// Opens a spammed document using an existing Word.Document.
        /// </summary>
        /// <param name="oDoc"></param>
        /// <param name="sContent"></param>
        /// <param name="TempFileNameExists"></param>
        /// <param name="keepOldDoc"></param>
        /// <returns></returns>
        public string OpenDoc(Word.Document oDoc, string sContent, bool TempFileNameExists, bool keepOldDoc)
        {
            try
            {
                string expressDocumentPath = oDoc.FullName;
                this.DocFilePath = Path.Combine(oDoc.Path, oDoc.Name);

                // hack for converting text file
                // saveas does not work if there is NOT an xml content and there is no headers and footers in the document
                oDoc.Content.Text = string.Empty;

                string sTempFile = oDoc.Name;
                object oTmpFile = null;
                if (TempFileNameExists)
                {
                    DateTime dateTime = DateTime.Now;
                    int hash = dateTime.GetHashCode();
                    string tempDir = Path.Combine(Fenneza.Xpress.GlobalData.GData.TempDirectory, hash.ToString(CultureInfo.InvariantCulture));
                    Directory.CreateDirectory(tempDir);
                    oTmpFile = Path.Combine(tempDir, sTempFile);
                }
                else
                {
                    oTmpFile = Path.Combine(Fenneza.Xpress.GlobalData.GData.TempDirectory, sTempFile);
                }

                // Unless keepOldDoc, the source Word document is closed without saving. Saved is
                // set to true first so Word raises no save prompt.
                if (!keepOldDoc)
                {
                    object oNoSave = Word.WdSaveOptions.wdDoNotSaveChanges;
                    oDoc.Saved = true;
                    oDoc.Close(ref oNoSave, ref oMissing, ref oMissing);
                }

                XmlNode documentRootNode = FD.OpenDoc(sContent, true);

                // check for correct schema
                if (documentRootNode == null)
                {
                    throw new Exception(Resources.exc_NoNamespace);
                }

                this.DocConfig = this.FD.DocConfig;

                //Since we are opening a normal word document , the spammed document will always be of Content type.
                return openDoc(documentRootNode, oTmpFile.ToString(), expressDocumentPath);
            }
            catch (Exception e)
            {
                // BeforeOpenFailedException is rethrown without being reported; every other
                // exception is reported and then rethrown.
                if (e.GetType() != typeof(BeforeOpenFailedException))
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                }
                throw;
            }
        }

        /// <summary>
        /// Compares the element children of the two nodes level by level, by count and local name,
        /// in document order. Example: a root with children (para, table) matches an imported root
        /// with (para, table) only if each pair's own children match too.
        /// </summary>
        private bool ValidateCustomPartNode(XmlNode documentRootNode, XmlNode importedNode)
        {
            bool validCustomPartNode = true;
            try
            {
                // "*[name()]" selects child elements only, so text, whitespace and comments do not
                // affect the count.
                var currentDocNodes = documentRootNode.SelectNodes("*[name()]");
                var embededDataNodes = importedNode.SelectNodes("*[name()]");
                //Top Level node can only be para or table , doc node(or root) cannot have ALL-Meta-data node as the first node inside it.
                if (currentDocNodes.Count != embededDataNodes.Count)
                {
                    return false;
                }

                for (int i = 0; i < currentDocNodes.Count; i++)
                {
                    XmlNode curDocNode = currentDocNodes[i];
                    XmlNode embededDataNode = embededDataNodes[i];

                    if (!curDocNode.LocalName.Equals(embededDataNode.LocalName))
                    {
                        return false;
                    }

                    validCustomPartNode = ValidateCustomPartNode(curDocNode, embededDataNode);

                    if (!validCustomPartNode)
                    {
                        // Stops at the first subtree that does not match; the false result is
                        // returned.
                        break;
                    }
                }

            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            return validCustomPartNode;
        }

        /// <summary>
        /// Adds the customUI part and its extensibility relationship to a template copy. This is
        /// done only under Word 2010; other versions return at once and the template copy is left
        /// unchanged.
        /// </summary>
        private void InsertCustomUIInTemplate(string templateFilePath)
        {
            if (Fenneza.Xpress.GlobalData.GData.appObj.WordVersion != WordVersion.Word2010)
            {
                return;
            }

            string customUIPath = SaveCustomUIToTemp();

            using (Package package = Package.Open(templateFilePath))
            {
                // The part name is taken from the temp file name, so the part is always
                // customUI/customUI14.xml.
                string customUIRelFilePath = @".\customUI\" + Path.GetFileName(customUIPath);

                Uri customUIPartUri = PackUriHelper.CreatePartUri(new Uri(customUIRelFilePath, UriKind.Relative));

                // An existing part at the same URI is deleted first, because CreatePart throws
                // when the part already exists.
                if (package.PartExists(customUIPartUri))
                {
                    package.DeletePart(customUIPartUri);
                }

                PackagePart rootUIPart = package.CreatePart(customUIPartUri, "application/xml", CompressionOption.Normal);

                using (FileStream fileStream = new FileStream(customUIPath, FileMode.Open, FileAccess.Read))
                {
                    using (Stream destinationStream = rootUIPart.GetStream())
                    {
                        CopyStream(fileStream, destinationStream);
                    }
                }

                package.CreateRelationship(customUIPartUri, TargetMode.Internal, @"http://schemas.microsoft.com/office/2007/relationships/ui/extensibility");
            }
        }


        /// <summary>
        /// Copies every configured UI item that carries an idQ attribute into the customUI XML as a
        /// hidden element. Its ancestor chain (tabs, tab, group and so on) is rebuilt under the
        /// matching ribbon or backstage node.
        /// </summary>
        private static string AddThirdPartyUIItemsToCustomUI(string customUI14)
        {
            string xpath = "//*[@idQ]";
            XmlNodeList uiItems = Fenneza.Xpress.GlobalData.GData.getConfigNodes(xpath);
            // With no idQ items, the resource string is returned unchanged and is never parsed.
            if (uiItems.Count > 0)
            {
                XmlDocument xdoc = new XmlDocument();
                xdoc.LoadXml(customUI14);
                XmlNode rootNode = xdoc.SelectSingleNode("/descendant::*[local-name()='customUI']");
                XmlNode ribbonNode = xdoc.SelectSingleNode("/descendant::*[local-name()='ribbon']");
                XmlNode backstageNode = xdoc.SelectSingleNode("/descendant::*[local-name()='backstage']");
                XmlNode templateNode = null; // lazy init this one
                XmlNode contextualTabsNode = null; // lazy init this one too
                XmlNode officeMenuNode = null; // lazy init this one too
                foreach (XmlNode uiItem in uiItems)
                {
                    List<XmlNode> thirdPartyAncestors = new List<XmlNode>();
                    XmlNode node = uiItem.ParentNode;
                    // Climbs from the item to the nearest ribbon or backstage ancestor. Every idQ
                    // item is expected to sit below one of these two, or the climb runs off the
                    // top of the configuration tree.
                    while (node.LocalName.ToLowerInvariant() != "ribbon" && node.LocalName.ToLowerInvariant() != "backstage")
                    {
                        thirdPartyAncestors.Add(node);
                        node = node.ParentNode;
                    }
                    thirdPartyAncestors.Add(node);
                    // After reversing, the list runs from the ribbon/backstage node down to the
                    // item's direct parent, so containers are created top-down.
                    thirdPartyAncestors.Reverse();

                    XmlNode parentNode = xdoc;
                    foreach (XmlNode ancestorNode in thirdPartyAncestors)
                    {
                        switch (ancestorNode.LocalName.ToLowerInvariant())
                        {
                            case "ribbon":
                                {
                                    parentNode = ribbonNode;
                                    continue;
                                }
                            case "backstage":
                                {
                                    parentNode = backstageNode;
                                    continue;
                                }
                            case "tabs":
                                {
                                    // The tabs, contextualTabs and officeMenu containers are
                                    // created once each and shared by all items. The first item
                                    // that needs one decides which parent it is attached to.
                                    if (templateNode == null)
                                    {
                                        templateNode = xdoc.CreateElement("tabs", parentNode.NamespaceURI);
                                        parentNode.AppendChild(templateNode);
                                    }
                                    parentNode = templateNode;
                                    continue;
                                }
                            case "contextualtabs":
                                {
                                    if (contextualTabsNode == null)
                                    {
                                        contextualTabsNode = xdoc.CreateElement("contextualTabs", parentNode.NamespaceURI);
                                        parentNode.AppendChild(contextualTabsNode);
                                    }
                                    parentNode = contextualTabsNode;
                                    continue;
                                }
                            case "officemenu":
                                {
                                    if (officeMenuNode == null)
                                    {
                                        officeMenuNode = xdoc.CreateElement("officeMenu", parentNode.NamespaceURI);
                                        parentNode.AppendChild(officeMenuNode);
                                    }
                                    parentNode = officeMenuNode;
                                    continue;
                                }
                        }
                        // Any other ancestor (tab, group, ...) gets a new element for every item,
                        // even when an earlier item already created the same one.
                        var newNode = xdoc.CreateElement(ancestorNode.LocalName, parentNode.NamespaceURI);
                        parentNode = parentNode.AppendChild(newNode);
                    }

                    var childNode = xdoc.CreateElement(uiItem.LocalName, parentNode.NamespaceURI);
                    string idQ = uiItem.Attributes.GetNamedItem("idQ").Value;
                    // The prefix of the qualified id, e.g. "x" in "x:MyTab", must be declared on
                    // the customUI root. Word then resolves idQ to the third-party add-in's
                    // control instead of creating a new one.
                    string prefix = idQ.Split(':')[0];
                    string uri = uiItem.GetNamespaceOfPrefix(prefix);
                    // The prefix is declared again for every item. Items that share a prefix
                    // append the same xmlns attribute name to the root each time.
                    var xmlns = xdoc.CreateAttribute("xmlns:" + prefix);
                    xmlns.Value = uri;
                    rootNode.Attributes.Append(xmlns);

                    parentNode.AppendChild(childNode);

                    var idQAttr = xdoc.CreateAttribute("idQ");
                    childNode.Attributes.Append(idQAttr);
                    idQAttr.Value = idQ;

                    var visibleAttr = xdoc.CreateAttribute("visible");
                    childNode.Attributes.Append(visibleAttr);
                    // The copied item is hidden, so the third-party control is suppressed while
                    // this template is attached.
                    visibleAttr.Value = "false";
                }
                return xdoc.OuterXml;
            }
            return customUI14;
        }

        /// <summary>
        /// Writes the merged customUI14 XML to a fixed name in the temp directory. The file is
        /// written only when it does not exist yet, so later calls reuse the content from the first
        /// call in that temp directory.
        /// </summary>
        private static string SaveCustomUIToTemp()
        {
            string tempDirectory = Fenneza.Xpress.GlobalData.GData.TempDirectory;

            string customUIFilePath = Path.Combine(tempDirectory, "customUI14.xml");
            // The merge runs on every call even when the file already exists and the result is not
            // used.
            string customUIContents = AddThirdPartyUIItemsToCustomUI(XA.Core.Util.ResX.GetUIResourceString("customUI14"));
            if (!File.Exists(customUIFilePath))
            {
                using (StreamWriter customUIWriter = File.CreateText(customUIFilePath))
                {
                    customUIWriter.Write(customUIContents);
                }
            }
            return customUIFilePath;
        }

        private static void CopyStream(Stream inputStream, Stream outputStream)
        {
            // The buffer is the smaller of the stream length and BUFFER_SIZE, so a 1000-byte part
            // gets a 1000-byte buffer and anything of 4096 bytes or more gets 4096. A zero-length
            // stream gets a zero-length buffer, the first Read returns 0, and nothing is written.
            long bufferSize = inputStream.Length < BUFFER_SIZE ? inputStream.Length : BUFFER_SIZE;
            byte[] buffer = new byte[bufferSize];
            int bytesRead = 0;
            long bytesWritten = 0;

            // Reads until Read returns 0. Each pass writes only the bytesRead actually returned,
            // so a short final read does not copy stale bytes from the previous pass.
            while ((bytesRead = inputStream.Read(buffer, 0, buffer.Length)) != 0)
            {
                outputStream.Write(buffer, 0, bytesRead);
                bytesWritten += bufferSize;
            }
        }


        #endregion
        #region Recover Methods
        /// <summary>
        /// Rebuilds a document from autosave data. Key counters are restored from the saved
        /// metadata so new elements do not reuse keys already in the recovered content. Failures
        /// are reported as an auto-recovery error and are not rethrown.
        /// </summary>
        internal void Recover(Word.Document wDoc, AutoSaveDocument asd)
        {
            try
            {
                AutoSaveData asData = asd.Data;
                this.DocFilePath = asData.DocPath;

                this.IsDocOpening = true;
                XmlDocument xmlDoc = new XmlDocument();
                // The resolver comes from the factory for the ReadXom operation, so external
                // references in the saved XOM resolve the same way as in a normal open.
                xmlDoc.XmlResolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.ReadXom, asData.Xom);
                xmlDoc.PreserveWhitespace = true;
                xmlDoc.LoadXml(asData.Xom);
                XmlElement xmlDocumentElement = xmlDoc.DocumentElement;

                this.FD = asData.Parser;
                this.FD.Recover(asData);
                this.FD.MetadataInfo = asData.MetaDataInfo;
                this.DocConfig = FD.DocConfig;

                this.metadataMappers = new MetadataMapperCollection(asData.SerializableMetadataMappers, this);

                WordApplication wordAppObj = Fenneza.Xpress.GlobalData.GData.appObj;
                WordDocument = new WordDocument(wordAppObj, wDoc, this);
                // Autosave data older than XomRootXmlName falls back to the XOM root element's
                // local name.
                string rootName = string.IsNullOrEmpty(asData.XomRootXmlName) ? xmlDocumentElement.LocalName : asData.XomRootXmlName;
                string path = Path.Combine(Path.GetDirectoryName(asd.Path), asd.Filename);
                this.TempDocFile = path;
                // initialize creates DataManager, EM and the other managers. The key and emphasis
                // counters below can only be set after it has run.
                initialize(xmlDocumentElement, rootName, true);
                this.DocVariables = new DocVariableManager(this);
                this.DataManager.CurrentKeyCode = asData.MetaDataInfo.CurrentKeyCode;
                this.EM.SetEmphasisKey(asData.MetaDataInfo.CurrentEmphasisKey);
                this.DataManager.SetInlineKey(asData.MetaDataInfo.CurrentInlineKey);
                // Content is replayed while the insert delegate is inactive and the data manager
                // is marked as deserializing. The finally block turns both back on even when
                // loading fails.
                this.InsertDelegate.Active = false;
                this.DataManager.Deserializing = true;
                try
                {
                    Word.Template oTemplate = this.setTemplate();
                    this.loadContentIntoDM(oTemplate, asData.SerializedContent);
                    // The recovered document is saved to the autosave temp file before
                    // postInitialize marks everything saved.
                    this.saveWordDocument(this.TempDocFile, false, false);
                    this.postInitialize(wordAppObj);
                }
                finally
                {
                    this.InsertDelegate.Active = true;
                    this.DataManager.Deserializing = false;

                }
            }
            catch (Exception ex)
            {
                var docmrvryEx = new Exception(Resources.AutoRecoveryError, ex);
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), docmrvryEx);
            }
            finally
            {
                // IsDocOpening is reset even after a failed recovery. Otherwise
                // FirstSelectionChange would stay false for this document.
                this.IsDocOpening = false;
            }
        }


        /// <summary>
        /// Attaches the Xpress template, records the document window used by SetFocus, and returns
        /// the template that is actually attached.
        /// </summary>
        private Word.Template setTemplate()
        {
            this.WordDocument.AttachedTemplate = GData.oXpressTemplate;
            docWindow = this.WordDocument.ActiveWindow;
            dateStart = DateTime.Now;

            // Under Word 2007 a 1x1 line shape is added once per process before loading.
            // postInitialize deletes it again; the static flag keeps later documents from adding
            // another.
            if (!graphicHasBeenLoadedInThisProcess && this.WordDocument.WrappedApplication.WordVersion == WordVersion.Word2007)
            {
                Object oMissing = Type.Missing; //Although error prone...need to open it up a little earlier to avoid Word errors upon load when the fix could be a simple line drawn off the page.
                this.oglShape = this.WordDocument.Shapes.AddLine(1, 1, 1, 1, ref oMissing);
                graphicHasBeenLoadedInThisProcess = true;
            }

            Word.Template oTemplate = this.WordDocument.AttachedTemplate as Word.Template;
            // The template is reattached when Word reports a different full name, so the attached
            // template is the Xpress one and not a copy.
            if (oTemplate.FullName != GData.oXpressTemplate.ToString()) // get rid of the expressTemplate.dot (d) being used to so when the template is loaded it does not state changed
            {
                this.WordDocument.AttachedTemplate = GData.oXpressTemplate;
            }
            oTemplate = this.WordDocument.AttachedTemplate as Word.Template;
            return oTemplate;
        }

        /// <summary>
        /// Loads either recovered content or fresh content into the data model with selection
        /// handling switched off. postInitialize switches it back on.
        /// </summary>
        private void loadContentIntoDM(Word.Template oTemplate, SerializedContentData recoveredContentData)
        {
            SelectionChangedEvent.Process = false;
            dateStart = DateTime.Now;
            if (recoveredContentData != null)
            {
                this.DataManager.StartRecoveryLoad(recoveredContentData);
            }
            else
            {
                this.DataManager.StartContentLoad();
            }


            if (oTemplate.FullName != GData.oXpressTemplate.ToString()) // get rid of the expressTemplate.dot (d) being used to so when the template is loaded it does not state changed
            {
                this.WordDocument.AttachedTemplate = GData.oXpressTemplate;
            }


            this.MessageHandler = new DocumentMessageHandler(this);
            this.HookActions = this.MessageHandler.Actions as XpressHookActions;
            // The composition tracker is taken from the first message handler only. A later reload
            // keeps the existing tracker.
            if (this.CompositionTracker == null)
            {
                this.CompositionTracker = this.MessageHandler.CompositionTracker;
            }
            this.MessageHandler.CompositionTracker.InputManager.LanguageChanged += OnLanguageChanged;
            // Applies the current input-language state at once instead of waiting for the first
            // LanguageChanged event.
            this.OnLanguageChanged(this.MessageHandler.CompositionTracker.InputManager.IsCompositionLanguage);

            //Added to show the default XML tool bar. 
            this.UserInterface.SetToolBars(true);

            DocumentUI.SetUI();
        }


        /// <summary>
        /// Final open step. Sets the caret to the start, raises DocumentOpen, marks every template
        /// and the document saved, applies comment permissions, registers autosave and hooks, and
        /// removes the Word 2007 line shape.
        /// </summary>
        private void postInitialize(WordApplication wordApplication)
        {
            // set selection to start of document
            wordApplication.WrappedSelection.Start = 0;
            wordApplication.WrappedSelection.End = 0;

            dateStart = DateTime.Now;
            // this is where "highlight all" occurs after the document loads
            this.IAManager.CheckStartupState();

            if (DocumentOpen != null)
            {
                DocumentOpen(this);
            }

            // FIX 284 - intended to have all templates show unmodified state
            int iTemplates = GData.appObj.Templates.Count;
            // Word's Templates collection is 1-based.
            for (int i = 1; i <= iTemplates; i++)
            {
                object oTemplate = i;
                GData.appObj.Templates.Item(ref oTemplate).Saved = true;
            }
            ((Word._Document)wordApplication.ActiveDocument).Saved = true;
            WordDocument.Saved = true;
            // Selection processing is turned back on only after the Saved flags are set. A
            // selection event raised earlier could mark the new document dirty.
            SelectionChangedEvent.Process = true; // done at this point in the laod to ensure that the Saved flag remains true
            // Undo history is cleared so the load steps cannot be undone.
            this.Undo.Clear();
            UserInterface.EnableOfficeBar(Resources.HeaderAndFooterBar, true);

            if (!this.accessMode.AllowCommenting)
            {
                UserInterface.EnableCommenting(false);
            }

            if (this.accessMode.RestrictComments)
            {
                this.RestrictComments();
            }
            this.ShowComments(true);

            ActiveDocControl.Instance.AutoSave.RegisterDocument(this);
            SelectionChangedEvent.SelectionChanged();

            this.Hook.RegisterMessageHandler(this.MessageHandler);

            if (oglShape != null)
            {
                try
                {
                    // The temporary shape is deleted with read-only protection lifted. A failure
                    // here is only reported and does not fail the open.
                    using (new ReadonlyDocumentProtection(WordDocument, false))
                    {
                        this.oglShape.Delete();
                        XA.Core.Util.Release.ComObject(ref oglShape);
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }
        }


        /// <summary>
        /// Creates the per-document managers. The order matters: the managers below are built
        /// against DataManager and the table manager before DataManager.initialize loads the
        /// content.
        /// </summary>
        private void initialize(XmlNode documentRootNode, string rootName, bool recover, IProgress progressDialog = null)
        {
            try
            {
                // Disable third party addins
                AddinManager.DisableAddin();
            }
            catch
            {

            }
            WordUtils.HideBackstage();
            //Disable task panes
            WordUtils.HideTaskPanes();
            
            // Open Word dialogs are closed only when another document is already open.
            if (Fenneza.Xpress.GlobalData.GData.appObj.Documents.Count > 0)
            {
                Win32Assistant.KillWordDialogs();
            }

            NamespaceMapping nsMap = Fenneza.Xpress.GlobalData.GData.GetNamespaceMapping(this.FD.ProductLine, documentRootNode.NamespaceURI, rootName);

            // Perform initialization in the following order
            Bookmarks = new BookmarkCollection(this);

            RevisionEngine = new RevisionEngine(this);
            OperationTrackingManager = new OperationTrackingManager(this);
            RevisionView = new RevisionViewInfo(this);

            // initialize the table manager
            TableMgr = new TableManager(this);
            this.accessMode = new AccessMode(this.FD.AccessMode);

            this.DataManager = new DM(this);
            
            this.DeleteManager = new DeleteContentManager(this);
            
            AttributeChangedEvent = new AttributeChangedEvent(this);

            Images = new ImagesManager(this);
            PageMetadataMgr = new PageMetadataManager(this);
            // The content, partial-content and insert delegates must be in place before
            // DataManager.initialize, which uses them while loading.
            this.DataManager.ContentDelegate = new ContentDelegate(this.Delegate_Content.ContentDelegate);
            this.DataManager.PartialContentDelegate = new PartialContentDelegate(this.Delegate_Content.PartialContentDelegate);
            this.DataManager.InsertDelegate = new InsertDelegate(InsertDelegate.insertDelegate);
            // One SLM instance per root name and file path drives text entities, custom links,
            // footnotes and the data model.
            SLM slm = nsMap.GetSlmInstance(rootName, this.DocFilePath);
            TextEntityMgr = new TextEntityManager(slm, this);
            CustomLinkMgr = new CustomLinkManager(slm, this);

            CommentAttributeMgr = new CommentAttributeManager(this);
            OLEContentMgr = new OLEContentManager(this);
            FootnoteMgr = new FootnoteManager(slm, this);
            XpressEndnoteMgr = new XpressEndnoteManager(this);


            // load the data model; -- this may turn the tracking mode on
            this.DataManager.initialize(slm, documentRootNode, recover, progressDialog);

            // Read after loading because XomRoot comes from the data model.
            string direction = GetDirectionAttribute(slm.RootElementDef, this.XomRoot);
            // Only the exact lowercase values "rtl" and "ltr" turn bidirectional support on; an
            // empty value or any other value leaves it off.
            this.biDirectionalSupport = (!string.IsNullOrEmpty(direction) && (direction.Equals("rtl") || direction.Equals("ltr")));

            InitializeUI();

            // The template copy is created last. A failure there throws after all managers already
            // exist.
            GData.oXpressTemplate = this.CreateTemplate(FD.WordTemplate);
        }


        private string GetDirectionAttribute(ElementDef elementDef, XmlNode xmlNode)
        {
            if (xmlNode == null || elementDef == null) return string.Empty;

            // Only the first attribute whose data type is "directionAttribute" is used. The result
            // is empty when the element has none, when either argument is null, or when the node
            // has no such attribute.
            AttributeDef directionAttr = elementDef.Attributes.Cast<AttributeDef>().Where(V => V.DataType == "directionAttribute").FirstOrDefault();
            if (directionAttr != null)
            {
                XmlElement xmlElement = xmlNode as XmlElement;
                return xmlElement.GetAttribute(directionAttr.Name);
            }
            return string.Empty;
        }

        private void InitializeUI()
        {
            // The UI variant follows the global Classic flag. Initialize must run after
            // construction so the UI can reach the managers already built.
            if (ActiveDocControl.Instance.Classic)
            {
                this.DocumentUI = new DocumentUIClassic(this);
            }
            else
            {
                this.DocumentUI = new DocumentUIFluent(this);
            }

            this.DocumentUI.Initialize();

        }

        /// <summary>
        /// Copies the given Word template into the temp directory and adds the custom UI part to the copy.
        /// </summary>
        private string CreateTemplate(string template)
        {
            try
            {
                // The copy is named "XA_dotx_<ticks>." with a trailing dot and no extension. Each
                // call gets a new file because DateTime.Now.Ticks changes between calls.
                string templateCopy = Path.Combine(Fenneza.Xpress.GlobalData.GData.TempDirectory, string.Format("XA_{0}{1}.", "dotx_", DateTime.Now.Ticks));
                // Overwrite is allowed. A missing source template surfaces as
                // FileNotFoundException and is reported with the missing file's name.
                File.Copy(template, templateCopy, true);
                InsertCustomUIInTemplate(templateCopy);
                return templateCopy;
            }
            catch (FileNotFoundException ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                string message = string.Format(CultureInfo.CurrentCulture, Resources.MissingFile, ex.FileName);
                throw new XpressForWordException(message, ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                string message = Resources.TemplateCreateError;
                throw new XpressForWordException(message, ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Opens the given docx file in Word with application events detached and makes its window visible.
        /// </summary>
        public Word.Document OpenBuddyDocxFile(string tempFile)
        {
            try
            {
                ActiveDocControl oControl = ActiveDocControl.Instance;
                // Application events are off while Word opens the file, so this add-in's open
                // handlers do not process the buddy document.
                oControl.setAppEvents(false);
                Word.Documents documents = Fenneza.Xpress.GlobalData.GData.appObj.Documents;
                object oFileName = tempFile;
                object missing = Missing.Value;
                Word.Document document;
                try
                {
                    document = documents.Open(ref oFileName, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                }
                finally
                {
                    oControl.setAppEvents(true);
                }
                ((Word._Document)document).ActiveWindow.Visible = true;
                return document;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, "XpressDocument", MethodBase.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Creates a new Word document based on the Xpress template. An unchanged, unnamed active document is closed first.
        /// </summary>
        public Word.Document OpenNewDocument(string tempFile)
        {
            object saveAsFile = null;
            try
            {
                try
                {
                    // With a Word version of 11 or later, a ".xml" target is opened under the same
                    // name ending in ".docx" (".doc" in classic mode). Example: "C:\t\a.xml"
                    // becomes "C:\t\a.docx". The new document is then saved to the original ".xml"
                    // path.
                    if (WordUtils.WordVersion >= 11f && tempFile.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
                    {
                        saveAsFile = tempFile;
                        tempFile = tempFile.Substring(0, tempFile.Length - 4) + (ActiveDocControl.Instance.Classic ? ".doc" : ".docx");
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }

                object oFalse = false;
                object oVisible = true;
                object missing = Type.Missing;
                Word.Document document = null;
                if (Fenneza.Xpress.GlobalData.GData.appObj.Documents.Count > 0)
                {
                    try
                    {
                        document = Fenneza.Xpress.GlobalData.GData.appObj.ActiveDocument;
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    }

                    // A saved active document whose name has no dot, such as an untouched blank
                    // document, is closed so it does not stay behind the new one.
                    if (document != null && ((Word._Document)document).Saved && ((Word._Document)document).Name.IndexOf(".", StringComparison.Ordinal) == -1)
                    {
                        ((Word._Document)document).Close(ref oFalse, ref missing, ref missing);
                    }
                }

                // The new document is based on the Xpress template created by initialize.
                document = Fenneza.Xpress.GlobalData.GData.appObj.Documents.Add(ref Fenneza.Xpress.GlobalData.GData.oXpressTemplate, ref missing, ref missing, ref oVisible);
                ((Word._Document)document).ActiveWindow.Visible = true;
                if (saveAsFile != null)
                {
                    // The jump list is copied before SaveAs and restored after it, so this save
                    // does not change the jump list.
                    WordUtils.CopyJumpList();
                    object oSaveFormat = ActiveDocControl.Instance.Classic ? missing : (object)Word.WdSaveFormat.wdFormatXMLDocument;
                    ((Word._Document)document).SaveAs(ref saveAsFile, ref oSaveFormat, ref missing, ref missing, ref oFalse, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                    WordUtils.PasteJumpList();
                }
                return document;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, "XpressDocument", MethodBase.GetCurrentMethod().Name);
            }
        }
        #endregion

        #region Accessor Properties
        public XmlNode XomRoot
        {
            get
            {
                return DataManager.DocumentRoot;
            }
        }

        /// <summary>
        /// Export root 
        /// gets the post-cleaarance  root for the data model
        /// </summary>
        public XmlNode ExportedRoot
        {
            get
            {
                // This code converts the composed node into one ready to be exported (removes hidden cell nodes and fills empty cells).
                return DataManager.getNormalizedExportedRoot(true);
            }
        }

        /// <summary>
        /// Export root 
        /// </summary>
        public XmlNode ExportedRootClean
        {
            get
            {
                // This code converts the composed node into one ready to be exported (removes hidden cell nodes and fills empty cells).
                return DataManager.getNormalizedExportedRoot(false, false, false);
            }
        }

        public int DocNumber
        {
            get
            {
                try
                {
                    // A null, blank or unparsable number gives 0. NumberStyles.Any with the
                    // invariant culture accepts e.g. " 1,234 " as 1234.
                    return FD.DocNumber != null && FD.DocNumber.Trim() != string.Empty ? int.Parse(FD.DocNumber, NumberStyles.Any, CultureInfo.InvariantCulture) : 0;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public int Revision
        {
            get
            {
                try
                {
                    return FD.Revision != null && FD.Revision.Trim() != string.Empty ? int.Parse(FD.Revision, NumberStyles.Any, CultureInfo.InvariantCulture) : 0;
                }
                catch
                {
                    return 0;
                }
            }
        }

        public string UserName
        {
            get
            {
                return FD.UserName;
            }
        }
        public string DocumentType
        {
            // An empty local value falls back to the parser's document type.
            get { return this.documentType == null || this.documentType == string.Empty ? FD.DocumentType : this.documentType; }
        }

        public string AccessMode
        {
            get { return this.accessMode.ToString(); }
        }

        public AccessMode GetAccessMode()
        {
            return accessMode;
        }

        /// <summary>
        /// Does nothing when the mode does not change. Otherwise it updates the parser's mode
        /// string and sets every editable element's data item to the new AllowEditing value.
        /// </summary>
        public void SetAccessMode(AccessMode.AccessType newAccessType)
        {
            if (newAccessType != this.accessMode.Mode)
            {
                this.accessMode = new AccessMode(newAccessType);
                this.FD.AccessMode = this.accessMode.ToString();

                try
                {
                    foreach (BookmarkInfo info in this.Bookmarks.BookmarkList)
                    {
                        // Group bookmarks (key 0) and elements that are not editable keep their
                        // current flag.
                        if (info.KeyCode > 0 && WordUtils.IsEditableElement(info.KeyCode, this))
                        {
                            ElementDef elementDef = this.DataManager.getElementDef(info.KeyCode);
                            if (elementDef != null && elementDef.IsEditable && info.DataItem != null)
                            {
                                info.DataItem.IsEditable = this.accessMode.AllowEditing;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
                finally
                {
                    // Any failure of the selection refresh is swallowed so the new mode stays
                    // applied.
                    try
                    {
                        SelectionChangedEvent.SelectionChanged();
                    }
                    catch { }
                }
            }
        }


        public XmlNode XomCurrentNode
        {
            get
            {
                try
                {
                    // Index 2 of the list returned by Para_EmphasisCurrentIndex is the node under
                    // the caret. It may be null.
                    ArrayList indexResult = Para_EmphasisCurrentIndex();
                    return (XmlNode)indexResult[2];
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    throw;
                }
            }
        }

        public XmlNode XomPreviousNode
        {
            get
            {
                WordSelection oSel = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
                if (oSel == null)
                {
                    return null;
                }

                BookmarkInfo paraInfo = Bookmarks.getBookmarkInfo(oSel.Range);
                if (paraInfo == null)
                {
                    return null;
                }

                BookmarkInfo prevInfo = null;
                try
                {
                    // An empty bookmark is looked up by range; a filled one by its key code.
                    prevInfo = paraInfo.IsEmpty ? Bookmarks.getPreviousBookmarkInfo(oSel.Range) : Bookmarks.getPreviousBookmarkInfo(paraInfo.KeyCode, true);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
                if (prevInfo == null)
                {
                    return null;
                }

                return this.DataManager.getElementNode(prevInfo.KeyCode);
            }
        }

        public XmlNode ExportedCurrentNode
        {
            get
            {
                // Index 1 tells which export routine applies, Cell also uses index 0 (key) and
                // index 3 (cell position), and any other value is exported as text emphasis.
                ArrayList currentEmInfo = Para_EmphasisCurrentIndex();
                if (currentEmInfo[1].Equals(XpressDocument.CursorPresentOn.Element))
                {
                    return DataManager.GetExportedCurrentNode((XmlNode)currentEmInfo[2], false, false, false);
                }
                else if (currentEmInfo[1].Equals(XpressDocument.CursorPresentOn.Emphasis))
                {
                    return DataManager.GetExportedCurrentEmphasisNode((XmlNode)currentEmInfo[2], false, false);
                }
                else if (currentEmInfo[1].Equals(XpressDocument.CursorPresentOn.Cell))
                {
                    return DataManager.GetExportedCellNode((int)currentEmInfo[0], (XmlNode)currentEmInfo[2], (int)currentEmInfo[3], false);
                }
                return DataManager.GetExportedCurrentEmphasisNode((XmlNode)currentEmInfo[2], true, false);
            }
        }

        public XmlNode ExportedCurrentNodeTree
        {
            get
            {
                ArrayList currentEmInfo = Para_EmphasisCurrentIndex();
                if (currentEmInfo[1].Equals(XpressDocument.CursorPresentOn.Element))
                {
                    return DataManager.GetExportedCurrentNode((XmlNode)currentEmInfo[2], true, false, false);
                }
                else if (currentEmInfo[1].Equals(XpressDocument.CursorPresentOn.Emphasis))
                {
                    return DataManager.GetExportedCurrentEmphasisNode((XmlNode)currentEmInfo[2], false, true);
                }
                else if (currentEmInfo[1].Equals(XpressDocument.CursorPresentOn.Cell))
                {
                    return DataManager.GetExportedCellNode((int)currentEmInfo[0], (XmlNode)currentEmInfo[2], (int)currentEmInfo[3], true);
                }
                return DataManager.GetExportedCurrentEmphasisNode((XmlNode)currentEmInfo[2], true, true);
            }
        }

        /// <summary>
        /// Reported and rethrown, so callers see the original exception.
        /// </summary>
        public XmlNode[] XomSelectedNodes
        {
            get
            {
                try
                {
                    return Fenneza.Xpress.Util.WordUtils.GetSelectedVisibleNodes(this);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    throw;
                }
            }
        }

        public SavedState savedState
        {
            get
            {
                return this.WordDocument.Saved ? SavedState.Saved : SavedState.Dirty;
            }
        }

        /// <summary>
        /// returns true if an undo/redo operation is in progress.
        /// </summary>
        public bool UndoInProgress
        {
            get { return this.Undo.Undoing || this.Undo.Redoing; }
        }
        #endregion
        #region INSERT ELEMENT BY USING DISPLAY NAME ONLY
        /// <summary>
        /// Insert an element based on the given displayname
        /// </summary>
        /// <param name="displayName">displayname to insert</param>
        /// <returns></returns>
        public bool InsertIntoDM(string displayName)
        {
            //getting external string 
            string insertString = this.DataManager.LogicEngine.GetInsertableString(displayName);            
            return this.InsertIntoDM(insertString, displayName, false);
        }
        /// <summary>
        /// Insert an element based on the given insertstring
        /// </summary>
        /// <param name="insertString">string to insert</param>
        /// <param name="displayName">displayname of the item thats inserted</param>
        /// <param name="isExternal">boolean to specify it is a display name or not</param>
        /// <returns></returns>
        public bool InsertIntoDM(string insertString, string displayName, bool isExternal)
        {      
            // Read-only documents refuse every insert.
            if (!GetAccessMode().AllowEditing)
            {
                return false;
            }

            //get currentbookmark
            BookmarkInfo bInfo = this.Bookmarks.CurrentBookmark;

            bool bIsValid = false;
            // A display name not among the current insertables is checked against the insert
            // string instead.
            if (this.CurrentSD.getItemByDisplayName(displayName) == null)
            {
                bIsValid = InsertablesMenu.IsValidInsertString(insertString, this,isExternal);
            }
            else
            {
                bIsValid = true;
            }


            // Only inserts when the caret is in an empty bookmark.
            if (bInfo.IsEmpty && bIsValid != false)
            {                
                return (new InsertElement(true)).Insert(insertString, false, isExternal);
            }
            return false;
        }
        #endregion



        /// <summary>
        /// Selects the element's bookmark (or the next empty one) and forces one selection-changed
        /// pass even while processing is suspended. The previous Process value is then restored.
        /// </summary>
        public void UpdatePosition(int keyCode, bool moveToEmpty)
        {
            Word.Bookmark wBookmark;
            if (moveToEmpty)
            {
                wBookmark = this.Bookmarks.getNextEmptyBookmark(keyCode);
            }
            else
            {
                wBookmark = this.Bookmarks.getBookmarkForKeyCode(keyCode);
            }

            Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Start = wBookmark.Start;
            Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.End = wBookmark.End;
            bool currentProcess = this.SelectionChangedEvent.Process;
            this.SelectionChangedEvent.Process = true;
            this.SelectionChangedEvent.SelectionChanged(Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection, false);
            this.SelectionChangedEvent.Process = currentProcess;
        }

        /// <summary>
        /// Insert a split
        /// </summary>
        /// <param name="insertCTN">Bool to indicate whether to insert CTN</param>
        /// <returns></returns>
        public bool InsertSplit(bool insertCTN = false, string defaultText=null, bool areTheyAnyFollowingSplits=false)
        {

            // Splits the current element at the caret. The text after the caret moves into a new
            // sibling element built from the surrounding emphasis, unless the caret is on a
            // leading edge, after an emphasis-only paragraph, or inside a read-only presentation
            // paragraph.
            bool wasTracking = WordUtils.GetTrackRevisions(this.WordDocument);
            // Screen updating is restored in the finally block only if it was on when the split
            // started.
            bool screenUpdateResetRequired = GData.appObj.ScreenUpdating;
            this.PasteEtrInProgress = true;
            using (new ReadonlyDocumentProtection(WordDocument, false))
            {
                try
                {
                    if (screenUpdateResetRequired)
                    {
                        GData.appObj.ScreenUpdating = false;
                    }
                    this.dateStart = DateTime.Now;
                    GData.gbInserting = true;

                    WordSelection selection = oWordApp.WrappedSelection;
                    object oMissing = Type.Missing;
                    Word.Range selectionRange = selection.Range;
                    Word.Range prev = selection.Previous(ref oMissing, ref oMissing);
                    // When the previous range does not end where the selection ends, the selection
                    // is reselected so the range below is current.
                    if (selectionRange.End != prev.End)
                    {
                        if ((int)GData.appObj.WordVersion > 15 && ((Word._Document)(((Word._Application)selection.GetUnderlyingObject().Application).ActiveDocument)).Revisions.Count > -1)
                        {
                            selection = oWordApp.WrappedSelection;
                        }
                        selection.Range.Select();
                    }
                    Word.Style oCurrentStyle = (Word.Style)selection.Style;
                    if (null == oCurrentStyle)
                    {
                        GData.gbInserting = false;
                        return false;
                    }

                    BookmarkInfo paraInfo = Bookmarks.getBookmarkInfo(selection.Range);
                    int paraKeyIndex = ParaCurrentIndex(); //search this.DataManager to determine row level node 
                    // The bookmark under the selection wins over CurrentKeyCode when the two
                    // disagree.
                    if (paraInfo != null && paraInfo.KeyCode != paraKeyIndex)
                    {
                        paraKeyIndex = paraInfo.KeyCode;
                    }

                    // flag for leading edge condition.
                    bool leadingEdge = false;
                    bool emptyPreviousPara = false;
                    bool isCurrentParaPresentation = false;
                    object oSelStart = selection.Start;
                    // The split range runs from the caret to just before the paragraph mark.
                    // Example: paragraph range 100 to 120 with the caret at 110 gives 110 to 119.
                    object oSelEnd = selection.Paragraphs.Item(1).Range.End - 1;

                    Word.Range oCurRangeToSplit;

                    // Key 0 means the caret is in a group bookmark and not inside an element. The
                    // split attaches to the previous element, and the split range is empty at the
                    // bookmark's end.
                    if (paraKeyIndex == 0) //require different selection handling.
                    {
                        // by definition this must be a leading edge condition
                        leadingEdge = true;
                        BookmarkInfo curBMInfo = Bookmarks.getBookmarkInfo(selection.Range);
                        BookmarkInfo prevBMInfo = Bookmarks.getPreviousBookmarkInfo(curBMInfo, true, false);
                        if (null != prevBMInfo)
                        {
                            paraKeyIndex = prevBMInfo.KeyCode;
                        }

                        oCurRangeToSplit = curBMInfo.Bookmark.Range;
                        // Stop at the end of the bookmark
                        oCurRangeToSplit.Start = oCurRangeToSplit.End;
                    }
                    else
                    {
                        oCurRangeToSplit = WordDocument.Range(ref oSelStart, ref oSelEnd);

                        IAManager.adjustSelection(oCurRangeToSplit, paraKeyIndex);

                        InlineDataItem dataItem = Bookmarks.getDataItemFromRange(oCurRangeToSplit.Start);
                        //Need to determine further if current para is emphasis Type
                        emptyPreviousPara = dataItem != null ? (!dataItem.IsMedia) && (!dataItem.IsPara) && (!dataItem.IsTable) : false;
                        isCurrentParaPresentation = dataItem != null && dataItem.IsPara && !dataItem.IsEditable;

                        BookmarkInfo paraInfo1 = Bookmarks.getBookmarkInfo(paraKeyIndex);
                        BookmarkInfo nextBkinfo = Bookmarks.getNextBookmarkInfo(paraInfo1, false);

                        // In a read-only presentation paragraph, a collapsed caret at the very end
                        // of its section is treated as an ordinary split.
                        if (isCurrentParaPresentation && selection.Start == selection.End)
                        {
                            var availableSelectionRange = Bookmarks.GetSectionRange(paraInfo1.KeyCode);
                            this.IAManager.adjustSelection(availableSelectionRange);

                            // A trailing paragraph mark is left out before comparing with the
                            // caret.
                            if (availableSelectionRange.Text != null && availableSelectionRange.Text[availableSelectionRange.Text.Length - 1] == '\r')
                            {
                                availableSelectionRange.End = availableSelectionRange.End - 1;
                            }

                            if (selection.End == availableSelectionRange.End)
                            {
                                isCurrentParaPresentation = false;
                            }
                        }


                        // The insertion point moves to just before the paragraph mark of the next
                        // element's first paragraph, where the new element is inserted.
                        selection.Start = nextBkinfo.Bookmark.Range.Paragraphs.Item(1).Range.End - 1;
                    }

                    object currentIndex = oCurRangeToSplit.Start;

                    // the split contains a range in case we do bot want to split from the current selection
                    // to the end but from one position to another
                    EmphasisManager emphMgr = this.EM;
                    SelectionChangedEvent.Process = false;
                    EmphInfo enclosedEmInfo = null;

                    string defaultElementText = null;
                    TextRun oSplitData;
                    if (!string.IsNullOrEmpty(defaultText))
                    {
                        // Default text is wrapped in a Para element so TextRun can parse it as one
                        // fragment.
                        oSplitData = new TextRun(this, "<Para>" + defaultText + "</Para>", EmphasisNameTypes.Name);
                        defaultElementText = oSplitData.getXMLString();                   
                    }
                    else if (leadingEdge || emptyPreviousPara || isCurrentParaPresentation) // we are on the leading edge; do not build any emphasis   
                    {
                        oSplitData = new TextRun(this);
                        defaultElementText = oSplitData.getXMLString();
                    }
                    else
                    {
                        ArrayList lstEmphasisToRemove = new ArrayList();

                        // generate independent mappers and data objects for the split
                        // proceed to split
                        oSplitData = emphMgr.GetEmphasisTextRun(oCurRangeToSplit, paraKeyIndex, ref lstEmphasisToRemove);
                        defaultElementText = oSplitData.getXMLString();

                        // besides creating a new array list of emphases to remove,
                        // this function also removes the emphasis from the document
                        // and fries the _em class
                        enclosedEmInfo = emphMgr.GetEnclosedEmphasisInfo(paraKeyIndex, (int)oSelStart);

                        if (enclosedEmInfo != null)
                        {
                            // An emphasis that encloses the caret is cut at it. With none, the
                            // collected emphases are deleted whole.
                            emphMgr.AdjustEmphasisList((int)oSelStart, enclosedEmInfo, lstEmphasisToRemove, paraKeyIndex);
                        }
                        else
                        {
                            emphMgr.DeleteEmphasisList(lstEmphasisToRemove, paraKeyIndex);
                        }

                    }
                    
                    bool prevUndoOptions = this.Undo.AllowAdd;
                    this.Undo.AllowAdd = false; // undoing a split will be handled by the undo split action
                    
                    InsertDelegate.BeginInsertTransaction();

                    //Deleting the comments in the selected range if any as, it will be lost after the split and will never get back as comments are not part of XML
                    this.CommentAttributeMgr.Remove(oCurRangeToSplit, true);
                    Word.Range oInsertedRange = selection.Range;



                    //We should use the Word API to insert splits in the sidebar because track changes+starting tags in the middle of a table = array of NACEs at best
                    bool originalState = InsertDelegate.UseAPI;
                    // Track changes, revisions, comments, notes or inline shapes in the moved
                    // content force the non-API insert path.
                    if (wasTracking || oSplitData.Revisions.Count > 0 || oSplitData.Comments.Count > 0 || oSplitData.GetAllFragments().OfType<EmphasisMapper>().Any(x => x.IsNote) || oSplitData.GetAllFragments().OfType<InlineShapeMapper>().Any())
                    {
                        InsertDelegate.UseAPI = false;
                    }
                    else
                    {
                        InsertDelegate.UseAPI = true;
                    }

                    bool returnValue = false;
                    try
                    {
                        returnValue = this.DataManager.insertSplitElement(oInsertedRange, oSplitData, paraKeyIndex, this.UpdatePosition, insertCTN, wasTracking);
                    }
                    finally
                    {
                        //Reset this as something weird happened.
                        InsertDelegate.UseAPI = originalState;
                    }

                    if (returnValue)
                    {
                        try
                        {
                            //Clearing the range content as the range with content is no more required . Now the range has insterted inlineobject and emphasisMapper. This is required to paste only emphases.
                            if (!emptyPreviousPara && !isCurrentParaPresentation && oCurRangeToSplit != null)
                            {
                                if (oCurRangeToSplit.Text != null)
                                {
                                    char[] ctmp = oCurRangeToSplit.Text.ToCharArray(0, 1);
                                    // Text is cleared only when the range holds more than a lone
                                    // paragraph mark.
                                    if (oCurRangeToSplit.Characters.Count > 0 && (oCurRangeToSplit.Characters.Count != 1 || ctmp[0] != '\r'))
                                    {
                                        if ((int)GData.appObj.WordVersion < 15)
                                            oCurRangeToSplit.Text = string.Empty;
                                        else
                                        {
                                            // newer Word versions require the range to be deleted
                                            object missing = Type.Missing;
                                            oCurRangeToSplit.Delete(ref missing, ref missing);
                                        }
                                    }
                                }
                                else if (oCurRangeToSplit.End > oCurRangeToSplit.Start)// Range contains deletion marks
                                {
                                    // Get deleted text mark option
                                    Word.WdDeletedTextMark deleteTextOption = GData.appObj.WrappedOptions.DeletedTextMark;
                                    // With deleted text hidden, deletion revisions are accepted so
                                    // they disappear instead of being removed by Delete.
                                    if (deleteTextOption == Word.WdDeletedTextMark.wdDeletedTextMarkHidden)
                                    {
                                        int revisionsCount = WordUtils.GetRevisionsCount(this, oCurRangeToSplit);
                                        for (int i = 1; i <= revisionsCount; i++)
                                        {
                                            Word.Revision revision = oCurRangeToSplit.Revisions.Item(i);
                                            if (revision.Type == Word.WdRevisionType.wdRevisionDelete)
                                            {
                                                revision.Accept();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        object missing = Missing.Value;
                                        oCurRangeToSplit.Delete(ref missing, ref missing);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                        }

                        // Undo recording is turned back on before EndSplitTransaction so the split
                        // transaction can add its own undo action.
                        this.Undo.AllowAdd = prevUndoOptions;
                        InsertDelegate.EndSplitTransaction(paraInfo.KeyCode == 0, defaultElementText, (int)currentIndex, oInsertedRange);
                        this.IAManager.adjustSelection(oInsertedRange);
                        // finally move the selection to the correct place
                        if (!string.IsNullOrEmpty(defaultText))
                        {
                            // With default text, the caret lands right after it. Example: inserted
                            // at 200 with "abc" gives 203.
                            oInsertedRange.Start = oInsertedRange.End = (oInsertedRange.Start + defaultText.Length);
                        }
                        oInsertedRange.Select();
                    }
                    // gbInserting is also cleared by the catch below if an exception reaches it.
                    GData.gbInserting = false;

                    return returnValue;
                }
                catch (Exception ex)
                {
                    GData.gbInserting = false;
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
                }
                finally
                {
                    if (screenUpdateResetRequired)
                    {
                        GData.appObj.ScreenUpdating = screenUpdateResetRequired;
                        GData.appObj.ScreenRefresh();
                    }

                    this.PasteEtrInProgress = false;

                    // Pending endnotes and footnotes are added and the insert delegate is reset on
                    // every exit, even after a failure.
                    var cachedContentList = this.InsertDelegate.Content.ContentData != null ? this.InsertDelegate.Content.ContentData.CachedContentKeyedList : null;
                    this.XpressEndnoteMgr.AddPendingEndnoteItems(RestoreSelection.Element, cachedContentList);
                    this.InsertDelegate.Reset();
                    this.FootnoteMgr.AddPendingItems(false);

                    // When more splits follow, only the key code and insertables are refreshed,
                    // and the full selection pass is left for the last split.
                    if (!areTheyAnyFollowingSplits)
                    {
                        SelectionChangedEvent.ProcessForSkipEmpty = SelectionChangedEvent.ProcessEmptyFlag.Down;
                        SelectionChangedEvent.Process = true;

                        SelectionChangedEvent.SelectionChanged();

                        // memorize the current path in the data manager for date stamp addition
                        WordUtils.PrintPathInStatusbar(GData.appObj.WrappedSelection, this);
                    }
                    else
                    {
                        //hack for XORD as on deleting it reset's the current element to last element from document
                        this.selectionChanged();
                        var selection = GData.appObj.WrappedSelection;
                        SelectionChangedEvent.SetCurrentInsertables(selection, -1);
                    }
                    // Undo recording is always turned back on here, also on the error path where
                    // the value saved earlier was not restored.
                    this.Undo.AllowAdd = true;

                    // Tracking is resumed only if it was on when the split started.
                    if (wasTracking)
                    {
                        WordUtils.ResumeTrackRevisions(true, this.WordDocument);
                    }
                }
            }
        }
        #region Save Firm
        /// <summary>
        /// Save the Normal Word template.
        /// </summary>
        public static void SaveNormalTemplate()
        {
            try
            {
                WordApplication oApp = Fenneza.Xpress.GlobalData.GData.appObj;
                Word.Template oTemplate = null;
                Word.Templates oTemplates = oApp.Templates;
                object oName = Fenneza.Xpress.GlobalData.GData.oNormalTemplate;
                oTemplate = oTemplates.Item(ref oName);
                oTemplate.Save();
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Rebuilds the content XML and writes it through DS without saving the Word file, the MRU
        /// list or the path changes that SaveLocal handles.
        /// </summary>
        public void QuickSave(string path)
        {
            this.buildContentXml(string.Empty);
            this.DS.SaveFile(path, this.FD);
        }
        



        /// <summary>
        /// Saves an expressDocument file for testing purposes only
        /// </summary>
        public void SaveLocal2(string fileName)
        {
            try
            {
                object oTmpFile = fileName;
                this.saveWordDocument(oTmpFile, false);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Saves an expressDocument file to a designated repository and/or secondary location
        /// </summary>
        /// <param name="assembly"></param>
        /// <param name="className"></param>
        /// <param name="tokens"></param>
        /// <param name="delegates"></param>
        /// <returns></returns>
        public bool SaveToRepository(string assembly, string className, string[] tokens, string[] delegates)
        {
            try
            {
                // Keeps modal prompts off during the save; the finally block clears it whatever
                // the outcome.
                SaveToRepositoryChosen = true;    // this will disable any modals during save

                string filename = ((Word._Document)(GData.appObj.ActiveDocument)).Name;
                string tempUrl = GData.TempDirectory + "\\" + filename;
                WordApplication oWordApp = GData.appObj;

                try
                {
                    // need to save all templates before any save to repository an avoid the known save conflict
                    foreach (Word.Template template in ((Word._Application)Fenneza.Xpress.GlobalData.GData.appObj.Application).Templates)
                    {
                        template.Saved = true;
                    }
                    bool oCancelFlag = false;
                    bool oFailedPlugins = false;
                    ActiveDocControl.Instance.DocSave(Fenneza.Xpress.GlobalData.GData.appObj.ActiveDocument, ref oCancelFlag, ref oFailedPlugins);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }

                // A failed local DocSave is only reported; the repository save still runs.
                return DS.SaveToRepository(assembly, className, tokens, delegates);
            }
            catch (XpressForWordException xex)
            {
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), xex);
                throw;
            }
            catch (StopFurtherActionsException sfex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), sfex);
                throw;
            }
            catch (Exception ex)
            {
                Exception oEx = new Exception(Resources.SaveToRepositoryException, ex);
                ErrorReporter.Report(ErrorLevel.ShowUser, MethodBase.GetCurrentMethod(), oEx);
                throw;
            }

            finally
            {
                SaveToRepositoryChosen = false; // reenable any modals
                ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
            }
        }


        public void WebdavSave(string fileName, string transform)
        {
            Uri uriFilename = new Uri(fileName);
            string localUrl = CreateTempFilename(uriFilename.Segments[uriFilename.Segments.Length - 1]);
            this.SaveLocal(localUrl, string.Empty, transform);
            WebDav.WebDavSave(fileName, localUrl);
            this.DocFilePath = fileName;
        }

        /// <summary>
        /// Saves the Word document and then the built content XML to FileName. sParams "DONTSAVE"
        /// skips the content write, the MRU entry and the AfterSave hook, but still saves the Word
        /// file.
        /// </summary>
        public void SaveLocal(string FileName, string sParams, string transform)
        {
            DateTime dateSave = DateTime.Now;
            AutoSaveDocument asDoc = AutoSave;
            bool oldSuspendSetting = (this.EM != null) ? this.EM.SuspendSynchronization : false;
            bool excelOpenTracked = false;

            OperationTracking bsOperation = null;
            try
            {
                if (asDoc != null)
                {
                    // Autosave is stopped for the duration of the save. The finally block rebases
                    // it on FileName even when the save fails.
                    asDoc.Abort();
                }
                this.EM.SuspendSynchronization = true;
                bsOperation = new SaveOperationTracking();
                this.OperationTrackingManager.InitializeTracking(bsOperation);
                this.bSaving = true;
                object oTmpFile = null;
                string fileTitle = new FileInfo(FileName).Name;
                string originalDocFullName = null;


                originalDocFullName = this.WordDocument.FullName;
                // The active document is locked only when Word is not already locked. Only a lock
                // taken here is released in the finally block.
                if (!oWordApp.Locked)
                {
                    if (oWordApp.ActiveDocument.FullName != originalDocFullName)
                    {
                        this.WordDocument.Activate();
                    }
                    LockOperationResult lockResult = oWordApp.LockActiveDocument();
                    excelOpenTracked = lockResult == LockOperationResult.Success;
                }
                // A different file name means Word must SaveAs to a new path in the same folder.
                // Example: "a.docx" saved as "b.xml" writes "<folder>\b.xml".
                bool saveAsRequired = this.WordDocument.Name != fileTitle;

                if (!saveAsRequired)
                {
                    oTmpFile = this.WordDocument.FullName;
                }
                else
                {
                    oTmpFile = Path.Combine(this.WordDocument.Path, fileTitle);

                }
                //select the end of the document before sending to a server for storage
                WordSelection oSel = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
                // Collapses the selection to its end.
                oSel.Start = oSel.End;

                if (ActiveDocControl.ei.CustomMethodsDefined)
                {
                    ActiveDocControl.ei.Save(this);
                }

                saveWordDocument(oTmpFile, saveAsRequired); // Write Document

                if (saveAsRequired)
                {                        
                    // After a SaveAs the cached node map and Word's document collection are
                    // updated to the new path.
                    ActiveDocControl.ei.UpdateDocumentCachedNodesMap(this.DocFilePath, FileName);
                    this.DocFilePath = FileName;
                    this.WordDocument.WrappedApplication.DocumentCollection.ChangePath(originalDocFullName, this.WordDocument.FullName, this);
                }

                Fenneza.Utilities.Windows32.Shell.SHAddToRecentDocs(2, FileName);
                buildContentXml(transform);
                if (!sParams.Equals("DONTSAVE"))
                {
                    this.DS.SaveFile(FileName, this.FD);
                }

                if (!sParams.Equals("DONTSAVE"))
                {
                    this.AddToMRU(FileName);
                }

                if (!SaveToRepositoryChosen)
                {
                    // Update the document name data member for this.Xpress Document and the Word document.
                    // The Word Document name is updated by SaveAs if a Save As operation has completed successfully.
                    bool fileNameChanged = this.DocFilePath != FileName;
                    // Outside a repository save, any remaining path difference is also applied
                    // here.
                    if (fileNameChanged)
                    {
                            
                        ActiveDocControl.ei.UpdateDocumentCachedNodesMap(this.DocFilePath, FileName);
                        this.DocFilePath = FileName;
                        this.WordDocument.WrappedApplication.DocumentCollection.ChangePath(originalDocFullName, this.WordDocument.FullName, this);
                    }
                }
                // The data model is marked unchanged only after all writes succeed.
                this.DataManager.NodeChanged = false;
                this.bSaving = false;

                this.OperationTrackingManager.CloseOperation(bsOperation);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                if (bsOperation != null)
                {
                    this.OperationTrackingManager.FailOperation(bsOperation);
                }

                throw new XpressForWordException(e.Message, e, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {
                // fix for ASR - autorecovery canceling the thread sync lock when a save exception happens
                if (asDoc != null)
                {
                    asDoc.UpdateFromOriginal(FileName);
                }
                if (this.EM != null)
                {
                    this.EM.SuspendSynchronization = oldSuspendSetting;
                }

                if (ActiveDocControl.ei.CustomMethodsDefined && !sParams.Equals("DONTSAVE"))
                {
                    ActiveDocControl.ei.AfterSave(this);
                }

                if (this.DataManager.DirtyFramework != null)
                {
                    this.DataManager.DirtyFramework.CleanDoc();
                }

                if (excelOpenTracked)
                {
                    oWordApp.UnlockActiveDocument();
                }

                // Runs on every exit, so after a failed save the caret still moves to the next
                // non-empty element.
                WordUtils.MoveSelectionToNextNonEmpty(this, true);
                this.OperationTrackingManager.FinishTracking(bsOperation, false);
            }
        }

        /// <summary>
        /// Writes the Word document. Word's Saved flag is set first, all templates are marked saved
        /// so Word does not prompt for them, and document and application events stay off during
        /// SaveAs unless detachFromEvents is false.
        /// </summary>
        public void saveWordDocument(object oTmpFile, bool saveFlag, bool detachFromEvents = true)
        {
            object oFormat = false;

            this.WordDocument.Saved = saveFlag;
            // need to save all templates before any save to repository an avoid the known save conflict
            foreach (Word.Template template in Fenneza.Xpress.GlobalData.GData.appObj.Templates)
            {
                try
                {
                    template.Saved = true;
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }


            ActiveDocControl oControl = ActiveDocControl.Instance;
            try
            {
                if (detachFromEvents)
                {
                    oControl.setDocEvents(false);
                    oControl.setAppEvents(false);
                }
                if (DocConfig.EnableOpenDocxSupport)
                {
                    // With OpenDocx support, linked pictures are embedded by breaking their links,
                    // so a moved file still shows them. A failure to break a link aborts the save.
                    foreach (Word.InlineShape inlineShape in this.WordDocument.InlineShapes)
                    {
                        Word.WdInlineShapeType type = inlineShape.Type;
                        // if this item is a linked picture, break the link to it so any moved document keeps it work
                        if (type == Word.WdInlineShapeType.wdInlineShapeLinkedPicture)
                        {
                            try
                            {
                                inlineShape.LinkFormat.BreakLink();
                            }
                            catch (Exception ex)
                            {
                                throw ex;
                            }
                        }
                    }
                }

                // Classic mode keeps Word's default format; otherwise the file is saved as XML
                // document format (.docx).
                object oMissing = ActiveDocControl.Instance.Classic ? this.oMissing : (object)Word.WdSaveFormat.wdFormatXMLDocument;
                this.WordDocument.SaveAs(ref oTmpFile, ref oMissing, ref this.oMissing, ref this.oMissing, ref oFormat, ref this.oMissing, ref this.oMissing, ref this.oMissing, ref this.oMissing, ref this.oMissing, ref this.oMissing);
            }
            finally
            {
                // TempDocFile is updated even when SaveAs fails.
                TempDocFile = oTmpFile.ToString();
                if (detachFromEvents)
                {
                    oControl.setDocEvents(true);
                    oControl.setAppEvents(true);
                }
            }
        }

        private bool IsThisASpecial2010Patch(WordVersion wordVersion)
        {
            bool xOnWord2010Patch = false;

            if (WordVersion.Word2010 == wordVersion)
            {
                try
                {
                    // Only the part after the leading major number is compared. Splitting
                    // "14.0.7143" on "^\d+\." gives an empty first element and "0.7143". The build
                    // string is split the same way, and element 1 of each is compared as a
                    // decimal.
                    String compareMe = "14.0.7143";
                    String compareAgainst = GData.appObj.Build;
                    String pattern = @"^\d+\.";
                    if (Regex.IsMatch(compareMe, pattern) && Regex.IsMatch(compareAgainst, pattern))
                    {
                        string[] splitRequiredPart = Regex.Split(compareMe, pattern);
                        string[] splitCompareAgainstPart = Regex.Split(compareAgainst, pattern);

                        if (splitRequiredPart.Count() == splitCompareAgainstPart.Count())
                        {
                            // Index 0 is always the empty text before the major number, so
                            // comparison starts at 1. A build such as "14.0.7015" yields 0.7015,
                            // which is below 0.7143, so the method returns false.
                            for (int i = 1; i < splitRequiredPart.Count(); i++)
                            {
                                decimal base1 = new decimal(0);
                                decimal base2 = new decimal(0);
                                bool successfulDecimalConversion = decimal.TryParse(splitRequiredPart[i], out base1) && decimal.TryParse(splitCompareAgainstPart[i], out base2);
                                // Both sides must parse. If either fails to parse, the result is
                                // false and the loop stops.
                                xOnWord2010Patch = successfulDecimalConversion && (base2 >= base1);

                                if (!xOnWord2010Patch)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }
            return xOnWord2010Patch;
        }

        private void AddToMRU(object fileName)
        {
            object oMissing = false;
            int maxRecents = oWordApp.RecentFiles.Maximum;

            try
            {
                // On Word 2010 and earlier, unless the build passes the patch check, network and
                // UNC paths are kept out of the recent-files list. Later versions add any path.
                if ((int)GData.appObj.WordVersion <= 14 && !this.IsThisASpecial2010Patch(GData.appObj.WordVersion)) /* SPECIAL CASE UNC paths throw an error in Word2003 or later */
                {
                    // Do not add network locations to MRU on Word 2003. Network locations leave a ghost entry in MRU which can crash Word in the future.
                    if (!(fileName as string).StartsWith(@"\\", StringComparison.Ordinal))  // must be a UNC path - don't even examine the drive type.
                    {
                        DriveInfo oDI = new DriveInfo(((string)fileName).Substring(0, 1));
                        // A file is added only while the list is not past its maximum. A maximum
                        // of zero disables adding.
                        if ((oDI.DriveType != DriveType.Network) && (maxRecents > 0) && (oWordApp.RecentFiles.Count <= maxRecents))
                        {
                            oWordApp.RecentFiles.Add(ref fileName, ref oMissing);
                        }
                    }
                }
                else // this fixes the OpenDocX MRU menu as Word 2007 doesn't have this issue
                {
                    if ((maxRecents > 0) && (oWordApp.RecentFiles.Count <= maxRecents))
                    {
                        oWordApp.RecentFiles.Add(ref fileName, ref oMissing);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Create the xml and assign to the content xml part.
        /// </summary>
        /// <remarks>
        /// Updates the DataManager with content info.
        /// </remarks>
        private void buildContentXml(string transform)
        {
            // Builds the normalized XOM, saves the Word file in place, optionally transforms the
            // XML and hands it to the parser as content. The pulled document is released
            // afterwards.
            XmlNode oPulledAllRoot = null;
            OperationTracking bsOperation = null;
            try
            {
                object oFormat = false;
                object oMissing = Type.Missing;
                object oSaveFormat = ActiveDocControl.Instance.Classic ? oMissing : (object)Word.WdSaveFormat.wdFormatXMLDocument;

                bsOperation = new OperationTracking("buildContentXml");
                this.OperationTrackingManager.StartOperation(bsOperation);

                // bAddCustomPart is on only during a save with OpenDocx support, so the custom
                // part is written by that save only. The finally block clears it again.
                if (this.DocConfig.EnableOpenDocxSupport && this.bSaving)
                {
                    this.bAddCustomPart = true;
                }
                DateTime dateStart = DateTime.Now;
                oPulledAllRoot = this.DataManager.getNormalizedDocumentRoot(false, true);

                string extra = null;
                if (GData.extendedLoggingInfo)
                {
                    extra = "buildContentXml Method - getNormalizedDocumentRoot took : " + (DateTime.Now - dateStart).TotalSeconds.ToString() + " sec";
                    MessageReporter.Report(MethodBase.GetCurrentMethod(), extra);
                }
                // Autosave is pointed back at the original file while Word saves in place, and
                // back at the recovery copy afterwards.
                this.AutoSave.ResetAutoSaveDocumentToOriginal(this);

                // A missing file name saves the document under its current name.
                this.WordDocument.SaveAs(ref oMissing, ref oSaveFormat, ref oMissing, ref oMissing, ref oFormat, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);
                this.AutoSave.ResetAutoSaveDocumentToRecovered(this);

                string sAllText = oPulledAllRoot.OuterXml;

                string transformedcontents = null;
                try
                {
                    // An empty transform stores the untransformed XML.
                    transformedcontents = string.IsNullOrEmpty(transform) ? sAllText : XmlUtils.TransformFragment(transform, sAllText, true, this.FD, false);
                }
                catch (Exception ex)
                {
                    string oRootNodeString = sAllText;
                    // A failed transform is reported with the full XML and rethrown, then wrapped
                    // by the outer catch.
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ErrorTryingToTransform_1arg, oRootNodeString, ex)));
                    throw;
                }

                this.FD.BuildContent(transformedcontents);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                if (bsOperation != null)
                {
                    this.OperationTrackingManager.FailOperation(bsOperation);
                }

                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
            }
            finally
            {
                if (this.DocConfig.EnableOpenDocxSupport)
                {
                    this.bAddCustomPart = false;
                }


                this.OperationTrackingManager.CloseOperation(bsOperation);
                this.DataManager.clearMemberOfList();

                // Attempt to release the pulled document
                try
                {
                    if (oPulledAllRoot != null)
                    {
                        XmlDocumentFactory.Instance.ReleaseDocument(oPulledAllRoot, this.FD, XmlAuthorOperationType.ReadXom);
                    }
                }
                catch
                {
                    // fail silently
                }
            }
        }

        #endregion
        #region Create Meta Data
        /// <summary>
        /// Create the CDATA node in the main part.
        /// </summary>
        /// <returns></returns>
        public MetaDataInformation CreateMetaData()
        {
            // Collects the key counters and the member-of list for every element bookmark for the
            // server. The emphasis key saved is the next free one, the maximum plus one.
            this.DataManager.clearMemberOfList();

            MetaDataInformation oInfo = new MetaDataInformation();
            oInfo.CurrentInlineKey = this.DataManager.CurrentInlineKeyCode;
            oInfo.CurrentKeyCode = this.DataManager.CurrentKeyCode;
            oInfo.CurrentEmphasisKey = EM.GetMaxEmphasisKey() + 1;
            oInfo.InlineAttributeDisplayState[PortionMarkType.PreText] = this.IAManager.ShowingPortionMarks(PortionMarkType.PreText);
            oInfo.InlineAttributeDisplayState[PortionMarkType.PostText] = this.IAManager.ShowingPortionMarks(PortionMarkType.PostText);

            foreach (BookmarkInfo info in this.Bookmarks.BookmarkList)
            {
                int keycode = info.KeyCode;
                if (keycode == 0)
                    continue;    // group bookmarks are not params to the server!
                string sMemberOf = this.getMemberOfList(this.DataManager.getMemberOfList(keycode));
                oInfo.AddToList(keycode, sMemberOf);
            }

            return oInfo;
        }

        /// <summary>
        /// Joins the keys with commas, e.g. [3, 7] gives "3,7". A null or empty list gives "0".
        /// </summary>
        private string getMemberOfList(ArrayList a)
        {
            if (a == null || a.Count == 0) return "0";

            StringBuilder sbRtn = new StringBuilder();
            for (int i = 0; i < a.Count; i++)
            {
                if (i == a.Count - 1)
                    sbRtn.Append(a[i].ToString());
                else
                    sbRtn.Append(a[i].ToString() + ",");
            }
            return sbRtn.ToString();
        }
        #endregion
        #region InitPauseResume

        /// <summary>
        /// Creates the managers that do not depend on loaded content. Init must run before
        /// initialize, which passes InsertDelegate and Delegate_Content to the data manager.
        /// </summary>
        public void Init()
        {
            this.IAManager = new IAManager(this);

            this.EM = new EmphasisManager(this);

            this.Hyperlinks = new HyperlinkManager(this.EM);

            this.SelectionChangedEvent = new SelectionChangedEvent(this, this.oWordApp);
            this.SelectionChangedEvent.SelectionChanged_Event += selectionChanged;
            this.RightClickEvent = new RightClickEvent();
            this.InsertDelegate = new InsertDelegateClass(this);
            this.Delegate_Content = new ContentDelegateClass(this);
            this.DeleteDelegate = new DeleteDelegateClass(this);
            this.Undo = new UndoEngine(this);
            this.keyBufferManager = new KeyBufferManager(this);
            this.refVariables = new RefVariableManager(this);
        }
        #endregion
        #region DoubleClick
        public void DoubleClick(WordSelection oSelection)
        {
        }
        #endregion
        #region Para/Emphasis index
        /// <summary>
        /// Returns the key code of the paragraph above the current selection
        /// </summary>
        /// <returns></returns>
        public int ParaAboveIndex()
        {
            return this.ParaAboveIndex(oWordApp.WrappedSelection, false);
        }

        /// <summary>
        /// Returns -1 outside the main text story or when nothing precedes the selection.
        /// </summary>
        public int ParaAboveIndex(WordSelection oSel, bool multiParaSelectionAcceptable = false)
        {
            if (oSel.StoryType != Word.WdStoryType.wdMainTextStory)
            {
                return -1;
            }
            else
            {
                List<BookmarkInfo> paras = this.Bookmarks.GetBookmarkInfos(oSel.Start, oSel.End, false);

                if (!multiParaSelectionAcceptable)
                {
                    var tableCell = paras.Any(bkInfo => bkInfo.DataItem != null && bkInfo.DataItem.IsNonVisibleCell);
                    // A selection that touches a non-visible table cell may span two bookmarks;
                    // otherwise more than one bookmark throws.
                    var allowedSelections = tableCell ? 2 : 1;

                    if (paras.Count > allowedSelections)
                    {
                        throw new XpressForWordException(Resources.exc_MultipleParaSelected, this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }

                // A collapsed caret at a bookmark's start leaves that bookmark out (it belongs to the element before
                // it): the element above is then the one before that bookmark.
                BookmarkInfo preceedingInfo = this.Bookmarks.getPreviousBookmarkInfo(paras.Count == 0 ? this.Bookmarks.getBookmarkInfo(oSel.Range) : paras[0], true);

                if (preceedingInfo == null)
                {
                    return -1;
                }
                else
                {
                    return preceedingInfo.KeyCode;
                }
            }
        }

        public enum CursorPresentOn
        {
            Element,
            Emphasis,
            Cell,
            Text,
            NoneOfTheAbove,
            None,
            Table,
            Tag
        }

        /// <summary>
        /// Returns the index of the dataElement and the objects
        /// </summary>
        /// <returns></returns>
        private ArrayList Para_EmphasisCurrentIndex()
        {
            ArrayList oIndexList = new ArrayList();
            oIndexList.Add(this.CurrentKeyCode);
            WordSelection oSel = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;

            if (oSel == null)
            {
                oIndexList.Add(CursorPresentOn.Element);
                oIndexList.Add(null);
                return oIndexList;
            }
            else
            {
                if (oSel.StoryType != Word.WdStoryType.wdMainTextStory)
                {
                    oIndexList.Add(CursorPresentOn.NoneOfTheAbove);
                    oIndexList.Add(null);
                    return oIndexList;
                }

                if (CurrentKeyCode == 0)
                {
                    oIndexList.Add(CursorPresentOn.Element);
                    oIndexList.Add(null);
                    return oIndexList;
                }

                XmlNode rtn = DataManager.getElementNode(CurrentKeyCode);
                // Inline images are checked first, then OLE objects, then emphasis, and then the
                // element itself.
                XmlNode oTmp = Images.GetInlineImageNode(CurrentKeyCode, oSel.Range, true);

                if (oTmp != null)
                {
                    oIndexList.Add(CursorPresentOn.Element);
                    oIndexList.Add(oTmp);
                    return oIndexList;
                }

                oTmp = OLEContentMgr.GetInlineOLENode(CurrentKeyCode, oSel.Range, true);

                if (oTmp != null)
                {
                    oIndexList.Add(CursorPresentOn.Element);
                    oIndexList.Add(oTmp);
                    return oIndexList;
                }

                EmphInfo oEmphInfo = EM.GetCurrentEmphasisInfo(oSel.Range, CurrentKeyCode);

                if (oEmphInfo != null)
                {
                    ArrayList emphasisHierarchy = oEmphInfo.GetAvailableEmphasis();
                    // The innermost available emphasis is the last in the hierarchy; its attribute
                    // node wins over the outer one.
                    EmphInfo closestAttributes = (emphasisHierarchy != null && emphasisHierarchy.Count > 0) ? (EmphInfo)emphasisHierarchy[emphasisHierarchy.Count - 1] : null;
                    XmlNode oEmphasisElement = null;

                    if (closestAttributes != null)
                    {
                        oEmphasisElement = DataManager.GetInlineNode(closestAttributes.AttributesKeyCode);
                    }
                    else
                    {
                        oEmphasisElement = DataManager.GetInlineNode(oEmphInfo.AttributesKeyCode);
                    }

                    oIndexList.Add(CursorPresentOn.Emphasis);
                    oIndexList.Add(oEmphasisElement);
                }
                else
                {
                    ElementDef oElementDef = DataManager.getElementDef(CurrentKeyCode);
                    if (null == oElementDef)
                    {
                        oIndexList.Add(CursorPresentOn.Element);
                        oIndexList.Add(null);
                    }
                    else
                    {
                        // succeeds when cursor is within data.
                        if (oElementDef is TableElementDef)
                        {
                            try
                            {
                                Word.Cells wordCells = TableRange.GetWordCellCollection(oSel, false);
                                if (wordCells != null)
                                {
                                    // Rows times columns; when every cell is selected, the whole
                                    // table counts as the current element.
                                    int cellCount = oSel.Tables.Count > 0 ? (oSel.Tables.Item(1).Rows.Count * oSel.Tables.Item(1).Columns.Count) : 0;
                                    if (oSel.Tables.Count > 0 && oSel.Cells.Count == cellCount)
                                    {
                                        //entire table(excluding the table start and end markers) is selected, so return the table node as the current node.
                                        oIndexList.Add(CursorPresentOn.Element);
                                        oIndexList.Add(rtn);
                                    }
                                    else
                                    {
                                        oIndexList.Add(CursorPresentOn.Cell);

                                        Word.Cell wordCell = oSel.Cells.Item(1);//get the first cell from selected cells
                                        ITable xomTable = this.TableMgr.Tables[this.CurrentKeyCode];

                                        // Word row and column indexes are clamped to the XOM table
                                        // size, so a Word cell past the XOM table maps to the last
                                        // row or column.
                                        int wordCellRow = (wordCell.RowIndex > xomTable.Rows.Count) ? xomTable.Rows.Count : wordCell.RowIndex;
                                        int wordCellColumn = (wordCell.ColumnIndex > xomTable.Columns.Count) ? xomTable.Columns.Count : wordCell.ColumnIndex;

                                        ICell xomCell = xomTable[wordCellRow, wordCellColumn];
                                        oIndexList.Add(xomCell.Node);

                                        // Zero-based row-major position, e.g. row 2, column 3 in a
                                        // 4-column table gives 1*4+2 = 6.
                                        int counter = ((wordCell.RowIndex - 1) * oSel.Tables.Item(1).Columns.Count) + (wordCell.ColumnIndex - 1);
                                        oIndexList.Add(counter);
                                    }
                                }
                                else
                                {
                                    oIndexList.Clear();
                                    oIndexList.Add(this.CurrentKeyCode);
                                    oIndexList.Add(CursorPresentOn.Element);
                                    oIndexList.Add(rtn);
                                }
                            }
                            catch (COMException cx)
                            {
                                ErrorReporter.Report(MethodBase.GetCurrentMethod(), cx);

                                oIndexList.Clear();
                                oIndexList.Add(this.CurrentKeyCode);
                                oIndexList.Add(CursorPresentOn.Element);
                                oIndexList.Add(rtn);
                            }
                        }
                        else
                        {
                            oIndexList.Add(CursorPresentOn.Element);
                            oIndexList.Add(rtn);
                        }
                    }
                }
            }
            return oIndexList;
        }

        private int ParaCurrentIndex()
        {
            return CurrentKeyCode;
        }
        #endregion

        #region Close Document
        /// <summary>
        /// call to close the XpressDocument
        /// </summary>
        public void CloseDoc()
        {
            // Unhooks and releases everything for this document. Errors are only reported, so
            // closing always reaches the template reset in the finally block.
            try
            {
                this.MessageHandler.CompositionTracker.InputManager.LanguageChanged -= this.OnLanguageChanged;
                this.MessageHandler.CompositionTracker.Close();
                ReadonlyDocumentProtection.UnprotectDoc(this.WordDocument);

                this.TableMgr.UnregisterAllTableEvents();
                this.Bookmarks.CloseDocument();
                if (this.AttributeChangedEvent != null)
                    this.AttributeChangedEvent.UnregisterAttributeChangedEvents();
                if (this.OLEContentMgr != null)
                    this.OLEContentMgr.RemoveDocument(this.bSaving);

                this.DocumentUI.Dispose();
                Undo.Dispose();
                this.UnregisterHook();
                this.MessageHandler = null;
                ActiveDocControl.Instance.AutoSave.UnregisterDocument(this);

                this.XpressEndnoteMgr.CloseDocument();
                this.FootnoteMgr.CloseDocument();
                this.CommentAttributeMgr.RemoveDocument();
                this.Images.RemoveDocument();
                this.EM.CloseDocument();
                this.IAManager.CloseDocument();
                this.DocVariables.CloseDocument();
                this.refVariables.CloseDocument();
                this.DataManager.CloseDocument();
                this.Hyperlinks.CloseDocument();
                if (XA.Core.Util.Snapshot.Revisions.Instance != null)
                {
                    XA.Core.Util.Snapshot.Revisions.Instance.CloseDocument(this.UniqueDocumentId);
                }
                if (this.openXmlSnapshot != null)
                {
                    this.openXmlSnapshot.Dispose();
                    this.openXmlSnapshot = null;
                }

                if (this.Undo != null)
                {
                    this.Undo = null;
                }

                if(this.DocumentUI != null)
                {
                    this.DocumentUI = null; 
                }

                if(this.TableMgr != null)
                {
                    this.TableMgr = null;
                }

                if(this.FootnoteMgr != null)
                {
                    this.FootnoteMgr = null;
                }

                if(this.XpressEndnoteMgr != null)
                {
                    this.XpressEndnoteMgr = null;
                }

                if(this.OLEContentMgr != null)
                {
                    this.OLEContentMgr = null;
                }

                if(this.DocVariables != null)
                {
                    this.DocVariables = null;
                }

                if(this.refVariables != null)
                {
                    this.refVariables = null;
                }

                if(this.PageMetadataMgr != null)
                {
                    this.PageMetadataMgr = null;
                }

                if(this.TextEntityMgr != null)
                {
                    this.TextEntityMgr = null;
                }

                if(this.CommentAttributeMgr != null)
                {
                    this.CommentAttributeMgr = null;
                }

                if(this.CustomLinkMgr != null)
                {
                    this.CustomLinkMgr = null;
                }

                if(this.Hyperlinks != null)
                {
                    this.Hyperlinks = null;
                }

                if (this.Spelling != null)
                {
                    this.Spelling = null;
                }

                if(this.FD != null)
                {
                    this.FD = null;
                }

                if(this.DS != null)
                {
                    this.DS = null;
                }

                if(this.Images != null)
                {
                    this.Images = null;
                }

                if(this.CompositionTracker != null)
                {
                    this.CompositionTracker = null;
                }

                if(this.UserInterface != null)
                {
                    this.UserInterface = null;
                }

                if(this.DocFilePath != null)
                {
                    this.DocFilePath = null;
                }

                if(this.TempDocFile != null)
                {
                    this.TempDocFile = null;
                }

                if(this.IAManager != null)
                {
                    this.IAManager = null;
                }

                if(this.metadataMappers != null)
                {
                    this.metadataMappers = null;
                }

                if(this.keyBufferManager != null)
                {
                    this.keyBufferManager = null;
                }

                if(this.DataManager != null)
                {
                    this.DataManager = null;
                }

                if(this.Bookmarks != null)
                {
                    this.Bookmarks = null;
                }

                if(this.DeleteManager != null)
                {
                    this.DeleteManager = null;
                }

                if(this.EM != null)
                {
                    this.EM = null;
                }

                if(this.IAManager != null)
                {
                    this.IAManager = null;
                }

                if (this.DocConfig != null)
                {
                    this.DocConfig = null;
                }

                if (this.TrackedRevisions != null)
                {
                    this.TrackedRevisions = null;
                }

                //Add code to release custom xml un-attached to the document as it can have SharedContent object.
                if(this.buddyCustomData != null)
                {
                    this.buddyCustomData.CloseDocument();
                }

                //remove events attached by xpress.
                this.SelectionChangedEvent.SelectionChanged_Event -= selectionChanged;
                // remove events attached by library consumers.
                if (DocumentChanged != null)
                {
                    foreach (var eh in this.DocumentChanged.GetInvocationList().Cast<EventHandler>())
                    {
                        this.DocumentChanged -= eh;
                    }
                }
                if (Message != null)
                {
                    foreach (var eh in this.Message.GetInvocationList().Cast<Xpress.Util.EventHandlers.MessageEventHandler>())
                    {
                        this.Message -= eh;
                    }
                }
                if (_Message != null)
                {
                    foreach (var eh in this._Message.GetInvocationList().Cast<EventHandler>())
                    {
                        this._Message -= eh;
                    }
                }
                if (RangeInsideParaDeleting != null)
                {
                    foreach (var eh in this.RangeInsideParaDeleting.GetInvocationList().Cast<RangeInsideParaDeletingEventHandler>())
                    {
                        this.RangeInsideParaDeleting -= eh;
                    }
                }
                if (RangeInsideParaMoving != null)
                {
                    foreach (var eh in this.RangeInsideParaMoving.GetInvocationList().Cast<RangeInsideParaMovingEventHandler>())
                    {
                        this.RangeInsideParaMoving -= eh;
                    }
                }
                if (TrackChangeRangeDeleting != null)
                {
                    foreach (var eh in this.TrackChangeRangeDeleting.GetInvocationList().Cast<TrackChangeRangeDeletingEventHandler>())
                    {
                        this.TrackChangeRangeDeleting -= eh;
                    }
                }
                if (ContentInserted != null)
                {
                    foreach (var eh in this.ContentInserted.GetInvocationList().Cast<ContentInsertedEventHandler>())
                    {
                        this.ContentInserted -= eh;
                    }
                }
                if (InlineContentInserted != null)
                {
                    foreach (var eh in this.InlineContentInserted.GetInvocationList().Cast<InlineContentInsertedEventHandler>())
                    {
                        this.InlineContentInserted -= eh;
                    }
                }
                if (BeforeCache != null)
                {
                    foreach (var eh in this.BeforeCache.GetInvocationList().Cast<BeforeRangeCacheEventHandler>())
                    {
                        this.BeforeCache -= eh;
                    }
                }
            }//end try
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            finally
            {
                // Dereference the attached template.  This code attempts to wait to save the contents of the Normal
                // Word template until the user attempts to save or closes Word.
                Word.Template oTemplate = this.WordDocument.AttachedTemplate as Word.Template;
                try
                {
                    if (oTemplate != null && File.Exists(oTemplate.FullName) && !new FileInfo(oTemplate.FullName).IsReadOnly && !oTemplate.Saved) // refresh bug
                    {
                        oTemplate.Save();
                    }
                }
                catch (Exception ex)
                {
                    oTemplate.Saved = true;
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }

                try
                {
                    object oNormalTemplate = Fenneza.Xpress.GlobalData.GData.oNormalTemplate;
                    // The Normal template is reattached before the document goes back to plain
                    // Word.
                    this.WordDocument.AttachedTemplate = oNormalTemplate; // reset for when the return to Word happens
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
                // The document is marked saved so plain Word does not prompt about changes made
                // while closing.
                this.WordDocument.Saved = true;     // must be a complete one for when the return to Word happens
            }
        }
        #endregion

        #region Data Manager Support

        /// <summary>
        /// The XPath runs against the owner document, so absolute paths start at the document node
        /// and not at the XOM root.
        /// </summary>
        public XmlNodeList GetNodesFromXpath(string xpath)
        {
            XmlDocument doc = this.DataManager.DocumentRoot.OwnerDocument;
            return doc.SelectNodes(xpath);
        }

        public XmlNode GetNodeFromXpath(string xpath)
        {
            XmlDocument doc = this.DataManager.DocumentRoot.OwnerDocument;
            return doc.SelectSingleNode(xpath);
        }

        #endregion
        #region SelectionChange functions
        /// <summary>
        /// Called when a SelectionChange event occurs in the codes document.
        /// </summary>
        private void selectionChanged()
        {
            // calling functions are the raw selectionchange event handler and the image color insert/erase event handler.
            // this function just grabs the new key code
            CurrentKeyCode = this.Bookmarks.getParaKeyCode(Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Start);
        }
        public void SelectionChanged()
        {
            if (this.SelectionChangedEvent != null)
            {
                SelectionChangedEvent.SelectionChanged();
            }

        }

        /// <summary>
        /// called by the wordApplication classes Selection_Event to force a dirty/saved state.
        /// </summary>
        public void SelectionChangedWord(WordSelection selection)
        {
            // implemented to ensure that RefreshRibbon is always evoked when the documents saved state becomes dirty
            if ((DocumentChanged != null) && !this.WordDocument.Saved)
            {
                this.WordDocument.Saved = true;
            }

            if (selection.InlineShapes.Count > 0)
            {
                WordUtils.DestroyLayoutOptions();
            }
        }
        #endregion
        #region Miscellaneous Support
        /// <summary>
        /// used by private auto save timer to restore focus to the current document
        /// </summary>
        public void SetFocus()
        {
            this.docWindow.SetFocus();
        }

        /// <summary>
        /// returns true if the selection is within an unexposed or read-only container.
        /// </summary>
        /// <param name="showMessage"></param>
        /// <returns></returns>
        public bool IsSelectionReadOnly(bool showMessage)
        {
            return this.IsRangeReadOnly(Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Range, showMessage, false);
        }

        /// <summary>
        /// returns true if the range parameter is contained within an unexposed or read-only container.
        /// </summary>
        /// <param name="range"></param>
        /// <param name="showMessage"></param>
        /// <returns></returns>
        public bool IsRangeReadOnly(Word.Range range, bool showMessage, bool restrictEnd, BookmarkInfo bInfo=null)
        {
            // Header/footer stories (when allowed) and footnotes are always editable. An empty
            // bookmark is editable unless it sits at a table end-of-row mark.
            Word.WdStoryType storyType = WordUtils.WordStoryType(range, this);
            if (this.DocConfig.AllowHeaderFooterEdit)
            {
                switch (storyType)
                {
                    case Word.WdStoryType.wdPrimaryHeaderStory:
                    case Word.WdStoryType.wdPrimaryFooterStory:
                        return false;
                }
            }

            if (this.FootnoteMgr.RangeInFootnote(range))
            {
                return false;
            }

            if (bInfo == null)
            {
                bInfo = this.Bookmarks.getBookmarkInfo(range);
            }

            if (bInfo != null && bInfo.IsEmpty)
            {
                if (bInfo.InsideTable && range.IsEndOfRowMark)
                {
                    return true;
                }

                return false;
            }
            else if (bInfo == null || bInfo.DataItem == null || !bInfo.DataItem.IsEditable || !WordUtils.IsEditableElement(bInfo.KeyCode, this) || ((bInfo.DataItem.ContentObject != null) && (bInfo.DataItem.ContentObject is OLEContent)))
            {
                if (showMessage)
                {
                    GData.ShowMessage(Resources.ReadOnlyContainer);                    
                }
                return true;
            }

            if (this.EM.IsEmphasisReadOnly(range, showMessage, restrictEnd, bInfo.KeyCode))
            {
                return true;
            }

            try
            {
                if (bInfo.DataItem.IsTable)
                {
                    WordSelection oSelection = Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection;
                    // A table with no selected cell counts as read-only. A cell is editable only
                    // if its XOM node is editable.
                    if (oSelection.Cells == null || oSelection.Cells.Count == 0)
                    {
                        // the range is an empty cell
                        return true;
                    }

                    ICell cell = this.TableMgr.Tables[bInfo.KeyCode].Data.Cell(oSelection.Cells.Item(1));
                    return !WordUtils.IsEditableElement(cell.Node);
                }
            }
            catch (COMException)
            {
                // Assume the cursor has no enclosing cell
                return true;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Confirms if a insert of new fragment (of "insert string") at index "currentIndex" can
        /// exceed the max length of the element on which the insert event happened
        /// </summary>
        /// <param name="showMessage"></param>
        /// <returns></returns>
        public bool CheckElementTextLength(bool showMessage)
        {
            if (!this.DataManager.SLMInstance.CheckForMaxLength)
            {
                return true;
            }

            // A non-collapsed selection passes the check.
            if (Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.Start < Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.End)
            {
                return true; // Insert into a non-collapsed range has been deleted, so checking currentIndex is invalid
            }
            ElementDef oElementDef = this.DataManager.getElementDef(CurrentKeyCode);
            XmlNode startingNode = this.DataManager.getElementNode(this.CurrentKeyCode);
            Stack<object[]> checkStack = new Stack<object[]>();
            // Elements are pushed from the current element up to the root, so the outermost limit
            // is checked first.
            while (oElementDef != null)
            {
                if (oElementDef.MaxLength != -1)
                {
                    object[] stackData = { oElementDef, startingNode };
                    checkStack.Push(stackData);
                }

                startingNode = startingNode.ParentNode;

                oElementDef = this.DataManager.getElementDef(startingNode);

            }

            bool max = true;
            DeleteContentManager delContMgr = this.DeleteManager;
            while (checkStack.Count > 0)
            {
                object[] data = checkStack.Pop();
                oElementDef = (ElementDef)data[0];
                startingNode = (XmlNode)data[1];
                List<int> keys = delContMgr.GetVisibleDescendents(startingNode, -2);

                int length = 0;
                Word.Range elementRange = null;
                foreach (int key in keys)
                {
                    ElementDef def = this.DataManager.getElementDef(key);
                    if (def != null && def.IsEditable)
                    {
                        try
                        {
                            elementRange = Bookmarks.GetSectionRange(key);
                            IAManager.adjustSelection(elementRange);
                            // A single empty editable descendant counts as length 1; with several,
                            // empty ones count 0.
                            if (elementRange.Text == null)
                            {
                                if (keys.Count == 1)
                                {
                                    length += 1;
                                }
                            }
                            else
                            {
                                length += elementRange.Text.Length;
                            }
                        }
                        catch (Exception ex)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                        }
                    }
                }

                // Only check if the current selection is in the element's text

                if (Fenneza.Xpress.GlobalData.GData.appObj.WrappedSelection.End < elementRange.End)
                {
                    if (Fenneza.Xpress.GlobalData.GData.appObj.WrappedOptions.Overtype)
                    {
                        max = length <= oElementDef.MaxLength;
                    }
                    else
                    {
                        max = length < oElementDef.MaxLength;
                    }
                }
                else
                {
                    max = length < oElementDef.MaxLength;
                }
                // The first failing limit ends the check; the message is shown only when
                // showMessage is true.
                if (max == false)
                {
                    if (!showMessage)
                    {                        
                        break;
                    }
                    GData.ShowMessage(string.Format(CultureInfo.CurrentCulture, Resources.MaxLengthExceeded, oElementDef.DisplayName, oElementDef.MaxLength));
                    break;
                }

            }

            return max;
        }
        #endregion
        #region Statics
        /// <summary>
        /// Creates a temp file used to open or save the current document.
        /// </summary>
        /// <param name="filename"></param>
        /// <returns></returns>
        public static string CreateTempFilename(string filename)
        {
            DateTime dateTime = DateTime.Now;
            // The folder name is the hash of the current time, giving each temp file its own
            // subfolder under TempDirectory.
            int hash = dateTime.GetHashCode();
            string tempDir = Fenneza.Xpress.GlobalData.GData.TempDirectory + "\\" + hash.ToString(CultureInfo.InvariantCulture);
            Directory.CreateDirectory(tempDir);
            return tempDir + "\\" + filename;
        }
        #endregion

        #region CurrentSD
        public void RefreshCurrentSD()
        {
            var selection = GData.appObj.WrappedSelection;

            // see if we are in an inline node, if so we need the endstart for its para container
            Word.Bookmark bmark = this.Bookmarks.getBookmarkForRange(this.m_iCursorPos);
            // The inline key comes from the bookmark at the character position, while the node key
            // comes from the paragraph at the selection start.
            int inlineKeyCode = this.Bookmarks.getNextKeyCode(bmark);
            int nodeKeyCode = this.Bookmarks.getParaKeyCode(selection.Start);
            // remain on prev node if it is the end of this one
            if (nodeKeyCode == 0)
            {
                // get the bookmark of the para from this key
                nodeKeyCode = this.ParaAboveIndex(selection);
            }

            // refresh the valid inserts maintained by the xpressdoc
            // this ensures that the xpressdoc and the action permited by the 3rd party access are the same
            this.CurrentSD = this.DataManager.LogicEngine.getInsertables(nodeKeyCode, inlineKeyCode);
        }

        #endregion

        #region Private Methods
        private void DisableSaveFeatures()
        {
            try
            {
                if ((Fenneza.Xpress.Util.WordUtils.WordVersion > 9D) && (((Word._Application)Fenneza.Xpress.GlobalData.GData.appObj.Application).Documents.Count > 0))
                {

                    // Late-bound so the call compiles against Word versions without
                    // DisableFeatures.
                    typeof(Word.Document).InvokeMember("DisableFeatures",
                    BindingFlags.SetProperty, null, ((Fenneza.Xpress.GlobalData.WordDocument)(object)(((Word._Application)Fenneza.Xpress.GlobalData.GData.appObj.Application).ActiveDocument)).Document, new object[] { false }, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        private void ShowComments(bool visible)
        {
            try
            {
                if (Fenneza.Xpress.Util.WordUtils.wordVersion >= 10D)
                {
                    Word.View oView = ((Word._Application)Fenneza.Xpress.GlobalData.GData.appObj.Application).ActiveWindow.View;

                    // ShowComments is set late-bound and only for Word 10 and later.
                    oView.GetType().InvokeMember("ShowComments",
                    BindingFlags.SetProperty, null, oView, new object[] { visible }, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        private void RestrictComments()
        {
            if (Fenneza.Xpress.Util.WordUtils.wordVersion >= 10D)
            {
                try
                {
                    Word.View oView = ((Word._Application)Fenneza.Xpress.GlobalData.GData.appObj.Application).ActiveWindow.View;
                    IEnumerable oReviewers = (IEnumerable)oView.GetType().InvokeMember("Reviewers",
                    BindingFlags.GetProperty, null, oView, null, CultureInfo.InvariantCulture);
                    IEnumerator oReviewersIt = oReviewers.GetEnumerator();

                    // All reviewers are hidden first, then only Word's current user name is shown
                    // again.
                    while (oReviewersIt.MoveNext())
                    {
                        object oReviewer = oReviewersIt.Current;

                        oReviewer.GetType().InvokeMember("visible",
                        BindingFlags.SetProperty, null, oReviewer, new object[] { false }, CultureInfo.InvariantCulture);
                    }

                    object oItem = oReviewers.GetType().InvokeMember("Item",
                    BindingFlags.InvokeMethod, null, oReviewers, new object[] { Fenneza.Xpress.GlobalData.GData.appObj.UserName }, CultureInfo.InvariantCulture);

                    oItem.GetType().InvokeMember("visible",
                    BindingFlags.SetProperty, null, oItem, new object[] { true }, CultureInfo.InvariantCulture);
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                }
            }
        }

        public void OnLanguageChanged(bool compositionLanguage)
        {
            this.WordDocument.InACompositionLanguage = compositionLanguage;
            SelectionChanged();
        }
        #endregion
        #region Events

        // Event Delegates

        public void FireDocumentChanged(bool attributeChanged)
        {
            // make sure the document is considered dirty and that an open/initialize attempt is not overriding our attempt to base the Saved state on a valid condition 
            if (this.DocumentChanged != null)
            {
                this.WordDocument.Saved = true;  // this prevents save from getting evoked when undo navigates through the edit stack
                // the ribbon can still be refreshed on save.
                this.DocumentChanged(null, new EventArgs());
            }
        }

        public void FireRangeBeingDeleted(Word.Range rangeBeingDestroyed, int elementKeyCode)
        {
            if (this.RangeInsideParaDeleting != null)
            {
                this.RangeInsideParaDeleting(rangeBeingDestroyed, elementKeyCode);
            }
        }

        public void FireRangeBeingMoved(List<Word.Range> rangesBeingMoved)
        {
            if (this.RangeInsideParaMoving != null)
            {
                this.RangeInsideParaMoving(rangesBeingMoved);
            }
        }

        public void FireTrackChangeRangeBeingDeleted(Word.Range rangeBeingDestroyed)
        {
            if (this.TrackChangeRangeDeleting != null)
            {
                this.TrackChangeRangeDeleting(rangeBeingDestroyed);
            }
        }

        internal void FireContentInserted(Word.Range insertedRange, ContentWrapper contentWrapper, int prevVisibleKeyCode, InsertType insType)
        {
            if (this.ContentInserted != null)
            {
                using (new ReadonlyDocumentProtection(this.WordDocument, false))
                {
                    using (var rangeWrapper = new RangeWrapper(this.WordDocument, insertedRange, contentWrapper.Bookmarks, insType))
                    {
                        this.ContentInserted(rangeWrapper, contentWrapper.ContentData, prevVisibleKeyCode);
                    }
                }
            }
        }

        internal void FireInlineContentInserted(Word.Range insertedRange, Dictionary<string, Word.Bookmark> insertedBookmarks, InlineObjectsCollection insertedInlineObjects, CommentsCollection insertedComments)
        {
            if (this.InlineContentInserted != null)
            {
                using (new ReadonlyDocumentProtection(this.WordDocument, false))
                {
                    using (var rangeWrapper = new RangeWrapper(this.WordDocument, insertedRange, insertedBookmarks, InsertType.Import))
                    {
                        this.InlineContentInserted(rangeWrapper, insertedInlineObjects, insertedComments);
                    }
                }
            }
        }

        internal void FireBeforeRangeCache(Word.Range rangeBeingRefreshed)
        {
            if (this.BeforeCache != null)
            {
                // A null range never reaches BeforeCache subscribers.
                if (rangeBeingRefreshed != null)
                {
                    this.BeforeCache(rangeBeingRefreshed);
                }
            }
        }

        public void OnMessage(string message)
        {
            if (Message != null)
                Message(new Xpress.Util.EventHandlers.MessageEventArgs(message));
            if (_Message != null)
            {
                Xpress.Util.EventHandlers.MessageEventArgs _args = new Xpress.Util.EventHandlers.MessageEventArgs(message);
                _Message(null, _args);
            }
        }

        #endregion
        #region Hook
        /// <summary>
        /// public method called during document close to unregister command bar hooks
        /// </summary>
        internal void UnregisterHook()
        {
            this.Hook.UnregisterMessageHandler(this.MessageHandler);
        }

        /// <summary>
        /// Hooks newly created Word panes whose class is one of the four Word window classes. It
        /// returns false for other windows, when the message handler is gone, or on error.
        /// </summary>
        private bool dynamicHookRegistration(object sender, Alrarix.XP.UIH.Exports.DynamicRegistrationEventArgs args)
        {
            // If we are handed an unhooked Word window, determine which type it is and hook it
            // CASES Document Window, Find and Replace, Bookmarks, Hyperlink
            try
            {
                const int size = 256;
                StringBuilder sb = new StringBuilder(size);
                Fenneza.Xpress.GlobalData.Win32API.GetClassName(args.Handle, sb, sb.Capacity);
                string className = sb.ToString();
                if (className != "_WwG" && className != "_WwC" && className != "_WwB" && className != "_WwF")
                    return false;
                if (null == this.MessageHandler) return false;
                var hookActions = new PaneHookActions(this, args.Handle);
                // A pane type that cannot be recognised is left unhooked but still counts as
                // handled.
                if (hookActions.Type != PaneHookActions.PaneType.Invalid)
                {
                    var hookMessageHandler = new CommandBarMessageHandler(hookActions, this);
                    this.Hook.RegisterMessageHandler(hookMessageHandler);
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                return false;
            }

            return true;
        }
        #endregion



        #region WordDocument variables
        /// <summary>
        /// Used in the EmphasisManager when checking for test style IDs
        /// </summary>
        static public string EmptyStyle = "Empty";
        /// <summary>
        /// Name of the DefaultParagraphStyle - names may vary between documents and localized versions of Word
        /// </summary>
        static public string DefaultParagraphFont = null;

        /// <summary>
        /// Normal Para Style ID can get changed for every language.
        /// In xpressDocument.cs, this variable is used extensively, in EmphasisManager.cs, many places this variable is used to compare with style Id, instead of hard coding "Normal", we should use "NormalStyle"
        /// Also, when creating the SchemaDef where we determine what is a container in a short documentTree, Normal para style should be replaced by "NormalStyle".
        /// Consider the following document snippet.
        /// <abc><test></test></abc> where test is a container element. Assume <test> node is the only child of <abc> node and hence <abc> is also a container as per our current definition that crosses one level only. 
        /// In this case, <abc> should be "Normal" & <test> should be "Test". But as per the code, since both has same number of children and each one has only one child, 
        /// they are considered neighboring splits in the schemadef class, build() method and hence both will be set to "Normal".
        /// Instead of applying the changed logic only for "Normal" para style, would rather apply it to "NormalStyle" para style.
        /// </summary>
        static public string NormalStyle = Resources.NormalParaStyle;

        #endregion

        #region Instance fields
        private Word.Shape oglShape;
        private static bool graphicHasBeenLoadedInThisProcess = false;
        #endregion

        #region Delegates
        internal delegate void BeforeRangeCacheEventHandler(Word.Range range);

        internal delegate void ContentInsertedEventHandler(RangeWrapper rangeWrapper, IContentData updatedContent, int prevKeyCode);

        public delegate void DocumentOpen_EventHandler(XpressDocument xDoc);

        internal delegate void InlineContentInsertedEventHandler(RangeWrapper rangeWrapper, InlineObjectsCollection InsertedInlineObjects, CommentsCollection InsertedComments);

        public delegate void RangeInsideParaDeletingEventHandler(Word.Range rangeBeingDeleted, int elementKeyCode);

        internal delegate void RangeInsideParaMovingEventHandler(List<Word.Range> rangesBeingMoved);

        public delegate void TrackChangeRangeDeletingEventHandler(Word.Range rangeBeingDeleted);

        public delegate void UpdatePositionDelegate(int keyCode, bool moveToEmpty);

        public delegate void WebDavLocationEventHandler(string oldLocation, string newLocation);
        #endregion
    }
}
