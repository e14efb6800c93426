using System;
using System.Drawing;
using Fenneza.DitaStudio.Extensions;
using Fenneza.DitaStudio.Services;

namespace Fenneza.DitaStudio.Document
{
	/// <summary>
	/// Fires when a document is:
	/// Activated (displayed in front of other document)
	/// Deactivated 
	/// </summary>
	public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);

	/// <summary>
	/// Document manager used by components the first time they wish to do something with a document.
	/// This allows a component to set up events so it can be notified of document changes.
	/// Changes such as:
	/// Activation
	/// Name change
	/// Reference change
	/// </summary>
	public interface IDocument
	{
		// Document activation / deactivation events
		// Here you can provide property values and start / stop editors, views as necessary
		event DocumentEventHandler Activated;
		/// <summary>
		/// Raised when another document takes the front position.
		/// </summary>
		event DocumentEventHandler Deactivated;
		/// <summary>
		/// Raised before the document object closes; the window itself is closed separately.
		/// </summary>
		event DocumentEventHandler Closing;

		// Document  status events
		event DocumentEventHandler Changed;

		// Document titling event (should only be used by the document file explorer)
		event DocumentEventHandler NameChanged;
		/// <summary>
		/// Raised when any component sets Title.
		/// </summary>
		event DocumentEventHandler TitleChanged;

		// Document ready event - this occurs when the serialization process has completed after importing or deserializaing the document. Used when downstream processors disable handling of this event so our document
		// model can be completed before they respond to the event.
		event DocumentEventHandler DocumentReady;

		// Document saving events
		event DocumentEventHandler BeforeSaved;
		/// <summary>
		/// BeforeSaved fires ahead of serialization and Saved fires after it, so a handler that
		/// flushes editor state must hook BeforeSaved.
		/// </summary>
		event DocumentEventHandler Saved;
		/// <summary>
		/// Raised when RequiresSave flips; the main form can use this to toggle its dirty
		/// indicator.
		/// </summary>
		event DocumentEventHandler RequiresSaveChanged;

		// ReadOnly flag change notification
		event DocumentEventHandler ReadOnlyChanged;

		// indicates that the document data object has been set
		event DocumentEventHandler DocumentDataSet;

		/// <summary>
		/// Shows the primary document window
		/// </summary>
		void Activate();

		/// <summary>
		/// Closes the document software object, but not the document window
		/// </summary>
		void Close();

		/// <summary>
		/// Signals the event for the document that the document was readied. This event is most used in the
		/// context of importing a document where once the import and creation is completed, the document properties should be saved
		/// indicating a completed save to the server. 
		/// </summary>
		void OnDocumentReady();

		/// <summary>
		/// Serializes the document.
		/// </summary>
		/// <param name="serializer"></param>
		void Save(IDocumentSerializer serializer);

		/// <summary>
		/// Saves the document based on the <code>force</code> flag using the specified <code>documentSerializer</code>.
		/// </summary>
		/// <param name="serializer">The document serializer used to save the document.</param>
		/// <param name="force">Indicates if a save is forced whether or not the document is marked as requiring a save.</param>
		void Save(IDocumentSerializer serializer, bool force);

		/// <summary>
		/// Signals the serializer to cache the information stored in the document's
		/// meta storage if the they are different from the persisted versions
		/// </summary>
		/// <param name="serializer">The serialization service to use for serializing the document</param>
		void SaveMetaData(IDocumentSerializer serializer);

		// Indicates the readonly from the document project.
		bool ReadOnly { get; set; }

		// Flag that returns true if the document has been readied, the entire document model is created after load and import
		bool Ready { get; }
		// The service provider for this document
		IServiceProvider Services { get; }

		// Document ID - must be unique for all document types.
		string Id { get; }

		// Document Name
		string Name { get;}

		// Document Title -- The title can be changed by any component to which the document sends notifications. The notification also gives the component the chance to cancel the title change to preserve the document's title.
		string Title { get; set; }

		/// <summary>
		/// Concrete document class, used as the key for document extensions and factory lookups.
		/// </summary>
		Type DocumentType { get; }
		/// <summary>
		/// Type of the object passed to SetDocumentData.
		/// </summary>
		Type DocumentDataType { get; }

		// Flag to indicate document save requirement
		bool RequiresSave { get; set;  }

		// Document Extension in use for this project
		string DocumentExtension { get; }

		// Document Icon
		Icon Icon { get;}
	}
}
