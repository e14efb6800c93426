using System;
using System.Collections.Generic;
using System.Xml;
using Microsoft.Office.Core;
using Fenneza.Xpress.UI;
using XA.Core.Util;
using System.Globalization;

namespace Fenneza.Xpress.UI.Menus
{
    /// <summary>
    /// Document specific context menu item
    /// </summary>
    public class ContextMenuItem : MenuItem
    {
        public ContextMenuItem(XmlElement menuElement) :
            base(menuElement, new Dictionary<string, object>())
        {
            // Context menus should not be added to exiting menu entry since we
            // have one instance of the context menu item for each doc and we just need
            // appropriate callback for each doc. Since its the case where context menus
            // are being attached to existing menu bars
            checkForPreviousButtons = false; // This is for the base MenuItem
            attachAccessChangeListener = false;
        }

        public ContextMenuItem(XmlElement menuElement, Dictionary<string, object> parameters) :
            base(menuElement, parameters)
        {
            checkForPreviousButtons = false;
            attachAccessChangeListener = false;
        }

        /// <summary>
        /// A boolean flag indicating whether the menu item is enabled.
        /// NOTE:
        /// Enabling of the context menu can be done for only that particular instance of the
        /// context menu item instead of all doc instances of the same(like for the menu item)
        /// </summary>
        public override bool Enabled
        {
            // Default base property sets/gets for all document instances!
            get
            {
                return base.Enabled;
            }
            // NEW property that sets/gets only for one context menu instance, corresponding to
            // the document that it has been attached to
            set
            {
                // Only this document's button is set, with none of the base's document-loading
                // checks. It throws if the item has not yet been added to a bar.
                this.Button.Enabled = value;
            }
        }

        protected override string GetLocalizedName()
        {
            // ResourceId is used when ignoreMenuResource is set or when no non-empty resource
            // string exists.
            string localizedName = ignoreMenuResource ? String.Empty : ResX.GetContextMenuResourceString(ResourceId);
            return (!String.IsNullOrEmpty(localizedName) && !ignoreMenuResource) ?
                                    localizedName : ResourceId;
        }

        // Adds the item as the base does and then gives its button a unique tag
        public override void AddToMenuBar(CommandBarControls oCmdBarControls, bool createIfMissing, XpressDocument xDoc)
        {
            // Call base function first
            base.AddToMenuBar(oCmdBarControls, createIfMissing, xDoc);

            // Since its a context menu item, its button gets a tag of its own for each document
            this.Button.Tag = String.Format(CultureInfo.InvariantCulture, "ContextMenuItem_{0}_{1}",
                                                        caption, Guid.NewGuid().ToString());
        }
    }
}
