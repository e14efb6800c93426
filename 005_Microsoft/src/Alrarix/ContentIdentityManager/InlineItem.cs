/*
 * Abstract base for inline content items that adds two lock flags and a tag name to ContentItem.
 * SetInlineProperties copies these, and the title as display name, from a properties object.
 */
namespace Alrarix.ContentIdentityManager
{
    using System;

    [Serializable]
    public abstract class InlineItem : ContentItem
    {
        public InlineItem(string id, ContentType type) : base(id, type) { }

        public bool LockContents { get; set; }
        public bool LockControl { get; set; }
        public string TagName { get; set; }
        
        /// <summary>
        /// Props must not be null, because reading its first property would throw.
        /// </summary>
        public void SetInlineProperties(InlineItemProperties props)
        {
            LockContents = props.LockContents;
            LockControl = props.LockControl;
            DisplayName = props.Title;
            TagName = props.tagName;
        }

    }
}
