/*
 * Handler signature for Word's window selection change event, receiving the new Selection as a COM
 * interface.
 */
namespace Microsoft.Office.Interop.Word
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    public delegate void ApplicationEvents4_WindowSelectionChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Selection Sel);
}
