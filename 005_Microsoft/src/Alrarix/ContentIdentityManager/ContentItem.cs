/*
 * Holds a content item's id and content type, both set at construction, and a display name that
 * can change later. Equality and hashing look only at the id. Two items with the same id but
 * different types or names therefore count as the same key in sets and dictionaries, and
 * subclasses compare by id as well.
 */
namespace Alrarix.ContentIdentityManager
{
    using System;

    [Serializable]
    public class ContentItem
    {
        private readonly string _id;
        private readonly ContentType _contentType;
        private string _displayName;

        public ContentItem(string id, ContentType type)
        {
            _id = id;
            _contentType = type;
        }

        public string ID
        {
            get
            {
                return _id;
            }
        }

        public ContentType ContentType
        {
            get
            {
                return _contentType;
            }
        }

        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            // The as-cast turns an object that is not a ContentItem into a plain false instead of
            // throwing.
            ContentItem item = obj as ContentItem;
            if (item == null)
                return false;

            return ID == item.ID;
        }

        public bool Equals(ContentItem item)
        {
            if (item == null)
                return false;

            return ID == item.ID;
        }

        public override int GetHashCode()
        {
            // Needs a non-null ID; with a null id this call throws a NullReferenceException.
            return ID.GetHashCode();
        }

        public override string ToString()
        {
            // Joins the content type's string form and the id with a colon.
            return ContentType + ":" + ID;
        }
    }
}
