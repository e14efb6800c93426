/*
 * Declares one operation that combines a list of original markups with the new content data,
 * through a markup builder factory, into a single markup string.
 */
using System.Collections.Generic;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.DataManager.MoveContent.MoveContentImpl.MarkupModifier
{
    interface IMoveMarkupModifier
    {
        string ModifyMarkup(IMarkupBuilderFactory builderFactory, IContentData newContentData, List<string> originalMarkups);
    }
}
