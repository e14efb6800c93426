/*
 * Builds and resolves DITA cross-reference links through ICustomLink. InsertLink turns a target
 * component's XML into a standalone xref element, with a caption taken from a configured XSLT, the
 * selected text or the href. ResolveLink maps an href to a file location. CMS URNs are matched
 * against the current document, its embedded references and the other open documents before a
 * checkout is tried, while other hrefs go through the local reference check. On an exception, both
 * methods show and log it and return null.
 */
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Xsl;

namespace Alrarix.CMSAdapters.Core.XA
{
    public class CustomLink : ICustomLink
    {
        /// <summary>
        /// componentXML is read only for the caption transform and its root element name; the
        /// returned element belongs to a new, separate document.
        /// </summary>
        public XmlNode InsertLink(string selectedText, string componentXML, string filename, string href)
        {
            try
            {
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.LoadXmlWithOutExternalResources(componentXML);
                string caption = null;
                if (ConfigurationService.GetInstance().CrossReference != null && !string.IsNullOrEmpty(ConfigurationService.GetInstance().CrossReference.CaptionBuilderXslt))
                {
                    caption = xmlDocument.Transform(ConfigurationService.GetInstance().CrossReference.CaptionBuilderXslt, null);
                }
                // Caption precedence is trimmed XSLT output, then trimmed selectedText, then href;
                // a whitespace-only XSLT result counts as empty.
                if (caption != null)
                {
                    caption = caption.Trim();
                }
                if (string.IsNullOrEmpty(caption))
                {
                    if (selectedText != null)
                    {
                        selectedText = selectedText.Trim();
                    }
                    caption = ((!string.IsNullOrEmpty(selectedText)) ? selectedText : href);
                }
                Dictionary<XmlAttributeInfo, string> dictionary = new Dictionary<XmlAttributeInfo, string>();
                dictionary[new XmlAttributeInfo("format", null)] = "dita";
                // The type attribute is the root element's local name, for example "concept" for a
                // component rooted at <concept>.
                dictionary[new XmlAttributeInfo("type", null)] = xmlDocument.DocumentElement.LocalName;
                dictionary[new XmlAttributeInfo("href", null)] = href;
                // A fresh document replaces the component document, so the xref is not attached to
                // the component's content.
                xmlDocument = new XmlDocument();
                XmlElement xmlElement = xmlDocument.CreateElement("xref");
                xmlElement.SetAttributes(dictionary);
                xmlElement.InnerText = caption;
                xmlDocument.AppendChild(xmlElement);
                return xmlDocument.DocumentElement;
            }
            catch (Exception exception)
            {
                exception.ShowAndLogError();
            }
            return null;
        }

        /// <summary>
        /// Checks only that href is non-empty; xomRoot is not consulted.
        /// </summary>
        public bool IsLinkValid(XmlNode xomRoot, string href)
        {
            return !string.IsNullOrEmpty(href);
        }

