/*
 * Enumerator over ITfUIElement objects. The Guid attribute binds it to the native interface, and a
 * failing HRESULT from these void methods surfaces as a COMException instead of a return code.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("887AA91E-ACBA-4931-84DA-3C5208CF543F")]
    public interface IEnumTfUIElements
    {
        void Clone([Out] [MarshalAs(UnmanagedType.Interface)] out IEnumTfUIElements ppEnum);
        unsafe void Next([In] uint ulCount, [Out] [MarshalAs(UnmanagedType.Interface)] out ITfUIElement ppElement, [Out] uint* pcFetched);
        void Reset();
        void Skip([In] uint ulCount);
    }

}
