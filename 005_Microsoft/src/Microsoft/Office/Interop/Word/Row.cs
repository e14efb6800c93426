/*
 * COM interface for a Word table row, exposing only Select, bound to dispatch id 0xffff.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;

    [ComImport, Guid("00020950-0000-0000-C000-000000000046"), DefaultMember("Range")]
    public partial interface Row
    {
        [DispId(0xffff)]
        void Select();
    }
}
