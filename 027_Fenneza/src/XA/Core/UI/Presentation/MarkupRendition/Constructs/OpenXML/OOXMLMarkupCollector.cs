using System;
using Word = Microsoft.Office.Interop.Word;
using DocumentFormat.OpenXml.Packaging;
using System.IO.Packaging;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Reflection;
using System.Globalization;
using Fenneza.Xpress.GlobalData;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Collects and returns the OOXML markup (e.g. a Word div with inline stylings) of a given word section
    /// </summary>
    internal class OOXMLMarkupCollector : IMarkupCollector
    {
        #region IMarkupCollector Members

        /// <summary>
        /// Returns the markup of a passed-in word document range object
        /// </summary>
        /// <param name="range">A range object of a locked word DOM</param>
        /// <param name="modifier">Performs modifications on the content before returning the markup (e.g. removing IDs)</param>
        /// <returns>A markup represention of the word section, e.g. OOXML</returns>
        public string GetMarkup(string intermediateLocation, Word.Range range, IMarkupModifier modifier)
        {
            string markupContent = null;

            if (range != null)
            {
                Type type = typeof(Word.Range);
                // WordOpenXML is read through reflection by property name, late-bound on the
                // interop type.
                markupContent = (string)type.InvokeMember("WordOpenXML", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, range, null, CultureInfo.InvariantCulture);
            }

            return getModifiedContent(modifier, markupContent);
        }

        /// <summary>
        /// Returns the markup of a passed-in word document selection object (e.g. a cropped section)
        /// </summary>
        /// <param name="sel">A selection (cropped section) of a word document</param>
        /// <param name="modifier">Performs modifications on the content before returning the markup (e.g. removing IDs)</param>
        /// <returns>A markup represention of the word section, e.g. OOXML</returns>
        public string GetMarkup(string intermediateLocation, Word.Selection sel, IMarkupModifier modifier)
        {
            string markupContent = null;

            // An empty (collapsed) selection yields null markup, and the modifier is skipped for
            // it.
            if (sel != null && sel.Start != sel.End)
            {
                Type type = typeof(Word.Selection);
                markupContent = (string)type.InvokeMember("WordOpenXML", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, sel, null, CultureInfo.InvariantCulture);
            }

            return getModifiedContent(modifier, markupContent);
        }

        /// <summary>
        /// Returns the markup of a passed-in word document
        /// </summary>
        /// <param name="doc">A word document</param>
        /// <param name="modifier">Performs modifications on the content before returning the markup (e.g. removing IDs)</param>
        /// <returns>A markup represention of the word section, e.g. OOXML</returns>
        public string GetMarkup(string intermediateLocation, Word.Document doc, IMarkupModifier modifier)
        {
            string markupContent = null;

            if (doc != null)
            {
                Type type = typeof(Word.Document);
                markupContent = (string)type.InvokeMember("WordOpenXML", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, doc, null, CultureInfo.InvariantCulture);
            }

            return getModifiedContent(modifier, markupContent);
        }

        private string getModifiedContent(IMarkupModifier modifier, string markupContent)
        {
            // The modifier is never given null content.
            if (modifier == null || markupContent == null)
                return markupContent;
            return modifier.ModifyMarkup(markupContent);
        }
        #endregion
    }
}
