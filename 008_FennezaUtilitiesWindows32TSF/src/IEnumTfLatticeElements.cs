/*
 * Enumerator over lattice elements. Next takes a raw uint pointer for the fetched count, so
 * callers compile with unsafe code and pass the address of a local uint.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("56988052-47DA-4A05-911A-E3D941F17145")]
    public interface IEnumTfLatticeElements
    {
        void Clone([Out] [MarshalAs(UnmanagedType.Interface)] out IEnumTfLatticeElements ppEnum);
        unsafe void Next([In] uint ulCount, out TF_LMLATTELEMENT rgsElements, [Out] uint* pcFetched);
        void Reset();
        void Skip([In] uint ulCount);
    }

}
