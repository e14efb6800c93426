using System;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using Microsoft.Office.Core;
using Fenneza.Xpress.UI.Dialogs;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.Util;
using XA.Core;
using XA.Core.Util;
using System.ComponentModel;
using System.Globalization;
using XA.Core.Properties;
using XA.Core.UI.Dialogs;
using Fenneza.Utilities.Windows32;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// <para>Default command: invApp__Open</para>
    /// <para>Opens either a Word document, or a XA document if proper namespace elements are found.</para>
    /// </summary>
    public class DocumentOpen : InternalXpressClickable
    {
        private bool useWordRendition = true;

        /// <summary>
        /// This sets an event handler for the ok dialog on the OpenFileDialog.
        /// The purpose of this method is to check for the holding of the Alt key
        /// and unset the useWordRendition flag if the Alt key is being held.
        /// </summary>
        public void XACancelEventHandler(object sender, CancelEventArgs e)
        {
            // 0x12 is the Alt virtual key. A negative state means the key is held while OK is
            // confirmed.
            short altKeyState = User32.GetKeyState(0x12);
            bool altKeyIsDown = (altKeyState < 0);
            if (altKeyIsDown)
            {
                // Holding Alt opens the XA document without the Word rendition. The flag is reset
                // in the finally block of Execute.
                useWordRendition = false;
            }
        }

        /// <summary>This event is triggered when a CommandBarButton is clicked</summary>
        /// <param name="oButton">Refers to the CommandBarButton object that fired the event</param>
        public override void Execute(CommandBarButton oButton)
        {
            IProgress progress = configureProgressDialog();

            try
            {
                string specifiedFilePath = GetAttribute("fullfilepath");

                // With a fullfilepath attribute, the dialog is skipped and failures are shown as a
                // warning.
                if (!string.IsNullOrEmpty(specifiedFilePath))
                {
                    showProgressDialog(progress);
                    FileType fType = OpenFile(specifiedFilePath, progress);
                    if (fType == FileType.Unknown)
                    {
                        string errorMessage = String.Format(CultureInfo.CurrentCulture, "{0} {1}", Resources.DocOpenException, specifiedFilePath);
                        MessageBox.Show(errorMessage, GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    return;
                }

                var dialog = new OpenFileDialog();
                string filtername = ResX.GetFilterResourceString(GetAttribute("filter"));
                if (filtername != null && !filtername.Equals(""))
                    dialog.Filter = filtername;
                dialog.FilterIndex = 1;
                dialog.InitialDirectory = GData.XADocumentDirectory;

                dialog.FileOk += new CancelEventHandler(XACancelEventHandler);

                WordHWND hwnd = new WordHWND(GData.appObj.Caption);
                if (dialog.ShowDialog(hwnd) == System.Windows.Forms.DialogResult.OK)
                {
                    showProgressDialog(progress);
                    OpenFile(dialog.FileName, progress, useWordRendition);
                    GData.XADocumentDirectory = Path.GetDirectoryName(dialog.FileName);
                }
                else if (GData.appObj.Documents.Count > 0)
                {
                    GData.appObj.ActiveWindow.SetFocus();
                }
            }
            finally
            {
                // Resetting here keeps one Alt-opened file from affecting the next open.
                useWordRendition = true;
                ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
                GData.appObj.ScreenRefresh();

                if (progress != null)
                {
                    progress.Close();
                }
            }
        }

        /// <summary>
        /// <para>Instantiate the progress dialog for use.</para>
        /// </summary>
        private IProgress configureProgressDialog()
        {
            IProgress progress = null;
            try
            {
                if (GData.EnableProgressDialogs)
                {
                    progress = new frmProgressDialog();
                    // Two progress steps.
                    progress.SetLimit(2);
                    progress.SetMessage(Resources.OpenProgressDialogTitle);

                }
            }
            catch (Exception ex)
            {
                progress = null;
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
            }
            return progress;
        }

        /// <summary>
        /// <para>Shows the progress dialog if it has been defined</para>
        /// </summary>
        /// <param name="progress">The instance of the progress dialog.</param>
        private void showProgressDialog(IProgress progress)
        {
            if (progress != null)
            {
                progress.Show();
            }
        }

        /// <summary>
        /// Open Word/XA Doc
        /// </summary>
        /// <param name="filename">The full path of the file to open.</param>
        /// <param name="progress">The IProgress dialog used to show movement in the opening of the doc.</param>
        /// <param name="useWordRendition">
        /// Should Word open the file for XA document types.  This has no affect for non-XA document types.
        /// If true,  Word will open the file and create a new empty Word document into which paragraph
        /// marks are populated during the opening of the XA document.
        /// </param>
        public FileType OpenFile(string filename, IProgress progress = null, bool useWordRendition = true)
        {
            try
            {
                if (string.IsNullOrEmpty(filename) || (File.Exists(filename) == false))
                {
                    // A missing or empty path gives Unknown without touching Word.
                    return FileType.Unknown;
                }

                bool hasRevisions = false;
                ActiveDocControl adc = ActiveDocControl.Instance;
                FileInfo fi = new FileInfo(filename);

                // The file must have a supported extension and pass the XA check. An extension
                // such as "XML" is lowered to "xml" first.
                if (GData.SupportedExtensions.Contains(fi.Extension.TrimStart('.').ToLower()) && PIParser.IsValidXpressDocument(filename, out hasRevisions))
                {
                    FileInfo openFile = new FileInfo(filename);
                    string schemaNamespace = String.Empty;
                    var parser = adc.GetParserInstance(openFile.FullName, ref schemaNamespace);
                    if (!adc.IsDocOpen(openFile.FullName))
                    {
                        adc.DocOpen(schemaNamespace, openFile.FullName, parser, progress, useWordRendition);
                    }
                    else
                    {
                        // An already open document is activated instead of being opened twice.
                        adc.SetActiveDoc(adc.GetTempDoc(openFile.FullName));
                    }
                    return FileType.XA;
                }
                // Files with revisions are neither opened as XA nor handed to Word; they give
                // Unknown.
                if (hasRevisions == false)
                {
                    object missing = Missing.Value;
                    object unknown = filename;
                    object revert = false;
                    object trueValue = true;
                    Type docClass = typeof(Microsoft.Office.Interop.Word.Documents);

                    object[] args;
                    // Documents.Open takes a different number of arguments in different Word
                    // versions, so the array is built to match. A late-bound call then works
                    // across versions.
                    if (WordUtils.WordVersion >= 11) //Office2003
                    {
                        // The arguments set here are the file name, ConfirmConversions, ReadOnly =
                        // true and Revert = false; the rest are Missing.
                        args = new object[] { unknown, trueValue, missing, trueValue, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, revert, missing };
                    }
                    else if (WordUtils.WordVersion >= 10)
                    {
                        args = new object[] { unknown, missing, missing, trueValue, missing,missing, missing, missing, missing, missing, missing, missing, missing, missing, missing };
                    }
                    else
                    {
                        args = new object[] { unknown, missing, missing, trueValue, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing };
                    }
                    try
                    {
                        object docs = GData.appObj.GetType().InvokeMember("Documents", BindingFlags.GetProperty, null, GData.appObj, null, CultureInfo.InvariantCulture);
                        docClass.InvokeMember("Open", BindingFlags.InvokeMethod, null, docs, args, CultureInfo.InvariantCulture);
                    }
                    catch (Exception ex)
                    {
                        // Open failures are reported, yet Word is still returned as the result.
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                    }

                    return FileType.Word;
                }
                return FileType.Unknown;
            }
            finally
            {
                GData.appObj.ScreenRefresh();
            }
        }

        public enum FileType
        {
            /// <summary>
            /// The file was opened as an XA document.
            /// </summary>
            XA,
            /// <summary>
            /// The file was handed to Word to open.
            /// </summary>
            Word,
            /// <summary>
            /// The file could not be opened.
            /// </summary>
            Unknown
        };
    }
}
