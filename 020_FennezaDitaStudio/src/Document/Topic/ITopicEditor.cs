using Fenneza.DitaStudio.Extensions;

namespace Fenneza.DitaStudio.Document.Topic
{
	/// <summary>
	/// Topic editor
	/// </summary>
	public interface ITopicEditor:IDocumentEditor
	{
		/// <summary>
		/// Called by the topic document object to obtain the xml for the topic from the editor.
		/// </summary>
		/// <returns></returns>
		string OnGetXml();

		// This lets the document know that the editor has pending changes. 
		// The document must force a save from 
		// the editor  before signaling 
		// for save operations. This lets the editors
		// save whatever they want/fix.
		bool EditorChangesPending { get;}
	}
}
