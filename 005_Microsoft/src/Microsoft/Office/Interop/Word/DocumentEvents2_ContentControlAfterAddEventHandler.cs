namespace Microsoft.Office.Interop.Word
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Raised after a content control is added. InUndoRedo tells whether undo or redo caused the
    /// add.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.DocumentEvents2_ContentControlAfterAddEventHandler")]
    public delegate void DocumentEvents2_ContentControlAfterAddEventHandler([In, MarshalAs(UnmanagedType.Interface)] ContentControl NewContentControl, [In] bool InUndoRedo);
}
