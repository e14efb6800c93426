using System;

/* -----------------------------------------------------------
 * [custom UI integration remoting] client side
 * hands out the editor's request object to the Dita Studio core service
 */

namespace Fenneza.DitaStudio.Integration.Remoting.Client
{
    public static class RemotingFactory
    {
        //ipc port and object uri on which Dita Studio publishes its IDitaStudioRemotingServer
        public const string StudioPortName = "DitaStudio";
        public const string StudioServerUri = "DitaStudioRemotingServer";

        //ipc port and object uri on which the editor publishes its RemotingDocumentFactory
        public const string EditorPortName = "DitaStudioEditor";
        public const string DocumentFactoryUri = "RemotingDocumentFactory";

        private static readonly object sync = new object();
        private static CoreServiceRequest coreServiceRequest;

        /// <summary>
        /// One request object serves the whole editor process until it is disposed; the next
        /// call after that creates a new one.
        /// </summary>
        public static ICoreServiceRequest GetCoreServiceRequest()
        {
            lock (sync)
            {
                if (coreServiceRequest == null)
                {
                    coreServiceRequest = new CoreServiceRequest();
                }
                return coreServiceRequest;
            }
        }

        internal static void Release(CoreServiceRequest request)
        {
            lock (sync)
            {
                if (coreServiceRequest == request)
                {
                    coreServiceRequest = null;
                }
            }
        }
    }
}
