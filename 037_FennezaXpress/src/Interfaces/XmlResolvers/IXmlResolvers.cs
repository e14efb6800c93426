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
        XSLTTransform,
        AuthorOpenDoc, Capture, ContentIDManager, CreateAndRead, CreateRendition, Create_Newly, EI_TYPE, Edit, Editor,
        Export, External, Fetch, FragmentTransformation, Insert, LOAD, ModifyAnyElement, NonAuthor, Notification, Open,
        Parsing, Paste, READ, READ_ONLY, ReadOperation, ReadRendition, ReadXml, ReadXom, Read_Value, Rendition, Save,
        SchemaLoad, Task, ToOLE_ReleaseDoc, TransformNavigation, Unhydrate, Validate, WRITE, XAInternalUse, XPath, deleteContent,
        Load = LOAD, Read = READ, ReadOnly = READ_ONLY, Write = WRITE,
        XmlTransform = Transform, Xslt = XSLTTransform, XsltExec = XSLTTransform
    }
}
