/*
 * COM interface for a Word content control, covering its range, lock flags, type, title, tag,
 * parent control, read-only id and placeholder state, plus Delete and a default text style. Each
 * member binds through the dispatch id on its attribute. A property's getter and setter share one
 * id.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    [ComImport, Guid("EE95AFE3-3026-4172-B078-0E79DAB5CC3D")]
    public partial interface ContentControl
    {
        Range Range { [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool LockContentControl { [DispId(2)] get; [DispId(2)] [param: In] set; }
        bool LockContents { [DispId(3)] get; [DispId(3)] [param: In] set; }
        WdContentControlType Type { [DispId(5)] get; [DispId(5)] [param: In] set; }
        [DispId(8)]
        void Delete([Optional, In, DefaultParameterValue(false)] bool DeleteContents);
        string Title { [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(12)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        ContentControl ParentContentControl { [DispId(0x10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        string ID { [DispId(0x12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool ShowingPlaceholderText { [DispId(0x13)] get; }
        /// <summary>
        /// The default text style is exposed as a getter and a setter pair rather than a C#
        /// property, and the setter takes the value by ref as a VARIANT.
        /// </summary>
        [SpecialName, DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DefaultTextStyle();
        [SpecialName, DispId(0x19)]
        void set_DefaultTextStyle([In, MarshalAs(UnmanagedType.Struct)] ref object prop);
        string Tag { [DispId(0x1b)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x1b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
