/*
 * Hands out XmlDocument objects for a schema parser from reusable pools, one pool per key built
 * from the parser's public id, system id or doctype name plus its internal subset. The singleton
 * factory finds the pool for a parser's key. LoadXml creates that pool on first use, while
 * NewDocument returns a fresh, unpooled document when no pool exists yet. Each pool keeps an
 * in-use flag per document, reuses a free document or builds one with the parser's name table and
 * leading declaration and doctype nodes, and parses text into it after stripping the text's own
 * declaration and DOCTYPE. Releasing a document clears it back to those leading nodes and marks it
 * free, unless the check finds an open XpressDocument still rooted in it.
 */
using System;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.GlobalData
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Xml;
    using XmlResolver = System.Xml.XmlResolver;

    /// <summary>
    /// Process-wide access point that maps a parser's document-type key to an XmlDocumentPool and
    /// routes creation, loading and release calls to that pool.
    /// </summary>
    public class XmlDocumentFactory
    {
        /// <summary>
        /// Volatile so that a thread reading it outside the lock in Instance sees either null or a
        /// fully constructed factory.
        /// </summary>
        private static volatile XmlDocumentFactory _instance;
        /// <summary>
        /// Pools keyed by the string from getKey, so parsers that yield the same key share one pool
        /// and its documents.
        /// </summary>
        private Dictionary<string, XmlDocumentPool> docPool;

        private XmlDocumentFactory()
        {
            docPool = new Dictionary<string, XmlDocumentPool>();
        }

        private void init(XpressSchemaParser xsp)
        {
            // Ensures a pool exists for the parser's key, creating the dictionary too if it is
            // null; an existing pool is left untouched.
            string key = getKey(xsp);
            if (docPool == null)
            {
                docPool = new Dictionary<string, XmlDocumentPool>();
            }

            if (!docPool.ContainsKey(key))
            {
                docPool[key] = new XmlDocumentPool();
            }
        }

        private string getKey(XpressSchemaParser xsp)
        {
            // Picks the first non-empty of PublicId, SystemId and DocTypeName and appends
            // InternalSubset, so two DTDs with the same id but different internal subsets get
            // separate pools. For example, SystemId "a.dtd" with subset "[x]" gives "a.dtd[x]".
            // With all three empty the key is "DefaultKey" and the internal subset is ignored.
            string key = "DefaultKey";
            if (!string.IsNullOrEmpty(xsp.PublicId))
            {
                key = xsp.PublicId + xsp.InternalSubset;
            }
            else if (!string.IsNullOrEmpty(xsp.SystemId))
            {
                key = xsp.SystemId + xsp.InternalSubset;
            }
            else if (!string.IsNullOrEmpty(xsp.DocTypeName))
            {
                key = xsp.DocTypeName + xsp.InternalSubset;
            }
            return key;
        }

        private static object _lock = new object();

        public static XmlDocumentFactory Instance
        {
            get
            {
                // Double-checked locking: the outer test avoids taking the lock once the instance
                // exists, and the inner test stops two threads that both saw null from each
                // creating a factory.
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new XmlDocumentFactory();
                        }
                    }
                }
                return _instance;
            }
        }

        public XmlDocument NewDocument(XpressSchemaParser xsp)
        {
            // Defaults the operation type to READ_ONLY.
            return NewDocument(xsp, XmlAuthorOperationType.READ_ONLY);
        }

        public XmlDocument NewDocument(XpressSchemaParser xsp, XmlAuthorOperationType opType)
        {

            string key = getKey(xsp);

            // Only a pool that already exists for the key is used here; this method never creates
            // a pool, so before the first LoadXml for a key every call returns a new document that
            // is not tracked by any pool.
            if (docPool.ContainsKey(key))
            {
                return docPool[key].NewDocument(xsp, opType);
            }
            // The unpooled document shares the parser's name table, and it gets the declaration
            // and doctype nodes only when the parser has a DocTypeString.
            XmlDocument doc = new XmlDocument(xsp.XDNameSpaceManager.NameTable);
            if (!String.IsNullOrEmpty(xsp.DocTypeString))
            {
                xsp.PrependXmlDeclarationAndDocTypeNodes(doc);
            }
            return doc;
        }

        public XmlDocument LoadXml(XpressSchemaParser xsp, XmlAuthorOperationType opType, string xml)
        {
            string key = getKey(xsp);
            // Unlike NewDocument, loading registers a pool for an unseen key, so the returned
            // document is tracked and can later be released back to the pool.
            if (docPool.ContainsKey(key))
            {
                return docPool[key].NewDocument(xsp, opType, xml);
            }

            docPool[key] = new XmlDocumentPool();
            return docPool[key].NewDocument(xsp, opType, xml);
        }
        public XmlDocument LoadXml(XpressSchemaParser xsp, string xml)
        {
            return LoadXml(xsp, XmlAuthorOperationType.READ_ONLY, xml);
        }

        public XmlNode NewElement(XpressSchemaParser xsp, XmlAuthorOperationType opType, string name, string ns,
                                  string nsp)
        {
            // The element is appended as the document element of a document taken from the pool,
            // or of a new unpooled one. An empty or null namespace gives an unqualified element;
            // otherwise nsp is used as the prefix.
            XmlDocument docElement = NewDocument(xsp, opType);
            if (String.IsNullOrEmpty(ns))
            {
                return docElement.AppendChild(docElement.CreateElement(name));
            }
            return docElement.AppendChild(docElement.CreateElement(nsp, name, ns));
        }

        public bool ReleaseXOMDocument(XmlNode doc, XpressSchemaParser xsp,
                                        XmlAuthorOperationType opType = XmlAuthorOperationType.READ_ONLY)
        {
            // Passes true so that the check against open XpressDocuments is skipped and the
            // document is cleared even if one of them still uses it.
            return releaseDocument(doc, xsp, true, opType);
        }

        public bool ReleaseDocument(XmlNode doc, XpressSchemaParser xsp,
                                        XmlAuthorOperationType opType = XmlAuthorOperationType.READ_ONLY)
        {
            // Passes false so that the release is refused while any open XpressDocument has its
            // root in this document.
            return releaseDocument(doc, xsp, false, opType);
        }

        private bool releaseDocument(XmlNode doc, XpressSchemaParser xsp, bool ignoreXOMDocCheck,
                                     XmlAuthorOperationType opType = XmlAuthorOperationType.READ_ONLY)
        {
            try
            {
                string key = getKey(xsp);

                if (doc != null && docPool.ContainsKey(key))
                {
                    // Any node can be passed in; its owner document is what gets released. Returns
                    // false for a null node, for a key with no pool, or when the pool does not own
                    // the document.
                    XmlDocument xmlDoc = (doc is XmlDocument) ? (doc as XmlDocument) : doc.OwnerDocument;
                    return docPool[key].CloseDocument(xmlDoc, opType, ignoreXOMDocCheck);
                }
                return false;
            }
            catch (Exception ex)
            {
                // Any failure is reported and turned into a false result instead of propagating to
                // the caller.
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                return false;
            }
        }

        public void PrintPool()
        {
            // Calls the two reporting methods on every pool in the dictionary's enumeration order.
            foreach (KeyValuePair<string, XmlDocumentPool> keyValuePair in docPool)
            {
                keyValuePair.Value.PrintPoolStats(string.Empty);
                keyValuePair.Value.PrintPoolCallers();
            }
        }

        /// <summary>
        /// Set of reusable documents for one key. Each document stays in the map for good, and its
        /// flag says whether it is currently handed out.
        /// </summary>
        private class XmlDocumentPool
        {
            public XmlDocument NewDocument(XpressSchemaParser xsp, XmlAuthorOperationType opType)
            {
                // Returns the first document whose flag is false and marks it in use. Returning at
                // once means the enumeration never continues after the dictionary is changed.
                foreach (KeyValuePair<XmlDocument, bool> doc in availableDocumentPool)
                {
                    if (!doc.Value)
                    {
                        availableDocumentPool[doc.Key] = true;
                        return doc.Key;
                    }
                }
                // No free document, so the pool grows by one; the new entry is flagged in use
                // before it is returned.
                XmlDocument newDoc = addNewDocumentToPool(xsp, opType);
                availableDocumentPool[newDoc] = true;
                return newDoc;
            }

            /// <remarks> 
            /// This method works like LoadXml, but it says error when equivalent character references in the external subset are redefined in the internal subset and the  parser resolves exernal subset. 
            /// To avoid this issue we strip out all DTDs from the xml before loading it. 
            /// Since all URL paths must be prefixed properly this code works fine. 
            /// </remarks> 
            public XmlDocument NewDocument(XpressSchemaParser xsp, XmlAuthorOperationType opType, string xml)
            {
                // The pooled document may already hold declaration and doctype nodes, so the text
                // is parsed under a temporary "Dummy" element rather than with LoadXml. Element
                // InnerXml parses a fragment, which accepts comments, processing instructions and
                // whitespace next to the root element.
                XmlDocument doc = NewDocument(xsp, opType);
                try
                {
                    XmlNode placeHolder = doc.AppendChild(doc.CreateElement("Dummy"));

                    placeHolder.InnerXml = getInnerXml(xml); // Removed DTDs and Pis from xml

                    XmlElement docElement = null;
                    List<XmlNode> preElementNodes = new List<XmlNode>();
                    List<XmlNode> postElementNodes = new List<XmlNode>();

                    bool isFoundElement = false;

                    // Splits the parsed children around the root element. If the fragment holds
                    // several elements, the last one wins and the earlier ones stay in the
                    // placeholder. Non-whitespace nodes before the first element go to the pre
                    // list; whitespace anywhere and every node after an element go to the post
                    // list.
                    foreach (XmlNode chNode in placeHolder.ChildNodes)
                    {
                        if (chNode is XmlElement)
                        {
                            docElement = chNode as XmlElement;
                            isFoundElement = true;
                        }
                        else if (chNode is XmlDocumentType)
                        {
                            // Defensive skips for nodes that getInnerXml should already have
                            // removed from the text.
                            continue;
                        }
                        else if (chNode is XmlProcessingInstruction && chNode.LocalName == "xml")
                        {
                            continue;
                        }
                        else
                        {
                            if (!isFoundElement && !(chNode is XmlWhitespace))
                            {
                                preElementNodes.Add(chNode);
                            }
                            else
                            {
                                postElementNodes.Add(chNode);
                            }
                        }
                    }

                    // With no element in the text, the document is returned with the "Dummy"
                    // placeholder still holding the parsed nodes.
                    if (docElement != null)
                    {
                        XmlNode element = placeHolder.RemoveChild(docElement);
                        // Now put back the pre element nodes and post element nodes back in the xml

                        doc.ReplaceChild(element, placeHolder);
                        // Each pre node is inserted directly before the element, so the nodes keep
                        // their order: A then B gives A, B, element. Nodes the document level
                        // rejects are dropped silently.
                        if (preElementNodes.Count > 0)
                        {
                            foreach (XmlNode preElementNode in preElementNodes)
                            {
                                try
                                {
                                    element.ParentNode.InsertBefore(preElementNode, element);
                                }
                                catch
                                {
                                }
                            }

                        }
                        if (postElementNodes.Count > 0)
                        {
                            // Inserting each node right after the element reverses the order, so
                            // the list is reversed first. For [X, Y], reversed to [Y, X],
                            // inserting Y gives element, Y and then X gives element, X, Y.
                            // Failures are reported, and the remaining nodes are still inserted.
                            postElementNodes.Reverse();
                            foreach (XmlNode postElementNode in postElementNodes)
                            {
                                try
                                {
                                    doc.InsertAfter(postElementNode, element);
                                }
                                catch(Exception ex)
                                {
                                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                                }
                            }
                        }

                    }
                    return doc;
                }
                catch (XmlException ex)
                {
                    // On a parse error the document goes back to the pool, with the open-document
                    // check applied, and the exception is then rethrown to the caller.
                    CloseDocument(doc, opType, false);
                    throw ex;
                }
            }

            /// <summary>
            /// Removes the XML declaration and the first DOCTYPE from the text so that the fragment
            /// parse under the placeholder sees neither.
            /// </summary>
            private string getInnerXml(string xml)
            {
                /*
                 *   Sample xml content: 

                       <?xml version="1.0"?>
                         <!DOCTYPE doc [
                             <!ENTITY auml "&amp;">
                             <!ENTITY nbsp "&#160;">
                         ]>
                        <doc>
                            <p>Quatre fois cinq &nbsp; vingt</p>
                             <p>jib e &amp;&#560;&#561;&auml; o</p>
                         </doc>
                 */


                if (string.IsNullOrEmpty(xml))
                {
                    // Null or empty text is returned as is.
                    return xml;
                }

                // Everything up to and including the first "?>" after the declaration start is
                // cut, so text before the declaration is dropped too.
                int xmlDeclIndex = xml.IndexOf("<?xml version", StringComparison.Ordinal);
                int i;

                if (xmlDeclIndex > -1)
                {
                    i = xml.IndexOf("?>", xmlDeclIndex + "<?xml version".Length, StringComparison.Ordinal);
                    xml = xml.Substring(i + "?>".Length);
                }

                int docTypeStart = xml.IndexOf("<!DOCTYPE", StringComparison.Ordinal);

                if (docTypeStart > -1)
                {
                    int docTypeEnd = -1;
                    int lenToBeAdded = 1;
                    // If the DOCTYPE opens an internal subset ("[" before the first ">"), the
                    // doctype is taken to end at "]>" (two characters). Otherwise it ends at the
                    // first ">" (one character).
                    int firstClose = xml.IndexOf(">", docTypeStart + "<!DOCTYPE".Length, StringComparison.Ordinal);
                    int subsetStart = xml.IndexOf("[", docTypeStart + "<!DOCTYPE".Length, StringComparison.Ordinal);
                    // In the sample above, "[" comes before the first ">", which belongs to the
                    // first ENTITY line, so the cut runs to "]>" and leaves only the doc element
                    // and the text around it.
                    if (subsetStart > -1 && (firstClose == -1 || subsetStart < firstClose))
                    {
                        docTypeEnd = xml.IndexOf("]>", docTypeStart + "<!DOCTYPE".Length, StringComparison.Ordinal);
                        lenToBeAdded = 2;
                    }
                    else
                    {
                        docTypeEnd = xml.IndexOf(">", docTypeStart + "<!DOCTYPE".Length, StringComparison.Ordinal);
                        lenToBeAdded = 1;
                    }

                    // The text before and after the DOCTYPE is joined; any later DOCTYPE stays in
                    // the text.
                    string preDoc = xml.Substring(0, docTypeStart);
                    string postDoc = xml.Substring(docTypeEnd + lenToBeAdded);
                    return preDoc + postDoc;
                }
                return xml;

            }

            public XmlNode NewElement(XpressSchemaParser xsp, XmlAuthorOperationType opType, string name, string ns,
                                      string nsp)
            {
                // Same element creation as the factory's NewElement, drawing the document from
                // this pool.
                XmlDocument docElement = NewDocument(xsp, opType);
                if (String.IsNullOrEmpty(ns))
                {
                    return docElement.AppendChild(docElement.CreateElement(name));
                }
                return docElement.AppendChild(docElement.CreateElement(nsp, name, ns));
            }

            public bool CloseDocument(XmlDocument docToBeClosed, XmlAuthorOperationType opType, bool ignoreXOMDocCheck)
            {
                // Locks on the pool instance, so concurrent closes of documents in the same pool
                // run one at a time.
                lock (this)
                {
                    try
                    {
                        // Only documents that belong to this pool are closed; any other document
                        // gives false.
                        if (docToBeClosed != null && availableDocumentPool.ContainsKey(docToBeClosed))
                        {
                            if (!ignoreXOMDocCheck)
                            {
                                // Iterates over a copied list so that the check runs against a
                                // snapshot of the open documents.
                                System.Collections.ArrayList t_Array =
                                    new System.Collections.ArrayList(ActiveDocControl.Instance.OpenXpressDocuments);
                                foreach (XpressDocument doc in t_Array)
                                {
                                    // Refuses the close while an open XpressDocument's root node
                                    // belongs to this document, so its content is not removed
                                    // while that document uses it.
                                    if (doc.DataManager.DocumentRoot.OwnerDocument == docToBeClosed)
                                    {
                                        return false;
                                    }
                                }
                            }

                            List<XmlNode> childinodeList = new List<XmlNode>();

                            // The children to remove are collected first, because removing them
                            // while ChildNodes is being enumerated would skip nodes. Declaration
                            // and doctype nodes are kept so that the document can be reused with
                            // the same header.
                            foreach (XmlNode childNode in docToBeClosed.ChildNodes)
                            {
                                if (!(childNode is XmlDeclaration) && !(childNode is XmlDocumentType))
                                {
                                    childinodeList.Add(childNode);
                                }
                            }

                            foreach (XmlNode node in childinodeList)
                            {
                                try
                                {
                                    // Remove the doc element for the new document from pool
                                    docToBeClosed.RemoveChild(node);
                                }
                                catch (Exception ex)
                                {
                                    // A child that cannot be removed is reported, and the other
                                    // children are still removed.
                                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                                }
                            }
                            childinodeList.Clear();
                            // Dont remove the entry from availableDocumentPool, its important, it says document is available to be consumed
                            availableDocumentPool[docToBeClosed] = false;
                            return true;
                        }
                        return false;
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                        return false;
                    }
                }
            }

            public void PrintPoolStats(string prependText)
            {
            }

            /// <summary>
            /// Maps each pooled document to true while it is handed out and to false while it is
            /// free to be reused.
            /// </summary>
            private Dictionary<XmlDocument, bool> availableDocumentPool = new Dictionary<XmlDocument, bool>();

            private XmlDocument addNewDocumentToPool(XpressSchemaParser xsp, XmlAuthorOperationType opType)
            {
                // New documents share the parser's name table and keep whitespace. They use the
                // READ_ONLY resolver whatever opType is passed, and they start with the parser's
                // declaration and doctype nodes.
                XmlDocument doc = new XmlDocument(xsp.XDNameSpaceManager.NameTable);
                XmlResolver xmlResolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.READ_ONLY);
                doc.XmlResolver = xmlResolver;
                doc.PreserveWhitespace = true;
                xsp.PrependXmlDeclarationAndDocTypeNodes(doc);
                return doc;

            }

            /// <summary>
            /// Called for each pool by the factory's PrintPool, after PrintPoolStats.
            /// </summary>
            public void PrintPoolCallers()
            {
            }
        }
    }
}
