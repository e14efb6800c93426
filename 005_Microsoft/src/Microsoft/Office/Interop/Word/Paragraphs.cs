/*
 * COM interface for a document's paragraph collection, marked for type equivalence and giving its
 * count and its first paragraph, with enumeration through IEnumerable.
 */
namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, Guid("00020958-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Item")]
    public interface Paragraphs : IEnumerable
    {
        int Count { [DispId(2)] get; }
        Paragraph First { [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
