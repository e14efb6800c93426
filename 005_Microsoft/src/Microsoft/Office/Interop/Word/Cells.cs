/*
 * COM interface for a collection of Word table cells. It provides a count, indexed access to each
 * Cell under the name _Default, and a Merge call.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;

    [ComImport, Guid("0002094A-0000-0000-C000-000000000046")]
    public partial interface Cells : IEnumerable
    {
        int Count { [DispId(2)] get; }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")] Cell this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xcc)]
        void Merge();
    }
}
