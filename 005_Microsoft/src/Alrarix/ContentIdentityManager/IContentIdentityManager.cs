namespace Alrarix.ContentIdentityManager
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Office.Interop.Word;

    /// <summary>
    /// Handles an action on a content control.
    /// </summary>
    /// <param name="e">The event data.</param>
    public delegate void ContentControlActionHandler(ContentControlActionEventArgs e);

    /// <summary>
    /// Document-level events the manager subscribes to. SelectionChange uses the library's own
    /// SelectionChangeHandler delegate, not an EventHandler, so handlers receive only the event
    /// data and no sender.
    /// </summary>
    public interface IDocumentEventManager
    {
        /// <summary>
        /// Occurs when the selection changes.
        /// </summary>
        event SelectionChangeHandler SelectionChange;

        /// <summary>
        /// Occurs after a content control is added to the document.
        /// </summary>
        event ContentControlActionHandler ContentControlAfterAdd;

        /// <summary>
        /// Occurs before a content control is deleted from the document.
        /// </summary>
        event ContentControlActionHandler ContentControlBeforeDelete;
    }

    /// <summary>
    /// Kind of content item the manager can find, select, add or remove. The numeric values are
    /// explicit, so any code that stores or compares them as integers depends on them staying
    /// fixed.
    /// </summary>
    public enum ContentType
    {
        /// <summary>
        /// Zero value, so a default or uninitialised ContentType reads as Invalid rather than as a
        /// real kind.
        /// </summary>
        Invalid = 0,
        /// <summary>
        /// A document section.
        /// </summary>
        Section = 1,
        /// <summary>
        /// A whole table.
        /// </summary>
        Table = 2,
        /// <summary>
        /// One row of a table.
        /// </summary>
        Row = 3,
        /// <summary>
        /// One cell of a table row.
        /// </summary>
        Cell = 4,
        /// <summary>
        /// A single paragraph.
        /// </summary>
        Paragraph = 5,
        /// <summary>
        /// Any Inline item such textbox
        /// </summary>
        Inline = 6,
        /// <summary>
        /// An inline picture, kept apart from Inline so pictures go through AddPicture rather than
        /// AddInlineItem.
        /// </summary>
        Picture = 7
    }

    /// <summary>
    /// ContentIdentityManager public interface
    /// </summary>
    public interface IContentIdentityManager : IDisposable
    {
        /// <summary>
        /// Gets the current active item based on selection
        /// </summary>
        ContentItem ActiveContentItem { get; }

        /// <summary>
        /// Gets the current active item tags based on current selection
        /// </summary>
        List<string> ActiveContentItemTags { get; }

        /// <summary>
        /// Determines whether a content control tag denotes a section.
        /// </summary>
        event Func<string, bool> IsSectionContentControl;

        /// <summary>
        /// Occurs when a content control has been added.
        /// </summary>
        event EventHandler<ContentItemEventArgs> Added;
        /// <summary>
        /// Occurs when a content control has been deleted.
        /// </summary>
        event EventHandler<ContentItemEventArgs> Deleted;
        /// <summary>
        /// Occurs when a content item has been merged.
        /// </summary>
        event EventHandler<ContentItemEventArgs> Merged;
        /// <summary>
        /// Occurs when a content control has been unmerged.
        /// </summary>
        event EventHandler<ContentItemEventArgs> Unmerged;
        /// <summary>
        /// Occurs when a content control has been entered for editing.
        /// </summary>
        event EventHandler<ContentItemEventArgs> Entered;
        /// <summary>
        /// Occurs when a content control has been exited for editing.
        /// </summary>
        event EventHandler<ContentItemEventArgs> Exited;
        /// <summary>
        /// Occurs when a selection has been changed.
        /// </summary>
        event EventHandler<ContentTypeEventArgs> SelectionChange;

        /// <summary>
        /// When createIfNotExist is true, which is the default, the call may add a new item instead
        /// of only looking one up.
        /// </summary>
        ContentItem GetContentItem(ContentType contentType, bool createIfNotExist = true);
        ContentType GetSelectedContentType();
        /// <summary>
        /// The content type here is passed as a string, not as ContentType, so callers must supply
        /// a name the implementation accepts.
        /// </summary>
        List<ContentItem> GetContentItemsForSelection(string contentType);
        List<ContentItem> GetContentItemsForSection(string sectionTag);
        ContentItem GetContentItemById(string contentItemId);
        void RemoveContentItem(ContentItem itemToRemove);
        bool SelectContentItem(string contentItemIdToSelect, string contentItemTypeToSelect);
        /// <summary>
        /// idMso is compared against the command names in Const; the bool result reports whether
        /// the command was handled.
        /// </summary>
        bool HandleOverrideAction(string idMso);

        InlineItem AddPicture(InlinePictureItemProperties inlineProps, bool collapseSelection);

        InlineItem AddInlineItem(InlineTextItemProperties inlineProps, bool collapseSelection);

        /// <summary>
        /// Takes the same collapseSelection flag as the Add methods, so callers can check
        /// beforehand whether an insert would be possible under the same conditions.
        /// </summary>
        bool CanInsertInlineItem(bool collapseSelection);
    }
}
