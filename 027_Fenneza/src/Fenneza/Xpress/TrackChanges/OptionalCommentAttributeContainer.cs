/*
 * Holds a comment's optional attribute values in a dictionary keyed by name, together with an id.
 * The XML constructor reads each configured attribute from the comment node and keeps it only when
 * its value equals one of that attribute's enumeration values. With it, the configured author and
 * dateTime attributes are copied when present. The static factory instead fills in each configured
 * default enumeration and appends its auto text to the Word comment.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace Fenneza.Xpress.TrackChanges
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// Container which holds optional comment attributes and their values
    /// </summary>
    [Serializable]
    public class OptionalCommentAttributeContainer
    {
        /// <summary>
        /// Every attribute read from the comment node is looked up in this namespace.
        /// </summary>
        private const string CommentNamespaceUri = "urn:xpressauthor:trackchanges";

        string id;
        /// <summary>
        /// Keys are configured attribute names, plus their author and dateTime attribute names, and
        /// values are the raw strings.
        /// </summary>
        Dictionary<string, string> attributes;

        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// The getter hands out the live dictionary, so callers can change its contents.
        /// </summary>
        public Dictionary<string, string> Attributes
        {
            get { return attributes; }
        }

        public OptionalCommentAttributeContainer()
        {
            id = string.Empty;
            attributes = new Dictionary<string, string>();
        }

        public OptionalCommentAttributeContainer(string guid, XmlElement cmtNode, List<CommentAttribute> attributes)
        {
            this.attributes = new Dictionary<string,string>();

            id = guid;
            // A null attribute list leaves the dictionary empty.
            if (attributes != null)
            {
                foreach (var attrib in attributes)
                {
                    if (cmtNode.HasAttribute(attrib.name, CommentNamespaceUri))
                    {
                        string attribValue = cmtNode.GetAttribute(attrib.name, CommentNamespaceUri);

                        foreach (var enumItem in attrib.enumerations)
                        {
                            // The comparison is ordinal and case-sensitive, and only the first
                            // matching enumeration is used. Dictionary.Add throws an
                            // ArgumentException if two configured attributes produce the same key.
                            if (string.Compare(attribValue, enumItem.Value, StringComparison.Ordinal) == 0)
                            {
                                Attributes.Add(attrib.name, attribValue);

                                if (cmtNode.HasAttribute(attrib.author, CommentNamespaceUri))
                                {
                                    Attributes.Add(attrib.author, cmtNode.GetAttribute(attrib.author, CommentNamespaceUri));
                                }
                                if (cmtNode.HasAttribute(attrib.dateTime, CommentNamespaceUri))
                                {
                                    Attributes.Add(attrib.dateTime, cmtNode.GetAttribute(attrib.dateTime, CommentNamespaceUri));
                                }

                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns default optional comment attributes and adds the auto text of default enumerations to the comment
        /// <param name="comment">comment to add the auto text to</param>
        /// <param name="attributes">configured comment attributes</param>
        /// </summary>
        public static OptionalCommentAttributeContainer GetDefaultOptionalAttributeContainer(Word.Comment comment, IEnumerable<CommentAttribute> attributes)
        {
            // Attributes without a default enumeration are left out. Indexer assignment
            // overwrites, so a repeated name keeps the last default.
            OptionalCommentAttributeContainer commentAttribute = new OptionalCommentAttributeContainer();
            foreach (CommentAttribute attrib in attributes)
            {
                if (attrib.defaultEnumeration != null)
                {
                    string defaultEnum = attrib.defaultEnumeration.Value;

                    // AttributePatterns receives the comment's author and the current local time
                    // on a 12-hour clock with an AM/PM designator. Only enumerations with auto
                    // text change the comment's text.
                    if (!string.IsNullOrEmpty(attrib.defaultEnumeration.AutoText))
                    {
                        var date = DateTime.Now.ToString("M/d/yyyy hh:mm:ss tt", CultureInfo.InvariantCulture);
                        // we must use \r\r since the enum may have \r\r too and we remove that
                        comment.Range.Text += string.Format(CultureInfo.InvariantCulture, "\r\r{0}", 
                            CommentAttributeManager.AttributePatterns(comment.Author, date, attrib.defaultEnumeration.AutoText));
                    }

                    commentAttribute.Attributes[attrib.name] = defaultEnum;
                }
            }
            return commentAttribute;
        }
    }
}
