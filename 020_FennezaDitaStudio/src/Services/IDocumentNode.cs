using System.Collections.Generic;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Intended for use in the creation of logical folder and document nodes for use with a document explorer.
	/// </summary>
	public interface IDocumentNode
	{
		/// <summary>
		/// Fires when a node is renamed.
		/// </summary>
		event System.EventHandler NodeRenamed;

		/// <summary>
		/// Raised before metadata changes, which gives handlers a chance to act on the new value.
		/// </summary>
		event NodeMetadataChangingHandler NodeMetadataChanging;

		/// <summary>
		/// Returns or sets the node name.
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// Identifier to be used by the document explorer manager when querying folders and other nodes.
		/// </summary>
		string Id { get;}

		/// <summary>
		/// Gets metadata.
		/// </summary>
		/// <param name="key">Identifier for the metadata.</param>
		object GetMetadata(string key);

		/// <summary>
		/// Sets metadata.
		/// </summary>
		/// <param name="key">Identifier for the metadata.</param>
		/// <param name="metadata">Metadata to be assoicated with the specified key.</param>
		void SetMetadata(string key, object metadata);

		/// <summary>
		/// Delete the metadata associated with the specified key.
		/// </summary>
		/// <param name="key">Identifier for the metadata.</param>
		void DeleteMetadata(string key);

		/// <summary>
		/// Sets or returns the metadata store for this folder object.
		/// </summary>
		Dictionary<string, object> MetadataStore { get; set; }

		/// <summary>
		/// Flag for saving.
		/// </summary>
		bool RequiresSave { get; set;  }
	}
}
