/*
 * Popup menu built like MenuBar that never reuses an existing popup and takes its caption from the
 * context-menu resource strings.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XA.Core.Util;

namespace Fenneza.Xpress.UI
{
    public class ContextMenuBar : MenuBar
    {
        public ContextMenuBar(XmlElement menuElement, Dictionary<string, object> parameters) :
            base(menuElement, parameters)
        {
            checkForPreviousButtons = false;
        }

        protected override string GetLocalizedName()
        {
            string localizedName = ignoreMenuResource ? ResourceId : ResX.GetContextMenuResourceString(ResourceId);
            // A null or whitespace-only resource string falls back to the raw ResourceId.
            return (localizedName == null || localizedName.Trim().Equals(String.Empty)) ?
                    ResourceId : localizedName;
        }
    }
}
