/*
 * Holds one track-change marker (its type, its id and its attributes) and renders it as the
 * opening and closing text of a wrapper element. The first wrapper of a group carries every
 * attribute except action, plus an optional xt:iteration. Later wrappers carry only an xt:idref
 * that points to that id, which is the shape ToDualNode reads back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Fenneza.Xpress.XOMSerializer.TrackChangeConversion
{
    using System.Globalization;

    /// <summary>
    /// One attribute of a marker, kept as plain strings so it can be written back out as text.
    /// </summary>
    class ReservedNodeAttribute
    {
        public string Prefix;
        public string LocalName;
        public string NamespaceURI;
        public string Value;
        public bool IsId;

        public ReservedNodeAttribute(string Prefix, string LocalName, string NamespaceURI, string Value)
        {
            this.Prefix = Prefix;
            this.LocalName = LocalName;
            this.NamespaceURI = NamespaceURI;
            this.Value = Value;
            // Only an attribute named "id" in the track-change namespace counts. A same-named
            // attribute in another namespace does not, and this decides whether a non-first
            // wrapper gets an idref.
            IsId = LocalName == "id" && NamespaceURI == ConversionUtil.TC_NS;
        }
    }

    public class ReservedNodeInfo
    {
        private string elementId;
        private TrackChangeElementType elementType;
        private List<ReservedNodeAttribute> attributes = new List<ReservedNodeAttribute>();

        public string ElementId
        {
            get { return this.elementId; }
            set { this.elementId = value; }
        }

        internal TrackChangeElementType ElementType
        {
            get { return this.elementType; }
            set { this.elementType = value; }
        }

        internal List<ReservedNodeAttribute> Attributes
        {
            get { return this.attributes; }
            set { this.attributes = value; }
        }

        /// <summary>
        /// Matches by local name alone, ignoring prefix and namespace; a null name or a null list
        /// gives false.
        /// </summary>
        public bool HasAttribute(string attrName)
        {
            if (attributes != null && attrName != null)
            {
                foreach (ReservedNodeAttribute rna in attributes)
                {
                    if (rna.LocalName == attrName)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Example: type InsS with attributes xt:id="7" and xt:action="start", isFirst true and
        /// level 2, gives &lt;xt:insertText xt:id="7" xt:iteration="2"&gt;. With isFirst false it
        /// gives &lt;xt:insertText xt:idref="7"&gt;. A start type and its end type map to the same
        /// name, so GetReplaceNodeEnd closes either one.
        /// </summary>
        public string GetReplaceNodeBeginning(bool isFirst, int level)
        {            
            return string.Format(CultureInfo.InvariantCulture, "<xt:{0}{1}>", replaceNodeName, this.getReplaceAttributeString(isFirst, level));
        }

        public string GetReplaceNodeEnd()
        {
            return string.Format(CultureInfo.InvariantCulture, "</xt:{0}>", replaceNodeName);
        }

        /// <summary>
        /// Uses the same local-name match as HasAttribute and returns the value of the first hit. A
        /// missing attribute yields an empty string, not null.
        /// </summary>
        public string GetAttribute(string attrName)
        {
            if (attributes != null && attrName != null)
            {
                foreach (ReservedNodeAttribute rna in attributes)
                {
                    if (rna.LocalName == attrName)
                    {
                        return rna.Value;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// A short diagnostic form such as &lt;InsS id=7/&gt;: the enum member name, then each
        /// attribute whose local name is "id" in any namespace, with its value unquoted.
        /// </summary>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            result.Append("<" + elementType.ToString());
            foreach (ReservedNodeAttribute attr in attributes)
            {
                if (attr.LocalName == "id")
                {
                    result.Append(" " + attr.LocalName + "=" + attr.Value);
                }
            }
            result.Append("/>");
            return result.ToString();
        }

        /// <summary>
        /// The start and end types of one kind share a wrapper name; any other type maps to an
        /// empty name.
        /// </summary>
        private string replaceNodeName
        {
            get
            {
                switch (this.elementType)
                {
                    case TrackChangeElementType.ComS:
                    case TrackChangeElementType.ComE:
                        return ConversionUtil.COMMENT;
                    case TrackChangeElementType.DelS:
                    case TrackChangeElementType.DelE:
                        return ConversionUtil.DELETETEXT;
                    case TrackChangeElementType.InsS:
                    case TrackChangeElementType.InsE:
                        return ConversionUtil.INSERTTEXT;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// The action attribute is dropped because one wrapper stands for both ends, and a level of
        /// 0 or below adds no iteration. For a non-first call, only the first IsId attribute is
        /// used, rewritten as idref under its own prefix. When there is no such attribute, the
        /// result is an empty string.
        /// </summary>
        private string getReplaceAttributeString(bool isFirst, int iteration)
        {
            if (isFirst)
            {
                StringBuilder values = new StringBuilder();
                foreach (ReservedNodeAttribute attr in attributes)
                {
                    if (attr.LocalName != ConversionUtil.ACTION_ATTRIBUTE)
                    {
                        values.Append(" " + attr.Prefix + ":" + attr.LocalName + "=\"" + attr.Value + "\"");
                    }
                }
                if (iteration > 0)
                {
                    values.Append(" " + ConversionUtil.TC_NSP + ":" + ConversionUtil.ITERATION + "=\"" + iteration.ToString(CultureInfo.InvariantCulture) + "\"");
                }
                return values.ToString();
            }
            else
            {
                foreach (ReservedNodeAttribute attr in attributes)
                {
                    if (attr.IsId)
                    {
                        return " " + attr.Prefix + ":" + ConversionUtil.IDREF_ATTRIBUTE + "=\"" + attr.Value + "\"";
                    }
                }
            }
            return string.Empty;
        }
    
    }
}
