// Stand-in for DITA Studio's remoting server (IDitaStudioRemotingServer), the host side of
// Fenneza.DitaStudio.Integration.Remoting. Its objects are the files of one folder: the id of a
// file is its name without extension. Opening a document asks the editor's published
// RemotingDocumentFactory for a document and opens the file's XML in it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms;
using System.Xml;
using Fenneza.DitaStudio.Integration.Remoting;
using Fenneza.DitaStudio.Integration.Remoting.Client;
using Fenneza.DitaStudio.Integration.Remoting.Server;

namespace DitaStudio
{
    public class DitaStudioRemotingServer : MarshalByRefObject, IDitaStudioRemotingServer
    {
        public const string ReferenceUrnPrefix = "urn:ditastudio:reference:";
        public const string DocumentHandlerKey = "XpressDocument";

        private readonly string folder;
        private IpcChannel channel;

        public readonly List<Keys> KeysReceived = new List<Keys>();
        public readonly List<string> ExceptionsReceived = new List<string>();
        public readonly List<string> OpenDocuments = new List<string>();
        public readonly List<RemotingDocument> EditorDocuments = new List<RemotingDocument>();

        public DitaStudioRemotingServer(string folder)
        {
            this.folder = Path.GetFullPath(folder);
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }

        public void Start()
        {
            BinaryServerFormatterSinkProvider serverProvider = new BinaryServerFormatterSinkProvider();
            serverProvider.TypeFilterLevel = TypeFilterLevel.Full;
            Hashtable properties = new Hashtable();
            properties["name"] = RemotingFactory.StudioPortName;
            properties["portName"] = RemotingFactory.StudioPortName;
            channel = new IpcChannel(properties, new BinaryClientFormatterSinkProvider(), serverProvider);
            ChannelServices.RegisterChannel(channel, false);
            RemotingServices.Marshal(this, RemotingFactory.StudioServerUri);
        }

        public void Stop()
        {
            RemotingServices.Disconnect(this);
            ChannelServices.UnregisterChannel(channel);
            channel = null;
        }

        public bool RemotingStarted
        {
            get { return channel != null; }
        }

        /// <summary>
        /// referencePath: urn:ditastudio:reference:topicId#elementId
        /// </summary>
        public string GetReferenceXml(string referencePath)
        {
            string reference = referencePath.StartsWith(ReferenceUrnPrefix) ? referencePath.Substring(ReferenceUrnPrefix.Length) : referencePath;
            string[] parts = reference.Split('#');
            foreach (string file in Directory.GetFiles(folder))
            {
                XmlDocument doc = LoadXml(file);
                if (doc == null || doc.DocumentElement.GetAttribute("id") != parts[0])
                {
                    continue;
                }
                if (parts.Length == 1)
                {
                    return doc.DocumentElement.OuterXml;
                }
                XmlNode node = doc.SelectSingleNode(string.Format("//*[@id='{0}']", parts[1]));
                return node == null ? null : node.OuterXml;
            }
            return null;
        }

        public bool HasReference(string referencePath)
        {
            return GetReferenceXml(referencePath) != null;
        }

        public void OpenDocument(string documentId)
        {
            OpenDocument(documentId, null, null);
        }

        public void OpenDocument(string documentId, string nodeSelectionXpath, string documentContents)
        {
            string file = FindFile(documentId);
            OpenDocuments.Add(file);
            RemotingDocumentFactory factory = (RemotingDocumentFactory)Activator.GetObject(typeof(RemotingDocumentFactory),
                "ipc://" + RemotingFactory.EditorPortName + "/" + RemotingFactory.DocumentFactoryUri);
            RemotingDocument document = factory.RegisterDocument(DocumentHandlerKey);
            if (document != null)
            {
                EditorDocuments.Add(document);
                document.OpenDocument(File.ReadAllText(file), nodeSelectionXpath, documentContents ?? file);
            }
        }

        public string GetObjectMetadata(string id, ObjectMetadata metadata)
        {
            string file = FindFile(id);
            switch (metadata)
            {
                case ObjectMetadata.Project:
                    return Path.GetFileName(folder);
                case ObjectMetadata.Name:
                    return Path.GetFileNameWithoutExtension(file);
                case ObjectMetadata.FileName:
                    return Path.GetFileName(file);
                case ObjectMetadata.DocumentExtension:
                    return Path.GetExtension(file);
                case ObjectMetadata.Title:
                    XmlDocument doc = LoadXml(file);
                    XmlNode title = doc == null ? null : doc.SelectSingleNode("//title");
                    return title != null ? title.InnerText : Path.GetFileNameWithoutExtension(file);
                default:
                    throw new NotSupportedException("The stand-in holds no " + metadata + " metadata.");
            }
        }

        public string GetObjectMetadata(string id, string key)
        {
            return GetObjectMetadata(id, (ObjectMetadata)Enum.Parse(typeof(ObjectMetadata), key));
        }

        public byte[] GetObjectByteArray(string id, out string type)
        {
            string file = FindFile(id);
            type = Path.GetExtension(file);
            return File.ReadAllBytes(file);
        }

        public void KeyNotification(KeyEventArgs args)
        {
            KeysReceived.Add(args.KeyData);
        }

        public void ExceptionNotification(string message, Exception e)
        {
            ExceptionsReceived.Add(message + ": " + e.Message);
        }

        /// <summary>
        /// Whether the XML handed (the document the editor opens) is the contents of a document opened here.
        /// </summary>
        public bool DocumentOpenInDitaStudio(string documentContents)
        {
            return OpenDocuments.Exists(file => File.ReadAllText(file) == documentContents);
        }

        private string FindFile(string id)
        {
            foreach (string file in Directory.GetFiles(folder))
            {
                if (Path.GetFileName(file) == id || Path.GetFileNameWithoutExtension(file) == id)
                {
                    return file;
                }
            }
            throw new FileNotFoundException("No object " + id + " in " + folder);
        }

        private static XmlDocument LoadXml(string file)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(file);
                return doc;
            }
            catch (XmlException)
            {
                return null;
            }
        }
    }
}
