using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;

namespace Fenneza.Xpress.UI.DragDrop
{
    /// <summary>
	/// This interface is used to communicate with a potential OLE drop target.
	/// </summary>
	[ComImport,
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
	Guid("00000122-0000-0000-C000-000000000046")
	]
	internal interface IDropTarget
	{
        /// <summary>
        /// PreserveSig hands the HRESULT back as IntPtr instead of throwing; pdwEffect is in and
        /// out, carrying the allowed effects in and the chosen effect back.
        /// </summary>
        [PreserveSig]
		IntPtr DragEnter(
			[In, MarshalAs(UnmanagedType.Interface)] IDataObject pDataObj,
			[In, MarshalAs(UnmanagedType.U4)] uint grfKeyState,
			[In] Point pt,
			[In, Out, MarshalAs(UnmanagedType.U4)] ref uint pdwEffect);

	    /// <summary>
	    /// Called repeatedly as the pointer moves, with the current key state and point.
	    /// </summary>
	    [PreserveSig]
		IntPtr DragOver(
			[In, MarshalAs(UnmanagedType.U4)] uint grfKeyState,
			[In] Point pt,
			[In, Out, MarshalAs(UnmanagedType.U4)] ref uint pdwEffect);

        /// <summary>
        /// Takes no data, since the drag has left the target or was cancelled.
        /// </summary>
        [PreserveSig]
		IntPtr DragLeave();

        /// <summary>
        /// Receives the data object again with the final key state and point.
        /// </summary>
        [PreserveSig]
        IntPtr Drop(
			[In, MarshalAs(UnmanagedType.Interface)] IDataObject pDataObj,
			[In, MarshalAs(UnmanagedType.U4)] uint grfKeyState,
			[In] Point pt,
			[In, Out, MarshalAs(UnmanagedType.U4)] ref uint pdwEffect);
	}
}
