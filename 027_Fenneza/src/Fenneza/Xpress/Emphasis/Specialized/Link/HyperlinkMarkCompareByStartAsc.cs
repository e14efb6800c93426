using System;
using System.Collections;

namespace Fenneza.Xpress.Emphasis.Specialized.Link
{
    /// <summary>
    /// Comparer used to sort hyperlink marks ascending by their start location
    /// </summary>
    public class HyperlinkMarkCompareByStartAsc : IComparer
    {
        int IComparer.Compare(Object hyperlinkMark1, Object hyperlinkMark2)
        {
            if (!(hyperlinkMark1 is HyperlinkMark) || !(hyperlinkMark2 is HyperlinkMark))
            {
                throw new ArgumentException("At least one parameter is not a HyperlinkMark");
            }
            // Subtraction gives the sign needed for ascending order; positions are document
            // offsets, which are expected to be small enough not to overflow.
            return ((HyperlinkMark)hyperlinkMark1).Start - ((HyperlinkMark)hyperlinkMark2).Start;
        }
    }
}
