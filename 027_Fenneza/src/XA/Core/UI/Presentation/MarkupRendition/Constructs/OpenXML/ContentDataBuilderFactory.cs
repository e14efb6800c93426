/*
 * Opens a buddy document, loads the template's style name-to-id map, registers the current
 * document id and builds pre-build operations from all three in the constructor. Callers then
 * request builders by type and fire a pre-block event before each block, which hands subscribers
 * those shared pre-build operations. Subscriptions to the event are updated without locks through
 * compare-exchange retries. Disposal detaches every handler and disposes the buddy document,
 * guarded by a flag so repeat calls do nothing.
 */
#region using directives

using System;
using System.Collections.Generic;
using Fenneza.Xpress.DataManager;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

#endregion

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Summary description for ContentDataBuilderFactory.
    /// </summary>
    internal class ContentDataBuilderFactory : IBuilderFactory, IDisposable
    {

        #region public properties
        /// <summary>
        /// Source Revision details in MarkupRider URL
        /// </summary>
        public IMarkupRevision BlockRevisionDetails { get; set; }

        internal IDocumentWrapper MyDocument { get; private set; }

        #endregion

        #region constructor/Destructor

        /// <summary>
        /// Initializes the buddy document, style map and pre-build operations
        /// </summary>
        public ContentDataBuilderFactory(string templateLocation, Guid currentDocID, string buddyDocLocation)
        {
            MyDocument = new BuddyFileDocumentWrapper(buddyDocLocation);

            StyleNameIdMap = MarkupStyleManager.GetInstance().GetStyleNameMap(templateLocation);

            // The id must be registered first, because the next statement looks up its info in the
            // same registry and passes it to the pre-build operations.
            OpenDocumentsInfo.GetInstance().AddDocumentInfo(currentDocID);

            _preBuildOpn = new OOXMLPreBuildOperations(MyDocument, StyleNameIdMap,
                OpenDocumentsInfo.GetInstance().GetDocumentInfo(currentDocID), templateLocation);
        }

        /// <summary>
        /// Runs only if Dispose was never called, since Dispose suppresses finalization; it passes
        /// false, so handlers and the document are left untouched.
        /// </summary>
        ~ContentDataBuilderFactory()
        {
            Dispose(false);
        }

        #endregion

        #region specific implementation events

        public event PreBlockBuildDelegate PreBlockBuildEvent
        {
            add
            {
                PreBlockBuildDelegate initialHandler, computedHandler;
                // Combines against a snapshot and publishes only if _hx still equals that
                // snapshot; if another thread changed it meanwhile, the loop retries so no
                // subscription is lost. With no handlers yet, Combine(null, value) yields value
                // itself.
                do
                {
                    initialHandler = _hx;
                    computedHandler = (PreBlockBuildDelegate)Delegate.Combine(initialHandler, value);
                } while (initialHandler != System.Threading.Interlocked.CompareExchange(ref _hx, computedHandler, initialHandler));
            }
            remove
            {
                PreBlockBuildDelegate initialHandler, computedHandler;
                do
                {
                    initialHandler = _hx;
                    // Removing the last handler makes Remove return null, which restores the
                    // no-subscriber state checked when firing.
                    computedHandler = (PreBlockBuildDelegate)Delegate.Remove(initialHandler, value);
                } while (initialHandler != System.Threading.Interlocked.CompareExchange(ref _hx, computedHandler, initialHandler));
            }
        }
        #endregion

        #region Global virtual variables

        /// <summary>
        /// Map of [StyleName][StyleId] from the template file
        /// </summary>
        public Dictionary<string, string> StyleNameIdMap { get; private set; }

        IMarkupPreBuildOperations IBuilderFactory.MarkupPreBuildOperations { get { return _preBuildOpn; } }

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the builder specified by the type with the required setting
        /// </summary>
        IBuilder IBuilderFactory.GetBuilder(BuilderType type)
        {
            IBuilder builder = null;

            // Only Table gets the table builder; every other type falls back to the plain content
            // builder. Both receive BlockRevisionDetails as it stands at call time, so it should
            // be set before builders are requested.
            switch (type)
            {
                case BuilderType.Table:
                    builder = new TableContentDataBuilder(BlockRevisionDetails);
                    break;

                default:
                    builder = new ContentDataBuilder(BlockRevisionDetails);
                    break;
            }

            return builder;
        }

        /// <summary>
        /// Does nothing when no handler is attached.
        /// </summary>
        void IBuilderFactory.FirePreBlockBuildEvent(InlineDataItem idi, int blockKeyCode)
        {
            //Fire event before a data block is built into this Buddy Document
            if (_hx != null)
                _hx(idi, blockKeyCode, _preBuildOpn);
        }

        #endregion

#region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The lock and _disposed flag make a second call return early; the flag is set even on the
        /// finalizer path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            lock (this)
            {
                if (_disposed)
                    return;


                if (disposing)
                {
                    if (_hx != null)
                    {
                        // GetInvocationList returns a separate array, so unsubscribing each entry
                        // through the remove accessor does not disturb the loop and leaves _hx
                        // null.
                        foreach (PreBlockBuildDelegate del in _hx.GetInvocationList())
                        {
                            PreBlockBuildEvent -= del;
                        }
                    }

                    IDisposable document = MyDocument;
                    if (document != null)
                        document.Dispose();
                }
                _disposed = true;
            }
        }
        #endregion

        #region Variables

        /// <summary>
        /// flag indicating that the instance is already disposed
        /// </summary>
        private bool _disposed = false;

        private IMarkupPreBuildOperations _preBuildOpn = null;
        /// <summary>
        /// Backing delegate for PreBlockBuildEvent, changed only by compare-exchange in the
        /// accessors.
        /// </summary>
        private PreBlockBuildDelegate _hx = null;

        #endregion
    }
}
