// Stand-in for Word (in-memory host): what the product's document commands call on Word. The recent-files list
// (kept in memory, newest first, at most Maximum entries), Word's built-in dialogs (a plain form with the dialog's
// file name field and OK / Cancel; Show on the File Open dialog opens the named file), the installed languages (the
// cultures .NET knows), a range's language and its proofing. No proofing tools are installed with the stand-in, so
// as in Word without them, a range has no spelling errors and a word no suggestions.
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

        internal DialogClass(ApplicationClass application, WdWordDialog type)
        {
            this.application = application;
            this.type = type;
            Name = string.Empty;
        }

        public string Name { get; set; }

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
                if (form.ShowDialog() != DialogResult.OK) return 0;
                Name = box.Text;
                return -1;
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

    public class SpellingSuggestionsClass : SpellingSuggestions
    {
        public int Count { get { return 0; } }
        public IEnumerator GetEnumerator() { return Enumerable.Empty<SpellingSuggestion>().GetEnumerator(); }
    }

    public class ProofreadingErrorsClass : ProofreadingErrors
    {
        private readonly ApplicationClass application;
        internal ProofreadingErrorsClass(ApplicationClass application) { this.application = application; }
        public int Creator { get { return application.Creator; } }
        public Application Application { get { return application; } }
        public object Parent { get { return application; } }
        public int Count { get { return 0; } }
        public WdProofreadingErrorType Type { get { return WdProofreadingErrorType.wdSpellingError; } }
        public Range Item(int Index) { throw new global::System.Runtime.InteropServices.COMException("The requested member of the collection does not exist.", -2146822347); }
        public IEnumerator GetEnumerator() { return Enumerable.Empty<Range>().GetEnumerator(); }
    }

    public partial class DocumentClass
    {
        /// <summary>The language the text is marked with: the user's until a range sets another.</summary>
        internal WdLanguageID Language = (WdLanguageID)CultureInfo.CurrentCulture.LCID;
    }

    public partial class RangeClass
    {
        public WdLanguageID LanguageID { get { return Story.Document.Language; } set { Story.Document.Language = value; } }
        public bool SpellingChecked { get; set; }
        public ProofreadingErrors SpellingErrors { get { return new ProofreadingErrorsClass(Story.Document.ApplicationObject); } }
        public SpellingSuggestions GetSpellingSuggestions(ref object CustomDictionary, ref object IgnoreUppercase, ref object MainDictionary, ref object SuggestionMode, ref object CustomDictionary2, ref object CustomDictionary3, ref object CustomDictionary4, ref object CustomDictionary5, ref object CustomDictionary6, ref object CustomDictionary7, ref object CustomDictionary8, ref object CustomDictionary9, ref object CustomDictionary10)
        {
            return new SpellingSuggestionsClass();
        }
    }
}
