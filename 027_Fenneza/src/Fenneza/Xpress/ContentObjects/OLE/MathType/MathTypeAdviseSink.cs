/*
 * Subscribes to change and close notifications from an embedded OLE object and passes them on as
 * raw bytes. The constructor registers this sink twice: with the data object through DAdvise for
 * the given format, and with the OLE object through Advise. Close and data-change callbacks read
 * the object's data from global memory and raise MathTypeEqnUpdated with the shape's Word range,
 * the bytes and the event kind. The data object also serves as the lock around reading that
 * memory. Dispose removes both registrations, closes the OLE object without saving and releases
 * the COM references.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Word = Microsoft.Office.Interop.Word;
using NativeMethods = Fenneza.Utilities.Windows32.NativeMethods;

namespace Fenneza.Xpress.ContentObjects.OLE.MathType
{
    /// <summary>
    /// The sink itself is handed to COM in DAdvise and Advise, so COM calls back into this object
    /// through IAdviseSink.
    /// </summary>
    [ComVisible(true)]
    internal sealed class MathTypeAdviseSink : IAdviseSink, IDisposable
    {
        internal enum AdviseEventType
        {
            Close = 0,
            DataChange = 1,
        }

        /// <summary>
        /// underlyingData is null on close if the sink was already disposed, because getData() then
        /// has no data object to read.
        /// </summary>
        internal delegate void MathTypeUpdatedEventHandler(Word.Range oleShapeRange, byte[] underlyingData, MathTypeAdviseSink.AdviseEventType eventType);
        #region Fields
        private IDataObject advise;
        /// <summary>
        /// Kept in a field because DAdvise and GetData take it by reference; its cfFormat also
        /// filters OnDataChange.
        /// </summary>
        private FORMATETC _format;
        private int oleObjectCookie;
        /// <summary>
        /// Set by DAdvise; zero means no data registration is active, so Dispose skips DUnadvise.
        /// </summary>
        private int dataObjectCookie;
        private OLEAPI.IOleObject oleObject;
        /// <summary>
        /// Connection id from IOleObject.Advise; reset to zero once Unadvise has run.
        /// </summary>
        private int pdwConnection;
        private Word.Range oleShapeRange;
        private MathTypeUpdatedEventHandler MathTypeUpdated;
        #endregion

        #region Events
        internal event MathTypeUpdatedEventHandler MathTypeEqnUpdated
        {
            add
            {
                MathTypeUpdatedEventHandler mathTypeUpdatedEventHandler = this.MathTypeUpdated;
                MathTypeUpdatedEventHandler mathTypeUpdatedEventHandler2;
                // Compare-and-swap loop: if another thread changed the delegate between the read
                // and the exchange, CompareExchange returns the newer value and the combine is
                // retried on it.
                do
                {
                    mathTypeUpdatedEventHandler2 = mathTypeUpdatedEventHandler;
                    MathTypeUpdatedEventHandler value2 = (MathTypeUpdatedEventHandler) Delegate.Combine(mathTypeUpdatedEventHandler2, value);
                    mathTypeUpdatedEventHandler = System.Threading.Interlocked.CompareExchange<MathTypeUpdatedEventHandler>(ref this.MathTypeUpdated, value2, mathTypeUpdatedEventHandler2);
                }
                while (mathTypeUpdatedEventHandler != mathTypeUpdatedEventHandler2);
            }
            remove
            {
                MathTypeUpdatedEventHandler mathTypeUpdatedEventHandler = this.MathTypeUpdated;
                MathTypeUpdatedEventHandler mathTypeUpdatedEventHandler2;
                do
                {
                    mathTypeUpdatedEventHandler2 = mathTypeUpdatedEventHandler;
                    MathTypeUpdatedEventHandler value2 = (MathTypeUpdatedEventHandler) Delegate.Remove(mathTypeUpdatedEventHandler2, value);
                    mathTypeUpdatedEventHandler = System.Threading.Interlocked.CompareExchange<MathTypeUpdatedEventHandler>(ref this.MathTypeUpdated, value2, mathTypeUpdatedEventHandler2);
                }
                while (mathTypeUpdatedEventHandler != mathTypeUpdatedEventHandler2);
            }

        }
        #endregion

        #region Constructor
        /// <summary>
        /// Registration order is data object first, then OLE object; the Word range is stored last.
        /// </summary>
        public MathTypeAdviseSink(Word.Range shapeRange, FORMATETC format, IDataObject advise, OLEAPI.IOleObject oleObject)
        {
            if (advise == null)
            {
                throw new ArgumentNullException("advise");
            }
            this._format = format;
            this.advise = advise;
            // ADVF_DATAONSTOP asks for a final data notification when the connection is torn down.
            this.advise.DAdvise(ref this._format, (ADVF.ADVF_DATAONSTOP | ADVF.ADVFCACHE_ONSAVE), this, out dataObjectCookie);
            this.oleObject = oleObject;
            this.oleObject.Advise(this, out pdwConnection);
            oleShapeRange = shapeRange;
        }
        #endregion

        #region IAdviseSink Members
        public void OnClose()
        {
            // OnClose carries no medium, so the data is fetched with GetData.
            if (MathTypeUpdated != null)
            {
                MathTypeUpdated(oleShapeRange, this.getData(), AdviseEventType.Close);
            }
        }

        public void OnDataChange(ref FORMATETC format, ref STGMEDIUM stgmedium)
        {
            // Only notifications in the registered clipboard format are forwarded; any other
            // format is ignored.
            if (this._format.cfFormat == format.cfFormat)
            {
                if (MathTypeUpdated != null)
                {
                    // The medium belongs to the caller here, so it is only read and not freed.
                    MathTypeUpdated(oleShapeRange, this.getData(stgmedium), AdviseEventType.DataChange);
                }
            }
        }

        public void OnRename(IMoniker moniker) { }
        public void OnSave() { }
        public void OnViewChange(int aspect, int index) { }
        #endregion

        internal void OnDocumentClose()
        {
            this.Dispose();
        }

        #region Private Methods
        /// <summary>
        /// Returns null after Dispose has cleared the data object. The HGLOBAL is freed only when
        /// pUnkForRelease is null, which means this caller owns the storage.
        /// </summary>
        private byte[] getData()
        {
            STGMEDIUM medium;
            if (this.advise != null)
            {
                lock (this.advise)
                {
                    this.advise.GetData(ref _format, out medium);
                }
                byte[] underlyingData = this.getData(medium);
                if (medium.pUnkForRelease == null)
                {
                    Marshal.FreeHGlobal(medium.unionmember);
                }
                return underlyingData;
            }
            return null;
        }

        /// <summary>
        /// GlobalLock pins the block. The array length comes from GlobalSize, so the whole
        /// allocated block is copied, which can be larger than the data written into it.
        /// </summary>
        private byte[] getData(STGMEDIUM medium)
        {
            byte[] underlyingData = null;
            lock (this.advise)
            {
                HandleRef hglobal = new HandleRef(null, medium.unionmember);
                IntPtr source = NativeMethods.GlobalLock(hglobal);
                underlyingData = new byte[NativeMethods.GlobalSize(hglobal).ToInt32()];
                Marshal.Copy(source, underlyingData, 0, underlyingData.Length);
                NativeMethods.GlobalUnlock(hglobal);
            }
            return underlyingData;
        }
        #endregion

        #region Dispose Methods
        /// <summary>
        /// Release unmanaged resources
        /// </summary>
        public void Dispose()
        {
            // Each step checks and clears its field, so a second Dispose call, for example from
            // the finalizer, skips work already done.
            if (dataObjectCookie > 0)
            {
                advise.DUnadvise(dataObjectCookie);
                dataObjectCookie = 0;
            }
            if (oleObject != null)
            {
                if (pdwConnection > 0)
                {
                    oleObject.Unadvise(pdwConnection);
                    pdwConnection = 0;
                }
                // Closes with OLECLOSE_NOSAVE, so unsaved changes in the object are discarded.
                oleObject.Close(OLEAPI.OleClose.OLECLOSE_NOSAVE);
                // FinalReleaseComObject drops every runtime-callable-wrapper reference, not just
                // one.
                Marshal.FinalReleaseComObject(oleObject);
                oleObject = null;
            }

            if (this.advise != null)
            {
                Marshal.FinalReleaseComObject(this.advise);
                this.advise = null;
            }

            if (this.oleShapeRange != null)
            {
                // The range gets a single ReleaseComObject, which decrements its reference count
                // by one.
                Marshal.ReleaseComObject(this.oleShapeRange);
                this.oleShapeRange = null;
            }

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~MathTypeAdviseSink()
        {
            Dispose();
        }
        #endregion
    }
}
