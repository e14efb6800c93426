/*
 * Handler signature for leaving a content control, where Cancel is passed by ref so a handler can
 * set it.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    public delegate void DocumentEvents2_ContentControlOnExitEventHandler([In, MarshalAs(UnmanagedType.Interface)] ContentControl ContentControl, [In, Out] ref bool Cancel);
}
