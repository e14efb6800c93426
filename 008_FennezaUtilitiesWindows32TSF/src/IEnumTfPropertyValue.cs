/*
 * Enumerator over TF_PROPERTYVAL structs. Next copies one value struct out and reports the count
 * through an unmanaged uint pointer, so these calls sit in unsafe code.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("8ED8981B-7C10-4D7D-9FB3-AB72E9C75F72")]
    public interface IEnumTfPropertyValue
    {
        void Clone([Out] [MarshalAs(UnmanagedType.Interface)] out IEnumTfPropertyValue ppEnum);
        unsafe void Next([In] uint ulCount, out TF_PROPERTYVAL rgValues, [Out] uint* pcFetched);
        void Reset();
        void Skip([In] uint ulCount);
    }

}
