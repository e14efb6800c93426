/*
 * Serializable records describing objects within elements. ObjectDetails holds attributes and an
 * IsInline flag that subclass constructors set. InlineObjectDetails and its formatting, emphasis
 * and inline shape subclasses mark themselves inline, while ElementShapeDetails marks itself not
 * inline and carries its element key code. Emphasis records can nest further inline objects
 * through Children. InlineObjectsCollection groups inline objects per element key code, and
 * PortionmarkDetails holds two document variable name/value pairs for an element.
 */
using System;
using System.Runtime.Serialization;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.ContentObjects;
using System.Collections.Generic;
using System.Xml.Serialization;
using XA.Core.UI;
using XA.Core.UI.Images;

namespace XA.Core.UI.Presentation
{
    [Serializable]
    public class InlineObjectsCollection
    {
        #region Public Properties

        public int ElementKeyCode { get; set; }

        public List<InlineObjectDetails> InlineObjects { get; set; }

        #endregion Public Properties
    }

    [Serializable]
    public abstract class ObjectDetails
    {
        #region Private Fields

        /// <summary>
        /// Serialization that works on fields, such as BinaryFormatter, skips this field, so Attrs
        /// is null on a copy read back that way.
        /// </summary>
        [NonSerialized]
        private AttrCollection attrs;

        #endregion Private Fields

        #region Public Properties

        public AttrCollection Attrs
        {
            get { return attrs; }
            set { attrs = value; }
        }

        /// <summary>
        /// Only subclasses can set this; the two constructors below give true or false according to
        /// type.
        /// </summary>
        public bool IsInline { get; protected set; }

        #endregion Public Properties
    }

    [Serializable]
    public abstract class InlineObjectDetails : ObjectDetails
    {
        #region Public Constructors

        public InlineObjectDetails()
        {
            IsInline = true;
        }

        #endregion Public Constructors

        #region Public Properties

        public string Name { get; set; }

        public string XPath { get; set; }

        public int InlineKeyCode { get; set; }

        #endregion Public Properties
    }

    /// <summary>
    /// This class adds nothing to its base; it serves as a concrete inline type, since
    /// InlineObjectDetails is abstract.
    /// </summary>
    [Serializable]
    public class FormattingObjectDetails : InlineObjectDetails
    {
    }

    [Serializable]
    public class EmphasisDetails : InlineObjectDetails
    {
        #region Public Properties

        public string BookmarkName { get; set; }

        /// <summary>
        /// Each child is itself an InlineObjectDetails, so emphasis records can form a tree.
        /// </summary>
        public List<InlineObjectDetails> Children { get; set; }

        public ISerializable SerializedEmphasis { get; set; }

        /// <summary>
        /// Contains the content of a suppressed (string) emphasis.
        /// This is used purely for pushing duplicate string emphasis content contained by a
        /// macro emphasis (which is transformed to string) into hedia/pdf output.
        /// This property should be set on the outermost string emphasis.
        /// </summary>
        public string HiddenEmphasisContent { get; set; }

        #endregion Public Properties
    }

    [Serializable]
    public class InlineShapeDetails : InlineObjectDetails
    {
        #region Public Properties

        public ContentObject Content { get; set; }

        public ImageMetrics ImageMetrics { get; set; }

        #endregion Public Properties
    }

    [Serializable]
    public class ElementShapeDetails : ObjectDetails
    {
        #region Public Constructors

        public ElementShapeDetails()
        {
            IsInline = false;
        }

        #endregion Public Constructors

        #region Public Properties

        public ContentObject Content { get; set; }

        public ImageMetrics ImageMetrics { get; set; }

        public int ElementKeyCode { get; set; }

        #endregion Public Properties
    }

    /// <summary>
    /// This class does not derive from ObjectDetails, so it has no Attrs or IsInline.
    /// </summary>
    [Serializable]
    public class PortionmarkDetails
    {
        #region Public Properties

        public string PreDocVarName { get; set; }

        public string PreDocVarValue { get; set; }

        public string PostDocVarName { get; set; }

        public string PostDocVarValue { get; set; }

        public int ElementKeyCode { get; set; }

        #endregion Public Properties
    }
}
