/*
 * Carries one search or replace request, rebuilt from the dialog on each click and passed to the
 * engine, together with the previous request except for ReplaceAllPhrases. ToString writes the
 * fields tab-separated, with a line break before the scope.
 */
using System.Text;

namespace Fenneza.Xpress.FindReplace
{
    /// <summary>
    ///     Inherent characteristics of a Search
    /// </summary>
    public class SearchOptions
    {
        public string FindPhrase;
        public string ReplacePhrase;
        /// <summary>
        /// Cast from the Search Where combo's selected index, which is forced to 0 when nothing is
        /// selected.
        /// </summary>
        public SearchRange SearchScope;
        public bool MatchCaseChecked;
        public bool MatchWholeWordChecked;
        public bool UseWildCardsChecked;
        public bool SoundsLikeChecked;
        public bool FindAllWordFormsChecked;

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Find Phrase:" + FindPhrase);
            sb.Append("\tReplace Phrase: " + ReplacePhrase);
            sb.Append("\nSearch Scope:" + SearchScope);
            sb.Append("\tMatchCase Checked:" + MatchCaseChecked);
            sb.Append("\tMatchWholeWord Checked:" + MatchWholeWordChecked);
            sb.Append("\tUseWildCards Checked:" + UseWildCardsChecked);
            sb.Append("\tSoundsLike Checked:" + SoundsLikeChecked);
            sb.Append("\tFindAllWordForms Checked:" + FindAllWordFormsChecked);

            return sb.ToString();
        }
    }
}
