/*
 * Checks through the Windows registry and OLE whether a MathType-style equation server can take
 * MathML, pushes a MathML string into an embedded Word equation, and relays the server's change
 * notifications. The constructor calls Init once per process to resolve the server CLSID and find
 * its conversion verb, and stores the verb index in a static field. Import and CreateSink then
 * activate the inline shape with that verb through the private CreateSink. The private CreateSink
 * attaches a MathTypeAdviseSink, and the object is afterwards closed without saving. Sink events
 * go to this class's own subscribers, and the handler may then re-protect the document, so Dispose
 * must detach the sink.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32;
using System.Reflection;

using WindowsForm = System.Windows.Forms;

using XMLDocument = System.Xml.XmlDocument;
using Word = Microsoft.Office.Interop.Word;
using Utility = Fenneza.Xpress.Util.WordUtils;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using XA.Core.Util.DocumentProtection;

namespace Fenneza.Xpress.ContentObjects.OLE.MathType
{
    internal sealed class MathML : IDisposable
    {
        //handles notification when MathType eqn is refreshed
        internal delegate void MathTypeUpdatedEventHandler(Word.Range oleShapeRange, byte[] underlyingData,
                                                           MathTypeAdviseSink.AdviseEventType eventType);

        /// <summary>
        /// Raised from the sink handler before any re-protection of the document, with the shape
        /// range, raw data and event kind passed through unchanged.
        /// </summary>
        internal event MathTypeUpdatedEventHandler MathTypeEqnUpdated;

        #region Declarations

        /// <summary>
        /// Pairs a candidate clipboard format with whether the equation's data object said, through
        /// QueryGetData, that it could supply it.
        /// </summary>
        private struct formatFinder
        {
            public WindowsForm.DataFormats.Format format;
            public bool verified;
        }

        /// <summary>
        /// Format name requested on import; it is passed by ref to DoesServerSupportFormat and
        /// CanUtilizeMathML, which only read it.
        /// </summary>
        private string dataFormat = "MathML";
        /// <summary>
        /// MathML text to import; Equation_SetData skips SetData when it is null or empty.
        /// </summary>
        private string mathML;
        /// <summary>
        /// Static, so all instances share it; 0 means Init has not stored a result yet, and 999
        /// (0x3e7) means the verb was not found.
        /// </summary>
        private static int indexForVerb;
        /// <summary>
        /// Describes the "MathType EF" clipboard format on an IStorage medium for the whole content
        /// (lindex -1); it is handed to each advise sink.
        /// </summary>
        private FORMATETC mtefFormat = new FORMATETC
                                           {
                                               cfFormat = (short) System.Windows.DataFormats.GetDataFormat("MathType EF").Id,
                                               dwAspect = DVASPECT.DVASPECT_CONTENT,
                                               ptd = IntPtr.Zero,
                                               tymed = TYMED.TYMED_ISTORAGE,
                                               lindex = -1
                                           };
        private MathTypeAdviseSink adviseSink;

        #endregion

        /// <summary>
        /// Returns an HRESULT; 0 means pConvertedClsid holds the class the given CLSID converts to.
        /// </summary>
        [DllImport("ole32", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern int OleGetAutoConvert([In] ref Guid oCurrentCLSID, out Guid pConvertedClsid);

        /// <summary>
        /// The object is built even when import is unsupported; the failure is only reported, and
        /// Import still runs later with whatever verb index is stored.
        /// </summary>
        public MathML(string mathMLStr)
        {
            mathML = mathMLStr;

            //Verify import is even possible at this time
            if ((indexForVerb == 0) && (!Init()))
            {
                MessageReporter.Report(MethodInfo.GetCurrentMethod(), XA.Core.Properties.Resources.exc_MathMlImportNotSupported);
            }
        }

        #region Initialization

        /// <summary>
        /// Returns true only if the ProgID resolves, its LocalServer32 executable exists on disk,
        /// the server lists the format under GetSet, and a RunForConversion verb is found.
        /// </summary>
        private bool Init()
        {
            bool imported = false;
            string progID = "Equation.DSMT4";
            Guid autoConvert;
            // The registry checks below are keyed by CLSID, so the ProgID is first resolved to the
            // last class in its auto-convert chain.
            bool foundAutoConvert = FindAutoConvert(ref progID, out autoConvert);

            if (foundAutoConvert)
            {
                bool serverExist = false;
                serverExist = DoesServerExist(ref autoConvert);
                if (serverExist)
                {
                    string verbToFind = "RunForConversion";
                    indexForVerb = GetVerbIndex(verbToFind, ref autoConvert);
                    bool formatOk = false;
                    formatOk = DoesServerSupportFormat(ref autoConvert, ref dataFormat);
                    // 0x3e7 is 999, the value GetVerbIndex returns when no verb matches.
                    if (formatOk && (indexForVerb != 0x3e7))
                    {
                        imported = true;
                    }
                }
            }

            return imported;
        }

        #endregion

        #region Public Methods

        public void Import(Word.InlineShape shape)
        {
            if (shape != null && shape.OLEFormat != null)
            {
                // Uses the instance's format name and the shared static verb index found by Init.
                Equation_SetData(shape, ref dataFormat, indexForVerb);
            }
        }


        #endregion

        #region registry 

        /// <summary>
        /// Scans every value of every subkey under DataFormats\GetSet and returns true at the first
        /// value containing dataFormat. The test is a substring test, so a value listing "MathML
        /// Presentation" also matches "MathML".
        /// </summary>
        private bool DoesServerSupportFormat(ref Guid guidToCheck, ref string dataFormat)
        {
            // Guid.ToString gives the hyphenated form without braces, so the braces are added here
            // to match the CLSID key name.
            string registryLocation = "Software\\Classes\\CLSID\\{" + guidToCheck + "}\\DataFormats\\GetSet";
            using (RegistryKey winKey = Registry.LocalMachine.OpenSubKey(registryLocation))
            {
                if (winKey != null)
                {
                    var names = winKey.GetSubKeyNames();
                    for (int i = 0; i < winKey.SubKeyCount; i++)
                    {
                        if (winKey.SubKeyCount > 0)
                        {
                            RegistryKey tb = winKey.OpenSubKey(names[i]);

                            if (tb != null)
                            {
                                string[] valueNames = tb.GetValueNames();

                                for (int j = 0; j < tb.ValueCount; j++)
                                {
                                    var def = (string) tb.GetValue(valueNames[j]);
                                    if (def.Contains(dataFormat))
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Verb subkeys are named by verb number and their values hold the verb text. For example,
        /// if subkey "3" has a value containing "RunForConversion", the method returns 3.
        /// </summary>
        private int GetVerbIndex(string verbToFind, ref Guid guidToCheck)
        {
            int verbIndex = 999; //999 is as good as anything
            string registryLocation = "Software\\Classes\\CLSID\\{" + guidToCheck + "}\\Verb";
            using (RegistryKey winKey = Registry.LocalMachine.OpenSubKey(registryLocation))
            {
                if ((winKey != null) && (winKey.SubKeyCount > 0))
                {
                    int i = 0;
                    int verbCount = 0;
                    var names = winKey.GetSubKeyNames();
                    for (; i < winKey.SubKeyCount; i++)
                    {
                        if (winKey.SubKeyCount > 0)
                        {
                            RegistryKey tb = winKey.OpenSubKey(names[i]);

                            if (tb != null)
                            {
                                int j = 0;
                                string[] valueNames = tb.GetValueNames();
                                verbCount = tb.ValueCount;

                                for (; j < verbCount; j++)
                                {
                                    var def = (string) tb.GetValue(valueNames[j]);
                                    if (def.Contains(verbToFind))
                                    {
                                        var temp = names[i].ToString();
                                        // The subkey name, not the value, becomes the verb index;
                                        // it is parsed with the invariant culture.
                                        verbIndex = int.Parse(temp, NumberStyles.Any,
                                                              CultureInfo.InvariantCulture);
                                        break;
                                    }
                                }
                            }
                        }
                        // Stops at the first subkey that produced a match, so later verbs with the
                        // same text are ignored.
                        if (verbIndex != 0x3e7)
                        {
                            break;
                        }
                    }
                }
            }
            return verbIndex;
        }

        /// <summary>
        /// Takes the first value of the LocalServer32 key as the server path and reports true only
        /// if that file exists.
        /// </summary>
        private bool DoesServerExist(ref Guid guidToCheck)
        {
            bool serverExist = false;
            string registryLocation = "Software\\Classes\\CLSID\\{" + guidToCheck + "}\\LocalServer32";
            using (RegistryKey winKey = Registry.LocalMachine.OpenSubKey(registryLocation))
            {
                if (winKey != null)
                {
                    string[] valueNames = winKey.GetValueNames();
                    var currentSrvr = (string) winKey.GetValue(valueNames[0]);
                    if (currentSrvr.Length > 0)
                    {
                        if (File.Exists(currentSrvr))
                        {
                            serverExist = true;
                        }
                    }
                }
            }

            return serverExist;
        }

        #endregion

        #region old new thingy

        /// <summary>
        /// Follows the auto-convert chain until a class converts to itself or the call fails. For
        /// example, A→B and B→B: the first call yields B, which differs from A, so the method
        /// recurses with B and stops with autoConvert = B. On failure the class being checked is
        /// returned unchanged, and guidToCheck also ends on the final class.
        /// </summary>
        private void RecurseAutoConvert(ref Guid guidToCheck, out Guid autoConvert)
        {
            int result = 0;
            result = OleGetAutoConvert(ref guidToCheck, out autoConvert);

            if (result == 0)
            {
                if (guidToCheck != autoConvert)
                {
                    guidToCheck = autoConvert;
                    RecurseAutoConvert(ref guidToCheck, out autoConvert);
                }
            }
            else
            {
                autoConvert = guidToCheck;
            }
        }

        private bool FindAutoConvert(ref string progID, out Guid autoConvert)
        {
            bool foundGUID = false;
            var guidOut = Guid.Empty;
            // Returns null when the ProgID is not registered; foundGUID then stays false and
            // autoConvert is Guid.Empty.
            Type mtType = Type.GetTypeFromProgID(progID);

            if (mtType != null)
            {
                guidOut = mtType.GUID;
                RecurseAutoConvert(ref guidOut, out autoConvert);
                foundGUID = true;
            }
            else
            {
                autoConvert = guidOut;
            }

            return foundGUID;
        }

        #endregion

        #region Equation Handling and Access

        /// <summary>
        /// Asks the data object about MathML, MathML Presentation and application/mathml+xml in
        /// that order. It returns at once with the format whose name equals the requested one.
        /// Otherwise it returns the first format that was accepted. For example, if "MathML" is
        /// requested but only formats 1 and 2 are accepted, it returns format 1. A null data object
        /// gives false with a null format.
        /// </summary>
        private bool CanUtilizeMathML(ref IDataObject dataObject, ref string dataFormatRequested,
                                      out WindowsForm.DataFormats.Format dataFormat)
        {
            bool format = false;
            dataFormat = null;
            var data = new FORMATETC();

            var mathMLMathML = WindowsForm.DataFormats.GetFormat("MathML");
            var mathMLpresentation = WindowsForm.DataFormats.GetFormat("MathML Presentation");
            var mathMLapplication = WindowsForm.DataFormats.GetFormat("application/mathml+xml");

            var formatId = new formatFinder[3];

            for (int i = 0; i < 3; i++)
            {
                formatId[i] = new formatFinder();
            }

            formatId[0].format = mathMLMathML;
            formatId[1].format = mathMLpresentation;
            formatId[2].format = mathMLapplication;

            //---
            data.cfFormat = (short) mathMLMathML.Id;
            data.dwAspect = DVASPECT.DVASPECT_CONTENT;
            data.lindex = -1;
            data.ptd = IntPtr.Zero;
            data.tymed = TYMED.TYMED_HGLOBAL;

            for (int i = 0; i < 3; i++)
            {
                // Only cfFormat changes per candidate; aspect, lindex, ptd and HGLOBAL medium stay
                // shared.
                data.cfFormat = (short) formatId[i].format.Id;
                int hr = -1;

                if (dataObject != null)
                {
                    hr = dataObject.QueryGetData(ref data);

                    // QueryGetData returns 0 (S_OK) when the object can render this format.
                    if (hr == 0)
                    {
                        if (formatId[i].format.Name == dataFormatRequested)
                        {
                            dataFormat = formatId[i].format;
                            return true;
                        }
                        format = true;
                        formatId[i].verified = true;
                    }
                }
            }
            if (format)
            {
                for (int i = 0; i < 3; i++)
                {
                    if (formatId[i].verified)
                    {
                        dataFormat = formatId[i].format;
                        break;
                    }
                }
            }

            return format;
        }

        /// <summary>
        /// Activates the equation, writes the MathML into the chosen format as an HGLOBAL string,
        /// then closes the server without saving; the close runs even when no MathML format was
        /// found.
        /// </summary>
        private void Equation_SetData(Word.InlineShape shape, ref string dataFormatRequested, int indexForVerb)
        {
            if (shape != null)
            {
                IDataObject oleDataObject;
                OLEAPI.IOleObject oleObject;
                CreateSink(shape, indexForVerb, out oleDataObject, out oleObject);

                WindowsForm.DataFormats.Format dataFormat;

                bool foundMathML = false;
                foundMathML = CanUtilizeMathML(ref oleDataObject, ref dataFormatRequested, out dataFormat);
                if (foundMathML)
                {
                    if (!String.IsNullOrEmpty(mathML) && oleDataObject != null)
                    {
                        var data = new FORMATETC
                                       {
                                           cfFormat = (short) dataFormat.Id,
                                           dwAspect = DVASPECT.DVASPECT_CONTENT,
                                           lindex = -1,
                                           ptd = IntPtr.Zero,
                                           tymed = TYMED.TYMED_HGLOBAL
                                       };
                        var stgMedium = new STGMEDIUM
                                            {
                                                unionmember = Marshal.StringToHGlobalAuto(mathML),
                                                tymed = TYMED.TYMED_HGLOBAL,
                                                pUnkForRelease = null
                                            };

                        // fRelease is false, so under OLE rules the data object does not take
                        // ownership of the medium.
                        oleDataObject.SetData(ref data, ref stgMedium, false);
                    }
                }

                if (oleObject != null)
                {
                    oleObject.Close(OLEAPI.OleClose.OLECLOSE_NOSAVE);
                }
            }
        }

        /// <summary>
        /// Runs the given verb on the shape. If that throws or yields no object, the failure is
        /// reported and the primary verb is tried, this time without a catch. A new advise sink is
        /// then created on the resulting interfaces and stored in adviseSink.
        /// </summary>
        private object CreateSink(Word.InlineShape shape, int indexForVerb, out IDataObject oleDataObject,
                                  out OLEAPI.IOleObject oleObject)
        {
            // The count from RejectDeleteRevisions is handed to UndoRejectDeleteRevisions in
            // finally, so that step is undone even if activation throws.
            int num = Utility.RejectDeleteRevisions(shape.Range);
            try
            {
                object equationObject = null;

                object objIndexForVerb = indexForVerb;

                try
                {
                    shape.OLEFormat.DoVerb(ref objIndexForVerb);
                    equationObject = shape.OLEFormat.Object;
                }
                catch (Exception ex)
                {
                    MessageReporter.Report(MethodInfo.GetCurrentMethod(), ex.Message);
                }

                oleObject = null;

                if (equationObject != null)
                {
                    oleDataObject = equationObject as IDataObject;
                    oleObject = equationObject as OLEAPI.IOleObject;
                }
                else
                {
                    objIndexForVerb = Word.WdOLEVerb.wdOLEVerbPrimary;
                    shape.OLEFormat.DoVerb(ref objIndexForVerb);
                    equationObject = shape.OLEFormat.Object;
                    oleDataObject = equationObject as IDataObject;
                    oleObject = equationObject as OLEAPI.IOleObject;
                }

                // The sink receives the MTEF format and both interfaces; its updates reach
                // adviseSink_MathTypeEqnUpdated.
                adviseSink = new MathTypeAdviseSink(shape.Range, mtefFormat, oleDataObject, oleObject);
                adviseSink.MathTypeEqnUpdated += adviseSink_MathTypeEqnUpdated;

                return equationObject;
            }
            finally
            {
                Utility.UndoRejectDeleteRevisions(num, XpressDocument.Current);
            }
        }


        //this method to avoid the continue dialog when opening a new document
        public void CreateSink(Word.InlineShape shape)
        {
            // Disposes any earlier sink before CreateSink replaces the field.
            if (adviseSink != null)
            {
                adviseSink.Dispose();
            }

            IDataObject oleDataObject;
            OLEAPI.IOleObject oleObject;
            CreateSink(shape, indexForVerb, out oleDataObject, out oleObject);

            if (oleObject != null)
            {
                // The server is closed without saving once the sink is attached; only the sink is
                // kept.
                oleObject.Close(OLEAPI.OleClose.OLECLOSE_NOSAVE);
            }
        }
        
        #endregion

        #region Event Handlers

        /// <summary>
        /// Forwards the update to this class's subscribers first. It then re-protects the Word
        /// document, but only when no load, ETR paste or deserialization is running and the
        /// protection rule asks for it.
        /// </summary>
        private void adviseSink_MathTypeEqnUpdated(Word.Range oleShapeRange, byte[] underlyingData,
                                                   MathTypeAdviseSink.AdviseEventType eventType)
        {
            if (MathTypeEqnUpdated != null)
            {
                MathTypeEqnUpdated(oleShapeRange, underlyingData, eventType);
            }

            XpressDocument doc = XpressDocument.Current;

            if (!doc.DataManager.LoadInProgress && !doc.PasteEtrInProgress && !doc.DataManager.Deserializing &&
                ReadonlyDocumentProtection.ShouldDocumentBeProtected(doc, GData.appObj.WrappedSelection))
            {
                ReadonlyDocumentProtection.ProtectDoc(doc.WordDocument);
            }
        }

        #endregion

        #region IDisposable Members


        /// <summary>
        /// Unsubscribes before telling the sink the document is closing and clears the field, so
        /// repeated calls do nothing.
        /// </summary>
        public void Dispose()
        {
            if (adviseSink != null)
            {
                adviseSink.MathTypeEqnUpdated -= adviseSink_MathTypeEqnUpdated;
                adviseSink.OnDocumentClose();
                adviseSink = null;
            }
        }

        #endregion

        internal void OnDocumentClose()
        {
            Dispose();
        }
    }
}
