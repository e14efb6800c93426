namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Collections;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass Tables.
    /// </summary>
    [ComImport]
    [Guid("0002094D-0000-0000-C000-000000000046")]
    public partial interface Tables: IEnumerable
    {
        #region ITables members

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
        /// Gets the count of the tables.
        /// </summary>
        /// <returns>
        /// The count of the tables.
        /// </returns>
        int Count { [DispId(2)] get; }

        /// <summary>
        /// Gets the table with the specified index.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns>
        /// Table with the specified index.
        /// </returns>
        [global::System.Runtime.CompilerServices.IndexerName("_Default")] Table this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        #endregion ITables members
    }
}
