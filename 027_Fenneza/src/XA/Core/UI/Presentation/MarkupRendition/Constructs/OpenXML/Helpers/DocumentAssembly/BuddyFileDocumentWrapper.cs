/*
 * Gives read-only access to an existing file through IDocumentWrapper. The constructor copies the
 * file beside itself with a .docx extension, overwriting any earlier copy, and opens that copy
 * read-only with the Open XML SDK. The Document property is the member that returns the opened
 * package. GetMarkup returns null and CleanupRange does nothing. The other members throw
 * NotSupportedException, so callers may rely only on Document. Dispose closes the package.
 */
using System;
using System.Collections.Generic;
using DocumentFormat.OpenXml.Packaging;
using System.IO.Packaging;
using System.IO;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;
using System.Reflection;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly
{
    internal class BuddyFileDocumentWrapper : IDocumentWrapper, IDisposable
    {
        private WordprocessingDocument _doc;
        #region Constructors

        /// <summary>
        /// If the file does not exist, or any step throws, _doc stays null and Document returns
        /// null. Exceptions are reported through ErrorReporter and not rethrown.
        /// </summary>
        internal BuddyFileDocumentWrapper(string fileLocation)
        {          
            try
            {
                if(File.Exists(fileLocation))
                {
                    string docxFileLoc = null;
                    // For example, "C:\t\buddy.xml" becomes "C:\t\buddy.docx" in the same folder.
                    docxFileLoc = Path.Combine(Path.GetDirectoryName(fileLocation), Path.GetFileNameWithoutExtension(fileLocation)) + ".docx";
                    File.Copy(fileLocation, docxFileLoc, true);
                    // isEditable is false, so parts cannot be changed through this package. The
                    // copy stays open until Dispose.
                    _doc = WordprocessingDocument.Open(docxFileLoc, false);
                }                                  
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        #endregion

        #region Implement IDocumentWrapper

        /// <summary>
        /// Returns null rather than throwing, unlike most of the other interface members.
        /// </summary>
        string IDocumentWrapper.GetMarkup()
        {          
            return null;
        }

        void IDocumentWrapper.MarkContent(OOXMLBookmark lastBm, MarkupProperties markupInfo)
        {
            throw new NotSupportedException();
        }

        List<string> IDocumentWrapper.GetDocuments(TransformMarkupDelegate transformDelegate)
        {
            throw new NotSupportedException();
        }

        WordprocessingDocument IDocumentWrapper.Document
        {
            get
                { return _doc; }
        }

        Body IDocumentWrapper.DocBody
        {
            get
                { throw new NotSupportedException(); }
        }

        MainDocumentPart IDocumentWrapper.MainPart
        {
            get { throw new NotSupportedException(); }
        }

        public OpenXmlPart GetPart(PartType type)
        {
            throw new NotSupportedException();
        }

        string IDocumentWrapper.AppendImagePart(DocumentFormat.OpenXml.Packaging.ImagePartType partType, byte[] contents)
        {
            throw new NotSupportedException();
        }

        string IDocumentWrapper.AppendOLEPart(string partType, byte[] contents)
        {
            throw new NotSupportedException();
        }

        string IDocumentWrapper.AppendToBody(IMarkupBuilderFactory builderFactory, OpenXmlElement element)
        {
            throw new NotSupportedException();
        }

        void IDocumentWrapper.CleanupRange(Dictionary<string, Word.Bookmark> rangeBookmarks)
        {
            //Return without doing anything.
        }
    
        /// <summary>
        /// Setting _doc to null means a second call does nothing. Any exception raised while
        /// closing is swallowed.
        /// </summary>
        public void Dispose()
        {
            try
            {
            if (_doc != null)
            {
                _doc.Dispose();
                _doc = null;                  
            }
            }
            catch  { };

        }
        #endregion
    }
}
