using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Notes.WordNotes
{
    public partial class Footnote
    {
        /// <summary>
        /// The story the note's reference mark is in: the main text for a note referenced from
        /// the body, the footnote or endnote story for a note referenced from another note.
        /// </summary>
        public Word.WdStoryType StoryType
        {
            get { return WordUtils.WordStoryType(Reference, null); }
        }
    }
}
