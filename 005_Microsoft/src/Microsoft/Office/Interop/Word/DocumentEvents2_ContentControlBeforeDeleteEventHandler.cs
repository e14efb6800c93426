namespace Microsoft.Office.Interop.Word
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Raised before a content control is deleted. InUndoRedo tells whether undo or redo caused it.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.DocumentEvents2_ContentControlBeforeDeleteEventHandler")]
    public delegate void DocumentEvents2_ContentControlBeforeDeleteEventHandler([In, MarshalAs(UnmanagedType.Interface)] ContentControl OldContentControl, [In] bool InUndoRedo);
}
