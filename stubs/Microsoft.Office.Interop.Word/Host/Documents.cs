// Stand-in for Word (in-memory host): what the product's document commands call on Word. The recent-files list
// (kept in memory, newest first, at most Maximum entries), Word's built-in dialogs (a plain form with the dialog's
// file name field and OK / Cancel, keeping the settings the product sets; Show on the File Open dialog opens the named
// file; Insert Symbol's CharNum is the code of the character typed), the installed languages (the cultures .NET
// knows), a range's or the selection's language and its proofing, InsertSymbol, Find on a range or the selection
// (plain text), the customization context, and AutoRecover (Word's timed pass raising DocumentBeforeSave for each
// changed document; ApplicationClass.AutoRecover runs it at once). No proofing tools are installed with the stand-in,
// so as in Word without them, a range has no spelling errors and a word no suggestions.
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Globalization;
using global::System.Linq;
using global::System.Windows.Forms;

namespace Microsoft.Office.Interop.Word
{
    public partial class ApplicationClass
    {
        private readonly RecentFilesClass recentFiles = new RecentFilesClass();

        public RecentFiles RecentFiles { get { return recentFiles; } }
        public Dialogs Dialogs { get { return new DialogsClass(this); } }
        public Languages Languages { get { return new LanguagesClass(); } }

        /// <summary>The template or document whose key and menu customizations apply (kept as set).</summary>
        public object CustomizationContext { get; set; }

        private Timer autoRecoverTimer;
        private int minutesSinceAutoRecover;

        /// <summary>Word's AutoRecover clock, started with Word: every Options.SaveInterval minutes (Word's default 10;
        /// 0 turns AutoRecover off) AutoRecover runs.</summary>
        private void StartAutoRecover()
        {
            ((Options)options).SaveInterval = 10;
            autoRecoverTimer = new Timer { Interval = 60000 };
            autoRecoverTimer.Tick += (sender, e) =>
            {
                int interval = ((Options)options).SaveInterval;
                if (interval <= 0 || ++minutesSinceAutoRecover < interval) return;
                minutesSinceAutoRecover = 0;
                AutoRecover();
            };
            autoRecoverTimer.Start();
        }

        /// <summary>Word's AutoRecover: for each document changed since it was saved, Word raises DocumentBeforeSave (no
        /// Save As dialog) as it saves the document's AutoRecover information (the stand-in keeps no copy of its own).</summary>
        public void AutoRecover()
        {
            foreach (var document in DocumentList.ToList())
            {
                if (document.Saved) continue;
                var saveAsUI = false;
                RaiseDocumentBeforeSave(document, ref saveAsUI);
            }
        }
    }

    public class RecentFileClass : RecentFile
    {
        private readonly RecentFilesClass list;
        internal RecentFileClass(RecentFilesClass list, string fullName) { this.list = list; FullName = fullName; }
        internal string FullName { get; private set; }
        public string Name { get { return global::System.IO.Path.GetFileName(FullName); } }
        public string Path { get { return global::System.IO.Path.GetDirectoryName(FullName); } }
        public void Delete() { list.Items.Remove(this); }
    }

    public class RecentFilesClass : RecentFiles
    {
        internal readonly List<RecentFileClass> Items = new List<RecentFileClass>();
        private int maximum = 25;

        public int Count { get { return Items.Count; } }

        public int Maximum
        {
            get { return maximum; }
            set { maximum = value; if (Items.Count > value) Items.RemoveRange(value, Items.Count - value); }
        }

        /// <summary>Adds a document (or a file name) at the top of the list; a file already listed moves up.</summary>
        public RecentFile Add(ref object Document, ref object ReadOnly)
        {
            var doc = Document as Document;
            var name = global::System.IO.Path.GetFullPath(doc != null ? doc.FullName : Convert.ToString(Document));
            Items.RemoveAll(f => string.Equals(f.FullName, name, StringComparison.OrdinalIgnoreCase));
            var file = new RecentFileClass(this, name);
            Items.Insert(0, file);
            Maximum = maximum;
            return file;
        }

        public IEnumerator GetEnumerator() { return Items.ToList().GetEnumerator(); }
    }

    public class DialogsClass : Dialogs
    {
        private readonly ApplicationClass application;
        internal DialogsClass(ApplicationClass application) { this.application = application; }
        public Dialog Item(WdWordDialog Index) { return new DialogClass(application, Index); }
    }

