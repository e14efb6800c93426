using System.Collections.Generic;
using Fenneza.DitaStudio.Document;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Controls a DITA Studio document windows. A document window presents any window behind which the the documents is a document
	/// is build with a primary window. The primary window is the window that will present your form.
	/// </summary>
	public interface IWindowManager
	{
		/// <summary>
		/// Controls if the document views/editors are suspended. This is an internal method not to be used except for WindowManagers as an initialization 
		/// signal and indication that views / editors are ready. It is used in the DocumentShellForm when it is created so the call to mark the form
		/// as completely loaded for the UI will complete and views/editors to obtain the ready state.
		/// </summary>
		void Initialize();

		/// <summary>
		/// Shows a document window given the specified document. This method should invoke document.Activate<code>()</code> so that
		/// the views can initialize and perform task and so that the editors can do the same. Additionally, any component
		/// that wants to be notified of this document window view for an associated document can also accomplish this by registering with the document manager for
		/// document activation events.
		/// </summary>
		/// <param name="document">Document whose window to be shown by the window manager.</param>
		void ShowDocumentWindow(IDocument document);

		/// <summary>
		/// Closes the document window for the specified document.
		/// </summary>
		/// <param name="document">Document whose window to be closed by the window manager.</param>
		void CloseDocumentWindow(IDocument document);

		/// <summary>
		/// Activates the document window for the specified document.
		/// </summary>
		/// <param name="document">Document whose window to be activated by the window manager.</param>
		void ActivateDocumentWindow(IDocument document);
		
		/// <summary>
		/// Refreshes the document window for the specified document.
		/// </summary>
		/// <param name="document">Document whose window to be refreshed by the window manager.</param>
		void RefreshDocumentWindow(IDocument document);

		/// <summary>
		/// Returns a collection of all open document in the IDE.
		/// </summary>
		/// <returns></returns>
		List<IDocument> GetOpenDocuments();

		/// <summary>
		/// An "activated" notification signal for the underlying document window, specified documents, etc.
		/// The document manager should fire this news to update the window menu.
		/// </summary>
		event DocumentEventHandler DocumentWindowActivated;

		/// <summary>
		/// An notification signal issued by the "document window" - the thing that contains the document window.
		/// This signal is used to let the document know that is is going to close so that it knows an actual close request
		/// is about to occur and therefore allows it to start the shutdown process.
		/// </summary>
		event DocumentEventHandler DocumentWindowClosing;
	}
}
