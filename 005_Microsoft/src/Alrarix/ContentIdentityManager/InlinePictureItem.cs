/*
 * Inline item for a picture that adds a location. It can take all its settings from picture
 * properties at construction.
 */
namespace Alrarix.ContentIdentityManager
{
    using System;

    [Serializable]
    public class InlinePictureItem : InlineItem
    {
        public InlinePictureItem(string id, ContentType type) : base(id, type) { }
        public InlinePictureItem(string id, ContentType type, InlinePictureItemProperties props) : base(id, type)
        {
            SetInlineProperties(props);
        }

        public string Location { get; set; }

        /// <summary>
        /// The constructor's call binds to this overload because its parameter type is more
        /// specific. It sets Location first and then lets the base copy the shared lock, title and
        /// tag fields.
        /// </summary>
        public void SetInlineProperties(InlinePictureItemProperties props)
        {
            Location = props.Location;
            base.SetInlineProperties(props);
        }
    }
}
