namespace Microsoft.Office.Interop.Word
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Raised on leaving a content control. Setting Cancel to true keeps the selection inside it.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.DocumentEvents2_ContentControlOnExitEventHandler")]
    public delegate void DocumentEvents2_ContentControlOnExitEventHandler([In, MarshalAs(UnmanagedType.Interface)] ContentControl ContentControl, [In, Out] ref bool Cancel);
}
