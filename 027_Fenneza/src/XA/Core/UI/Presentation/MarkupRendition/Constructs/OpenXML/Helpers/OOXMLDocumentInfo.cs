using System;
using System.Collections.Generic;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Template;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers
{
    /// <summary>
    /// Class that holds some data about a main document
    /// </summary>
    class OOXMLDocumentInfo
    {
        /// <summary>
        /// Dictionary of style name vs cloned style properties.
        /// </summary>
        internal Dictionary<String, ClonedStyleProperties> ClonedStyleNameIdMap { get; private set; }
        internal OOXMLDocumentInfo()
        {
            ClonedStyleNameIdMap = new Dictionary<string, ClonedStyleProperties>();
        }
        /// <summary>
        /// A style name that is already present is replaced by the new entry, and null is ignored.
        /// </summary>
        internal void AddClonedStyle(ClonedStyleProperties csp)
        {
            if( csp != null)
            {
                ClonedStyleNameIdMap[csp.StyleProp.StyleName] = csp;
            }
        }
    }
}
