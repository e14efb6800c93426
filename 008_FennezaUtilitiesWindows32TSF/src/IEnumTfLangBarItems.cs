/*
 * COM declaration of an enumerator over language bar items. Its four methods must stay in this
 * order, because an IUnknown-based interface calls them by vtable slot.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("583F34D0-DE25-11D2-AFDD-00105A2799B5")]
    public interface IEnumTfLangBarItems
    {
        void Clone([MarshalAs(UnmanagedType.Interface)] out IEnumTfLangBarItems ppEnum);
        void Next([In] uint ulCount, [Out] [MarshalAs(UnmanagedType.Interface)] out ITfLangBarItem ppItem, [In] [Out] ref uint pcFetched);
        void Reset();
        void Skip([In] uint ulCount);
    }

}
