/*
 * Plain holders for cached content. OpenXmlPartDetails fixes a part's content type, bytes and part
 * type at construction. CachedContentDetails groups the Open XML string, the parts keyed by
 * string, the inline objects and the comments.
 */
using System.Collections.Generic;

namespace XA.Core.UI.Presentation
{
    public struct OpenXmlPartDetails
    {
        #region Public Fields

        /// <summary>
        /// Readonly fields keep the references fixed, but the bytes in the Data array can still be
        /// changed.
        /// </summary>
        public readonly string ContentType;
        public readonly byte[] Data;
        public readonly OpenXmlPartType Type;

        #endregion Public Fields

        #region Public Constructors

        public OpenXmlPartDetails(string contentType, byte[] data, OpenXmlPartType type)
        {
            this.ContentType = contentType;
            this.Data = data;
            this.Type = type;
        }

        #endregion Public Constructors
    }

    public class CachedContentDetails
    {
        #region Public Fields

        public string CachedOpenXml;

        public Dictionary<string, OpenXmlPartDetails> CachedParts;

        public List<InlineObjectDetails> CachedInlineObjects;

        public List<CommentDetails> CachedComments;

        #endregion Public Fields
    }
}
