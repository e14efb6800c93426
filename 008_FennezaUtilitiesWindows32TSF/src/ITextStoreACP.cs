/*
 * Declares the text store contract that a document exposes through int character offsets, plus a
 * services object that serializes properties and builds ranges over those offsets. A sink
 * registered through AdviseSink receives change notices, and RequestLock grants the access under
 * which reads and edits run. Array parameters get their marshaled length from a sibling count
 * parameter named by SizeParamIndex. Every method here maps to a vtable slot in declaration order,
 * so the members must not be reordered.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [ComConversionLoss]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("28888FE3-C2A0-483A-A3EA-8CB1CE51FF3D")]
    public interface ITextStoreACP
    {
        void AdviseSink([In] ref Guid riid, [In] [MarshalAs(UnmanagedType.IUnknown)] object punk, [In] TS_AS dwMask);
        void UnadviseSink([In] [MarshalAs(UnmanagedType.IUnknown)] object punk);
        /// <summary>
        /// The session result arrives as an HRESULT converted into TextStoreReturnValues instead of
        /// being thrown, so callers inspect it after the call returns.
        /// </summary>
        void RequestLock([In] TS_LF dwLockFlags, [Out] [MarshalAs(UnmanagedType.Error)] out TextStoreReturnValues phrSession);
        void GetStatus(out TS_STATUS pdcs);
        void QueryInsert([In] int acpTestStart, [In] int acpTestEnd, [In] uint cch, out int pacpResultStart, out int pacpResultEnd);
        /// <summary>
        /// SizeParamIndex 1 ties the marshaled length of pSelection to ulCount, so the array passed
        /// must hold at least ulCount entries; the number actually filled arrives through
        /// pcFetched.
        /// </summary>
        unsafe void GetSelection([In] uint ulIndex, [In] uint ulCount, [Out] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] TS_SELECTION_ACP[] pSelection, [Out] uint* pcFetched);
        void SetSelection([In] uint ulCount, [In] ref TS_SELECTION_ACP pSelection);
        /// <summary>
        /// text is sized by cchReq (index 3) and runInfo by cRunInfoReq (index 6). For example,
        /// cchReq 10 and cRunInfoReq 2 marshal up to ten chars and two runs, and charsCopied,
        /// cRunInfoRcv and nextCp report how far the store got.
        /// </summary>
        void GetText(int start, int end, [Out] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] char[] text, int cchReq, out int charsCopied, [Out] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 6)] TS_RUNINFO[] runInfo, int cRunInfoReq, out int cRunInfoRcv, out int nextCp);
        /// <summary>
        /// cch at index 4 sets how many chars of text cross to native code, and change returns the
        /// span the store reports as altered.
        /// </summary>
        void SetText(TS_ST flags, int start, int end, [In] [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 4)] char[] text, int cch, out TS_TEXTCHANGE change);
        void GetFormattedText([In] int acpStart, [In] int acpEnd, [MarshalAs(UnmanagedType.Interface)] out System.Runtime.InteropServices.ComTypes.IDataObject ppDataObject);
        void GetEmbedded([In] int acpPos, [In] ref Guid rguidService, [In] ref Guid riid, [MarshalAs(UnmanagedType.IUnknown)] out object ppunk);
        void QueryInsertEmbedded([In] ref Guid pguidService, [In] ref System.Runtime.InteropServices.ComTypes.FORMATETC pformatetc, [MarshalAs(UnmanagedType.Bool)] out bool pfInsertable);
        void InsertEmbedded([In] TS_IE dwFlags, [In] int acpStart, [In] int acpEnd, [In] [MarshalAs(UnmanagedType.Interface)] System.Runtime.InteropServices.ComTypes.IDataObject pDataObject, out TS_TEXTCHANGE pChange);
        /// <summary>
        /// pchText carries no SizeParamIndex, so cch alone tells the store how many of its chars to
        /// use.
        /// </summary>
        void InsertTextAtSelection([In] TF_IAS dwFlags, [In] char[] pchText, [In] uint cch, out int pacpStart, out int pacpEnd, out TS_TEXTCHANGE pChange);
        void InsertEmbeddedAtSelection([In] TF_IAS dwFlags, [In] [MarshalAs(UnmanagedType.Interface)] System.Runtime.InteropServices.ComTypes.IDataObject pDataObject, out int pacpStart, out int pacpEnd, out TS_TEXTCHANGE pChange);
        /// <summary>
        /// Each filter array travels with its own count, so keep cFilterAttrs equal to the number
        /// of Guids supplied here and in the calls below.
        /// </summary>
        void RequestSupportedAttrs([In] uint dwFlags, [In] uint cFilterAttrs, [In] Guid[] paFilterAttrs);
        void RequestAttrsAtPosition([In] int acpPos, [In] uint cFilterAttrs, [In] Guid[] paFilterAttrs, [In] uint dwFlags);
        void RequestAttrsTransitioningAtPosition([In] int acpPos, [In] uint cFilterAttrs, [In] Guid[] paFilterAttrs, [In] TS_ATTR_FIND dwFlags);
        void FindNextAttrTransition([In] int acpStart, [In] int acpHalt, [In] uint cFilterAttrs, [In] Guid[] paFilterAttrs, [In] TS_ATTR_FIND dwFlags, out int pacpNext, out int pfFound, out int plFoundOffset);
        unsafe void RetrieveRequestedAttrs([In] uint ulCount, out TS_ATTRVAL paAttrVals, [Out] uint* pcFetched);
        void GetEndACP(out int pacp);
        /// <summary>
        /// pvcView is a view cookie, which the view-based calls below take back as vcView.
        /// </summary>
        void GetActiveView([ComAliasName("TSF.TsViewCookie")] out uint pvcView);
        void GetACPFromPoint([In] [ComAliasName("TSF.TsViewCookie")] uint vcView, [In] ref POINT ptScreen, [In] uint dwFlags, out int pacp);
        void GetTextExt([In] [ComAliasName("TSF.TsViewCookie")] uint vcView, [In] int acpStart, [In] int acpEnd, out RECT prc, [Out] [MarshalAs(UnmanagedType.Bool)] out bool pfClipped);
        void GetScreenExt([In] [ComAliasName("TSF.TsViewCookie")] uint vcView, out RECT prc);
        void GetWnd([In] [ComAliasName("TSF.TsViewCookie")] uint vcView, [Out] [ComAliasName("TSF.wireHWND")] IntPtr phwnd);
    }

    /// <summary>
    /// Services offered to a text store: Serialize writes a property over a range to an IStream
    /// with a header, Unserialize reads it back using that header and a loader, and CreateRange
    /// builds a range from two offsets.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("AA80E901-2021-11D2-93E0-0060B067B86E")]
    public interface ITextStoreACPServices
    {
        void Serialize([In] [MarshalAs(UnmanagedType.Interface)] ITfProperty pProp, [In] [MarshalAs(UnmanagedType.Interface)] ITfRange pRange, out TF_PERSISTENT_PROPERTY_HEADER_ACP pHdr, [In] [MarshalAs(UnmanagedType.Interface)] IStream pStream);
        void Unserialize([In] [MarshalAs(UnmanagedType.Interface)] ITfProperty pProp, [In] ref TF_PERSISTENT_PROPERTY_HEADER_ACP pHdr, [In] [MarshalAs(UnmanagedType.Interface)] IStream pStream, [In] [MarshalAs(UnmanagedType.Interface)] ITfPersistentPropertyLoaderACP pLoader);
        void ForceLoadProperty([In] [MarshalAs(UnmanagedType.Interface)] ITfProperty pProp);
        void CreateRange([In] int acpStart, [In] int acpEnd, [MarshalAs(UnmanagedType.Interface)] out ITfRangeACP ppRange);
    }

}
