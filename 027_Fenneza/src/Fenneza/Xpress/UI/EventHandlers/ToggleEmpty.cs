/*
 * Switches a named empty paragraph style of the active document between two sets of formatting:
 * line spacing rule, line spacing and background shading. The static InAltState records which set
 * is active. Initialization reads the normal set from the style itself and the alternate set from
 * the button's lineSpacing and backColor attributes, falling back to fixed defaults when a read
 * fails. Execute with a toggle state writes one set into the style under read-only protection and
 * restores the document's Saved flag. Separately, SaveEmptyStyleValues copies the style into
 * static fields, which RefreshSectionbreakEmpty later applies to the paragraph behind a bookmark
 * found by key code.
 */
using System;
using System.Drawing;
using System.Globalization;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using XA.Core.Properties;
using XA.Core.Util.DocumentProtection;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using Exception = System.Exception;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Summary description for ToggleEmpty.
    /// </summary>
    public class ToggleEmpty : InternalXpressClickable
    {
        /// <summary>
        /// Fallback spacing in points for both sets when the style or an attribute cannot be read.
        /// </summary>
        private float defaultSpacing = 14;
        private Word.WdColor defaultBackColor = (Word.WdColor)(-16777216);


        /// <summary>
        /// Normal set: copied from the empty style at initialization and written back when the
        /// button is released.
        /// </summary>
        private float lineSpacing = 14;
        /// <summary>
        /// Alternate set: spacing and colour come from the button attributes. The rule stays
        /// exactly unless ResetValuesToCurrentStyle(true) or setDefaultValues(true) replaces it.
        /// Without a lineSpacing attribute the spacing stays 1.
        /// </summary>
        private float altLineSpacing = 1;

        /// <summary>
        /// Static copies filled by SaveEmptyStyleValues and shared by every instance;
        /// RefreshSectionbreakEmpty reads them.
        /// </summary>
        private static float emptylineSpacing = 14;
        private static Word.WdLineSpacing emptyLineSpacingRule = Word.WdLineSpacing.wdLineSpaceSingle;

        private Word.WdLineSpacing defaultSpacingRule = Word.WdLineSpacing.wdLineSpaceSingle;

        private Word.WdLineSpacing lineSpacingRule = Word.WdLineSpacing.wdLineSpaceSingle;
        private Word.WdLineSpacing altLineSpacingRule = Word.WdLineSpacing.wdLineSpaceExactly;

        private Word.WdColor backColor = (Word.WdColor)(-16777216);
        private Word.WdColor altBackColor = (Word.WdColor)(-16777216);

        /// <summary>
        /// Set when SkipEmpties is on and neither alternate attribute is given; Initialization then
        /// starts in the pressed, alternate state.
        /// </summary>
        private bool noStylesAttributes = false;

        public static float SectionBreakLineSpacing { get { return 6f; } }

        private static Word.WdColor emptyBackColor = (Word.WdColor)(-16777216);

        /// <summary>
        /// Static, so every instance and caller sees the state set by the most recent
        /// Initialization or Execute.
        /// </summary>
        public static bool InAltState { get; private set; }

        #region properties

        public override TriState Pressed { get; set; }


        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                // With OpenDocx support enabled the button is disabled whatever value is
                // requested.
                if (XpressDocument.DocConfig.EnableOpenDocxSupport)
                {
                    base.Enabled = false;
                }
                else
                {
                    base.Enabled = value;
                }
            }
        }

        #endregion

        #region methods

        public override void Init()
        {
            base.Init();
            Initialization();
        }

        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            Initialization();
        }

        private void Initialization()
        {
            // Reset first so that only the SkipEmpties case below can start in the alternate
            // state; the style itself is not written here.
            InAltState = false;
            InitializeNormalAttributes();
            InitializeAltAttributes();
            if (XpressDocument.DocConfig.SkipEmpties && noStylesAttributes)
            {
                Pressed = TriState.True;
                InAltState = true;
            }
        }

        public override void Execute(CommandBarButton oButton)
        {
            // Only the toggle form of Execute is supported.
            throw new InvalidOperationException(Resources.exc_ExecuteNotSupportedOnNonToggleButton);
        }

        /// <summary>
        /// Gives the empty style the alternate values when the button is pressed, the normal ones when released.
        /// </summary>
        public override void Execute(CommandBarButton oButton, bool toggleState)
        {
            InAltState = toggleState;
            Pressed = toggleState ? TriState.True : TriState.False;
            Word.Document oRange = GlobalData.GData.appObj.ActiveDocument;
            object styName = XpressDocument.EmptyStyle;
            // Saved is restored in finally, so switching the style does not leave the document
            // marked modified, even when the style change throws.
            bool origSavedState = XpressDocument.WordDocument.Saved;
            try
            {
                using (new ReadonlyDocumentProtection(oRange as WordDocument))
                {
                    // Looked up by the name stored in EmptyStyle; if this throws, the exception
                    // leaves the method after Saved is restored.
                    Word.Style st = oRange.Styles.Item(ref styName);
                    st.ParagraphFormat.LineSpacingRule = toggleState ? altLineSpacingRule : lineSpacingRule;
                    st.ParagraphFormat.LineSpacing = toggleState ? altLineSpacing : lineSpacing;
                    st.Shading.BackgroundPatternColor = toggleState ? altBackColor : backColor;
                }
            }
            finally
            {
                XpressDocument.WordDocument.Saved = origSavedState;
            }
        }

        private void InitializeNormalAttributes()
        {
            WordApplication appObj = GlobalData.GData.appObj;

            // With no open document there is no style to read, so the defaults fill the normal
            // set.
            if (appObj.Documents.Count > 0)
            {
                Word.Document oRange = GlobalData.GData.appObj.ActiveDocument;
                object styName = XpressDocument.EmptyStyle;

                bool origSavedState = XpressDocument.WordDocument.Saved;
                try
                {
                    using (new ReadonlyDocumentProtection(oRange as WordDocument))
                    {
                        Word.Style st = oRange.Styles.Item(ref styName);
                        if (st != null)
                        {
                            lineSpacing = st.ParagraphFormat.LineSpacing;
                            lineSpacingRule = st.ParagraphFormat.LineSpacingRule;
                            backColor = st.Shading.BackgroundPatternColor;
                        }
                        else
                        {
                            setDefaultValues();
                        }
                    }
                }
                catch
                {
                    // Any failure while reading the style, including a missing style, leaves the
                    // normal set at the defaults.
                    setDefaultValues();
                }
                finally
                {
                    XpressDocument.WordDocument.Saved = origSavedState;
                }
            }
            else
            {
                setDefaultValues();
            }
        }

        /// <summary>
        /// Writes the fixed defaults into the normal set, or into the alternate set when
        /// useAltConfig is true.
        /// </summary>
        private void setDefaultValues(bool useAltConfig = false)
        {
            if (!useAltConfig)
            {
                lineSpacing = defaultSpacing;
                lineSpacingRule = defaultSpacingRule;
                backColor = defaultBackColor;
            }
            else
            {
                altLineSpacing = defaultSpacing;
                altLineSpacingRule = defaultSpacingRule;
                altBackColor = defaultBackColor;

            }
        }

        private void InitializeAltAttributes()
        {
            // Each attribute is optional and handled on its own; a value that fails to parse falls
            // back to the default for that value only.
            bool skipEmptiesLineSpacingPresent = Attributes.ContainsKey("lineSpacing");
            bool skipEmptiesBackColorPresent = Attributes.ContainsKey("backColor");

            if (skipEmptiesLineSpacingPresent)
            {
                try
                {
                    // Parsed with the invariant culture, so 1.5 reads as one and a half whatever
                    // the machine locale.
                    altLineSpacing = Single.Parse(Attributes["lineSpacing"].ToString(), NumberStyles.Any, CultureInfo.InvariantCulture);
                }
                catch
                {
                    altLineSpacing = defaultSpacing;
                }
            }
            if (skipEmptiesBackColorPresent)
            {
                try
                {
                    altBackColor = ConvertToWdColor(Attributes["backColor"].ToString());
                }
                catch
                {
                    altBackColor = defaultBackColor;
                }
            }

            // Only when both attributes are absent; one present attribute is enough to keep
            // noStylesAttributes false.
            if (XpressDocument.DocConfig.SkipEmpties && !skipEmptiesBackColorPresent && !skipEmptiesLineSpacingPresent)
            {
                noStylesAttributes = true;
            }
        }

        public void ResetValuesToCurrentStyle()
        {
            ResetValuesToCurrentStyle(InAltState);
        }

        /// <summary>
        /// Copies the empty style's current formatting into the normal set, or into the alternate
        /// set when useAltConfig is true. The overload without an argument targets the set that
        /// InAltState marks as in use.
        /// </summary>
        public void ResetValuesToCurrentStyle(bool useAltConfig)
        {
            WordApplication appObj = GlobalData.GData.appObj;

            if (appObj.Documents.Count > 0)
            {
                Word.Document oRange = GlobalData.GData.appObj.ActiveDocument;

                object styName = XpressDocument.EmptyStyle;
                try
                {
                    using (new ReadonlyDocumentProtection(oRange as WordDocument))
                    {
                        Word.Style st = oRange.Styles.Item(ref styName);
                        if (st != null)
                        {
                            if (!useAltConfig)
                            {
                                lineSpacing = st.ParagraphFormat.LineSpacing;
                                lineSpacingRule = st.ParagraphFormat.LineSpacingRule;
                                backColor = st.Shading.BackgroundPatternColor;
                            }
                            else
                            {
                                altLineSpacing = st.ParagraphFormat.LineSpacing;
                                altLineSpacingRule = st.ParagraphFormat.LineSpacingRule;
                                altBackColor = st.Shading.BackgroundPatternColor;
                            }
                        }
                        else
                        {
                            setDefaultValues(useAltConfig);
                        }
                    }

                }
                catch
                {
                    //since this is a fallback mechanism we don't want errors
                    setDefaultValues(useAltConfig);
                }
            }
            else
            {
                setDefaultValues(useAltConfig);
            }
        }

        /// <summary>
        /// Unlike the reset methods this fills the static fields, so the values are shared across
        /// instances for RefreshSectionbreakEmpty.
        /// </summary>
        public void SaveEmptyStyleValues()
        {
            WordApplication appObj = GlobalData.GData.appObj;
            Word.Document oRange = GlobalData.GData.appObj.ActiveDocument;
            object styName = XpressDocument.EmptyStyle;
            if (oRange != null)
            {
                Word.Style st;
                try
                {
                    st = oRange.Styles.Item(ref styName);
                }
                catch
                {
                    // A missing empty style keeps the earlier stored values.
                    st = null;
                }
                if (st != null)
                {
                    emptyLineSpacingRule = st.ParagraphFormat.LineSpacingRule;
                    // Spacing is copied only for the rules that use an explicit value; for the
                    // other rules the previously stored spacing is kept.
                    if (emptyLineSpacingRule == Word.WdLineSpacing.wdLineSpaceExactly ||
                        emptyLineSpacingRule == Word.WdLineSpacing.wdLineSpaceMultiple ||
                        emptyLineSpacingRule == Word.WdLineSpacing.wdLineSpaceAtLeast)
                    {
                        emptylineSpacing = st.ParagraphFormat.LineSpacing;
                    }
                    emptyBackColor = st.Shading.BackgroundPatternColor;
                }
            }
        }

        /// <summary>
        /// Spacing of the empty paragraph of a break element: in the alternate state the fixed
        /// section break spacing, so the break stays visible; otherwise the saved empty style spacing.
        /// </summary>
        public void RefreshSectionbreakEmpty(int keyCode, bool altState)
        {
            // An unknown key code ends the call without changes.
            Word.Bookmark bookmark = XpressDocument.Bookmarks.getBookmarkForKeyCode(keyCode);
            if (bookmark == null)
            {
                return;
            }
            Word.ParagraphFormat format = bookmark.Range.ParagraphFormat;
            // Example: altState true gives rule exactly with spacing 6. altState false with a
            // saved single rule sets only the rule and leaves the spacing as it is.
            format.LineSpacingRule = altState ? Word.WdLineSpacing.wdLineSpaceExactly : emptyLineSpacingRule;
            if (altState || emptyLineSpacingRule == Word.WdLineSpacing.wdLineSpaceExactly ||
                emptyLineSpacingRule == Word.WdLineSpacing.wdLineSpaceMultiple ||
                emptyLineSpacingRule == Word.WdLineSpacing.wdLineSpaceAtLeast)
            {
                format.LineSpacing = altState ? SectionBreakLineSpacing : emptylineSpacing;
            }
        }

        /// <summary>
        /// Converts color value from string to Word.WdColor type.
        /// </summary>
        /// <param name="color">Color value as string</param>
        /// <returns>Word.WdColor type</returns>
        private Word.WdColor ConvertToWdColor(string color)
        {
            Word.WdColor ret;

            // A comma marks an RGB triple such as 255,0,0. The first three tokens are parsed and
            // any further ones are ignored. Fewer than three throw, and InitializeAltAttributes
            // catches that.
            if (color.IndexOf(",", StringComparison.Ordinal) != -1)
            { // RGB color string detected
                string[] tokenized = color.Split(',');
                int red = Int32.Parse(tokenized[0], NumberStyles.Any, CultureInfo.InvariantCulture);
                int green = Int32.Parse(tokenized[1], NumberStyles.Any, CultureInfo.InvariantCulture);
                int blue = Int32.Parse(tokenized[2], NumberStyles.Any, CultureInfo.InvariantCulture);
                ret = ConvertFromRGBToWdColor(red, green, blue);
            }
            else
            {   // Named color detected
                ret = ConvertFromNameToWdColor(color);
            }

            return ret;
        }

        /// <summary>
        /// Converts system color name to Word.WdColor value.
        /// </summary>
        /// <param name="colorName">Color name string</param>
        /// <returns>Word.WdColor value</returns>
        private Word.WdColor ConvertFromNameToWdColor(string colorName)
        {
            // Color.FromName does not throw on an unknown name, so such a name yields a colour
            // instead of falling back to the default.
            return (Word.WdColor)System.Drawing.ColorTranslator.ToWin32(Color.FromName(colorName));
        }

        /// <summary>
        /// Converts color value from RGB format to Word.WdColor.
        /// </summary>
        /// <param name="red">Red color channel</param>
        /// <param name="green">Green color channel</param>
        /// <param name="blue">Blue color channel</param>
        /// <returns>Word.WdColor value</returns>
        private Word.WdColor ConvertFromRGBToWdColor(int red, int green, int blue)
        {
            // ToWin32 packs the channels with red in the low byte, so 255,0,0 becomes 255 and
            // 0,0,255 becomes 16711680.
            return (Word.WdColor)System.Drawing.ColorTranslator.ToWin32(Color.FromArgb(red, green, blue));
        }
        #endregion
    }
}
