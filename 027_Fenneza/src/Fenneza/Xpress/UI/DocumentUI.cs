using System;
using System.Collections.Generic;
using Fenneza.Xpress.UI.ContextMenus;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.UI.ToolTips;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// The user interface of one document: the pieces both UI kinds share (the event handlers
    /// registered by name, the emphasis buttons, toggles, tooltips and the portion mark menu),
    /// and the ribbon (fluent) or menus and command bars (classic) the subclasses build.
    /// </summary>
    public abstract class DocumentUI : IDisposable
    {
        private readonly XpressDocument xpressDocument;

        protected DocumentUI(XpressDocument xDoc)
        {
            this.xpressDocument = xDoc;
        }

        public XpressDocument GetXpressDocument()
        {
            return this.xpressDocument;
        }

        /// <summary>
        /// The document's event handlers that registered themselves, by type name.
        /// </summary>
        public Dictionary<string, InternalXpressClickable> EventHandlerLibrary { get; private set; }

        public EmphasisActionManager EmphasisActionManager { get; private set; }

        public ToggleManager ToggleManager { get; private set; }

        public ToolTipManager ToolTips { get; private set; }

        public PortionmarkContextMenu PortionmarkContextMenu { get; private set; }

        public abstract XpressRibbonUI xpressUI { get; }

        public abstract XpressMenus XpressMenus { get; }

        public abstract XpressCommandBars XpressCommandBars { get; }

        /// <summary>
        /// Creates the shared pieces; subclasses then create their menus, bars or ribbon.
        /// </summary>
        public virtual void Initialize()
        {
            this.EventHandlerLibrary = new Dictionary<string, InternalXpressClickable>();
            this.EmphasisActionManager = new EmphasisActionManager(this.xpressDocument);
            this.ToggleManager = new ToggleManager();
            this.ToolTips = new ToolTipManager();
            this.PortionmarkContextMenu = new PortionmarkContextMenu();
        }

        /// <summary>
        /// Called once the subclass has put its UI in place: the emphasis buttons take the state
        /// of the current selection.
        /// </summary>
        public virtual void SetUI()
        {
            this.EmphasisActionManager.Invalidate(true);
        }

        /// <summary>
        /// The options changed: the emphasis buttons are evaluated again.
        /// </summary>
        public virtual void ResetUI()
        {
            this.EmphasisActionManager.Invalidate(true);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool releaseUnmanaged)
        {
            if (releaseUnmanaged)
            {
                if (this.ToolTips != null)
                {
                    this.ToolTips.CloseActiveTip();
                }
                if (this.EmphasisActionManager != null)
                {
                    this.EmphasisActionManager.CloseDocument();
                }
                if (this.EventHandlerLibrary != null)
                {
                    this.EventHandlerLibrary.Clear();
                }
            }
        }
    }
}
