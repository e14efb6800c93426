/*
 * Handler signature for Word's event after a content control is added, with a flag for undo or
 * redo.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    public delegate void DocumentEvents2_ContentControlAfterAddEventHandler([In, MarshalAs(UnmanagedType.Interface)] ContentControl NewContentControl, [In] bool InUndoRedo);
}
