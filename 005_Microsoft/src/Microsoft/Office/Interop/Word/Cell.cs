/*
 * COM interface for a Word table cell, giving its range, its row and column position, the next
 * cell, and a Select call. Each member binds through the dispatch id on its attribute.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;

    [ComImport, Guid("0002094E-0000-0000-C000-000000000046"), DefaultMember("Range")]
    public partial interface Cell
    {
        Range Range { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        int RowIndex { [DispId(4)] get; }
        int ColumnIndex { [DispId(5)] get; }
        Cell Next { [DispId(0x67)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xffff)]
        void Select();
    }
}
