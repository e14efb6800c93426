/*
 * Places a data object on the Windows clipboard from a separate single-threaded-apartment thread,
 * which the Windows Forms clipboard requires. Copy starts that thread and blocks until it
 * finishes; an exception from the clipboard call is stored and rethrown on the calling thread.
 * Each instance owns one Thread, which can be started only once.
 */
namespace Fenneza.Xpress.ClipboardOps
{
    using System;
    using System.Threading;
    using System.Windows.Forms;

    public class SetDataThread
    {
        private IDataObject dataObject;
        private Thread thread;
        /// <summary>
        /// Zero unless the two-argument constructor is used.
        /// </summary>
        private int retry;
        private int retryDelay;
        private Exception error;

        public SetDataThread()
        {
            thread = new Thread(ThreadMain);
            thread.SetApartmentState(ApartmentState.STA);
        }

        public SetDataThread(int retry, int retryDelay)
            : this()
        {
            this.retry = retry;
            this.retryDelay = retryDelay;
        }

        public void Copy(IDataObject dataObject)
        {
            this.dataObject = dataObject;
            thread.Start();
            thread.Join();
            if (error != null)
            {
                throw error;
            }
        }

        public void ThreadMain()
        {
            try
            {
                // true keeps the data on the clipboard after the application exits.
                Clipboard.SetDataObject(dataObject, true, retry, retryDelay);
            }
            catch (Exception ex)
            {
                error = ex;
            }
        }
    }
}
