using System.Xml;
using Fenneza.Xpress.EI;

namespace Fenneza.Xpress.Interfaces.XmlResolvers
{
    /// <summary>
    /// For external subset resolution (for both transforms and internal spec files).
    /// </summary>
    public interface IXmlResolverConsumer
    {
        /// <summary>
        /// Write-only, so a provider can be handed in but never read back through this interface.
        /// </summary>
        IXmlResolverProvider ResolverProvider { set; }
    }

    /// <summary>
    /// Should be the callback class of XmlResolverConsumer
    /// </summary>
    public interface IXmlResolverProvider
    {
        /// <summary>
        /// The operation type lets one provider return a different resolver for transforms,
        /// internal spec files and XSLT transforms.
        /// </summary>
        XmlResolver GetResolver(XmlAuthorOperationType opType, string input);
    }

    public interface IExternalReferenceConsumer
    {
        /// <summary>
        /// External subset for reference.
        /// </summary>
        IXmlExternalReferencesManager ReferencesManager { get; }
    }

    /// <summary>
    /// Values are not numbered explicitly, so reordering them changes their integer values.
    /// </summary>
    public enum XmlAuthorOperationType
    {
        Transform,
        Internal,
        XSLTTransform
    }
}
