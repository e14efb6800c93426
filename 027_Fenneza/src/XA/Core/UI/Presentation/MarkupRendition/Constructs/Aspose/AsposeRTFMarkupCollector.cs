using System;
using System.IO;
using System.Text;
using Fenneza.Xpress.GlobalData;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Runtime.InteropServices;
using System.Globalization;
using Word = Microsoft.Office.Interop.Word;
using ASPW = Aspose.Words;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose
{
    /// <summary>
    /// Converts a word section to non-hierarchical rich text format (NHRTF)
    /// using Aspose (ASPW), that will be used as marked-up content
    /// </summary>
    internal class AsposeRTFMarkupCollector : IMarkupCollector
    {
        /// <summary>
        /// These fields are reused on every call, so one instance must not be used from two threads
        /// at once.
        /// </summary>
        private string newRtfName;
        private Word.Document newRtfDoc;

        #region IMarkupCollector Members

        /// <summary>
        /// Returns the markup of a passed-in WordOpenXML word document range object
        /// </summary>
        /// <param name="range">A range object of a locked word DOM</param>
        /// <param name="modifier">Performs modifications on the content before returning the markup (e.g. removing IDs)</param>
        /// <returns>A markup represention of the word section, e.g. OOXML</returns>
        public string GetMarkup(string intermediateLocation, Word.Range range, IMarkupModifier modifier)
        {
            // FormattedText carries the formatting along with the text into the scratch document.
            return getMarkup(intermediateLocation, range.FormattedText, modifier);
        }

        /// <summary>
        /// Returns the markup of a passed-in WordOpenXML word document selection object
        /// </summary>
        /// <param name="sel">A selection of a word document</param>
        /// <param name="modifier">Performs modifications on the content before returning the markup (e.g. removing IDs)</param>
        /// <returns>A markup represention of the word section, e.g. OOXML</returns>
        public string GetMarkup(string intermediateLocation, Word.Selection sel, IMarkupModifier modifier)
        {
            return getMarkup(intermediateLocation, sel.FormattedText, modifier);
        }

        /// <summary>
        /// Returns the markup of a passed-in WordOpenXML word document object
        /// </summary>
        /// <param name="doc">A word document</param>
        /// <param name="modifier">Performs modifications on the content before returning the markup (e.g. removing IDs)</param>
        /// <returns>A markup represention of the word section, e.g. OOXML</returns>
        public string GetMarkup(string intermediateLocation, Word.Document doc, IMarkupModifier modifier)
        {
            return getMarkup(intermediateLocation, doc.Content.FormattedText, modifier);
        }

        private string getMarkup(string intermediateLocation, Word.Range formattedText, IMarkupModifier modifier)
        {
            string markupStr = null;
            // Creates and opens a new scratch RTF document inside the intermediate folder on each
            // call.
            initialize(intermediateLocation, GData.appObj);

            if (newRtfDoc != null && !String.IsNullOrEmpty(newRtfName))
            {
                //delete all from document
                Word.Range wRange = newRtfDoc.Content;
                object missingValue = Type.Missing;
                // Empties the scratch document so only the passed-in content is exported.
                wRange.Delete(ref missingValue, ref missingValue);

                //Paste formatted text
                newRtfDoc.Content.FormattedText = formattedText;
                Word.Range temp = newRtfDoc.Content.FormattedText;

                // The scratch document is saved and closed before Aspose reads the file, and the
                // file is deleted once Aspose has read it.
                finalize();

                try
                {
                    using (MemoryStream outStream = new MemoryStream())
                    {
                        ASPW.Document asDoc = new global::Aspose.Words.Document(newRtfName);
                        asDoc.Save(outStream, ASPW.SaveFormat.Rtf);

                        StreamReader sr = new StreamReader(outStream);
                        sr.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
                        markupStr = sr.ReadToEnd();
                    }
                }
                finally
                {
                    try
                    {
                        if (!String.IsNullOrEmpty(newRtfName) && File.Exists(newRtfName))
                            File.Delete(newRtfName);
                    }
                    catch { }
                }
            }

            // Markup stays null when the scratch document could not be opened; the modifier then
            // receives null.
            return modifier == null ? markupStr : modifier.ModifyMarkup(markupStr);
        }

        private void initialize(string intermediateLocation, WordApplication app)
        {
            // A minimal RTF shell that Word can open as an RTF document.
            string tmpFileContents = @"{\rtf1\ansi\ansicpg1252\cocoartf949\cocoasubrtf540{\fonttbl}{\colortbl;\red255\green255\blue255;}\paperw15840\paperh12240\margl1440\margr1440\vieww11760\viewh10080\viewkind0}";
            newRtfName = Path.Combine(intermediateLocation, @"Collector_" + DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture) + ".rtf");

            // The shell is written as UTF-8 bytes; its content is ASCII, so the encoding does not
            // change it.
            File.WriteAllBytes(newRtfName, Encoding.UTF8.GetBytes(tmpFileContents));

            if (!String.IsNullOrEmpty(newRtfName) && File.Exists(newRtfName))
            {
                object missingValue = Type.Missing, falseValue = false, fileName = newRtfName, fileFormat = Word.WdOpenFormat.wdOpenFormatRTF;
                newRtfDoc = app.Documents.Open(ref fileName, ref falseValue, ref falseValue, ref falseValue, ref missingValue, ref missingValue, ref missingValue, ref missingValue, ref missingValue, ref fileFormat, ref missingValue, ref falseValue);
            }
        }

        /// <summary>
        /// Each cleanup step has its own guard so that a failure in save or close still releases
        /// the COM object.
        /// </summary>
        private void finalize()
        {
            if (newRtfDoc != null)
            {
                object missingValue = Type.Missing, falseValue = false;
                try
                {
                    try
                    {
                        newRtfDoc.Save();
                    }
                    catch (Exception)
                    {
                        //nothing to do in case of exception
                    }
                    // Closes without saving again; the explicit save above is best-effort.
                    newRtfDoc.Close(ref falseValue, ref missingValue, ref missingValue);
                }
                catch { }
                try
                {
                    Marshal.ReleaseComObject(newRtfDoc);
                }
                catch { }
            }
        }
        #endregion
    }
}
