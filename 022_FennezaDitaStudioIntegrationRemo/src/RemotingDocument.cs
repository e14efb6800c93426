using System;

/* -----------------------------------------------------------
 * [custom UI integration remoting]
 * remoting interface for a custom UI for opening in Dita Studio
 * the RemotingDocument class needs to be implmented on the document (i.e. editor) side
 * as such it is instantiated in the app domain of the editor - and provides advanced editor functions
 * for Dita Studio framework to use
 * as the RemotingDocument live in another app domain then in the calling context, its interface must be marshal by ref!
 */

namespace Fenneza.DitaStudio.Integration.Remoting
{
	//handler for Dita Studio framework to ask external editor for XML changes
	public delegate string RequestXmlHandler();
	//handler to return a RemotingDocument (used to open a document in a custom UI)
	public delegate RemotingDocument RemotingDocumentHandler();

	//derived class must be MarshalByRefObject for remoting to transport serialization information
	public abstract class RemotingDocument : MarshalByRefObject
	{
        public RemotingDocument()
        {

        }
        /// <summary>
        /// code to gurantee this object instance lives as long as the app
        /// </summary>
        public override object InitializeLifetimeService()
        {
            // Setting InitialLeaseTime to zero while the lease is still Initial gives an infinite
            // lease. Without it, the remoting proxy held by the other app domain would stop
            // working once the default lease expired.
            System.Runtime.Remoting.Lifetime.ILease MyLease = (System.Runtime.Remoting.Lifetime.ILease)base.InitializeLifetimeService();
            // The lease can be changed only in the Initial state, and changing it later throws, so
            // this check guards the assignment.
            if (MyLease.CurrentState == System.Runtime.Remoting.Lifetime.LeaseState.Initial)
            {
                MyLease.InitialLeaseTime = System.TimeSpan.Zero;
            }
            return MyLease;
        }

        //interface to lock/unlock the document from user edits
        //this is primarily used to ensure the change tracking integrity of the changes Dita Studio integrates
        public abstract void LockDocument(bool lockDocument);

        //interface so Dita Studio can request the UI close the document
        public abstract void CloseDocument();

        /// <summary>
        /// Open xml in the custom UI
        /// </summary>
        /// <param name="xml">Xml to open</param>
        /// <param name="nodeSelectionXpath">xpath of the node to select</param>
        public abstract string OpenDocument(string xml, string nodeSelectionXpath, string documentContents);

        /// <summary>
        /// Update the text of the node at the given xpath
        /// </summary>
        /// <param name="xpath">xpath of the node to update</param>
        /// <param name="value">new text value</param>
        public abstract void UpdateTextNode(string xpath, string value);

        /// <summary>
        /// Update the document with the given xml
        /// </summary>
        /// <param name="xml">Xml of the document</param>
        public abstract void UpdateDocument(string xml);

        //interface for Dita Studio framework to request the Xml from the external editor
        public abstract string GetXml();

        /// <summary>
        /// Raised when the document has changed.
        /// </summary>
        public abstract event EventHandler DocumentChanged;
        /// <summary>
        /// Raised when Dita Studio requests the xml from the external editor
        /// </summary>
        public abstract event RequestXmlHandler RequestXml;
        /// <summary>
        /// Raised when the document is activated.
        /// </summary>
		public abstract event EventHandler DocumentActivated;

        /// <summary>
        /// Raised when the document is deactivated.
        /// </summary>
        public abstract event EventHandler DocumentDeactivated;

        /// <summary>
        /// Raised when the window (form for instance) in which the the document resides
        /// is enabled.
        /// </summary>
        public abstract event EventHandler DocumentEnabled;

        /// <summary>
        /// Raised when the window (form for instance) in which the the document resides
        /// is disabled.
        /// </summary>
        public abstract event EventHandler DocumentDisabled;
	}

    //[custom UI integration remoting] additional class to do the remoting back to Dita Studio
    //the implementation is in the editor
    //
    //this class provides document event handling for the document side remoting back to Dita Studio
    public class RemotingDocumentEvents : MarshalByRefObject
    {
        /// <summary>
        /// The document whose events are relayed. The constructor subscribes to all six of its
        /// events, and this class never unsubscribes.
        /// </summary>
        RemotingDocument remotingDocument;
        /// <summary>
        /// Control whose thread runs every relayed handler. Its handle must exist before events
        /// arrive, because BeginInvoke needs it.
        /// </summary>
        System.Windows.Forms.Control threadHolder;

