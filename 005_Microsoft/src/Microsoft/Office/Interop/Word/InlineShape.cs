namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("000209A8-0000-0000-C000-000000000046")]
    public interface InlineShape
    {
        /// <summary>
        /// Range gives the shape's place in the document text.
        /// </summary>
        Range Range { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
