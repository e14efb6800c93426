/*
 * Enumerator over ITfProperty objects, each marshaled back as a runtime-callable wrapper. Next
 * returns one property per call and writes the fetched count through a raw pointer, which requires
 * unsafe code.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("19188CB0-ACA9-11D2-AFC5-00105A2799B5")]
    public interface IEnumTfProperties
    {
        void Clone( [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumTfProperties ppEnum);
        unsafe void Next([In] uint ulCount, [Out] [MarshalAs(UnmanagedType.Interface)] out ITfProperty ppProp, [Out] uint* pcFetched);
        void Reset();
        void Skip([In] uint ulCount);
    }

}
