/*
 * Static XML helpers used across the code. They run an XSLT over a fragment through
 * factory-supplied documents and resolvers, copy, rename and re-namespace DOM nodes and
 * attributes, strip attributes, convert line breaks, build XmlReader settings and quickly test
 * well-formedness. The two revision methods work on pasted content: RemoveDeleteRevisions parses
 * it into an XDocument, marks nodes inside tracked deletions and removes them afterwards, while
 * NormalizeInsertRevisions edits the raw text to drop existing insText markers and wrap note
 * elements, and for one clipboard format paragraph bodies, in fresh insertion markers. Both call
 * WellFormed first and return the input unchanged when it fails, and DeleteEmptyElements is the
 * pruning step RemoveDeleteRevisions relies on. The DOM helpers build nodes through the node's own
 * OwnerDocument, so results belong to that document and are either returned detached or swapped
 * into the tree in place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.Util
{
    /// <summary>
    /// This class contains static methods that are intended to be utility-like methods used in R&D as needed throughout the
    /// code. Please work to make these methods as [reasonably] generic as possible so that they can be re-used and added
    /// to the class.
    /// </summary>
    public class XmlUtils
    {
        #region Methodsstatic public
        /// <summary>
        /// Shorthand that validates the transform result and returns the whole output string rather
        /// than only its document element.
        /// </summary>
        public static string TransformFragment(string transform, string contentString, XpressSchemaParser xsp)
        {
            return TransformFragment(transform, contentString, true, xsp);
        }

        /// <summary>
        /// Same as the five-argument form with getDocumentElement false, so a declaration or prolog
        /// in the output is kept.
        /// </summary>
        public static string TransformFragment(string transform, string contentString, bool validateOutput, XpressSchemaParser xsp)
        {
            return TransformFragment(transform, contentString, validateOutput, xsp, false);
        }

        /// <summary>
        /// Loads contentString through the document factory, runs the XSLT against it with a
        /// resolver from the resolver factory, and optionally reloads the result to confirm it
        /// parses. A null or blank transform returns the input untouched before any factory is
        /// called. Missing transform files, transform failures and unparsable output are reported
        /// and rethrown as XpressForWordException with a localized message; other exceptions pass
        /// through unchanged.
        /// </summary>
        public static string TransformFragment(string transform, string contentString, bool validateOutput,
            XpressSchemaParser xsp, bool getDocumentElement)
        {
            if (transform == null || transform.Trim().Length == 0) return contentString;

            XmlResolver xr = Xpress.EI.XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.XmlTransform, contentString);
            XmlDocument xDoc = Xpress.GlobalData.XmlDocumentFactory.Instance.LoadXml(xsp, XmlAuthorOperationType.XmlTransform, contentString);
            string output = contentString;
            try
            {
                output = XsltTransform.Transform(xDoc, transform, xr);
                if (validateOutput)
                {

                    XmlDocument validXDoc = null;
                    try
                    {
                        // Reloading under the Validate operation is the check on the output; an
                        // XmlException raised here reaches the catch below and becomes the
                        // invalid-output error.
                        validXDoc = Xpress.GlobalData.XmlDocumentFactory.Instance.LoadXml(xsp, XmlAuthorOperationType.Validate, output);
                        if (getDocumentElement)
                        {
                            // With getDocumentElement set, only the root element's markup is
                            // returned, so anything outside the root is dropped; e.g. "<?xml
                            // version=\"1.0\"?><r/>" becomes "<r/>".
                            output = validXDoc.DocumentElement.OuterXml;
                        }
                    }
                    finally
                    {
                        // The finally hands the loaded documents back to the factory even when the
                        // reload throws.
                        if (xDoc != null)
                            Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(xDoc, xsp, XmlAuthorOperationType.Validate);
                        if (validXDoc != null)
                            Xpress.GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(validXDoc, xsp, XmlAuthorOperationType.Validate);
                    }
                }
            }
            catch (FileNotFoundException e)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                // The missing file's name is inserted into the localized message.
                throw new XpressForWordException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.TransformFileMissing, e.FileName));
            }
            catch (Xpress.GlobalData.Exceptions.TransformException e)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                throw new XpressForWordException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.TransformFailure, e.Message));
            }
            catch (XmlException e)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                // No details from the XmlException are carried into this message; only the report
                // call above keeps them.
                throw new XpressForWordException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.TransformInvalidOutput));
            }
            return output;
        }

        /// <summary>
        /// Copies every attribute except namespace declarations (prefix xmlns, or the bare xmlns
        /// attribute) from sourceNode onto targetNode. Each attribute is cloned and imported into
        /// the target's document, so the two nodes may belong to different documents, and
        /// SetNamedItem replaces any target attribute with the same name. sourceNode must have an
        /// attribute collection, since it is enumerated directly.
        /// </summary>
        public static void CopyAttributes(XmlNode sourceNode, XmlNode targetNode)
        {
            // Recreate all the attributes into the new element we've just created, ensuring that
            // custom schema attributes are recreated with the correct custom schema prefix.
            foreach (XmlAttribute curAttr in sourceNode.Attributes)
            {
                // bail if xmlns or xmlns: are the attribute names
                if (!curAttr.Prefix.Equals("xmlns") &&
                    !(curAttr.Prefix == string.Empty && curAttr.LocalName.Equals("xmlns")))
                {
                    targetNode.Attributes.SetNamedItem(
                        targetNode.OwnerDocument.ImportNode(curAttr.CloneNode(true), true) as XmlAttribute);
                }
            }
        }

        /// <summary>
        /// Rewrites the attributes of ownerNode whose local name matches an AttributeDef and equals
        /// that def's non-empty SerializeName, replacing each with an attribute built by
        /// WordUtils.createCustomerSchemaAttribute from the def's prefix, name and namespace and
        /// carrying the old value. A null node or a null or empty collection leaves everything as
        /// it is.
        /// </summary>
        public static void RecreateAttributes(XmlNode ownerNode, SchemaDefCollection ownerAttrDefCollection)
        {
            if (ownerAttrDefCollection == null || ownerNode == null || ownerAttrDefCollection.Count == 0)
                return;

            XmlAttributeCollection rootAttributes = ownerNode.Attributes;

            int attrCount = rootAttributes.Count;
            if (attrCount > 0 && rootAttributes != null && rootAttributes.Count > 0)
            {
                // Walks backward because each match inserts a new attribute right after index i
                // and then removes index i; attributes below i keep their positions. Example:
                // [a,b,c] at i=2 becomes [a,b,c'], and i=1 still points at b.
                for (int i = (attrCount - 1); i >= 0; i--)
                {
                    XmlAttribute curAttr = rootAttributes[i];
                    string attrLocalName = curAttr.LocalName;

                    // ignore the "x" attribute if present -- this is old custom node data getting loaded.
                    if (attrLocalName.Equals(WordUtils.ACCESS_ATTRIBUTE) &&
                        curAttr.NamespaceURI.Equals("urn:xpressauthor:xpressdocument"))
                    {
                    }
                    else
                    {
                        // bail if xmlns or xmlns: are the attribute names
                        if (!curAttr.Prefix.Equals("xmlns") &&
                            !(curAttr.Prefix == string.Empty && curAttr.LocalName.Equals("xmlns")))
                        {
                            // Get the attribute by its full xml name
                            AttributeDef attrDef =
                                (AttributeDef)ownerAttrDefCollection.getItemByName(attrLocalName, true);

                            if (attrDef != null)
                            {
                                // Only attributes whose local name already equals the def's
                                // serialized name are rebuilt, so the def's prefix and namespace
                                // replace whatever the attribute had.
                                if (!attrDef.SerializeName.Equals(string.Empty) &&
                                    attrDef.SerializeName.Equals(curAttr.LocalName))
                                {
                                    // recreate the node with the correct prefix
                                    XmlAttribute newNode =
                                        WordUtils.createCustomerSchemaAttribute(
                                            attrDef.NamespacePrefix, attrDef.Name,
                                            ownerNode.OwnerDocument, attrDef.Namespace, null);

                                    newNode.Value = curAttr.Value;
                                    // Inserting after the old attribute before removing it keeps
                                    // the rebuilt attribute at the same position in the
                                    // collection.
                                    ownerNode.Attributes.InsertAfter(newNode, curAttr);
                                    ownerNode.Attributes.Remove(curAttr);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks an attribute up in three passes and returns the first hit: by name in the
        /// element's own namespace, then by qualified name, then by local name in any namespace in
        /// document order. For an element in namespace N, "id" finds an N-namespaced id first, then
        /// an unprefixed id, then e.g. "p:id" in any namespace. Non-elements and a null name give
        /// null.
        /// </summary>
        public static XmlAttribute GetAttributeNode(XmlNode ownerNode, string attributeName)
        {
            if (ownerNode != null && attributeName != null && ownerNode is XmlElement)
            {
                XmlAttribute retAttribute = null;
                XmlElement ownerElement = (XmlElement)ownerNode;

                retAttribute = ownerElement.GetAttributeNode(attributeName, ownerNode.NamespaceURI);
                if (retAttribute == null)
                {
                    retAttribute = ownerElement.GetAttributeNode(attributeName);
                }

                if (retAttribute == null)
                {
                    foreach (XmlAttribute attribute in ownerNode.Attributes)
                    {
                        if (attribute.LocalName.Equals(attributeName))
                        {
                            retAttribute = attribute;
                            break;
                        }
                    }
                }

                return retAttribute;
            }
            return null;
        }

        /// <summary>
        /// Missing attributes and non-element nodes give the empty string, so callers cannot tell a
        /// missing attribute from an empty one.
        /// </summary>
        public static string GetAttributeValue(XmlNode ownerNode, string attributeName)
        {
            XmlAttribute retAttribute = XmlUtils.GetAttributeNode(ownerNode, attributeName);
            if (retAttribute != null)
                return retAttribute.Value;
            return "";
        }

        /// <summary>
        /// Renames an element or attribute by building a new node with newName in the same
        /// namespace and, where there is one, the same prefix. Other node types, and nodes whose
        /// local name already equals newName, come back as they are.
        /// </summary>
        public static XmlNode RecreateNode(XmlNode oldNode, string newName)
        {
            XmlNode retNode = oldNode;

            if (!((oldNode is XmlElement) || (oldNode is XmlAttribute)))
            {
                return retNode;
            }

            bool isAttribute = oldNode is XmlAttribute;
            try
            {
                if (oldNode.LocalName.Equals(newName))
                {
                    //already a renamed element
                    return retNode;
                }

                // An attribute is returned detached while the old one stays on its element, so the
                // caller must attach it; the prefix is kept only when both prefix and namespace
                // are non-empty, otherwise the attribute is created by name alone.
                if (isAttribute)
                {
                    XmlAttribute oldAttr = (XmlAttribute)oldNode;
                    XmlAttribute newAttr = null;
                    if (oldNode.NamespaceURI != string.Empty && oldNode.Prefix != string.Empty)
                    {
                        newAttr = oldNode.OwnerDocument.CreateAttribute(oldNode.Prefix, newName, oldNode.NamespaceURI);
                    }
                    else
                    {
                        newAttr = oldNode.OwnerDocument.CreateAttribute(newName);
                    }
                    newAttr.Value = oldAttr.Value;
                    return newAttr;
                }
                XmlElement newElement = null;
                if (oldNode.Prefix == string.Empty)
                {
                    // An unprefixed element keeps its namespace, including a default namespace.
                    newElement = oldNode.OwnerDocument.CreateElement(newName, oldNode.NamespaceURI);
                }
                else
                {
                    // recreate the element from the backup
                    // bring back the custom schema namespace if required
                    WordUtils.WriteXmlnsAttribute(oldNode.NamespaceURI, oldNode.Prefix, oldNode.OwnerDocument);
                    newElement = oldNode.OwnerDocument.CreateElement(oldNode.Prefix, newName, oldNode.NamespaceURI);
                }

                foreach (XmlAttribute curAttr in oldNode.Attributes)
                {
                    // Specified is false for attributes that came from DTD or schema defaults, and
                    // those are not copied.
                    if (curAttr.Specified)
                    {
                        newElement.Attributes.SetNamedItem(curAttr.CloneNode(true));
                    }
                }

                // Move existing children into the new element
                while (oldNode.ChildNodes.Count > 0)
                {
                    // Children are always taken from index 0 because AppendChild removes each
                    // child from oldNode, shrinking the collection; a foreach over ChildNodes
                    // would be disturbed by that removal.
                    XmlNode child = oldNode.ChildNodes.Item(0);
                    newElement.AppendChild(child);
                }

                // and finaly, insert the new element after the old one
                if (oldNode.ParentNode != null)
                {
                    // ReplaceChild puts the new element exactly where the old one was and detaches
                    // the old one; a parentless old node yields a detached new element.
                    oldNode.ParentNode.ReplaceChild(newElement, oldNode);
                    return newElement;
                }

                return newElement;
            }
            catch (Exception e)
            {
                // Failures are reported and then rethrown to the caller.
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                throw e;
            }
        }

        /// <summary>
        /// Change namespace and prefix on a node and its descendants
        /// </summary>
        /// <param name="node">The node to change</param>
        /// <param name="newNamespace">The new namespace to use</param>
        /// <param name="newPrefix">The new prefix to use with the new namespace</param>
        /// <remarks>The descendants of the node are copied and will require a change to have effect</remarks>
        /// <returns>A new node that is a clone of the original with prefix and namespace changed</returns>
        public static XmlNode ChangeNamespace(XmlNode node, string newNamespace, string newPrefix)
        {
            // Example: <a:doc><a:p x="1">t</a:p></a:doc> with "urn:n" and "n" becomes <n:doc><n:p
            // x="1">t</n:p></n:doc>. Attributes keep their own prefix and namespace, text,
            // comments and other non-element children are cloned, and the result is created in the
            // same document but not inserted, leaving node itself unchanged.
            XmlDocument xmlDoc = node.OwnerDocument;

            // Recreate the node with the new namespace and the new prefix
            XmlNode retNode = xmlDoc.CreateElement(newPrefix, node.LocalName, newNamespace);

            // Recreate attributes for the node
            foreach (XmlAttribute oldAttr in node.Attributes)
            {
                // Skips declarations in the xmlns namespace and any attribute named xmlns, since
                // the new element's namespace comes from CreateElement rather than from the old
                // declarations.
                if (oldAttr.NamespaceURI != "http://www.w3.org/2000/xmlns/" && oldAttr.LocalName != "xmlns")
                {
                    XmlAttribute newAttr = xmlDoc.CreateAttribute(oldAttr.Prefix, oldAttr.LocalName, oldAttr.NamespaceURI);
                    newAttr.Value = oldAttr.Value;

                    retNode.Attributes.SetNamedItem(newAttr);
                }

            }

            // Recreate all the children
            foreach (XmlNode oldChildNode in node.ChildNodes)
            {
                if (oldChildNode is XmlElement)
                {
                    XmlNode newChildNode = ChangeNamespace(oldChildNode, newNamespace, newPrefix);
                    retNode.AppendChild(newChildNode);
                }
                else
                {
                    retNode.AppendChild(oldChildNode.Clone());
                }
            }

            return retNode;
        }

        /// <summary>
        /// Change namespace and prefix on a node and its descendants, leaving certain prefixes intact
        /// </summary>
        /// <param name="node">The node to change</param>
        /// <param name="newNamespace">The new namespace to use</param>
        /// <param name="newPrefix">The new prefix to use with the new namespace</param>
        /// <param name="preservePrefixes">A list of prefixes that should not be changed</param>
        /// <remarks>The descendants of the node are copied and will require a change to have effect</remarks>
        /// <returns>A new node that is a clone of the original with prefix and namespace changed</returns>
        public static XmlNode ChangeNamespace(XmlNode node, string newNamespace, string newPrefix, System.Collections.Generic.List<string> preservePrefixes)
        {
            // A null list is treated as empty, so every child element is converted.
            if (preservePrefixes == null)
                preservePrefixes = new System.Collections.Generic.List<string>();

            XmlDocument xmlDoc = node.OwnerDocument;

            // Recreate the node with the new namespace and the new prefix
            XmlNode retNode = xmlDoc.CreateElement(newPrefix, node.LocalName, newNamespace);

            // Recreate attributes for the node
            foreach (XmlAttribute oldAttr in node.Attributes)
            {
                if (!preservePrefixes.Contains(oldAttr.Prefix))
                {
                    XmlAttribute newAttr = xmlDoc.CreateAttribute(oldAttr.Prefix, oldAttr.LocalName, oldAttr.NamespaceURI);
                    newAttr.Value = oldAttr.Value;

                    retNode.Attributes.SetNamedItem(newAttr);
                }
            }

            // Recreate all the children
            foreach (XmlNode oldChildNode in node.ChildNodes)
            {
                // Child elements with a preserved prefix are cloned whole instead of being
                // converted; with "w" preserved, a <w:r> child is copied as is, even if it holds
                // unprefixed elements.
                if (oldChildNode is XmlElement && !preservePrefixes.Contains(oldChildNode.Prefix))
                {
                    XmlNode newChildNode = ChangeNamespace(oldChildNode, newNamespace, newPrefix, preservePrefixes);
                    retNode.AppendChild(newChildNode);
                }
                else
                {
                    retNode.AppendChild(oldChildNode.Clone());
                }
            }

            return retNode;
        }

        public static void NormalizeNewLines(XmlNode node, bool allowSoftLinebreaks)
        {
            string normalize = node.InnerText;
            if (normalize != node.InnerText)
            {
                foreach (XmlNode tnode in node.ChildNodes)
                {
                    if (tnode is XmlText)
                    {
                        node.RemoveChild(tnode);
                    }
                }
                node.AppendChild(node.OwnerDocument.CreateTextNode(normalize));
            }
        }

        /// <summary>
        /// Replaces each direct text, whitespace or significant-whitespace child with a plain text
        /// node of the same value at the same position, and passes element children to
        /// NormalizeNewLines. The new node goes after the old node's previous sibling, which for
        /// the first child (previous sibling null) means the start of the list, so index i points
        /// at the replacement and the loop moves on.
        /// </summary>
        public static void NormalizeWhitespace(XmlNode node, bool allowSoftLinebreaks)
        {
            XmlDocument ownerDoc = node.OwnerDocument;
            for (int i = 0; i < node.ChildNodes.Count; i++)
            {
                XmlNode curNode = node.ChildNodes[i];

                if (curNode is XmlText || curNode is XmlWhitespace || curNode is XmlSignificantWhitespace)
                {
                    XmlNode previousNode = curNode.PreviousSibling;
                    string content = curNode.Value;
                    node.RemoveChild(curNode);
                    node.InsertAfter(ownerDoc.CreateTextNode(content), previousNode);
                }
                else if (curNode is XmlElement)
                {
                    NormalizeNewLines(curNode, allowSoftLinebreaks);
                }
            }
        }

        /// <summary>
        /// A one-character string holding the vertical tab (0x0B), the character this class uses
        /// for a soft line break.
        /// </summary>
        public static string SoftLineBreak = new string((char)0x0B, 1);

        /// <summary>
        /// Replaces soft line breaks with hard breaks if required
        /// </summary>
        public static string ReplaceHardBreaks(string text, bool allowSoftLineBreaks)
        {
            // In the soft-break mode every line break becomes a single vertical tab: CRLF pairs
            // are replaced first, so "a\r\nb" gives one tab, not two, and lone LF or CR become a
            // tab too. Otherwise CRLF pairs are removed and the remaining LF or CR become spaces.
            // Null or empty text is returned as is.
            string retString = text;
            if (!string.IsNullOrEmpty(retString))
            {
                if (allowSoftLineBreaks)
                {
                    retString = retString.Replace("\r\n", SoftLineBreak);
                    retString = retString.Replace((char)10, (char)0x0B);
                    retString = retString.Replace((char)13, (char)0x0B);
                }
                else
                {
                    retString = retString.Replace("\r\n", string.Empty);
                    retString = retString.Replace((char)10, (char)32);
                    retString = retString.Replace((char)13, (char)32);
                }
            }

            return retString;
        }

        /// <summary>
        /// Goes the other way from the soft-break mode: each vertical tab becomes a single CR, not
        /// CRLF. Null or empty input comes back unchanged.
        /// </summary>
        public static string ReplaceSoftBreaksWithHardBreaks(string text)
        {
            string retString = text;
            if (string.IsNullOrEmpty(retString))
                return retString;
            return retString.Replace(SoftLineBreak, "\r");
        }

        /// <summary>
        /// Works on a deep clone, so the caller's node keeps all its attributes; returns the
        /// clone's markup with only the retained attribute names left at every level.
        /// </summary>
        public static string GetStrippedNode(XmlNode node, System.Collections.Specialized.StringCollection attributesToRetain)
        {
            XmlNode docNode = node.CloneNode(true);
            StripAttributes(docNode, attributesToRetain);
            return docNode.OuterXml;
        }

        /// <summary>
        /// Recurses into child elements first, then drops every attribute of this element whose
        /// local name is not in attributesToRetain. Matching is by local name only, so retaining
        /// "id" keeps both id and x:id.
        /// </summary>
        public static void StripAttributes(XmlNode node, System.Collections.Specialized.StringCollection attributesToRetain)
        {
            for (int i = 0; i < node.ChildNodes.Count; i++)
            {
                XmlNode curNode = node.ChildNodes[i];

                if (curNode is XmlElement)
                {
                    StripAttributes(curNode, attributesToRetain);
                }
            }

            if (node is XmlElement)
            {
                // Removal is deferred to a second loop because removing from node.Attributes while
                // enumerating it would disturb the enumeration.
                System.Collections.ArrayList delAttrs = new System.Collections.ArrayList();
                foreach (XmlAttribute attr in node.Attributes)
                {
                    if (!attributesToRetain.Contains(attr.LocalName))
                    {
                        delAttrs.Add(attr);
                    }
                }
                foreach (XmlAttribute attr in delAttrs)
                {
                    node.Attributes.Remove(attr);
                }
            }
        }

        #endregion

        #region Methods - private static
        /// <summary>
        /// Opens a reader on a path or URI with the shared settings below and Auto conformance, so
        /// content with several top-level nodes is accepted.
        /// </summary>
        public static XmlReader CreateXmlReader(string path, XmlResolver resolver)
        {
            return XmlReader.Create(path, CreateXmlReaderSettings(ConformanceLevel.Auto, null, resolver));
        }

        /// <summary>
        /// A null TextReader yields null instead of a reader, so callers must check the result.
        /// </summary>
        public static XmlReader CreateXmlReader(System.IO.TextReader tr, XmlResolver resolver)
        {
            if (tr == null)
            {
                return null;
            }
            return XmlReader.Create(tr, CreateXmlReaderSettings(ConformanceLevel.Auto, null, resolver));
        }

        /// <summary>
        /// Lets the caller choose the conformance level, e.g. Fragment for a snippet; a null
        /// TextReader again yields null.
        /// </summary>
        public static XmlReader CreateXmlReader(System.IO.TextReader tr, ConformanceLevel level,
            XmlParserContext context, XmlResolver resolver)
        {
            if (tr == null)
            {
                return null;
            }
            return XmlReader.Create(tr, CreateXmlReaderSettings(level, context, resolver));
        }

        /// <summary>
        /// Settings shared by all CreateXmlReader overloads: whitespace nodes are kept, comments
        /// are dropped, the given resolver handles external references, DTDs are processed rather
        /// than rejected, and no validation runs.
        /// </summary>
        public static XmlReaderSettings CreateXmlReaderSettings(ConformanceLevel level,
            XmlParserContext context, XmlResolver resolver)
        {
            // Bug 51179 -- Since yuo cannot form parser context with root = null, nameTable = null and these two are the ctor
            // signature, I'n leaving context out of it
            // Bug 51180 -- Setting dtd proc to false otherwise auth-time valid base only doc pastes will fail
            return new XmlReaderSettings
            {
                ConformanceLevel = level,
                IgnoreWhitespace = false,
                IgnoreComments = true,
                XmlResolver = resolver,
                ProhibitDtd = false,
                ValidationType = ValidationType.None
            };
        }
        /// <summary>
        /// Cheap precheck before parsing: the string must start with '&lt;', and its trimmed form
        /// must be longer than two characters and end with '&gt;'; "&lt;a/&gt;" passes on to the
        /// parser, while "ab" or "&lt;&gt;" return false at once. The text is passed through
        /// Parser.TokenTypes.DecodeXmlEntities and then read to the end with no resolver, so
        /// nothing external is fetched. XmlTextReader expects a full document, so two roots such as
        /// "&lt;a/&gt;&lt;b/&gt;" fail.
        /// </summary>
        public static bool WellFormed(string xml)
        {
            var trimmedXml = xml != null ? xml.Trim() : null;
            if (trimmedXml != null && (!string.IsNullOrWhiteSpace(trimmedXml) && trimmedXml.Length > 2 && xml[0] == '<' && trimmedXml[trimmedXml.Length - 1] == '>'))
            {
                trimmedXml = Parser.TokenTypes.DecodeXmlEntities(trimmedXml);
                XmlTextReader txtReader = new XmlTextReader(new StringReader(trimmedXml));
                txtReader.XmlResolver = null;
                try
                {
                    while (txtReader.Read()) ;
                }
                catch
                {
                    // Any exception while reading counts as not well formed.
                    return false;
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Remove revisions of text that was logically deleted but is still available in the ClipboardFormat.DynamicContent.
        /// </summary>
        public static string RemoveDeleteRevisions(string contentString, System.Text.Encoding encoding, XpressDocument xDoc)
        {
            #region Validation
            if (string.IsNullOrEmpty(contentString))
            {
                return contentString;
            }
            // When the document config keeps tracked deleted text on paste, the content is
            // returned with its deletions in place.
            if(xDoc !=null&& xDoc.DocConfig.PasteTrackDeletedText)
            {
                return contentString;
            }
            if(!WellFormed(contentString))
            {
                return contentString;
            }
            #endregion
            // The string is re-encoded with the caller's encoding and parsed as a full document
            // with DTDs allowed, no resolver and whitespace preserved, so whitespace text survives
            // the round trip.
            using (var memStream = new MemoryStream(encoding.GetBytes(contentString)))
            {
                var xmlSetting = new System.Xml.XmlReaderSettings();
                xmlSetting.ProhibitDtd = false;
                xmlSetting.ConformanceLevel = System.Xml.ConformanceLevel.Document;
                xmlSetting.ValidationType = System.Xml.ValidationType.None;
                xmlSetting.XmlResolver = null;
                var xContentDocument = System.Xml.Linq.XDocument.Load(System.Xml.XmlReader.Create(memStream, xmlSetting), System.Xml.Linq.LoadOptions.PreserveWhitespace);
                var xtNameSpace = (System.Xml.Linq.XNamespace)"urn:xpressauthor:trackchanges";
                var delTextName = xtNameSpace + "delText";
                var insTextName = xtNameSpace + "insText";
                var actionAttrib = xtNameSpace + "action";
                // MarkForDeletion and containsTextNode are unnamespaced scratch attributes this
                // method adds to elements while it works.
                var markForDeletionAttrib = (System.Xml.Linq.XName)"MarkForDeletion";
                var containsTextNodeAttrib = (System.Xml.Linq.XName)"containsTextNode";
                var idAttrib = xtNameSpace + "id";
                var typeAttrib = xtNameSpace + "type";
                //Remove the delete segments that cannot be undone.
                xContentDocument.DescendantNodes().OfType<System.Xml.Linq.XElement>().Where(n => n.Attribute(typeAttrib) != null && n.Attribute(typeAttrib).Value == "delete").Remove();
                var deleteText = xtNameSpace + "deleteText";
                var nodesToRemove = new System.Collections.Generic.List<System.Xml.Linq.XNode>();
                //Identify the deleteText Elements in the document.
                var xElements = xContentDocument.DescendantNodes().OfType<System.Xml.Linq.XElement>().Where(n => n.Name == deleteText);
                // The query is materialized into a list, so later edits to the tree do not change
                // what is iterated.
                var xDelTextElements = xElements as System.Collections.Generic.IList<System.Xml.Linq.XElement> ?? xElements.ToList();
                var xDelTextElementsCount = xDelTextElements.Any();
                // Two modes: if any xt:deleteText element exists, only those elements are queued
                // and their parents marked; the delText start/end walk below runs only when there
                // are none.
                if (xDelTextElementsCount)
                {
                    //All the deletedText element is marked for Deletion(removal)
                    foreach (var xDelTextElem in xDelTextElements)
                    {
                        // Marking the parent lets the empty-element pass below remove it if
                        // nothing remains once deleteText is gone.
                        var parentNode = xDelTextElem.Parent;
                        if (parentNode != null)
                        {
                            if (parentNode.Attribute(markForDeletionAttrib) == null)
                            {
                                parentNode.Add(new System.Xml.Linq.XAttribute(markForDeletionAttrib, "True"));
                            }
                        }
                        // Each node is listed once; XNode.Remove throws for a node that no longer
                        // has a parent, so a duplicate entry would fail on its second removal.
                        if (!nodesToRemove.Contains(xDelTextElem))//Maintain reference
                        {
                            nodesToRemove.Add(xDelTextElem);
                        }
                    }
                }
                else //Identify the text revisions and remove them when needed.
                {
                    // Walks every node in document order with two pieces of state:
                    // dataNodeShouldBeRemoved is true from a delText start marker through its end
                    // marker, and insertedNodes holds insText start markers whose end has not been
                    // seen, innermost on top. Nodes are only marked or queued here, never removed,
                    // because removing during the DescendantNodes enumeration would disturb the
                    // walk.
                    var xContentNodes = xContentDocument.DescendantNodes();
                    var dataNodeShouldBeRemoved = false;
                    var insertedNodes = new Stack<System.Xml.Linq.XElement>();
                    foreach (var xNode in xContentNodes)
                    {
                        if (xNode.NodeType == System.Xml.XmlNodeType.Element && (xNode as System.Xml.Linq.XElement).Name == delTextName && (xNode as System.Xml.Linq.XElement).Attribute(actionAttrib) != null && (xNode as System.Xml.Linq.XElement).Attribute(actionAttrib).Value == "start")
                        {
                            // The start marker itself has no children, so it falls into the queue
                            // branch below and is removed with the deleted content.
                            dataNodeShouldBeRemoved = true;
                        }
                        if (xNode.NodeType == System.Xml.XmlNodeType.Element && (xNode as System.Xml.Linq.XElement).Name == insTextName)
                        {
                            var insTextNode = xNode as System.Xml.Linq.XElement;

                            // A start pushes; any other insText pops the most recent start,
                            // pairing markers by nesting.
                            if (insTextNode.Attribute(actionAttrib) != null && insTextNode.Attribute(actionAttrib).Value == "start")
                            {
                                insertedNodes.Push(insTextNode);
                            }
                            else if (insertedNodes.Count > 0)
                            {
                                var node = insertedNodes.Pop();
                                var xInsText = insTextNode;
                                // An insertion pair with matching ids and no text seen between
                                // them marks both markers for deletion; e.g. start id 5, <b/>, end
                                // id 5 loses both markers, while with text between them they stay.
                                if (node.Attribute(containsTextNodeAttrib) == null && node.Attribute(idAttrib) != null && xInsText.Attribute(idAttrib) != null && node.Attribute(idAttrib).Value == xInsText.Attribute(idAttrib).Value)
                                {
                                    node.Add(new System.Xml.Linq.XAttribute(markForDeletionAttrib, "True"));
                                    xInsText.Add(new System.Xml.Linq.XAttribute(markForDeletionAttrib, "True"));
                                }
                                else if (node.Attribute(containsTextNodeAttrib) != null)
                                {
                                    foreach (var parentInsTele in insertedNodes)
                                    {
                                        if (parentInsTele.Attribute(containsTextNodeAttrib) == null)
                                        {
                                            parentInsTele.Add(new System.Xml.Linq.XAttribute(containsTextNodeAttrib, "True"));
                                        }
                                    }
                                }
                                //To save time instead of using remove and then comparison setting to null achieves same result.
                                node.SetAttributeValue(containsTextNodeAttrib, null);
                            }
                        }
                        else if (dataNodeShouldBeRemoved)
                        {
                            // Inside a deleted range an element with descendants is only marked,
                            // so it survives if something in it is kept; leaf elements and other
                            // non-text nodes are queued outright.
                            if (xNode.NodeType == System.Xml.XmlNodeType.Element && System.Linq.Enumerable.Any((xNode as System.Xml.Linq.XElement).DescendantNodes()))
                            {
                                (xNode as System.Xml.Linq.XElement).Add(new System.Xml.Linq.XAttribute(markForDeletionAttrib, "True"));
                            }
                            else if (xNode.NodeType == System.Xml.XmlNodeType.Text)
                            {
                                // A deleted text node is queued and its parent marked, so the
                                // parent can be pruned once empty.
                                var parent = xNode.Parent;
                                if (parent != null)
                                {
                                    if (parent.Attribute(markForDeletionAttrib) == null)
                                    {
                                        parent.Add(new System.Xml.Linq.XAttribute(markForDeletionAttrib, "True"));
                                    }
                                }
                                //Maintain reference
                                if (!nodesToRemove.Contains(xNode))
                                {
                                    nodesToRemove.Add(xNode);
                                }
                            }
                            else
                            {
                                //Maintain reference
                                if (!nodesToRemove.Contains(xNode))
                                {
                                    nodesToRemove.Add(xNode);
                                }
                            }
                        }
                        else if (xNode.NodeType == System.Xml.XmlNodeType.Text && insertedNodes.Count > 0)
                        {
                            // Text outside a deleted range within an open insertion flags the
                            // innermost open start as containing text.
                            var insertTextNode = insertedNodes.Peek();
                            if (insertTextNode.Attribute(containsTextNodeAttrib) == null)
                            {
                                insertTextNode.Add(new System.Xml.Linq.XAttribute(containsTextNodeAttrib, "True"));
                            }
                        }
                        // This test runs after the branches above, so the end marker is itself
                        // queued as deleted before the flag is cleared.
                        if (dataNodeShouldBeRemoved && xNode.NodeType == System.Xml.XmlNodeType.Element && (xNode as System.Xml.Linq.XElement).Name == delTextName && (xNode as System.Xml.Linq.XElement).Attribute(actionAttrib) != null && (xNode as System.Xml.Linq.XElement).Attribute(actionAttrib).Value == "end")
                        {
                            dataNodeShouldBeRemoved = false;
                        }
                    }
                }
                //Any node marked for removal is removed in this step.
                foreach (var node in nodesToRemove)
                {
                    // All removals happen here after the walk; the list holds either deleteText
                    // elements or nodes from deleted ranges, depending on the mode chosen above.
                    node.Remove();
                }

                //Remove empty elements.
                var xMarkedForDeletionElements = xContentDocument.DescendantNodes().OfType<System.Xml.Linq.XElement>().Where(n => n.Attribute(markForDeletionAttrib) != null).ToList();
                SLM slm = null;
                if(xDoc!=null)
                {
                    slm = xDoc.DataManager.SLMInstance;
                }

                foreach (var xElement in xMarkedForDeletionElements)
                {
                    var descendantNodes = xElement.DescendantNodes();
                    var enumerable = descendantNodes as System.Xml.Linq.XNode[] ?? descendantNodes.ToArray();
                    // An element left empty is pruned with its emptied ancestors, unless its
                    // parent's local name resolves in the schema layout manager to a table-cell
                    // element definition; with no document there is no manager, and every empty
                    // marked element is pruned. Elements that still have content only lose the
                    // marker, so it does not reach the output.
                    if (!enumerable.Any() && !(slm != null && xElement.Parent != null && slm.getElementDef(xElement.Parent.Name.LocalName, false, true) is XA.Core.SchemaLayoutManager.SpecializedElement.TableCellElementDef))
                    {
                        DeleteEmptyElements(xElement);
                        if (!xMarkedForDeletionElements.Any())
                        {
                            break;
                        }
                    }
                    else
                    {
                        xElement.SetAttributeValue(markForDeletionAttrib, null);
                    }
                }
                var stringBuilder = new System.Text.StringBuilder();
                // XDocument.ToString leaves out the XML declaration, so it is written first when
                // the input had one; DisableFormatting keeps the preserved whitespace instead of
                // reindenting.
                if (xContentDocument.Declaration != null)
                {
                    stringBuilder.Append(xContentDocument.Declaration);
                }

                stringBuilder.Append(xContentDocument.ToString(System.Xml.Linq.SaveOptions.DisableFormatting));
                return stringBuilder.ToString();
            }
        }
        /// <summary>
        /// Removes the element, then its parent, and so on upward while each has no descendant
        /// nodes left. For &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;d/&gt;&lt;/a&gt; starting at
        /// c, c goes, then b (now empty), and a stays because d remains; a null start does nothing.
        /// </summary>
        private static void DeleteEmptyElements(System.Xml.Linq.XElement startChildElement)
        {
            while (startChildElement != null &&  !startChildElement.DescendantNodes().Any())
            {
                var parent = startChildElement.Parent;
                startChildElement.Remove();
                startChildElement = parent;
            }
        }
        /// <summary>
        /// Rewrites pasted XML as a string: existing insertion markers are dropped, and fresh
        /// xt:insText start/end pairs, each from a new ElementRevision with its id, author and
        /// timestamp, wrap note elements and, for the "Xpress ETR" format, paragraph contents.
        /// Content that is empty, not well formed or pasted without revision tracking comes back
        /// unchanged, and any exception also returns the original string.
        /// </summary>
        public static string NormalizeInsertRevisions(XpressDocument xDoc, string contentString, bool trackRevisionState, string clipboardFormat)
        {
            if (string.IsNullOrEmpty(contentString) || !WellFormed(contentString))
            {
                return contentString;
            }
            if (!trackRevisionState)
            {
                return contentString;
            }
            var strContentXml = contentString;
            try
            {
                var offSet = 0;
                var indexOfInsertTypeInserTextReversion = 0;
                var strBuilder = new System.Text.StringBuilder();
                // First loop deletes every "<xt:insText" tag up to the first "/>" after it,
                // copying the text between tags into strBuilder; e.g. "a<xt:insText
                // xt:id=\"1\"/>b" becomes "ab".
                while (indexOfInsertTypeInserTextReversion > -1)
                {
                    indexOfInsertTypeInserTextReversion = strContentXml.IndexOf("<xt:insText", offSet, System.StringComparison.Ordinal);
                    if (indexOfInsertTypeInserTextReversion > -1)
                    {
                        strBuilder.Append(strContentXml.Substring(offSet, indexOfInsertTypeInserTextReversion - offSet));
                        offSet = strContentXml.IndexOf("/>", indexOfInsertTypeInserTextReversion, System.StringComparison.Ordinal) + 2;
                    }
                    else
                    {
                        strBuilder.Append(strContentXml.Substring(offSet));
                        break;
                    }
                }
                // From here strBuilder and strContentXml hold the same text; each insertion goes
                // into strBuilder and is copied back, so indexes found in strContentXml are valid
                // in strBuilder.
                strContentXml = strBuilder.ToString();
                var formatNames = new System.Collections.Generic.List<string>();
                // Collects the emphasis definitions of the footnote and notes specialized types,
                // preferring the serialized name over the element name, as the tags to wrap.
                foreach (Fenneza.Xpress.SchemaLayoutManager.EmphasisDef emphasisDef in xDoc.DataManager.SLMInstance.Emphasis)
                {
                    if (emphasisDef.SpecializedType == Emphasis.EmphasisFactory.SpecializedType.WordFootnote ||
                        emphasisDef.SpecializedType == Emphasis.EmphasisFactory.SpecializedType.XpressNotes)
                    {
                        var formatName = !string.IsNullOrEmpty(emphasisDef.SerializeName) ? emphasisDef.SerializeName : emphasisDef.ElementName;
                        formatNames.Add(formatName);
                    }
                }
                offSet = 0;
                indexOfInsertTypeInserTextReversion = 0;
                foreach (var formatName in formatNames)
                {
                    // The opening pattern carries a trailing space and is matched
                    // case-insensitively, so it finds tags written with attributes, e.g. "<fn
                    // id=...".
                    var openingTag = string.Format("<{0} ", formatName);
                    var closingTag = string.Format("</{0}>", formatName);
                    var closingTagLength = closingTag.Length;
                    var offset = 0;
                    while (offset > -1)
                    {
                        var insertTypeRevision = new TrackChanges.ElementRevision();
                        var revStartTag = string.Format("<xt:insText xt:action=\"start\" xt:author=\"{2}\" xt:dateTime=\"{3}\" xt:id=\"{0}\" xmlns:xt=\"{1}\" />", insertTypeRevision.Id, "urn:xpressauthor:trackchanges", insertTypeRevision.Author, insertTypeRevision.TimeStamp.ToString("yyyy-MM-ddTHH:mm:ss"));
                        var revEndTag = string.Format("<xt:insText xt:action=\"end\" xt:id=\"{0}\" xmlns:xt=\"{1}\" />", insertTypeRevision.Id, "urn:xpressauthor:trackchanges");

                        indexOfInsertTypeInserTextReversion = strContentXml.IndexOf(openingTag, offset, System.StringComparison.OrdinalIgnoreCase);
                        // startTagIndex is the position just after the closing tag, where the end
                        // marker goes. When no closing tag is found IndexOf gives -1, so for
                        // "</fn>" (length 5) the sum is 4, and 4 < 5 triggers the break below.
                        var startTagIndex = strContentXml.IndexOf(closingTag, offset, System.StringComparison.OrdinalIgnoreCase) + closingTagLength;
                        
                        if (indexOfInsertTypeInserTextReversion < 0 || startTagIndex < closingTag.Length)
                        {
                            break;
                        }
                        // The end marker goes in first because it lies after the opening tag, so
                        // inserting it does not shift the opening tag's index.
                        strBuilder.Insert(startTagIndex, revEndTag);
                        strBuilder.Insert(indexOfInsertTypeInserTextReversion, revStartTag);
                        //go beyond the recently inserted revisions.
                        offset = startTagIndex + revStartTag.Length + revEndTag.Length;
                        strContentXml = strBuilder.ToString();
                    }
                }
                //The paragraph in ETR format has a special case. If cut-copied without selecting the paragraphmark.
                if(clipboardFormat == "Xpress ETR")
                {
                    // For this format each paragraph's content, between the end of its start tag
                    // and its closing tag, gets its own insertion pair.
                    string[] pTagArray = { "para" };
                    foreach (var tag in pTagArray)
                    {
                        var openPara = string.Format("<{0}", tag);
                        var closePara = string.Format("</{0}>", tag.Trim());
                        var offset = 0;
                        var indexOfStartTagInNonRevisionContent = 0;
                        var endTagIndex = 0;
                        while (offset > -1)
                        {
                            endTagIndex = -1;
                            indexOfStartTagInNonRevisionContent = strContentXml.IndexOf(openPara, offset, System.StringComparison.OrdinalIgnoreCase);
                            offset = indexOfStartTagInNonRevisionContent;
                            if (indexOfStartTagInNonRevisionContent >= 0)
                            {
                                // Moves from the '<' of the start tag to its '>'; the increment
                                // below puts the start marker just past it.
                                indexOfStartTagInNonRevisionContent = strContentXml.IndexOf(">", offset);
                                if (indexOfStartTagInNonRevisionContent >= 0)
                                {
                                    //go past the end of the start tag for the paragraph.
                                    indexOfStartTagInNonRevisionContent++;
                                    //also go to the end of paragraph.
                                    endTagIndex = strContentXml.IndexOf(closePara, offset, System.StringComparison.OrdinalIgnoreCase);

                                }
                            }
                            // Stops when no further paragraph start tag, its '>', or a closing tag
                            // remains.
                            if (indexOfStartTagInNonRevisionContent < 0 || endTagIndex < 0)
                            {
                                break;
                            }
                            var insertTypeRevision = new TrackChanges.ElementRevision();
                            var revStartTag = string.Format("<xt:insText xt:action=\"start\" xt:author=\"{2}\" xt:dateTime=\"{3}\" xt:id=\"{0}\" xmlns:xt=\"{1}\" />", insertTypeRevision.Id, "urn:xpressauthor:trackchanges", insertTypeRevision.Author, insertTypeRevision.TimeStamp.ToString("yyyy-MM-ddTHH:mm:ss"));
                            var revEndTag = string.Format("<xt:insText xt:action=\"end\" xt:id=\"{0}\" xmlns:xt=\"{1}\" />", insertTypeRevision.Id, "urn:xpressauthor:trackchanges");
                            // As above, the end marker goes in before the start marker because it
                            // sits later in the string.
                            strBuilder.Insert(endTagIndex, revEndTag);
                            strBuilder.Insert(indexOfStartTagInNonRevisionContent, revStartTag);
                            //go beyond the recently inserted revisions.
                            offset = endTagIndex + revStartTag.Length + revEndTag.Length;
                            strContentXml = strBuilder.ToString();
                        }
                    }
                }

            }
            catch (Exception)
            {
                //Paste should always work.
                strContentXml = contentString;
            }
            return strContentXml;
        }
        /// <summary>
        /// Checks whether the plain text content has xml tags
        /// </summary>
        public static bool ContainsXMLText(string content)
        {
            // True when the text contains an XML declaration anywhere, or as a whole is one
            // element: a name followed either by content and a matching closing tag (the xmlTag
            // backreference) or by "/>". "<a>x</a>" and "<a/>" give true; "note <a/>" and
            // "<a>x</b>" give false; null or empty gives false.
            bool containsXMLText = false;
            if (string.IsNullOrEmpty(content))
                return containsXMLText;
            string xmlDeclarationPattern = @"<\?xml.*\?>";
            Match xmlDeclaration = Regex.Match(content, xmlDeclarationPattern);
            containsXMLText = xmlDeclaration.Success;
            if (!containsXMLText)
            {
                string xmlContentPattern = @"^\<{1}(?<xmlTag>[a-zA-Z_][a-zA-Z0-9-_\.]*)(((\w|\W)*\>{1}(?<data>.*)\<{1}/{1}\k<xmlTag>)|(\s*/{1}))\>{1}$";
                Match xmlDataContent = Regex.Match(content, xmlContentPattern);
                containsXMLText = xmlDataContent.Success;
            }
            return containsXMLText;
        }
        #endregion
    }
}
