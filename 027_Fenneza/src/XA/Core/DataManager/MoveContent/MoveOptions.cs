/*
 * Holds one option, fixed at construction: whether partial leading text is treated independently.
 * SourceWrapperFactory reads it and, when it is set, skips the check that rejects a leading
 * partial node whose ancestor is being deleted.
 */
#pragma warning disable 1591
using XAU = XA.Core.Util;

namespace XA.Core.DataManager.MoveContent
{
    internal class MoveOptions
    {
        private bool treatPartialLeadingTextAsIndependant;

        public bool TreatPartialLeadingTextAsIndependant
        {
            get
            {
                return treatPartialLeadingTextAsIndependant;
            }
        }

        internal MoveOptions(bool treatPartialTextIndependantly)
        {
            treatPartialLeadingTextAsIndependant = treatPartialTextIndependantly;
        }
    }
}
