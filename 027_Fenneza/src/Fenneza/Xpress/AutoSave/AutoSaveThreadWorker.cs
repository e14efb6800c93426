/*
 * Serializes a snapshot of an open document's state to a temporary file and tells subscribers how
 * the attempt went. Save gathers the XML tree, the serialize name of its root, the parser, the
 * metadata, the serialized content and the metadata mappers into an AutoSaveData object, then
 * writes it with BinaryFormatter. Save raises SaveThreadDone on every path, with the success flag.
 * Subscribing and raising share eventLock, while each whole save runs under a lock on the
 * instance. Dispose detaches every handler.
 */
using System;

using System.IO;
using System.Xml;

using System.Runtime.Serialization.Formatters.Binary;

using Fenneza.Xpress.Util;
using Fenneza.Xpress.Services;

using XA.Core.UI.Presentation;

namespace Fenneza.Xpress.AutoSave
{
    class AutoSaveThreadWorker : IDisposable
    {
        /// <summary>
        /// Guards the backing delegate so that add, remove and the copy taken before raising do not
        /// race across threads.
        /// </summary>
        private readonly object eventLock = new object();
        private EventHandler _saveThreadDoneEvent;
        internal event EventHandler SaveThreadDone
        {
            add
            {
                lock (eventLock)
                {
                    _saveThreadDoneEvent += value;
                }
            }
            remove
            {
                lock (eventLock)
                {
                    _saveThreadDoneEvent -= value;
                }
            }
        }

        internal bool Save(XpressDocument xDoc, string tempFile)
        {
            bool autoSaveSuccess = false;
            // Locking the instance means two calls on the same worker never build or write
            // snapshots at the same time; a second caller waits.
            lock (this)
            {
                try
                {
                    try
                    {
                        // A save happens only when a document is given and its Word file exists on
                        // disk. Otherwise the result is false, and the event is still raised.
                        if ((xDoc != null) && System.IO.File.Exists(xDoc.WordDocument.FullName))
                        {
                            AutoSaveData data = new AutoSaveData();
                            XmlNode root = xDoc.XomRoot;
                            data.Xom = root.OuterXml;
                            // Stores the serialize name of the root element's definition, looked
                            // up by the root's local name, next to the raw XML.
                            data.XomRootXmlName = xDoc.DataManager.SLMInstance.getElementDef(root.LocalName, false, false).SerializeName;
                            data.Parser = xDoc.FD;
                            data.MetaDataInfo = xDoc.CreateMetaData();
                            data.SerializedContent = new SerializedContentData(xDoc);
                            data.DocPath = xDoc.DocFilePath;
                            // CTL00001396
                            data.SerializableMetadataMappers = xDoc.MetadataMappers.CreateSerializableMapperCollection();

                            // Create truncates an existing file, so no trailing bytes from an
                            // earlier, longer save remain in the file.
                            using (FileStream st = new FileStream(tempFile, FileMode.Create, FileAccess.Write))
                            {
                                try
                                {
                                    BinaryFormatter bf = new BinaryFormatter();
                                    bf.Serialize(st, data);
                                }
                                catch (System.Runtime.Serialization.SerializationException sex)
                                {
                                    ErrorReporter.Report(ErrorLevel.Warning, System.Reflection.MethodInfo.GetCurrentMethod(), sex, "");
                                    // The failure is reported here and rethrown, so the outer
                                    // catch reports it again and marks the save as failed.
                                    throw sex;
                                }
                            }
                            // No need to check - if we didn't get an exception - we serialized properly
                            data.SerializedContent.Clear();
                            // Once the file is written the snapshot is released, and only the
                            // success flag leaves the method.
                            data.SerializedContent = null;
                            data = null;
                            autoSaveSuccess = true;
                        }
                        else
                        {
                            autoSaveSuccess = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(ErrorLevel.Warning, System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                        // Any exception is reported as a warning and turned into a false result
                        // instead of propagating to the caller. This includes failures while
                        // building the data or opening the file.
                        autoSaveSuccess = false;
                    }
                }
                finally
                {
                    // The handler list is copied under eventLock and invoked outside it. A
                    // concurrent remove therefore cannot change the delegate between the null
                    // check and the call, and handlers run without holding the lock.
                    EventHandler eh;
                    lock (eventLock)
                    {
                        eh = _saveThreadDoneEvent;
                    }
                    if (eh != null)
                    {
                        eh(this, new AutoSaveEventArgs { SaveStatus = autoSaveSuccess });
                    }
                }
                return autoSaveSuccess;
            }
        }


        #region IDisposable Members

        /// <summary>
        /// Takes each delegate in the invocation list and removes it through the locked remove
        /// accessor, leaving no subscribers.
        /// </summary>
        public void Dispose()
        {
            if (_saveThreadDoneEvent != null)
            {
                foreach (Delegate d in this._saveThreadDoneEvent.GetInvocationList())
                {
                    EventHandler system = (EventHandler)d;
                    this.SaveThreadDone -= system;
                }
            }
        }

        #endregion
    }
}
