// Stand-in for Word (in-memory host): what the inline commands call: a range's characters, paragraph styles, footnotes
// and endnotes, the document's stories, comments that are kept, revisions recorded while TrackRevisions is on, and
// Range.Delete on a collapsed range. Only the members the product calls are real.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>The characters of a range, each a one-position range; a collapsed range has the one after it, as
    /// Word's has. Positions the stand-in hides (content control and shape-anchor markers) are not characters.</summary>
    public partial class CharactersClass : Characters
    {
        private readonly Story story;
        private readonly List<int> at;

        internal CharactersClass(Story story, int start, int end)
        {
            this.story = story;
            if (start == end) end = Math.Min(start + 1, story.Length);
            at = Enumerable.Range(start, Math.Max(0, end - start)).Where(i => story.Visible(i, i + 1).Length > 0).ToList();
        }

        public int Count { get { return at.Count; } }
        public Range First { get { return Item(1); } }
        public Range Last { get { return Item(at.Count); } }

        public Range Item(int Index)
        {
            if (Index < 1 || Index > at.Count) throw new ArgumentOutOfRangeException("Index");
            return new RangeClass(story, at[Index - 1], at[Index - 1] + 1);
        }

        public IEnumerator GetEnumerator() { for (var i = 1; i <= at.Count; i++) yield return Item(i); }
    }

    public partial class RangeClass
    {
        public Characters Characters { get { return new CharactersClass(Story, Start, End); } }
    }
}
