/*
 * Declares a COM-imported worksheet interface through which managed code calls into the host,
 * exposing the sheet's parent, name, visibility, shapes, cells, ranges and list objects, plus an
 * Activate call. Every accessor is marked InternalCall, so the runtime routes it across COM and no
 * managed body exists.
 */
namespace Microsoft.Office.Interop.Excel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Worksheet interface: the GUID must match the worksheet interface the host registers, and
    /// each DispId must match the dispatch ID the host expects, or calls bind to the wrong member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("000208D8-0000-0000-C000-000000000046")]
    public interface _Worksheet {

        /// <summary>
        /// Typed dynamic and marshalled as IDispatch, so members used on the parent are bound at
        /// run time by name, with no compile-time check.
        /// </summary>
        [DispIdAttribute(150)]
        dynamic Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(150)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// LCIDConversion(0) makes the runtime supply the locale ID as the first unmanaged
        /// argument, so callers pass nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [LCIDConversionAttribute(0)]
        [DispIdAttribute(304)]
        void Activate();

        [DispIdAttribute(110)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(110)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // The setter marshals the new name as a BSTR, matching the getter's return
            // marshalling.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(110)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Visibility is an enum rather than a bool, and both accessors carry LCIDConversion(0)
        /// like Activate.
        /// </summary>
        [DispIdAttribute(558)]
        XlSheetVisibility Visible {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [LCIDConversionAttribute(0)]
            [DispIdAttribute(558)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(558)]
            [LCIDConversionAttribute(0)]
            [param: InAttribute()]
            set;
        }

        [DispIdAttribute(1377)]
        Microsoft.Office.Interop.Excel.Shapes Shapes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1377)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [DispIdAttribute(238)]
        Microsoft.Office.Interop.Excel.Range Cells {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(238)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as "Range" to COM and other languages. Both cells are
        /// marshalled as VARIANTs, so either can be a string address or another Range, and Cell2
        /// may be left out.
        /// </summary>
        [DispIdAttribute(197)]
        [IndexerNameAttribute("Range")]
        Microsoft.Office.Interop.Excel.Range this[[InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Cell1, [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Cell2] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(197)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }

        [DispIdAttribute(2259)]
        Microsoft.Office.Interop.Excel.ListObjects ListObjects {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2259)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
}
