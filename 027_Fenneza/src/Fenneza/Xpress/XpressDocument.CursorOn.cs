using System.Collections;

namespace Fenneza.Xpress
{
    public sealed partial class XpressDocument
    {
        /// <summary>
        /// What the cursor is on (element, emphasis, cell...), as Para_EmphasisCurrentIndex finds it.
        /// </summary>
        public CursorPresentOn CursorOn
        {
            get
            {
                ArrayList info = Para_EmphasisCurrentIndex();
                return info != null && info.Count > 1 && info[1] is CursorPresentOn ? (CursorPresentOn)info[1] : CursorPresentOn.NoneOfTheAbove;
            }
        }
    }
}
