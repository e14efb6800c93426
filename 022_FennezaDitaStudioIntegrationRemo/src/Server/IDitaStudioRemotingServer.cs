using System;

/* -----------------------------------------------------------
 * [custom UI integration] remoting interface
 * constructs necessary to support 'hooking up' a custom UI for opening in Dita Studio
 */

namespace Fenneza.DitaStudio.Integration.Remoting.Server
{
	/// <summary>
	/// Metadata fields that can be requested by enum through GetObjectMetadata. A string overload
	/// takes arbitrary keys instead.
	/// </summary>
	public enum ObjectMetadata 
	{
		Project,
		Name,
		Title,
		DocumentType,
		DocumentDataType,
		DocumentExtension,
		RequiresSave,
		FileName
	}

    public interface IDitaStudioRemotingServer
    {
        /// <summary>
        /// True once the remoting channel is available. Callers are expected to check this before
        /// using the other members.
        /// </summary>
        bool RemotingStarted { get; }

        string GetReferenceXml(string referencePath);

        bool HasReference(string referencePath);

        void OpenDocument(string documentId);

        /// <summary>
        /// This overload also passes the node to select and the document contents, matching the
        /// parameters of RemotingDocument.OpenDocument.
        /// </summary>
        void OpenDocument(string documentId, string nodeSelectionXpath, string documentContents);

        string GetObjectMetadata(string id, ObjectMetadata metadata);
        string GetObjectMetadata(string id, string key);

        /// <summary>
        /// The byte content is returned directly, and its type is reported through the out
        /// parameter.
        /// </summary>
        byte[] GetObjectByteArray(string id, out string type);

        void KeyNotification(System.Windows.Forms.KeyEventArgs args);

        void ExceptionNotification(string message, Exception e);

		/// <summary>
		/// Test whether the document is still open in the document editor.  If not, Dita Studio should close the document.
		/// </summary>
		bool DocumentOpenInDitaStudio(string documentContents);
    }

}
