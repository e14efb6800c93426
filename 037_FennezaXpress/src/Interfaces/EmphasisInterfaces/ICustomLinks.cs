using System.Xml;
using System.IO;
using Fenneza.Xpress.Interfaces;

namespace Fenneza.Xpress.Interfaces.EmphasisInterfaces
{
    /// <summary>
    /// Returns the referenced content as a stream and reports its content type through the out
    /// parameter.
    /// </summary>
    public delegate Stream ResolveReferences(string href, out string contentType); 

    public interface ICustomLink
    {
        /// <summary>
        /// The resolver is passed in so an implementation can fetch content that is not among the
        /// open documents; failures are reported through the returned ITarget's ErrorMessage.
        /// </summary>
        ITarget ResolveLink(IOpenDocument[] openDocuments, XmlNode xomCurrentNode, string href, string currentFileName, ResolveReferences ResolveReferences);

        /// <summary>
        /// returns an XmlNode that represents the string passed in and creates corresponding validate data in a file.
        /// </summary>
        /// <param name="selectedText">The selected text to turn into a link.</param>
        /// <returns>An XmlNode that represents a link in the XOM.</returns>
        XmlNode InsertLink(string selectedText, string componentXML, string filename, string href);

        /// <summary>
        /// Checks a link in the document and determines if the link is valid.  This method is a convenience
        ///   for linking plugins.  If the link fails its criteria for validity, a Boolean of false is returned.
        /// </summary>
        /// <param name="xomRoot">Takes the root XmlNode of the current XOM.</param>
        /// <returns>A Boolean that indicates whether the link is valid.</returns>
        bool IsLinkValid(XmlNode xomRoot, string href);
    }

    /// <summary>
    /// Pairs a file location with an XPath, so a target names one element inside one file.
    /// </summary>
    public interface ITarget
    {
        /// <summary>
        /// Location of the file with the link target
        /// </summary>
        string TargetLocation { get; }

        /// <summary>
        /// The element that the link refers to
        /// </summary>
        string TargetElementXPath { get; }

        /// <summary>
        /// Error message if the target isn't found. You can either give it status whether there's a problem with the local or the server file
        /// </summary>
        string ErrorMessage { get; }
    }

    /// <summary>
    /// Lets link resolution read documents already open without reloading them from disk.
    /// </summary>
    public interface IOpenDocument 
    {
        string OpenDocumentFileLocation { get; }

        XmlDocument Root { get; }
    }
}
