namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("0002094A-0000-0000-C000-000000000046")]
    public interface Cells : IEnumerable
    {
        int Count { [DispId(2)] get; }
        /// <summary>
        /// Index is 1-based; Count is the highest valid index.
        /// </summary>
        Cell this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Merges every cell in this collection into one cell.
        /// </summary>
        [DispId(0xcc)]
        void Merge();
    }
}
