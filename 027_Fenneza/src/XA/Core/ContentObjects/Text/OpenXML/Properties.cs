/*
 * Holds character formatting for a run of text as plain settable values, with no validation or
 * coupling between fields.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;

namespace XA.Core.ContentObjects.Text.OpenXML
{
    class Properties
    {
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Underline { get; set; }
        public bool StrikeThru { get; set; }
        public bool Superscript { get; set; }
        public bool Subscript { get; set; }
        public float FontSize { get; set; }
        public string FontName { get; set; }
        public string BackColor { get; set; }
        public string ForeColor { get; set; }
        /// <summary>
        /// Starts at HighlightColorValues.None, so a new instance reports no highlight until one is
        /// assigned.
        /// </summary>
        private HighlightColorValues highlightColorValue = HighlightColorValues.None;
        public HighlightColorValues HighlightColor
        {
            get { return highlightColorValue; }
            set { highlightColorValue = value; }
        }
        /// <summary>
        /// Left null until assigned, unlike the highlight field, so callers must check it before
        /// use.
        /// </summary>
        private StringValue textDirValue;
        public StringValue TextDirection
        {
            get { return textDirValue; }
            set { textDirValue = value; }
        }
    }
}
