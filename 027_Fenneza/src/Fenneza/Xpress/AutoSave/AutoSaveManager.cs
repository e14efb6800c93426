/*
 * Keeps a table that maps each document's AutoSaveGUID document variable to its AutoSaveDocument,
 * and saves that table with binary serialization to Xpress.ast in the global temp directory. The
 * constructor loads the table and flags every loaded entry for restore. RegisterDocument,
 * UnregisterDocument and DocChanged edit the table and rewrite the file after each change. When
 * Word opens a document whose GUID is in the table, GetAutoSaveContent returns that entry, removes
 * it from the table and records the document for CleanupOpen and Recovered. Deserialization goes
 * through AutoSaveTypeBinder, which accepts only a fixed set of types.
 */
using System;
using System.Collections.Generic;

using System.Runtime.InteropServices;

using System.Threading;

using System.IO;

using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;

using Fenneza.Xpress.DataManager;
using XA.Core.UI.Presentation;


namespace Fenneza.Xpress.AutoSave
{
    public class AutoSaveManager
    {
        /// <summary>
        /// Keyed by the AutoSaveGUID document variable; a document without that variable is never
        /// added.
        /// </summary>
        private Dictionary<string, AutoSaveDocument> autoSaveTable = new Dictionary<string, AutoSaveDocument>();

        /// <summary>
        /// Full names of documents whose auto-save file was found by GetAutoSaveContent; Recovered
        /// compares against these by exact string match.
        /// </summary>
        private List<string> recoveredDocuments = new List<string>();

        /// <summary>
        /// The last Word document whose auto-save file was found in GetAutoSaveContent; it stays
        /// null until then.
        /// </summary>
        private Word.Document originalDocument;

        public AutoSaveManager()
        {
            LoadTable();
            foreach (AutoSaveDocument v in this.autoSaveTable.Values)
            {
                // The pendingRestore field is marked NonSerialized, so every entry read back from
                // disk comes in false and is flagged here. Entries created later by
                // RegisterDocument do not get the flag.
                v.PendingRestore = true;
            }
        }

        public void RegisterDocument(XpressDocument xDoc)
        {
            string tempFilePath = null;
            FileInfo fileInfo = new FileInfo(xDoc.TempDocFile);
            // For example, a temp file doc1.docx in folder T gives T\~X~doc1.docx, so the
            // auto-save file sits next to the temp file.
            tempFilePath = fileInfo.Directory + @"\~X~" + fileInfo.Name;

            AutoSaveDocument autoSaveDoc = new AutoSaveDocument(tempFilePath, xDoc);

            // Without a GUID the document is not tracked at all, and the AutoSaveDocument built
            // above is dropped.
            string docID = xDoc.DocVariables["AutoSaveGUID"];
            if (string.IsNullOrEmpty(docID))
            {
                return;
            }

            // if it already exists - replace
            if (this.autoSaveTable.ContainsKey(docID))
            {
                this.autoSaveTable.Remove(docID);
            }
            // The table file is rewritten right after this, so the copy on disk matches the table
            // in memory.
            this.autoSaveTable[docID] = autoSaveDoc;

            // Write the AST file
            WriteTable();
        }


