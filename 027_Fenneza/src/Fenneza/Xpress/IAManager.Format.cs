namespace Fenneza.Xpress
{
    using Word = Microsoft.Office.Interop.Word;

    public partial class IAManager
    {
        /// <summary>
        /// Formats a new portion mark field: its result does not take the character formatting
        /// (emphasis colors, superscript...) of the text it was inserted into, and its code is
        /// shown or hidden as the portion marks of its type currently are.
        /// </summary>
        private void formatPM(Word.Field field, PortionMarkType type, bool insideTable)
        {
            if (field == null)
            {
                return;
            }
            field.Result.Font.Reset();
            field.Code.Font.Hidden = visible[type] ? 0 : 1;
        }
    }
}
