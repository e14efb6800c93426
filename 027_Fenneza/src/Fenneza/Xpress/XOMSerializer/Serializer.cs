/*
 * Converts a document between its external XML form and the editor's internal XOM tree, in both
 * directions. Serializing runs through getDocumentRoot, SerializeFragmentFromDefinition and
 * expandReferences, which all reach getXOMProcessNode. That method walks the input recursively,
 * resolves substitute, media and import-component references, and turns paragraph text into CDATA
 * sections through CalsPara. It records every input/XOM pair in an ExportMapper. Normalizing goes
 * the other way: the public Normalize and GetExported methods turn off selection-changed
 * processing and take a revision snapshot, then call normalize, normalizePartial or normalize2.
 * These run doPreNormalizationProcessing, then recursiveNormalize or normalizeCurrentNode into a
 * "NormalNode" wrapper, then doPostNormalizationProcessing, which unwraps the result and converts
 * the reviewing model. DocumentRoot, the snapshot ownership flag and the custom-part flag are
 * state shared between these calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress.ContentDataStore;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Delegates;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Emphasis.Specialized.Entities;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.XmlResolvers;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager.InstanceBehaviors.Visible;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.UI.ContextMenus;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.XOMSerializer.TrackChangeConversion;
using XA.Core.BuddyCustomPartData;
using XA.Core.DownloadMultiple;
using XA.Core.Properties;
using XA.Core.SchemaLayoutManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.UI.Dialogs;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using XA.Core.Util.DocumentProtection;
using XA.Core.Util.Snapshot;
using RevisionType = Fenneza.Xpress.TrackChanges.Revision.RevisionType;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.XOMSerializer
{
    /// <summary>
    /// The serializer class.
    /// </summary>
    public class Serializer : XpressDocumentInstance
    {
        #region Fields and PropertiesMethods

        /// <summary>
        /// Set only when doPreNormalizationProcessing creates the document's openXmlSnapshot
        /// itself. doPostNormalizationProcessing disposes the snapshot only while this is true, so
        /// a snapshot that another caller opened is left in place.
        /// </summary>
        private bool _disposeOpenXmlSnapshot;
        /// <summary>
        /// Schema layout manager taken from the DataManager at construction. Its RootElementDef is
        /// compared by reference throughout this class to single out the document root.
        /// </summary>
        protected SLM Slm;

        /// <summary>
        /// Set by getDocumentRoot on a non-foreign call, or by setDocumentRoot.
        /// getNormalizedDocumentRoot normalizes from it, and setFirstHeaderFooter and
        /// doPreNormalizationProcessing compare nodes against it by reference to tell a
        /// whole-document view from a fragment.
        /// </summary>
        protected XmlNode DocumentRoot;

        /// <summary>
        /// This is the element key map that is built off in the serializer as it does not work with the document's element key map.
        /// </summary>
        protected ElementKeyMap LocalElementKeyCode;
        
        /// <summary>
        /// Content delegate that CalsPara normalization and normalizeCurrentNode call with a key
        /// code to get the content object behind a node.
        /// </summary>
        protected ContentDelegate cDelegate;
        /// <summary>
        /// Delegate for partial content, used only when a paragraph is normalized against a partial
        /// Word range.
        /// </summary>
        protected PartialContentDelegate pcDelegate;
      

        /// <summary>
        /// When set, recursiveNormalize does not lock visible tables and does not refresh their
        /// dimensions before they are normalized.
        /// </summary>
        public void SetSkipOOXMLFetch(bool flag)
        {
            _skipOOXMLfetch = flag;
        }
        private bool _skipOOXMLfetch;
        /// <summary>
        /// Set to true at the start of a normalization when open-docx support is on and the
        /// document was not auto-recovered. The validity checks called during recursion can only
        /// switch it to false. It is passed to AddBuddyFileCustomDataToWord and reset in
        /// doPostNormalizationProcessing's finally block.
        /// </summary>
        private bool mValidCustomPart;

        #endregion

        private ArrayList dummyList = new ArrayList();

        #region constructors
        
        /// <summary>
        /// The schema manager, key map and delegates hold the references the DataManager had at
        /// construction; an instance the DataManager assigns later is not seen here.
        /// </summary>
        public Serializer(XpressDocument xpressDocument) : base(xpressDocument)
        {
            Slm = GetXpressDocument().DataManager.SLMInstance;
            LocalElementKeyCode = GetXpressDocument().DataManager.KeyMap;

            cDelegate = GetXpressDocument().DataManager.ContentDelegate;
            pcDelegate = GetXpressDocument().DataManager.PartialContentDelegate;
        }

        #endregion

        #region Methods
       
        /// <summary>
        /// Downloads the content at url and turns it into a schema node. A null download returns
        /// null, and a download-failure message is written into sb only when sb is still empty.
        /// Media content, or a "DummyFenneza2Node" placeholder, is returned without further
        /// processing. Any other content goes through the fragment overload, which validates it
        /// against the container.
        /// </summary>
        public XmlNode expandReferences(String url, XmlNode containerNode, ref ContentObject co, bool DroppedOnEmpty, bool IsForeignReference, bool considerSerializeName, bool constructContextMenu, ref StringBuilder sb, ElementDef def)
        {
            DataStore ds = new DataStore();
            // url is passed by ref to IsPathLocal and may be rewritten. The rewritten form is used
            // for the download and the failure message, while the form as given is kept for the
            // fragment overload.
            string origUrl = url;
            WordUtils.IsPathLocal(ref url);
            XmlNode downloadedNode = ds.GetFromRepository(containerNode, url, ref co, DroppedOnEmpty, ref sb, def);

            // GetFromRepository may already have written a specific reason into sb; the generic
            // download-failure text is added only when nothing was written.
            if (downloadedNode == null)
            {
                if (sb != null && sb.Length == 0)
                    sb.Append(string.Format(CultureInfo.CurrentCulture, Resources.DownloadFailure, new object[] { url }));
                return null;
            }
            else if ((co != null && co is MediaContent) || downloadedNode.LocalName == "DummyFenneza2Node")
            {
                // Only media-reference definitions are reworked here; for any other definition the
                // media node or placeholder is returned exactly as downloaded.
                if (def != null && def.IsMediaRef)
                {
                    if (downloadedNode != null && downloadedNode.LocalName != "DummyFenneza2Node")
                    {
                        ElementDef imgDef = null;
                        // The first dependent child whose definition is flagged IsMedia serves as
                        // the image definition; nested schema collections in DependentChildren are
                        // skipped by the as-cast.
                        foreach (object o in def.DependentChildren)
                        {
                            ElementDef temp = o as ElementDef;
                            if (temp != null)
                            {
                                if (temp.IsMedia)
                                {
                                    imgDef = temp;
                                    break;
                                }
                            }
                        }

                        // The downloaded node is wrapped as a serialized node of the image
                        // definition. Its href is read back, falling back to the requested url
                        // when the href is empty.
                        downloadedNode = WordUtils.CreateSerializedNode(downloadedNode, imgDef, containerNode.OwnerDocument);
                        string href = WordUtils.GetHrefAttribute(downloadedNode, imgDef);
                        href = string.IsNullOrEmpty(href) ? url : href;
                        // File.Exists only sees local files, so a remote or missing href gets an
                        // empty imagePlaceholder attribute. The attribute is not added a second
                        // time if the node already has one.
                        if (!File.Exists(href))
                        {
                            if (downloadedNode.Attributes["imagePlaceholder"] == null)
                            {
                                XmlAttribute imagePlaceholderAttr = downloadedNode.OwnerDocument.CreateAttribute("imagePlaceholder");
                                downloadedNode.Attributes.Append(imagePlaceholderAttr);
                            }
                        }
                    }
                    else if (co == null && downloadedNode != null && downloadedNode.LocalName == "DummyFenneza2Node" && def.IsMediaRef)
                    {
                        // Placeholder with no content object: the filename attribute of the
                        // placeholder becomes a new MediaContent, which is handed back through the
                        // ref parameter co, and a fresh media element is built for the container.
                        string fileName = ((XmlElement)downloadedNode).GetAttribute("filename");
                        co = new MediaContent(GetXpressDocument(), fileName);
                        XmlElement mediaNode = DataStore.createMediaDefElement(containerNode, def, GetXpressDocument());
                        if (mediaNode != null)
                        {
                            ElementDef imgDef = null;
                            foreach (object o in def.DependentChildren)
                            {
                                ElementDef temp = o as ElementDef;
                                if (temp != null)
                                {
                                    if (temp.IsMedia)
                                    {
                                        imgDef = temp;
                                        break;
                                    }
                                }
                            }

                            // The href of the new media element is pointed at the content object's
                            // local url, and the placeholder attribute is added here without any
                            // file check.
                            WordUtils.SetHrefAttribute(mediaNode, imgDef.Attributes, ((MediaContent)co).getLocalUrl());
                            XmlAttribute imagePlaceholderAttr = mediaNode.OwnerDocument.CreateAttribute("imagePlaceholder");
                            mediaNode.Attributes.Append(imagePlaceholderAttr);
                        }
                        // Returns the new media element, or null when createMediaDefElement
                        // produced none.
                        return mediaNode;
                    }
                }

                // Any other media or placeholder case returns the downloaded node; non-media
                // content falls to the fragment overload with a null display name, so the first
                // valid definition is taken.
                return downloadedNode;
            }
            else
                return expandReferences(origUrl, downloadedNode, containerNode, co, IsForeignReference, considerSerializeName, constructContextMenu, ref sb, null);
        }
        /// <summary>
        /// Validates a downloaded fragment and serializes it under the element definition that fits
        /// the container. Returns null when no definition fits or on any failure, and the
        /// user-facing reason is always left in sb. A "DummyFenneza2Node" element comes back when
        /// several definitions matched and a choice menu was shown instead.
        /// </summary>
        public XmlNode expandReferences(String url, XmlNode downloadedNode, XmlNode containerNode, ContentObject co, bool IsForeignReference, bool considerSerializeName, bool constructContextMenu, ref StringBuilder sb, string matchingDisplayName)
        {
            // Every exit from this method leaves a user-facing reason in sb. The normal path
            // returns a serialized node, while failures and exceptions return null with sb
            // replaced by one message.
            try
            {
                // StringBuilder.Replace throws on an empty old value. This space makes sure the
                // Replace calls below, which swap the builder's whole text for a single message,
                // always have non-empty text to replace.
                sb.Append(" ");
                XpressDocument xDoc = GetXpressDocument();
                // Without a content object the fragment is transformed by the DataManager using an
                // Insert resolver built from its markup. With a content object the downloaded node
                // is used untransformed.
                XmlResolver resolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.Insert, downloadedNode.OuterXml);
                XmlNode importNode = (co == null) ? xDoc.DataManager.TransformFragment(downloadedNode, resolver) : downloadedNode;
                ElementDef nodeDef = null;
                XmlNode newRootElement = null;
                ElementDef parentDef = null;
               
                if (containerNode != null)
                {
                    // A foreign reference is matched against the definition of the container's own
                    // local name.
                    if (IsForeignReference)
                    {
                        parentDef = xDoc.DataManager.SLMInstance.getElementDef(containerNode.LocalName, false, considerSerializeName);
                    }
                    else
                    {
                        ElementDef soughtRootDef = xDoc.DataManager.SLMInstance.RootElementDef;
                        // The root name to compare against is the root definition's serialize name
                        // when serialize names are considered and it is non-empty, otherwise its
                        // element name.
                        string soughtRootName = considerSerializeName && !soughtRootDef.SerializeName.Equals(string.Empty) ? soughtRootDef.SerializeName : soughtRootDef.ElementName;
                        XmlNode elementOfInterest = null;
                        // When the container belongs to the same XmlDocument as the DataManager's
                        // document root, that document's element is examined rather than the
                        // container itself.
                        if (containerNode.OwnerDocument.DocumentElement != null && xDoc.DataManager.DocumentRoot != null && containerNode.OwnerDocument == xDoc.DataManager.DocumentRoot.OwnerDocument)
                        {
                            elementOfInterest = containerNode.OwnerDocument.DocumentElement;
                        }
                        else
                        {
                            elementOfInterest = containerNode;
                        }

                        // Below the root, the import is matched against the children the
                        // container's definition allows. The chosen definition becomes nodeDef
                        // and produces newRootElement directly, so the parentDef block below
                        // does not run the matching again.
                        if (elementOfInterest.LocalName != soughtRootName)
                        {
                            // For a non-root element, the candidates are the children that
                            // element's definition allows with the import's local name, validated
                            // by getMatchingRootElementDef without transforming again.
                            parentDef = xDoc.DataManager.SLMInstance.getElementDef(elementOfInterest.LocalName, false, considerSerializeName);

                            List<ElementDef> defs = parentDef.GetAllChildrenElementDef(importNode.LocalName);
                            List<ElementDef> validDefs = getMatchingRootElementDef(defs, ref importNode, co, url, containerNode, ref sb, constructContextMenu, false);

                            if (validDefs.Count > 0)
                            {
                                ElementDef selectedDef = getRightElementDef(matchingDisplayName, validDefs);
                                nodeDef = selectedDef;
                                // Several definitions matched and the choice menu was shown.
                                if (nodeDef.Name == "DummyFenneza2Node")
                                {
                                    return XmlDocumentFactory.Instance.NewElement(xDoc.FD, XmlAuthorOperationType.Insert, "DummyFenneza2Node", null, null);
                                }
                                newRootElement = getDocumentRoot(importNode, selectedDef, true, false); //try using the validated importNode
                            }
                        }
                        else
                        {
                            // At the root, the DataManager resolves the parent definition from the
                            // container and the sought root name; the shared block below then does
                            // the matching.
                            parentDef = xDoc.DataManager.getElementDef(containerNode, considerSerializeName, soughtRootName);
                        }
                    }

                 
   
                    // parentDef can still be null here only if a lookup above found nothing, which
                    // is reported as an illegal container for the imported element.
                    if (parentDef != null)
                    {
                        if (nodeDef == null)
                        {
                            // Reached for the foreign and root cases, where nothing has been
                            // matched yet.
                            List<ElementDef> defs = parentDef.GetAllChildrenElementDef(importNode.LocalName);
                            List<ElementDef> validDefs = getMatchingRootElementDef(defs, ref importNode, co, url, containerNode, ref sb, constructContextMenu, false);

                            if (validDefs.Count > 0)
                            {
                                nodeDef = getRightElementDef(matchingDisplayName, validDefs);

                                //check for elementDef of DummyFenneza, if present, we need to create Dummy Element
                                if (nodeDef.Name == "DummyFenneza2Node")
                                {
                                    return XmlDocumentFactory.Instance.NewElement(xDoc.FD, XmlAuthorOperationType.Insert, "DummyFenneza2Node", null, null);
                                }
                            }
                        }
                    }
                    else
                    {
                        String msg = string.Format(CultureInfo.CurrentCulture, Resources.msg_ContainerNodeIllegal, new object[] { importNode.LocalName });
                        GData.LogMessage(msg);
                        sb.Append(" ");
                        // The message replaces any earlier validation text so the caller sees only
                        // this reason.
                        sb.Replace(sb.ToString(), msg);
                        return null;
                    }
                }
                else
                {
                    
                    // With no container, the candidates are the element definitions the paste menu
                    // would offer for this node.
                    List<ElementDef> defs = PasteElementMenuItem.GetDisplayElementDefs(importNode, considerSerializeName);
                    List<ElementDef> validDefs = getMatchingRootElementDef(defs, ref importNode, co, url, containerNode, ref sb, constructContextMenu, false);
                    if (validDefs.Count > 0)
                    {
                        nodeDef = getRightElementDef(matchingDisplayName, validDefs);

                        //check for elementDef of DummyFenneza, if present, we need to create Dummy Element
                        if (nodeDef.Name == "DummyFenneza2Node")
                        {
                            return XmlDocumentFactory.Instance.NewElement(xDoc.FD, XmlAuthorOperationType.Insert, "DummyFenneza2Node", null, null);
                        }
                    }
                }
                // No definition fit. If validation left text in sb, it is wrapped into the
                // invalid-fragment message and logged; otherwise IsDropValid shows the list of
                // allowed children.
                if (nodeDef == null)
                {
                    if (sb != null && sb.Length > 0)
                    {
                        String msg = string.Format(CultureInfo.CurrentCulture, Resources.InvalidFragmentDownloaded, new object[] { sb.ToString() });
                        sb.Replace(sb.ToString(), msg);
                        GData.LogMessage(sb.ToString().Trim());
                    }
                    else
                    {
                        IsDropValid(importNode, parentDef);
                        GData.LogMessage(Resources.exc_IllegalReferenceNotDefinedInSchema);
                    }
                    return null;
                }

                // Built here only when the non-root branch above has not already produced it from
                // the validated node.
                if (newRootElement == null)
                    newRootElement = getDocumentRoot(importNode, nodeDef, true, false);

                return newRootElement;
            }
            catch (Exception ex)
            {
                // Every exception is reported and turned into a null result with the generic
                // expand-reference message in sb; nothing is rethrown.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
                String msg = Resources.ExpandReferenceException;
                sb.Append(" ");
                sb.Replace(sb.ToString(), msg);
                return null;
            }
        }

        /// <summary>
        /// Gets a specified ElementDef based on the display name.
        /// If null is passed in, it returns the first ElementDef from the collection.
        /// </summary>
        /// <param name="elementDisplayName"></param>
        /// <returns></returns>
        private ElementDef getRightElementDef(string elementDisplayName, List<ElementDef> validElementDefs)
        {
            // An empty name with no candidates gives null. An empty name with candidates falls
            // through to the first candidate, unless a candidate's display name is itself empty.
            if (string.IsNullOrEmpty(elementDisplayName))
            {
                if (!(validElementDefs != null && validElementDefs.Count > 0))
                {
                    return null;
                }
            }
            // The first candidate whose display name equals the requested one wins. For example,
            // with candidates Chapter and Appendix, "Appendix" gives the second and "Unknown"
            // gives the first.
            foreach (ElementDef def in validElementDefs.Where(def => def.DisplayName.Equals(elementDisplayName)))
            {
                return def;
            }

            if (!(validElementDefs != null && validElementDefs.Count > 0))
            {
                return null;
            }
            else
            {
                // No display-name match: the first candidate is the default.
                return validElementDefs[0];
            }
        }
        public List<ElementDef> getMatchingRootElementDef(List<ElementDef> displayElementDefs, ref XmlNode nodeRoot, ref StringBuilder sb)
        {
            // A throwaway two-element document supplies a non-null container. That makes the
            // multi-candidate path build its own collection from the candidates, and with no menu
            // it returns every candidate that validates.
            XmlDocument tempDoc = new XmlDocument();
            tempDoc.LoadXml("<A><B/></A>");

            return getMatchingRootElementDef(displayElementDefs, ref nodeRoot, null, string.Empty, tempDoc.DocumentElement, ref sb, false, true);
        }
        /// <summary>
        /// Returns the definitions the node validates against. The list is empty on failure, or
        /// holds a single placeholder definition named "DummyFenneza2Node" after a choice menu was
        /// opened. nodeRoot is passed by ref because validation may replace it with a transformed
        /// node.
        /// </summary>
        protected List<ElementDef> getMatchingRootElementDef(List<ElementDef> displayElementDefs, ref XmlNode nodeRoot, ContentObject co, string url, XmlNode containerNode, ref StringBuilder sb, bool constructContextMenu, bool transformNode)
        {
            ElementDef matchedElementDef = null;
            List<ElementDef> matchedElementDefs = new List<ElementDef>();

            // No candidates: the schema validation message names the root element, or the document
            // element when a whole XmlDocument was passed, and an empty list is returned.
            if (displayElementDefs.Count == 0)
            {
                var message = String.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationError3, new object[] { (nodeRoot is XmlDocument) ? ((XmlDocument)nodeRoot).DocumentElement.LocalName : nodeRoot.LocalName });
                GData.LogMessage(message);
                sb.Append(" ");
                sb.Replace(sb.ToString(), message);
            }
            else if (displayElementDefs.Count == 1)
            {
                // Single candidate: validated against a collection holding just that definition,
                // with the candidate's display name.
                SchemaDefCollection defs = new SchemaDefCollection();
                ElementDef elementDef = displayElementDefs[0];
                defs.Add(elementDef);
                bool isNodeValid;
                nodeRoot = ValidateFragmentManager.Validate(out isNodeValid, nodeRoot, elementDef.DisplayName, defs, true, transformNode, ref sb);
                if (isNodeValid)
                {
                    matchedElementDef = elementDef;
                }
            }
            else
            {
                // Several candidates. With no container, the document's current schema collection
                // is cloned, so the Clear and RemoveElementDef calls below never alter CurrentSD.
                // With a container, a new collection of just the candidates is built.
                SchemaDefCollection defs = null;//the scheu documented is presupplied messing stuff up because resusing schemadefcollection.
                if (containerNode == null)
                {
                    XpressDocument xDoc = GetXpressDocument();
                    defs = displayElementDefs.Count > 1 ? xDoc.CurrentSD.clone() : xDoc.CurrentSD;
                }
                else
                {
                    defs = new SchemaDefCollection();
                    foreach (ElementDef elementDef in displayElementDefs)
                    {
                        defs.Add(elementDef);
                    }
                }

                if (displayElementDefs.Count > 1)
                {

                    if (!constructContextMenu)
                    {   //we don't want to bring up context menu for the multiple region.
                        // Without a menu, each candidate is validated on its own by clearing the
                        // collection to that one definition. All that pass are returned, so the
                        // caller may get several.
                        foreach (ElementDef def in displayElementDefs)
                        {
                            defs.Clear();
                            defs.Add(def);
                            bool isNodeValid;
                            nodeRoot = ValidateFragmentManager.Validate(out isNodeValid, nodeRoot, def.DisplayName, defs, true, transformNode, ref sb);
                            if (isNodeValid)
                            {
                                matchedElementDefs.Add(def);
                            }
                        }
                        return matchedElementDefs;
                    }

                    //we need to create menu in case of multiple matching element Def
                    SortedList sl = new SortedList();
                    // With a menu, valid candidates are collected into a SortedList keyed by
                    // display name, paired with the node as validated, which is the sorted set the
                    // menu receives.
                    ElementDefInsertableMap editableDefMap = new ElementDefInsertableMap();
                    for (int i = 0; i < displayElementDefs.Count; i++)
                    {
                        var elementDef = displayElementDefs[i];
                        bool isNodeValid;
                        // Each candidate is validated against the collection as it stands and then
                        // removed from it, so later candidates are checked against a smaller set.
                        // For candidates A, B and C, A is checked with A, B and C present, and B
                        // with only B and C.
                        nodeRoot = ValidateFragmentManager.Validate(out isNodeValid, nodeRoot, elementDef.DisplayName, defs, true, transformNode, ref sb);
                        if (isNodeValid)
                        {
                            var dispName = editableDefMap.Contains(elementDef) ? editableDefMap.GetNextDisplayName(elementDef) : elementDef.DisplayName;
                            sl.Add(dispName, new ElementDefNodePair(nodeRoot, elementDef));
                        }
                        if (displayElementDefs.Count > 1)
                        {
                            defs.RemoveElementDef(elementDef.ElementName);
                        }
                    }
                    editableDefMap.Clear();
                    // Exactly one candidate validated: it is used directly and no menu appears.
                    if (sl.Count == 1)
                    {
                        matchedElementDef = ((ElementDefNodePair)sl.GetByIndex(0)).NodeDefinition; // there can never be a case where there is some element defs in containerNode but not in xomContainerNode .....
                    }
                    else
                    {
                        // The menu opens on its own and does the insert when the user picks. The
                        // name "DummyFenneza2Node" tells callers to stop here.
                        new ChooseFragmentContextMenu(sl, co, url, containerNode, containerNode != null);//could be Adapted to common alog for  TOC
                        // A bare definition carrying the placeholder name is returned so every
                        // caller can detect that the menu now owns the insert.
                        matchedElementDef = new ElementDef(GetXpressDocument().DataManager.SLMInstance.GlobalAttributeDefinitions);
                        matchedElementDef.Name = "DummyFenneza2Node";
                    }
                }
                else
                {
                    matchedElementDef = displayElementDefs[0];
                }
            }

            // The single chosen definition, if any, is returned as a one-element list.
            if (matchedElementDef != null)
            {
                matchedElementDefs.Add(matchedElementDef);
            }
            return matchedElementDefs;
        }
        /// <summary>
        /// Returns true when either argument is null or the node's local name matches an allowed
        /// child; otherwise shows an invalid-drop message and returns false.
        /// </summary>
        protected bool IsDropValid(XmlNode node, ElementDef containerElementDef)
        {
            if (containerElementDef != null && node != null)
            {
                SchemaDefCollection schemaDefCollection = containerElementDef.DependentChildren;
                bool validDropFound = false;
                StringBuilder itemList = new StringBuilder();
                string delimiter = string.Empty;
                // Only direct ElementDef entries are compared, so nested schema collections are
                // neither matched nor listed.
                foreach (object o in schemaDefCollection)
                {
                    ElementDef validContainerElementDef = o as ElementDef;

                    if (validContainerElementDef != null)
                    {
                        string elementName = validContainerElementDef.ElementName;
                        string nameSpace = validContainerElementDef.Namespace;
                        string displayName = validContainerElementDef.DisplayName;
                        itemList.Append(delimiter + displayName);
                        delimiter = ", ";
                        // Display names are gathered up to the first match, joined with ", ". For
                        // allowed children Para and List and a node named table, the message lists
                        // "Para, List".
                        if (node.LocalName.Equals(elementName))
                        {
                            validDropFound = true;
                            break;
                        }
                    }
                }
                if (!validDropFound)
                {
                    string items = itemList.ToString();
                    var msg = String.Format(CultureInfo.CurrentCulture, Resources.InvalidDrop, new object[] { items });
                    XpressForWordException ex = new XpressForWordException(msg, GetType().Name, MethodBase.GetCurrentMethod().Name);
                    GData.ShowMessage(ex, msg.Trim());
                    return false;
                }
            }
            return true;
        }

        #region Docment Serialization
        /// <summary>
        /// Builds a new XOM document from contentNode and returns its document element. A
        /// non-foreign call also stores the result in DocumentRoot. Failures are rethrown as a
        /// serialize error, and the export map is rebuilt in every case.
        /// </summary>
        public XmlNode getDocumentRoot(XmlNode contentNode, ElementDef eDef, bool ForeignReference, bool IsOpening, IProgress progress = null)
        {
             Dictionary<string, TextEntityManager.EntityDetails> allEntityData = null;
             XmlNode beforeNode = null;
             XmlNode documentElement = null;
             XpressDocument xDoc = GetXpressDocument();
             try
             {
                 // Fresh output document. With no XOM parent and this document as owner,
                 // getXOMProcessNode appends the serialized root directly to it.
                 XmlDocument doc = XmlDocumentFactory.Instance.NewDocument(xDoc.FD);
                 documentElement = contentNode is XmlDocument ? ((XmlDocument)contentNode).DocumentElement : contentNode;
                 // The reviewing-model conversion returns a node in a new document and releases
                 // the one passed in, so only the returned node is used from here on.
                 documentElement = restoreDualReviewingModel(documentElement);

                 // Possible text entities are gathered from the converted input now and registered
                 // with the entity manager only after serialization succeeds.
                 if (GetXpressDocument().TextEntityMgr != null)
                 {
                     allEntityData = xDoc.TextEntityMgr.GetAllPotentialEntites(documentElement.OwnerDocument);
                 }

                 try
                 {
                     // When a non-content rendition is being opened, all references under the root
                     // are fetched into the download cache first, and the progress maximum grows
                     // by the number of references queued.
                     if (IsOpening && xDoc.RenditionType != RenditionType.Content)
                     {
                         xDoc.DS.GetFromRepository(xDoc, documentElement);
                         if (progress != null)
                         {
                             // Push total reference count to the progress control since it creates part of it's work content
                             int totalRefCount = DownloadMultipleDS.uriToDownloadRefMap.Count();
                             if (totalRefCount > 0)
                             {
                                 progress.IncrementMaxLimit(totalRefCount);
                                 progress.Show();
                             }
                         }
                     }
                     // When a content rendition is opened with open-docx support, attributes from
                     // the buddy custom XML part are copied onto the input tree by position before
                     // serialization, so the XOM build sees them.
                     if (xDoc.DocConfig.EnableOpenDocxSupport)
                     {
                        // Add Content control properties into xom tree for documentoriginal.xml generation
                        if (IsOpening && xDoc.RenditionType == RenditionType.Content)
                         {
                             addAttributeFromBuddyFileRecursive(xDoc, xDoc.buddyCustomData.CustomXMLDocumentPart.DocumentElement, documentElement);                             
                         }                                             
                     }                     

                     ExportMapper exportMapper = ActiveDocControl.ei.GetExportMapper(xDoc);
                     // beforeNode is still null here, so the call takes the root branch; unique
                     // IDs are filled where empty.
                     getXOMProcessNode(documentElement, beforeNode, eDef, ForeignReference, IsOpening, xDoc, exportMapper, RevisionType.None, doc,
                                       DM.SpecialAttributeType.useUniqueIDIfEmpty, progress);
                 }
                 finally
                 {
                     // Cleanup the download multiple cached objects map.
                    if (IsOpening) { xDoc.DS.ClearDownloadMultipleCache(); }
                 }

                 XmlNode newDocRoot = doc.DocumentElement;

                 try
                 {
                     // A failure while collecting entities is reported and does not stop the root
                     // from being returned.
                     if (allEntityData != null && 0 < allEntityData.Count)
                     {
                         xDoc.TextEntityMgr.CollectEntities(allEntityData);
                     }
                 }
                 catch (Exception ex)
                 {
                     ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                 }

                 // Only a non-foreign call replaces DocumentRoot; foreign references get their
                 // root back without touching that state.
                 if (!ForeignReference)
                 {
                     DocumentRoot = newDocRoot;
                     return DocumentRoot;
                 }
                 return newDocRoot;
             }
             catch (Exception ex)
             {
                 ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                 throw new XpressForWordException(Resources.SerializeError + ":", ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
             }
             finally
             {
                // Runs on success and failure alike, building the export map from the converted
                // input element.
                ActiveDocControl.ei.CreateExportMap(documentElement, xDoc);
            }
        }
        /// <summary>
        /// Replaces the stored root that normalization starts from and that the header/footer logic
        /// compares against.
        /// </summary>
        public void setDocumentRoot(XmlNode root)
        {
            DocumentRoot = root;
        }
        #endregion Docment Serialization

        #region Fragment Serialization
        /// <summary>
        /// Pass in a normal XML node and serialize it to emacs fragment.
        /// </summary>
        /// <param name="normalNode"></param>
        /// <param name="friendlyName">
        /// Pass in the friendly name such as Chapter and we will look up the definition.  If the
        /// friendly name does not exist or is empty, we will copy the friendly name from the
        /// schema based on the tag name of the node's root element.
        /// </param>
        /// <param name="spAttrType"></param>
        /// <returns></returns>
        public XmlNode SerializeFragment(XmlNode normalNode, String friendlyName, DM.SpecialAttributeType spAttrType = DM.SpecialAttributeType.useUniqueIDIfEmpty, XmlNode parentNode = null)
        {
            ElementDef def = null;
            XpressDocument xDoc = GetXpressDocument();

            // A friendly name is first looked up by display name. Then the first insertable item,
            // other than the separator, whose parent display name equals the friendly name
            // overrides that lookup.
            if (!String.IsNullOrEmpty(friendlyName))
            {
                def = (ElementDef)xDoc.CurrentSD.getItemByDisplayName(friendlyName);

                ArrayList convertableElements = xDoc.DataManager.LogicEngine.GetInsertableItemList(false);
                foreach (InsertableItem item in convertableElements)
                {
                    if (!item.ToString().Equals(LogicEngine.SEPERATOR) && item.ParentDisplayName.Equals(friendlyName))
                    {//don't include the <separator> item or the child display name
                        def = item.ElemDef;
                        break;
                    }
                }
            }
            else
            {
                // Without a friendly name, the definition comes from the node's local name.
                def = xDoc.DataManager.SLMInstance.getElementDef(normalNode.LocalName);
            }

            return SerializeFragmentFromDefinition(normalNode, def, RevisionType.None, spAttrType, null, false, false, parentNode);
        }
        /// <summary>
        /// Pass in a normal XML node and serialize it to emacs fragment.
        /// </summary>
        /// <param name="normalNode"></param>
        /// <param name="def"></param>
        /// <param name="revType"></param>
        /// <param name="spAttrType"></param>
        /// <param name="exportMapper"></param>
        /// <param name="setExportedNodeToCreateMap"></param>
        /// <param name="IsExternal">Optional. True if the call is by Fast Save process</param>
        /// <returns></returns>
        public XmlNode SerializeFragmentFromDefinition(XmlNode normalNode, ElementDef def, RevisionType revType = RevisionType.None,
            DM.SpecialAttributeType spAttrType = DM.SpecialAttributeType.useUniqueIDIfEmpty, ExportMapper exportMapper = null,
            bool setExportedNodeToCreateMap = false, bool IsExternal = false, XmlNode parentNode = null)
        {
            // Serializes normalNode under def and returns the new XOM node. The input, after its
            // reviewing-model conversion, is released in the finally block whether or not
            // serialization succeeds.
            XpressDocument xDoc = GetXpressDocument();
            try
            {
                if (exportMapper == null)
                {
                    exportMapper = ActiveDocControl.ei.GetExportMapper(xDoc);
                }
                // The result is appended under parentNode when given, otherwise under a new
                // "SerializedNode" wrapper in the input's namespace.
                XmlNode newNode = parentNode ?? XmlDocumentFactory.Instance.NewElement(xDoc.FD, XmlAuthorOperationType.Insert, "SerializedNode", normalNode.NamespaceURI, string.Empty);

                // The conversion releases the original input; normalNode now refers to the
                // converted copy, which the finally block releases in turn.
                normalNode = restoreDualReviewingModel(normalNode);

                // An external call passes a null document, so every step in getXOMProcessNode
                // guarded by a document check is skipped: open-docx attribute handling, repository
                // fetches and component import.
                XmlNode result = getXOMProcessNode(normalNode, newNode, def, false, false, IsExternal ? null : xDoc, exportMapper, revType, null, spAttrType, null);

                // With open-docx support or on request, the export mapper remembers the input
                // document's last child as the node its map is created from.
                if (xDoc.DocConfig.EnableOpenDocxSupport || setExportedNodeToCreateMap)
                {
                    if (exportMapper != null && normalNode != null && normalNode.OwnerDocument != null)
                    {
                        exportMapper.ExportedNodeToCreateMap = normalNode.OwnerDocument.LastChild;
                    }
                }

                return result;
            }
            finally
            {
                if (normalNode != null)
                {
                    XmlDocumentFactory.Instance.ReleaseDocument(normalNode, xDoc.FD, XmlAuthorOperationType.Insert);
                }
            }
        }
        /// <summary>
        /// Recursively turns one input node into a XOM node appended under xomNodeParent, or under
        /// ownerDoc at the root, and records the pair in expMapper. Returns null for skipped
        /// whitespace and track-change nodes. Validation failures throw.
        /// </summary>
        protected XmlNode getXOMProcessNode(XmlNode inputNode, XmlNode xomNodeParent, ElementDef eDef, bool IsForeignReference, bool IsOpening,
            XpressDocument xDoc, ExportMapper expMapper,
            RevisionType revType = RevisionType.None, XmlDocument ownerDoc = null,
            DM.SpecialAttributeType spAttrType = DM.SpecialAttributeType.useUniqueIDIfEmpty, IProgress progress = null)
        {
            XmlNode nXomNode = null;

            // Whitespace between elements produces no XOM node.
            if (inputNode is XmlWhitespace || inputNode is XmlSignificantWhitespace) { return nXomNode; }

            //--Ignore the track changes namespace-added by validation
            if (inputNode.NamespaceURI == "urn:xpressauthor:trackchanges") { return nXomNode; }

            var sb = new StringBuilder();
            // The input is validated against eDef before anything is built; the collected
            // validation text becomes the exception message.
            if (!ValidateFragmentManager.ValidateFragment(inputNode, ref sb, eDef, false))
            {
                var message = sb.ToString();
                throw new XpressForWordException(message, new Exception(message), GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

            // A missing definition is an error naming the node, its XOM parent (or "XomRoot" at
            // the top), "None" as allowed children, and the input's XPath.
            if (eDef == null)
            {
                var tag = "None";
                var ex = String.Format(CultureInfo.CurrentCulture, Resources.InvalidNode, new object[] { inputNode.Name, (xomNodeParent != null) ? xomNodeParent.Name : "XomRoot", tag, WordUtils.GetXPathLocation(inputNode) });
                throw new XpressForWordException(ex, new Exception(ex), GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

            // A namespace mismatch is only enforced while the document is opening; the message
            // lists the definition's dependent children, or "None".
            if (inputNode.NamespaceURI != eDef.Namespace && GetXpressDocument().IsDocOpening)
            {
                var validDeps = eDef.DependentChildren.ToString();
                if (validDeps == string.Empty)
                    validDeps = "None";
                var ex = String.Format(CultureInfo.CurrentCulture, Resources.InvalidNode, new object[] { inputNode.Name, (xomNodeParent != null) ? xomNodeParent.Name : "XomRoot", validDeps, WordUtils.GetXPathLocation(inputNode) });
                throw new XpressForWordException(ex, new Exception(ex), GetType().Name, MethodBase.GetCurrentMethod().Name);
            }

            bool appendedShape = false;
            try
            {
                // The root call passes its own output document; deeper calls create nodes in the
                // parent's document.
                var destinationDoc = ownerDoc != null ? ownerDoc : xomNodeParent.OwnerDocument;

                XmlNode newXomNode = null;

                XmlNode xomTestNode = null;

                bool IsSourceAttributePresent = false;

                // A substitute reference replaces the input node with the referenced fragment
                // before serialization, so the XOM is built from the substituted content.
                if (eDef.IsSubstituteReference)
                {
                    VariableReferenceInfo VerRefInfo = null;

                    var xDocTemp = ActiveDocControl.Instance.GetXpressDoc(destinationDoc);
                    xDocTemp = xDocTemp != null ? xDocTemp : GetXpressDocument();
                    var referenceAttributeValue = WordUtils.GetReferenceAttrValue(xDocTemp, inputNode, eDef, false, ref VerRefInfo);

                    IsSourceAttributePresent = referenceAttributeValue != null && referenceAttributeValue != string.Empty;

                    // The already-downloaded marker is one-shot: alreadyDownloaded removes it, so
                    // only this pass skips the fetch.
                    if (IsSourceAttributePresent && !alreadyDownloaded(inputNode))
                    {
                        //We need to first check if we are opening Docx and the given node and the children are valid non-translated items

                        XmlNode substituteNode = null;

                        // While an open-docx content rendition opens, the fragment comes from the buddy
                        // part map instead of the repository.
                        if (IsOpening && xDoc != null && xDoc.DocConfig.EnableOpenDocxSupport && xDoc.RenditionType == RenditionType.Content)
                        {
                            // Retrieve node from the custom node map if it exists
                            var referenceName = eDef.ReferenceAttributeLocalSerializeName;
                            // While an open-docx content rendition opens, the fragment comes from
                            // the buddy part map, whose entries for one reference value are
                            // consumed in order.
                            substituteNode = GetCustomReferenceNode(xDoc.buddyCustomData.customPartDataMap, referenceName, referenceAttributeValue, VerRefInfo);
                        }
                        else // External substitution code
                        {
                            // Otherwise the fragment comes from the repository, and the progress
                            // bar steps once per reference whose XOM parent is not itself
                            // external.
                            substituteNode = getSubstituteNode(referenceAttributeValue, VerRefInfo, eDef, inputNode);
                            if (progress != null)
                            {
                                if (!WordUtils.IsExternalElement(xomNodeParent))
                                {
                                    progress.Step(1);
                                }
                            }
                            if (spAttrType == DM.SpecialAttributeType.useUniqueIDIfEmpty)
                            {
                                // Unique IDs of the input are carried over to the substitute when
                                // empty IDs are to be filled.
                                WordUtils.TransferUniqueIds(substituteNode, eDef, inputNode);
                            }
                        }

                        if (substituteNode != null && inputNode != null)
                        {
                            try
                            {
                                // The substitute is imported into the input's document. The
                                // input's position among its siblings is recorded so the
                                // replacement can be read back by index after ReplaceChild.
                                var importedNode = inputNode.OwnerDocument.ImportNode(substituteNode, true);
                                var parentNode = inputNode.ParentNode;
                                int idx = 0;

                                // Since the node will be replaced by external fragment, setting the flag to true will ensure
                                // that the replaced fragment is validated with xomNodeParent.
                                IsSourceAttributePresent = true;

                                // A parentless input is simply swapped for the imported node; in
                                // both branches a clone of the original is kept for attribute
                                // preservation.
                                if (parentNode != null)
                                {
                                    foreach (XmlNode child in parentNode.ChildNodes)
                                    {
                                        if (child == inputNode)
                                        {
                                            break;
                                        }
                                        idx++;
                                    }

                                    // The clone of the original reference is skipped only for
                                    // open-docx documents that are not being opened, so in that
                                    // case no preservation happens later.
                                    if (IsOpening || xDoc == null || !xDoc.DocConfig.EnableOpenDocxSupport)
                                    {
                                        xomTestNode = inputNode.Clone();
                                    }

                                    parentNode.ReplaceChild(importedNode, inputNode);
                                    // From here on inputNode is the substituted fragment, and the
                                    // rest of the method serializes it.
                                    inputNode = parentNode.ChildNodes[idx];
                                }
                                else // this case applies only to OOXMLSerialization in ListMenuTest.testBuildBulletListByType
                                {
                                    xomTestNode = inputNode.Clone();
                                    inputNode = importedNode;
                                }
                                if(xDoc != null)
                                {
                                    if (IsOpening && xDoc.RenditionType != RenditionType.Content)
                                    {
                                        // References inside the substitute are prefetched when a
                                        // non-content rendition is opening.
                                        xDoc.DS.GetFromRepository(xDoc, inputNode);
                                    }
                                }
                            }
                            finally
                            {
                                if (substituteNode != null)
                                {
                                    // The fetched substitute is released whether or not the import
                                    // succeeded.
                                    XmlDocumentFactory.Instance.ReleaseDocument(substituteNode, GetXpressDocument().FD, XmlAuthorOperationType.Insert);
                                }
                            }
                        }
                        else
                        {
                            // The failedExternal mark still lets
                            // isElementAReferenceAttributeInstance recognise the node as a
                            // reference instance.
                            WordUtils.SetEditableAttributes(inputNode, "failedExternal");
                        }
                    }
                }
            
                // The root and visible elements that allow section, page or column breaks are
                // serialized from a clone after their break elements are loaded into page
                // metadata; the clone is emptied afterwards.
                if (eDef == Slm.RootElementDef || (eDef.IsVisible && (eDef.SectionBreakAllowed || eDef.PageBreakAllowed || eDef.ColumnBreakAllowed)))
                {
                    try
                    {
                        XmlNode clone = inputNode.Clone();
                        // Calculate PageMetadata correctly on roundtrip
                        GetXpressDocument().PageMetadataMgr.LoadBreakElements(clone, (eDef == Slm.RootElementDef) ? true : false);
                        newXomNode = WordUtils.CreateSerializedNode(clone, eDef, destinationDoc);
                        if (xDoc != null && xDoc.DocConfig.EnableOpenDocxSupport)
                        {
                            if (IsSourceAttributePresent && xomTestNode != null)
                            {
                                // For open-docx substitutes, attributes of the original reference
                                // that the new XOM node lacks are copied onto it, and onto the
                                // input as well while opening.
                                addMissingAttributeToNode(xomTestNode, newXomNode, null);
                                if (IsOpening)
                                {
                                    addMissingAttributeToNode(xomTestNode, inputNode, null);
                                }
                            }
                        }
                        clone.RemoveAll();
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                    }
                }
                else
                {
                    newXomNode = WordUtils.CreateSerializedNode(inputNode, eDef, destinationDoc);

                    if (xDoc != null && xDoc.DocConfig.EnableOpenDocxSupport)
                    {
                        if (IsSourceAttributePresent && xomTestNode != null)
                        {
                            addMissingAttributeToNode(xomTestNode, newXomNode, null);
                            if (IsOpening)
                            {
                                addMissingAttributeToNode(xomTestNode, inputNode, null);
                            }
                        }
                    }
                }
                string fragmentText = string.Empty;

                // Only user-insertable elements get their content processed here. A non-insertable
                // one keeps just what CreateSerializedNode produced, apart from the OLE and
                // local-media handling below.
                if (eDef.UserInsertable)
                {
                    if (eDef.IsVisiblePara || (eDef is TableCellElementDef))
                    {
                        var wasTableCell = eDef is TableCellElementDef;
                        // Mixed content is split into text runs, "\n" line-break markers, entity
                        // references, processing instructions and block child elements.
                        var list = SplitMixedContent(inputNode, eDef);

                        var calspara = new CalsPara(GetXpressDocument(), LocalElementKeyCode, null);

                        var pendingText = new StringBuilder();

                        var charCount = 0;

                        XmlCDataSection cdataSectionContent = null;
                        XmlElement lastChildparagraph = null;
                        ElementDef lastChildDef = null;

                        ElementDef definitionOfInterest = null;
                        XmlNode lastChildInputNode = null;

                        // prevIsWsp records that a line break was just seen, so the next text
                        // starts in a child text node when the definition allows one.
                        var prevIsWsp = false;

                        foreach (var o in list)
                        {
                            ElementDef def2 = eDef;
                            XmlNode parent1 = newXomNode;

                            XmlCDataSection cDataNode = null;

                            // A line break closes the current child paragraph; the next text
                            // creates a new one.
                            if (o.ToString().Equals("\n", StringComparison.InvariantCulture))
                            {
                                lastChildparagraph = null;
                                prevIsWsp = true;
                                continue;
                            }

                            if (!(o is XmlElement))
                            {
                                // Text goes into a child text node inside table cells, after a
                                // block child element, or after a line break. The current child
                                // paragraph is reused, or a new one is created from the first
                                // child-text-node definition, or from the definition tied to the
                                // previous element's name.
                                if (wasTableCell || lastChildInputNode != null || prevIsWsp)
                                {
                                    if (lastChildparagraph != null)
                                    {
                                        parent1 = lastChildparagraph;
                                        def2 = lastChildDef;
                                    }
                                    else
                                    {
                                        definitionOfInterest = null;
                                        if (lastChildInputNode == null)
                                        {
                                            if (def2.ChildTextNodeDefsList.Count > 0)
                                            {
                                                definitionOfInterest = def2.ChildTextNodeDefsList[0];
                                            }
                                        }
                                        else
                                        {
                                            definitionOfInterest = def2.DependentChildren.GetChildTextNodeElementDef(def2, lastChildInputNode.LocalName);
                                        }

                                        if (definitionOfInterest != null)
                                        {
                                            XmlElement childparagraph = destinationDoc.CreateElement(definitionOfInterest.NamespacePrefix,
                                                                                              definitionOfInterest.ElementName,
                                                                                              definitionOfInterest.Namespace);
                                            lastChildparagraph = childparagraph;
                                            lastChildDef = definitionOfInterest;
                                            parent1 = parent1.AppendChild(childparagraph);
                                            def2 = definitionOfInterest;
                                        }
                                        else
                                        {
                                            // No child text node definition exists for this
                                            // position, so the text is kept with a leading newline
                                            // and serialized directly under eDef after the loop.
                                            if (o is string)
                                            {
                                                pendingText.Append("\n" + o);
                                                continue;
                                            }
                                            if (o is XmlEntityReference)
                                            {
                                                pendingText.Append("\n" + ((XmlNode)o).OuterXml);
                                                continue;
                                            }
                                            if (o is XmlProcessingInstruction)
                                            {
                                                pendingText.Append("\n" + ((XmlNode)o).OuterXml);
                                                continue;
                                            }
                                            continue;
                                        }
                                    }
                                    prevIsWsp = false;
                                }
                            }

                            // Text is serialized to paragraph markup by CalsPara, its entities and
                            // PIs are wrapped, and it becomes a CDATA child, wrapped in revision
                            // markup when revType asks for it.
                            if (o is string && ((string)o).Length > 0)
                            {
                                string serializedToEmacs = calspara.SerializePara(o.ToString(), def2);
                                serializedToEmacs = wrapEntityAndPIElements(def2, serializedToEmacs);
                                cDataNode = (XmlCDataSection)parent1.AppendChild(createCDataSection(destinationDoc, revType, serializedToEmacs, parent1));

                            }
                            else if (o is XmlEntityReference)
                            {
                                // An entity reference is wrapped in its emphasis element only when
                                // the definition has a text-entity emphasis that drops its
                                // wrapper; otherwise its inner XML is serialized as is.
                                EntityEmphasisDef wrappedEntityEmpDef = getNonWrappedEntityEmphasisDef(def2);

                                string serializedToEmacs = null;

                                if (wrappedEntityEmpDef != null)
                                {
                                    XmlElement tmp = wrapEntityReference(destinationDoc, o as XmlEntityReference, wrappedEntityEmpDef);
                                    serializedToEmacs = calspara.SerializePara(tmp.OuterXml, def2);
                                }
                                else
                                {
                                    serializedToEmacs = calspara.SerializePara(((XmlEntityReference)o).InnerXml, def2);
                                }

                                cDataNode = (XmlCDataSection)parent1.AppendChild(createCDataSection(destinationDoc, revType, serializedToEmacs, parent1));

                            }
                            else if (o is XmlProcessingInstruction)
                            {
                                // A processing instruction is kept only when the definition has a
                                // PI emphasis; otherwise it is reported and dropped.
                                PIEmphasisDef wrappedPIEmpDef = getPIEmphasisDef(def2);

                                string serializedToEmacs = null;
                                if (wrappedPIEmpDef != null)
                                {
                                    XmlElement tmp = wrapPI(destinationDoc, o as XmlProcessingInstruction, wrappedPIEmpDef);
                                    serializedToEmacs = calspara.SerializePara(tmp.OuterXml, def2);
                                    cDataNode = (XmlCDataSection)parent1.AppendChild(createCDataSection(destinationDoc, revType, serializedToEmacs, parent1));
                                }
                                else
                                {
                                    MessageReporter.Report(MethodBase.GetCurrentMethod(), String.Format(CultureInfo.CurrentCulture, Resources.msg_CouldNotImportPiNode, new object[] { ((XmlProcessingInstruction)o).OuterXml }));
                                }

                            }
                            else if (o is XmlNode)
                            {
                                var oXmlNode = (XmlNode)o;
                                // Remembering the element makes following text take the child text
                                // node definition tied to this element's name; the child itself is
                                // serialized recursively under newXomNode.
                                lastChildInputNode = oXmlNode;
                                lastChildparagraph = null;

                                var childDef = def2.DependentChildren.GetXmlnameElementDef(oXmlNode);

                                nXomNode = getXOMProcessNode(oXmlNode, newXomNode, childDef, IsForeignReference, IsOpening, xDoc, expMapper, revType, null,
                                    DM.SpecialAttributeType.useUniqueIDIfEmpty, progress);
                            }


                            // The text of the first CDATA produced is stored and its length kept
                            // in charCount, so pendingText growing past charCount means later text
                            // had nowhere to go.
                            if (cdataSectionContent == null && cDataNode != null)
                            {
                                pendingText.Append(o.ToString());
                                charCount = pendingText.Length;
                                cdataSectionContent = cDataNode;
                            }
                        }


                        // Worked case with no child text node definitions: "A" makes a CDATA and
                        // pendingText "A" (charCount 1), then "B" after a break adds "\nB". Length
                        // 3 > 1, so the first CDATA is removed and "A\nB" is serialized as one
                        // CDATA prepended under eDef.
                        if (pendingText.Length > 0 && pendingText.Length > charCount)
                        {
                            if (!wasTableCell)
                            {
                                if (cdataSectionContent != null && cdataSectionContent.ParentNode != null)
                                {
                                    cdataSectionContent.ParentNode.RemoveChild(cdataSectionContent);
                                }
                                var serializedToEmacs = calspara.SerializePara(pendingText.ToString(), eDef);
                                serializedToEmacs = wrapEntityAndPIElements(eDef, serializedToEmacs);
                                newXomNode.PrependChild(createCDataSection(destinationDoc, revType, serializedToEmacs, newXomNode));
                            }
                            else
                            {
                                // A table cell cannot take the merged text, so the missing
                                // child-text-node definition is reported instead.
                                MessageReporter.Report(MethodBase.GetCurrentMethod(), String.Format(CultureInfo.CurrentCulture, Resources.ElementDefinitionNotFound, new object[] { "childTextnode" }));
                            }
                        }

                        //Start of code added for ValidateFragment Enhancement
                        //Add the required choice element to XOM node
                        if (eDef.ChildTextNodeDefsList.Count > 0)
                        {
                            // Each entry pushes its XPath so a required child text node added
                            // later is placed after the last node that already matches an earlier
                            // entry.
                            Stack<string> prevElementOrGroupXPathStack = new Stack<string>();
                            foreach (var o in eDef.DependentChildren)
                            {
                                if (o is SchemaDefCollection)
                                {
                                    var defs = o as SchemaDefCollection;
                                    var defPath = defs.GetXPath(false);

                                    //If there is a group, the first required child text node is added
                                    if (defs.MinOccurs == 1)
                                    {
                                        // For a required group, only the first required
                                        // child-text-node definition is added, and only when
                                        // nothing in the group is present yet.
                                        foreach (ElementDef d in defs)
                                        {
                                            if (d.MinOccurs == 1 && d.IsChildTextNode)
                                            {
                                                if (newXomNode.SelectNodes(defPath).Count == 0)
                                                {
                                                    addRequiredChildTextNode(newXomNode, prevElementOrGroupXPathStack, d, null);
                                                    //This is to ensure that, we add only one required childtextnode from a group.
                                                    break;
                                                }
                                                
                                            }
                                        }
                                    }
                                    prevElementOrGroupXPathStack.Push(defPath);
                                }
                                else
                                {//For an element
                                    var def = o as ElementDef;
                                    var defPath = def.GetXPath(false, "descendant-or-self::*");
                                    // A required single child text node with no match under the
                                    // new XOM node gets an empty element.
                                    if (def.MinOccurs == 1 && def.IsChildTextNode)
                                    {
                                        if (newXomNode.SelectNodes(defPath).Count == 0)
                                        {
                                            addRequiredChildTextNode(newXomNode, prevElementOrGroupXPathStack, def, null);
                                        }
                                    }
                                    prevElementOrGroupXPathStack.Push(defPath);
                                }
                            }
                        }
                        //End of code added for ValidateFragment Enhancement

                    }
                    else if (eDef.IsParaRef)
                    {
                        // Serialize Import Component
                        string file_path1 = null;
                        XmlElement inputElement = (XmlElement)inputNode;
                        // The component path comes from the variable reference when it resolves,
                        // otherwise from the href. The path before localisation is kept for the
                        // import call.
                        file_path1 = WordUtils.ResolveVarReference(inputElement, eDef, null);
                        if (file_path1 == null)
                        {
                            file_path1 = WordUtils.GetHrefAttribute(inputElement, eDef);
                        }

                        StringBuilder sbIcr = new StringBuilder();
                        DataStore ds = new DataStore();
                        string origUrl = file_path1;
                        WordUtils.IsPathLocal(ref file_path1);
                        // The component is downloaded and imported into the new XOM node. A
                        // successful download is released afterwards and flags a shape to attach;
                        // a failure only logs the collected message.
                        XmlNode importNode = ds.GetFromRepository(file_path1);
                        if (xDoc != null)
                        {
                            WordUtils.IterateComponentAndImportToXmlNode(xDoc, eDef, importNode, newXomNode, origUrl, inputNode, ref sbIcr);
                        }
                        if (importNode != null)
                        {
                            XmlDocumentFactory.Instance.ReleaseDocument(importNode, GetXpressDocument().FD, XmlAuthorOperationType.Insert);
                            appendedShape = true;
                        }
                        else
                        {
                            string msg = sbIcr.ToString().Trim();
                            if (msg != string.Empty)
                            {
                                GData.LogMessage(msg);
                            }
                        }

                        // Import components are appended and mapped here and return early,
                        // skipping the general append at the end of the method.
                        if (xomNodeParent != null)
                        {
                            expMapper.Add(inputNode, xomNodeParent.AppendChild(newXomNode), false, false, true);
                        }
                        else
                        {
                            xomNodeParent = newXomNode.OwnerDocument.AppendChild(newXomNode);
                            expMapper.Add(inputNode, xomNodeParent, false, false, true);
                        }

                        if (appendedShape)
                        {
                            ImportComponent.PostAttach(xomNodeParent, newXomNode);
                        }
                        return newXomNode;

                    }
                    else if (eDef.IsMediaRef)
                    {
                        ContentObject contentObj = null;

                        // OOXMLSerialization.	Remove callout attribute and bookmark reference when roundtrip OOXML attributes are present
                        if (xDoc != null && xDoc.DocConfig.EnableOpenDocxSupport)
                        {
                            if (IsOpening)
                            {
                                // When an open-docx document opens, the input's attributes missing
                                // on the XOM node are copied over, except the buddy bookmark and
                                // image attributes listed here.
                                var ignoreAttribList = new List<string>() { "Buddy_ElementBookmark", "Buddy_ImageID", "Buddy_ImageWidth",
                        "Buddy_ImageHeight", "Buddy_ImageWidthDPI", "Buddy_ImageHeightDPI", "Buddy_IsSupportedMedia" };
                                addMissingAttributeToNode(inputNode, newXomNode, ignoreAttribList);
                            }
                        }

                        // The expanded media node is appended under newXomNode, and PostAttach
                        // runs only when one was produced.
                        var mediaExpNode = ProcessMediaRefNodes(inputNode as XmlElement, eDef, newXomNode,
                            IsOpening, ref contentObj, null, revType);

                        if (mediaExpNode != null)
                        {
                            ImportComponent.PostAttach(newXomNode, mediaExpNode);
                            appendedShape = true;
                        }

                        nXomNode = mediaExpNode;

                    }
                    else if (!eDef.IsLocalMedia && !eDef.IsOle)
                    {
                        // Children are walked by index because whitespace children are removed
                        // from the input during the walk; i-- revisits the position that shifted.
                        for (int i = 0; i < inputNode.ChildNodes.Count; i++)
                        {
                            XmlNode child = inputNode.ChildNodes[i];
                            // Text in a paragraph definition and processing instructions are
                            // copied into the XOM as they are.
                            if (child is XmlText && eDef.IsPara)
                            {
                                newXomNode.AppendChild(destinationDoc.ImportNode(child, false));
                                continue;
                            }
                            else if (child is XmlProcessingInstruction)
                            {
                                newXomNode.AppendChild(destinationDoc.ImportNode(child, true));
                                continue;
                            }

                            // Whitespace between the elements of a non-para element (an indented document) is no
                            // content: the XOM takes none, and the input, which is the export the serializer caches,
                            // drops it too, as its children are counted by position against the XOM's.
                            if (!eDef.IsPara && (child is XmlWhitespace || child is XmlSignificantWhitespace))
                            {
                                inputNode.RemoveChild(child);
                                i--;
                                continue;
                            }

                            // Stray text inside a non-paragraph element is an error that stops
                            // serialization of this node.
                            if (child is XmlText && !eDef.IsPara && !eDef.IsLocalMedia)
                            {
                                String msg = String.Format(CultureInfo.CurrentCulture, Resources.InvalidTextNode, new object[] { inputNode.Name });
                                throw new XpressForWordException(msg);
                            }
                            
                            if (child is XmlElement)
                            {
                                if (IsForeignReference && eDef == null)
                                {
                                    nXomNode = getXOMProcessNode(child, newXomNode, Slm.getElementDef(child.LocalName), true, IsOpening, xDoc, expMapper, revType, null,
                                        DM.SpecialAttributeType.useUniqueIDIfEmpty, progress);
                                    continue;
                                }
                                else
                                {
                                    // A child whose definition is not user-insertable is copied
                                    // whole. It is renamed to its element name when the definition
                                    // has a serialize name, and it is mapped together with every
                                    // positionally matching descendant.
                                    var childelementDef = eDef.GetChildElementDef(child);

                                    // Handle OLEs or media that has XPress UI restrictions.
                                    if (childelementDef != null && !childelementDef.UserInsertable)
                                    {
                                        if (childelementDef.SerializeName.Trim() != string.Empty)
                                        {
                                            XmlNode importedNode1 = destinationDoc.ImportNode(child, true);
                                            XmlNode renamedNode = XmlUtils.RecreateNode(importedNode1, childelementDef.ElementName);
                                            XmlNode xmlNode_3 = destinationDoc.ImportNode(renamedNode, true);
                                            newXomNode.AppendChild(xmlNode_3);
                                            expMapper.Add(child, xmlNode_3, false, false, true);
                                            addUnmanagedNodesToExportMapper(xmlNode_3, child);
                                        }
                                        else
                                        {
                                            XmlNode importedNode1 = destinationDoc.ImportNode(child, true);
                                            XmlNode exportNode = importedNode1;
                                            newXomNode.AppendChild(exportNode);
                                            expMapper.Add(child, exportNode, false, false, true);
                                            addUnmanagedNodesToExportMapper(exportNode, child);
                                        }
                                    }
                                    else
                                    {
                                        // Every other child element is serialized recursively
                                        // under the new XOM node.
                                        nXomNode = getXOMProcessNode(child, newXomNode, childelementDef, IsForeignReference, IsOpening, xDoc, expMapper, revType, null,
                                            DM.SpecialAttributeType.useUniqueIDIfEmpty, progress);
                                    }
                                       
                                    continue;
                                }
                            }
                        }
                    }
                }

                if (eDef.IsLocalMedia)
                {
                    // Local media content is serialized to text. For tracked revisions other than
                    // comments, existing revision attributes are replaced by ones for revType.
                    fragmentText = LocalMedia.Serialize(GetXpressDocument(), inputNode);

                    if (revType != RevisionType.None && revType != RevisionType.Comment)
                    {
                        ElementRevision.RemoveRevisionAttributes(newXomNode as XmlElement, true);
                        var elementRevision = new ElementRevision();
                        elementRevision.AddRevisionAttributes(newXomNode as XmlElement, revType);
                    }
                }

                if (eDef.IsOle)
                {
                    // OLE content is produced only when the input's name matches the definition's
                    // element or serialize name.
                    if (eDef.ElementName == inputNode.LocalName || eDef.SerializeName == inputNode.LocalName)
                    {
                        fragmentText = OleContentFactory.CreateOLESerializedContent(inputNode, eDef.OleType);

                        if (revType != RevisionType.None && revType != RevisionType.Comment)
                        {
                            ElementRevision.RemoveRevisionAttributes(newXomNode as XmlElement, true);
                            var elementRevision = new ElementRevision();
                            elementRevision.AddRevisionAttributes(newXomNode as XmlElement, revType);
                        }
                    }
                }
                if (!string.IsNullOrEmpty(fragmentText))
                {
                    // OLE and local-media content go in as plain CDATA; any other text passes
                    // through the revision-aware CDATA helper.
                    newXomNode.AppendChild(eDef.IsOle || eDef.IsLocalMedia ?
                        destinationDoc.CreateCDataSection(fragmentText) :
                        createCDataSection(destinationDoc, revType, fragmentText, newXomNode));
                }

                if (xomNodeParent != null)
                {
                    var temp = xomNodeParent.AppendChild(newXomNode);
                    
                    //for now for Integrated Editor round trip fix of the UniqueId issue we are only copying the bookmark over from buddy file to our XOM
                    if (xDoc != null && xDoc.DocConfig.EnableOpenDocxSupport)
                    {
                        // In open-docx mode the buddy-file attributes are stripped from the
                        // appended XOM node.
                        WordUtils.RemoveBuddyFileAttributes(temp, true);
                    }

                    expMapper.Add(inputNode, temp, false, false, true);
                    // For a substitute reference, the original reference (xomTestNode) is mapped
                    // to the XOM node too, and the input is mapped again as a reference entry.
                    if (IsSourceAttributePresent && expMapper != null)
                    {
                        if (xomTestNode != null)
                        {
                            // When the original does not declare the srcattr namespace, its
                            // attributes are preserved into that namespace; otherwise the already
                            // preserved attributes are copied across.
                            if (xomTestNode.GetNamespaceOfPrefix("srcattr") != "urn:source:attribute")
                            {
                                PreserveResolutionAttributes(xomTestNode, temp);
                            }
                            else
                            {
                                WordUtils.SetPreservedAttributes(xomTestNode, temp);
                            }
                            expMapper.Add(xomTestNode, temp, true, false, false);
                        }
                        expMapper.Add(inputNode, temp, true, true, true);
                    }
                }
                else
                {
                    // With no XOM parent, the new node becomes the document element of its own
                    // document and is mapped there.
                    xomNodeParent = newXomNode.OwnerDocument.AppendChild(newXomNode);

                    //for now for Integrated Editor round trip fix of the UniqueId issue we are only copying the bookmark over from buddy file to our XOM
                    if (xDoc != null && xDoc.DocConfig.EnableOpenDocxSupport)
                    {
                        WordUtils.RemoveBuddyFileAttributes(xomNodeParent, true);
                    }
                    
                    expMapper.Add(inputNode, xomNodeParent, false, false, true);
                    if (IsSourceAttributePresent && expMapper != null)
                    {
                        if (xomTestNode != null)
                        {
                            expMapper.Add(xomTestNode, xomNodeParent, true, false, true);
                        }
                        expMapper.Add(inputNode, xomNodeParent, true, true, true);
                    }
                }

                // PostAttach still runs here for a media reference that produced a media node.
                if (appendedShape)
                {
                    ImportComponent.PostAttach(xomNodeParent, newXomNode);
                }

                nXomNode = newXomNode;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                // Any failure is reported and rethrown wrapped, so one bad node aborts the whole
                // serialization.
                throw new XpressForWordException(ex.Message, ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
            return nXomNode;
        }

        /// <summary>
        /// Copies each attribute of the original reference node into the srcattr namespace on the
        /// XOM node when the XOM node lacks it or holds a different value. For example, an original
        /// href="a.xml" with XOM href="b.xml" adds srcattr:href="a.xml".
        /// </summary>
        private void PreserveResolutionAttributes(XmlNode referenceNode, XmlNode tempXomNode)
        {
            List<XmlAttribute> attrList = new List<XmlAttribute>();

            // The flag named valueSame is actually set when the values differ; either that or a
            // missing attribute triggers preservation.
            foreach (XmlAttribute attrib in referenceNode.Attributes)
            {
                bool sourceAttribPresent = false;
                bool valueSame = false;
                foreach (XmlAttribute attrib1 in tempXomNode.Attributes)
                {
                    if (attrib.Name.Equals(attrib1.Name))
                    {
                        if (!attrib.Value.Equals(attrib1.Value))
                            valueSame = true;
                        sourceAttribPresent = true;
                        break;
                    }
                }
                if (!sourceAttribPresent || valueSame)
                {
                    XmlAttribute newAttrib = tempXomNode.OwnerDocument.CreateAttribute("srcattr", attrib.LocalName, "urn:source:attribute");
                    newAttrib.Value = attrib.Value;
                    attrList.Add(newAttrib);
                }
            }
            // When nothing differs, a preservingSourceAttr="true" marker is added, so the node
            // always carries at least one srcattr attribute.
            if (attrList.Count == 0)
            {
                // Nothing to preserve so preserve some
                XmlAttribute newAttrib = tempXomNode.OwnerDocument.CreateAttribute("srcattr", "preservingSourceAttr", "urn:source:attribute");
                newAttrib.Value = "true";
                attrList.Add(newAttrib);
            }

            // Attributes are appended only after the scan, because appending while enumerating
            // tempXomNode.Attributes would change the collection being enumerated.
            foreach (XmlAttribute attrib in attrList)
            {
                tempXomNode.Attributes.Append(attrib);
            }
            
        }

        private XmlNode GetCustomReferenceNode(Dictionary<string, CustomPartData> xmlNodeMap, string referenceAttrName, string referenceAttrValue, VariableReferenceInfo varRefInfo)
        {
            XmlNode customNode = null;
            try
            {
                // Each reference value keys a queue of nodes; taking the head and removing it
                // means repeated references with the same value get successive nodes. The node is
                // marked external and given the resolved-reference attribute when a URI is
                // present.
                if (xmlNodeMap.ContainsKey(referenceAttrValue))
                {
                    Tuple<XmlNode, string> customNodeTuple = xmlNodeMap[referenceAttrValue].RefNodeList[0];
                    XmlNode substituteNode = customNodeTuple.Item1;
                    string fennezaRenditionUri = customNodeTuple.Item2;
                    WordUtils.SetEditableAttributes(substituteNode,"external");
                    if (!string.IsNullOrEmpty(fennezaRenditionUri))
                    {
                        WordUtils.SetFennezaResolvedRefAttribute(substituteNode, fennezaRenditionUri, varRefInfo);
                    }

                    xmlNodeMap[referenceAttrValue].RefNodeList.RemoveAt(0);
                    customNode = substituteNode;
                }
            }
            catch (Exception ex)
            {
                // A failure, for example an empty queue, is reported and yields null, which the
                // caller treats as a failed external reference.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

            return customNode;
        }

        /// <summary>
        /// Copies one unqualified attribute, when present, from the buddy-file node onto the export
        /// node; failures are reported and ignored.
        /// </summary>
        private void addCustomAttributetoExportNode(string attrName, XmlNode buddyFileNode, XmlNode exportNode)
        {
            try
            {
                if (buddyFileNode.Attributes[attrName] != null)
                {
                    XmlAttribute custAttr = buddyFileNode.Attributes[attrName];
                    XmlAttribute attrib = exportNode.OwnerDocument.CreateAttribute(attrName);
                    attrib.Value = custAttr.Value;
                    exportNode.Attributes.Append(attrib);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// With a revision type other than None, sData must be a well-formed XML fragment with a
        /// single root. It is parsed, and the delete/insert revision pair for the current author is
        /// added as the root's first and last children.
        /// </summary>
        private XmlCDataSection createCDataSection(XmlDocument docXOM, RevisionType revType, string sData, XmlNode parentXomNode)
        {
            if (revType == RevisionType.None)
            {                
                return docXOM.CreateCDataSection(sData);
            }

            XmlDocument doc = null;
            try
            {
                XmlElement deleteElement = null;
                XmlElement insertElement = null;

                doc = XmlDocumentFactory.Instance.LoadXml(GetXpressDocument().FD, sData);

                TextRevision.CreateRevisionNodePairWithCurrentAuthorAndTimeStamp(doc, revType, out deleteElement, out insertElement);

                if (deleteElement != null && insertElement != null)
                {
                    doc.DocumentElement.PrependChild(deleteElement);
                    doc.DocumentElement.AppendChild(insertElement);
                    // The parent XOM element also receives revision attributes for the same
                    // revision type.
                    if (parentXomNode is XmlElement)
                    {
                        var er = new ElementRevision();
                        er.AddRevisionAttributes(parentXomNode as XmlElement, revType);

                    }
                    return docXOM.CreateCDataSection(doc.DocumentElement.OuterXml);
                }
            }
            finally
            {
                // The parsed document is released even when no revision pair was produced; that
                // case falls back to a plain CDATA of sData.
                XmlDocumentFactory.Instance.ReleaseDocument(doc, GetXpressDocument().FD, XmlAuthorOperationType.Insert);
            }
            return docXOM.CreateCDataSection(sData);
        }

        /// <summary>
        /// Places an empty required child text node after the last node matching the XPath on top
        /// of the stack, or appends it at the end when nothing matches.
        /// </summary>
        private void addRequiredChildTextNode(XmlNode xomNodeParent, Stack<string> prevElementOrGroupXPathStack, ElementDef def, Dictionary<XmlNode, string> topLevelTextNodeMap)
        {
            var maxCount = 0;
            bool isSearched = false;
            //Add after the previous element
            while (prevElementOrGroupXPathStack != null && prevElementOrGroupXPathStack.Count > 0 && maxCount < prevElementOrGroupXPathStack.Count)
            {
                maxCount++;

                // Peek reads the top entry without removing it, so the XPath of the most recent
                // sibling is the one tried.
                string prevElementOrGroupXPath = prevElementOrGroupXPathStack.Peek();
                XmlNodeList nodeList = xomNodeParent.SelectNodes(prevElementOrGroupXPath);
                if (nodeList.Count > 0)
                {
                    var custElement = Fenneza.Xpress.Util.WordUtils.createCustomerSchemaElement(def, xomNodeParent.OwnerDocument);

                    var lastNode = nodeList[nodeList.Count - 1];

                    xomNodeParent.InsertAfter(custElement, lastNode);
                    isSearched = true;
                    break;
                }
            }


            if (isSearched)
            {
                // After a successful insert the stack is emptied, so a later required node is only
                // placed after entries pushed from then on.
                prevElementOrGroupXPathStack.Clear();
                return;
            }

            XmlElement custElement1 = WordUtils.createCustomerSchemaElement(def, xomNodeParent.OwnerDocument);
            xomNodeParent.AppendChild(custElement1);
        }

        private string wrapEntityAndPIElements(ElementDef eDef, string sData)
        {
            // Only text containing '&' or "<?" is parsed and rewritten; it must then be
            // well-formed XML, and the rewritten root markup replaces it.
            if (sData.IndexOf("&", StringComparison.Ordinal) > -1 || sData.IndexOf("<?", StringComparison.Ordinal) > -1)
            {
                XmlDocument fragmentDoc = null;

                try
                {
                    XpressDocument xDoc = GetXpressDocument();
                    fragmentDoc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, sData);
                    wrapEntityReferenceAndPIRecursive(getNonWrappedEntityEmphasisDef(eDef), getPIEmphasisDef(eDef), fragmentDoc.DocumentElement);
                    sData = fragmentDoc.DocumentElement.OuterXml;
                }
                finally
                {
                    if (fragmentDoc != null)
                    {
                        XmlDocumentFactory.Instance.ReleaseDocument(fragmentDoc, GetXpressDocument().FD, XmlAuthorOperationType.Insert);
                    }
                }
            }
            return sData;
        }

        /// <summary>
        /// method to wrap the entity references with xpds supporting element and attributes
        /// </summary>
        private void wrapEntityReferenceAndPIRecursive(EntityEmphasisDef entityEmphDef, PIEmphasisDef piEmphDef, XmlNode rootElem)
        {
            if (entityEmphDef != null)
            {
                // ReplaceChild keeps the child count unchanged, so walking by index stays aligned
                // while children are swapped.
                for (int i = 0; i < rootElem.ChildNodes.Count; i++)
                {
                    XmlNode child = rootElem.ChildNodes.Item(i);
                    if (child is XmlEntityReference)
                    {
                        var elem = wrapEntityReference(rootElem.OwnerDocument, child as XmlEntityReference, entityEmphDef);
                        child.ParentNode.ReplaceChild(elem, child);
                    }
                    else if (child is XmlProcessingInstruction && piEmphDef != null)
                    {
                        var elem = wrapPI(rootElem.OwnerDocument, child as XmlProcessingInstruction, piEmphDef);
                        child.ParentNode.ReplaceChild(elem, child);
                    }
                    else if (child is XmlElement)
                    {
                        wrapEntityReferenceAndPIRecursive(entityEmphDef, piEmphDef, child);
                    }
                }
            }
        }

        private XmlElement wrapEntityReference(XmlDocument ownerDoc, XmlEntityReference child, EntityEmphasisDef entityEmphDef)
        {
            // The wrapper carries the entity's name in the entity attribute and the reference's
            // expanded inner XML as content.
            var elem = WordUtils.createCustomerSchemaElement(entityEmphDef.NamespacePrefix, entityEmphDef.ElementName, ownerDoc, entityEmphDef.Namespace, null);
            XmlAttribute entityAttr = WordUtils.createCustomerSchemaAttribute(entityEmphDef.EntityAttribute.NamespacePrefix,
                entityEmphDef.EntityAttribute.AttrName, ownerDoc, entityEmphDef.EntityAttribute.Namespace, null);
            entityAttr.Value = child.Name;
            elem.Attributes.Append(entityAttr);
            elem.InnerXml = child.InnerXml;
            return elem;
        }

        private XmlElement wrapPI(XmlDocument ownerDoc, XmlProcessingInstruction child, PIEmphasisDef piEmphDef)
        {
            // The attribute prefixes come from the PI emphasis definition and the namespaces from
            // the global PI attribute definitions. The target goes in the name attribute, the
            // encoded data in the value attribute, and the PI itself is kept as inner content.
            var elem = WordUtils.createCustomerSchemaElement(piEmphDef.NamespacePrefix, piEmphDef.ElementName, ownerDoc, piEmphDef.Namespace, null);
            XmlAttribute piAttrName = WordUtils.createCustomerSchemaAttribute(piEmphDef.PIAttributeName.NamespacePrefix,
                piEmphDef.PIAttributeName.AttrName, ownerDoc, Slm.GlobalAttributeDefinitions.PIAttributeNameDef.Namespace, null);
            piAttrName.Value = child.Target;
            elem.Attributes.Append(piAttrName);
            XmlAttribute piAttrValue = WordUtils.createCustomerSchemaAttribute(piEmphDef.PIAttributeValue.NamespacePrefix,
                piEmphDef.PIAttributeValue.AttrName, ownerDoc, Slm.GlobalAttributeDefinitions.PIAttributeValueDef.Namespace, null);
            piAttrValue.Value = WordUtils.encode(child.Data);
            elem.Attributes.Append(piAttrValue);
            elem.InnerXml = child.OuterXml;
            return elem;
        }

        private EntityEmphasisDef getNonWrappedEntityEmphasisDef(ElementDef eDef)
        {
            EntityEmphasisDef entityEmphDef = null;
            // The first text-entity emphasis marked to drop its wrapper is returned, or null.
            foreach (EmphasisDef emphasisDef in eDef.Emphasis)
            {
                if (emphasisDef.SpecializedType == EmphasisFactory.SpecializedType.TextEntity && emphasisDef.DropWrapperEmphasis)
                {
                    entityEmphDef = emphasisDef as EntityEmphasisDef;
                    break;
                }
            }
            return entityEmphDef;
        }

        private PIEmphasisDef getPIEmphasisDef(ElementDef eDef)
        {
            PIEmphasisDef piEmphDef = null;
            // The first processing-instruction emphasis of the definition is returned, or null.
            foreach (EmphasisDef emphasisDef in eDef.Emphasis)
            {
                if (emphasisDef.SpecializedType == EmphasisFactory.SpecializedType.ProcessingInstruction)
                {
                    piEmphDef = emphasisDef as PIEmphasisDef;
                    break;
                }
            }
            return piEmphDef;
        }

        /// <summary>
        /// Expands the media reference in elem and appends a copy of the result under xomParent.
        /// Returns the expanded node, or null when there is no href or expansion failed; a failure
        /// only logs the reason.
        /// </summary>
        public XmlNode ProcessMediaRefNodes(XmlElement elem, ElementDef eDef, XmlNode xomParent, bool isOpening, ref ContentObject co, XmlNode inlineAncestorRevisionNode, RevisionType revisionType = RevisionType.None)
        {
            XmlNode mediaExpNode = null;
            var href = WordUtils.GetHrefAttribute(elem, eDef);

            if (!string.IsNullOrEmpty(href))
            {
                var sb = new StringBuilder();

                // Expansion runs as a foreign reference, honouring serialize names and never
                // opening a choice menu.
                mediaExpNode = expandReferences(href, elem, ref co, false, true, true, false, ref sb, eDef);
                // A content object created under an inline revision ancestor is marked inline.
                if (co != null && inlineAncestorRevisionNode != null)
                {
                    co.IsInline = true;
                }

                if (mediaExpNode != null)
                {
                    GetXpressDocument().DataManager.setEditableAttributes(mediaExpNode);
                    xomParent.AppendChild(xomParent.OwnerDocument.ImportNode(mediaExpNode, true));


                    // For tracked revisions other than comments, xomParent's existing revision
                    // attributes are replaced by ones for revisionType.
                    if (revisionType != RevisionType.None && revisionType != RevisionType.Comment)
                    {
                        var elem1 = xomParent as XmlElement;
                        if (ElementRevision.IsElementRevisionNode(elem1))
                        {
                            ElementRevision.RemoveRevisionAttributes(elem1, true);
                        }
                        var elementRevision = new ElementRevision();
                        elementRevision.AddRevisionAttributes(elem1, revisionType);
                    }

                    if ((co as MediaContent) != null)
                    {
                        ((MediaContent)co).AddRevisionAtributes(GetXpressDocument(), xomParent, isOpening,
                                                                inlineAncestorRevisionNode);
                    }
                }
                else
                {
                    string msg = sb.ToString().Trim();
                    if (msg != string.Empty)
                    {
                        GData.LogMessage(msg);
                    }
                }
            }
            return mediaExpNode;
        }

        /// <summary>
        /// Returns true once for a node carrying the already-downloaded marker and removes the
        /// marker, so a later pass fetches again.
        /// </summary>
        private bool alreadyDownloaded(XmlNode inputNode)
        {
            var ret = false;

            if (inputNode != null)
            {
                var downloadedAlreadyAttr = inputNode.Attributes["_already_down_loaded_"];
                if (downloadedAlreadyAttr != null)
                {
                    ret = true;

                    inputNode.Attributes.Remove(downloadedAlreadyAttr);
                }
            }
            return ret;
        }

        /// <summary>
        /// Fetches and transforms the referenced fragment. Returns it only when its root name
        /// equals the definition's serialize name, or element name when that is empty, and it
        /// validates; otherwise returns null. A null or empty reference, or a non-element download,
        /// also gives null.
        /// </summary>
        protected XmlNode getSubstituteNode(String referenceValue, VariableReferenceInfo verRefInfo, ElementDef def, XmlNode inputNode = null)
        {
            if (string.IsNullOrEmpty(referenceValue))
                return null;

            XpressDocument xDoc = GetXpressDocument();

            XmlNode substituteNode = GetXpressDocument().DS.GetFromRepository(referenceValue);
            if (!(substituteNode is XmlElement))
            {
                return null;
            }

            String expName = def.SerializeName == string.Empty ? def.ElementName : def.SerializeName;
            StringBuilder sb = new StringBuilder();
            XmlResolver resolver = XmlResolverFactory.Instance.GetResolver(XmlAuthorOperationType.Fetch, substituteNode.OuterXml);
            XmlNode importNode = xDoc.DataManager.TransformFragment(substituteNode, resolver);

            // Carry the attributes of the table over to its substitute
            if (def is TableElementDef && inputNode != null)
            {
                addMissingAttributeToNode(inputNode, importNode, null);
            }

            if (importNode.LocalName.Equals(expName) && ValidateFragmentManager.ValidateFragment(importNode, ref sb, def, false))
            {
                // An accepted fragment is marked external and given its resolved reference and
                // reference attribute values. The last argument to SetReferenceAttrValue is true
                // only when the document is not opening.
                WordUtils.SetEditableAttributes(importNode, "external");
                // Addresses the issue with relative path referencing
                WordUtils.SetFennezaResolvedRefAttribute(importNode, referenceValue, verRefInfo);
                WordUtils.SetReferenceAttrValue(xDoc, importNode, def, false, referenceValue, verRefInfo, !xDoc.IsDocOpening);
                return importNode;
            }
            return null;
        }

        /// <summary>
        /// Splits mixed content into an ArrayList of text runs, "\n" markers, empty strings for
        /// blank lines, and nodes. Text is encoded and split on CRLF, LF or CR. For example,
        /// "a\nb\nc" gives a, \n, b, \n, c.
        /// </summary>
        private ArrayList SplitMixedContent(XmlNode inputNode, ElementDef eDef)
        {
            var sb = new StringBuilder();
            var list = new ArrayList();
            foreach (XmlNode node in inputNode.ChildNodes)
            {
                if (node is XmlText || node is XmlWhitespace || node is XmlSignificantWhitespace)
                {
                    var arr = Regex.Split(WordUtils.encode(node.Value), "\r\n|\n|\r");
                    if (arr.Length == 0)
                        continue;

                    // A text node that is only line breaks, such as "\n" giving two empty parts,
                    // flushes the current run and adds an empty string and "\n" per break.
                    if (arr.All(s => s == string.Empty))
                    {
                        if (sb.Length > 0)
                        {
                            list.Add(sb.ToString());
                            sb.Length = 0;
                        }
                        for (int i = 0; i < arr.Length - 1; i++)
                        {
                            list.Add(string.Empty);
                            list.Add("\n");
                        }
                    }
                    else
                    {
                        for (int i = 0; i < arr.Length; i++)
                        {
                            // The first and last parts join the surrounding run. For "x\n" the
                            // parts are "x" and "", giving x then \n. For "a\nb" the two-part rule
                            // closes "a" with \n before starting "b".
                            if (i == 0 || i == arr.Length - 1)
                            {
                                if (arr[i] == string.Empty)
                                {
                                    if (sb.Length > 0)
                                    {
                                        list.Add(sb.ToString());
                                        sb.Length = 0;
                                    }
                                    else
                                    {
                                        if (i == arr.Length - 1)
                                            continue;
                                        list.Add(string.Empty);
                                    }
                                    list.Add("\n");
                                }
                                else
                                {
                                    if (sb.Length > 0 && arr.Length == 2 && i == arr.Length - 1)
                                    {
                                        list.Add(sb.ToString());
                                        list.Add("\n");
                                        sb.Length = 0;
                                    }
                                    sb.Append(arr[i]);
                                }
                            }
                            else
                            {
                                // A middle part is a whole line: the current run is closed and the
                                // part is added, each followed by "\n".
                                if (sb.Length > 0)
                                {
                                    list.Add(sb.ToString());
                                    list.Add("\n");
                                    sb.Length = 0;
                                }
                                list.Add(arr[i]);
                                list.Add("\n");
                            }
                        }
                    }
                }
                else if (node is XmlEntityReference || node is XmlProcessingInstruction)
                {
                    // Entity references and processing instructions close the current run and are
                    // added as nodes.
                    if (sb.Length > 0)
                    {
                        list.Add(sb.ToString());
                        sb.Length = 0;
                    }
                    list.Add(node);

                }
                else if (node is XmlElement)
                {
                    // Track-change elements, and elements the definition allows inline, join the
                    // current text run as markup. Other elements close the run and are added as
                    // nodes for recursive serialization.
                    bool validElement = node.NamespaceURI == "urn:xpressauthor:trackchanges";
                    if (!validElement)
                    {
                        var attributeValue = getFixedAttributeValue(node, eDef);
                        if (eDef is TableCellElementDef)
                        {
                            // Inline children are looked up by local name plus any fixed attribute
                            // value. A table cell falls back to its first child text node
                            // definition.
                            var isValid = eDef.GetAllChildren(true).ContainsKey(node.LocalName + attributeValue);
                            if (!isValid && eDef.ChildTextNodeDefsList.Count > 0)
                            {
                                var def = eDef.ChildTextNodeDefsList[0];
                                validElement = def.GetAllChildren(true).ContainsKey(node.LocalName + attributeValue);
                            }
                        }
                        else
                        {
                            validElement = eDef.GetAllChildren(true).ContainsKey(node.LocalName + attributeValue);
                        }

                    }
                    if (validElement)
                    {
                        sb.Append(node.OuterXml);
                    }
                    else
                    {
                        if (sb.Length > 0)
                        {
                            list.Add(sb.ToString());
                            sb.Length = 0;
                        }
                        list.Add(node);
                    }
                }
            }

            if (sb.Length > 0)
            {
                var s = sb.ToString();
                list.Add(s);
            }

            return list;

        }

        /// <summary>
        /// Returns the fixed attribute value that identifies which inline child definition
        /// inputNode matches, or an empty string. Table cells look through their first child text
        /// node definition.
        /// </summary>
        internal static string getFixedAttributeValue(XmlNode inputNode, ElementDef eDef)
        {
            string attributeValue = string.Empty;

            if (eDef is TableCellElementDef && eDef.ChildTextNodeDefsList.Count > 0)
                eDef = eDef.ChildTextNodeDefsList[0];

            // Emphasis definitions are tried first, then inline media, then inline OLE. A null
            // from the helper ends the fallbacks and adds nothing to the lookup key.
            attributeValue = getFixedAttributeValue(inputNode, eDef.Emphasis.OfType<SchemaComponentDef>());
            if (attributeValue == string.Empty)
                attributeValue = getFixedAttributeValue(inputNode, eDef.InlineMediaElements.OfType<SchemaComponentDef>());
            if (attributeValue == string.Empty)
                attributeValue = getFixedAttributeValue(inputNode, eDef.InlineOLEElements.OfType<SchemaComponentDef>());


            return attributeValue;
        }

        private static string getFixedAttributeValue(XmlNode inputNode, IEnumerable<SchemaComponentDef> elementChildren)
        {
            // Returns null when the node has no attribute collection, and an empty string when
            // nothing matches.
            if (elementChildren == null || inputNode == null || inputNode.Attributes == null)
                return null;

            var attributeValue = string.Empty;
            foreach (var elementChild in elementChildren)
            {
                if (elementChild.SerializeName != inputNode.LocalName)
                    continue;

                if (!elementChild.HasFixedAttribute)
                    continue;

                // The first definition matches when its serialize name equals the node's local
                // name and the node's fixed attribute, namespaced or unqualified, equals the
                // definition's fixed value. For definition "ph" fixed to type="note", <ph
                // type="note"> gives "note" and the key "phnote".
                var fixedAttr = inputNode.Attributes[elementChild.FixedAttributeLocalName, elementChild.FixedAttributeNamespace]
                                ?? inputNode.Attributes[elementChild.FixedAttributeLocalName];
                if (fixedAttr == null || fixedAttr.Value != elementChild.FixedAttributeValue)
                    continue;

                attributeValue = fixedAttr.Value;
                break;
            }

            return attributeValue;
        }
        /// <summary>
        /// Converts an element or document through ToDualNode using its markup in the document's
        /// encoding and returns the element of a new document. The input is released in the finally
        /// block, so callers must continue with the returned node. Null and other node types are
        /// returned as given.
        /// </summary>
        private XmlNode restoreDualReviewingModel(XmlNode nodeToBeRestored)
        {
            {
                if (nodeToBeRestored != null)
                {
                    if (nodeToBeRestored is XmlElement || nodeToBeRestored is XmlDocument)
                    {
                        XmlDocument newDoc = null;
                        try
                        {
                            IRestoreDualNode converter = new ToDualNode(GetXpressDocument());
                            string resultXml = converter.Convert(nodeToBeRestored.OuterXml, Encoding.GetEncoding(GetXpressDocument().FD.Encoding));
                            newDoc = XmlDocumentFactory.Instance.LoadXml(GetXpressDocument().FD, resultXml);

                            return newDoc.DocumentElement;
                        }
                        finally
                        {
                            if (nodeToBeRestored != null)
                            {
                                XmlDocumentFactory.Instance.ReleaseDocument(nodeToBeRestored, GetXpressDocument().FD, XmlAuthorOperationType.Insert);
                            }
                        }
                    }
                }
                return nodeToBeRestored;
            }
        }

        #endregion Fragment Serialization

        #region Normalization - Called from Fast Save code to denormalize from views

       
        /// <summary>
        /// Reverse of expandReferences.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public XmlNode getNormalizedDocumentRoot(bool expandRefs, bool createMemberOfList, bool mapExportedRoot, bool useCachedExportedNodes)
        {
            var xDoc = GetXpressDocument();
            // Selection-changed processing is off while normalizing and restored in finally,
            // together with disposal of the revision snapshot taken over the whole document
            // content.
            var selChangedState = xDoc.SelectionChangedEvent.Process;
            GetXpressDocument().SelectionChangedEvent.Process = false;

            var file_path = xDoc.WordDocument.Content;
            var snapshot = Revisions.Create(xDoc, file_path, false);

            try
            {
                return normalize(DocumentRoot, expandRefs, createMemberOfList, false, mapExportedRoot, useCachedExportedNodes);
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = selChangedState;
                snapshot.ForceDispose();
            }
        }
        /// <summary>
        /// Reverse of expandReferences.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public XmlNode NormalizeFragment(XmlNode node, bool keepAttributes)
        {
            // Normalizes without expanding references and without touching the export map.
            return NormalizeFragment(node, keepAttributes, false);
        }
        /// <summary>
        /// Reverse of expandReferences.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="expandReferences"></param>
        /// <param name="keepAttributes">If true, will preserve attributes marked with XML Attribute IsVisible="false"; </param>
        /// <returns></returns>
        public XmlNode NormalizeFragment(XmlNode node, bool keepAttributes, bool expandReferences, bool mapExportedRoot = false, bool useCachedExportedNodes = false)
        {
            XpressDocument xDoc = GetXpressDocument();

            var selChangedState = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;

            // The revision snapshot covers only the Word range of the node: its image, OLE or
            // emphasis range, otherwise a range derived from bookmarks.
            Word.Range file_path = GetNodeRange(xDoc, node);
            var snapshot = Revisions.Create(xDoc, file_path, false);

            try
            {
                return normalize(node, expandReferences, false, keepAttributes, mapExportedRoot, useCachedExportedNodes);
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = selChangedState;
                snapshot.ForceDispose();
            }
        }

        public XmlNode NormalizeMultipleSelection(XmlNode node, bool keepAttributes,
            IList<XmlNode> visibleNodes, IDictionary<XmlNode, Word.Range> partialRanges, bool mapExportedRoot)
        {
            XpressDocument xDoc = GetXpressDocument();

            var selChangedState = xDoc.SelectionChangedEvent.Process;
            GetXpressDocument().SelectionChangedEvent.Process = false;

            try
            {
                // No revision snapshot is taken here; normalizePartial restricts output to the
                // visible nodes and partial paragraph ranges given.
                return normalizePartial(node, false, false, keepAttributes, visibleNodes, partialRanges, mapExportedRoot, false);
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = selChangedState;
            }
        }

        public XmlNode GetExportedCurrentNode(XmlNode currentNode, bool expandTree)
        {
            XpressDocument xDoc = GetXpressDocument();
            var selChangedState = xDoc.SelectionChangedEvent.Process;
            GetXpressDocument().SelectionChangedEvent.Process = false;

            try
            {
                // The inner overload saves and restores the same selection flag, so the nested
                // change is undone in order.
                return GetExportedCurrentNode(currentNode, expandTree, false);
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = selChangedState;
            }
        }

        public XmlNode GetExportedCurrentNode(XmlNode currentNode, bool expandTree, bool mapExportedRoot, bool useCachedExportedNodes = false, bool getCachedReference = false)
        {
            var xDoc = GetXpressDocument();
            
            var selChangedState = xDoc.SelectionChangedEvent.Process;
            xDoc.SelectionChangedEvent.Process = false;

            XmlNode node = null;

            Word.Range file_path = GetNodeRange(xDoc, currentNode);
            Revisions snapshot = Revisions.Create(xDoc, file_path, false);
            try
            {
                // expandTree runs a full normalization with references expanded; otherwise only
                // this node is normalized, not as a text node.
                node = expandTree ? normalize(currentNode, true, false, false, mapExportedRoot, useCachedExportedNodes)
                    : normalize2(currentNode, false, false, expandTree);
                if (mapExportedRoot)
                {
                    // Only with mapExportedRoot, getCachedReference and expandTree all set does a
                    // cached exported node, when present, replace the freshly built result.
                    if (getCachedReference)
                    {
                        if (expandTree)
                        {
                            XmlNode nt = ActiveDocControl.ei.GetExportedNode(currentNode, xDoc);
                            if (nt != null)
                            {
                                node = nt;
                            }
                        }
                    }
                }

                return node;
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = selChangedState;
                snapshot.ForceDispose();
            }
        }

        public XmlNode GetExportedEmphasisCurrentNode(XmlNode currentNode, bool GetNormalText, bool expandTree)
        {
            XpressDocument xDoc = GetXpressDocument();
            var selChangedState = xDoc.SelectionChangedEvent.Process;
            GetXpressDocument().SelectionChangedEvent.Process = false;

            try
            {
                // Normalizes the node as text, returning emphasis content or plain text according
                // to GetNormalText.
                return normalize2(currentNode, true, GetNormalText, expandTree);
            }
            finally
            {
                xDoc.SelectionChangedEvent.Process = selChangedState;
            }
        }

        /// <summary>
        /// This is used only in XomInteroperability.XOMSerializer.Provisional.CalsPara.SerializeForFind.
        /// 
        /// Reverse of expandReferences.
        /// </summary>
        /// <param name="nodeToBeNormalized"></param>
        /// /// <param name="IsTextNode">ture if it is xml text node</param>
        /// <param name="GetNormalText">Get the empahsisNode instead of in the form emacs fragment if it is true/param>
        /// <returns>node instance with mangled names</returns>
        protected XmlNode normalize2(XmlNode nodeToBeNormalized, bool isTextNode, bool GetNormalText, bool expandTree)
        {
            try
            {
                
                // Pre-processing, single-node normalization and post-processing run inside one
                // ReadonlyDocumentProtection scope, and the export map is never touched.
                using (new ReadonlyDocumentProtection(GetXpressDocument().WordDocument, false))
                {
                    var nNormRoot = doPreNormalizationProcessing(nodeToBeNormalized, false);// Means when only nodeToBeNormalized is null, do post op else do pre op of normalization.

                    normalizeCurrentNode(nodeToBeNormalized, nNormRoot, isTextNode, GetNormalText, expandTree);
                    return doPostNormalizationProcessing(nodeToBeNormalized, nNormRoot, false, false);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                throw new XpressForWordException(Resources.NormalizeError + ":", ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
           
        }

        /// <summary>
        /// Reverse of expandReferences.
        /// </summary>
        /// <param name="currentNode"></param>
        /// /// <param name="expandRefs">true if we want to apply the custom tag on the external node</param>
        /// <returns>node instance with mangled names</returns>
        protected XmlNode normalizePartial(XmlNode nodeToBeNormalized, bool expandRefs, bool createMemberOfList,
            bool keepAllAttributesAndPreserveCtn, IList<XmlNode> visibleNodes, IDictionary<XmlNode, Word.Range> partialRanges,
            bool mapExportedRoot, bool useCachedExportedNodes)
        {           
            try
            {
                using (new ReadonlyDocumentProtection(GetXpressDocument().WordDocument,false))
                {
                    var nNormRoot = doPreNormalizationProcessing(nodeToBeNormalized, mapExportedRoot);
                    // The cached exported node, when asked for, is appended into the wrapper after
                    // the freshly built child, while post-processing reads the wrapper's first
                    // child.
                    XmlNode pNormRoot = useCachedExportedNodes ? ActiveDocControl.ei.GetExportedNode(nodeToBeNormalized, GetXpressDocument()) : null;

                    normalizeProcessNode(nodeToBeNormalized, nNormRoot, expandRefs, createMemberOfList, keepAllAttributesAndPreserveCtn,
                        visibleNodes, partialRanges, mapExportedRoot, useCachedExportedNodes);
                    if (pNormRoot != null)
                    {
                        nNormRoot.AppendChild(nNormRoot.OwnerDocument.ImportNode(pNormRoot, true));
                    }

                    return doPostNormalizationProcessing(nodeToBeNormalized, nNormRoot, keepAllAttributesAndPreserveCtn, mapExportedRoot);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                throw new XpressForWordException(Resources.NormalizeError + ":", ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }  
        }

        /// <summary>
        /// Returns the cached exported node for a XOM node, or null for the root and when nothing
        /// is cached. A media, paragraph or external substitute reference gets its cached reference
        /// form swapped in; without one, its mapping is removed and null is returned so the caller
        /// rebuilds it.
        /// </summary>
        private XmlNode GetNodePresentInExportCache(ElementDef eDef, XmlNode nXomNode, bool expandReferences)
        {
            var xDoc = GetXpressDocument();
            if (eDef == null)
            {
                eDef = xDoc.DataManager.getElementDef(nXomNode);
            }
            
            if (eDef == Slm.RootElementDef)
                return null;
            var pNormRoot = ActiveDocControl.ei.GetExportedNode(nXomNode,xDoc);
            if (pNormRoot != null)
            {
                
                if (eDef.IsMediaRef || eDef.IsParaRef || isElementAReferenceAttributeInstance(xDoc, eDef, nXomNode, true))
                {
                    var ei = ActiveDocControl.ei.GetExportMapper(xDoc);
                    XmlNode newChild2 = expandReferences ? ei.GetExportedExpandedRefNode(nXomNode) : ei.GetExportedRefNode(nXomNode);
                    if (newChild2 != null)
                    {
                        if (pNormRoot.OwnerDocument != newChild2.OwnerDocument)
                        {
                            newChild2 = pNormRoot.OwnerDocument.ImportNode(newChild2, true);
                        }

                        XmlNode parentOfnewChild2 = pNormRoot.ParentNode;
                        if (parentOfnewChild2 != null)
                        {
                            // The position among siblings is taken before ReplaceChild so the
                            // replacement can be read back by index.
                            int idx = 0;
                            if (parentOfnewChild2 != null)
                            {
                                foreach (XmlNode child in parentOfnewChild2.ChildNodes)
                                {
                                    if (child == pNormRoot)
                                    {
                                        break;
                                    }
                                    idx++;
                                }
                                parentOfnewChild2.ReplaceChild(newChild2, pNormRoot);
                                pNormRoot = parentOfnewChild2.ChildNodes[idx];
                            }
                        }
                        else
                        {
                            pNormRoot = newChild2;
                        }

                        // The swapped node is registered and its subtree mapped, then read back
                        // from the map; without open-docx support its reference attributes are
                        // also refreshed.
                        ActiveDocControl.ei.AddToExportMap(GetXpressDocument(), pNormRoot, nXomNode, false, false);
                        ActiveDocControl.ei.CreateExportMap(pNormRoot, xDoc);
                        pNormRoot = ActiveDocControl.ei.GetExportedNode(nXomNode, xDoc);
                        if (!xDoc.DocConfig.EnableOpenDocxSupport)
                        {
                            ei.UpdateReferenceNode(eDef, pNormRoot, nXomNode, expandReferences, false, false);
                        }
                    }
                    else
                    {
                        ActiveDocControl.ei.Remove(xDoc, nXomNode, null, false, false);
                        pNormRoot = null;
                    }
                }
            }
            return pNormRoot;
        }
        protected XmlNode normalize(XmlNode nodeToBeNormalized, bool expandRefs, bool createMemberOfList,
            bool keepAllAttributesAndPreserveCtn, bool mapExportedRoot, bool useCachedExportedNodes)
        {
            bool lockTaken = false;
            try
            {
               
                //Monitor yields slightly better performance than task blocking approach.
                Monitor.Enter(this, ref lockTaken);

                // The all-reviewers name comes from resources, falling back to a fixed English
                // label when the resource is empty.
                var origUser = XA.Core.Properties.Resources.AllReviewers;
                if (String.IsNullOrEmpty(origUser))
                {
                    origUser = "All Reviewers";
                }
                WordDocument wDoc = GetXpressDocument().WordDocument;

                using (new ReadonlyDocumentProtection(wDoc, false))
                {
                    // Without comments, strBefore is set to the all-reviewers name, so both the
                    // switch below and the restore in finally are skipped.
                    string strBefore = 0 < wDoc.Comments.Count ? wDoc.Comments.ShowBy : origUser;
                    int nBefore = (int)wDoc.ActiveWindow.View.SplitSpecial;
                    try
                    {
                        // The comment filter is set to all reviewers, opening the comments pane or
                        // activating it when it is already the split pane. The filter and pane are
                        // restored in finally.
                        if (strBefore != origUser && 0 < wDoc.Comments.Count)
                        {
                            wDoc.Comments.ShowBy = origUser;
                            if (nBefore != (int)Word.WdSpecialPane.wdPaneComments)
                            {
                                WordUtils.OpenCommentsPane(wDoc.ActiveWindow.View);
                            }
                            else
                            {
                                WordUtils.ActivateCommentsPane(wDoc.ActiveWindow);
                            }
                        }

                        var nNormRoot = doPreNormalizationProcessing(nodeToBeNormalized, mapExportedRoot);
                        // A cached export of the node, when used, is the parent the children are
                        // normalized into; otherwise the fresh wrapper is. The cached node is then
                        // imported into the wrapper.
                        XmlNode pNormRoot = useCachedExportedNodes ? GetNodePresentInExportCache(null,nodeToBeNormalized, expandRefs) : null;
                        //use xomdiretyflags to revalidate listView duriung roundtriping is an optimazed solution
                        //until then we don't pick the cache instance if its contained in the list view

                        XmlNode sNormRoot = pNormRoot ?? nNormRoot;
                        normalizeProcessNode(nodeToBeNormalized, sNormRoot, expandRefs, createMemberOfList, keepAllAttributesAndPreserveCtn,
                             null, null, mapExportedRoot, useCachedExportedNodes);
                        if (pNormRoot != null)
                        {
                            nNormRoot.AppendChild(nNormRoot.OwnerDocument.ImportNode(pNormRoot, true));
                        }

                        return doPostNormalizationProcessing(nodeToBeNormalized, nNormRoot, keepAllAttributesAndPreserveCtn, mapExportedRoot);
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                        throw new XpressForWordException(Resources.NormalizeError + ":", ex, GetType().Name, MethodInfo.GetCurrentMethod().Name);
                    }
                    finally
                    {
                        if (strBefore != origUser && 0 < wDoc.Comments.Count)
                        {
                            wDoc.Comments.ShowBy = strBefore;
                            // Restoring the split pane can invalidate the wrapped selection, so it
                            // is checked and refreshed afterwards.
                            if ((int)(wDoc.ActiveWindow.View.SplitSpecial) != nBefore)
                            {
                                wDoc.ActiveWindow.View.SplitSpecial = (Word.WdSpecialPane)nBefore;
                                validateSelectionAndUpdate(wDoc);
                            }
                        }
                    }
                }
            }
            finally
            {
                if (lockTaken) Monitor.Exit(this);
            }
        }

        private void NodeInsertedHandler(object src, XmlNodeChangedEventArgs args)
        {
            try
            {
                if (args != null && args.Action == XmlNodeChangedAction.Insert)
                {
                    XmlElement newElement = args.Node as XmlElement;
                    if (newElement != null && newElement.Name.Contains("prolog"))
                    {
                        MessageBox.Show("new Node added");
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        private void validateSelectionAndUpdate(WordDocument wDoc)
        {
            // While Word is locked, reading Start and End probes whether the wrapped selection is
            // still valid; a COM error refreshes it from Word's current Selection.
            WordApplication app = wDoc.WrappedApplication;
            if (app.Locked)
            {
                XA.Core.GlobalData.WordSelection wSel = app.WrappedSelection;
                try
                {
                    if (wSel != null)
                    {
                        int end = wSel.End;
                        int start = wSel.Start;
                    }
                }
                catch (Exception)//This catches com Error
                {
                    wSel.UpdateWordSelection(((Word._Application)app.GetUnderlyingObject()).Selection);
                }

            }
        }

        //This function determines the range of a given node.
        private Word.Range GetNodeRange(XpressDocument xDoc, XmlNode node)
        {
            // The range is looked up in this order: image, then OLE, then emphasis; only when all
            // fail is it computed from bookmarks.
            var range = xDoc.Images.GetImageRange(node) ??
                        xDoc.OLEContentMgr.GetOLERange(node);

            //Logically, Image node shouldn't have children emphasis.
            if (range == null)
                range = xDoc.EM.GetEmphasisRangeFromNode(node);

            return range ?? procNodeRange(xDoc,node);
        }

        private Word.Range procNodeRange(XpressDocument xDoc, XmlNode node)
        {
            // Starts from the whole document content. Each side moves only when a key code for it
            // is found, and a key code of -1 leaves that side unchanged.
            var range = xDoc.WordDocument.Content;

            // Process paragraph branch.
            var elementDef = xDoc.DataManager.getElementDef(node);

            XmlNode visibleFistChild = null;
            var inclLastChild = false;
            // A visible element or table cell is its own first visible child, and also its own
            // last when it has no visible descendant.
            if (elementDef.IsVisible || elementDef is TableCellElementDef)
            {
                visibleFistChild = node;
                inclLastChild = true;
            }
            else
            {
                visibleFistChild = xDoc.DataManager.GetFirstVisibleChild(node);
            }

            XmlNode visibleLastODescendant = xDoc.DataManager.GetLastVisibleDescendant(node, false);
            if (visibleLastODescendant == null)
            {
                if (inclLastChild)
                {
                    visibleLastODescendant = node;
                }
            }

            // Leave out the first paragraph marker.
            if (visibleFistChild != null)
            {
                var keyCode = xDoc.DataManager.getKeyCode(visibleFistChild);
                if (keyCode > -1)
                {
                    var bookmark = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                    // The start is set to the end of the first visible child's bookmark.
                    range.Start = bookmark.End;
                }
            }

            // Start with the paragraph marker.
            if (visibleLastODescendant != null)
            {
                int keyCode = xDoc.DataManager.getKeyCode(visibleLastODescendant);
                if (keyCode > -1)
                {
                    var bookmark = xDoc.Bookmarks.getBookmarkForKeyCode(keyCode);
                    // The end is set to the end of the first paragraph of the last visible
                    // descendant's bookmark range.
                    range.End = bookmark.Range.Paragraphs.First.Range.End;
                }
            }

            return range;


        }

        //The following method gets the inline node's XOM parent: for an inline node such as an image, it returns
        //the nearest ancestor that has an element definition, or null if the node is not an inline element or emphasis.
        private XmlNode GetParentElementNodeFromInlineXOMNode(XmlNode inlineNode)
        {
            XmlNode node = null;
            XpressDocument xDoc = GetXpressDocument();
            ElementDef inlineElemDef = xDoc.DataManager.SLMInstance.GetInlineElementDef(inlineNode.LocalName, false);
            EmphasisDef emphDef = null;

            if (inlineElemDef == null)
                emphDef = xDoc.DataManager.SLMInstance.GetEmphasisDefByXmlName(inlineNode);

            if (inlineElemDef != null || emphDef != null)
            {
                var parentNode = inlineNode.ParentNode;

                while (parentNode != null)
                {
                    // Parents are looked up by qualified name, without serialize names, until one
                    // has an element definition.
                    var parentElemDef = xDoc.DataManager.SLMInstance.getElementDef(parentNode.Name, false, false);

                    if (parentElemDef != null)
                    {
                        node = parentNode;
                        break;
                    }

                    parentNode = parentNode.ParentNode;
                }
            }

            return node;
        }

        #region Process node normalization

        private XmlNode doPreNormalizationProcessing(XmlNode nodeToBeNormalized, bool mapExportedRoot)
        {
            var xDoc = GetXpressDocument();

            // The custom-part flag starts true for each open-docx normalization of a non-recovered
            // document, and recursion can only clear it.
            if (xDoc.DocConfig.EnableOpenDocxSupport && !xDoc.autoRecovedDocument)
            {
                mValidCustomPart = true;
            }

            // Open XML (i.e., MH 2007) support:
            if (xDoc.openXmlSnapshot == null)
            {
                // A snapshot is created only when none exists: over the node's range for a
                // fragment, or with a null range when DocumentRoot is normalized. The ownership
                // flag is set so post-processing disposes only this snapshot.
                xDoc.openXmlSnapshot = new OpenXmlSnapshot(xDoc,
                    nodeToBeNormalized != DocumentRoot ? GetNodeRange(xDoc, nodeToBeNormalized) : null, true);
                _disposeOpenXmlSnapshot = true;
            }
            
            if (xDoc.DocConfig.EnableFastSave)
            {
                if (mapExportedRoot)
                {
                    var ei = ActiveDocControl.ei.GetExportMapper(xDoc);// "ei" is Exported Document Information.
                    if (ei != null)
                    {

                        // First pass: just get the parent element nodes in XOM that will get modified in the second pass.
                        var inlineNodes = ei.GetInlineNodeCollection();
                        // In fast-save mode with map refresh, the export mapping of each XOM
                        // element holding a recorded inline node is removed, so those elements are
                        // rebuilt rather than reused from cache. The collection is then cleared.
                        foreach (XmlNode inlineNode in inlineNodes)
                        {
                            XmlNode parentNode = GetParentElementNodeFromInlineXOMNode(inlineNode);
                            if (parentNode != null)
                            {
                                ActiveDocControl.ei.Remove(xDoc, parentNode, null, true, false);
                            }
                        }
                        inlineNodes.Clear();
                    }
                }
            }

            setFirstHeaderFooter(nodeToBeNormalized);

            // Every normalization builds its result inside a fresh "NormalNode" wrapper, which
            // post-processing unwraps.
            return createDummyNormalizedNode();
        }

        protected void setFirstHeaderFooter(XmlNode xomNode)
        {
            if (xomNode == DocumentRoot)
            {
                // This corresponds to the following scenario: if the view is the entire document, then the headers and 
                // footers of the first pages of the document should be displayed if they exist, etc. etc. independent
                // of the cursor position.
                if (GetXpressDocument().DocConfig.AllowHeaderFooterEdit)
                {
                    GetXpressDocument().PageMetadataMgr.SetFirstHeaderFooter();
                }
            }
            else
            {
                // Otherwise, if the view is a proper subset of the document, then the first headers and footers
                // shown correspond to what the cursor selects.
                String xpath = GetXpressDocument().PageMetadataMgr.GetSectionBreakAttributeXPath(false, true);
                // An empty XPath from the page metadata manager means no search is made and the
                // headers and footers stay as they are.
                XmlNodeList breakAttributes = !string.IsNullOrEmpty(xpath) ? xomNode.SelectNodes(xpath) : null;
                if (breakAttributes != null && breakAttributes.Count > 0)
                {
                    GetXpressDocument().PageMetadataMgr.SetFirstHeaderFooter();
                }
            }
        }
        protected XmlNode createDummyNormalizedNode()
        {
            // The wrapper has no namespace; doPostNormalizationProcessing copies its prefixed
            // namespace declarations onto the unwrapped child.
            return XmlDocumentFactory.Instance.NewElement(GetXpressDocument().FD, XmlAuthorOperationType.Insert, "NormalNode", null, null);
        }

        private XmlNode doPostNormalizationProcessing(XmlNode nodeToBeNormalized, XmlNode nNormRoot,
            bool preserveChildTextNode, bool mapExportedRoot)
        {
            XpressDocument xDoc = GetXpressDocument();
            try
            {
                // Only a snapshot created by doPreNormalizationProcessing is disposed, and the
                // ownership flag is cleared with it.
                if (_disposeOpenXmlSnapshot && xDoc.openXmlSnapshot != null)
                {
                    xDoc.openXmlSnapshot.Dispose();
                    xDoc.openXmlSnapshot = null;
                    _disposeOpenXmlSnapshot = false;
                }
                XmlNode returnNode = null;
                ElementDef eDef = GetXpressDocument().DataManager.getElementDef(nodeToBeNormalized);
                if (eDef != null && eDef.IsChildTextNode)
                {
                    //Check before accessing ParentNode Property is XmlElement or not
                    if (nodeToBeNormalized.ParentNode != null && nodeToBeNormalized.ParentNode is XmlElement)
                    {
                        // A child text node is returned inside a shallow copy of its parent, or of
                        // itself when preserving. The copy is stripped of substitute, non-required
                        // and Fenneza attributes, and the wrapper's content is set as its inner
                        // XML.
                        var parentDef = GetXpressDocument().DataManager.getElementDef(nodeToBeNormalized.ParentNode);
                        bool isChildRegistered = false;
                        if (!preserveChildTextNode)
                            isChildRegistered = parentDef.ChildTextNodeDefsList.Any(def => def.Name == eDef.ElementName);
                        if (parentDef != null && (isChildRegistered || preserveChildTextNode))
                        {
                            XmlDocument docXOM = XmlDocumentFactory.Instance.NewDocument(GetXpressDocument().FD);
                            XmlNode importedNodes = preserveChildTextNode ? docXOM.AppendChild(docXOM.ImportNode(nodeToBeNormalized, false))
                                : docXOM.AppendChild(docXOM.ImportNode(nodeToBeNormalized.ParentNode, false));

                            // The code contains just a method for cleaning up some possible attributes propagation produced by cut and paste operations.
                            Fenneza.Xpress.Util.WordUtils.CleanSubstituteNodeAttributes(importedNodes, parentDef);

                            Fenneza.Xpress.Util.WordUtils.RemoveNonRequiredAttributes(importedNodes, parentDef.Attributes, GetXpressDocument());

                            Fenneza.Xpress.Util.WordUtils.RemoveFennezaAttributes(importedNodes, true);
                            if (importedNodes != null && importedNodes is XmlElement)
                            {
                                XmlElement contEle = importedNodes as XmlElement;
                                contEle.InnerXml = nNormRoot.InnerXml;
                                returnNode = contEle;
                            }
                        }
                        else
                        {
                            // Outside preservation mode, a child text node whose definition is not
                            // registered with its parent, or a parent without a definition, is an
                            // error, as is a child text node whose parent is not an element.
                            throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_InvalidChildTextNode_1arg, new object[] { eDef.Name }));
                        }
                    }
                    else
                    {
                        throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ChildTextNodeNeedsXmlElementParent_1arg, new object[] { eDef.Name }));
                    }
                }
                else if (nNormRoot is XmlElement)
                {
                    // This code part for cloning Prefixes and Namespace is required in case of
                    // serialization process to support execute(user command "fix namespaces:" of OxygenAPI
                    copyXmlnsAttributes((XmlElement)nNormRoot, (XmlElement)nNormRoot.ChildNodes[0]);
                    // Otherwise the result is the wrapper's first child, with Fenneza attributes
                    // removed after namespace declarations are copied onto it.
                    returnNode = nNormRoot.ChildNodes[0] as XmlElement;
                    eDef = GetXpressDocument().DataManager.getElementDef(returnNode);
                    Fenneza.Xpress.Util.WordUtils.RemoveFennezaAttributes(returnNode, false);
                }

                // The result is converted to the single-node reviewing model when configured, then
                // mapped as the exported root when asked.
                nNormRoot = createSingleReviewingNode(returnNode);
                if (mapExportedRoot)
                {
                    ActiveDocControl.ei.CreateExportMap(nNormRoot, xDoc);
                }

                if (xDoc.DocConfig.EnableOpenDocxSupport)
                {
                    try
                    {
                        if (xDoc.bAddCustomPart)
                        {
                            // The buddy custom data is written to Word only when the document asks
                            // for the custom part, passing whether the content stayed valid for
                            // it.
                            xDoc.buddyCustomData.AddBuddyFileCustomDataToWord(xDoc, nNormRoot, mValidCustomPart);
                        }
                        // The result is located by its XPath in a deep copy of its owner document,
                        // so the returned node belongs to a new document with buddy attributes
                        // removed. Any failure here falls back to the unstripped node.
                        string childXpath = WordUtils.GetXPathLocation(nNormRoot);
                        XmlDocument docXOM = XmlDocumentFactory.Instance.NewDocument(xDoc.FD);
                        docXOM.AppendChild(docXOM.ImportNode(nNormRoot.OwnerDocument.DocumentElement, true));
                        XmlNode newNormRoot = docXOM.SelectSingleNode(childXpath);
                        Fenneza.Xpress.Util.WordUtils.RemoveBuddyFileAttributes(newNormRoot, true);
                        return newNormRoot;
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    }
                }

                return nNormRoot;
            }
            finally
            {
                if (xDoc.DocConfig.EnableOpenDocxSupport)
                {
                    mValidCustomPart = false;
                }
                // The custom-part flag is reset for the next normalization even on failure.
                WordUtils.RunGarbageCollector();
            }
        }
       
        private XmlNode createSingleReviewingNode(XmlNode returnNode)
        {
            XpressDocument xDoc = GetXpressDocument();
            // Converts only element results and only under the OneNode reviewing model. The input
            // is released and the new document's element returned.
            if (returnNode != null && returnNode is XmlElement && (int)xDoc.DocConfig.ReviewingModel == (int)ReviewingModel.OneNode)
            {
                XmlDocument newDoc = null;
                try
                {
                    IConvertToSingleNode converter = new ToSingleNode();
                    string resultXml = converter.Convert(returnNode.OuterXml, Encoding.GetEncoding(xDoc.FD.Encoding));
                    newDoc = XmlDocumentFactory.Instance.LoadXml(xDoc.FD, resultXml);
                }
                finally
                {
                    if (returnNode != null)
                    {
                        XmlDocumentFactory.Instance.ReleaseDocument(returnNode, GetXpressDocument().FD, XmlAuthorOperationType.Insert);
                    }
                }
                if (newDoc != null)
                {
                    returnNode = newDoc.DocumentElement;
                }
            }
            return returnNode;
        }
   
        protected void copyXmlnsAttributes(XmlElement source, XmlElement target)
        {
            // Copies prefixed namespace declarations whose URI is not reserved. A default
            // declaration has an empty prefix and is not copied.
            foreach (XmlAttribute attr in source.Attributes)
            {
                if (attr.Prefix.Equals("xmlns") && !ImportComponent.reservedNamespaces.Contains(attr.Value))
                {
                    try
                    {
                        target.SetAttributeNode((XmlAttribute)attr.Clone());
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
                    }
                }
            }
        }

        protected XmlNode normalizeCurrentNode(XmlNode currentNode, XmlNode normalNodeRoot, bool IsTextNode, bool GetNormalText, bool expandTree)
        {

            try
            {
                // Normalizes a single XOM node into normalNodeRoot: a shallow copy is appended
                // first, then replaced by richer output for text, visible paragraphs or local
                // media.
                XmlDocument normDoc = normalNodeRoot.OwnerDocument;
                XpressDocument xdoc = GetXpressDocument();
                bool normalized = false;
                XmlNode normalizedNode = normDoc.ImportNode(currentNode, false);
                ElementDef eDef = GetXpressDocument().DataManager.getElementDef(currentNode);
                Fenneza.Xpress.Util.WordUtils.RemoveFennezaAttributes(normalizedNode, eDef != null && !eDef.UserInsertable);
                // External substitute instances keep only the shallow copy, cleaned of attributes.
                bool IsSubstituteElement = eDef != null && isElementAReferenceAttributeInstance(xdoc, eDef, normalizedNode, false);
                normalNodeRoot.AppendChild(normalizedNode);
                XmlNode modNormalizedNode = null;
                if (!IsSubstituteElement)
                {
                    if (IsTextNode)
                    {//if it is xml text node call calspara
                        modNormalizedNode = new CalsPara(GetXpressDocument(), LocalElementKeyCode, null).NormalizeEmphasis(currentNode,
                            cDelegate, Slm, GetNormalText, expandTree, false);
                        normalized = true;
                    }
                    else if (eDef != null && eDef.IsVisiblePara)
                    {
                        modNormalizedNode = new CalsPara(xdoc, LocalElementKeyCode, null).NormalizePara(currentNode, cDelegate, Slm, false, false, false);
                    }
                    else if (eDef != null && eDef.IsLocalMedia)
                    {
                        // Media content comes from hidden elements when the node is hidden,
                        // otherwise from the content delegate by key code; only MediaContent is
                        // normalized.
                        ContentObject cObj = xdoc.DataManager.HiddenElements.IsHidden(currentNode) ? xdoc.DataManager.HiddenElements.GetHiddenContentObject(currentNode)
                                        : cDelegate(xdoc.DataManager.getKeyCode(currentNode));

                        if (cObj != null && cObj is MediaContent)
                        {
                            modNormalizedNode = LocalMedia.Normalize(eDef, currentNode, (MediaContent)cObj, xdoc);
                            normalized = true;
                        }
                    }
                }
                if (modNormalizedNode != null)
                {
                    normalNodeRoot.RemoveChild(normalizedNode);
                    // The richer result is imported deep for the text and media cases, where
                    // normalized is set, and shallow for the paragraph case.
                    normalNodeRoot.AppendChild(normDoc.ImportNode(modNormalizedNode, normalized));
                }
                else if (eDef != null)
                {
                    // When no richer result exists, the shallow copy is cleaned of substitute and
                    // non-required attributes according to its definition.
                    Fenneza.Xpress.Util.WordUtils.CleanSubstituteNodeAttributes(normalizedNode, eDef);
                    Fenneza.Xpress.Util.WordUtils.RemoveNonRequiredAttributes(normalizedNode, eDef.Attributes, xdoc);
                }

                return normalNodeRoot;
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                throw new XpressForWordException(e.Message, e, GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }
        
                
        protected void normalizeProcessNode(XmlNode nXomNode, XmlNode nNormalParentNode, bool expandReferences, bool createMemberOfList,
        bool keepAllAttributesAndPreserveCtn, IList<XmlNode> visibleNodes, IDictionary<XmlNode, Word.Range> partialRanges, bool mapExportedRoot, bool useCachedExportedNodes)
        {
            XpressDocument xDoc = GetXpressDocument();

            ElementDef def = nXomNode != null ? xDoc.DataManager.getElementDef(nXomNode) : null;
            // Non Recursice call to recursiveNormalize from normalizeProcessNode --- recursiveNormalize cannot be called
            // for root element because it would be normalizing the root element only without recussing into the dependent children and
            // this is because can be validated only at top level

            if (def != null)
            {
                var ei = ActiveDocControl.ei.GetExportMapper(xDoc);// "ei" is Exported Document Information.

                // The root's own reference status is passed down as the ancestor flag, so a
                // substitute root marks its whole subtree.
                recursiveNormalize(nXomNode, nNormalParentNode, expandReferences, createMemberOfList,
                    keepAllAttributesAndPreserveCtn, visibleNodes, partialRanges, mapExportedRoot,
                    isElementAReferenceAttributeInstance(xDoc, def, nXomNode, true), useCachedExportedNodes, ei);


                // After a cached pass, the skip map is cleared and the export map rebuilt over the
                // output, so the next pass starts from the new tree.
                if (mapExportedRoot && useCachedExportedNodes)
                {
                    ExtensionMethods.ClearXomSkipNodeMap();
                    ActiveDocControl.ei.CreateExportMap(nNormalParentNode, xDoc);
                }
            }
            else
            {
                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ElementDefNotFound_1arg, new object[] { nXomNode.LocalName }));
            }
        }

        private XmlNode AppendChild(XpressDocument xDoc, XmlNode newChildNode, XmlNode parentNode, ref int indexRefSibling, bool useCachedExportedNodes, ExportMapper exportMapper)
        {
            // Without the cache this is a plain append. With it, indexRefSibling tracks where the
            // next sibling goes inside a cached exported parent, and values of -2 or below mean
            // position is not tracked.
            if (useCachedExportedNodes == false)
                return parentNode.AppendChild(newChildNode);

            XmlNode newChild = null;
            var parentOfParent = exportMapper.GetXomNode(parentNode);
            // A parent with no XOM counterpart is not a cached export: the child is appended and
            // the index becomes its position.
            if (parentOfParent == null)
            {
                newChild = parentNode.AppendChild(newChildNode);
                indexRefSibling = parentNode.ChildNodes.Count - 1;
            }
            else
            {
                var grandParentDef = xDoc.DataManager.getElementDef(parentOfParent);

                // <0 means - dont care about getting the position of the child.
                if (indexRefSibling <= -2)
                    return parentNode.AppendChild(newChildNode);

                // Positions count from the parent's first child element. A first element at 0 or
                // missing, with index -1, means the child is prepended.
                int firstChildPos = ExtensionMethods.GetFirstChildElementNodeIndex(parentNode, xDoc, parentOfParent);
                if (indexRefSibling == -1 && (firstChildPos == -1 || firstChildPos == 0))
                {
                    newChild = parentNode.PrependChild(newChildNode);
                    indexRefSibling += 1;
                }
                else
                {
                    XmlNode insertAfterDefNode = null;
                    if (parentNode.ChildNodes.Count > indexRefSibling)
                    {
                        // Inserts after the child at firstChildPos + indexRefSibling. With
                        // firstChildPos 2 and index -1 the node goes after ChildNodes[1], just
                        // before the first element, and the index becomes 0. An index past the end
                        // yields no node and the child is appended.
                        insertAfterDefNode = parentNode.ChildNodes[firstChildPos + indexRefSibling];
                    }

                    if (insertAfterDefNode != null)
                        newChild = parentNode.InsertAfter(newChildNode, insertAfterDefNode);
                    else
                        newChild = parentNode.AppendChild(newChildNode);
                    indexRefSibling += 1;
                }
            }

            return newChild;
        }

        private XmlNode RemoveChild(XmlNode childNode, XmlNode parentNode, ref int indexPreSibling)
        {
            XmlNode removedNode1 = null;
            if (childNode != null && parentNode != null)
            {

                removedNode1 = parentNode.RemoveChild(childNode);
                // The tracked sibling index drops by one with the removal, unless it is in the
                // untracked range of -2 or below.
                if (indexPreSibling > -2)
                {
                    indexPreSibling--;
                }

            }
            return removedNode1;
        }
        private void MakeCTNParentDirty(XpressDocument xDoc, ElementDef parentEDef, XmlNode parentXomNode,
            ExportMapper exportMapper)
        {
            // A parent with child text node definitions loses its cached mapping when any child of
            // those kinds has no exported node, so the parent is rebuilt instead of reused.
            var makeChildDirty = false;
            var parentNode = exportMapper.GetExportedNode(parentXomNode);
            if (parentNode != null && parentEDef != null && parentEDef.ChildTextNodeDefsList.Count > 0)
            {
                foreach (XmlNode o in parentXomNode.ChildNodes)
                {
                    var childDef = xDoc.DataManager.getElementDef(o);
                    if (childDef != null && parentEDef.ChildTextNodeDefsList.Contains(childDef) && exportMapper.GetExportedNode(o) == null)
                    {
                        makeChildDirty = true;
                        break;
                    }
                }
            }

            if (makeChildDirty)
                exportMapper.Remove(parentXomNode,null, false, true, false, false);
        }

        /// <summary>
        /// Returns true when the node was handled from its cached export; false makes
        /// recursiveNormalize build it afresh.
        /// </summary>
        private bool RecurseCachedExportedNodes(XpressDocument xDoc, ElementDef eDef, XmlNode nXomNode, XmlNode nNormalParentNode,
            bool expandReferences, bool createMemberOfList, bool keepAllAttributesAndPreserveCtn, IList<XmlNode> visibleNodes,
            IDictionary<XmlNode, Word.Range> partialRanges, bool mapExportedRoot, bool ancestorIsReferenceAttributeElementInstance, 
            bool useCachedExportedNodes, int indexRefSibling, ExportMapper exportMapper)
        {
            bool processed = false;

            // In openmode docx rendering with expandreferences false will only return the incremental changes.
            bool expandRef = expandReferences || (!xDoc.DocConfig.EnableOpenDocxSupport);

            // The cache is bypassed without useCachedExportedNodes, for null nodes, for the root,
            // and for reference descendants when references are not expanded in open-docx mode.
            if (((!expandRef) && (ancestorIsReferenceAttributeElementInstance)) ||
                (!useCachedExportedNodes || nXomNode == null || nNormalParentNode == null || eDef == Slm.RootElementDef))
                return false;
            //This is customPart detection code for mValidCustomPart
            if (xDoc.DocConfig.EnableOpenDocxSupport)
            {
                if (mValidCustomPart)
                {
                    mValidCustomPart = IsValidCustomPart(xDoc, nXomNode, eDef);
                }   
            }


            var nDoc = nNormalParentNode.OwnerDocument;

            MakeCTNParentDirty(xDoc, eDef, nXomNode, exportMapper);

            XmlNode pNormRoot = exportMapper.GetExportedNode(nXomNode);
            {
                {
                    XmlNode pNormElem = null;
                    if (pNormRoot != null)
                    {
                        if (eDef.IsOle || eDef.IsMediaRef || eDef.IsParaRef || 
                            isElementAReferenceAttributeInstance(xDoc, eDef, nXomNode, true) || !eDef.UserInsertable)
                        {
                            // For reference-like and non-insertable nodes, the cached reference
                            // form replaces the cached export when their markup differs. When it
                            // is missing, the mapping is dropped and the node is rebuilt.
                            pNormElem = expandReferences ? exportMapper.GetExportedExpandedRefNode(nXomNode) : exportMapper.GetExportedRefNode(nXomNode);
                            if (pNormElem != null)
                            {
                                if (string.Compare(pNormRoot.OuterXml, pNormElem.OuterXml) != 0)
                                {
                                    exportMapper.Remove(nXomNode, null, false, false, false, false);
                                    pNormRoot = pNormElem;
                                    exportMapper.Add(pNormRoot, nXomNode, false, false, true);
                                    exportMapper.CreateMap(pNormRoot);
                                    pNormRoot = exportMapper.GetExportedNode(nXomNode);
                                }
                                if (xDoc.DocConfig.EnableOpenDocxSupport)
                                {
                                    if (mValidCustomPart)
                                    {
                                        mValidCustomPart = IsValidCustomPartInRefXomNode(xDoc, nXomNode, eDef);
                                    }
                                }
                            }
                            else
                            {
                                exportMapper.Remove(nXomNode, null, false, expandRef, false, false);
                                pNormRoot = null;
                            }
                        } 
                    }
                    if (pNormRoot != null)
                    {
                        // A cached node from another document is imported into the output document
                        // after its children are marked dirty.
                        if (nDoc != pNormRoot.OwnerDocument)
                        {
                            exportMapper.MakeChildDirty(pNormRoot, expandReferences);
                            pNormRoot = nDoc.ImportNode(pNormRoot, true);
                        }

                        // A cached node not yet under the target parent is moved there in sibling
                        // order, mapped again, and read back from the map.
                        if (pNormRoot.ParentNode != nNormalParentNode && pNormRoot != nNormalParentNode)
                        {
                            exportMapper.MakeChildDirty(pNormRoot, expandReferences);
                            var newChild1 = AppendChild(xDoc, pNormRoot, nNormalParentNode, ref indexRefSibling, useCachedExportedNodes, exportMapper);
                            indexRefSibling -= 1;
                            exportMapper.CreateMap(newChild1);
                            pNormRoot = exportMapper.GetExportedNode(nXomNode);
                        }

                        var childXOMNodes = nXomNode.ChildNodes;
                        if (eDef == Slm.RootElementDef || eDef.IsVisible)
                        {
                            // Visible nodes refresh their callout attribute and replace their page
                            // metadata in the cached copy; the root takes the first page's
                            // metadata.
                            int keyCode1 = xDoc.DataManager.HiddenElements.IsHidden(nXomNode) ? xDoc.DataManager.HiddenElements.GetHiddenKeyCode(nXomNode) :
                                                    LocalElementKeyCode.GetKeyCode(nXomNode);
                            if (keyCode1 > 0)
                            {
                                xDoc.DataManager.ListManager.SetCalloutAttribute(keyCode1);

                                if (eDef != Slm.RootElementDef)
                                {
                                    var page = xDoc.PageMetadataMgr.GetCDataContent(keyCode1, nDoc);
                                    if (page != null)
                                    {
                                        xDoc.PageMetadataMgr.ReplaceMetadataNode(xDoc, pNormRoot, page);
                                    }
                                }
                            }
                            if (eDef == Slm.RootElementDef)
                            {
                                var page = xDoc.PageMetadataMgr.GetFirstCDataContent(nDoc);
                                if (page != null)
                                {
                                    xDoc.PageMetadataMgr.ReplaceMetadataNode(xDoc, pNormRoot, page);
                                }
                            }
                        }

                        // Reference nodes refresh only their attributes or reference data and are
                        // done; their children are not revisited.
                        if (eDef.IsMediaRef || eDef.IsParaRef || isElementAReferenceAttributeInstance(xDoc, eDef, nXomNode, true))
                        {
                            if (xDoc.DocConfig.EnableOpenDocxSupport)
                            {
                                // Need to refresh all attributes
                                exportMapper.UpdateAttributesInExportedNode(nXomNode, pNormRoot, eDef, false, keepAllAttributesAndPreserveCtn);
                            }
                            else
                            {
                                exportMapper.UpdateReferenceNode(eDef, pNormRoot, nXomNode, expandReferences, false, keepAllAttributesAndPreserveCtn);
                            }
                            return true;
                        }

                        exportMapper.UpdateAttributesInExportedNode(nXomNode, pNormRoot, eDef, false, keepAllAttributesAndPreserveCtn);
                        var childLen = childXOMNodes.Count;
                        int correctdIndex = 0;
                        for (int i = 0; i < childLen; i++)
                        {
                            XmlNode child = childXOMNodes[i];
                            if (child is XmlElement)
                            {
                                ElementDef childDef = eDef.GetChildElementDef(child.LocalName);
                                //Filter Childtextnode defs
                                if (childDef != null && !childDef.IsChildTextNode)
                                {
                                    // Non-child-text-node children recurse into the cached node
                                    // with index correctdIndex - 1, so the first child goes to the
                                    // start and each next one after the previous.
                                    recursiveNormalize(child, pNormRoot, expandReferences, createMemberOfList,
                                        keepAllAttributesAndPreserveCtn, visibleNodes, partialRanges, mapExportedRoot,
                                        ancestorIsReferenceAttributeElementInstance, useCachedExportedNodes, exportMapper, correctdIndex - 1);
                                    correctdIndex++;
                                }
                                else if (xDoc.DocConfig.EnableOpenDocxSupport)
                                {
                                    if (mValidCustomPart)
                                    {
                                        mValidCustomPart= IsValidCustomPart(xDoc, child, eDef);
                                    }
                                }
                            }
                        }
                        processed = true;
                    }
                }
            }
            return processed;
        }

        protected void recursiveNormalize(XmlNode nXomNode, XmlNode nNormalParentNode, bool expandReferences, bool createMemberOfList,
            bool keepAllAttributesAndPreserveCtn, IList<XmlNode> visibleNodes, IDictionary<XmlNode, Word.Range> partialRanges, bool mapExportedRoot,
            bool ancestorIsReferenceAttributeElementInstance, bool useCachedExportedNodes, ExportMapper exportMapper, int indexRefSibling = -1)
		{
            // Output of paragraph or shape normalization, which replaces the shallow copy; it is
            // released in finally.
            XmlNode prescribedXML = null;
            // Sibling index used for page metadata inserted into this node's own copy.
            int indexPreSibling = -1;
            XA.Core.OperationTracking cOpTrack = null;
            bool opFailed = false;

            var xDoc = GetXpressDocument();

            try
			{
                if (nXomNode == null || nNormalParentNode == null)
					return;
				
				var nDoc = nNormalParentNode.OwnerDocument;
				bool copyCommentSerially = true;
				bool commentNode = false;
				XmlNode newChild = null;
				XmlNode newCommentNode = null;
				XmlNode firstCommentChildNode = null;

                ElementDef eDef = xDoc.DataManager.getElementDef(nXomNode);

                if (xDoc.OperationTrackingManager.IsInitialized && nXomNode != null)
                {
                    try
                    {
                        cOpTrack = new XA.Core.OperationTracking("Serialize Element");

                        string id = null;
                        if (eDef != null && eDef.Attributes != null && eDef.Attributes.Count > 0)
                        {
                            try
                            {
                                // The operation is tracked under the value of the first attribute
                                // whose control type is UNIQUEID, when present. Any tracking
                                // failure disables tracking for this node.
                                var uniqIdDefs =
                                    eDef.Attributes.Cast<AttributeDef>().Where(x => x.ControlType.Equals("UNIQUEID"));

                                XmlAttribute uniqIdAttrib = null;
                                AttributeDef uniqIdDef = null;

                                if (uniqIdDefs != null && uniqIdDefs.Count() > 0)
                                    uniqIdDef = uniqIdDefs.ElementAt(0);

                                if (uniqIdDef != null && !string.IsNullOrEmpty(uniqIdDef.AttrName))
                                {
                                    uniqIdAttrib = string.IsNullOrEmpty(uniqIdDef.Namespace) ?
                                        nXomNode.Attributes[uniqIdDef.AttrName] : nXomNode.Attributes[uniqIdDef.AttrName, uniqIdDef.Namespace];

                                    if (uniqIdAttrib != null)
                                        id = uniqIdAttrib.Value.ToString();
                                }
                            }
                            catch
                            {

                            }
                        }
                        if (!string.IsNullOrEmpty(id))
                            xDoc.OperationTrackingManager.StartOperation(cOpTrack, nXomNode.Name, id);
                        else
                            xDoc.OperationTrackingManager.StartOperation(cOpTrack, nXomNode.Name);
                    }
                    catch
                    {
                        cOpTrack = null;
                    }
                }

				// A missing definition throws, but the catch below only reports it, so
				// normalization continues with the siblings.
				if (eDef == null)
				{
					throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ElementDefNotFound_1arg, new object[] { nXomNode.LocalName }));
				}

				if (RecurseCachedExportedNodes(xDoc, eDef, nXomNode, nNormalParentNode, expandReferences,
                    createMemberOfList, keepAllAttributesAndPreserveCtn, visibleNodes, partialRanges, mapExportedRoot, 
                    ancestorIsReferenceAttributeElementInstance, useCachedExportedNodes, indexRefSibling, exportMapper))
				{
					return;
				}
				   
				// Endnote elements contribute nothing to the output.
				if (eDef.IsXpressEndNote)
				{
					return;
				}
				    
				List<XmlNode> dependentList = new List<XmlNode>();
				
				if (eDef.IsVisible)
				{
					int keyCode1 = xDoc.DataManager.HiddenElements.IsHidden(nXomNode) ? xDoc.DataManager.HiddenElements.GetHiddenKeyCode(nXomNode) :
						                                                                       LocalElementKeyCode.GetKeyCode(nXomNode);
					if (keyCode1 > 0)
					{
						xDoc.DataManager.ListManager.SetCalloutAttribute(keyCode1);
					}
				}
				// An external substitute instance is written out as the repository replacement of
				// its reference, with no children visited. An error while appending falls back to
				// normal copying.
				bool isSubstitutionAndNotOLE = isElementAReferenceAttributeInstance(xDoc, eDef, nXomNode, true);
				if (isSubstitutionAndNotOLE)
				{
                    if (xDoc.DocConfig.EnableOpenDocxSupport)
                    {
                        if (mValidCustomPart)
                        {
                            mValidCustomPart = IsValidCustomPartInRefXomNode(xDoc, nXomNode, eDef);
                        }
                    }
					XmlNode substitutionNode = xDoc.DS.ReplaceFromRepository(WordUtils.GetReferenceAttrValue(xDoc, nXomNode, eDef, true));
					if (substitutionNode != null)
					{
                        try
                        {
                            newChild = nDoc.ImportNode(substitutionNode, true);
                            newCommentNode = AppendChild(xDoc,newChild, nNormalParentNode, ref indexRefSibling, useCachedExportedNodes, exportMapper);
                            if (mapExportedRoot)
                                exportMapper.Add(newCommentNode, nXomNode, isSubstitutionAndNotOLE, expandReferences, true);
                            return;
                        }
                        catch
                        {
                            // proceed with non substituted node if there is an error.
                        }
					}
				}
				    
				// Shallow copy of the node; children are added below according to its kind.
				newChild = nDoc.ImportNode(nXomNode, false);

                if (xDoc.DocConfig.EnableOpenDocxSupport)
                {
                    if (eDef.IsVisible || eDef is TableCellElementDef || eDef.IsMediaRef)
                    {
                        // Open-docx mode adds buddy attributes to visible, table-cell and
                        // media-reference nodes. A media reference takes the key code of its first
                        // child when it has one.
                        var keyCode1 = xDoc.DataManager.HiddenElements.IsHidden(nXomNode)
                                ? xDoc.DataManager.HiddenElements.GetHiddenKeyCode(nXomNode)
                                : LocalElementKeyCode.GetKeyCode(eDef.IsMediaRef && nXomNode.FirstChild != null ? nXomNode.FirstChild : nXomNode);

                        // Set Custom XML buddyfile(editable) attributes
                        SetCustomXMLBuddyFileAttributes(xDoc, eDef, keyCode1, newChild, nXomNode);
                    }
                }

				if (!keepAllAttributesAndPreserveCtn)
				{
					WordUtils.CleanSubstituteNodeAttributes(newChild,eDef);
					WordUtils.RemoveFennezaAttributes(newChild, !eDef.UserInsertable);
				}

				// A serialize name renames the copy to the external element name.
				if (eDef.SerializeName != string.Empty)
				{
					newChild = XmlUtils.RecreateNode(newChild, eDef.SerializeName);
				}
				    
				if (eDef == Slm.RootElementDef || eDef.IsVisible)
				{
					int keyCode1 = xDoc.DataManager.HiddenElements.IsHidden(nXomNode) ? xDoc.DataManager.HiddenElements.GetHiddenKeyCode(nXomNode) :
						                                                                       LocalElementKeyCode.GetKeyCode(nXomNode);
					if (keyCode1 > 0)
					{
                        var page = (eDef == Slm.RootElementDef) ? xDoc.PageMetadataMgr.GetFirstCDataContent(nDoc) :
                            xDoc.PageMetadataMgr.GetCDataContent(keyCode1, nDoc);

                        if (page != null)
                        {
                            // The page data a table refresh kept on the element goes out as this section only.
                            ((XmlElement)newChild).RemoveAttribute(Fenneza.Xpress.UI.Breaks.PageMetadataManager.WordSectionNodeName, WordUtils.FENNEZA_NS);
                            // Page metadata becomes a child of the node's own copy: the first
                            // page's for the root, and the key code's page for other visible
                            // nodes.
                            AppendChild(xDoc,page, newChild, ref indexPreSibling,useCachedExportedNodes, exportMapper);
                        }
                    }
                    else if (eDef == Slm.RootElementDef)
                    {
                        var page = xDoc.PageMetadataMgr.GetFirstCDataContent(nDoc);
                        if (page != null)
                        {
                            AppendChild(xDoc, page, newChild, ref indexPreSibling, useCachedExportedNodes, exportMapper);
                        }
                    }
                }

				if (!eDef.UserInsertable)
				{
					// A non-insertable element is copied deep. With mapping on, it is mapped along
					// with all positionally matching descendants, and no further processing
					// follows.
					newChild = nDoc.ImportNode(nXomNode, true);
					newCommentNode = AppendChild(xDoc,newChild, nNormalParentNode, ref indexRefSibling, useCachedExportedNodes, exportMapper);
                    if(mapExportedRoot)
                    { 
                        exportMapper.Add(newCommentNode, nXomNode, false, false, true);
                        addUnmanagedNodesToExportMapper(nXomNode, newCommentNode);
                    }
					return;
				}
				
				newCommentNode = AppendChild(xDoc,newChild, nNormalParentNode, ref indexRefSibling, useCachedExportedNodes, exportMapper);
				if (newCommentNode != null)
				{
					if (!keepAllAttributesAndPreserveCtn)
					{
						// Attributes not required by the definition are dropped unless all
						// attributes are kept.
						WordUtils.RemoveNonRequiredAttributes(newCommentNode, eDef.Attributes, xDoc);
                    }

                    if (xDoc.DocConfig.EnableOpenDocxSupport)
                    {
                        if (mapExportedRoot)
                        {
                            if (expandReferences) //fast save for true case, this cols only for expandreferences true
                            {
                                if (ancestorIsReferenceAttributeElementInstance)
                                {
                                    GData.LogMessage("RecursiveNormalize:  Trying to serialize expandReferences: XomNodeName=" + nXomNode.LocalName);
                                }
                            }
                        }
                    }

					// Descendants of a reference instance are not mapped individually.
					if (mapExportedRoot && !ancestorIsReferenceAttributeElementInstance)
                    { 
                        exportMapper.Add(newCommentNode, nXomNode, isSubstitutionAndNotOLE, expandReferences, true);
                    }
				}
				    
				if (createMemberOfList && eDef.IsVisible)
				{
					int keyCode = xDoc.DataManager.HiddenElements.IsHidden(nXomNode) ? xDoc.DataManager.HiddenElements.GetHiddenKeyCode(nXomNode) :
						                                                                      LocalElementKeyCode.GetKeyCode(nXomNode);
					// A visible node is registered as a member of container 0. Paragraph and media
					// references also register their descendants with this node's key code.
					var containerKeyCodeList = new ArrayList();
					containerKeyCodeList.Add(0);
					LocalElementKeyCode.AddToMemberOfList(keyCode, containerKeyCodeList);
					if (eDef.IsParaRef || eDef.IsMediaRef)
					{
						fillMemberOfList(nXomNode, keyCode);
					}
				}

				// Unexpanded paragraph and media references keep their children out of the output,
				// as do child text nodes.
				if (eDef.IsMediaRef || eDef.IsParaRef)
				{
					if (!expandReferences)
					{
						copyCommentSerially = false;
					}
				}

				if (eDef.IsChildTextNode)
				{
					copyCommentSerially = false;
				}
				// For a visible table outside a reference, the storedTable attribute is removed
				// and, unless skipped, the table's dimensions are refreshed under its lock. The
				// lock is released in finally.
				if (eDef is TableElementDef && eDef.IsVisible && !ancestorIsReferenceAttributeElementInstance)
				{
					TableRange tRange = null;
					try
					{
						int keyCode = LocalElementKeyCode.GetKeyCode(nXomNode);
						TableData tData = keyCode != -1 ? GetXpressDocument().TableMgr.Tables.GetData(keyCode) : null;
						var table = tData != null ? tData.Table : null;
                    
						RemoveStoredTableInternalAttribute(newChild, eDef);
						HiddenItems hiddenItems = xDoc.DataManager.HiddenElements;
						// A hidden table is found by its hidden key code; its dimensions are not
						// refreshed.
						if (hiddenItems.IsHidden(nXomNode))
						{
							keyCode = hiddenItems.GetHiddenKeyCode(nXomNode);
							if (tData == null)
							{
								tData = GetXpressDocument().TableMgr.Tables.GetData(keyCode);
								tRange = tData.Range;
								var table1 = tData.Table;
							}
						}
						else if (tData != null && !_skipOOXMLfetch)
						{
							tRange = tData.Range;
							tRange.TableLock.Lock(true);
							try
							{
								tRange.init_dimensions();
							}
							catch (Exception ex1)
							{
								ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex1);
							}
						}
					}
					catch (Exception e)
					{
						ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
					}
					finally
					{
						if (tRange != null)
							tRange.TableLock.Unlock();
					}
				}
				if (eDef.IsVisiblePara)
				{
					if (!ancestorIsReferenceAttributeElementInstance)
					{
						// Paragraph content comes from CalsPara, restricted to the partial range
						// when the node has one and is editable.
						if (partialRanges != null && partialRanges.ContainsKey(nXomNode) && WordUtils.IsEditableElement(nXomNode))
						{
							prescribedXML = new CalsPara(GetXpressDocument(), LocalElementKeyCode, null).NormalizePartialPara(nXomNode, pcDelegate,
								Slm, keepAllAttributesAndPreserveCtn, partialRanges[nXomNode], mapExportedRoot);
						}
						else
						{
							prescribedXML = new CalsPara(GetXpressDocument(), LocalElementKeyCode, null).NormalizePara(nXomNode, cDelegate,
								Slm, keepAllAttributesAndPreserveCtn, mapExportedRoot, expandReferences);
						}
					}

					copyCommentSerially = false;
					int totalElementChildren = 0;
					foreach (XmlNode x in nXomNode.ChildNodes)
					{
						if (x is XmlElement)
						{ //this logic is ti get all the non text no to be added because para notation is true and they could be sibling of o para def 
							++totalElementChildren;
							// Emphasis and inline children are produced by paragraph
							// normalization, so they are listed here to be skipped in the child
							// loop below.
							if (eDef.Emphasis.getItemByName(x.LocalName, false) != null || eDef.GetInlineElementDef(x.LocalName) != null)
							{
                                if (xDoc.DocConfig.EnableOpenDocxSupport)
                                {
                                    if (mValidCustomPart)
                                    {
                                        mValidCustomPart = IsValidCustomPart(xDoc, x, eDef);
                                    }
                                }
								dependentList.Add(x);
							}
						}
					}
				    
					// When the paragraph also has other element children, those are copied into
					// the paragraph output. For example, 3 element children with 2 emphasis leaves
					// 1 to recurse into prescribedXML.
					if (totalElementChildren > dependentList.Count) //resetting of normalDoc will only take place when both are uneqaul meaning there are no more paras defs
						copyCommentSerially = commentNode = true;
				}
				if (eDef.IsLocalMedia && !ancestorIsReferenceAttributeElementInstance)
				{
					// Local media outside references, and OLE, are produced whole from their
					// content objects; OLE also clears the custom-part flag.
					prescribedXML = getNormalizedShapeContent(eDef, nXomNode, keepAllAttributesAndPreserveCtn, expandReferences);
					copyCommentSerially = false;
				}

				if (eDef.IsOle)
				{
                    if (xDoc.DocConfig.EnableOpenDocxSupport)
                    {
                        if (mValidCustomPart)
                        {
                            mValidCustomPart = false;
                        }
                    }

					prescribedXML = getNormalizedShapeContent(eDef, nXomNode, keepAllAttributesAndPreserveCtn, expandReferences);
					copyCommentSerially = false;

				}
				    
				if (copyCommentSerially)
				{
					// Text children are copied first, before any element child, so text and
					// elements are not interleaved in this path.
					var textChild = nXomNode.SelectNodes("text()");
					for (int i = 0; i < textChild.Count; i++)
					{
						newChild.AppendChild(nDoc.ImportNode(textChild[i], false));
					}
					var tempChildren = nXomNode.ChildNodes;

                    // leftShift is set when the first visible child is a child text node, and
                    // decides where newline separators go around inserted children.
                    bool leftShift = false;

                    if (eDef != null && eDef.ChildTextNodeDefsList.Count > 0)
                    {
                        var firstChild = xDoc.DataManager.GetFirstVisibleChild(nXomNode);
                        var firstChildDef = firstChild != null ? xDoc.DataManager.getElementDef(firstChild) : null;
                        leftShift = firstChildDef != null ? firstChildDef.IsChildTextNode : false; 
                    }

					var len = tempChildren.Count;
					for (int c = 0; c < len; c++)
					{
						var child = tempChildren[c];

						if (child is XmlElement)
						{
							// Children already handled by the paragraph are skipped. Under a
							// reference ancestor, optional children are skipped too, and
							// visibleNodes limits which children are written.
							if (!dependentList.Contains(child) && (!ancestorIsReferenceAttributeElementInstance || !isThisAnOptionalChild(child, eDef, newChild)) &&
								(visibleNodes == null || visibleNodes.Contains(child) || isThisARequiredChild(child.LocalName,eDef,newChild)))
							{
								// Once the current node is a substitute instance, all its
								// descendants are treated as under a reference.
								if (!ancestorIsReferenceAttributeElementInstance)
									ancestorIsReferenceAttributeElementInstance = isSubstitutionAndNotOLE;
								// Children go into the shallow copy normally, or into the
								// paragraph output when the paragraph has extra elements, with the
								// matching sibling index.
								var tempDoc = (!commentNode || prescribedXML == null) ? newChild : prescribedXML;
								var tempIdx = (!commentNode || prescribedXML == null) ? c + indexPreSibling : prescribedXML.ChildNodes.Count - 1;
								recursiveNormalize(child, tempDoc, expandReferences, createMemberOfList,
													   keepAllAttributesAndPreserveCtn, visibleNodes, partialRanges,
													   mapExportedRoot, ancestorIsReferenceAttributeElementInstance, useCachedExportedNodes,
														exportMapper, tempIdx);

                                ElementDef childDef = xDoc.DataManager.getElementDef(child);

                                if (childDef != null && childDef.IsChildTextNode)
                                {
                                    var inserted = tempDoc.LastChild;

                                    // A child text node in a multi-child table cell gets a newline
                                    // before it, except for the first text written after a leading
                                    // child text node.
                                    if (eDef is TableCellElementDef)
                                    {
                                        if(tempChildren.Count > 1)
                                        { 
                                            if (leftShift && inserted is XmlText)
                                            {
                                                leftShift = false;
                                            }
                                            else
                                            {
                                                XmlWhitespace nl1 = tempDoc.OwnerDocument.CreateWhitespace("\n");
                                                tempDoc.InsertBefore(nl1, inserted);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Elsewhere a newline follows each child text node, and
                                        // the first text in a paragraph also gets one before it.
                                        if (leftShift && inserted is XmlText && eDef.IsPara)
                                        {
                                            leftShift = false;
                                            XmlWhitespace nl0 = tempDoc.OwnerDocument.CreateWhitespace("\n");
                                            tempDoc.InsertBefore(nl0, inserted);
                                        }

                                        XmlWhitespace nl1 = tempDoc.OwnerDocument.CreateWhitespace("\n");
                                        tempDoc.InsertAfter(nl1, inserted);
                                    }
                                }
							}
						}
						else if (child is XmlProcessingInstruction)
						{
							newChild.AppendChild(newChild.OwnerDocument.ImportNode(child, true));
						}
					}
				}
				    
				if (prescribedXML != null)
				{
					if (mapExportedRoot)
					{
						exportMapper.MakeChildDirty(prescribedXML, false);
					}
					if (eDef.SerializeName != string.Empty)
					{
						prescribedXML = XmlUtils.RecreateNode(prescribedXML, eDef.SerializeName);
					}

					var comments = new List<XmlNode>();
					// Non-element, non-text children of the shallow copy, such as comments and
					// instructions, are carried over to the front of the replacement.
					foreach (XmlNode node in newChild.ChildNodes)
					{
						if (!(node is XmlElement) && !(node is XmlText))
						{
							comments.Add(node);
						}
					}
					// The shallow copy is removed and the sibling index steps back accordingly.
					RemoveChild(newChild, nNormalParentNode, ref indexRefSibling);
				    
					if (eDef.IsChildTextNode)
					{
						// A child text node is unwrapped: its content goes straight into the
						// parent. A clone of the parent then stands in for cleanup and mapping.
						foreach (XmlNode node in comments)
						{
							prescribedXML.PrependChild(prescribedXML.OwnerDocument.ImportNode(node, true));
						}
						foreach (XmlNode node in prescribedXML.ChildNodes)
						{
							AppendChild(xDoc, nDoc.ImportNode(node, true), nNormalParentNode, ref indexRefSibling, useCachedExportedNodes, exportMapper);
						}
						firstCommentChildNode = nNormalParentNode.Clone();
					}
					else
					{
						// Otherwise the paragraph or shape output is appended whole in place of
						// the shallow copy.
						XmlNode commentChild = nDoc.ImportNode(prescribedXML, true);
						foreach (XmlNode node in comments)
						{
							commentChild.PrependChild(nDoc.ImportNode(node, true));
						}
						firstCommentChildNode = AppendChild(xDoc, commentChild, nNormalParentNode, ref indexRefSibling, useCachedExportedNodes, exportMapper);
					}
					if (!keepAllAttributesAndPreserveCtn)
					{
						WordUtils.CleanSubstituteNodeAttributes(firstCommentChildNode, eDef);
						WordUtils.RemoveFennezaAttributes(firstCommentChildNode, !eDef.UserInsertable);
						WordUtils.RemoveNonRequiredAttributes(firstCommentChildNode, eDef.Attributes, xDoc);
					}

                    // Keep specified Buddy file attributes
                    if (xDoc.DocConfig.EnableOpenDocxSupport)
                    {
                        // The buddy bookmark and list-style attributes are copied back from the
                        // shallow copy, since the cleanup above may remove them.
                        if ((newChild as XmlElement).HasAttribute("Buddy_ElementBookmark"))
                        {
                            (firstCommentChildNode as XmlElement).SetAttribute("Buddy_ElementBookmark", newChild.Attributes["Buddy_ElementBookmark"].Value);
                        }
                        if ((newChild as XmlElement).HasAttribute("Buddy_ListStyle"))
                        {
                            (firstCommentChildNode as XmlElement).SetAttribute("Buddy_ListStyle", newChild.Attributes["Buddy_ListStyle"].Value);
                        }
                    }
                    if (mapExportedRoot)
						ActiveDocControl.ei.AddToExportMap(xDoc, firstCommentChildNode, nXomNode, isSubstitutionAndNotOLE, expandReferences);
				}
			}
            catch (Exception e)
			{
				// Failures are reported and swallowed. The operation is marked failed so it is not
				// also closed, and the walk continues with the caller's next sibling.
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
                if (cOpTrack != null)
                {
                    xDoc.OperationTrackingManager.FailOperation(cOpTrack);
                    opFailed = true;
                }
			}
			finally
			{
                if(cOpTrack != null && !opFailed)
                    xDoc.OperationTrackingManager.CloseOperation(cOpTrack);

                if (prescribedXML != null)
                {
                    XmlDocumentFactory.Instance.ReleaseDocument(prescribedXML, xDoc.FD, XmlAuthorOperationType.Insert);
                }
            }
		}
        /// <summary>
        /// This method will return true if the XOMNode element or the chilren elements are matching the constraint of customXML part serialization.
        /// The node or the child shoudl not contain table, images, Bullet/List, Toc, Callout, Media/OLE content.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="xomNode"></param>
        private bool IsValidCustomPartInRefXomNode(XpressDocument xDoc, XmlNode xomNode, ElementDef eDef)
        {
            bool ret = true;
            try
            {
                if (!xDoc.DocConfig.EnableOpenDocxSupport)
                {
                    return false;
                }
                // Local media or OLE anywhere under the reference makes it invalid. Other
                // structural children are checked recursively with their own definition, and
                // remaining elements with the node-level check.
                XmlNodeList childXOMNodes = xomNode.ChildNodes;
                int childLen = childXOMNodes.Count;
                for (int i = 0; i < childLen; i++)
                {
                    XmlNode child = childXOMNodes[i];
                    if (child is XmlElement)
                    {
                        ElementDef childDef = eDef.GetChildElementDef(child.LocalName);
                        if (childDef != null && childDef.IsLocalMedia)
                        {
                            ret = false;
                            break;
                        }
                        else if (childDef != null && childDef.IsOle)
                        {
                            ret = false;
                            break;
                        }
                        else if (childDef != null && !childDef.IsChildTextNode)
                        {
                            ret = IsValidCustomPartInRefXomNode(xDoc, child, childDef);
                        }
                        else if( ret == true )
                        {
                            ret = IsValidCustomPart(xDoc, child, eDef);
                        }
                        if (!ret)
                        {
                            break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // An exception is reported and the result reached so far is returned.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            return ret;
        }

        /// <summary>
        /// This method will return true if the XOMNode element or the chilren elements are matching the constraint of customXML part serialization.
        /// The node or the child shoudl not contain table, images, Bullet/List, Toc, Callout, Media/OLE content.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="xomNode"></param>
        /// <returns></returns>
        private bool IsValidCustomPart(XpressDocument xDoc, XmlNode xomNode, ElementDef eDef)
        {
            bool ret = true;
            try
            {
                if (!xDoc.DocConfig.EnableOpenDocxSupport)
                {
                    return false;
                }
                // With no definition, an inline element other than a media reference makes the
                // node invalid.
                if (eDef == null)
                {
                    ElementDef inlineElemDef = xDoc.DataManager.SLMInstance.GetInlineElementDef(xomNode.LocalName, true);
                    if (inlineElemDef != null && !inlineElemDef.IsMediaRef)
                    {
                        return false;
                    }
                }

                ElementDef inlineElemDefChild = eDef != null ? eDef.GetInlineElementDef(xomNode.LocalName) : null;
                // Local media, OLE and non-media inline elements are invalid. Notes and Word
                // endnote emphasis are invalid too, as is any emphasis with an invalid descendant.
                if (eDef != null && eDef.IsLocalMedia)
                {
                    ret = false;
                }
                else if (eDef != null && (eDef.IsOle || (inlineElemDefChild != null && !inlineElemDefChild.IsMediaRef)))
                {
                    ret = false;
                }
                else
                {
                    // Nodes that are neither of these kinds pass without their children being
                    // examined.
                    EmphasisDef emphDef = xDoc.DataManager.SLMInstance.GetEmphasisDef(xomNode.LocalName);
                    if (emphDef != null)
                    {
                        if (emphDef.SpecializedType == Fenneza.Xpress.Emphasis.EmphasisFactory.SpecializedType.XpressNotes ||
                            emphDef.SpecializedType == Fenneza.Xpress.Emphasis.EmphasisFactory.SpecializedType.WordEndnote)
                        {
                            ret = false;
                        }
                        
						if (ret)
						{
							foreach (XmlNode child in xomNode.ChildNodes)
							{
								ret = IsValidCustomPart(xDoc, child, null);
								if (!ret)
								{
									break;
								}
							}
						}
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
            return ret;
        }

        private void SetCustomXMLBuddyFileAttributes(XpressDocument xDoc, ElementDef eDef, 
            int keyCode, XmlNode nNormalNode, XmlNode nXomNode)
        {
            try
            {
                // Only nodes with a positive key code get the bookmark name and any list style
                // name; media references also get image attributes.
                if (keyCode > 0)
                {
                    BookmarkInfo bookmarkInfo = xDoc.Bookmarks.getBookmarkInfo(keyCode);
                    string bookmarkName = bookmarkInfo.Name;
                    (nNormalNode as XmlElement).SetAttribute("Buddy_ElementBookmark", bookmarkName);//adds the bookmark attribute to the serialized node

                    string styleName = xDoc.DataManager.ListManager.GetStyleName(keyCode);
                    if (!string.IsNullOrEmpty(styleName))
                    {
                        (nNormalNode as XmlElement).SetAttribute("Buddy_ListStyle", styleName);//adds the Bullet Name attribute to the serialized node
                    }

                    if (eDef.IsMediaRef)
                    {
                        WordUtils.SetCustomImageXMLBuddyFileAttributes(xDoc, eDef, keyCode, nNormalNode, nXomNode, false);
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
            }
        }

        /// <summary>
        /// Normalizes the content of a media or OLE shape node.
        /// </summary>
        /// <param name="shapeDefinition"></param>
        /// <param name="shapeNode"></param>
        /// <param name="keepAllAttributesAndPreserveCtn"></param>
        /// <param name="expandReferences"></param>
        /// <returns></returns>
        private XmlNode getNormalizedShapeContent(ElementDef shapeDefinition, XmlNode shapeNode, bool keepAllAttributesAndPreserveCtn, bool expandReferences)
        {
            var xDoc = GetXpressDocument();
            XmlNode nNormalNode = null;

            if (shapeNode != null && shapeDefinition != null)
            {
                ContentObject contentObject = null;

                // Hidden shapes use their hidden content object, and only local media is
                // normalized from it.
                if (xDoc.DataManager.HiddenElements.IsHidden(shapeNode))
                {
                    contentObject = xDoc.DataManager.HiddenElements.GetHiddenContentObject(shapeNode);
                    if (contentObject is MediaContent && shapeDefinition.IsLocalMedia)
                    {
                        nNormalNode = LocalMedia.Normalize(shapeDefinition, shapeNode, contentObject as MediaContent, xDoc);
                    }
                }
                else //we know it is imageNode so, we query for a keyCode
                {
                    var keyCode = xDoc.DataManager.getKeyCode(shapeNode);
                    // A node without its own key code (-1) takes the key code of the nearest
                    // ancestor with a positive one.
                    if (keyCode == -1)
                    {
                        XmlNode ancestor = shapeNode.ParentNode;
                        DM dm = xDoc.DataManager;
                        while (ancestor != null && dm.getKeyCode(ancestor) <= 0)
                        {
                            ancestor = ancestor.ParentNode;
                        }
                        if (ancestor != null)
                            keyCode = dm.getKeyCode(ancestor);
                    }
                    if (keyCode > 0)
                    {
                        // Content comes from the image manager first, then the OLE manager;
                        // finding neither is reported and yields null.
                        contentObject = (xDoc.Images.GetContent(keyCode, shapeNode) ??
                                         xDoc.OLEContentMgr.GetContent(keyCode, shapeNode));
                        if (contentObject == null)
                        {
                            MessageReporter.Report(MethodBase.GetCurrentMethod(),
                                String.Format(CultureInfo.CurrentCulture, Resources.exc_NoContentFound_1arg, new object[] { shapeNode.LocalName }));
                        }
                    }

                    if (contentObject != null)
                    {
                        nNormalNode = new CalsPara(xDoc, xDoc.DataManager.KeyMap, null).NormalizeShape(keyCode, shapeDefinition, contentObject,
                            shapeNode, keepAllAttributesAndPreserveCtn, expandReferences);
                    }
                }
            }

            return nNormalNode;
        }


        protected bool isElementAReferenceAttributeInstance(XpressDocument xDoc, ElementDef eDef, XmlNode node, bool nodeInXom)
        {
            // True only for a substitute reference with a non-empty reference value that is marked
            // external or failed external.
            return (eDef != null && node != null &&
                        (eDef.IsSubstituteReference && WordUtils.GetReferenceAttrValue(xDoc, node, eDef, nodeInXom) != string.Empty &&
                        (WordUtils.IsExternalElement(node) || WordUtils.IsFailedExternalElement(node))));
        }

        private void addUnmanagedNodesToExportMapper(XmlNode nXomNode, XmlNode nNormalNode)
        {
            // Walks XOM and output trees in parallel by position. Levels whose child counts
            // differ, or non-element pairs, are skipped. Children are mapped before their parent.
            if (!(nXomNode is XmlElement && nNormalNode is XmlElement) ||
                nXomNode.ChildNodes.Count != nNormalNode.ChildNodes.Count)
                return;

            for (var i = 0; i < nXomNode.ChildNodes.Count; i++ )
            {
                var childOfXomNode = nXomNode.ChildNodes[i] as XmlElement;
                var childOfNormalNode = nNormalNode.ChildNodes[i] as XmlElement;

                if (childOfXomNode != null && childOfNormalNode != null)
                {
                    addUnmanagedNodesToExportMapper(childOfXomNode, childOfNormalNode);
                }
            }

            ActiveDocControl.ei.AddToExportMap(GetXpressDocument(), nNormalNode, nXomNode, false, false);
        }

        private bool isThisAnOptionalChild(XmlNode xomNode, ElementDef parentDef, XmlNode normalizedNode)
        {
            // Returns false for unknown or OLE nodes. A required or required-choice child counts
            // as optional only when the output already has a child with its serialized name; any
            // other child is optional.
            if (xomNode == null && parentDef == null)
            {
                return false;
            }
            var def = GetXpressDocument().DataManager.getElementDef(xomNode);
            if (def == null || def.IsOle)
            {
                return false;
            }
            if (parentDef.RequiredChildren.Contains(def.Name) || parentDef.RequiredChoiceChildren.Contains(def.Name))
            {
                //if we have a node in xom that is optional and isn't there in normal and parent has any child that is required node with same name and different serialization
                //then we should not ignore this.
                var serializeName = def.SerializeName != string.Empty ? def.SerializeName : def.ElementName;
                return normalizedNode.ChildNodes.Cast<XmlNode>().Any(child => child.LocalName.Equals(serializeName));
            }

            return true;
        }

        private bool isThisARequiredChild(string xomNodeLocalName, ElementDef parentDef, XmlNode normalizedNode)
        {
            return true;
        }

        private void addMissingAttributeToNode(XmlNode sourceNode, XmlNode destNode,List<string> ignoreAttribList)
        {
            try
            {
                // Copies each attribute whose qualified name is absent on the destination and not
                // in the ignore list. Failures are reported and leave a partial copy.
                foreach (XmlAttribute attr in sourceNode.Attributes)
                {
                    if (destNode.Attributes[attr.Name] == null)
                    {
                        if (ignoreAttribList == null || !ignoreAttribList.Contains(attr.Name))
                        { 
                            XmlAttribute newAttr = attr.NamespaceURI != null
                                ? destNode.OwnerDocument.CreateAttribute(attr.Name, attr.NamespaceURI)
                                : destNode.OwnerDocument.CreateAttribute(attr.Name);
                            newAttr.Value = attr.Value;
                            destNode.Attributes.Append(newAttr);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }

        }

        private void addAttributeFromBuddyFileRecursive(XpressDocument xDoc, XmlNode sourceNode, XmlNode documentRootNode )
        {
            try
            {
                if (sourceNode == null || documentRootNode == null)
                {
                    return;
                }
                // Element children are paired by position. A buddy tree with fewer children ends
                // that branch at the null check.
                XmlNodeList documentRootNodeChildren = documentRootNode.SelectNodes("*[name()]");
                XmlNodeList sourceNodeChildren = sourceNode.SelectNodes("*[name()]");

                for (int i = 0; i < documentRootNodeChildren.Count; i++)
                {
                    XmlNode documentRootNodeChild = documentRootNodeChildren[i];
                    XmlNode buddyFileChild = sourceNodeChildren[i];
                    addAttributeFromBuddyFileRecursive(xDoc, buddyFileChild, documentRootNodeChild);
                }

                //Add it only leaf node doesnt contain the element.
                addMissingAttributeToNode(sourceNode, documentRootNode,null);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Fill the given node and all its children with keyCode of container.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="containerKeyCode"></param>
        protected void fillMemberOfList(XmlNode node, int containerKeyCode)
        {
            // The container list holds only the container's key code, and each child starts with
            // its own key code.
            var containerKeyCodeList = new ArrayList();
            containerKeyCodeList.Add(containerKeyCode);
            foreach (XmlNode child in node.ChildNodes)
            {
                int keyCode = GetXpressDocument().DataManager.HiddenElements.IsHidden(child) ? GetXpressDocument().DataManager.HiddenElements.GetHiddenKeyCode(child) :
                                                                                                  LocalElementKeyCode.GetKeyCode(child);
                recursiveFillMemberOfList(child, keyCode, containerKeyCodeList);
            }
        }
        
        /// <summary>
        /// Recursively lookup the dependents of the given child stop if there is a paraRef or MediaRef refer to this.
        /// Add the child keyCode and all its dependent with container keyCode till you hit a paraRef. then hit a new iteration of this function and we start all over again.
        /// </summary>
        /// <param name="node"></param>
        /// <param name="childKeyCode"></param>
        /// <param name="containerKeyCodeList"></param>
        protected void recursiveFillMemberOfList(XmlNode node, int childKeyCode, ArrayList containerKeyCodeList)
        {
            var isPara = false;
            // Skips null and non-element nodes, and elements with key code -1 and no children.
            if (node == null || !(node is XmlElement) || childKeyCode == -1 && !node.HasChildNodes)
                return;
            // Each node is registered with a copy of the current container list, so later pushes
            // do not change what was stored.
            LocalElementKeyCode.AddToMemberOfList(childKeyCode, (ArrayList)containerKeyCodeList.Clone());
            var elementDef = Slm.getElementDef(node.LocalName, false, false);
            // A paragraph reference pushes its key code for its descendants and pops it
            // afterwards. For container 7, reference 12 and grandchild 15: 12 is stored with [7]
            // and 15 with [7, 12].
            if (elementDef != null && elementDef.IsParaRef)
            {
                isPara = true;
                containerKeyCodeList.Add(childKeyCode);
            }
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child is XmlElement)
                {
                    int keyCode = GetXpressDocument().DataManager.HiddenElements.IsHidden(child) ? GetXpressDocument().DataManager.HiddenElements.GetHiddenKeyCode(child) :
                                                                                                   LocalElementKeyCode.GetKeyCode(child);
                    recursiveFillMemberOfList(child, keyCode, containerKeyCodeList);
                }
            }
            if (isPara)
            {
                containerKeyCodeList.RemoveAt(containerKeyCodeList.Count - 1);
            }
        }

        #region table serialization
        /*
         * Used in normalizing a table (only XOM)
         * 
         * Table data (for a given table element) is retrieved
         * internally attribute ( "storedTable" ) is removed from N
         *
         */
        private void RemoveStoredTableInternalAttribute(XmlNode nNormalNode, ElementDef eDef)
        {
            // force is false, so a missing attribute is not created just to be removed.
            XmlAttribute isTableAttr = getInternalAttributeNode(nNormalNode, eDef, "storedTable", false);
            if (isTableAttr != null && nNormalNode is XmlElement)
            {
                ((XmlElement)nNormalNode).RemoveAttributeNode(isTableAttr);
            }
        }

        private XmlAttribute getInternalAttributeNode(XmlNode elementNode, ElementDef definition, string name, bool force)
        {
            XmlElement el = elementNode as XmlElement;

            if (el == null)
                return null;

            // If the element carries the attribute but the definition has no definition for it, an
            // invisible definition with prefix "inv" is added to the definition's attribute list.
            if (definition != null && el.HasAttribute(name, "urn:xpressauthor:xpressdocument"))
            {
                var attrDefs = definition.Attributes;
                if (!attrDefs.Contains(name))
                {
                    AttributeDef attrDef = new AttributeDef();
                    attrDef.Name = name;
                    attrDef.IsVisible = false;
                    attrDef.Namespace = "urn:xpressauthor:xpressdocument";
                    attrDef.NamespacePrefix = "inv";
                    attrDefs.Add(attrDef);
                }
            }

            if (el.HasAttribute(name, "urn:xpressauthor:xpressdocument"))
            {
                return el.GetAttributeNode(name, "urn:xpressauthor:xpressdocument");
            }

            // With force, an empty attribute in that namespace is created on the element and
            // returned.
            if (force)
            {
                XmlAttribute newAttr = el.OwnerDocument.CreateAttribute("inv", name, "urn:xpressauthor:xpressdocument");
                el.Attributes.SetNamedItem(newAttr);
                return newAttr;
            }

            return null;

        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
