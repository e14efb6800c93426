namespace Microsoft.Office.Interop.Word
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Raised when the selection moves into a content control.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.DocumentEvents2_ContentControlOnEnterEventHandler")]
    public delegate void DocumentEvents2_ContentControlOnEnterEventHandler([In, MarshalAs(UnmanagedType.Interface)] ContentControl ContentControl);
}
