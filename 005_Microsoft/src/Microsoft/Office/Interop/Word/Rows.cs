/*
 * COM interface for a table's row collection, with a count, indexed Row access under the name
 * _Default, and a readable and writable WrapAroundText int at dispatch id 12.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;

    [ComImport, Guid("0002094C-0000-0000-C000-000000000046")]
    public partial interface Rows : IEnumerable
    {
        int Count { [DispId(2)] get; }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")] Row this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        int WrapAroundText { [DispId(12)] get; [DispId(12)] [param: In] set; }
    }
}
