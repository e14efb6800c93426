/*
 * Pairs a horizontal alignment with a vertical one and predefines the twelve combinations of top,
 * middle or bottom with left, right, center or justify. An instance can also be built from Word's
 * paragraph and cell vertical alignment values, which are looked up as the shared alignment
 * objects. Instances are not interned and Equals is not overridden. Two objects holding the same
 * pair are therefore different by reference, and code comparing alignments should compare
 * Horizontal and Vertical.
 */
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.TableSubsystem.TableStyle
{
    public sealed class CombinationAlignment
    {
        internal static readonly CombinationAlignment TopLeft = new CombinationAlignment(HorizontalAlignment.Left, VerticalAlignment.Top);
        internal static readonly CombinationAlignment TopRight = new CombinationAlignment(HorizontalAlignment.Right, VerticalAlignment.Top);
        internal static readonly CombinationAlignment TopCenter = new CombinationAlignment(HorizontalAlignment.Center, VerticalAlignment.Top);
        internal static readonly CombinationAlignment TopJustify = new CombinationAlignment(HorizontalAlignment.Justify, VerticalAlignment.Top);
        internal static readonly CombinationAlignment MiddleLeft = new CombinationAlignment(HorizontalAlignment.Left, VerticalAlignment.Middle);
        internal static readonly CombinationAlignment MiddleRight = new CombinationAlignment(HorizontalAlignment.Right, VerticalAlignment.Middle);
        internal static readonly CombinationAlignment MiddleCenter = new CombinationAlignment(HorizontalAlignment.Center, VerticalAlignment.Middle);
        internal static readonly CombinationAlignment MiddleJustify = new CombinationAlignment(HorizontalAlignment.Justify, VerticalAlignment.Middle);
        internal static readonly CombinationAlignment BottomLeft = new CombinationAlignment(HorizontalAlignment.Left, VerticalAlignment.Bottom);
        internal static readonly CombinationAlignment BottomRight = new CombinationAlignment(HorizontalAlignment.Right, VerticalAlignment.Bottom);
        internal static readonly CombinationAlignment BottomCenter = new CombinationAlignment(HorizontalAlignment.Center, VerticalAlignment.Bottom);
        internal static readonly CombinationAlignment BottomJustify = new CombinationAlignment(HorizontalAlignment.Justify, VerticalAlignment.Bottom);

        private HorizontalAlignment ha;
        private VerticalAlignment va;

        /// <summary>
        /// HorizontalAlignment.Get returns null for any paragraph alignment other than left, right,
        /// center or justify. Horizontal can therefore be null for an instance built from such a
        /// value.
        /// </summary>
        internal CombinationAlignment(Word.WdParagraphAlignment horiz, Word.WdCellVerticalAlignment vert)
        {
            ha = HorizontalAlignment.Get(horiz);
            va = VerticalAlignment.Get(vert);
        }

        /// <summary>
        /// Stores the given references as they are, and nothing here rejects null.
        /// </summary>
        internal CombinationAlignment(HorizontalAlignment horiz, VerticalAlignment vert)
        {
            ha = horiz;
            va = vert;
        }

        internal HorizontalAlignment Horizontal
        {
            get { return ha; }
        }

        internal VerticalAlignment Vertical
        {
            get { return va; }
        }
    }
}
