// Stand-in for Word (in-memory host): proofing. Spelling is checked through WeCantSpell.Hunspell (NuGet) with Debian's
// hunspell-en-us dictionary (/usr/share/hunspell/en_US.dic and .aff), for text of every language. A word is a run of
// letters (apostrophes inside it belong to it); words holding digits or only capitals are passed over, as Word does by
// default. A word is misspelled when neither that dictionary nor a custom dictionary holds it, and it is not in text
// marked SpellingChecked (while that text stays as it was) or NoProofing. Custom dictionaries are word lists (one word
// a line) read when they are added; the active one starts empty, in a folder of its own under the temporary folder.
// AutoCorrect keeps its entries.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Linq;
using WeCantSpell.Hunspell;

namespace Microsoft.Office.Interop.Word
{
    public partial class ApplicationClass
    {
        private static readonly Lazy<WordList> MainDictionary = new Lazy<WordList>(() =>
            WordList.CreateFromFiles("/usr/share/hunspell/en_US.dic", "/usr/share/hunspell/en_US.aff"));
        private DictionariesClass customDictionaries;
        private AutoCorrectClass autoCorrect;

        public Dictionaries CustomDictionaries { get { return customDictionaries ?? (customDictionaries = new DictionariesClass()); } }
        public AutoCorrect AutoCorrect { get { return autoCorrect ?? (autoCorrect = new AutoCorrectClass(this)); } }

        internal bool IsSpelledRight(string word)
        {
            word = word.Replace('\u2019', '\'');
            return MainDictionary.Value.Check(word) || ((DictionariesClass)CustomDictionaries).Holds(word);
        }

        internal IEnumerable<string> Suggest(string word)
        {
            return IsSpelledRight(word) ? Enumerable.Empty<string>() : MainDictionary.Value.Suggest(word.Replace('\u2019', '\''));
        }
    }

    /// <summary>A span marked SpellingChecked (with the text it held then) or, with no text, NoProofing.</summary>
    internal sealed class ProofMark
    {
        internal Pos Start;
        internal Pos End;
        internal string Text;
    }

    internal sealed partial class Story
    {
        internal readonly List<ProofMark> ProofMarks = new List<ProofMark>();

        private bool IsWordChar(int i)
        {
            if (i < 0 || i >= Text.Length) return false;
            var c = Text[i];
            return char.IsLetterOrDigit(c) || (c == '\'' || c == '\u2019') && char.IsLetter(Text[Math.Max(0, i - 1)]) && i + 1 < Text.Length && char.IsLetter(Text[i + 1]);
        }

        /// <summary>The misspelled words (start, end) that overlap [start, end), in order.</summary>
        internal List<KeyValuePair<int, int>> Misspelled(int start, int end)
        {
            var found = new List<KeyValuePair<int, int>>();
            int i = start;
            while (IsWordChar(i - 1)) i--;
            while (i < Text.Length && (i < end || i == start))
            {
                if (!IsWordChar(i)) { i++; continue; }
                int s = i;
                while (IsWordChar(i)) i++;
                var word = Text.ToString(s, i - s);
                bool overlaps = start < end ? s < end && i > start : s <= start && start < i;
                if (!overlaps || word.Any(char.IsDigit) || word.Length > 1 && word.Where(char.IsLetter).All(char.IsUpper)) continue;
                if (ProofMarks.Any(m => m.Start.Value <= s && i <= m.End.Value && (m.Text == null || m.Text == Text.ToString(m.Start.Value, m.End.Value - m.Start.Value)))) continue;
                if (!Document.ApplicationObject.IsSpelledRight(word)) found.Add(new KeyValuePair<int, int>(s, i));
            }
            return found;
        }
    }

    public partial class RangeClass
    {
        public ProofreadingErrors SpellingErrors { get { return new ProofreadingErrorsClass(this); } }

        public SpellingSuggestions GetSpellingSuggestions(ref object CustomDictionary, ref object IgnoreUppercase, ref object MainDictionary, ref object SuggestionMode, ref object CustomDictionary2, ref object CustomDictionary3, ref object CustomDictionary4, ref object CustomDictionary5, ref object CustomDictionary6, ref object CustomDictionary7, ref object CustomDictionary8, ref object CustomDictionary9, ref object CustomDictionary10)
        {
            return new SpellingSuggestionsClass(Story.Document.ApplicationObject.Suggest((Text ?? string.Empty).Trim()));
        }

        /// <summary>Set: the range's text is taken as checked until it changes (false takes that back).</summary>
        public bool SpellingChecked
        {
            get { return Story.ProofMarks.Any(m => m.Text != null && m.Start.Value <= Start && End <= m.End.Value); }
            set
            {
                Story.ProofMarks.RemoveAll(m => m.Text != null && m.Start.Value < End && Start < m.End.Value);
                if (value) Story.ProofMarks.Add(new ProofMark { Start = Story.NewPos(Start, false), End = Story.NewPos(End, false), Text = Story.Text.ToString(Start, End - Start) });
            }
        }

        /// <summary>1: the range is not checked; 0: it is checked again, as text that was never marked checked.</summary>
        public int NoProofing
        {
            get { return Story.ProofMarks.Any(m => m.Text == null && m.Start.Value <= Start && End <= m.End.Value) ? 1 : 0; }
            set
            {
                if (value != 0) Story.ProofMarks.Add(new ProofMark { Start = Story.NewPos(Start, false), End = Story.NewPos(End, false) });
                else Story.ProofMarks.RemoveAll(m => m.Start.Value < End && Start < m.End.Value || m.Start.Value == Start && m.End.Value == End);
            }
        }
    }

