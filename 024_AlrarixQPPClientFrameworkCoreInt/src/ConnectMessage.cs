/*
 * Defines two structs with sequential layout for native marshalling: a message made of an integer
 * id plus a fixed-size Unicode character buffer, and a data, byte count and pointer triple whose
 * fields the comments map to DWORD and PVOID.
 */
using System;
using System.Runtime.InteropServices;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Unicode)]
    public  struct ConnectMessage
    {
        public Int32 msgId;
	    /// <summary>
	    /// ByValArray with SizeConst 1024 marshals msg inline as 1024 UTF-16 characters, so the
	    /// native struct is 4 + 1024 × 2 = 2052 bytes.
	    /// </summary>
	    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 1024)]
	    public char[] msg;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct ConnectMessageStruct
    {
        /// DWORD->unsigned int
        public int dwData;

        /// DWORD->unsigned int
        public int cbData;

        /// PVOID->void*
        public System.IntPtr message;
    }
}
