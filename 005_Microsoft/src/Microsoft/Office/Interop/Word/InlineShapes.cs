/*
 * COM interface for a collection of inline shapes, with a count, enumeration, indexed access under
 * the name _Default, and AddPicture.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    [ComImport, Guid("000209A9-0000-0000-C000-000000000046")]
    public partial interface InlineShapes : IEnumerable
    {
        int Count { [DispId(1)] get; }
        /// <summary>
        /// Dispatch id -4 together with the enumerator marshaler lets foreach walk the shapes as an
        /// IEnumerator.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Implement IEnumerable."), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
    "ustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
    "d50a3a")]
        IEnumerator GetEnumerator();
        [global::System.Runtime.CompilerServices.IndexerName("_Default")] InlineShape this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The file name goes as a BSTR, while the link, save-with-document and target range
        /// arguments are optional VARIANTs passed by ref. Callers pass object variables, for
        /// example boxed bools and a Range, or leave them out.
        /// </summary>
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InlineShape AddPicture([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object LinkToFile, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object SaveWithDocument, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Range);
    }
}
