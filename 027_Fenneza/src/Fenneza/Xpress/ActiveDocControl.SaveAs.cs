using System;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress
{
    public partial class ActiveDocControl
    {
        /// <summary>
        /// Saves a copy of the add-in document as a Word file of the format the extension names
        /// (doc, rtf, txt, htm, pdf...; otherwise the default Word format); the document then
        /// goes back to its temporary file.
        /// </summary>
        private void SaveAsWordDoc(Word.Document oDoc, XpressDocument xDoc, string filePath, string ext)
        {
            object format = wordSaveFormat(ext);
            object path = filePath;
            object oFalse = false;
            object missing = Type.Missing;
            string tempFile = xDoc.TempDocFile;
            bool saved = oDoc.Saved;
            setDocEvents(false);
            setAppEvents(false);
            try
            {
                ((Word._Document)oDoc).SaveAs(ref path, ref format, ref missing, ref missing, ref oFalse, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
            }
            finally
            {
                setDocEvents(true);
                setAppEvents(true);
            }
            xDoc.saveWordDocument(tempFile, saved, true);
        }

        private static Word.WdSaveFormat wordSaveFormat(string ext)
        {
            switch ((ext ?? string.Empty).TrimStart('.'))
            {
                case "doc":
                    return Word.WdSaveFormat.wdFormatDocument;
                case "dot":
                    return Word.WdSaveFormat.wdFormatTemplate;
                case "rtf":
                    return Word.WdSaveFormat.wdFormatRTF;
                case "txt":
                    return Word.WdSaveFormat.wdFormatText;
                case "htm":
                case "html":
                    return Word.WdSaveFormat.wdFormatHTML;
                case "mht":
                case "mhtml":
                    return Word.WdSaveFormat.wdFormatWebArchive;
                case "pdf":
                    return Word.WdSaveFormat.wdFormatPDF;
                case "xps":
                    return Word.WdSaveFormat.wdFormatXPS;
                case "dotx":
                    return Word.WdSaveFormat.wdFormatXMLTemplate;
                default:
                    return Word.WdSaveFormat.wdFormatXMLDocument;
            }
        }
    }
}
