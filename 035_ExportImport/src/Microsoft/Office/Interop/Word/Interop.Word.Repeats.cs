// These four Word interop types stand also in 005_Microsoft/src/Microsoft/Office/Interop/Word, which holds the
// fuller copy of each (moved out of Interop.Word.cs unchanged). The Word interop stand-in
// (stubs/Microsoft.Office.Interop.Word) builds 005's copies and leaves this file out, so no type is built twice.
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Word's content control kinds, given as the Type argument of ContentControls.Add. The
    /// TypeIdentifier scope and name let the runtime treat this local type as the same type as any
    /// other type declared with that identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdContentControlType")]
    public enum WdContentControlType
    {
        /// <summary>
        /// The default Type of ContentControls.Add, so a control added without a Type is rich text.
        /// </summary>
        wdContentControlRichText = 0,
        wdContentControlText = 1,
        wdContentControlPicture = 2,
        wdContentControlComboBox = 3,
        wdContentControlDropdownList = 4,
        wdContentControlBuildingBlockGallery = 5,
        wdContentControlDate = 6,
        wdContentControlGroup = 7
    }

    /// <summary>
    /// A content control as Word exposes it through COM. The Guid names the COM interface,
    /// TypeIdentifier gives it type equivalence, and each member's DispId is the dispatch number
    /// Word knows it by.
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
        /// Word refuses to delete a control while this is true. Export's cleanup sets it to false
        /// before it calls Delete on each control it added to the editor's document.
        /// </summary>
        bool LockContentControl
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// When true, the control's text cannot be edited, but the control itself can still be
        /// removed unless LockContentControl is also set.
        /// </summary>
        bool LockContents
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [global::System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// With DeleteContents false, Word removes only the control and keeps its text in the
        /// document. Export's cleanup depends on this so that the editor's document keeps all of
        /// its content.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void Delete([global::System.Runtime.InteropServices.InAttribute()] bool DeleteContents = false);

        /// <summary>
        /// All three parameters are optional. The placeholder comes from a building block, a range
        /// or a plain string, and Text defaults to empty.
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
        /// A free string that Word stores with the control. Export uses it to record each control's
        /// location in the XML.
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
    /// The controls of a document or range, enumerable from C#, for example with
    /// Cast&lt;ContentControl&gt;().
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("804CD967-F83B-432D-9446-C61A45CFEFF0")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface ContentControls : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator member. The custom marshaler turns Word's
        /// IEnumVARIANT into an IEnumerator. Export copies the controls into a list before it
        /// deletes any of them, because the collection changes as controls are removed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The number of controls currently in the collection.
        /// </summary>
        int Count
        {
            [global::System.Runtime.InteropServices.DispIdAttribute(103)]
            get;
        }

        /// <summary>
        /// Range is passed by reference as a VARIANT. It is the span the new control wraps, and the
        /// control is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.ContentControl Add([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.DefaultParameterValueAttribute(Microsoft.Office.Interop.Word.WdContentControlType.wdContentControlRichText)] Microsoft.Office.Interop.Word.WdContentControlType Type, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OptionalAttribute()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Range);
    }

    /// <summary>
    /// The inline shapes of a document or range. Only enumeration is declared, so callers can walk
    /// the shapes but cannot index them or add to them through this interface.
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
}
