namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("0002094C-0000-0000-C000-000000000046")]
    public interface Rows : IEnumerable
    {
        int Count { [DispId(2)] get; }
        /// <summary>
        /// Index is 1-based; Count is the highest valid index.
        /// </summary>
        Row this[[In] int Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// WrapAroundText is an int and not a bool, because Word passes true as -1 and false as 0.
        /// </summary>
        int WrapAroundText { [DispId(12)] get; [DispId(12)] [param: In] set; }
    }
}
