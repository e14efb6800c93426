namespace Microsoft.Office.Interop.Word
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Signature Word uses for its window selection change event; Sel arrives as a COM interface.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.ApplicationEvents4_WindowSelectionChangeEventHandler")]
    public delegate void ApplicationEvents4_WindowSelectionChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Selection Sel);
}
