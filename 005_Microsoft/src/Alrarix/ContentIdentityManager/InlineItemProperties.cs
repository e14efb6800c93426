/*
 * Abstract settings holder for inline items: two lock flags, a title and a tag name, copied by
 * InlineItem.SetInlineProperties.
 */
namespace Alrarix.ContentIdentityManager
{
    using System;

    [Serializable]
    public abstract class InlineItemProperties
    {
        public InlineItemProperties() { }

        public bool LockContents { get; set; }
        public bool LockControl { get; set; }
        public string Title { get; set; }
        public string tagName { get; set; }
    }
}