    /// <summary>A built-in dialog: Display shows it and keeps what the user typed in Name (-1 for OK, 0 for Cancel);
    /// Show does the same and then, for File Open, opens the file.</summary>
    public partial class DialogClass : Dialog
    {
        private readonly ApplicationClass application;
        private readonly WdWordDialog type;

        private int result;

        internal DialogClass(ApplicationClass application, WdWordDialog type)
        {
            this.application = application;
            this.type = type;
            Name = string.Empty;
            Visible = true;
        }

        public string Name { get; set; }
        /// <summary>The dialog's other settings, kept as set: open the file visible, the file format, list it among the recent files.</summary>
        public bool Visible { get; set; }
        public object Format { get; set; }
        public bool AddToMru { get; set; }
        /// <summary>Insert Symbol: the code of the character typed in the dialog's field, "0" when cancelled.</summary>
        public string CharNum { get { return result == -1 && Name.Length > 0 ? ((int)Name[0]).ToString(CultureInfo.InvariantCulture) : "0"; } }

        public int Display(ref object TimeOut)
        {
            using (var form = new Form { Text = type.ToString(), Name = "WordDialog", Width = 420, Height = 130 })
            {
                var box = new TextBox { Name = "Name", Text = Name, Left = 8, Top = 8, Width = 390 };
                var ok = new Button { Name = "OK", Text = "OK", Left = 240, Top = 40, DialogResult = DialogResult.OK };
                var cancel = new Button { Name = "Cancel", Text = "Cancel", Left = 320, Top = 40, DialogResult = DialogResult.Cancel };
                form.Controls.AddRange(new Control[] { box, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog() != DialogResult.OK) return result = 0;
                Name = box.Text;
                return result = -1;
            }
        }

        public int Show(ref object TimeOut)
        {
            var result = Display(ref TimeOut);
            if (result == -1 && type == WdWordDialog.wdDialogFileOpen) application.OpenDocument(Name);
            return result;
        }
    }

    public class LanguageClass : Language
    {
        private readonly CultureInfo culture;
        internal LanguageClass(CultureInfo culture) { this.culture = culture; }
        public string NameLocal { get { return culture.DisplayName; } }
    }

    /// <summary>A language by its WdLanguageID (an LCID) or its name.</summary>
    public class LanguagesClass : Languages
    {
        public Language Item(ref object Index)
        {
            var name = Index as string;
            if (name == null) return new LanguageClass(CultureInfo.GetCultureInfo(Convert.ToInt32(Index)));
            var culture = CultureInfo.GetCultures(CultureTypes.AllCultures).FirstOrDefault(c => c.Name == name || c.DisplayName == name || c.EnglishName == name);
            if (culture == null) throw new global::System.Runtime.InteropServices.COMException("The requested member of the collection does not exist.", -2146822347);
            return new LanguageClass(culture);
        }

        public IEnumerator GetEnumerator() { return CultureInfo.GetCultures(CultureTypes.SpecificCultures).Select(c => new LanguageClass(c)).GetEnumerator(); }
    }

    public partial class DocumentClass
    {
        /// <summary>The language the text is marked with: the user's until a range sets another.</summary>
        internal WdLanguageID Language = (WdLanguageID)CultureInfo.CurrentCulture.LCID;
    }

    public partial class SelectionClass
    {
        public Find Find { get { return new FindClass((RangeClass)Range, true); } }
        public WdLanguageID LanguageID { get { return Range.LanguageID; } set { Range.LanguageID = value; } }

        /// <summary>Puts the character (by its code) in place of the selection, the caret after it.</summary>
        public void InsertSymbol(int CharacterNumber, ref object Font, ref object Unicode, ref object Bias)
        {
            TypeText(((char)CharacterNumber).ToString());
        }
    }

    public partial class RangeClass
    {
        public Find Find { get { return new FindClass(this, false); } }
        public WdLanguageID LanguageID { get { return Story.Document.Language; } set { Story.Document.Language = value; } }
    }

