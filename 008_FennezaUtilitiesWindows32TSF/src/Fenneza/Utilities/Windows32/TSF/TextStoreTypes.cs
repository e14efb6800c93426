using System;
using System.Runtime.InteropServices;

namespace Fenneza.Utilities.Windows32.TSF
{
    // Text store (textstor.h) and text framework (msctf.h) types used by the interface declarations of this library.

    [Flags]
    public enum TS_ST : uint
    {
        NONE = 0,
        CORRECTION = 1
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TS_TEXTCHANGE
    {
        public int acpStart;
        public int acpOldEnd;
        public int acpNewEnd;
    }

    public enum TsLayoutCode
    {
        TS_LC_CREATE = 0,
        TS_LC_CHANGE = 1,
        TS_LC_DESTROY = 2
    }

    /// <summary>
    /// TS_ATTRID is a GUID.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TS_ATTRID
    {
        public Guid Value;
    }

    [Flags]
    public enum TS_AS : uint
    {
        TEXT_CHANGE = 0x1,
        SEL_CHANGE = 0x2,
        LAYOUT_CHANGE = 0x4,
        ATTR_CHANGE = 0x8,
        STATUS_CHANGE = 0x10,
        ALL_SINKS = 0x1f
    }

    [Flags]
    public enum TS_LF : uint
    {
        SYNC = 0x1,
        READ = 0x2,
        READWRITE = 0x6
    }

    /// <summary>
    /// HRESULTs a text store returns.
    /// </summary>
    public enum TextStoreReturnValues : int
    {
        S_OK = 0,
        TS_S_ASYNC = 0x00040300,
        TS_E_NOLOCK = unchecked((int)0x80040201),
        TS_E_SYNCHRONOUS = unchecked((int)0x80040208),
        E_FAIL = unchecked((int)0x80004005)
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TS_STATUS
    {
        public uint dwDynamicFlags;
        public uint dwStaticFlags;
    }

    public enum TsActiveSelEnd
    {
        TS_AE_NONE = 0,
        TS_AE_START = 1,
        TS_AE_END = 2
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TS_SELECTIONSTYLE
    {
        public TsActiveSelEnd ase;
        [MarshalAs(UnmanagedType.Bool)]
        public bool fInterimChar;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TS_SELECTION_ACP
    {
        public int acpStart;
        public int acpEnd;
        public TS_SELECTIONSTYLE style;
    }

    public enum TsRunType
    {
        TS_RT_PLAIN = 0,
        TS_RT_HIDDEN = 1,
        TS_RT_OPAQUE = 2
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TS_RUNINFO
    {
        public uint uCount;
        public TsRunType type;
    }

    [Flags]
    public enum TS_IE : uint
    {
        NONE = 0,
        CORRECTION = 1
    }

    [Flags]
    public enum TF_IAS : uint
    {
        NONE = 0,
        NOQUERY = 1,
        QUERYONLY = 2,
        NO_DEFAULT_COMPOSITION = 0x80000000
    }

    [Flags]
    public enum TS_ATTR_FIND : uint
    {
        NONE = 0,
        BACKWARDS = 0x1,
        WANT_OFFSET = 0x2,
        UPDATESTART = 0x4,
        WANT_VALUE = 0x8,
        WANT_END = 0x10,
        HIDDEN = 0x20
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TS_ATTRVAL
    {
        public Guid idAttr;
        public uint dwOverlapId;
        public object varValue;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TF_PROPERTYVAL
    {
        public Guid guidId;
        public object varValue;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TF_LMLATTELEMENT
    {
        public uint dwFrameStart;
        public uint dwFrameLen;
        public uint dwFlags;
        public int iCost;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrText;
    }

    /// <summary>
    /// LANGID: a 16-bit language identifier.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct LanguageID
    {
        public ushort Value;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TF_LANGUAGEPROFILE
    {
        public Guid clsid;
        public LanguageID langid;
        public Guid catid;
        [MarshalAs(UnmanagedType.Bool)]
        public bool fActive;
        public Guid guidProfile;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TF_PERSISTENT_PROPERTY_HEADER_ACP
    {
        public Guid guidType;
        public int ichStart;
        public int cch;
        public uint cb;
        public uint dwPrivate;
        public Guid clsidTIP;
    }

    /// <summary>
    /// TF_CONVERSIONMODE_* flags of the keyboard input mode conversion compartment.
    /// </summary>
    [Flags]
    public enum TF_CONVERSIONMODE : int
    {
        OFF = 0,
        ALPHANUMERIC = 0,
        NATIVE = 0x1,
        KATAKANA = 0x2,
        FULLSHAPE = 0x8,
        ROMAN = 0x10,
        CHARCODE = 0x20,
        SOFTKEYBOARD = 0x80,
        NOCONVERSION = 0x100,
        EUDC = 0x200,
        SYMBOL = 0x400,
        FIXED = 0x800
    }

    // Interfaces that appear only as parameter types in this library; their methods are not called.

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("73540D69-EDEB-4EE9-96C9-23AA30B25916")]
    public interface ITfLangBarItem { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E2449660-9542-11D2-BF46-00105A2799B5")]
    public interface ITfProperty { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AA80E7FF-2021-11D2-93E0-0060B067B86E")]
    public interface ITfRange { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("057A6296-029B-4154-B79A-0D461D4EA94C")]
    public interface ITfRangeACP { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EA1EA137-19DF-11D7-A6D2-00065B84435C")]
    public interface ITfUIElement { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4EF89150-0807-11D3-8DF0-00105A2799B5")]
    public interface ITfPersistentPropertyLoaderACP { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3D59F0A5-4C0C-43DE-9CC9-E4E0F3E40D5C")]
    public interface IEnumSpeechCommands { }
}
