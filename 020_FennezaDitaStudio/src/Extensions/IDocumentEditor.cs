namespace Fenneza.DitaStudio.Extensions
{
	/// <summary>
	/// Document's call when they are changed. This lets any environment 
	/// features respond when a document is changed.
	/// </summary>
	public delegate void EditorEventHandler(object sender, EditorEventArgs e);

	/// <summary>
	/// Provides document editing
	/// </summary>
	public interface IDocumentEditor
	{
		/// <summary>
		/// Returns the name of the file editor
		/// </summary>
		string EditorName { get;}

		/// <summary>
		/// Returns a description of the file editor
		/// </summary>
		string EditorDescription { get; }

		/// <summary>
		/// Fires when the underlying document changes
		/// </summary>
		event EditorEventHandler DocumentChanged;
	}
}
