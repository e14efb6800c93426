/*
 * COM interface for a Word inline shape, exposing only the range it sits in, at dispatch id 2.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [ComImport, Guid("000209A8-0000-0000-C000-000000000046")]
    public partial interface InlineShape
    {
        Range Range { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
