// Stand-in for Word (in-memory host): a document, held in memory (main text story, content controls, tables,
// shapes, bookmarks, variables), with one window and its selection. Opening reads the paragraphs, tables and
// content controls of a .docx (any other file is read as plain text); saving writes them back (Host/DocxFile.cs).
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class DocumentClass : Document, DocumentEvents2_Event
    {
        internal readonly ApplicationClass ApplicationObject;
        internal readonly Story Main;
        internal readonly List<ShapeClass> ShapeList = new List<ShapeClass>();
        internal readonly WindowClass Window;
        internal readonly Dictionary<string, string> VariableValues = new Dictionary<string, string>();
        internal readonly Dictionary<string, RangeClass> BookmarkRanges = new Dictionary<string, RangeClass>();
        internal readonly PageSetupClass PageSetupObject = new PageSetupClass();
        private string fullName;
        private Template attachedTemplate;

        /// <summary>A new empty document, as Documents.Add makes it; `new Document()` makes one in a new application.</summary>
        public DocumentClass() : this(new ApplicationClass(), null) { }

        internal DocumentClass(ApplicationClass application, string fileName)
        {
            ApplicationObject = application;
            Main = new Story(this, WdStoryType.wdMainTextStory, null);
            fullName = fileName ?? ("Document" + application.NextDocumentNumber());
            Window = new WindowClass(this);
            Saved = true;
        }

        public Application Application { get { return ApplicationObject; } }
        public object Parent { get { return ApplicationObject; } }
        public string FullName { get { return fullName; } }
        public string Name { get { return global::System.IO.Path.GetFileName(fullName); } }
        public string Path { get { var d = global::System.IO.Path.GetDirectoryName(fullName); return d ?? string.Empty; } }
        public bool Saved { get; set; }
        public bool TrackRevisions { get; set; }
        /// <summary>Word 2007 and later (the product sets it by late binding).</summary>
        public bool TrackFormatting { get; set; } = true;
        public WdProtectionType ProtectionType { get; private set; } = WdProtectionType.wdNoProtection;
        public Window ActiveWindow { get { return Window; } }
        public Range Content { get { return new RangeClass(Main, 0, Main.Length); } }
        public Shapes Shapes { get { return new ShapesClass(this); } }
        public Tables Tables { get { return new TablesClass(Main.Tables.OrderBy(t => t.Start).Select(t => new TableClass(Main, t))); } }
        public Paragraphs Paragraphs { get { return Content.Paragraphs; } }
        public Sections Sections { get { return new SectionsClass(this); } }
        public InlineShapes InlineShapes { get { return Content.InlineShapes; } }
        public ContentControls ContentControls { get { return new ContentControlsClass(Main, null, Main.Controls.OrderBy(c => c.OpenPos.Value)); } }
        public Bookmarks Bookmarks { get { return new BookmarksClass(this); } }
        public Variables Variables { get { return new VariablesClass(this); } }

        public Range Range(ref object Start, ref object End)
        {
            var s = RangeClass.Missing(Start);
            var e = RangeClass.Missing(End);
            return new RangeClass(Main, s == null ? 0 : Convert.ToInt32(s), e == null ? Main.Length : Convert.ToInt32(e));
        }

        /// <summary>The controls with this tag, in the main text and in the text of shapes.</summary>
        public ContentControls SelectContentControlsByTag(string Tag)
        {
            var all = Main.Controls.Concat(ShapeList.SelectMany(s => s.TextStory.Controls)).Where(c => c.Tag == Tag);
            return new ContentControlsClass(Main, null, all);
        }

        /// <summary>
        /// Undo and Redo do nothing here and always report false, whereas Word reverts or repeats
        /// the last actions and returns true when it can.
        /// </summary>
        public bool Undo(ref object Times) { return false; }
        /// <summary>
        /// UndoClear does nothing, since this stub records no undo list.
        /// </summary>
        public void UndoClear() { }

        /// <summary>Word has a container only for a document embedded in another; the stand-in's documents never are.</summary>
        public object Container { get { throw new global::System.Runtime.InteropServices.COMException("Command failed", -2146824090); } }
        public bool Redo(ref object Times) { return false; }

        public void Activate()
        {
            ApplicationObject.Activate(this);
        }

        /// <summary>The attached template: Normal until the product attaches one (by Template or by file name).</summary>
        public object get_AttachedTemplate()
        {
            return attachedTemplate ?? (attachedTemplate = ApplicationObject.NormalTemplate);
        }

        public void set_AttachedTemplate(ref object prop)
        {
            attachedTemplate = prop as Template ?? new TemplateClass(Convert.ToString(prop));
        }

        /// <summary>
        /// NoReset and Password are ignored here, and Unprotect accepts any password, whereas Word
        /// requires the password that protected the document.
        /// </summary>
        public void Protect(WdProtectionType Type, ref object NoReset, ref object Password) { ProtectionType = Type; }
        public void Unprotect(ref object Password) { ProtectionType = WdProtectionType.wdNoProtection; }

        /// <summary>
        /// A document that was never saved has a name such as Document1 rather than a rooted path,
        /// so it is only marked saved and nothing is written; Word would ask for a name through the
        /// Save As dialog.
        /// </summary>
        public void Save()
        {
            var saveAsUI = false;
            if (!ApplicationObject.RaiseDocumentBeforeSave(this, ref saveAsUI)) return;
            if (global::System.IO.Path.IsPathRooted(fullName)) DocxFile.Write(this, fullName);
            Saved = true;
        }

        /// <summary>
        /// Only FileName is used, and the file is always written by DocxFile whatever FileFormat,
        /// passwords or other options are passed.
        /// </summary>
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter)
        {
            var name = RangeClass.Missing(FileName) as string;
            var saveAsUI = false;
            // Word raises DocumentBeforeSave while the document still has its old name.
            if (!ApplicationObject.RaiseDocumentBeforeSave(this, ref saveAsUI)) return;
            if (name != null) { fullName = global::System.IO.Path.GetFullPath(name); Window.RetitleFrame(); }
            DocxFile.Write(this, fullName);
            Saved = true;
        }

        /// <summary>
        /// When SaveChanges is missing or asks for a prompt, an unsaved document is closed without
        /// saving and without asking, whereas Word prompts the user by default.
        /// </summary>
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            if (!ApplicationObject.RaiseDocumentBeforeClose(this)) return;
            var save = RangeClass.Missing(SaveChanges);
            if (save != null && Convert.ToInt32(save) == (int)WdSaveOptions.wdSaveChanges && !Saved) Save();
            var close = closeEvent;
            if (close != null) close();
            ApplicationObject.Remove(this);
        }

        internal Style StyleNamed(string name) { StyleClass s; if (!styles.TryGetValue(name, out s)) styles[name] = s = new StyleClass(name); return s; }

        /// <summary>The stand-in keeps no template formatting (a style keeps only what is set on it, StyleNamed), so styles
        /// copied from a template or brought up to date change nothing it holds.</summary>
        public void CopyStylesFromTemplate(string Template) { }
        public void UpdateStyles() { }

        #region Events
        private DocumentEvents_NewEventHandler newEvent;
        private DocumentEvents_OpenEventHandler openEvent;
        private DocumentEvents_CloseEventHandler closeEvent;
        private DocumentEvents2_ContentControlAfterAddEventHandler afterAdd;
        private DocumentEvents2_ContentControlBeforeDeleteEventHandler beforeDelete;
        private DocumentEvents2_ContentControlOnEnterEventHandler onEnter;
        private DocumentEvents2_ContentControlOnExitEventHandler onExit;

        public event DocumentEvents_NewEventHandler New { add { newEvent += value; } remove { newEvent -= value; } }
        public event DocumentEvents_OpenEventHandler Open { add { openEvent += value; } remove { openEvent -= value; } }
        event DocumentEvents_CloseEventHandler DocumentEvents_Event.Close { add { closeEvent += value; } remove { closeEvent -= value; } }
        public event DocumentEvents2_ContentControlAfterAddEventHandler ContentControlAfterAdd { add { afterAdd += value; } remove { afterAdd -= value; } }
        public event DocumentEvents2_ContentControlBeforeDeleteEventHandler ContentControlBeforeDelete { add { beforeDelete += value; } remove { beforeDelete -= value; } }
        public event DocumentEvents2_ContentControlOnEnterEventHandler ContentControlOnEnter { add { onEnter += value; } remove { onEnter -= value; } }
        public event DocumentEvents2_ContentControlOnExitEventHandler ContentControlOnExit { add { onExit += value; } remove { onExit -= value; } }

        internal void RaiseNew() { var h = newEvent; if (h != null) h(); }
        internal void RaiseOpen() { var h = openEvent; if (h != null) h(); }
        internal void RaiseContentControlAfterAdd(ContentControl cc) { var h = afterAdd; if (h != null) h(cc, false); }
        internal void RaiseContentControlBeforeDelete(ContentControl cc) { var h = beforeDelete; if (h != null) h(cc, false); }
        internal void RaiseContentControlOnEnter(ContentControl cc) { var h = onEnter; if (h != null) h(cc); }
        internal void RaiseContentControlOnExit(ContentControl cc) { var cancel = false; var h = onExit; if (h != null) h(cc, ref cancel); }
        #endregion
    }

    public partial class StyleClass : Style
    {
        internal StyleClass(string name) { NameLocal = name; }
        public string NameLocal { get; set; }
    }

    public partial class TemplateClass : Template
    {
        internal TemplateClass(string fullName) { FullName = fullName; Saved = true; }
        public string FullName { get; private set; }
        public string Name { get { return global::System.IO.Path.GetFileName(FullName); } }
        public bool Saved { get; set; }
        /// <summary>The host keeps no template contents, so there is nothing to write: the template counts as saved.</summary>
        public void Save() { Saved = true; }
    }

    /// <summary>The templates Word has loaded: those attached to the open documents, and Normal.</summary>
    public partial class TemplatesClass : Templates
    {
        private readonly List<Template> items;
        internal TemplatesClass(ApplicationClass application)
        {
            items = application.DocumentList.Select(d => (Template)d.get_AttachedTemplate()).ToList();
            items.Add(application.NormalTemplate);
            items = items.Distinct().ToList();
        }
        public int Count { get { return items.Count; } }
        public Template Item(ref object Index)
        {
            var name = Index as string;
            var t = name != null ? items.FirstOrDefault(i => i.Name == name || i.FullName == name) : items.ElementAtOrDefault(Convert.ToInt32(Index) - 1);
            if (t == null) throw new global::System.Runtime.InteropServices.COMException("The requested member of the collection does not exist.", -2146822347);
            return t;
        }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
    }

    public partial class BookmarkClass : Bookmark
    {
        private readonly DocumentClass document;
        private readonly RangeClass predefined;
        internal BookmarkClass(DocumentClass document, string name) { this.document = document; Name = name; }
        /// <summary>One of Word's predefined bookmarks, over the span Word gives it at the time it is asked for.</summary>
        internal BookmarkClass(DocumentClass document, string name, RangeClass predefined) : this(document, name) { this.predefined = predefined; }
        private RangeClass Span { get { return predefined ?? document.BookmarkRanges[Name]; } }
        public string Name { get; private set; }
        public Range Range { get { var r = Span; return new RangeClass(r.Story, r.Start, r.End); } }
        public int Start { get { return Span.Start; } set { Span.Start = value; } }
        public int End { get { return Span.End; } set { Span.End = value; } }
        public Application Application { get { return document.Application; } }
        public void Select() { Range.Select(); }
        public void Delete() { document.BookmarkRanges.Remove(Name); }
    }

    // A section's page setup (a range's is its section's; the document keeps its last section's); Word's defaults (Letter, 1-inch margins).
    public partial class PageSetupClass : PageSetup
    {
        public float TopMargin { get; set; } = 72;
        public float BottomMargin { get; set; } = 72;
        public float LeftMargin { get; set; } = 72;
        public float RightMargin { get; set; } = 72;
        public float PageHeight { get; set; } = 792;
        public float PageWidth { get; set; } = 612;
        public int DifferentFirstPageHeaderFooter { get; set; }
        public int OddAndEvenPagesHeaderFooter { get; set; }
        public WdOrientation Orientation { get; set; }
        public WdSectionStart SectionStart { get; set; } = WdSectionStart.wdSectionNewPage;
        private TextColumnsClass textColumns;
        public TextColumns TextColumns { get { return textColumns ?? (textColumns = new TextColumnsClass(this)); } set { throw new NotSupportedException(); } }
    }

    /// <summary>The text columns of the page: one to begin with, evenly spaced half an inch apart across the width
    /// between the margins. Not evenly spaced, a column keeps the width it is given, and Word gives the difference to the
    /// column after it (the last column: to the one before), so that the columns still fill that width.</summary>
    public partial class TextColumnsClass : TextColumns
    {
        private readonly PageSetupClass page;
        private int count = 1;
        private float[] widths;
        internal const float Spacing = 36;
        internal TextColumnsClass(PageSetupClass page) { this.page = page; }
        public int Count { get { return count; } }
        public int EvenlySpaced { get; set; } = -1;
        public int LineBetween { get; set; }
        public void SetCount(int NumColumns) { if (NumColumns < 1) throw new ArgumentOutOfRangeException("NumColumns"); count = NumColumns; widths = null; }
        internal float ColumnWidth { get { return (page.PageWidth - page.LeftMargin - page.RightMargin - Spacing * (count - 1)) / count; } }
        internal float WidthOf(int index) { return widths != null && EvenlySpaced == 0 ? widths[index - 1] : ColumnWidth; }
        internal void SetWidth(int index, float width)
        {
            if (EvenlySpaced != 0) throw new NotSupportedException();
            if (widths == null) { widths = new float[count]; for (var i = 0; i < count; i++) widths[i] = ColumnWidth; }
            if (count > 1) widths[index < count ? index : index - 2] += widths[index - 1] - width;
            widths[index - 1] = width;
        }
        public TextColumn Item(int Index) { if (Index < 1 || Index > count) throw new ArgumentOutOfRangeException("Index"); return new TextColumnClass(this, Index, Index == count ? 0 : Spacing); }
        public IEnumerator GetEnumerator() { for (var i = 1; i <= count; i++) yield return Item(i); }
    }

    public partial class TextColumnClass : TextColumn
    {
        private readonly TextColumnsClass columns;
        private readonly int index;
        internal TextColumnClass(TextColumnsClass columns, int index, float spaceAfter) { this.columns = columns; this.index = index; SpaceAfter = spaceAfter; }
        public float Width { get { return columns.WidthOf(index); } set { columns.SetWidth(index, value); } }
        public float SpaceAfter { get; set; }
    }

    public partial class BookmarksClass : Bookmarks
    {
        private readonly DocumentClass document;
        private readonly RangeClass within;
        internal BookmarksClass(DocumentClass document, RangeClass within = null) { this.document = document; this.within = within; }
        // A range's bookmarks are those that touch it, in document order.
        private List<string> Names { get { return within == null ? document.BookmarkRanges.Keys.ToList() : document.BookmarkRanges.Where(b => b.Value.Story == within.Story && b.Value.Start <= within.End && b.Value.End >= within.Start).OrderBy(b => b.Value.Start).Select(b => b.Key).ToList(); } }
        public int Count { get { return Names.Count; } }
        /// <summary>
        /// ShowHidden changes nothing here: every bookmark is counted and listed, even hidden ones
        /// whose names begin with an underscore, which Word leaves out of the collection until
        /// ShowHidden is true.
        /// </summary>
        public bool ShowHidden { get; set; }
        public Bookmark Item(ref object Index)
        {
            var name = Index as string ?? Names.ElementAt(Convert.ToInt32(Index) - 1);
            var span = Predefined(name);
            if (span != null) return new BookmarkClass(document, name, span);
            if (!document.BookmarkRanges.ContainsKey(name)) throw new global::System.Runtime.InteropServices.COMException("The requested member of the collection does not exist.", -2146822347);
            return new BookmarkClass(document, name);
        }
        /// <summary>
        /// Any string is accepted as a name here, whereas Word rejects bookmark names that do not
        /// begin with a letter or that contain spaces or other disallowed characters.
        /// </summary>
        public Bookmark Add(string Name, ref object Range)
        {
            var r = RangeClass.Missing(Range) as RangeClass ?? (RangeClass)document.Window.SelectionObject.Range;
            document.BookmarkRanges[Name] = new RangeClass(r.Story, r.Start, r.End);
            return new BookmarkClass(document, Name);
        }
        public bool Exists(string Name) { return document.BookmarkRanges.ContainsKey(Name); }

        /// <summary>Word's predefined bookmarks the product reads: \StartOfDoc, and \Char (the character at the start of
        /// the range or selection whose bookmarks these are). Their names are not case-sensitive.</summary>
        private RangeClass Predefined(string name)
        {
            if (string.Equals(name, @"\StartOfDoc", StringComparison.OrdinalIgnoreCase)) return new RangeClass(document.Main, 0, 0);
            if (string.Equals(name, @"\Char", StringComparison.OrdinalIgnoreCase) && within != null)
                return new RangeClass(within.Story, within.Start, Math.Min(within.Start + 1, within.Story.Length));
            return null;
        }
        public IEnumerator GetEnumerator() { return Names.Select(n => (Bookmark)new BookmarkClass(document, n)).GetEnumerator(); }
    }

    public partial class VariableClass : Variable
    {
        private readonly DocumentClass document;
        internal VariableClass(DocumentClass document, string name) { this.document = document; Name = name; }
        public string Name { get; private set; }
        public string Value { get { return document.VariableValues[Name]; } set { document.VariableValues[Name] = value; } }
        public void Delete() { document.VariableValues.Remove(Name); }
    }

    public partial class VariablesClass : Variables
    {
        private readonly DocumentClass document;
        internal VariablesClass(DocumentClass document) { this.document = document; }
        public int Count { get { return document.VariableValues.Count; } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Variable this[object Index] { get { return Item(ref Index); } }
        public Variable Item(ref object Index)
        {
            var name = Index as string ?? document.VariableValues.Keys.ElementAt(Convert.ToInt32(Index) - 1);
            if (!document.VariableValues.ContainsKey(name)) throw new global::System.Runtime.InteropServices.COMException("Object has been deleted.", -2146822347);
            return new VariableClass(document, name);
        }
        public Variable Add(string Name, ref object Value)
        {
            if (document.VariableValues.ContainsKey(Name)) throw new global::System.Runtime.InteropServices.COMException("This variable already exists.", -2146822347);
            document.VariableValues[Name] = Convert.ToString(RangeClass.Missing(Value) ?? string.Empty);
            return new VariableClass(document, Name);
        }
        public IEnumerator GetEnumerator() { return document.VariableValues.Keys.ToList().Select(n => (Variable)new VariableClass(document, n)).GetEnumerator(); }
    }
}
