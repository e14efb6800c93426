using System;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using SchemaDom = System.Xml.Schema;
using System.Xml.XPath;

namespace Fenneza.Xpress.XOMSerializer.TrackChangeConversion
{
    public interface IConvertToSingleNode
    {
        /// <summary>
        /// Turns the paired start and end nodes of an XML fragment into single nodes, using the
        /// given encoding.
        /// </summary>
        string Convert(string xmlFragment, Encoding enc);
    }

    public interface IRestoreDualNode
    {
        /// <summary>
        /// The inverse: rebuilds the start and end pairs from single nodes.
        /// </summary>
        string Convert(string xmlFragment, Encoding enc);
    }

    /// <summary>
    /// The type of node being used in the care node pattern deailing
    /// with track changes (insert, delete, comment)
    /// </summary>
    public enum SpecialNodeType
    {
        /// <summary>
        /// Explicit values, in the same insert, delete, comment grouping as TrackChangeElementType.
        /// </summary>
        Insert = 0,
        Delete = 1,
        Comment = 2
    }
}
