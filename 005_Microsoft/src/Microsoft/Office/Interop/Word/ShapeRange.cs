namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass ShapeRange.
    /// </summary>
    [ComImport]
    [Guid("000209B5-0000-0000-C000-000000000046")]
    public partial interface ShapeRange: IEnumerable
    {
        /// <summary>
        /// Gets the number of shapes in the shape range.
        /// </summary>
        /// <returns>
        /// Integer that corresponds to Shapes number.
        /// </returns>
        int Count { [DispId(2)] get; }

        /// <summary>
        /// The GetEnumerator method.
        /// </summary>
        /// <returns>
        /// GetEnumerator().
        /// </returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler
            , MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns an object that represents an anchor for the shape.
        /// </summary>
        /// <returns>
        /// Range of the shape.
        /// </returns>
        Range Anchor { [DispId(304)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Indexer to override standard Item() behavior.
        /// Otherwise, it'll throw Exception.
        /// </summary>
        /// <param name="Index">Index of the item.</param>
        /// <returns>Requested item.</returns>
        Shape this[[In, MarshalAs(UnmanagedType.Struct)] Object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
