namespace Fenneza.Xpress.AutoSave
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Globalization;
    using System.Threading;
    using Word = Microsoft.Office.Interop.Word;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.EI;
    using Fenneza.Controls;
    using Fenneza.Xpress.GlobalData;
    using XA.Core.EmbeddedMetadataSupport;

    internal class AutoSaveEventArgs : EventArgs
    {
        /// <summary>
        /// Reports whether an auto save succeeded.
        /// </summary>
        public bool SaveStatus;
    }

    [Serializable()]
    internal class AutoSaveData : ISerializable
    {
        public string Xom;
        public XpressSchemaParser Parser;
        public MetaDataInformation MetaDataInfo;
        public string DocPath;
        public string XomRootXmlName;
        public SerializableMetadataMapperCollection SerializableMetadataMappers;
        public XA.Core.UI.Presentation.SerializedContentData SerializedContent;

        public AutoSaveData()
        {
        }

        #region Serialization Code

        /// <summary>
        /// Deserialization constructor. Its keys must match those written in GetObjectData; note
        /// that the mapper field is stored under the key "MetadataMapperCollection".
        /// </summary>
        private AutoSaveData(SerializationInfo info, StreamingContext context)
        {
            Xom = info.GetString("Xom");
            Parser = (XpressSchemaParser)info.GetValue("Parser", typeof(XpressSchemaParser));
            MetaDataInfo = (MetaDataInformation)info.GetValue("MetaDataInfo", typeof(MetaDataInformation));
            SerializedContent = (XA.Core.UI.Presentation.SerializedContentData)info.GetValue("SerializedContent", typeof(XA.Core.UI.Presentation.SerializedContentData));
            DocPath = info.GetString("DocPath");
            XomRootXmlName = info.GetString("XomRootXmlName");
            SerializableMetadataMappers = (SerializableMetadataMapperCollection)info.GetValue("MetadataMapperCollection", typeof(SerializableMetadataMapperCollection));
        }

        /// <summary>
        /// Populates a SerializationInfo with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">The SerializationInfo to populate with data.</param> 
        /// <param name="context">The destination (see StreamingContext) for this serialization.</param>
        [System.Security.Permissions.SecurityPermission(System.Security.Permissions.SecurityAction.LinkDemand, Flags = System.Security.Permissions.SecurityPermissionFlag.SerializationFormatter)]
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Xom", Xom);
            info.AddValue("Parser", Parser);
            info.AddValue("MetaDataInfo", MetaDataInfo);
            info.AddValue("SerializedContent", SerializedContent);
            info.AddValue("DocPath", DocPath);
            info.AddValue("XomRootXmlName", XomRootXmlName);
            info.AddValue("MetadataMapperCollection", SerializableMetadataMappers);
        }
        #endregion
    }


    /// <summary>
    /// Represents an auto save of a Word document that will be stored in the path defined 
    /// to take into account concurrent auto save of the same document by different users. 
    /// </summary>
    [Serializable()]
    public class AutoSaveDocument
    {
        /// <summary>
        /// The value of the document variable "AutoSaveType", which IsOriginal reads to decide
        /// which file path to restore from.
        /// </summary>
        public enum AutoSaveType  { Original, Recovered };

        /// <summary>
        /// Defines the path of this document's auto-saved file.
        /// </summary>
        private readonly string path;
        private string originalPath;
        /// <summary>
        /// Provides the file name of the auto save document, from which we infer the document
        /// type (excel or word).
        /// </summary>
        private string filename;
        private int threadCount = 0;
        /// <summary>
        /// Defines whether or not the AutoSaveData has been recovered into a new 
        /// Word document. When set to true, recovery will occur the next time the API times out.
        /// </summary>
        [NonSerialized]
        private bool pendingRestore;
        /// <summary>
        /// Makes reference to the document being auto saved.
        /// </summary>
        [NonSerialized]
        private XpressDocument xDoc;
        /// <summary>
        /// The recovered document for which we will run a content comparison to determine
        /// if the user made changes before we mark the auto save for delete.
        /// </summary>
        [NonSerialized]
        private Word.Document recoveredDoc;
        /// <summary>
        /// True if it could not be determined at the time of the auto save whether or not the
        /// document previously existed or had ever been opened in the Word editor.
        /// </summary>
        private Boolean isNew;
        /// <summary>
        /// A separate thread on which the writing of the auto save file occurs.
        /// </summary>
        [NonSerialized]
        Thread saveThread;
        [NonSerialized]
        AutoSaveThreadWorker _astw;

        /// <summary>
        /// The AutoSaveData object that will be written to disk.
        /// </summary>
        [NonSerialized]
        AutoSaveData data;
        private bool _missedSave;
        [NonSerialized]
        private bool original = true;
        delegate void StatusHandler(string message);
        [NonSerialized]
        StatusHandler updateStatusBarHandler;
        [NonSerialized]
        private object _padlock = new object();

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public AutoSaveDocument()
        {
        }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            _padlock = new object();
        }

        /// <summary>
        /// The auto save of the document into the file at path, beside the document's temporary
        /// Word file (whose name it keeps to find it again on recovery).
        /// </summary>
        public AutoSaveDocument(string path, XpressDocument xDoc)
        {
            this.path = path;
            this.originalPath = path;
            this.xDoc = xDoc;
            this.filename = new FileInfo(xDoc.TempDocFile).Name;
            this.isNew = xDoc.IsNew;
            this.updateStatusBarHandler = UpdateStatusBar;
        }

        public void ResetAutoSaveDocumentToOriginal(XpressDocument xDoc)
        {
            xDoc.DocVariables["AutoSaveType"] = AutoSaveType.Original.ToString();
            original = true;
        }

        public void ResetAutoSaveDocumentToRecovered(XpressDocument xDoc)
        {
            xDoc.DocVariables["AutoSaveType"] = AutoSaveType.Recovered.ToString();
            original = false;
        }

        /// <summary>
        /// Determines whether the Word document existed at the time of the autosave.
        /// This information is important at the end of an editing session in our determining
        /// whether or not to prompt the user to save.
        /// </summary>
        public Boolean IsNew
        {
            get
            {
                return this.isNew;
            }
            set
            {
                this.isNew = value;
                // Setting the flag also rewrites the auto save table, so the new value is
                // persisted straight away.
                ActiveDocControl.Instance.AutoSave.WriteTable();
            }
        }
        /// <summary>
        /// Provides reference to the XpressDocument being auto saved
        /// </summary>
        public XpressDocument XpressDocument
        {
            get
            {
                return xDoc;
            }
        }
        /// <summary>
        /// When the autosave document is an existing article, the replacement
        /// user dialog must save a reference to the Word document. This reference
        /// is later used in the restore process to compare the contents of the 
        /// recovered document with the auto saved data.
        /// </summary>
        public Word.Document RecoveredDoc
        {
            set
            {
                recoveredDoc = value;
            }
        }
        /// <summary>
        /// Gets status information about whether or not the document needs to be recovered
        /// </summary>
        public bool PendingRestore
        {
            get { return pendingRestore; }
            set { pendingRestore = value; }
        }
        /// <summary>
        /// Used for security measures this tells us where the hidden file is
        /// located.
        /// </summary>
        public String Path
        {
            get
            {
                return path;
            }
        }
        /// <summary>
        /// Determine the document type by getting the file extension
        /// with no '.' 
        /// </summary>
        public String Type
        {
            get
            {
                FileInfo file = new FileInfo(filename);
                // Fails when filename is null, and throws for a name without an extension, because
                // Substring(1) is applied to an empty string.
                return file.Extension.Substring(1);
            }
        }
        /// <summary>
        /// Gets the filename of the XomRootXmlName
        /// </summary>
        public String Filename
        {
            get
            {
                return this.filename;
            }
        }
        /// <summary>
        /// Determines if a save was missed because another save
        /// started shortly before this save started.
        /// </summary>
        public bool MissedSave
        {
            get
            {
                // Both the save worker and the UI thread access this flag, so reads and writes go
                // through _padlock.
                bool lockTaken = false;
                bool r;
                try
                {
                    System.Threading.Monitor.Enter(_padlock, ref lockTaken);
                    r = _missedSave;
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(_padlock);
                }
                return r;
            }
            set
            {
                bool lockTaken = false;
                try
                {
                    System.Threading.Monitor.Enter(_padlock, ref lockTaken);
                    _missedSave = value;
                }
                finally
                {
                    if (lockTaken)
                        System.Threading.Monitor.Exit(_padlock);
                }
            }
        }

        /// <summary>
        /// Determine if the file at the path given already exists
        /// </summary>
        public bool AutoSaveDataExists
        {
            get
            {
                return File.Exists(path);
            }
        }
        /// <summary>
        /// Resets the autosave data by removing the auto save file at the path.
        /// </summary>
        public void Reset()
        {
            try
            {
                File.Delete(path);
            }
            catch (System.Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }
        }
        /// <summary>
        /// Gets the AutoSaveData object that holds the deserialized data off disk
        /// </summary>
        internal AutoSaveData Data
        {
            get
            {
                if (this.data == null)
                {
                    string restorePathOrigional = path;
                    // Original documents restore from originalPath and recovered ones from path.
                    if (IsOriginal == true)
                    {
                        restorePathOrigional = originalPath;
                    }
                    // A missing file makes the open throw; no empty file is created. The result
                    // is cached after the first read.
                    using (FileStream fs = new FileStream(restorePathOrigional, FileMode.Open, FileAccess.Read))
                    {
                        System.Runtime.Serialization.Formatters.Binary.BinaryFormatter formatter =
                            new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                        // A custom binder decides which types may be deserialized from the auto
                        // save file.
                        formatter.Binder = new AutoSaveManager.AutoSaveTypeBinder();
                        this.data = (AutoSaveData)formatter.Deserialize(fs);
                    }
                }
                return this.data;
            }
        }

        public void AutoSave()
        {
            // At most one save thread runs at a time; a request made while a save is still running
            // is dropped.
            if (saveThread == null || !saveThread.IsAlive)
            {
                saveThread = new Thread(new ThreadStart(this.Save));
                threadCount++;
                // The thread name is made unique by the counter and includes the file name to help
                // with debugging.
                saveThread.Name = string.Format(CultureInfo.InvariantCulture, "AutoSave_{0}{1}", threadCount, filename ?? string.Empty);
                saveThread.Start();
            }
        }

        /// <summary>
        /// Serializes the object and writes the document to disk
        /// </summary>
        public void Save()
        {
            save(path);
        }

        private void save(string path)
        {
            // Each save gets a fresh worker. The previous worker is disposed first so its
            // completion handler cannot fire again.
            if (_astw != null)
                _astw.Dispose();
            _astw = new AutoSaveThreadWorker();
            _astw.SaveThreadDone += new EventHandler(astw_SaveThreadDone);
            // Records whether the worker reported that this save was missed.
            MissedSave = _astw.Save(xDoc, path);
        }

        private void astw_SaveThreadDone(object sender, EventArgs e)
        {
            // After the first completed save the document is marked as recovered, so later
            // restores read path instead of originalPath.
            if (this.original == true)
            {
                xDoc.DocVariables["AutoSaveType"] = AutoSaveType.Recovered.ToString();
                this.original = false;
            }
        }

        private void UpdateStatusBar(string message)
        {
            xDoc.WordDocument.WrappedApplication.StatusBar = message;           
        }

        public void Delete()
        {
            try
            {
                File.Delete(path);
            }
            catch (System.Exception e)
            {

                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }
        }

        public void Abort()
        {
            if (saveThread != null)
            {
                // Thread.Abort stops the save at an arbitrary point, so the auto save file may be
                // left partly written.
                saveThread.Abort();
            }
        }

        public void UpdateFromOriginal(string pathOrig)
        {
            try
            {
                // Overwrites this document's auto save file with a copy of the file given.
                File.Copy(pathOrig, path, true);
            }
            catch (System.Exception e)
            {

                ErrorReporter.Report(Fenneza.Xpress.Services.ErrorLevel.Warning, MethodBase.GetCurrentMethod(), e, "");
            }
        }
        /// <summary>
        /// Returns the MD5 has of the document given. This is used to track
        /// whether changes made to an existing window could have effected the document
        /// from the last recovery.
        /// </summary>
        /// <param name="doc"></param>
        /// <returns></returns>
        public string GetHashValue(Word.Document doc)
        {
            try
            {
                string val = doc.Content.Text;
                // The text is hashed as UTF-16 bytes, so the same text always gives the same
                // hyphen-separated hex string.
                byte[] buffer = System.Text.Encoding.Unicode.GetBytes(val);
                System.Security.Cryptography.MD5 md = new System.Security.Cryptography.MD5CryptoServiceProvider();
                byte[] mdHash = md.ComputeHash(buffer);
                return BitConverter.ToString(mdHash);
            }
            catch (Exception e)
            {
                ErrorReporter.Report(Fenneza.Xpress.Services.ErrorLevel.Warning, MethodBase.GetCurrentMethod(), e, "");
                // If hashing fails, the raw text is returned instead, so comparisons still work
                // but the value is no longer a hash.
                return doc.Content.Text;
            }
        }

        /// <summary>
        /// Identifies if the file generated in the autosave is the recovered doc or
        /// the original doc
        /// </summary>
        public bool IsOriginal
        {
            get
            {
                bool origional = true;
                try
                {
                    object index = "AutoSaveType";
                    // Reads the variable from recoveredDoc, not xDoc. When it is missing or cannot
                    // be read, the document counts as original.
                    Word.Variable var = recoveredDoc.Variables.Item(ref index);

                    if (var != null)
                    {
                        origional = var.Value != AutoSaveType.Recovered.ToString();
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                }
                return origional;
            }
        }
    }


}