        /// <summary>
        /// Wires every document event to its matching relay method. Both arguments must be
        /// non-null, because the subscriptions dereference the document right away.
        /// </summary>
        public RemotingDocumentEvents(System.Windows.Forms.Control threadHolder, RemotingDocument remotingDocument)
        {
            this.threadHolder = threadHolder;
            this.remotingDocument = remotingDocument;
            this.remotingDocument.DocumentChanged += remotingDocument_DocumentChanged;
            this.remotingDocument.RequestXml += remotingDocument_RequestXml;
            this.remotingDocument.DocumentActivated += remotingDocument_DocumentActivated;
            this.remotingDocument.DocumentDeactivated += remotingDocument_DocumentDeactivated;
            this.remotingDocument.DocumentEnabled += remotingDocument_DocumentEnabled;
            this.remotingDocument.DocumentDisabled += remotingDocument_DocumentDisabled;
        }

        /// <summary>
        /// Same infinite lease as RemotingDocument, so this cross-domain event sink is never
        /// collected while the editor is open.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            System.Runtime.Remoting.Lifetime.ILease MyLease = (System.Runtime.Remoting.Lifetime.ILease)base.InitializeLifetimeService();
            if (MyLease.CurrentState == System.Runtime.Remoting.Lifetime.LeaseState.Initial)
            {
                MyLease.InitialLeaseTime = System.TimeSpan.Zero;
            }
            return MyLease;
        }

        /// <summary>
        /// Events are relayed through BeginInvoke, so the editor side returns at once and the
        /// handler runs later on the threadHolder thread.
        /// </summary>
        public void remotingDocument_DocumentDisabled(object sender, EventArgs e)
        {
            if (RemotingDocumentDisabledHandler != null)
            {
                // Only the first delegate in the invocation list is invoked. Any later subscribers
                // to this event are not called.
                Delegate[] delegateList = RemotingDocumentDisabledHandler.GetInvocationList();
                object[] parameters = { sender, e };
                threadHolder.BeginInvoke(delegateList[0], parameters);
            }
        }

        public void remotingDocument_DocumentEnabled(object sender, EventArgs e)
        {
            if (RemotingDocumentEnabledHandler != null)
            {
                Delegate[] delegateList = RemotingDocumentEnabledHandler.GetInvocationList();
                object[] parameters = { sender, e };
                threadHolder.BeginInvoke(delegateList[0], parameters);
            }
        }



        public void remotingDocument_DocumentDeactivated(object sender, EventArgs e)
        {
            if (RemotingDocumentDeactivatedHandler != null)
            {
                Delegate[] delegateList = RemotingDocumentDeactivatedHandler.GetInvocationList();
                object[] parameters = { sender, e };
                threadHolder.BeginInvoke(delegateList[0], parameters);
            }
        }

        /// <summary>
        /// The add and remove accessors are lock-free. Each retries the combine or remove until
        /// CompareExchange finds the field unchanged since it was read. A null value leaves the
        /// list as it was.
        /// </summary>
        public event RequestXmlHandler RemotingRequestXml
        {
            add
            {
                RequestXmlHandler original;
                RequestXmlHandler current = RemotingRequestXmlHandler;
                do
                {
                    original = current;

                    // When original is null, Delegate.Combine returns value itself, so the first
                    // subscription needs no special case.
                    RequestXmlHandler requestXmlHandler = (RequestXmlHandler)Delegate.Combine(original, value);

                    // CompareExchange returns the field's prior value. If another thread changed
                    // it meanwhile, current differs from original and the loop repeats with the
                    // newer list.
                    current = System.Threading.Interlocked.CompareExchange<RequestXmlHandler>(ref RemotingRequestXmlHandler, requestXmlHandler, original);
                } while (current != original);
            }
            remove
            {
                RequestXmlHandler original;
                RequestXmlHandler current = RemotingRequestXmlHandler;
                do
                {
                    original = current;

                    // When value is the last delegate in the list, Delegate.Remove returns null,
                    // which puts the event back in its "no subscribers" state.
                    RequestXmlHandler requestXmlHandler = (RequestXmlHandler)Delegate.Remove(original, value);

                    current = System.Threading.Interlocked.CompareExchange<RequestXmlHandler>(ref RemotingRequestXmlHandler, requestXmlHandler, original);
                } while (current != original);
            }
        }

