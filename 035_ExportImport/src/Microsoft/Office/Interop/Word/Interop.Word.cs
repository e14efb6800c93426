namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// The TypeIdentifier attribute marks an embedded Word interop type. It is matched to Word's
    /// type by the library GUID and full name, so the name and namespace must stay exactly as
    /// written.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdContentControlType")]
    public enum WdContentControlType
    {
        wdContentControlRichText = 0,
        wdContentControlText = 1,
        wdContentControlPicture = 2,
        wdContentControlComboBox = 3,
        wdContentControlDropdownList = 4,
        wdContentControlBuildingBlockGallery = 5,
        wdContentControlDate = 6,
        wdContentControlGroup = 7
    }

    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdProtectionType")]
    public enum WdProtectionType
    {
        wdNoProtection = -1,
        wdAllowOnlyRevisions = 0,
        wdAllowOnlyComments = 1,
        wdAllowOnlyFormFields = 2,
        wdAllowOnlyReading = 3
    }

    /// <summary>
    /// This is a COM interface embedded from Word. The Guid must be Word's interface id. Only the
    /// members declared here can be called, and each DispId must match Word's own id for that
    /// member.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020968-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    public interface Bookmark
    {
        string Name
        {
            // DispId 0 is the standard id for a COM object's default value.
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        Microsoft.Office.Interop.Word.Range Range
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Removes only the bookmark. The text in its range stays.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void Delete();
    }

    /// <summary>
    /// This collection declares only enumeration, so bookmarks can be read with foreach but not
    /// indexed or counted through this type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020967-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface Bookmarks : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler turns Word's
        /// IEnumVARIANT into an IEnumerator so foreach works, and the "new" keyword hides
        /// IEnumerable's own GetEnumerator.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This collection is enumeration-only, like Bookmarks.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020940-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface Comments : System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This interface has no DefaultMember attribute, so every member must be named explicitly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EE95AFE3-3026-4172-B078-0E79DAB5CC3D")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface ContentControl
    {
        Microsoft.Office.Interop.Word.Range Range
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// LockContentControl stops the control itself from being deleted. LockContents stops its
        /// text from being edited. The two are set separately.
        /// </summary>
        bool LockContentControl
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        bool LockContents
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// With the default of false, the control is removed but its text stays in the document.
        /// Passing true removes the text as well.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void Delete([global::System.Runtime.InteropServices.InAttribute()] bool DeleteContents = false);

        /// <summary>
        /// All three arguments are optional. Passing only Text sets plain placeholder text, and the
        /// empty-string default passes no text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void SetPlaceholderText([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Microsoft.Office.Interop.Word.BuildingBlock BuildingBlock = null, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Microsoft.Office.Interop.Word.Range Range = null, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Text = "");

        string Title
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Tag is a free string stored with the control and not shown to the user, so it can be
        /// used to find the control again.
        /// </summary>
        string Tag
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(27)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(27)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Count has DispId 103 here but DispId 1 in Hyperlinks. Each id comes from its own Word
    /// interface, so they cannot be copied between types.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("804CD967-F83B-432D-9446-C61A45CFEFF0")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface ContentControls : System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        int Count
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(103)]
            get;
        }

        /// <summary>
        /// Range is an optional ref object. Pass Type.Missing to let Word choose the location, and
        /// Type defaults to rich text. Because the parameter is ref, the argument must be a
        /// variable, not a literal.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.ContentControl Add([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(Microsoft.Office.Interop.Word.WdContentControlType.wdContentControlRichText)] Microsoft.Office.Interop.Word.WdContentControlType Type, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Range);
    }

    /// <summary>
    /// Only Add and Open are declared. Enumeration goes through the inherited IEnumerable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0002096C-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface Documents : System.Collections.IEnumerable
    {
        /// <summary>
        /// Every parameter is an optional ref object. Type.Missing in any slot makes Word use its
        /// default for that argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Document Add([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Template, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NewTemplate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DocumentType, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Visible);

        /// <summary>
        /// Only FileName is required. Arguments are matched by position, so each value must go in
        /// the correct one of the sixteen slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Document Open([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FileName, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ConfirmConversions, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ReadOnly, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object AddToRecentFiles, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PasswordDocument, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PasswordTemplate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Revert, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object WritePasswordDocument, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object WritePasswordTemplate, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Format, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Encoding, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Visible, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object OpenAndRepair, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DocumentDirection, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object NoEncodingDialog, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object XMLTransform);
    }

    /// <summary>
    /// Deleting a hyperlink removes the link but not its displayed text.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0002099D-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Hyperlink
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        void Delete();
    }

    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0002099C-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Hyperlinks : System.Collections.IEnumerable
    {
        /// <summary>
        /// Word recalculates Count on each call. After a Delete, the later indexes shift down by
        /// one.
        /// </summary>
        int Count
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }

        /// <summary>
        /// The index is a COM Variant. Word collections are 1-based, so valid values run from 1 to
        /// Count, and 0 fails.
        /// </summary>
        Microsoft.Office.Interop.Word.Hyperlink this[[global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index]
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Anchor is passed as IDispatch and is usually a Range. The remaining arguments are
        /// optional ref objects, so use Type.Missing for any that are not given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Hyperlink Add([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Anchor, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Address, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SubAddress, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ScreenTip, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TextToDisplay, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Target);
    }

    /// <summary>
    /// This collection is enumeration-only.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("000209A9-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface InlineShapes : System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Range is the default member, so the paragraph's default value is its Range.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020957-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Range")]
    public interface Paragraph
    {
        Microsoft.Office.Interop.Word.Range Range
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Style is a Variant property whose setter takes its value by reference. C# properties
        /// cannot have a ref setter, so the getter and setter are declared as a pair of methods
        /// with the same DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Style();

        /// <summary>
        /// prop may be a style name, a WdBuiltinStyle value or a Style object, and it must be
        /// passed as a ref variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        void set_Style([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object prop);

        /// <summary>
        /// LineSpacing is measured in points. For example, 12 gives single spacing for 12-point
        /// text.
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

    /// <summary>
    /// This collection declares only enumeration plus First and Last. There is no indexer.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("00020958-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface Paragraphs : System.Collections.IEnumerable
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// First and Last return single paragraphs without walking the collection. For a range
        /// inside one paragraph, both return the same paragraph.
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

    /// <summary>
    /// Text is the default member, so reading the range's default value returns its text.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0002095E-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Text")]
    public interface Range
    {
        /// <summary>
        /// Setting Text replaces the range's contents. Afterwards the range covers the new text.
        /// Paragraph marks appear in the text as carriage returns.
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
        /// Start and End are character positions in the document, and End is exclusive. For
        /// example, Start=5 and End=9 covers four characters, and Start equal to End is an empty
        /// insertion point. Setting either one moves the range without changing the document.
        /// </summary>
        int Start
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        int End
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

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

        Microsoft.Office.Interop.Word.Paragraphs Paragraphs
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(59)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 65535 matches Word's own id for Select. Select changes the user's visible
        /// selection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65535)]
        void Select();

        /// <summary>
        /// Copy and Paste go through the system clipboard, so any clipboard content the user had is
        /// overwritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        void Copy();

        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        void Paste();

        /// <summary>
        /// Unit and Count are optional ref objects. Use Type.Missing for both to delete the whole
        /// range. The return value is the number of units deleted, and it is 0 when nothing was
        /// removed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(127)]
        int Delete([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Unit, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Count);

        /// <summary>
        /// Only the content controls that lie within this range are returned, not all of the
        /// document's controls.
        /// </summary>
        Microsoft.Office.Interop.Word.ContentControls ContentControls
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(424)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
