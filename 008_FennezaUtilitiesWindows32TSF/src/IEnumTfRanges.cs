/*
 * Enumerator over ITfRange objects. Next hands back one range wrapper plus a fetched count through
 * a raw pointer, while Skip advances by ulCount without returning items.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("F99D3F40-8E32-11D2-BF46-00105A2799B5")]
    public interface IEnumTfRanges
    {
        void Clone([Out] [MarshalAs(UnmanagedType.Interface)] out IEnumTfRanges ppEnum);
        unsafe void Next([In] uint ulCount, [Out] [MarshalAs(UnmanagedType.Interface)] out ITfRange ppRange, [Out] uint* pcFetched);
        void Reset();
        void Skip(uint ulCount);
    }

}
