/*
 * COM interface for a document's collection of content controls, with a count, item lookup,
 * enumeration and Add. Get_Item takes its index as a VARIANT by ref, so callers first place the
 * index in an object variable and pass that.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [ComImport, Guid("804CD967-F83B-432D-9446-C61A45CFEFF0")]
    public partial interface ContentControls : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the COM enumerator member, and the custom marshaler turns Word's
        /// enumerator into an IEnumerator so foreach can walk the controls.
        /// </summary>
        [DispId(-4), SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Implement IEnumerable.")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
    "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
    "d50a3a")]
        IEnumerator GetEnumerator();
        int Count { [DispId(0x67)] get; }
        [SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContentControl get_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Type defaults to rich text, and Range is an optional VARIANT passed by ref that says
        /// where the new control goes.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ContentControl Add([Optional, In, DefaultParameterValue(WdContentControlType.wdContentControlRichText)] WdContentControlType Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Range);
    }
}
