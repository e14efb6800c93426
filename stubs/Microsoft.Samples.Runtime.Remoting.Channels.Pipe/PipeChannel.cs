// Stand-in for the named-pipe remoting channel sample: a channel named by the "name" property that listens on the
// pipe named by the "pipe" property. The work is done by the framework's IpcChannel (named pipes on Windows, a local
// socket under Mono); URLs are written pipe://<pipe>/<object uri>.
using System;
using System.Collections;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Messaging;

namespace Microsoft.Samples.Runtime.Remoting.Channels.Pipe
{
    public class PipeChannel : IChannelReceiver, IChannelSender
    {
        private const string Scheme = "pipe://";
        private const string IpcScheme = "ipc://";
        private readonly IpcChannel channel;

        /// <summary>
        /// properties: "name" (channel name) and "pipe" (pipe to listen on; without it the channel only sends).
        /// </summary>
        public PipeChannel(IDictionary properties, IClientChannelSinkProvider clientSinkProvider, IServerChannelSinkProvider serverSinkProvider)
        {
            Hashtable ipcProperties = new Hashtable();
            this.ChannelName = properties != null && properties["name"] != null ? (string)properties["name"] : "pipe";
            ipcProperties["name"] = this.ChannelName;
            if (properties != null && properties["pipe"] != null)
            {
                this.PipeName = (string)properties["pipe"];
                ipcProperties["portName"] = this.PipeName;
            }
            this.channel = new IpcChannel(ipcProperties, clientSinkProvider, serverSinkProvider);
        }

        public string PipeName { get; private set; }

        public string ChannelName { get; private set; }

        public int ChannelPriority { get { return this.channel.ChannelPriority; } }

        public object ChannelData { get { return this.channel.ChannelData; } }

        public string Parse(string url, out string objectURI)
        {
            return this.channel.Parse(toIpc(url), out objectURI);
        }

        public string[] GetUrlsForUri(string objectURI)
        {
            string[] urls = this.channel.GetUrlsForUri(objectURI);
            for (int i = 0; i < urls.Length; i++)
            {
                if (urls[i].StartsWith(IpcScheme, StringComparison.OrdinalIgnoreCase))
                {
                    urls[i] = Scheme + urls[i].Substring(IpcScheme.Length);
                }
            }
            return urls;
        }

        public void StartListening(object data)
        {
            this.channel.StartListening(data);
        }

        public void StopListening(object data)
        {
            this.channel.StopListening(data);
        }

        public IMessageSink CreateMessageSink(string url, object remoteChannelData, out string objectURI)
        {
            if (url != null && !url.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase))
            {
                // Not a pipe URL: left to the other channels.
                objectURI = null;
                return null;
            }
            IMessageSink sink = this.channel.CreateMessageSink(toIpc(url), remoteChannelData, out objectURI);
            return sink == null ? null : new UriMappingSink(sink);
        }

        /// <summary>
        /// A message to a pipe URL carries that URL as its URI: it goes on with the ipc URL the server knows.
        /// </summary>
        private sealed class UriMappingSink : IMessageSink
        {
            private readonly IMessageSink next;

            internal UriMappingSink(IMessageSink next) { this.next = next; }

            public IMessageSink NextSink { get { return this.next; } }

            public IMessage SyncProcessMessage(IMessage msg) { return this.next.SyncProcessMessage(map(msg)); }

            public IMessageCtrl AsyncProcessMessage(IMessage msg, IMessageSink replySink) { return this.next.AsyncProcessMessage(map(msg), replySink); }

            private static IMessage map(IMessage msg)
            {
                string uri = msg.Properties["__Uri"] as string;
                if (uri != null && uri.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase))
                {
                    msg.Properties["__Uri"] = toIpc(uri);
                }
                return msg;
            }
        }

        private static string toIpc(string url)
        {
            if (url != null && url.StartsWith(Scheme, StringComparison.OrdinalIgnoreCase))
            {
                return IpcScheme + url.Substring(Scheme.Length);
            }
            return url;
        }
    }
}
