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
            return this.channel.CreateMessageSink(toIpc(url), remoteChannelData, out objectURI);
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
