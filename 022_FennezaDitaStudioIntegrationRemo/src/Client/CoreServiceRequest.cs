using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms;
using Fenneza.DitaStudio.Integration.Remoting.Server;

/* -----------------------------------------------------------
 * [custom UI integration remoting] client side
 * the editor end of the remoting: publishes the editor's document factory and
 * forwards requests to the Dita Studio remoting server
 */

namespace Fenneza.DitaStudio.Integration.Remoting.Client
{
    internal class CoreServiceRequest : ICoreServiceRequest, IDisposable
    {
        private IpcChannel channel;
        private RemotingDocumentFactory documentFactory;
        private IDitaStudioRemotingServer server;

        public CoreServiceRequest()
        {
            //the server side of the channel receives Dita Studio's calls on the document factory
            //and the documents; Full lets event delegates of Dita Studio come through
            BinaryServerFormatterSinkProvider serverProvider = new BinaryServerFormatterSinkProvider();
            serverProvider.TypeFilterLevel = TypeFilterLevel.Full;
            Hashtable properties = new Hashtable();
            properties["name"] = RemotingFactory.EditorPortName;
            properties["portName"] = RemotingFactory.EditorPortName;
            channel = new IpcChannel(properties, new BinaryClientFormatterSinkProvider(), serverProvider);
            ChannelServices.RegisterChannel(channel, false);

            documentFactory = new RemotingDocumentFactory();
            RemotingServices.Marshal(documentFactory, RemotingFactory.DocumentFactoryUri);

            server = (IDitaStudioRemotingServer)Activator.GetObject(typeof(IDitaStudioRemotingServer),
                "ipc://" + RemotingFactory.StudioPortName + "/" + RemotingFactory.StudioServerUri);
        }

        public bool ConnectedToStudio
        {
            get
            {
                try
                {
                    return server != null && server.RemotingStarted;
                }
                catch (Exception)
                {
                    //nothing listens on the studio's channel
                    return false;
                }
            }
        }

        public RemotingDocumentFactory DocumentFactory
        {
            get { return documentFactory; }
        }

        public string GetReferenceXml(string referencePath)
        {
            return Server.GetReferenceXml(referencePath);
        }

        public bool HasReference(string referencePath)
        {
            return Server.HasReference(referencePath);
        }

        public void OpenDocument(string documentId)
        {
            Server.OpenDocument(documentId);
        }

        public string GetObjectMetadata(string id, ObjectMetadata metadata)
        {
            return Server.GetObjectMetadata(id, metadata);
        }

        public byte[] GetObjectByteArray(string id, ref string type)
        {
            return Server.GetObjectByteArray(id, out type);
        }

        public bool DocumentOpenInDitaStudio(string documentContents)
        {
            return Server.DocumentOpenInDitaStudio(documentContents);
        }

        /// <summary>
        /// Notifications go to Dita Studio only while it is connected, so the editor runs on
        /// without it.
        /// </summary>
        public void KeyNotification(KeyEventArgs args)
        {
            if (ConnectedToStudio)
            {
                server.KeyNotification(new RemotingKeyEventArgs(args.KeyData));
            }
        }

        public void ExceptionNotification(string message, Exception e)
        {
            if (ConnectedToStudio)
            {
                server.ExceptionNotification(message, e);
            }
        }

        private IDitaStudioRemotingServer Server
        {
            get
            {
                if (server == null)
                {
                    throw new ObjectDisposedException(GetType().Name);
                }
                return server;
            }
        }

        public void Dispose()
        {
            if (server != null)
            {
                server = null;
                RemotingServices.Disconnect(documentFactory);
                ChannelServices.UnregisterChannel(channel);
                RemotingFactory.Release(this);
            }
        }
    }

    /// <summary>
    /// KeyEventArgs is not serializable; this copy of the key data crosses the channel in its place.
    /// </summary>
    [Serializable]
    internal sealed class RemotingKeyEventArgs : KeyEventArgs, ISerializable
    {
        public RemotingKeyEventArgs(Keys keyData)
            : base(keyData)
        {
        }

        private RemotingKeyEventArgs(SerializationInfo info, StreamingContext context)
            : base((Keys)info.GetInt32("KeyData"))
        {
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("KeyData", (int)KeyData);
        }
    }
}
