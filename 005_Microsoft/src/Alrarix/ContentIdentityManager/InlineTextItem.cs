/*
 * Inline item for text that adds a character style and the text itself. The three-argument
 * constructor fills every field from text properties.
 */
namespace Alrarix.ContentIdentityManager
{
    using System;

    [Serializable]
    public class InlineTextItem : InlineItem
    {
        public InlineTextItem(string id, ContentType type) : base(id, type) { }
        public InlineTextItem(string id, ContentType type, InlineTextItemProperties props) : base(id, type)
        {
            SetInlineProperties(props);
        }

        public string CharStyle { get; set; }
        public string Text { get; set; }       

        /// <summary>
        /// Overloads the base method by parameter type: it copies style and text, then calls the
        /// base to copy the shared lock, title and tag fields.
        /// </summary>
        public void SetInlineProperties(InlineTextItemProperties props)
        {
            CharStyle = props.CharStyle;
            Text = props.Text;
            base.SetInlineProperties(props); 
        }
    }
}
