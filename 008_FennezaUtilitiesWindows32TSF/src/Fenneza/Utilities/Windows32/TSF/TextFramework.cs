using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    // Text Services Framework (msctf.h) interfaces, in vtable order. A slot the library does not call is declared
    // as a method without parameters: it keeps the order and must not be called.

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AA80E801-2021-11D2-93E0-0060B067B86E")]
    public interface ITfThreadMgr
    {
        void Activate(out uint ptid);
        void Deactivate();
        void CreateDocumentMgr([MarshalAs(UnmanagedType.Interface)] out ITfDocumentMgr ppdim);
        void EnumDocumentMgrs();
        void GetFocus([MarshalAs(UnmanagedType.Interface)] out ITfDocumentMgr ppdimFocus);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AA80E7F4-2021-11D2-93E0-0060B067B86E")]
    public interface ITfDocumentMgr
    {
        void CreateContext();
        void Push();
        void Pop();
        void GetTop([MarshalAs(UnmanagedType.Interface)] out ITfContext ppic);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AA80E7FD-2021-11D2-93E0-0060B067B86E")]
    public interface ITfContext
    {
        void RequestEditSession();
        void InWriteSession();
        void GetSelection();
        void SetSelection();
        void GetStart();
        void GetEnd();
        void GetActiveView([MarshalAs(UnmanagedType.Interface)] out ITfContextView ppView);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2433BF8E-0F9B-435C-BA2C-180611978C30")]
    public interface ITfContextView
    {
        void GetRangeFromPoint();
        void GetTextExt();
        void GetScreenExt();
        void GetWnd(out IntPtr phwnd);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4EA48A35-60AE-446F-8FD6-E6A8D82459F7")]
    public interface ITfSource
    {
        void AdviseSink(ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] object punk, out uint pdwCookie);
        void UnadviseSink(uint dwCookie);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D60A7B49-1B9F-4BE2-B702-47E9DC05DEC3")]
    public interface ITfClientId
    {
        void GetClientId(ref Guid rclsid, out uint ptid);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AA80E80E-2021-11D2-93E0-0060B067B86E")]
    public interface ITfThreadMgrEventSink
    {
        void OnInitDocumentMgr([MarshalAs(UnmanagedType.Interface)] ITfDocumentMgr pdim);
        void OnUninitDocumentMgr([MarshalAs(UnmanagedType.Interface)] ITfDocumentMgr pdim);
        void OnSetFocus([MarshalAs(UnmanagedType.Interface)] ITfDocumentMgr pdimFocus, [MarshalAs(UnmanagedType.Interface)] ITfDocumentMgr pdimPrevFocus);
        void OnPushContext([MarshalAs(UnmanagedType.Interface)] ITfContext pic);
        void OnPopContext([MarshalAs(UnmanagedType.Interface)] ITfContext pic);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8127D409-CCD3-4683-967A-B43D5B482BF7")]
    public interface ITfTextEditSink
    {
        void OnEndEdit([MarshalAs(UnmanagedType.Interface)] ITfContext pic, uint ecReadOnly, [MarshalAs(UnmanagedType.IUnknown)] object pEditRecord);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D40C8AAE-AC92-4FC7-9A11-0EE0E23AA39B")]
    public interface ITfContextComposition
    {
        void StartComposition();
        void EnumCompositions([MarshalAs(UnmanagedType.Interface)] out IEnumITfCompositionView ppEnum);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("86462810-593B-4916-9764-19C08E9CE110")]
    public interface ITfContextOwnerCompositionServices
    {
        void StartComposition();
        void EnumCompositions([MarshalAs(UnmanagedType.Interface)] out IEnumITfCompositionView ppEnum);
        void FindComposition();
        void TakeOwnership();
        /// <summary>
        /// A null view ends every composition of the context.
        /// </summary>
        void TerminateComposition([MarshalAs(UnmanagedType.Interface)] ITfCompositionView pComposition);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5EFD22BA-7838-46CB-88E2-CADB14124F8F")]
    public interface IEnumITfCompositionView
    {
        void Clone();
        [PreserveSig]
        int Next(uint ulCount, [MarshalAs(UnmanagedType.Interface)] out ITfCompositionView rgCompositionView, out uint pcFetched);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D7540241-F9A1-4364-BEFC-DBCD2C4395B7")]
    public interface ITfCompositionView
    {
        void GetOwnerClsid(out Guid pclsid);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("7DCF57AC-18AD-438B-824D-979BFFB74B7C")]
    public interface ITfCompartmentMgr
    {
        void GetCompartment(ref Guid rguid, [MarshalAs(UnmanagedType.Interface)] out ITfCompartment ppcomp);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BB08F7A9-607A-4384-8623-056892B64371")]
    public interface ITfCompartment
    {
        void SetValue(uint tid, ref object pvarValue);
        void GetValue(out object pvarValue);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("743ABD5F-F26D-48DF-8CC5-238492419B64")]
    public interface ITfCompartmentEventSink
    {
        void OnChange(ref Guid rguid);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B246CB75-A93E-4652-BF8C-B3FE0CFD7E57")]
    public interface ITfActiveLanguageProfileNotifySink
    {
        void OnActivated(ref Guid clsid, ref Guid guidProfile, int fActivated);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1CD4C13B-1C36-4191-A70A-7F3E611F367D")]
    public interface ITfKeyTraceEventSink
    {
        void OnKeyTraceDown(uint wParam, int lParam);
        void OnKeyTraceUp(uint wParam, int lParam);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("43C9FE15-F494-4C17-9DE2-B8A4AC350AA8")]
    public interface ITfLanguageProfileNotifySink
    {
        void OnLanguageChange(ushort langid, [MarshalAs(UnmanagedType.Bool)] out bool pfAccept);
        void OnLanguageChanged();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1F02B6C5-7842-4EE6-8A0B-9A24183A95CA")]
    public interface ITfInputProcessorProfiles
    {
        void Register();
        void Unregister();
        void AddLanguageProfile();
        void RemoveLanguageProfile();
        void EnumInputProcessorInfo();
        void GetDefaultLanguageProfile();
        void SetDefaultLanguageProfile();
        void ActivateLanguageProfile();
        void GetActiveLanguageProfile(ref Guid rclsid, out ushort plangid, out Guid pguidProfile);
        void GetLanguageProfileDescription();
        void GetCurrentLanguage(out ushort plangid);
    }

    /// <summary>
    /// CLSIDs, IIDs and compartment GUIDs of the text framework.
    /// </summary>
    public static class TextFrameworkDeclarations
    {
        public static readonly Guid CLSID_TF_ThreadMgr = new Guid("529A9E6B-6587-4F23-AB9E-9C7D683E3C50");
        public static readonly Guid IID_ITfClientId = typeof(ITfClientId).GUID;
        public static readonly Guid IID_ITfSource = typeof(ITfSource).GUID;
        public static readonly Guid IID_ITfThreadMgrEventSink = typeof(ITfThreadMgrEventSink).GUID;
        public static readonly Guid IID_ITfTextEditSink = typeof(ITfTextEditSink).GUID;
        public static readonly Guid IID_ITfLanguageProfileNotifySink = typeof(ITfLanguageProfileNotifySink).GUID;
        public static readonly Guid IID_ITfContextOwnerCompositionServices = typeof(ITfContextOwnerCompositionServices).GUID;
        public static readonly Guid GUID_COMPARTMENT_KEYBOARD_OPENCLOSE = new Guid("58273AAD-01BB-4164-95C6-755BA0B5162D");
        public static readonly Guid GUID_COMPARTMENT_KEYBOARD_INPUTMODE_CONVERSION = new Guid("CCF05DD8-4A87-11D7-A6E2-00065B84435C");
    }

    /// <summary>
    /// Functions exported by msctf.dll.
    /// </summary>
    public static class TextFrameworkFunctions
    {
        [DllImport("msctf.dll")]
        public static extern int TF_GetThreadMgr([MarshalAs(UnmanagedType.Interface)] out ITfThreadMgr pptim);

        [DllImport("msctf.dll")]
        public static extern int TF_CreateInputProcessorProfiles([MarshalAs(UnmanagedType.Interface)] out ITfInputProcessorProfiles ppipr);
    }
}