        /// <summary>
        /// Unlike the other relays, this call is synchronous. EndInvoke blocks the caller until the
        /// handler has produced the XML on the threadHolder thread.
        /// </summary>
        public string remotingDocument_RequestXml()
        {
            // With no subscriber the result is an empty string, not null.
            String xmlToReturn = String.Empty;
            if (RemotingRequestXmlHandler != null)
            {
                Delegate[] delegateList = RemotingRequestXmlHandler.GetInvocationList();

                object[] parameters = new object[0];
                // Only the first subscriber is asked for XML. RequestXmlHandler takes no
                // parameters, so the argument array is empty.
                IAsyncResult ar = threadHolder.BeginInvoke(delegateList[0], parameters);

                // EndInvoke rethrows any exception the handler raised on the UI thread.
                object xml = threadHolder.EndInvoke(ar);

                // If the handler returns something other than a string, the result becomes null.
                xmlToReturn = xml as String;
            }
            return xmlToReturn;
        }
        public void remotingDocument_DocumentChanged(object sender, EventArgs e)
        {
            if (RemotingDocumentChangedHandler != null)
            {
                Delegate[] delegateList = RemotingDocumentChangedHandler.GetInvocationList();
                object[] parameters = { sender, e };
                threadHolder.BeginInvoke(delegateList[0], parameters);
            }
        }

        public void remotingDocument_DocumentActivated(object sender, EventArgs e)
        {
            if (RemotingDocumentActivatedHandler != null)
            {
                Delegate[] delegateList = RemotingDocumentActivatedHandler.GetInvocationList();
                object[] parameters = { sender, e };
                threadHolder.BeginInvoke(delegateList[0], parameters);
            }
        }