        /// <summary>
        /// Returns a Target only when a location was found; the XPath from the href's component
        /// info is carried along.
        /// </summary>
        public ITarget ResolveLink(IOpenDocument[] openDocuments, XmlNode xomCurrentNode, string href, string currentFileName, ResolveReferences ResolveReferences)
        {
            try
            {
                // An href with no document part (documentReference is empty) refers to the current file.
                string documentReference = DocumentService.GetInstance().ParseUrn(href, out ComponentInfo componentInfo);
                if (string.IsNullOrEmpty(documentReference))
                {
                    documentReference = currentFileName;
                }
                Target target = new Target();
                // The null-conditional gives a null XPath when the href carried no component info.
                target.TargetElementXPath = ((XmlComponentInfo)componentInfo)?.XPath;
                // Only references that start with the content manager's URN prefix, compared
                // case-insensitively, take the CMS path; a blank prefix sends every href to the
                // local check.
                if (!string.IsNullOrEmpty(SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix) && documentReference.StartsWith(SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix, StringComparison.CurrentCultureIgnoreCase))
                {
                    if (openDocuments != null)
                    {
                        IOpenDocument openDocument = null;
                        try
                        {
                            // First throws when no open document matches currentFileName, and the
                            // empty catch then leaves openDocument null.
                            openDocument = openDocuments.First((IOpenDocument document) => currentFileName.Equals(document.OpenDocumentFileLocation, StringComparison.CurrentCultureIgnoreCase));
                        }
                        catch
                        {
                        }
                        // The current file is the target when its root CMS id equals the reference
                        // exactly.
                        if (IsTargetDocument(openDocument, documentReference))
                        {
                            target.TargetLocation = openDocument.OpenDocumentFileLocation;
                        }
                        else
                        {
                            if (openDocument != null)
                            {
                                XmlNode xmlNode = openDocument.Root.SelectNode(target.TargetElementXPath);
                                if (xmlNode != null)
                                {
                                    // Walks outward from the node at the XPath through enclosing
                                    // reference elements. If one of them points to the referenced
                                    // document, the target content is embedded in the current
                                    // file, so that file becomes the location.
                                    XmlElement xmlElement = DocumentService.GetInstance().GetParentReferenceNode(xmlNode, true, false) as XmlElement;
                                    while (xmlElement != null)
                                    {
                                        // The URN is preferred, and the CMS id is the fallback for
                                        // elements without one.
                                        string referenceUrn = xmlElement.GetUrn();
                                        if (string.IsNullOrEmpty(referenceUrn))
                                        {
                                            referenceUrn = xmlElement.GetCMSId();
                                        }
                                        string referenceDocument = DocumentService.GetInstance().ParseUrn(referenceUrn, out ComponentInfo _);
                                        if (referenceDocument == documentReference)
                                        {
                                            target.TargetLocation = openDocument.OpenDocumentFileLocation;
                                            break;
                                        }
                                        xmlElement = (DocumentService.GetInstance().GetParentReferenceNode(xmlElement, true, false) as XmlElement);
                                    }
                                }
                            }
                            // Otherwise the first open document whose root CMS id matches is used.
                            if (string.IsNullOrEmpty(target.TargetLocation))
                            {
                                foreach (IOpenDocument otherDocument in openDocuments)
                                {
                                    if (IsTargetDocument(otherDocument, documentReference))
                                    {
                                        target.TargetLocation = otherDocument.OpenDocumentFileLocation;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // Also reached when openDocuments is null. The checkout runs only if no open
                    // document supplied a location and the content manager's session check passes.
                    if (string.IsNullOrEmpty(target.TargetLocation) && SpecializationService.GetInstance().ContentManager.ValidateSession(false))
                    {
                        // openReadOnly stays null when CrossReference is not configured or its
                        // value parses to null, and null is then treated as true.
                        bool? openReadOnly = null;
                        if (ConfigurationService.GetInstance().CrossReference != null)
                        {
                            openReadOnly = ConfigurationService.GetInstance().CrossReference.OpenReadOnly.ParseAttributeValueAsBool();
                        }
                        target.TargetLocation = DocumentService.GetInstance().CheckOut(documentReference, (!openReadOnly.HasValue) ? true : openReadOnly.Value, false, false, false);
                    }
                }
                else if (DocumentService.GetInstance().IsLocalReference(documentReference, out documentReference, currentFileName, true))
                {
                    // IsLocalReference rewrites documentReference to the resolved local location,
                    // which becomes the target.
                    target.TargetLocation = documentReference;
                }
                return (!string.IsNullOrEmpty(target.TargetLocation)) ? target : null;
            }
            catch (Exception exception)
            {
                exception.ShowAndLogError();
            }
            return null;
        }

        /// <summary>
        /// Returns false for a null document; otherwise compares the root element's CMS id with urn
        /// using ordinal, case-sensitive Equals.
        /// </summary>
        private bool IsTargetDocument(IOpenDocument document, string urn)
        {
            if (document != null)
            {
                string cMSId = document.Root.DocumentElement.GetCMSId();
                return !string.IsNullOrEmpty(cMSId) && cMSId.Equals(urn);
            }
            return false;
        }
    }
}
