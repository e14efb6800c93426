/*
 * Enumerator over language profiles returned as TF_LANGUAGEPROFILE structs. Next writes one struct
 * into pProfile and the fetched count into pcFetch, and the methods keep their vtable order.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("3D61BF11-AC5F-42C8-A4CB-931BCC28C744")]
    public interface IEnumTfLanguageProfiles
    {
        void Clone([Out] [MarshalAs(UnmanagedType.Interface)] out IEnumTfLanguageProfiles ppEnum);
        void Next([In] uint ulCount, out TF_LANGUAGEPROFILE pProfile, out uint pcFetch);
        void Reset();
        void Skip([In] uint ulCount);
    }

}