        public AutoSaveDocument this[XpressDocument _Doc]
        {
            get
            {
                AutoSaveDocument ret = null;
                // Get the ID of the document
                string docID = _Doc.DocVariables["AutoSaveGUID"];

                // A null GUID makes ContainsKey throw ArgumentNullException; that is reported here
                // and the indexer returns null.
                try
                {
                    // Get the document out. if it's not there - ret just stays null
                    if (this.autoSaveTable.ContainsKey(docID))
                    {
                        ret = this.autoSaveTable[docID];
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                }
                return ret;
            }
        }


        public AutoSaveDocument GetAutoSaveContent(ref Word.Document wDoc)
        {
            AutoSaveDocument doc = null;
            try
            {
                string docID = null;                
                try
                {
                     string fullName = ((Word._Document)wDoc).FullName;
                     // The GUID variable is looked up only for documents that have a saved name
                     // without a Word file extension.
                     if (!string.IsNullOrEmpty(fullName) && !WordUtils.HasWordExtension(fullName))
                     {
                         if (((Word._Document)wDoc).Variables.Count > 0)
                         {
                             Word.Variable v = ((Word._Document)wDoc).Variables["AutoSaveGUID"];
                             if (v != null)
                             {
                                 docID = v.Value;
                             }
                         }
                     }
                }
                catch(COMException)
                {
                    // swallowing any attempt to access FullName / Variables of a non-saved document
                }

                if (docID == null)
                {
                    return doc;
                }
                // An unknown GUID throws KeyNotFoundException here; the outer catch reports it and
                // the method returns null.
                doc = this.autoSaveTable[docID];
                // The entry is returned whether or not its file exists. Only an existing file
                // removes the entry and records the document, and the table file is not rewritten
                // at this point.
                if ((doc != null) && doc.AutoSaveDataExists)
                {
                    this.originalDocument = wDoc;
                    this.autoSaveTable.Remove(docID);
                    // The full name is recorded here, so Recovered matches when given it.
                    this.recoveredDocuments.Add(((Word._Document)wDoc).FullName);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
            }
            return doc;
        }




        private void LoadTable()
        {
            try
            {
                string tempFilePath = GlobalData.GData.TempDirectory + "\\Xpress.ast";
                // OpenOrCreate leaves an empty file on the first run, and the length check then
                // keeps the empty table from the field initializer.
                using (FileStream io = new FileStream(tempFilePath, FileMode.OpenOrCreate))
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    bf.Binder = new AutoSaveTypeBinder();
                    if (io.Length > 0)
                    {
                        this.autoSaveTable = (Dictionary<string, AutoSaveDocument>)bf.Deserialize(io);
                    }

                }
            }
            catch (Exception ex)
            {
                // Any read or deserialization failure, including a type refused by the binder,
                // leaves the table as it was before the call.
                ErrorReporter.Report(ErrorLevel.Deferred, System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        public class AutoSaveTypeBinder : SerializationBinder
        {

            public override Type BindToType(string assemblyName, string typeName)
            {
                // The type is resolved from the type name alone, and assemblyName is not used. A
                // name that does not resolve returns null, and the formatter handles it.
                Type type = Type.GetType(typeName);
                if (type != null && !IsPermittedType(type))
                {
                    throw new SerializationException("Unexpected type in auto-save table: " + typeName);
                }
                return type;
            }

            /// <summary>
            /// For example, Dictionary&lt;string, AutoSaveDocument&gt; passes: its namespace is
            /// System.Collections.Generic, string is listed, and AutoSaveDocument is in this
            /// assembly. A generic type from any other namespace, except Nullable, is refused even
            /// when its arguments are permitted.
            /// </summary>
            private static bool IsPermittedType(Type type)
            {
                // An array is judged by its element type, so string[] passes and an array of a
                // refused type does not.
                if (type.IsArray)
                    return IsPermittedType(type.GetElementType());
                if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                    || type == typeof(DateTime) || type == typeof(TimeSpan) || type == typeof(Guid))
                    return true;
                if (type.Assembly == typeof(AutoSaveDocument).Assembly)
                    return true;
                if (type.IsGenericType && (type.Namespace == "System.Collections.Generic"
                    || type.GetGenericTypeDefinition() == typeof(Nullable<>)))
                {
                    foreach (Type arg in type.GetGenericArguments())
                    {
                        if (!IsPermittedType(arg))
                            return false;
                    }
                    return true;
                }
                return false;
            }
        }


        public void WriteTable()
        {
            // Create truncates an existing table, so no old bytes remain after the new data.
            using (FileStream io = new FileStream(GlobalData.GData.TempDirectory + "\\Xpress.ast", FileMode.Create))
            {
                BinaryFormatter bf = new BinaryFormatter();
                // Fields of AutoSaveDocument marked NonSerialized, such as the XpressDocument
                // reference and the pending-restore flag, are not written to the file.
                bf.Serialize(io, this.autoSaveTable);
                io.Flush();
            }
        }


        /// <summary>
        /// The in-memory table is not changed, so a later WriteTable creates the file again.
        /// </summary>
        public void DeleteTable()
        {
            File.Delete(GlobalData.GData.TempDirectory + "\\Xpress.ast");
        }
        

        public void CleanupOpen()
        {
            // CTL00000680 - Remove the recovered document from recent files list
            if (this.originalDocument != null)
            {
                foreach (Word.RecentFile file in GlobalData.GData.appObj.RecentFiles)
                {
                    // Each recent-file entry is rebuilt into a full path and deleted when it
                    // equals the original document's full name.
                    string path = System.IO.Path.Combine(file.Path, file.Name);
                    if (path == ((Word._Document)originalDocument).FullName)
                        file.Delete();
                }
            }
        }

        private void CloseOrigDoc(object state)
        {
            try
            {
                object saveChanges = false;
                object missingValue = Type.Missing;

                // Wait for the document to close
                System.Threading.Thread.Sleep(500);

                // When no entry is left to restore, every open Word document that ActiveDocControl
                // does not track is closed without saving.
                if (this.PendingRestoreCount == 0)
                {
                    foreach (Word.Document doc in GlobalData.GData.appObj.Documents)
                    {
                        if (!ActiveDocControl.Instance.Contains(doc))
                        {
                            ((Word._Document)doc).Close(ref saveChanges, ref missingValue, ref missingValue);
                        }
                    }
                    return;
                }
                // Only one last document with a bogous REVISION left --- have to delete contents, as the file save dialog is displayed when we close
                try
                {
                    ((Microsoft.Office.Interop.Word._Document)originalDocument).Range(ref missingValue, ref missingValue).Text = string.Empty;
                }
                catch (Exception innerException)
                {
                    // A null originalDocument also ends up here, because Range is called on it.
                    ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), innerException, "");
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// Entries removed by GetAutoSaveContent no longer count, so this number falls as documents
        /// are recovered.
        /// </summary>
        public int PendingRestoreCount
        {
            get
            {
                int count = 0;
                foreach (AutoSaveDocument doc in this.autoSaveTable.Values)
                {
                    if (doc.PendingRestore)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        public void UnregisterDocument(XpressDocument xDoc)
        {
            string docID = xDoc.DocVariables["AutoSaveGUID"];
            if (string.IsNullOrEmpty(docID))
            {
                return;
            }
            // Unregister only if it exists
            if (this.autoSaveTable.ContainsKey(docID))
            {
                AutoSaveDocument asDoc = this.autoSaveTable[docID];
                // The auto-save file is deleted first, and then the entry is removed and the table
                // rewritten. Delete reports its own file errors instead of throwing.
                asDoc.Delete();
                this.autoSaveTable.Remove(docID);
                WriteTable();
            }
        }


        public void PerformMissedSaves(XpressDocument xDoc)
        {
            foreach (AutoSaveDocument a in autoSaveTable.Values)
            {
                // Entries are matched by object reference, and Save runs on the calling thread,
                // not on the background thread that AutoSave starts.
                if ((xDoc == a.XpressDocument) && (a.MissedSave))
                {
                    a.Save();
                }
            }
            return;
        }

        public void DocChanged(string oldPath, XpressDocument xDoc)
        {

            // Registering again builds a new path from the current TempDocFile after the old
            // auto-save file is deleted; each of the two calls writes the table file.
            UnregisterDocument(xDoc);
            RegisterDocument(xDoc);

        }

        public bool Recovered(string docFullName)
        {
            // Matches only the full names recorded by GetAutoSaveContent in this session; the list
            // is not persisted.
            return recoveredDocuments.Contains(docFullName);
        }


    }
}
