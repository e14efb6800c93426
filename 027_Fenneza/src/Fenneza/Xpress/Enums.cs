using System;
using System.Runtime.InteropServices;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress
{
    /// <summary>
    /// Pack = 1 matters because the 16-bit Type field sits in front of a 32-bit Size: with default
    /// packing Size would move to offset 4 and the struct would grow from 14 bytes to 16, no longer
    /// matching a bitmap file header read straight from the bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 1)]
    internal struct BITMAPFILEHEADER
    {
        internal Int16 Type;
        internal int Size;
        internal Int16 reserved1;
        internal Int16 reserved2;
        internal int OffBits;
    }
    /// <summary>
    /// Each field already falls on its natural boundary, so Pack = 2 leaves the layout at 40 bytes;
    /// biSize is expected to carry that same count.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 2)]
    internal struct BITMAPINFOHEADER
    {
        internal int biSize;
        internal int biWidth;
        internal int biHeight;
        internal Int16 biPlanes;
        internal Int16 biBitCount;
        internal int biCompression;
        internal int biSizeImage;
        internal int biXPelsPerMeter;
        internal int biYPelsPerMeter;
        internal int biClrUsed;
        internal int biClrImportant;
    }
    /// <summary>
    /// CharSet.Unicode makes szFaceName marshal as 32 UTF-16 characters, which is the
    /// wide-character form of this structure. cbSize must be set to the marshaled size before the
    /// struct is passed to a message.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
    internal struct CHARFORMAT2
    {
        public int cbSize;
        public int dwMask;
        public int dwEffects;
        public int yHeight;
        public int yOffset;
        public int crTextColor;
        public byte bCharSet;
        public byte bPitchAndFamily;
        /// <summary>
        /// ByValTStr with SizeConst 32 reserves room for 31 characters plus a terminator, so a
        /// longer face name is cut short when marshaled.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
        public String szFaceName;
        public Int16 wWeight;
        public Int16 sSpacing;
        public int crBackColor;
        public int lcid;
        public int dwReserved;
        public Int16 sStyle;
        public Int16 wKerning;
        public byte bUnderlineType;
        public byte bAnimation;
        public byte bRevAuthor;
        public byte bReserved1;
    }
    /// <summary>
    /// Specifies whether the EM_SETCHARFORMAT message should be applied to the current selection or to the default character format.
    /// </summary>
    enum CharFormatRange
    {
        /// <summary>
        /// The values are bit flags for the message's wParam: FormatWord (3) includes the
        /// FormatSelection bit (1), while FormatAll (4) stands alone.
        /// </summary>
        FormatAll = 4,
        FormatSelection = 1,
        FormatWord = 3
    }
    /// <summary>
    /// This enumeration is shared by the Xpress.MessageBox class to
    /// represent which button closed the box.
    /// </summary>
    public enum DialogResult
    {
        /// <summary>
        /// These values line up with Windows Forms DialogResult, so a result can be cast across
        /// one-to-one by number.
        /// </summary>
        Abort = 3,
        Cancel = 2,
        Ignore = 5,
        No = 7,
        None = 0,
        OK = 1,
        Retry = 4,
        Yes = 6
    }
    /// <summary>
    /// The old emphasis node is passed first and the new one second, so a handler can carry state
    /// across from the node being replaced.
    /// </summary>
    public delegate void EmphasisReplaceHandler(System.Xml.XmlNode oldEmphNode, System.Xml.XmlNode newEmphNode);
    public interface IXpressDocumentInstance
    {
        Xpress.XpressDocument GetXpressDocument();
    }
    /// <summary>
    /// Marked Serializable so that pairs can go through .NET serialization, for example onto the
    /// clipboard or into undo data.
    /// </summary>
    [System.Serializable]
    public struct KeycodeMemberPair
    {
        public Int32 keyCode;
        public string memberOfList;
    }
    /// <summary>
    /// This enumeration is shared by the Xpress.MessageBox class to
    /// represent which buttons are displayed on the box.
    /// </summary>
    public enum MessageBoxButtons
    {
        /// <summary>
        /// The numbers match the Win32 MB_* button codes, so casting across to the Windows Forms
        /// enum keeps the meaning.
        /// </summary>
        AbortRetryIgnore = 2,
        OK = 0,
        OKCancel = 1,
        RetryCancel = 5,
        YesNo = 4,
        YesNoCancel = 3
    }
    /// <summary>
    /// This enumeration is shared by the Xpress.MessageBox class to
    /// represent which is the default button.
    /// </summary>
    public enum MessageBoxDefaultButton
    {
        Button1 = 0,
        /// <summary>
        /// Default-button values are multiples of 256 because they occupy bits apart from the
        /// button and icon codes, which lets them be ORed into one style value.
        /// </summary>
        Button2 = 256,
        Button3 = 512
    }
    /// <summary>
    /// This enumeration is shared by the Xpress.MessageBox class to
    /// represent which icon is used on the message box.
    /// </summary>
    public enum MessageBoxIcon
    {
        /// <summary>
        /// Several names are aliases for one value (Error, Hand and Stop are all 16), so converting
        /// a number back to a name can return any one of the aliases.
        /// </summary>
        Asterisk = 64,
        Error = 16,
        Exclamation = 48,
        Hand = 16,
        Information = 64,
        None = 0,
        Question = 32,
        Stop = 16,
        Warning = 48
    }
    /// <summary>
    /// This enumeration is shared by the Xpress.MessageBox class to
    /// represent which options to create the message box with.
    /// </summary>
    public enum MessageBoxOptions
    {
        /// <summary>
        /// Each option is a single high bit, so options can be combined with the button, icon and
        /// default-button values without overlapping.
        /// </summary>
        DefaultDesktopOnly = 131072,
        RightAlign = 524288,
        RtlReading = 1048576,
        ServiceNotification = 2097152
    }
    /// <summary>
    /// Separate from ClipboardOps.PasteType below; the namespace decides which of the two a bare
    /// PasteType refers to.
    /// </summary>
    public enum PasteType
    {
        Normal = 0,
        Special = 1,
        Text = 2
    }
    public delegate void ToggleHandler(Fenneza.Xpress.EmphasisManager.EmphasisToggle state, string emph, string subStyleKey, string subStyleValue);

    namespace ClipboardOps
    {
        /// <summary>
        /// Has the same name as Fenneza.Xpress.PasteType, so code that imports both namespaces
        /// must qualify the name.
        /// </summary>
        public enum PasteType
        {
            kSingle = 0,
            kMultiple = 1,
        }
    }
    namespace ContentObjects
    {
        public enum AddInlineObjectOptions
        {
            /// <summary>
            /// Zero means adding to both the XOM and the UI, so a default-initialized option does
            /// both.
            /// </summary>
            AddToXOMAndUI = 0,
            AddToXOM = 1,
            AddToUI = 2,
            Recover = 3,
            Move = 4,
            NotApplicable = 5
        }
    }
    namespace ContentObjects.OLE
    {
        public enum OLEType
        {
            None = 0,
            MathTypeEquation = 1,
            OLEWordDocument = 2
        }
        public struct SerializedOLEProperties
        {
            /// <summary>
            /// Every property is stored as a string so that it can be written straight into
            /// serialized XML; binary data such as the OLE payload and image goes in these string
            /// fields.
            /// </summary>
            internal string DxaOriginal;
            internal string DyaOriginal;
            internal string DefaultShapeStyle;
            internal string EmbeddedOleBinary;
            internal string ImageBinary;
        }
    }
    namespace ContentObjects.OLE.MathType
    {
        internal interface IExportOperation
        {
            /// <summary>
            /// Pre- and post-normalization routines are meant to wrap the Export calls on the same
            /// shape, with the pre routine run first.
            /// </summary>
            void PerformPreNormalizationRoutines(Word.InlineShape shape);
            void PerformPostNormalizationRoutines(Word.InlineShape shape);
            System.Xml.XmlNode ExportMTEF(System.Xml.XmlDocument parentDocument, string tempDirLocation, string namespaceUri);
            System.Xml.XmlNode ExportMathML(System.Xml.XmlDocument parentDocument, string tempDirLocation, Xpress.ContentObjects.OLE.MathTypeOptions options, string namespaceUri);
            /// <summary>
            /// Taking the base64 converter as a delegate lets the caller choose how image bytes are
            /// turned into text before they go into the XML node.
            /// </summary>
            System.Xml.XmlNode ExportImage(System.Xml.XmlDocument parentDocument, string tempDirLocation, Xpress.ContentObjects.OLE.MathType.MathEquationOLEContent.GetBase64EncodedString base64Converter, Xpress.ContentObjects.OLE.MathTypeOptions options, string namespaceUri);
        }
        internal interface IImportOperation
        {
            void Import(Word.Range range, string urlToImport);
        }
        /// <summary>
        /// Thin P/Invoke layer over MT6.dll. The library has to be loadable from the process's DLL
        /// search path, or the first call throws DllNotFoundException.
        /// </summary>
        internal static class NativeAPI
        {
            #region Launch mode variables
            public const Int32 mtinitLAUNCH_AS_NEEDED = 0;
            #endregion

            #region Error Codes From MTAPI.H and MTPCODES.H
            /// <summary>
            /// mtNOT_EQUATION is -7 and mtMEMORY is -9; they fill gaps left in the return-code list
            /// further down, so values must stay unique across both regions.
            /// </summary>
            public const Int32 mtNOT_EQUATION = -7;
            public const Int32 mtMEMORY = -9;
            /// <summary>
            /// Negative status values do not overlap the dimension status index range 0 to 2 that
            /// MTXFormGetStatus accepts.
            /// </summary>
            public const Int32 mtxfmSTAT_PREF = -3;
            public const Int32 mtxfmSTAT_TRANSL = -2;
            public const Int32 mtxfmSTAT_ACTUAL_LEN = -1;
            #endregion

            #region Formats used by Translators
            /// <summary>
            /// Negative formats name a source or destination location (previous, clipboard, local,
            /// file), while positive ones name a data format, so the two kinds cannot be confused.
            /// </summary>
            public const Int16 mtxfmPREVIOUS = -1;
            public const Int16 mtxfmCLIPBOARD = -2;
            public const Int16 mtxfmLOCAL = -3;
            public const Int16 mtxfmFILE = -4;
            public const Int16 mtxfmMTEF = 4;
            public const Int16 mtxfmHMTEF = 5;
            public const Int16 mtxfmPICT = 6;
            public const Int16 mtxfmTEXT = 7;
            public const Int16 mtxfmHTEXT = 8;
            public const Int16 mtxfmGIF = 9;
            public const Int16 mtxfmEPS_NONE = 10;
            public const Int16 mtxfmEPS_WMF = 11;
            public const Int16 mtxfmEPS_TIFF = 12;
            #endregion

            #region Equation Types used by Translator Dims structure
            public const Int32 mtOLE_EQUATION = 1;
            public const Int32 mtWMF_EQUATION = 2;
            public const Int32 mtMAC_PICT_EQUATION = 4;
            public const Int32 mtWORD_EQUATION = 5;
            public const Int32 mtTEXT_EQUATION = 6;
            public const Int32 mtMACRO_EQUATION = 7;
            public const Int32 mtOLE2_EQUATION = 8;
            public const Int32 mtOMML_EQUATION = 9;
            #endregion

            #region Return codes for MTAPIConnect, MTAPIRunMT, and MTFindMT
            public const Int32 mtOK = 0;
            public const Int32 mtMT_NOT_FOUND = -1;
            public const Int32 mtMT_CANT_RUN = -2;
            public const Int32 mtMT_BAD_VERSION = -3;
            public const Int32 mtMT_IN_USE = -4;
            public const Int32 mtMT_NOT_RUNNING = -5;
            public const Int32 mtRUN_TIMEOUT = -6;
            public const Int32 mtFILE_NOT_FOUND = -8;
            public const Int32 mtBAD_FILE = -10;
            public const Int32 mtTOO_MANY_SESSIONS = -12;
            public const Int32 mtDATA_NOT_FOUND = -11;
            /// <summary>
            /// mtERROR uses the same -9999 as mpERROR, so a bare -9999 does not say which of the
            /// two APIs it came from.
            /// </summary>
            public const Int32 mtERROR = -9999;
            public const Int32 mtTRANSLATOR_ERROR = -14;
            public const Int32 mtPREFERENCE_ERROR = -15;
            #endregion

            #region Registry Key/Value Names
            /// <summary>
            /// 64-bit Windows redirects 32-bit registry views under Wow6432Node, so both paths are
            /// kept for locating the install directory.
            /// </summary>
            public const string mtreg_MT_HKLM_DIRECTORIES = @"SOFTWARE\Design Science\DSMT6\Directories";
            public const string mtreg_MT_HKLM_DIRECTORIES_WOW64 = @"SOFTWARE\Wow6432Node\Design Science\DSMT6\Directories";

            public const string mtreg_MT_HKCU_GENERAL = @"Software\Design Science\DSMT6\General";
            public const string mtreg_MT_OFFICESUPPORT = @"Office Support";
            public const string mtreg_MT_VERSION_KEY = @"Version";

            public const string mtreg_MT_APPSYSDIR_KEY = @"AppSystemDir";
            /// <summary>
            /// There are separate keys for the 32-bit and 64-bit system directories, so the process
            /// bitness decides which one applies.
            /// </summary>
            public const string mtreg_MT_APPSYSDIR_KEY_x64 = @"AppSystemDir64";
            public const string mtreg_MT_PROGDIR_KEY = @"ProgDir";

            /// <summary>
            /// These values include the hive prefix in the form accepted by
            /// Microsoft.Win32.Registry.GetValue, whereas the keys above are relative paths for
            /// opening under a hive.
            /// </summary>
            public const string mtreg_HKLM = @"HKEY_LOCAL_MACHINE\SOFTWARE\Design Science\DSMT6";
            public const string mtreg_HKCU = @"HKEY_CURRENT_USER\Software\Design Science\DSMT6";
            public const string mtreg_MT_MATHPAGE_KEY = @"HKEY_CURRENT_USER\Software\Design Science\DSMT6\MathPage";
            public const string mtreg_MT_LANGUAGEDIR_KEY = @"LangDir";
            public const string mtreg_MT_PREFDIR_KEY = @"PrefsDir";
            public const string mtreg_MT_WORDCMDS_LOCATION = @"HKEY_CURRENT_USER\Software\Design Science\DSMT6\WordCommands";
            #endregion

            #region MTConvert.DLL constants
            /// <summary>
            /// The FIND values are distinct bits (1, 2, 4), while the TRAN values reuse 1 and 2 for
            /// a different parameter, so they must not be mixed.
            /// </summary>
            public const Int32 mt_CVT_FIND_MTEE = 1;
            public const Int32 mt_CVT_FIND_WORDEQ = 2;
            public const Int32 mt_CVT_FIND_TRANSLATOR = 4;
            public const Int32 mt_CVT_TRAN_NAME = 1;
            public const Int32 mt_CVT_TRAN_MTEF = 2;
            #endregion

            #region MathPage Error Codes from MATHPAGE.H file
            public const Int32 mpOK = 0;
            /// <summary>
            /// mpEQN_NO_BASELINE is the one positive code; it is not an error, so success cannot be
            /// judged by comparing only against mpOK.
            /// </summary>
            public const Int32 mpEQN_NO_BASELINE = 1000;
            public const Int32 mpBAD_VERSION = -1000;
            public const Int32 mpMTDLL_NOT_FOUND = -1001;
            public const Int32 mpFILE_INVALID = -1002;
            public const Int32 mpFILE_NO_ACCESS = -1003;
            public const Int32 mpNOT_AN_EQUATION = -1004;
            public const Int32 mpERROR = -9999;
            #endregion

            /// <summary>
            /// This overload sends the source equation as an ANSI string and receives the result
            /// into a StringBuilder, whose capacity needs to be at least dstDataLen.
            /// </summary>
            [DllImport("MT6.dll")]
            public static extern Int32 MTXFormEqn([In]short src, [In]short srcFmt, [In][MarshalAs(UnmanagedType.LPStr)]string srcData, [In]Int32 srcDataLen, [In]short dst, [In]short dstFmt, [Out, MarshalAs(UnmanagedType.LPStr)]System.Text.StringBuilder dstData, [In]Int32 dstDataLen, [In, MarshalAs(UnmanagedType.LPStr)]string dstPath, ref MTAPI_DIMS dims);

            /// <summary>
            /// This overload is for binary data: the source comes as bytes and the destination is a
            /// raw buffer that the caller allocates and frees, with dstDataLen giving its size.
            /// </summary>
            [DllImport("MT6.dll")]
            public static extern Int32 MTXFormEqn([In]short src, [In]short srcFmt, [In, MarshalAs(UnmanagedType.LPArray)] byte[] srcData, [In] Int32 srcDataLen, [In]short dst, [In]short dstFmt, [Out] IntPtr dstData, [In] Int32 dstDataLen, [In, MarshalAs(UnmanagedType.LPStr)] string dstPath, ref MTAPI_DIMS dims);

            #region Method Declarations

            /// <summary>
            /// <para>This function opens a connection to MathPage. If the connection fails because the application
            /// is not running, MathPage is automatically started. The only reason for passing a time-out value in parameter <i>timeout</i>
            /// is to be able to receive a return code that reports a time-out error. It is possible that the connection could be completed
            /// AFTER the function returns a time-out error. When a connection is established by this function, this client process
            /// can send requests to MathPage. These requests are handled by MathPage in the same order as they are received. Thus,
            /// messages from different clients may be intermixed. In order to allow this, each client must synchronize itself with MathPage.
            /// This is done using Microsoft's <b>SendMessage</b> function. If MathPage is too busy to promptly synchronize with this client,
            /// the function returns a time-out error. See the discussion of MTAPITimeout below. Although not as efficient, MTAPI can also be used
            /// in a Borland environment by using Microsoft's <b>PostMessage</b> function rather than Microsoft's <b>SendMessage</b> function.
            /// Because connections can be established by Windows and Macintosh applications, MathPage makes it
            /// possible to exchange application options between these two platforms. The parameter <i>options</i> is a bit mask of flags
            /// that are sent to MathPage in case it is not yet running. Currently, the only recognized option is
            /// <b>mtinitLAUNCH_AS_NEEDED</b>, which means that MathPage is launched (as needed) in the global launch mode set by
            /// the application. The two other possible launch modes are <b>mtinitLAUNCH_AS_APP</b>, which means that MathPage is launched 
            /// as a standalone application, and <b>mtinitLAUNCH_AS_PAPP</b>, which means that MathPage is launched as a provider application.
            /// <br/> <br/> Note: This function must be the first MathType API function called and must succeed before calling any other MathType API functions.
            /// <br/><br/> Note: MathType and MathPage are two different names for the same program. MathType has been renamed MathPage for the Macintosh platform.
            /// The API functions <b>MTAPIConnectThisApp</b> and <b>MTAPIConnectProvider</b> are the same as <b>MTAPIConnect</b>,
            /// but use different launch modes.</para>
            /// </summary>
            [DllImport("MT6.dll", EntryPoint = "MTAPIConnect")]
            public static extern Int32 MTAPIConnect(Int32 options, Int32 timeout);

            /// <summary>
            /// This function discontinues the connection between this client application and MathPage. After this function has
            /// been called, the application cannot use any functions from the MathType API until it reestablishes connection
            /// with another call to MTAPIConnect and that connection succeeds.
            /// </summary>
            [DllImport("MT6.dll", EntryPoint = "MTAPIDisconnect")]
            public static extern Int32 MTAPIDisconnect();

            /// <summary>
            /// This function returns the version number of the API in parameter <i>api</i>. The version number is four digits in
            /// decimal format, xxyy, where xx is the major revision and yy is the minor revision. When MTAPIVersion is called with
            /// no established connection, it returns the individual version numbers of the client and provider in the global
            /// Windows' variables MTClientVersion and MTProviderVersion, respectively. For this reason, it is important that an application
            /// director check the version numbers (via calls to MTAPIVersion) to be sure that the version numbers of the client
            /// application and the program used as a provider are compatible. The two possible APIs are MTAPI_VERSION
            /// and MTFILTER_DLL_VERSION. A comparison function, MTAPIVersionAtLeast is also provided.
            /// </summary>
            [DllImport("MT6.dll", EntryPoint = "MTAPIVersion")]
            public static extern Int32 MTAPIVersion(Int32 api);

            /// <summary>
            /// This function places a copy in MathPage of the equation currently stored on the system Clipboard. Before a
            /// client process calls this function, it should call MTXFormGetStatus to determine that the equation is valid. To paste the 
            /// MathType equation at the current insertion point in the client process, you can call the Windows API function <tt>SendMessage</tt> 
            /// with Message = WM_PASTE. Keep in mind if you paste the equation on the Windows Clipboard, it will paste the data in that internal 
            /// format, however the equation copied using this method will always contain the data in MTEF format.
            /// </summary>
            [DllImport("MT6.dll", EntryPoint = "MTEquationOnClipboard")]
            public static extern Int32 MTEquationOnClipboard();

            /// <summary>
            /// This function allows the client application to learn whether the equation stored in MathPage is valid. The result of the status
            /// check is placed in the global variable MTXFormStatus. Index 0 is the dimension status, 1 is the source format, and 2
            /// is the destination format. The parameter index specifies which of them should be returned by MTXFormGetStatus. All
            /// of them are initialized to mtxfmSTAT_ACTUAL_LEN when a connection first gets made to MathType, before the first
            /// status setting.
            /// <br/> Note that in the Windows implementation of the MathType API, MTXformStatus is actually a macro that points to
            /// an MTXformStatus array. For example, index 0 is MTXformStatus[0], index 1 is MTXformStatus[1], and index 2 is 
            /// MTXformStatus[2].<br/><br/>
            /// index<br/>
            /// Initially mtxfmSTAT_ACTUAL_LEN. After that, the random value might not be one of the following: mtxfmSTAT_ACTUAL_LEN,
            /// mtxfmSTAT_TRANSL, or mtxfmSTAT_PREF. 0: Dimension status.<br/>
            /// Initially mtxfmPREVIOUS. After that, the random value might be not one of the following: mtxfmPREVIOUS, 
            /// mtxfmCLIPBOARD, mtxfmLOCAL, or mtxfmFILE. 1: Source format.<br/>
            /// Initially mtxfmPREVIOUS. After that, the random value might be not one of the following: mtxfmPREVIOUS,
            /// mtxfmCLIPBOARD, mtxfmLOCAL, or mtxfmFILE. 2: Destination format.
            /// </summary>
            [DllImport("MT6.dll", EntryPoint = "MTXFormGetStatus")]
            public static extern Int32 MTXFormGetStatus(Int32 index);

            /// <summary>
            /// This function resets MathPage's Xform functions back to their starting state, where they are waiting for a call to 
            /// MTXFormEqn and have an undefined equation in MathPage's memory. Thus, the specific equation stored in or created by previous calls 
            /// to MTXFormEqn is no longer retained.
            /// </summary>
            [DllImport("MT6.dll", EntryPoint = "MTXFormReset")]
            public static extern Int32 MTXFormReset();

            /// <summary>
            /// <p>This function lets you set a translator in Mathpage for use in the MTXFormEqn API function.</p>
            /// <p>This function lets you explicitly select a translator to use when converting equations among formats with
            /// MTXFormEqn. By default, MTXFormEqn uses the primary translator for a given format, but sometimes it is useful to use an
            /// alternate translator.</p>
            /// <p>If translatorFilename is not NULL, MTXFormSetTranslator sets that translator (regardless of whether someone else had
            /// already selected that translator, as long as your usage is compatible with the other user’s). If you pass NULL, this function looks 
            /// in the prefs for translatorOptions (mt_CVT_FIND_MTEE, mt_CVT_FIND_WORDEQ, or mt_CVT_FIND_TRANSLATOR) and uses that translator. 
            /// If translatorFilename is not NULL, translatorOptions is ignored. MathPage tries to preload the specified translator 
            /// and stores it until the connection is closed. As usual, different connections cannot use conflicting translators at the same time.</p>
            /// </summary>
            /// <param name="translatorOptions">mt_CVT_FIND_MTEE, mt_CVT_FIND_WORDEQ, or mt_CVT_FIND_TRANSLATOR. </param>
            /// <param name="translatorFilename">Pointer to a string containg the name of the translator to load.</param>
            /// <returns></returns>
            [DllImport("MT6.dll", EntryPoint = "MTXFormSetTranslator")]
            public static extern Int32 MTXFormSetTranslator(Int32 translatorOptions, string translatorFilename);
            #endregion

            #region Structures
            /// <summary>
            /// This structure is used to get information about the baseline and the equation bounds. 
            /// </summary>
            internal struct MTAPI_DIMS
            {
                /// <summary>
                /// The "lift" of the baseline, measured in MathPage coordinates. The MathPage origin is in the
                /// upper left corner of the bounding box and counts increase downward. The baseline measurement should
                /// identify where a line would be drawn beneath the equation if it were considered text. Note that it can be positive or negative.
                /// </summary>
                public Int32 baseline;
                /// <summary>
                /// Bounding rectangle, in MathPage coordinates. The MathPage origin is in the upper left corner
                /// of the bounding box
                /// </summary>
                public MTAPI_RECT bounds;
            }

            /// <summary>
            /// The native RECT the bounds are written as: its edges, not a position and a size.
            /// </summary>
            internal struct MTAPI_RECT
            {
                public Int32 left;
                public Int32 top;
                public Int32 right;
                public Int32 bottom;
            }
            #endregion
        }
        /// <summary>
        /// Hand-written COM import declarations: the methods must stay in vtable order, because COM
        /// calls are made by slot position and not by name.
        /// </summary>
        internal static class OLEAPI
        {
            #region unsure

            /// <summary>
            /// The GUID is the IID of the standard IEnumOLEVERB interface, and it must match
            /// exactly for the QueryInterface cast to succeed.
            /// </summary>
            [ComImport]
            [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
            [Guid("00000104-0000-0000-C000-000000000046")]
            internal interface IEnumOLEVERB
            {
                /// <summary>
                /// PreserveSig returns the HRESULT as is, so S_FALSE (fewer items than asked for)
                /// comes back to the caller instead of being turned into an exception.
                /// </summary>
                [PreserveSig]
                int Next(
                    [MarshalAs(UnmanagedType.U4)] int celt,
                    [Out, MarshalAs(UnmanagedType.LPArray)] tagOLEVERB[] rgelt,
                    [Out, MarshalAs(UnmanagedType.LPArray)] int[] pceltFetched
                );

                [PreserveSig]
                int Skip([In, MarshalAs(UnmanagedType.U4)] int celt);

                void Reset();

                /// <summary>
                /// Reset and Clone do not have PreserveSig, so a failing HRESULT from them is
                /// thrown as a COMException.
                /// </summary>
                void Clone(out IEnumOLEVERB ppenum);
            }

            [ComImport,
            Guid("00000118-0000-0000-C000-000000000046"),
            InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
            internal interface IOleClientSite
            {
                /// <summary>
                /// Every method keeps its HRESULT, so callers have to check the return codes
                /// themselves; failures are never thrown here.
                /// </summary>
                [PreserveSig]
                int SaveObject();

                [PreserveSig]
                int GetMoniker(
                    [In] uint dwAssign,
                    [In] uint dwWhichMoniker,
                    out System.Runtime.InteropServices.ComTypes.IMoniker ppmk);

                [PreserveSig]
                int GetContainer(
                    [MarshalAs(UnmanagedType.Interface)] out object ppContainer);

                [PreserveSig]
                int ShowObject();

                [PreserveSig]
                int OnShowWindow([In, MarshalAs(UnmanagedType.Bool)] bool fShow);

                [PreserveSig]
                int RequestNewObjectLayout();
            }


            [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
            Guid("00000112-0000-0000-C000-000000000046")]
            internal interface IOleObject
            {
                // The first method in this interface must have a new VTBL slot (i.e.
                // not inherited from IUnknown).
                [PreserveSig]
                int SetClientSite([In, MarshalAs(UnmanagedType.Interface)] Xpress.ContentObjects.OLE.MathType.OLEAPI.IOleClientSite pClientSite);

                [PreserveSig]
                int GetClientSite(out Xpress.ContentObjects.OLE.MathType.OLEAPI.IOleClientSite ppClientSite);

                [PreserveSig]
                int SetHostNames([In, MarshalAs(UnmanagedType.LPWStr)] string szContainerApp,
                                 [In, MarshalAs(UnmanagedType.LPWStr)] string szContainerObj);

                /// <summary>
                /// The save option decides whether a changed object is saved, discarded or the user
                /// is asked before it closes.
                /// </summary>
                [PreserveSig]
                int Close(
                    OleClose dwSaveOption);

                [PreserveSig]
                int SetMoniker(
                    [In, MarshalAs(UnmanagedType.U4)] int dwWhichMoniker,
                    [In] System.Runtime.InteropServices.ComTypes.IMoniker pmk);

                [PreserveSig]
                int GetMoniker(
                    [In, MarshalAs(UnmanagedType.U4)] int dwAssign,
                    [In, MarshalAs(UnmanagedType.U4)] int dwWhichMoniker,
                    out System.Runtime.InteropServices.ComTypes.IMoniker moniker);

                [PreserveSig]
                int InitFromData(
                    [In]System.Runtime.InteropServices.ComTypes.IDataObject pDataObject,
                    int fCreation,
                    [In, MarshalAs(UnmanagedType.U4)] int dwReserved);

                [PreserveSig]
                int GetClipboardData(
                    [In, MarshalAs(UnmanagedType.U4)] int dwReserved,
                    out System.Runtime.InteropServices.ComTypes.IDataObject data);

                /// <summary>
                /// The rectangle is passed as a System.Drawing.Rectangle, so its marshaled layout
                /// is x, y, width and height.
                /// </summary>
                [PreserveSig]
                int DoVerb(
                    int iVerb,
                    [In] IntPtr lpmsg,
                    [In] Xpress.ContentObjects.OLE.MathType.OLEAPI.IOleClientSite pActiveSite,
                    int lindex,
                    IntPtr hwndParent,
                    [In] ref System.Drawing.Rectangle lprcPosRect);

                [PreserveSig]
                int EnumVerbs(out Xpress.ContentObjects.OLE.MathType.OLEAPI.IEnumOLEVERB e);

                [PreserveSig]
                int OleUpdate();

                [PreserveSig]
                int IsUpToDate();

                /// <summary>
                /// ref with In and Out lets the callee write the class ID into the Guid the caller
                /// supplies.
                /// </summary>
                [PreserveSig]
                int GetUserClassID([In, Out] ref Guid pClsid);

                [PreserveSig]
                int GetUserType(
                    [In, MarshalAs(UnmanagedType.U4)] int dwFormOfType,
                    [MarshalAs(UnmanagedType.LPWStr)] out string userType);

                /// <summary>
                /// The size is passed by reference, so the object gets a pointer to the caller's
                /// Size instead of a copy.
                /// </summary>
                [PreserveSig]
                int SetExtent(
                    [In, MarshalAs(UnmanagedType.U4)] int dwDrawAspect,
                    [In]ref System.Drawing.Size pSizel);

                [PreserveSig]
                int GetExtent(
                    [In, MarshalAs(UnmanagedType.U4)] int dwDrawAspect,
                    out System.Drawing.Size pSizel);

                [PreserveSig]
                int Advise(
                    [In] System.Runtime.InteropServices.ComTypes.IAdviseSink pAdvSink,
                    out int cookie);

                [PreserveSig]
                int Unadvise(
                    [In, MarshalAs(UnmanagedType.U4)] int dwConnection);
            }

            #endregion

            #region unsure enums and structs
            /// <summary>
            /// The numbers are the ones DoVerb and Close expect (0 save if dirty, 1 no save, 2
            /// prompt); renaming is fine, but the values must stay.
            /// </summary>
            internal enum OleClose
            {
                OLECLOSE_SAVEIFDIRTY = 0,
                OLECLOSE_NOSAVE = 1,
                pOLECLOSE_PROMPTSAVE = 2,
            }

            /// <summary>
            /// The field order and widths match the native OLEVERB record, and the verb name is
            /// marshaled as a wide-string pointer.
            /// </summary>
            internal struct tagOLEVERB
            {
                public int lVerb;

                [MarshalAs(UnmanagedType.LPWStr)]
                public string lpszVerbName;

                [MarshalAs(UnmanagedType.U4)]
                public int fuFlags;

                [MarshalAs(UnmanagedType.U4)]
                public int grfAttribs;
            }
            #endregion
        }
        public enum Version
        {
            /// <summary>
            /// notInstalled is zero, so a default Version means the equation editor is taken to be
            /// absent.
            /// </summary>
            notInstalled = 0,
            version60,
            version6x,
        }

    }
    namespace DataManager
    {

        public enum EmphasisNameTypes
        {
            Friendly = 0,
            XmlName,
            Name
        }
        public enum ExternalElementType
        {
            NotExternalElement = 0,
            ExternalElement,
            FailedExternalElement,
            NotEditable,
            ExternalElementNoShading
        }

        public enum FormattingNameTypes
        {
            Friendly = 0,
            XmlName,
            Name
        }

    }


    namespace DataManager.ChangeStyle
    {
        /// <summary>
        /// Invalid comes last, so a default ChangeNodeType is List, not Invalid.
        /// </summary>
        public enum ChangeNodeType
        {
            List = 0,
            Para,
            Invalid
        }
        public enum GroupType
        {
            /// <summary>
            /// Cardinality of a schema group: exactly one, one or more, zero or one, and zero or
            /// more, with Invalid for anything else.
            /// </summary>
            ONE = 0,
            ONEPLUS,
            OPTIONAL,
            ZEROPLUS,
            Invalid
        }
        internal interface IChangeTo
        {
            /// <summary>
            /// Returns a bool for success; the given copy-attribute handler decides which
            /// attributes move across to the new nodes.
            /// </summary>
            bool ChangeTo(System.Collections.Generic.List<System.Xml.XmlNode> topLevelNodes, ChangeNodeType topLevelNodeType, Insertable targetInsertable, ICopyAttributeHandler cah);
        }
        internal interface ICopyAttributeHandler
        {
            /// <summary>
            /// preserveUniqueIDs decides whether the original node's ID attributes go onto the new
            /// fragment or new ones are made.
            /// </summary>
            AttrCollection CopyAttributes(SchemaLayoutManager.ElementDef newDef, System.Xml.XmlNode newFragment, System.Xml.XmlNode originalNode, bool preserveUniqueIDs);
        }
        internal interface ICopyEmphasisHandler
        {
            System.Collections.Generic.List<ReplaceEmphasisItem> CopyEmphasis(System.Xml.XmlNode sourceParaXomNode, System.Xml.XmlNode destinationParaNode, ICopyAttributeHandler cah, bool preserveIDs);
            /// <summary>
            /// Runs after CopyEmphasis, using the replace list it returned, to line up emphasis
            /// against the paragraph with the given key code.
            /// </summary>
            void Synchronize(int keyCode, System.Collections.Generic.List<ReplaceEmphasisItem> rei);
        }
        namespace List
        {
            internal interface IMergeList
            {
                /// <summary>
                /// Returns an undo item so that inserting the fragment can be reversed later.
                /// </summary>
                Fenneza.Xpress.DataManager.ChangeStyle.Undo.UndoItem InsertFragment(Insertable targetInsertable, System.Xml.XmlNode targetFragment);
                /// <summary>
                /// Takes the list of key codes changed by the insert, so it has to run after
                /// InsertFragment.
                /// </summary>
                void PostInsertFragment(System.Collections.Generic.List<ReplaceItem> keyCodesAltered);
                MergeType Type { get; }
            }
            public enum MergeType
            {
                MergeWithPrevious = 0,
                MergeWithNext,
                NoMerge
            }

        }
        namespace TargetCalculation
        {
            internal interface ITargetCalculation
            {
                /// <summary>
                /// The result maps each change-type element name to the insert targets that would
                /// accept it; a name with no valid target may not appear.
                /// </summary>
                System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Insertable>> GetValidChangeTypes(System.Collections.Generic.List<string> allChangeTypeElements, System.Collections.Generic.List<System.Xml.XmlNode> selectedNodes, System.Collections.Generic.List<System.Xml.XmlNode> topLevelNodes, ChangeNodeType selectedType, bool entireListSelected, System.Collections.Generic.List<string> listOnlyTypeNodes, System.Collections.Generic.List<string> listItemTypeNodes);
            }
        }
        namespace TypeConversion
        {
            internal interface ITypeConverter
            {
                /// <summary>
                /// Checked before Convert, so Convert is only called on pairs of node and group
                /// that the converter says it can handle.
                /// </summary>
                bool CanHandleConversion(System.Xml.XmlNode xomNode, SchemaChildrenGroup grp);
                ReplaceMap Convert(System.Xml.XmlNode xomNode, SchemaChildrenGroup grp, ICopyAttributeHandler cah);
            }
        }

    }

    namespace DataManager.ReplaceContent
    {
        public interface IReplace
        {
            /// <summary>
            /// preserveID defaults to true, so the replacement keeps the original node's ID unless
            /// the caller says otherwise.
            /// </summary>
            bool Replace(System.Xml.XmlNode xomNode, System.Xml.XmlNode exportedXomNode, System.Xml.XmlNode replaceNode, SchemaLayoutManager.ElementDef replaceNodeDef, bool preserveID = true);
        }
    }

    namespace Delegates
    {
        #region Delegate Declarations
        public delegate ContentObjects.ContentObject ContentDelegate(Int32 ParaKeyCode);
        /// <summary>
        /// prevVisibleKeyCode gives the key of the visible paragraph before the insert point, which
        /// places the new item in order.
        /// </summary>
        public delegate void InsertDelegate(Word.Range currentRange,  Int32 ParaKey, DataManager.InlineDataItem Item, Int32 prevVisibleKeyCode);
        public delegate ContentObjects.ContentObject PartialContentDelegate(Int32 ParaKeyCode, Word.Range partialRange);
        #endregion
    }
    namespace EI
    {
        public interface IExtensibilityParams
        {
            /// <summary>
            /// Gets the XOM root node.
            /// </summary>
            System.Xml.XmlNode XomRoot { get; }
            /// <summary>
            /// Get the current XOM node. Null if this is not an element.
            /// </summary>
            System.Xml.XmlNode XomCurrentNode { get; }
            /// <summary>
            /// Gets the previous XOM node.
            /// </summary>
            System.Xml.XmlNode XomPreviousNode { get; }

            /// <summary>
            /// Gets the Exported Root
            /// </summary>
            System.Xml.XmlNode ExportedRoot { get; }
            /// <summary>
            /// Gets the exported current node.
            /// </summary>
            System.Xml.XmlNode ExportedCurrentNode { get; }
            /// <summary>
            /// Gets the exported tree.
            /// </summary>
            System.Xml.XmlNode ExportedCurrentNodeTree { get; }

            /// <summary>
            /// Gets an array of XOM nodes that represent the current selection.
            /// </summary>
            System.Xml.XmlNode[] XomSelectedNodes { get; }
            /// <summary>
            /// Gets the user's name.
            /// </summary>
            string UserName { get; }
            /// <summary>
            /// Gets the current Document Type
            /// </summary>
            string DocumentType { get; }
            /// <summary>
            /// Gets the current document number based on the current schema.
            /// </summary>
            int DocNumber { get; }
            /// <summary>
            /// Gets the current document revision based on schema.
            /// </summary>
            int Revision { get; }
            /// <summary>
            /// Gets the current document's access mode.
            /// </summary>
            string AccessMode { get; }
            /// <summary>
            /// Gets the state that the document was saved in when no 
            /// formatting information is available.
            /// </summary>
            Interfaces.SavedState savedState { get; }
            /// <summary>
            /// Returns if Undo/Redo is currently occurring.
            /// </summary>
            bool UndoInProgress { get;  }
        }
    }
    namespace Emphasis
    {
        namespace Specialized
        {
            public interface IEmphasisSpecializer
            {
                string GetText(Word.Range range);
                string GetTextWithoutShapes(Word.Range range);
                Word.Range GetAlternateRange(Word.Range range);
                /// <summary>
                /// Gives the range's offset as the specializer counts it, which may differ from
                /// Word's character position when shapes are involved.
                /// </summary>
                int GetOffset(Word.Range range);

                bool Render(Word.Range range);
                bool Remove();
                /// <summary>
                /// Works like Remove but shows no warning prompts, for callers that must not
                /// interrupt the user.
                /// </summary>
                bool RemoveWithoutWarnings();
                bool DoubleClick(Word.Range range);
                string GetToolTip();
                bool Click(Word.Range ptRange);
            }

            namespace Notes
            {
                namespace XpressNotes
                {
                    /// <summary>
                    /// Determines which cursor should be maintained when a
                    /// cursor becomes stale (invalid) after a redo/undo operation.
                    /// </summary>
                    public enum RestoreSelection
                    {
                        /// <summary>
                        /// None is zero, so by default no cursor is restored after undo or redo.
                        /// </summary>
                        None = 0,
                        Element,
                        Emphasis
                    }
                }
            }
        }
    }
}
