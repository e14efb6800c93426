/*
 * Shared names for the track-change vocabulary in the "urn:xpressauthor:trackchanges" namespace,
 * plus small checks and the XPath namespace setup the conversion code uses. Marker elements
 * (insText, delText, startComment, endComment) and wrapper elements (insertText, deleteText,
 * comment) are told apart by these constants, and ToDualNode turns wrappers back into markers.
 */
using System;

namespace Fenneza.Xpress.XOMSerializer.TrackChangeConversion
{
    using System.Xml;
    using System.Globalization;

    public class ConversionUtil
    {
        /// <summary>
        /// Prefix that XPath queries and built marker text use for TC_NS; GetNamespaceManager binds
        /// it to that namespace.
        /// </summary>
        public const string TC_NSP = "xt";
        public const string TC_NS = "urn:xpressauthor:trackchanges";
        public const string ACTION_ATTRIBUTE = "action";
        public const string ACTION_VALUE_END = "end";
        public const string ACTION_VALUE_START = "start";
        public const string INSTEXT = "insText";
        public const string DELTEXT = "delText";
        public const string STARTCOMMENT = "startComment";
        public const string ENDCOMMENT = "endComment";
        public const string ITERATION = "iteration";
        public const string IDREF_ATTRIBUTE = "idref";
        public const string COMMENT = "comment";
        public const string INSERTTEXT = "insertText";
        public const string DELETETEXT = "deleteText";

        /// <summary>
        /// True only for a non-null name in exactly TC_NS that is one of the four marker names;
        /// wrapper names such as comment give false.
        /// </summary>
        public static bool IsReserved(string name, string ns)
        {
            return (name != null && ns != null && ns == TC_NS) ? (name == INSTEXT || name == DELTEXT || name == STARTCOMMENT || name == ENDCOMMENT) : false;
        }

        public static bool IsReservedEndNode(TrackChangeElementType elementType)
        {
            switch (elementType)
            {
                case TrackChangeElementType.DelE:
                case TrackChangeElementType.InsE:
                case TrackChangeElementType.ComE:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A plain ordinal text search, not a parse. Null or empty input counts as having no
        /// reserved node. Only the literal "xt" prefix with startComment, insText or delText is
        /// detected, so a fragment holding only "&lt;xt:endComment", or using another prefix, still
        /// returns true.
        /// </summary>
        public static bool NoReservedNode(string xmlFragment)
        {
            if (string.IsNullOrEmpty(xmlFragment) ||
                (xmlFragment.IndexOf(string.Format(CultureInfo.InvariantCulture, "<xt:{0}", ConversionUtil.STARTCOMMENT), StringComparison.Ordinal) == -1 &&
                xmlFragment.IndexOf(string.Format(CultureInfo.InvariantCulture, "<xt:{0}", ConversionUtil.INSTEXT), StringComparison.Ordinal) == -1 &&
                xmlFragment.IndexOf(string.Format(CultureInfo.InvariantCulture, "<xt:{0}", ConversionUtil.DELTEXT), StringComparison.Ordinal) == -1)
                )
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static XmlNamespaceManager GetNamespaceManager(XmlNode node)
        {
            XmlDocument doc = node as XmlDocument != null ? (XmlDocument)node : node.OwnerDocument;
            XmlNamespaceManager nmsManager = new XmlNamespaceManager(doc.NameTable);
            nmsManager.AddNamespace(TC_NSP, TC_NS);
            return nmsManager;
        }
    }
}
