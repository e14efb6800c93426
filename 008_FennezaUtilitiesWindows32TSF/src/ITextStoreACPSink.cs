/*
 * Callback interface a text store raises: notices for text, selection, layout, status and
 * attribute changes, plus lock grants and edit transaction brackets.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("22D44C94-A419-4542-A272-AE26093ECECF")]
    public interface ITextStoreACPSink
    {
        void OnTextChange([In] TS_ST dwFlags, [In] ref TS_TEXTCHANGE pChange);
        void OnSelectionChange();
        void OnLayoutChange([In] [ComAliasName("TSF.TsLayoutCode")] TsLayoutCode lcode, [In] [ComAliasName("TSF.TsViewCookie")] uint vcView);
        void OnStatusChange([In] uint dwFlags);
        /// <summary>
        /// paAttrs is passed by reference to its first element, and cAttrs tells how many attribute
        /// ids follow it.
        /// </summary>
        void OnAttrsChange([In] int acpStart, [In] int acpEnd, [In] uint cAttrs, [In] [ComAliasName("TSF.TS_ATTRID")] ref TS_ATTRID paAttrs);
        void OnLockGranted([In] uint dwLockFlags);
        /// <summary>
        /// OnStartEditTransaction and OnEndEditTransaction come in pairs around a batch of changes.
        /// </summary>
        void OnStartEditTransaction();
        void OnEndEditTransaction();
    }

}
