using System;
using Fenneza.DitaStudio.Extensions;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Binds an extension to a document type. Several types may share one extension instance.
	/// </summary>
	public interface IDocumentExtensionManager
	{
		/// <summary>
		/// Registers the specified document extension.
		/// </summary>
		/// <param name="documentType">Type of the document associated with the extension.</param>
		/// <param name="documentExtension">The extension service.</param>
		void RegisterDocumentExtension(Type documentType, IExtension documentExtension);
	}
}
