/*
 * Renders marked-up RTF content into a Word range by giving a rendition strategy a callback that
 * turns the RTF into flat OPC WordprocessingML through Aspose. Render has the marker add its mark,
 * lets the strategy render with the callback, collects the bookmarks that RemoveMark returns and
 * has the strategy clean up the range. The callback then runs annotation and image alt-text
 * transforms over the XML, but only when the marker carries markup info and at least one transform
 * asks for it.
 */
using System;
using System.IO;
using System.Collections.Generic;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose.Helpers.WordMLTransforms;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Word = Microsoft.Office.Interop.Word;
using ASPW = Aspose.Words;
using System.Xml;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose
{
    /// <summary>
    /// Takes in a markeup and interprets it as wordml content and replaces the marked up content with given content
    /// </summary>
    internal class AsposeWordMLMarkupRenderer : IMarkupRenderer
    {
        private IMarkupContentMarker _marker;
        private readonly TransformMarkupDelegate _transformDelegate;
        private List<IWordMLTransform> _transforms;

        internal AsposeWordMLMarkupRenderer(IMarkupContentMarker marker)
        {
            this._marker = marker;
            // The delegate is bound once to this instance, so every callback the strategy makes
            // uses this renderer's marker and transform list.
            _transformDelegate = transform;
        }

        public virtual Dictionary<string, Word.Bookmark> Render(IMarkupRenditionStrategy renditionStrategy, string intermediateLocation, Word.Range range, Word.Document doc)
        {
            //initialize the license
            LicenseAcquirer.GetInstance();//Licensing issue with WIndows 32 bit version
            // Without a marker or a strategy nothing is rendered and null is returned, not an
            // empty dictionary.
            if (_marker != null && renditionStrategy != null)
            {//we use the source to serialize the content
                // AddMark must come before the strategy renders and RemoveMark after it; the
                // dictionary RemoveMark returns is both passed to cleanup and returned to the
                // caller.
                _marker.AddMark();
                renditionStrategy.Render(_transformDelegate, _marker.MarkupInfo, range, doc);
                Dictionary<string, Word.Bookmark> bookMarks = _marker.RemoveMark(doc, range);

                //Cleanup
                renditionStrategy.CleanupRange(range, bookMarks, true);
                return bookMarks;
            }
            return null;
        }

        private TransformResult transform(Stream markupContents)
        {
            TransformResult transResult = new TransformResult();
            //subclasses may not actually transform the contents
            transResult.ContentChanged = true;
            transResult.MimeType = SerializedDocTypes.WordMl;
            string convertedContent = null;

            // The incoming stream is read as RTF and re-saved as flat OPC, which is a single XML
            // string.
            ASPW.Document asDoc = new ASPW.Document(markupContents, new ASPW.LoadOptions() { LoadFormat = ASPW.LoadFormat.Rtf });
            using (MemoryStream outStream = new MemoryStream())
            {
                asDoc.Save(outStream, ASPW.SaveFormat.FlatOpc);

                using (StreamReader sr = new StreamReader(outStream))
                {
                    sr.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
                    convertedContent = sr.ReadToEnd();
                }
            }

            // Transforms run only when the marker has markup info; asDoc is passed along so the
            // alt-text transform can use the loaded document.
            if (_marker != null && _marker.MarkupInfo != null)
                convertedContent = modifyMarkup(asDoc, convertedContent);

            transResult.TransformedContent = convertedContent;
            return transResult;
        }

        private string modifyMarkup(ASPW.Document asDoc, string originalWordMlContents)
        {
            // The transform list is rebuilt on every call and stored in a field that
            // needsConversion reads, so needsConversion must run after this assignment.
            _transforms = new List<IWordMLTransform>()
            {
                new AnnotationTransform(_marker),
                new ImageAltTextTransform(asDoc)
            };

            // The XML is parsed and re-serialized only if some transform asks for it; otherwise
            // the Aspose output string is returned unchanged.
            if (needsConversion())
            {
                //convert the wordml...
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(originalWordMlContents);

                // Transforms run in list order on the same XmlDocument, annotations first, then
                // image alt text.
                foreach (IWordMLTransform transformer in _transforms)
                    transformer.Transform(doc);

                return doc.OuterXml;
            }
            return originalWordMlContents;
        }

        private bool needsConversion()
        {
            // Returns true at the first transform that needs work; a null list, as before
            // modifyMarkup has run, gives false.
            if (_transforms != null)
                foreach (IWordMLTransform transformer in _transforms)
                    if (transformer.NeedsTransform())
                        return true;
            return false;
        }
    }
}
