namespace Fenneza.Xpress.Remoting
{
    using System;
    using System.Reflection;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Channels;
    using System.Windows.Forms;

    using Fenneza.Xpress.Services;
    using Fenneza.Xpress.Util;

    using Microsoft.Samples.Runtime.Remoting.Channels.Pipe;

    public class ExternalChannel : MarshalByRefObject
    {
        #region Fields

        public event MessageReceivedEvent MessageReceived;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        ///   Creates a ExternalChannel instance.
        /// </summary>
        public ExternalChannel()
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        ///   Raises the MessageReceived event to the server with a given string MessagedData.
        /// </summary>
        /// <param name="messageData">
        ///   The string data to be sent.
        /// </param>
        public void SendMessage(string messageData, string argument)
        {
            // Throws NullReferenceException when no handler is attached. RemotingProxy attaches
            // one in its constructor.
            MessageReceived(this, ExternalMessageType.Generic, messageData, argument);
        }

        public void OpenDocumentWebDav(string tempFile, string url)
        {
            // The file opens through the generic message first, so the location is set on the
            // document that became current while the handler ran.
            XpressDocument previous = XpressDocument.Current;
            MessageReceived(this, ExternalMessageType.Generic, string.Empty, tempFile);

            XpressDocument doc = XpressDocument.Current;
            if (doc != null && doc != previous)
            {
                doc.WebDavLocation = url;
            }
        }

        /// <summary>
        ///   Raises the MessageReceived event to the server with a given string MessagedData.
        /// </summary>
        /// <param name="messageType">
        ///   The <see cref="ExternalMessageType"/> of message to be sent.
        /// </param>
        /// <param name="messageData">
        ///   The string data to be sent.
        /// </param>
        public void SendMessage(ExternalMessageType messageType, string messageData, string argument)
        {
            MessageReceived(this, messageType, messageData, argument);
        }

        /// <summary>
        ///   Sets the instance lease to null so that the ExternalChannel has no lifetime lease.
        /// </summary>
        /// <returns></returns>
        public override object InitializeLifetimeService()
        {
            // A null lease keeps the marshalled object alive for the whole life of the process.
            return null;
        }
        #endregion
    }

    public class RemotingProxy
    {
        #region Fields

        /// <summary>
        ///   Message processing event.
        /// </summary>
        public event ExternalGenericEvent GenericEvent;


        #endregion

        #region Methods

        /// <summary>
        ///   Creates the RemotingProxy instance and hooks the OnMessageReceived event between this instance and the ExternalChannel instance.
        /// </summary>
        public RemotingProxy()
        {
            // Must run on the UI thread. The control's handle ties later Invoke calls to the
            // thread that created it.
            this.SetActiveSTAThread();
            this.Server = new ExternalChannel();
            this.Server.MessageReceived += this.OnMessageReceived;
        }

        public void SetActiveSTAThread()
        {
            this.ThreadFinder = new Control();
            this.ThreadFinder.CreateControl();
        }

        /// <summary>
        ///   Registers a remoting channel over a pipe named after the current user and marshalls the ExternalChannel instance at the address "XPress/ExternalChannel.soap".
        /// </summary>
        public void Start()
        {
            try
            {
                // The pipe name comes from the domain and user, so only processes that build the
                // same name reach this instance.
                string user = Environment.GetEnvironmentVariable("USERDOMAIN") + "\\" + Environment.UserName;
                string pipeName = System.Web.HttpUtility.UrlEncode(user);

                System.Collections.Hashtable properties = new System.Collections.Hashtable();
                properties.Add("name", "XpressPipe");
                properties.Add("pipe", pipeName);

                this.pipeChannel = new PipeChannel(properties, null, null);
                ChannelServices.RegisterChannel(this.pipeChannel);

                // Call only once per process. A second registration of the channel or the URI
                // throws, and the error is only reported.
                this.ServerRef = RemotingServices.Marshal(this.Server, "XPress/ExternalChannel.soap");
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        ///   Unmarshalls the ExternalChannel instance and unregisters the remoting channel.
        /// </summary>
        public void Stop()
        {
            // Throws if Start failed before the channel was created, because pipeChannel is still
            // null.
            RemotingServices.Disconnect(this.Server);
            ChannelServices.UnregisterChannel(this.pipeChannel);
        }

        /// <summary>
        ///   A message processing method that is raised by an event in the ExternalChannel instance.
        /// </summary>
        /// <param name="source">
        ///   The ExternalChannel instance that raised the event.
        /// </param>
        /// <param name="messageType">
        ///   The type of the message received from the external instance.
        /// </param>
        /// <param name="messageData">
        ///   The message data.
        /// </param>
        /// <param name="argument">
        ///   The message argument.
        /// </param>
        private void OnMessageReceived(object source, ExternalMessageType messageType, string messageData, string argument)
        {
            try
            {
                object[] loObjects;

                // Messages arriving on remoting threads are handled one at a time.
                lock (this)
                {
                    switch (messageType)
                    {
                        case ExternalMessageType.Generic:
                            loObjects = new object[] { messageData, argument };
                            if (this.GenericEvent != null)
                            {
                                // Invoke blocks the caller until the handler has run on the UI
                                // thread.
                                this.ThreadFinder.Invoke(
                                    this.GenericEvent,
                                    loObjects);
                            }
                            break;
                        default:
                            // no default actions
                            break;

                    }
                }
            }
            catch (Exception e)
            {
                try
                {
                    // Reporting is wrapped again so that no exception is sent back to the remote
                    // caller.
                    ErrorReporter.Report(ErrorLevel.Warning, MethodBase.GetCurrentMethod(), e);
                }
                catch
                {
                    // no-op
                }
            }
        }
        #endregion

        #region Fields

        /// <summary>
        ///   Controls the duration of the remote connection
        /// </summary>
        private ObjRef ServerRef;

        /// <summary>
        ///   The ExternalChannel object to connect to.
        /// </summary>
        private ExternalChannel Server;

        /// <summary>
        ///   The channel to send and recieve message data.
        /// </summary>
        private PipeChannel pipeChannel;

        /// <summary>
        ///   A windows form control used to marshall remoting events onto the thread that created this instance.
        /// </summary>
        private Control ThreadFinder;
        #endregion
    }
}
