using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Fenneza.Xpress.Util;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose.Helpers.WordMLTransforms;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Word = Microsoft.Office.Interop.Word;
using ASPW = Aspose.Words;
using Microsoft.Office.Core;
using System.Web;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose
{
    /// <summary>
    /// Converts a word document to a word ML document
    /// using Aspose (ASPW), that will be used as marked-up content
    /// </summary>
    internal class AsposeWordMLMarkupCollector : IMarkupCollector
    {
        #region IMarkupCollector Members

        /// <summary>
        /// Returns the markup of a passed-in WordOpenXML word document selection object
        /// </summary>
        /// <param name="selection">A selection of a word document</param>
        /// <param name="modifier">Performs modifications on the content before returning the markup (e.g. removing IDs)</param>
        /// <returns>A markup represention of the word section, e.g. OOXML</returns>
        public string GetMarkup(string intermediateLocation, Word.Selection selection, IMarkupModifier modifier)
        {
            if (selection == null)
                return null;

            Type type = typeof(Word.Selection);
            var inlineShapes = selection.InlineShapes.Cast<Word.InlineShape>().ToList();
            // Relative links are resolved against the active document's folder, not the document
            // that owns the selection.
            string docName = ((Word._Application)selection.Application).ActiveDocument.FullName;
            return getMarkup(intermediateLocation, selection, type, modifier, inlineShapes, docName);
        }

        /// <summary>
        /// Returns the markup of a passed-in WordOpenXML word document range object
        /// </summary>
        /// <param name="range">A range object of a word document</param>
        /// <param name="modifier">Performs modifications on the content before returning the markup (e.g. removing IDs)</param>
        /// <returns>A markup represention of the word section, e.g. OOXML</returns>
        public string GetMarkup(string intermediateLocation, Word.Range range, IMarkupModifier modifier)
        {
            if (range == null)
                return null;

            Type type = typeof(Word.Range);
            // The inline shapes are captured as a list before any links are rewritten.
            var inlineShapes = range.InlineShapes.Cast<Word.InlineShape>().ToList();
            string docName = ((Word._Document)range.Document).FullName;
            return getMarkup(intermediateLocation, range, type, modifier, inlineShapes, docName);
        }

        /// <summary>
        /// Returns the markup of a passed-in WordOpenXML word document object
        /// </summary>
        /// <param name="doc">A word document</param>
        /// <param name="modifier">Performs modifications on the content before returning the markup (e.g. removing IDs)</param>
        /// <returns>A markup represention of the word section, e.g. OOXML</returns>
        public string GetMarkup(string intermediateLocation, Word.Document doc, IMarkupModifier modifier)
        {
            return GetMarkup(intermediateLocation, ((Word._Document)doc).Content, modifier);
        }

        private string getMarkup(string intermediateLocation, object wordMLObject, Type wordMLObjectType, IMarkupModifier modifier, List<Word.InlineShape> shapes, string docName)
        {
            string markupStr = null;

            if (wordMLObject != null)
            {
                string docPath = Path.GetDirectoryName(docName);

                //HACK fix all linked file references in doc to file URLs relative to the document folder
                string alt;
                foreach (Word.InlineShape shape in shapes)
                    if (shape.LinkFormat != null
                        && !String.IsNullOrEmpty(shape.LinkFormat.SourceFullName)
                        && !shape.LinkFormat.SourceFullName.StartsWith("file://", StringComparison.Ordinal))
                    {
                        // Changing the link source can reset the alternative text, so the text is
                        // saved and put back.
                        alt = shape.AlternativeText;
                        shape.LinkFormat.SourceFullName = HttpUtility.UrlPathEncode("file:///" + Path.Combine(docPath, shape.LinkFormat.SourceFullName));
                        shape.AlternativeText = alt;
                    }

                //is there a better way to get the word ml without calling the Convert...?
                string wordMlStr = (string)wordMLObjectType.InvokeMember("XML", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, wordMLObject, null, CultureInfo.InvariantCulture);

                using (MemoryStream inStream = new MemoryStream(Encoding.UTF8.GetBytes(wordMlStr)))
                using (MemoryStream outStream = new MemoryStream())
                {
                    var asDoc = new ASPW.Document(inStream, new ASPW.LoadOptions { LoadFormat = ASPW.LoadFormat.WordML });

                    //HACK workaround for image transfer:
                    //we add alternative text to the image object, that we want to transfer
                    ASPW.NodeCollection allShapes = asDoc.GetChildNodes(ASPW.NodeType.Shape, true, false);
                    if (null != allShapes && 0 < allShapes.Count)
                        foreach (ASPW.Drawing.Shape s in allShapes)
                            s.ImageData.Title = s.AlternativeText;

                    asDoc.Save(outStream, ASPW.SaveFormat.Rtf);

                    // The reader is not disposed inside the using block, but the memory stream it
                    // wraps is disposed when that block ends.
                    StreamReader sr = new StreamReader(outStream);
                    sr.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
                    markupStr = sr.ReadToEnd();
                }
            }

            return modifier == null ? markupStr : modifier.ModifyMarkup(markupStr);
        }
        #endregion
    }
}
