/*
 * Extends EmphStyle with highlight and text-direction settings for inline character formatting. A
 * style is made from a fixed formatting name, and MapOpenXMLElementNameToFormatStyleName turns an
 * Open XML run property element into one of those names. The two are used together: map the
 * element, then construct from the result. Clone copies a style so the caller can change the copy
 * independently.
 */
namespace Fenneza.Xpress.SchemaLayoutManager
{
    using System;
    using System.Linq;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.GlobalData;
    using XA.Core.Properties;
    using Word = Microsoft.Office.Interop.Word;

    public class FormatStyle : EmphStyle
    {
        #region Private Fields

        /// <summary>
        /// The Word highlight color used when HighLightColor is True; it stays at the enum default
        /// until assigned.
        /// </summary>
        private Word.WdColorIndex highlightColorIndex;
        private TriState style_HighlightColor = TriState.NoValue;
        private TriState style_TextDirection = TriState.NoValue;
        /// <summary>
        /// Set only through TextDirectionValue or by Clone.
        /// </summary>
        private string TextDirectionVal;

        #endregion

        #region Properties

        public TriState HighLightColor
        {
            get { return style_HighlightColor; }
            set { style_HighlightColor = value; }
        }

        public Word.WdColorIndex HighlightColorIndex
        {
            get { return highlightColorIndex; }
            set { highlightColorIndex = value; }
        }

        public TriState TextDirection
        {
            get { return style_TextDirection; }
            set { style_TextDirection = value; }
        }

        public string TextDirectionValue
        {
            get { return TextDirectionVal; }
            set { TextDirectionVal = value; }
        }

        #endregion

        #region Constructor

        public FormatStyle()
        { }

        /// <summary>
        /// The name is always stored as the style's Name. When it is one of the recognised names,
        /// it turns exactly one flag True; any other name leaves every flag at NoValue. No color
        /// value is set here, so a FontColor style keeps the automatic color until WdForeColor is
        /// assigned.
        /// </summary>
        public FormatStyle(string formatStyleName)
        {
            this.Name = formatStyleName;
            switch (formatStyleName)
            {
                case "Italic":
                    this.Italics = TriState.True;
                    break;
                case "Bold":
                    this.Bold = TriState.True;
                    break;
                case "Underline":
                    this.Underline = TriState.True;
                    break;
                case "Strikethrough":
                    this.StrikeThrough = TriState.True;
                    break;
                case "Subscript":
                    this.SubScript = TriState.True;
                    break;
                case "Superscript":
                    this.SuperScript = TriState.True;
                    break;
                case "FontColor":
                    this.ForeColor = TriState.True;
                    break;
                case "HighlightColor":
                    this.style_HighlightColor = TriState.True;
                    break;
                case "TextDirection":
                    this.style_TextDirection = TriState.True;
                    break;
                default:
                    break;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Maps Open XML run property names to the names the constructor accepts, e.g. "b" to
        /// "Bold", and both "rtl" and "ltr" to "TextDirection". Unknown elements give an empty
        /// string. For vertAlign, a value containing "subscript" gives Subscript and any other
        /// value gives Superscript; value is read only in that case.
        /// </summary>
        public static string MapOpenXMLElementNameToFormatStyleName(string openXMLElement, string value)
        {
            string styleName = string.Empty;

            switch (openXMLElement)
            {
                case "b":
                    styleName = "Bold";
                    break;
                case "i":
                    styleName = "Italic";
                    break;
                case "u":
                    styleName = "Underline";
                    break;
                case "strike":
                    styleName = "Strikethrough";
                    break;
                case "vertAlign":
                    if (value.Contains("subscript"))
                    {
                        styleName = "Subscript";
                    }
                    else
                    {
                        styleName = "Superscript";
                    }
                    break;
                case "color":
                    styleName = "FontColor";
                    break;
                case "highlight":
                    styleName = "HighlightColor";
                    break;
                case "rtl":
                case "ltr":
                    styleName = "TextDirection";
                    break;
                default:
                    break;
            }
            return styleName;
        }

        /// <summary>
        /// Builds a new FormatStyle and copies the flags, name, Word colors, highlight and text
        /// direction into it, so changing the copy leaves the original untouched.
        /// </summary>
        public FormatStyle Clone()
        {
            FormatStyle newClone = new FormatStyle();
            newClone.BackColor = this.BackColor;
            newClone.Bold = this.Bold;
            newClone.ForeColor = this.ForeColor;
            newClone.Name = this.Name;
            newClone.StrikeThrough = this.StrikeThrough;
            newClone.SubScript = this.SubScript;
            newClone.SuperScript = this.SuperScript;
            newClone.Underline = this.Underline;
            newClone.Italics = this.Italics;
            newClone.WdForeColor = this.WdForeColor;
            newClone.WdBackColor = this.WdBackColor;
            newClone.HighLightColor = this.HighLightColor;
            newClone.HighlightColorIndex = this.HighlightColorIndex;
            newClone.TextDirection = this.TextDirection;
            newClone.TextDirectionVal = this.TextDirectionVal;

            return newClone;
        }

        #endregion
    }
}