        /// <summary>
        /// The five EventHandler events below use the same compare-and-swap pattern as
        /// RemotingRequestXml, each on its own backing field.
        /// </summary>
        public event EventHandler RemotingDocumentChanged
        {
            add
            {
                EventHandler original;
                EventHandler current = RemotingDocumentChangedHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Combine(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentChangedHandler, eventHandler, original);
                } while (current != original);
            }
            remove
            {
                EventHandler original;
                EventHandler current = RemotingDocumentChangedHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Remove(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentChangedHandler, eventHandler, original);
                } while (current != original);
            }
        }

        public event EventHandler RemotingDocumentActivated
        {
            add
            {
                EventHandler original;
                EventHandler current = RemotingDocumentActivatedHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Combine(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentActivatedHandler, eventHandler, original);
                } while (current != original);
            }
            remove
            {
                EventHandler original;
                EventHandler current = RemotingDocumentActivatedHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Remove(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentActivatedHandler, eventHandler, original);
                } while (current != original);
            }
        }

        public event EventHandler RemotingDocumentDeactivated
        {
            add
            {
                EventHandler original;
                EventHandler current = RemotingDocumentDeactivatedHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Combine(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentDeactivatedHandler, eventHandler, original);
                } while (current != original);
            }
            remove
            {
                EventHandler original;
                EventHandler current = RemotingDocumentDeactivatedHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Remove(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentDeactivatedHandler, eventHandler, original);
                } while (current != original);
            }
        }

        public event EventHandler RemotingDocumentEnabled
        {
            add
            {
                EventHandler original;
                EventHandler current = RemotingDocumentEnabledHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Combine(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentEnabledHandler, eventHandler, original);
                } while (current != original);
            }
            remove
            {
                EventHandler original;
                EventHandler current = RemotingDocumentEnabledHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Remove(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentEnabledHandler, eventHandler, original);
                } while (current != original);
            }
        }

        public event EventHandler RemotingDocumentDisabled
        {
            add
            {
                EventHandler original;
                EventHandler current = RemotingDocumentDisabledHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Combine(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentDisabledHandler, eventHandler, original);
                } while (current != original);
            }
            remove
            {
                EventHandler original;
                EventHandler current = RemotingDocumentDisabledHandler;
                do
                {
                    original = current;

                    EventHandler eventHandler = (EventHandler)Delegate.Remove(original, value);

                    current = System.Threading.Interlocked.CompareExchange<EventHandler>(ref RemotingDocumentDisabledHandler, eventHandler, original);
                } while (current != original);
            }
        }

        private RequestXmlHandler RemotingRequestXmlHandler;

        private EventHandler RemotingDocumentChangedHandler;

        private EventHandler RemotingDocumentActivatedHandler;

        private EventHandler RemotingDocumentDeactivatedHandler;

        private EventHandler RemotingDocumentEnabledHandler;

        private EventHandler RemotingDocumentDisabledHandler;
    }

    //instantiate with [custom UI integration]
    //creates a remoting document instance for Dita Studio based on a (registered) handler
    public class RemotingDocumentFactory : MarshalByRefObject
    {
        /// <summary>
        /// Maps each handler key to the factory delegate that creates its editor document.
        /// </summary>
        public RemotingDocumentFactory()
        {
            handlers = new System.Collections.Generic.Dictionary<string, RemotingDocumentHandler>();
        }

        /// <summary>
        /// Same infinite lease, so the registered factories stay reachable from the other app
        /// domain.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            System.Runtime.Remoting.Lifetime.ILease MyLease = (System.Runtime.Remoting.Lifetime.ILease)base.InitializeLifetimeService();
            if (MyLease.CurrentState == System.Runtime.Remoting.Lifetime.LeaseState.Initial)
            {
                MyLease.InitialLeaseTime = System.TimeSpan.Zero;
            }
            return MyLease;
        }

        //[custom UI integration]
        //returns a registered document handler that implments RemotingDocument
        //side note: the Fenneza.DitaStudio.Integration.Remoting.Server.IDitaStudioRemotingServer
        //contains the neccesary structures to 'hook' this call up to Dita Studio
        public RemotingDocument RegisterDocument(string handlerKey)
        {
            // Null is returned when no handler is registered under handlerKey. A null key throws
            // ArgumentNullException from ContainsKey.
            RemotingDocument remotingDocument = null;
            if (handlers.ContainsKey(handlerKey))
            {
                // Every call runs the handler again, so whether a new document is created each
                // time depends on that handler.
                remotingDocument = handlers[handlerKey]();
            }
            return remotingDocument;
        }

        /// <summary>
        /// [custom UI integration]
        /// Registers the remoting document handler.
        /// </summary>
        /// <param name="handlerKey">The Key for the document handler.</param>
        /// <param name="handler">The document handler.</param>
        public void RegisterDocumentHandler(string handlerKey, RemotingDocumentHandler handler)
        {
            // Dictionary.Add throws ArgumentException when the key is already registered. A key
            // cannot be re-registered to replace its handler.
            handlers.Add(handlerKey, handler);
        }

        private System.Collections.Generic.Dictionary<string, RemotingDocumentHandler> handlers;
    }

    //wraps an exception, keeping the source and stack trace of the inner exception
    [Serializable]
    public class RemotingException : ApplicationException
    {
        /// <summary>
        /// inner must be non-null, because its Source and StackTrace are read directly. The message
        /// comes from the caller, not from inner.
        /// </summary>
        public RemotingException(string message, Exception inner)
            : base(message)
        {
            // Copies the origin of the wrapped exception, so the receiving side sees where the
            // failure began rather than where it was wrapped.
            Source = inner.Source;
            stackTrace = inner.StackTrace;
        }

        /// <summary>
        /// This property hides Exception.StackTrace and returns the trace captured from inner when
        /// the exception was constructed.
        /// </summary>
        public string StackTrace
        {
            get { return stackTrace; }
        }

        private string stackTrace = string.Empty;
        /// <summary>
        /// Deserialization Contstructor
        /// </summary>
        protected RemotingException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            stackTrace = info.GetString("RemotingException.stackTrace");
        }

        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("RemotingException.stackTrace", stackTrace);
        }

    }
}
