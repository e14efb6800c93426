/*
 * Declares P/Invoke signatures for OLE setup, task-memory release, clipboard access,
 * enhanced-metafile copying and export lookup in the Windows system libraries. The class holds no
 * state, so callers must pair each acquiring call with its release, such as OleInitialize with
 * OleUninitialize and OpenClipboard with CloseClipboard.
 */
using System;
using System.Runtime.InteropServices;

namespace Fenneza.Xpress.ContentObjects.OLE
{
    class Win32API
    {
        /// <summary>
        /// The single argument is reserved and should be IntPtr.Zero; a non-negative result means
        /// OLE is ready on the calling thread.
        /// </summary>
        [DllImport("ole32", EntryPoint = "OleInitialize")]
        public static extern int OleInitialize(IntPtr vbNullString);
 
        [DllImport("ole32", EntryPoint = "CoTaskMemFree")]
        public static extern void CoTaskMemFree(IntPtr hMem);
 
        [DllImport("ole32", EntryPoint = "OleUninitialize")]
        public static extern void OleUninitialize();
 
        [DllImport("user32.dll", EntryPoint = "OpenClipboard")]
        public static extern bool OpenClipboard(IntPtr hWndNewOwner);
 
        [DllImport("user32", EntryPoint = "GetClipboardData")]
        public static extern int GetClipboardData(int wFormat);
 
        [DllImport("user32", EntryPoint = "IsClipboardFormatAvailable")]
        public static extern int IsClipboardFormatAvailable(int wFormat);
 
        [DllImport("user32.dll", EntryPoint = "EmptyClipboard")]
        public static extern bool EmptyClipboard();
 
        [DllImport("user32.dll", EntryPoint = "SetClipboardData")]
        public static extern IntPtr SetClipboardData(uint uFormat, IntPtr hMem);
 
        [DllImport("user32.dll", EntryPoint = "CloseClipboard")]
        public static extern bool CloseClipboard();
 
        /// <summary>
        /// Passing IntPtr.Zero as the second argument yields an in-memory copy whose handle the
        /// caller must release with DeleteEnhMetaFile.
        /// </summary>
        [DllImport("gdi32.dll", EntryPoint = "CopyEnhMetaFile")]
        public static extern IntPtr CopyEnhMetaFile(IntPtr hemfSrc, IntPtr hNULL);
 
        [DllImport("gdi32.dll", EntryPoint = "DeleteEnhMetaFile")]
        public static extern bool DeleteEnhMetaFile(IntPtr hemf);
 
        [DllImport("kernel32.dll", EntryPoint = "GetProcAddress")]
        public static extern IntPtr GetProcAddress(IntPtr hModule, string procedureName);
    }
}