    /// <summary>The misspelled words of a range as they are at each call; Item(i) is the word's range, from 1.</summary>
    public class ProofreadingErrorsClass : ProofreadingErrors
    {
        private readonly RangeClass range;
        internal ProofreadingErrorsClass(RangeClass range) { this.range = range; }
        private List<KeyValuePair<int, int>> Words { get { return range.Story.Misspelled(range.Start, range.End); } }
        public int Creator { get { return Application.Creator; } }
        public Application Application { get { return range.Story.Document.ApplicationObject; } }
        public object Parent { get { return range; } }
        public int Count { get { return Words.Count; } }
        public WdProofreadingErrorType Type { get { return WdProofreadingErrorType.wdSpellingError; } }

        public Range Item(int Index)
        {
            var words = Words;
            if (Index < 1 || Index > words.Count) throw new global::System.Runtime.InteropServices.COMException("The requested member of the collection does not exist.", -2146822347);
            return new RangeClass(range.Story, words[Index - 1].Key, words[Index - 1].Value);
        }

        public IEnumerator GetEnumerator() { return Words.Select(w => (Range)new RangeClass(range.Story, w.Key, w.Value)).ToList().GetEnumerator(); }
    }

    public class SpellingSuggestionClass : SpellingSuggestion
    {
        internal SpellingSuggestionClass(string name) { Name = name; }
        public string Name { get; private set; }
    }

    public class SpellingSuggestionsClass : SpellingSuggestions
    {
        private readonly List<SpellingSuggestion> suggestions;
        internal SpellingSuggestionsClass(IEnumerable<string> names) { suggestions = names.Select(n => (SpellingSuggestion)new SpellingSuggestionClass(n)).ToList(); }
        public int Count { get { return suggestions.Count; } }
        public IEnumerator GetEnumerator() { return suggestions.GetEnumerator(); }
    }

    public class DictionariesClass : Dictionaries
    {
        internal readonly List<DictionaryClass> List = new List<DictionaryClass>();

        internal DictionariesClass()
        {
            var folder = Path.Combine(Path.GetTempPath(), "Word-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            ActiveCustomDictionary = Add(Path.Combine(folder, "CUSTOM.DIC"));
        }

        public Dictionary ActiveCustomDictionary { get; set; }

        /// <summary>Reads the words of the file (one a line; none when there is no file yet).</summary>
        public Dictionary Add(string FileName)
        {
            var dictionary = new DictionaryClass(this, FileName);
            List.Add(dictionary);
            return dictionary;
        }

        internal bool Holds(string word) { return List.Any(d => d.Words.Contains(word) || d.Words.Contains(word.ToLowerInvariant())); }
        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
    }

    public class DictionaryClass : Dictionary
    {
        private readonly DictionariesClass owner;
        internal readonly HashSet<string> Words;

        internal DictionaryClass(DictionariesClass owner, string fileName)
        {
            this.owner = owner;
            int cut = Math.Max(fileName.LastIndexOf('\\'), fileName.LastIndexOf('/'));
            Path = fileName.Substring(0, Math.Max(cut, 0));
            Name = fileName.Substring(cut + 1);
            Words = new HashSet<string>(File.Exists(fileName) ? File.ReadAllLines(fileName).Select(w => w.Trim()).Where(w => w.Length > 0) : Enumerable.Empty<string>());
        }

        public string Name { get; private set; }
        public string Path { get; private set; }
        public WdLanguageID LanguageID { get; set; }
        public bool LanguageSpecific { get; set; }

        public void Delete()
        {
            owner.List.Remove(this);
            if (owner.ActiveCustomDictionary == this) owner.ActiveCustomDictionary = null;
        }
    }

    public partial class AutoCorrectClass : AutoCorrect
    {
        private readonly ApplicationClass application;
        private readonly AutoCorrectEntriesClass entries = new AutoCorrectEntriesClass();
        internal AutoCorrectClass(ApplicationClass application) { this.application = application; }
        public Application Application { get { return application; } }
        public int Creator { get { return application.Creator; } }
        public object Parent { get { return application; } }
        public AutoCorrectEntries Entries { get { return entries; } }
    }

    /// <summary>The entries by name: what Word puts in place of the name as it is typed.</summary>
    public class AutoCorrectEntriesClass : AutoCorrectEntries
    {
        internal readonly Dictionary<string, AutoCorrectEntryClass> List = new Dictionary<string, AutoCorrectEntryClass>();

        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public AutoCorrectEntry this[object Index] { get { return Item(ref Index); } }

        public AutoCorrectEntry Item(ref object Index)
        {
            AutoCorrectEntryClass entry;
            if (Index is string && List.TryGetValue((string)Index, out entry)) return entry;
            throw new global::System.Runtime.InteropServices.COMException("The requested member of the collection does not exist.", -2146822347);
        }

        public AutoCorrectEntry Add(string Name, string Value)
        {
            return List[Name] = new AutoCorrectEntryClass(this, Name, Value);
        }

        public IEnumerator GetEnumerator() { return List.Values.ToList().GetEnumerator(); }
    }

    public class AutoCorrectEntryClass : AutoCorrectEntry
    {
        private readonly AutoCorrectEntriesClass owner;
        internal readonly string Name;
        internal readonly string Value;
        internal AutoCorrectEntryClass(AutoCorrectEntriesClass owner, string name, string value) { this.owner = owner; Name = name; Value = value; }
        public void Delete() { owner.List.Remove(Name); }
    }
}
