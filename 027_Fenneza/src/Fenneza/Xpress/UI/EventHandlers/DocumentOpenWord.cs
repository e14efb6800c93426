/*
 * Lets the user pick a file in Word's open dialog, with application events switched off until the
 * finally block. HTTP locations are first downloaded to a temp file through WebDav. Files with the
 * XA extension, or XML files that pass the document check, are opened through ActiveDocControl, or
 * the already open copy is activated. Anything else goes to Word's Documents.Open, unless the XML
 * check reported revisions.
 */
using System;
using Microsoft.Office.Core;
using Fenneza.Xpress.UI.Dialogs.WordDialogs;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.Dialogs;
using System.Windows.Forms;
using System.IO;
namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Opens a document chosen in the Word file open dialog.
    /// </summary>
    public class DocumentOpenWord : InternalXpressClickable
    {
        public DocumentOpenWord()
        {
        }

        /// <summary>
        /// This event is triggered when a CommandBarButton is clicked
        /// </summary>
        /// <param name="oButton">
        /// Refers to the CommandBarButton object that fired the event
        /// </param>
        public override void Execute(CommandBarButton oButton)
        {
            object missing = System.Type.Missing;
            ActiveDocControl adc = ActiveDocControl.Instance;
            // Application events stay off while the dialog runs and the file opens. They are
            // switched back on in the finally block, even if opening throws.
            adc.setAppEvents(false);
            WordFileOpenDialog dialog = new WordFileOpenDialog();
            dialog.Visible = false;
            try
            {
                // A Word dialog's Display returns -1 when the user confirms. Any other result
                // skips opening entirely.
                if (dialog.Display() == -1)
                {
                    dialog.GetProperty("Name");
                    string file = dialog.Name;
                    string filepath = null;
                    bool hasRevisions = false;

                    // Ordinal and case-sensitive, so both "http" and "https" prefixes are
                    // downloaded, but an upper-case scheme is treated as a local path.
                    if (file.StartsWith("http", StringComparison.Ordinal))
                    {
                        filepath = Download(file);
                    }
                    else
                    {
                        filepath = file;
                    }

                    // The extension test is case-sensitive, while the xml test ignores case. When
                    // the extension matches, the validity check is skipped and hasRevisions stays
                    // false.
                    if (filepath.EndsWith(XA.Core.Properties.Resources.Extension, StringComparison.Ordinal) ||
                        (filepath.EndsWith("xml", StringComparison.OrdinalIgnoreCase) && PIParser.IsValidXpressDocument(filepath, out hasRevisions)))
                    {
                        FileInfo fi = new FileInfo(filepath);
                        string schemaXmlNamespace = String.Empty;
                        XpressSchemaParser parser = adc.GetParserInstance(filepath, ref schemaXmlNamespace);

                        // A document that is already open is not opened twice; its existing temp
                        // document is made active instead.
                        if (!adc.IsDocOpen(filepath))
                        {
                            adc.DocOpen(schemaXmlNamespace, filepath, parser, null, true);
                            // Records the name chosen in the dialog, which is the URL for
                            // downloaded files rather than the local temp copy.
                            this.XpressDocument.DocFilePath = file;
                        }
                        else
                        {
                            adc.SetActiveDoc(adc.GetTempDoc(filepath));
                        }
                    }
                    else if (!hasRevisions)
                    {
                        // Reached for any non-XA file. It is also reached for an XML file that
                        // failed the check, but only when no revisions were reported; with
                        // revisions, nothing is opened.
                        object docLocation = filepath;
                        object revert = false;
                        GData.appObj.Documents.Open(ref docLocation, ref missing, ref missing, ref revert, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
                    }
                }
            }
            finally
            {
                adc.setAppEvents(true);
                adc.ExternalEvents.SetActiveSTAThread();
            }
        }
        /// <summary>
        /// Downloads the file from the specified url.
        /// </summary>
        /// <param name="location">
        /// Requested url of the file to download
        /// </param>
        /// <returns>
        /// Local Path to the downloaded file
        /// </returns>
        private string Download(string location)
        {
            Uri webLocation = new Uri(location);
            // Uses the last path segment as the file name, so a path "/docs/report.xml" yields
            // "report.xml".
            string filename = webLocation.Segments[webLocation.Segments.Length - 1];
            string targetFilename = XpressDocument.CreateTempFilename(filename);
            WebDav.WebDavOpen(location, targetFilename);
            return targetFilename;
        }
    }
}
