/*
 * COM interface for a Word paragraph, marked for type equivalence and exposing only its Range,
 * which is also its default member.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00020957-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Range")]
    public interface Paragraph
    {
        Range Range { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
