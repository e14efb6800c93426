/*
 * Static converters between Word's section-start and orientation enums and the application's break
 * and orientation types.
 */
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.UI.Breaks
{
    /// <summary>
    /// Maps between the Word section and orientation values and the break and orientation types.
    /// </summary>
    internal class OrientationUtils
    {
        /// <summary>
        /// Even-page and odd-page section starts both map to pageBreak, so the original start
        /// cannot be recovered from the result. Any value not listed yields None.
        /// </summary>
        public static Fenneza.Xpress.UI.Breaks.BreakType GetXABreakType(Word.WdSectionStart sectionStart)
        {
            Fenneza.Xpress.UI.Breaks.BreakType breakType = Fenneza.Xpress.UI.Breaks.BreakType.None;

            switch (sectionStart)
            {
                case Word.WdSectionStart.wdSectionContinuous:
                    breakType = Fenneza.Xpress.UI.Breaks.BreakType.sectionBreakContinuous;
                    break;
                case Word.WdSectionStart.wdSectionEvenPage:
                    breakType = Fenneza.Xpress.UI.Breaks.BreakType.pageBreak;
                    break;
                // A new-column section start is reported as a columnBreak.
                case Word.WdSectionStart.wdSectionNewColumn:
                    breakType = Fenneza.Xpress.UI.Breaks.BreakType.columnBreak;
                    break;
                case Word.WdSectionStart.wdSectionNewPage:
                    breakType = Fenneza.Xpress.UI.Breaks.BreakType.sectionBreakNextPage;
                    break;
                case Word.WdSectionStart.wdSectionOddPage:
                    breakType = Fenneza.Xpress.UI.Breaks.BreakType.pageBreak;
                    break;
            }

            return breakType;
        }

        /// <summary>
        /// Any value other than portrait or landscape, such as illegal, falls back to Word
        /// portrait.
        /// </summary>
        public static Word.WdOrientation GetWordOrientationType(Fenneza.Xpress.UI.Breaks.OrientationType orientationType)
        {
            Word.WdOrientation orientation = Word.WdOrientation.wdOrientPortrait;

            switch (orientationType)
            {
                case Fenneza.Xpress.UI.Breaks.OrientationType.portrait:
                    orientation = Word.WdOrientation.wdOrientPortrait;
                    break;
                case Fenneza.Xpress.UI.Breaks.OrientationType.landscape:
                    orientation = Word.WdOrientation.wdOrientLandscape;
                    break;
            }

            return orientation;
        }

        /// <summary>
        /// The reverse mapping returns illegal for any Word orientation other than portrait or
        /// landscape, whereas GetWordOrientationType falls back to portrait. Example: landscape
        /// converts to wdOrientLandscape and back to landscape.
        /// </summary>
        public static Fenneza.Xpress.UI.Breaks.OrientationType GetXAOrientationType(Word.WdOrientation wdOrientation)
        {
            Fenneza.Xpress.UI.Breaks.OrientationType orientationType = Fenneza.Xpress.UI.Breaks.OrientationType.illegal;

            switch (wdOrientation)
            {
                case Word.WdOrientation.wdOrientPortrait:
                    orientationType = Fenneza.Xpress.UI.Breaks.OrientationType.portrait;
                    break;
                case Word.WdOrientation.wdOrientLandscape:
                    orientationType = Fenneza.Xpress.UI.Breaks.OrientationType.landscape;
                    break;
            }

            return orientationType;
        }
    }
}
