/*
 * Handler signature for Word's event when a content control is entered.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    public delegate void DocumentEvents2_ContentControlOnEnterEventHandler([In, MarshalAs(UnmanagedType.Interface)] ContentControl ContentControl);
}
