/*
 * Event argument classes that hand handlers content items, a content type with the active item, a
 * Word selection, or a content control with an undo flag. Each class sets its values once in the
 * constructor. They are exposed through properties with private setters, so handlers can read them
 * but cannot replace them.
 */
namespace Alrarix.ContentIdentityManager
{
    using System;
    using Microsoft.Office.Interop.Word;

    public class ContentItemEventArgs : EventArgs
    {
        public ContentItemEventArgs(ContentItem contentItem, ContentItem referenceItem)
        {
            ContentItem = contentItem;
            ReferenceItem = referenceItem;
        }

        public ContentItem ContentItem { get; private set; }

        public ContentItem ReferenceItem { get; private set; }
    }

    public class ContentTypeEventArgs : EventArgs
    {
        public ContentType ContentType { get; private set; }
        public ContentItem ActiveContentItem { get; private set; }

        public ContentTypeEventArgs(ContentType contentType, ContentItem activeContentItem)
        {
            ContentType = contentType;
            ActiveContentItem = activeContentItem;
        }
    }

    public class SelectionChangeEventArgs : EventArgs
    {
        public SelectionChangeEventArgs(Selection selection)
        {
            Selection = selection;
        }

        public Selection Selection { get; private set; }
    }

    public class ContentControlActionEventArgs : EventArgs
    {
        public ContentControlActionEventArgs(ContentControl control, bool inUndo)
        {
            contentControl = control;
            // Matches the content control and bool pair that the after-add and before-delete
            // content control delegates pass, so that pair can be forwarded whole.
            inUndoRedo = inUndo;
        }

        public ContentControl contentControl { get; private set; }
        public bool inUndoRedo { get; private set; }
    }
}
