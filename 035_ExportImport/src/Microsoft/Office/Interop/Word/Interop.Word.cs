/*
 * Declares a set of Microsoft Word COM types for .NET: one enum, plus ComImport interfaces for
 * bookmarks, comments, documents, hyperlinks, paragraphs and ranges. Each interface carries the
 * GUID Word uses for it, and each member carries a DispId, so the runtime can bind a call to the
 * matching Word member; a mismatch reaches another member or fails. The collections expose
 * GetEnumerator under the COM enumerator ID through a custom marshaler, so they work with foreach.
 * Items lead to a Range, whose members read, format, copy or delete document text.
 */
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Values cross COM as plain integers, so each must equal Word's own constant; wdNoProtection
    /// is -1, and the allow-only modes count up from 0.
    /// </summary>
    public enum WdProtectionType
    {
        wdNoProtection = -1,
        wdAllowOnlyRevisions = 0,
        wdAllowOnlyComments = 1,
        wdAllowOnlyFormFields = 2,
        wdAllowOnlyReading = 3
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020968-0000-0000-C000-000000000046")]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    public partial interface Bookmark
    {
        /// <summary>
        /// Name is the default member (DispId 0 plus DefaultMember), so a late-bound read of a
        /// Bookmark with no member name returns it; the string arrives as a COM BSTR.
        /// </summary>
        string Name
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Range gives the span of document content the bookmark marks, as a Range whose members
        /// read or change that content.
        /// </summary>
        Microsoft.Office.Interop.Word.Range Range
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Delete removes the bookmark itself; the text it marked stays in the document.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void Delete();
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020967-0000-0000-C000-000000000046")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public partial interface Bookmarks : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler wraps Word's
        /// IEnumVARIANT as an IEnumerator, and 'new' hides IEnumerable.GetEnumerator, so foreach
        /// over a Bookmarks reference uses this marshaled method. Each item comes back as object
        /// and needs a cast to Bookmark.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020940-0000-0000-C000-000000000046")]
    public partial interface Comments : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same enumeration pattern as Bookmarks; this is the only member Comments
        /// exposes, so its items are reached by enumerating rather than by index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0002096C-0000-0000-C000-000000000046")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public partial interface Documents : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Add creates a new document. All four arguments are optional VARIANTs passed by ref; to
        /// get Word's defaults, pass a variable holding Type.Missing for each, e.g. object m =
        /// Type.Missing; docs.Add(ref m, ref m, ref m, ref m).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Document Add([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Template, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NewTemplate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DocumentType, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Visible);

        /// <summary>
        /// FileName is the only argument without OptionalAttribute, so it is the only one Open
        /// requires. The other fifteen follow the same Type.Missing convention as Add, and they
        /// must stay in the declared order, because COM binds positional arguments by it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Document Open([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FileName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConfirmConversions, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ReadOnly, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AddToRecentFiles, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PasswordDocument, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PasswordTemplate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Revert, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object WritePasswordDocument, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object WritePasswordTemplate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Format, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Encoding, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Visible, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OpenAndRepair, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DocumentDirection, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NoEncodingDialog, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XMLTransform);
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0002099D-0000-0000-C000-000000000046")]
    public partial interface Hyperlink
    {
        /// <summary>
        /// Delete removes the link but keeps its displayed text in the document, and the Hyperlinks
        /// collection it came from shrinks by one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        void Delete();
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0002099C-0000-0000-C000-000000000046")]
    public partial interface Hyperlinks : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Each read of Count is a fresh COM call, so a loop that deletes links sees the value fall
        /// as it runs.
        /// </summary>
        int Count
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// Word collections are indexed from 1, so valid indexes run from 1 to Count, and the index
        /// travels as a VARIANT. IndexerName gives the indexer the metadata name _Default. To
        /// delete every link, walk from Count down to 1: with Count 3, deleting item 1 turns the
        /// old item 2 into item 1, so a forward loop skips links.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("_Default")] Microsoft.Office.Interop.Word.Hyperlink this[[global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Add turns Anchor, marshaled as an IDispatch such as a Range, into a link and returns the
        /// new Hyperlink; Address, SubAddress, ScreenTip, TextToDisplay and Target are optional
        /// VARIANTs passed by ref.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Hyperlink Add([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Anchor, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Address, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SubAddress, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ScreenTip, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TextToDisplay, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Target);
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020957-0000-0000-C000-000000000046")]
    [global::System.Reflection.DefaultMemberAttribute("Range")]
    public partial interface Paragraph
    {
        /// <summary>
        /// Range covers the paragraph's text including its closing paragraph mark, and is the
        /// default member under DispId 0.
        /// </summary>
        Microsoft.Office.Interop.Word.Range Range
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Style is a Variant property. Its setter also stands as set_Style, which takes the value
        /// by reference, with the same DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        object Style { get; set; }

        /// <summary>
        /// C# accepts this method beside the Style property because its ref parameter gives it a
        /// different signature from the property's generated set_Style(object). SpecialName flags
        /// it in metadata like a generated accessor. A caller holds a style name or constant in an
        /// object variable and passes that variable by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        void set_Style([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object prop);

        /// <summary>
        /// The getter and setter share DispId 109, as a COM property get and put do; the value is a
        /// float, so assigning a double needs a cast.
        /// </summary>
        float LineSpacing
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(109)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(109)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020958-0000-0000-C000-000000000046")]
    public partial interface Paragraphs : global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumerates the paragraphs, each returned as object and cast to Paragraph; First and Last
        /// reach the ends without walking the collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// First and Last return the opening and closing paragraphs; for a range inside a single
        /// paragraph, both refer to that paragraph.
        /// </summary>
        Microsoft.Office.Interop.Word.Paragraph First
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        Microsoft.Office.Interop.Word.Paragraph Last
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0002095E-0000-0000-C000-000000000046")]
    [global::System.Reflection.DefaultMemberAttribute("Text")]
    public partial interface Range
    {
        /// <summary>
        /// Text is the default member under DispId 0. Reading it returns the range's characters as
        /// a BSTR, and assigning it replaces everything between Start and End with the new string.
        /// </summary>
        string Text
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Start and End are character positions in the document story, with End just past the last
        /// character. So Start 10 and End 15 span five positions, and Start equal to End is a
        /// collapsed range. Setting either one moves only this Range's boundary, not the text.
        /// </summary>
        int Start
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// If End is set below Start, Word moves Start to the same value, so the range collapses at
        /// that point instead of inverting.
        /// </summary>
        int End
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Font reads the range's character formatting; assigning another Font applies its settings
        /// to the characters in the range.
        /// </summary>
        Microsoft.Office.Interop.Word.Font Font
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Paragraphs lists every paragraph the range touches, including those it covers only in
        /// part.
        /// </summary>
        Microsoft.Office.Interop.Word.Paragraphs Paragraphs
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Select makes this range Word's current selection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65535)]
        void Select();

        /// <summary>
        /// Copy places the range's content on the system clipboard, replacing what was there; Paste
        /// later reads from that same clipboard.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        void Copy();

        /// <summary>
        /// Paste replaces this range with the clipboard content, so on a range that holds text it
        /// overwrites that text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        void Paste();

        /// <summary>
        /// With both arguments left as Type.Missing, Delete removes the range's whole content;
        /// otherwise Unit and Count choose what is removed. The int result is the number of units
        /// Word deleted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(127)]
        int Delete([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Unit, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Count);

        /// <summary>
        /// ContentControls returns the content controls inside this range.
        /// </summary>
        Microsoft.Office.Interop.Word.ContentControls ContentControls
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(424)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