    /// <summary>
    /// Find on a range or the selection: the text as shown, matching case and whole words as asked, within a range
    /// that is not collapsed, else from it forward (or back) to the story's end, wrapping when asked. A range that holds
    /// the find text (the previous hit) is searched from past it, and with wdFindContinue one that is not collapsed goes
    /// on past its end and wraps too. A hit redefines the range (the selection's selects it); Replace puts ReplaceWith
    /// in place of the hit, or of every hit on.
    /// Plain text only: wildcard, sounds-like and word-form matching are not supported.
    /// </summary>
    public class FindClass : Find
    {
        private readonly RangeClass range;
        private readonly bool select;

        internal FindClass(RangeClass range, bool select) { this.range = range; this.select = select; }

        private static bool Flag(object value, bool missing) { var v = RangeClass.Missing(value); return v == null ? missing : Convert.ToBoolean(v, CultureInfo.InvariantCulture); }

        public bool Execute(ref object FindText, ref object MatchCase, ref object MatchWholeWord, ref object MatchWildcards, ref object MatchSoundsLike, ref object MatchAllWordForms, ref object Forward, ref object Wrap, ref object Format, ref object ReplaceWith, ref object Replace, ref object MatchKashida, ref object MatchDiacritics, ref object MatchAlefHamza, ref object MatchControl)
        {
            if (Flag(MatchWildcards, false) || Flag(MatchSoundsLike, false) || Flag(MatchAllWordForms, false)) throw new NotSupportedException("The stand-in finds plain text only.");
            var what = Convert.ToString(RangeClass.Missing(FindText) ?? string.Empty);
            if (what.Length == 0) return false;
            var shown = new global::System.Text.StringBuilder();
            var at = new List<int>();
            for (var i = 0; i < range.Story.Length; i++)
            {
                foreach (var c in range.Story.Visible(i, i + 1)) { shown.Append(c); at.Add(i); }
            }
            var text = shown.ToString();
            Func<int, int> index = p => { var k = at.FindIndex(x => x >= p); return k < 0 ? text.Length : k; };
            var comparison = Flag(MatchCase, false) ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            var whole = Flag(MatchWholeWord, false);
            var forward = Flag(Forward, true);
            Func<int, bool> isWord = k => k >= 0 && k < text.Length && (char.IsLetterOrDigit(text[k]) || text[k] == '_');
            Func<int, int, int> search = (from, to) =>
            {
                var hits = Enumerable.Range(from, Math.Max(0, to - from - what.Length + 1))
                    .Where(k => string.Compare(text, k, what, 0, what.Length, comparison) == 0 && (!whole || (!isWord(k - 1) && !isWord(k + what.Length))));
                return forward ? hits.DefaultIfEmpty(-1).First() : hits.DefaultIfEmpty(-1).Last();
            };
            int start = index(range.Start), end = index(range.End);
            var wrap = Convert.ToInt32(RangeClass.Missing(Wrap) ?? 0) == (int)WdFindWrap.wdFindContinue;
            var replace = Convert.ToInt32(RangeClass.Missing(Replace) ?? 0);
            // A range that is the find text (the previous hit; Replace replaces it) is searched from past it, and with
            // wdFindContinue any other range from its start (its end, going back) on, past its end and round.
            var held = replace == (int)WdReplace.wdReplaceNone && end - start == what.Length && search(start, end) == start;
            if (held) { if (forward) start = end; else end = start; }
            else if (wrap && start != end) { if (forward) end = start; else start = end; }
            var hit = start != end ? search(start, end) : forward ? search(start, text.Length) : search(0, start);
            if (hit < 0 && start == end && wrap)
                hit = forward ? search(0, start) : search(start, text.Length);
            if (hit < 0) return false;
            range.SetRange(at[hit], at[hit + what.Length - 1] + 1);
            if (replace != (int)WdReplace.wdReplaceNone)
            {
                range.Text = Convert.ToString(RangeClass.Missing(ReplaceWith) ?? string.Empty);
                if (replace == (int)WdReplace.wdReplaceAll)
                {
                    object stop = WdFindWrap.wdFindStop, on = true;
                    range.Start = range.End;
                    Execute(ref FindText, ref MatchCase, ref MatchWholeWord, ref MatchWildcards, ref MatchSoundsLike, ref MatchAllWordForms, ref on, ref stop, ref Format, ref ReplaceWith, ref Replace, ref MatchKashida, ref MatchDiacritics, ref MatchAlefHamza, ref MatchControl);
                }
            }
            if (select) range.Select();
            return true;
        }
    }
}
