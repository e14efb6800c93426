using System;
using Fenneza.DitaStudio.Integration.Remoting.Server;

/* -----------------------------------------------------------
 * [custom UI integration remoting] client side
 * the editor's view of the Dita Studio core service
 */

namespace Fenneza.DitaStudio.Integration.Remoting.Client
{
    public interface ICoreServiceRequest
    {
        /// <summary>
        /// True while Dita Studio answers on its remoting channel.
        /// </summary>
        bool ConnectedToStudio { get; }

        /// <summary>
        /// The editor's document factory, published for Dita Studio to open documents in the editor.
        /// </summary>
        RemotingDocumentFactory DocumentFactory { get; }

        string GetReferenceXml(string referencePath);

        bool HasReference(string referencePath);

        void OpenDocument(string documentId);

        string GetObjectMetadata(string id, ObjectMetadata metadata);

        byte[] GetObjectByteArray(string id, ref string type);

        void KeyNotification(System.Windows.Forms.KeyEventArgs args);

        void ExceptionNotification(string message, Exception e);
    }
}
