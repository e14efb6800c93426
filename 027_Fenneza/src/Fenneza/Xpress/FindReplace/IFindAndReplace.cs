/*
 * Declares find, replace and go-to operations, plus a move event whose delegate carries an x, y,
 * width and height rectangle, matching the parameters of FireOnSelectionChange.
 */
using Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.FindReplace
{
    public delegate void MoveDelegate(int x, int y, int width, int height);

    public interface IFindAndReplace
    {
        event MoveDelegate MoveEvent;
        void FireOnSelectionChange(int x, int y, int width, int height);

        /// <summary>
        /// Find and single replace take both the current and previous search options, while
        /// replace-all takes only one set.
        /// </summary>
        SearchResult FindNextPhrase(SearchOptions currentSo, SearchOptions prevSo);
        SearchResult ReplacePhrase(SearchOptions currentSo, SearchOptions prevSo);
        SearchResult ReplaceAllPhrases(SearchOptions so);

        void Goto(GotoOptions currentGo);
        void PreviousGoto(GotoOptions currentGo);
        void NextGoto(GotoOptions currentGo);
    }
}
