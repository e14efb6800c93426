using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.IO;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using System.Globalization;
using Word = Microsoft.Office.Interop.Word;
using OpcHelper = TransformEngine.Util.PartExtensions;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly
{
    /// <summary>
    /// Wraps around a single peice of document, Assumes one main document part, thread safety is not guaranteed
    /// </summary>
    internal class SingleDocumentWrapper : DocumentWrapperBase, IDocumentWrapper, IDisposable
    {
        /// <summary>
        /// The document and its backing stream are owned here and released together in Dispose.
        /// </summary>
        private WordprocessingDocument _doc;
        private readonly Body _body;
        private readonly MainDocumentPart _mainPart;
        private Stream _str;


        internal SingleDocumentWrapper(string templateLocation, string tempLocation)
            : base(templateLocation, tempLocation)
        {


            // The package lives only in memory; nothing reaches disk until GetDocuments writes the
            // flat XML.
            _str = new MemoryStream();
            _doc = WordprocessingDocument.Create(_str, DocumentFormat.OpenXml.WordprocessingDocumentType.Document);
            _mainPart = _doc.AddMainDocumentPart();
            _mainPart.Document = new Document();
            _body = _mainPart.Document.AppendChild(new Body());

            // Template parts are added after the body exists, so appended content can refer to
            // imported styles and numbering.
            addOtherParts(_doc);
        }

        #region IDocumentWrapper interface implementation

        string IDocumentWrapper.GetMarkup()
        {
            return getMarkup();
        }


        /// <summary>
        /// creates a empty paragraph in the end of the document, used for My content for handling in_line objects
        /// </summary>
        void IDocumentWrapper.MarkContent(OOXMLBookmark lastBm, MarkupProperties markupInfo)
        {
            // With no paragraph there is nothing to mark, so the bookmark is not inserted.
            int paraCount = _mainPart.Document.Descendants<Paragraph>().Count();
            if (paraCount == 0)
            {
                return;
            }
            // A single paragraph means the content sits on one line, so it is flagged for inline
            // insertion.
            if (paraCount == 1 && markupInfo != null)
            {
                markupInfo.IsInlineInsert = true;
            }

            Paragraph para = _mainPart.Document.Descendants<Paragraph>().Last();
            // Only the first two returned elements are used (bookmark start and end); a list with
            // fewer than two elements throws here.
            List<OpenXmlElement> elements = lastBm.InsertElementBookmark(false);
            para.Append(elements[0]);
            para.Append(elements[1]);
        }


        /// <summary>
        /// Calls transform delegates and returns all the transformed documents
        /// </summary>
        /// <returns></returns>
        List<string> IDocumentWrapper.GetDocuments(TransformMarkupDelegate transformDelegate)
        {

            // A null markup, which happens after Dispose, yields an empty list and writes no file.
            string markup = getMarkup();
            List<string> returnDocuments = new List<string>();
            if (markup != null)
            {
                using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(markup)))
                {
                    TransformResult res = null;
                    if (transformDelegate != null)
                    {
                        // The transform reads UTF-8 bytes of the flat XML, matching the encoding
                        // used when the untransformed markup is written.
                        res = transformDelegate(stream);
                    }
                    string outLocation = null;
                    if (res != null)
                    {
                        // The file name uses the current tick count, so two calls within one tick
                        // could write the same file; the path is relative to the current
                        // directory.
                        outLocation = string.Format(CultureInfo.InvariantCulture, "Renderer_{0}{1}", DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture), getExtensionWithDot(res.MimeType));
                        File.WriteAllText(outLocation, res.TransformedContent, Encoding.UTF8);
                    }
                    else
                    {
                        // Without a transform result, the flat XML text is saved under a ".docx"
                        // extension.
                        outLocation = string.Format(CultureInfo.InvariantCulture, "Renderer_{0}{1}", DateTime.Now.Ticks.ToString(CultureInfo.InvariantCulture), ".docx");
                        File.WriteAllText(outLocation, markup, Encoding.UTF8);
                    }
                    returnDocuments.Add(outLocation);

                }
            }
            return returnDocuments;
        }

        /// <summary>
        /// Gets the underlying document
        /// </summary>
        WordprocessingDocument IDocumentWrapper.Document
        {
            get
            {
                return _doc;
            }
        }

        /// <summary>
        /// Gets the body element, of the wrapped document
        /// </summary>
        Body IDocumentWrapper.DocBody
        {
            get
            {
                return _body;
            }
        }

        /// <summary>
        /// Gets the mainpart of the document
        /// </summary>
        MainDocumentPart IDocumentWrapper.MainPart
        {
            get
            {
                return _mainPart;
            }
        }
        /// <summary>
        /// based on part type, returns the associated parts
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public OpenXmlPart GetPart(PartType type)
        {
            // Parts created here are attached to the wrapped document and kept for later calls.
            return base.getPart(_doc, type);
        }

        string IDocumentWrapper.AppendImagePart(ImagePartType partType, byte[] contents)
        {
            return base.AppendImagePart(_mainPart, partType, contents);
        }


        string IDocumentWrapper.AppendOLEPart(string partType, byte[] contents)
        {
            return base.AppendOLEPart(_mainPart, partType, contents);
        }


        /// <summary>
        /// appends the child to the document.
        /// element.outerxml must be valid OOXML compliant, 
        /// the function assumes that the child element was built with the series of markup service construcutors calls,
        ///  because it will discard all the extra namespace generated by XML library.
        /// </summary>
        /// <param name="element"></param>
        /// <returns>the element.outerxml string</returns>
        string IDocumentWrapper.AppendToBody(IMarkupBuilderFactory builderFactory, OpenXmlElement element)
        {
            if (_body != null)
            {
                // The XML is captured before appending, so the returned text reflects the element
                // as it was passed in.
                string retVal = element.OuterXml;
                _body.AppendChild(element);
                return retVal;
            }
            // Returns null only when the body is missing.
            return null;
        }

        void IDocumentWrapper.CleanupRange(Dictionary<string, Word.Bookmark> rangeBookmarks)
        {
        }
        #endregion IDocumentWrapper interface implementation

        #region public
        /// <summary>
        /// Sizes are not tracked for a single document, so the reported size is ignored.
        /// </summary>
        protected override void partSizeAdded(long partSize)
        {

        }

        /// <summary>
        /// dispose off any open streams
        /// </summary>
        public void Dispose()
        {
            try
            {
                // Each release sits in its own try so that a failure disposing the document still
                // lets the stream be released; errors are swallowed.
                if (_doc != null)
                {
                    _doc.Dispose();
                    _doc = null;
                }
            }
            catch
            {
            }

            try
            {
                if (_str != null)
                {
                    _str.Close();
                    _str.Dispose();
                    _str = null;
                }
            }
            catch
            {
            }
        }
        #endregion

        #region private

        /// <summary>
        /// gets the document markup, flushes the OOXML elements to disk and get the content back. This markup gets intern passed to transforms
        /// </summary>
        /// <returns></returns>
        private string getMarkup()
        {
            if (_doc != null)
            {
                // Styles and numbering are saved first so that edits made through their object
                // trees appear in the flat output.
                if (_mainPart.StyleDefinitionsPart != null && _mainPart.StyleDefinitionsPart.Styles != null)
                {
                    _mainPart.StyleDefinitionsPart.Styles.Save();
                }
                if (_mainPart.NumberingDefinitionsPart != null && _mainPart.NumberingDefinitionsPart.Numbering != null)
                {
                    _mainPart.NumberingDefinitionsPart.Numbering.Save();
                }
                _mainPart.Document.Save();
                // The package is flushed before conversion so that the flat XML reads the current
                // part contents.
                _doc.Package.Flush();
                return OpcHelper.OpcToFlatOpc(_doc.Package).ToString();
            }
            return null;
        }

        #endregion
    }

}
