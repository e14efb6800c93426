/*
 * Speech command source: EnumSpeechCommands yields an IEnumSpeechCommands for a language, and
 * ProcessCommand receives a command as a reference to its first UTF-16 unit together with its
 * length cch.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("38E09D4C-586D-435A-B592-C8A86691DEC6")]
    public interface ISpeechCommandProvider
    {
        void EnumSpeechCommands([In] LanguageID langid, [Out] [MarshalAs(UnmanagedType.Interface)] out IEnumSpeechCommands ppEnum);
        void ProcessCommand([In] ref UInt16 pszCommand, [In] uint cch, [In] LanguageID langid);
    }

}
