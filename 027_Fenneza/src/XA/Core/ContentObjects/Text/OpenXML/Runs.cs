/*
 * Defines the run-level pieces of an OpenXML text model. Bookmark and comment markers only carry
 * data, while character runs carry text plus named emphasis styles. LeafRunBase collects the
 * styles by name and, on each read of RPr, merges them into a fresh run-properties object, where a
 * later style overrides an earlier one on any property both set. The ToString overrides give short
 * summaries for tracing.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Text;
using XA.Core.ContentObjects.Text.OpenXML;
using XA.Core.Formatting;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.TableSubsystem.TableStyle;

using Fenneza.Xpress.TrackChanges;

namespace XA.Core.ContentObjects.Text.OpenXML
{
    /// <summary>
    /// Empty common base; the derived classes share no members through it.
    /// </summary>
    abstract class RunContent
    {
        protected RunContent()
        {

        }
    }

    class BookmarkContent : RunContent
    {
        public bool IsStart { get; set; }

        public bool IsProtected { get; set; }

        public bool ContentsShouldBeCached { get; set; }

        public string CachedContentName { get; set; }

        public string BookmarkName { get; set; }

        public TextRevision Revision { get; set; }

        public bool Visible { get; set; }

        public override string ToString()
        {
            // Summarises only IsStart and BookmarkName and leaves the other properties out.
            return String.Format(CultureInfo.InvariantCulture, " BookmarkContent:IsStart:{0} BookmarkName:{1}", IsStart, BookmarkName);
        }
    }

    abstract class LeafRunBase : RunContent
    {
        /// <summary>
        /// Keyed by style name, so adding a second style with the same name replaces the first
        /// instead of combining with it.
        /// </summary>
        protected Dictionary<string, EmphStyle> styles = new Dictionary<string, EmphStyle>();

        /// <summary>
        /// Computed on every read. A new Properties object is filled by walking the styles in the
        /// dictionary's enumeration order, and a property is written only when a style defines it.
        /// TriState.NoValue, FontSize -1 and a null FontName therefore leave any earlier value in
        /// place. Example: a style with Bold True followed by one with Bold NoValue and Italics
        /// True gives bold and italic.
        /// </summary>
        public Properties RPr
        {
            get
            {
                if (styles != null)
                {
                    Properties properties = new Properties();
                    foreach (KeyValuePair<string, EmphStyle> pair in styles)
                    {
                        EmphStyle style = pair.Value;
                        if (style.Bold != TriState.NoValue)
                        {
                            // TriState True maps to true and False maps to false.
                            properties.Bold = (style.Bold == TriState.True) ? true : false;
                        }

                        if (style.Italics != TriState.NoValue)
                        {
                            properties.Italic = (style.Italics == TriState.True) ? true : false;
                        }

                        if (style.Underline != TriState.NoValue)
                        {
                            properties.Underline = (style.Underline == TriState.True) ? true : false;
                        }

                        if (style.StrikeThrough != TriState.NoValue)
                        {
                            properties.StrikeThru = (style.StrikeThrough == TriState.True) ? true : false;
                        }

                        if (style.SuperScript != TriState.NoValue)
                        {
                            properties.Superscript = (style.SuperScript == TriState.True) ? true : false;
                        }

                        if (style.SubScript != TriState.NoValue)
                        {
                            properties.Subscript = (style.SubScript == TriState.True) ? true : false;
                        }

                        if (style.ForeColor != TriState.NoValue)
                        {
                            // Colors are converted from the Word color value to an RGB hex string.
                            properties.ForeColor = Color.ToRGBHex(style.WdForeColor);
                        }

                        if (style.BackColor != TriState.NoValue)
                        {
                            properties.BackColor = Color.ToRGBHex(style.WdBackColor);
                        }

                        // Highlight color and text direction exist only on FormatStyle, not on the
                        // base EmphStyle.
                        if (style is FormatStyle)
                        {
                            FormatStyle formatStyle = (FormatStyle)style;
                            if (formatStyle.HighLightColor != TriState.NoValue)
                            {
                                properties.HighlightColor = FormatUtils.OOXMLHighlightColorFromWdColorIndex(formatStyle.HighlightColorIndex);
                            }

                            if (formatStyle.TextDirection != TriState.NoValue)
                            {
                                properties.TextDirection = formatStyle.TextDirectionValue;
                            }
                        }
                        if (style.FontSize != -1)
                        {
                            // Doubles the point size to match OpenXML's half-point font sizes, so
                            // 11 becomes 22.
                            properties.FontSize = style.FontSize * 2;
                        }

                        if (style.FontName != null)
                        {
                            properties.FontName = style.FontName;
                        }
                    }
                    return properties;
                }

                return null;
            }
        }

        /// <summary>
        /// A null array is ignored, and so is any null entry within it.
        /// </summary>
        public void AddStyle(EmphStyle[] styles)
        {
            if (styles != null)
            {
                foreach (EmphStyle style in styles)
                {
                    this.AddStyle(style);
                }
            }
        }

        public void AddStyle(EmphStyle style)
        {
            if (style != null)
            {
                styles[style.Name] = style;
            }
        }
    }

    class CharacterRun : LeafRunBase
    {
        private StringBuilder textContent = new StringBuilder();
        /// <summary>
        /// Null means unspecified, which is distinct from an explicit true or false.
        /// </summary>
        private bool? allowSoftLinebreaks = null;

        public bool? AllowSoftLinebreaks
        {
            get { return this.allowSoftLinebreaks; }
            set { this.allowSoftLinebreaks = value; }
        }
        public CharacterRun()
        {

        }

        /// <summary>
        /// Text builds up across calls with no separator, and Text returns the joined result.
        /// </summary>
        public void AppendText(string text)
        {
            this.textContent.Append(text);
        }

        public string Text
        {
            get
            {
                return textContent.ToString();
            }
        }

        /// <summary>
        /// Example: text "abc" with styles b and i gives "CharacterRun:abc Styles : b,i,", with
        /// each key followed by a comma. With no styles, the list reads NORMAL.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, EmphStyle> pair in styles)
            {
                sb.Append(pair.Key + ",");
            }

            if (sb.Length == 0)
            {
                sb.Append("NORMAL");
            }
            return "CharacterRun:" + textContent.ToString() + " Styles : " + sb.ToString();
        }
    }

    class CommentContent : RunContent
    {
        public string ID { get; set; }
        public bool IsStart { get; set; }
        public string Author { get; set; }
        public string Initials { get; set; }
        public string CommentText { get; set; }
        public DateTime TimeStamp { get; set; }

        public CommentContent()
        {

        }

        public override string ToString()
        {
            // ID and Author are not included in the summary.
            return String.Format(CultureInfo.InvariantCulture, " CommentContent:IsStart:{0} Initials:{1} Time:{2} Comment Text:{3}", IsStart, Initials, TimeStamp.ToString(), CommentText);
        }
    }
}
