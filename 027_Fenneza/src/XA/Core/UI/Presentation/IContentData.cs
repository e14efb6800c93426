/*
 * Declares the data gathered for inserted content. It holds lists of element bookmarks, inline
 * objects, shapes, portion marks and comments; the style names placed before and after the
 * content; flags about the previous element's paragraph settings; two shading values; and a keyed
 * cache of content details. LoadFragment takes an XML fragment together with its content object
 * and data item handler.
 */
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.ContentObjects;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.Util;

namespace XA.Core.UI.Presentation
{
    public interface IContentData
    {
        List<ElementDetails> ElementBookmarks { get; }

        List<InlineObjectsCollection> InsertedInlineObjects { get; }

        List<ElementShapeDetails> InsertedShapes { get; }

        List<PortionmarkDetails> InsertedPortionmarks { get; }

        List<CommentsCollection> InsertedComments { get; }

        //required for decorators around the content (before or after the content)
        string PreStyleName { get; }

        string PostStyleName { get; }

        bool AddCellPortionmark { get; }

        bool PrevElementHasKeepWithNext { get; }

        bool PrevElementHasWidowControl { get; }

        int ExternalReferenceShading { get; }

        int FailedExternalReferenceShading { get; }
        
        /// <summary>
        /// Entries are keyed by string, so code that reads the cache must use the same key form as
        /// the code that wrote to it.
        /// </summary>
        KeyedList<string, CachedContentDetails> CachedContentKeyedList { get; }

        void LoadFragment(XmlNode fragmentToBeLoaded, ContentObject co, DataItemHandler dih);

        /// <summary>
        /// DirectionAttribute is the only settable member; every other property is read-only
        /// through this interface.
        /// </summary>
        string DirectionAttribute { get; set; }
    }
}
