/*
 * Handler signature for Word's event before a content control is deleted, with an undo or redo
 * flag.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    public delegate void DocumentEvents2_ContentControlBeforeDeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] ContentControl OldContentControl, [In] bool InUndoRedo);
}
