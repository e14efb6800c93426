/*
 * Settings for an inline text item, adding a character style and the text to the shared fields.
 */
namespace Alrarix.ContentIdentityManager
{
    using System;

    [Serializable]
    public class InlineTextItemProperties : InlineItemProperties
    {
        public InlineTextItemProperties() : base() { }

        public string CharStyle { get; set; }
        public string Text { get; set; }
    }
}
