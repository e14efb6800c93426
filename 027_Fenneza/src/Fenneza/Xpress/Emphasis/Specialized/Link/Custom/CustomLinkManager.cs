/*
 * Connects schema link emphasis definitions to pluggable ICustomLink objects and drives insertion
 * and resolution of links through them. The constructor collects every LinkEmphasisDef that
 * carries a CustomLink, and getCustomLinkObject creates one link object per definition on first
 * use and caches it. InsertLink asks the first definition's link object, via
 * GenerateCrossReferenceNode, for a node built from the selection text and the clipboard
 * component, then inserts it at the current element. ResolveLink and GetRessolvedLinkTarget pass a
 * snapshot of all open documents to the link object; ResolveLink then opens, jumps to or
 * shell-launches the target it gets back. IsEnabled gates the link menu item on clipboard contents
 * and on the selection being in editable main-story content.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using System.IO;
using System.Globalization;
using Fenneza.Xpress.Interfaces.EmphasisInterfaces;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Services;
using Word = Microsoft.Office.Interop.Word;


namespace Fenneza.Xpress.Emphasis.Specialized.Link.Custom
{
    /// <summary>
    /// Helps manage custom link emphasis handling, reflects Custom Link Assembly (if any specified)
    /// and calls the link emphasis CustomLink.CustomLinkType with the proper parameters.
    /// </summary>
    public class CustomLinkManager : XpressDocumentInstance
    {
        /// <summary>
        /// Cache of created link objects, keyed by definition. A null value can be stored, for
        /// example when CustomLink is null or the created type is not an ICustomLink; that null is
        /// then returned on every later lookup until RemoveLink drops the entry.
        /// </summary>
        protected Dictionary<LinkEmphasisDef, ICustomLink> customLinkMap;
        /// <summary>
        /// Keyed by ElementName, so when two definitions share an element name the later one in
        /// slm.Emphasis overwrites the earlier one.
        /// </summary>
        protected Dictionary<string, LinkEmphasisDef> customLinkTypes;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="slm">Application Schema Layoue Manager</param>
        /// <param name="xDoc">Owning document</param>
        public CustomLinkManager(SchemaLayoutManager.SLM slm, XpressDocument xDoc):base(xDoc)
        {
            customLinkMap = new Dictionary<LinkEmphasisDef, ICustomLink>();
            customLinkTypes = new Dictionary<string, LinkEmphasisDef>();
            // With a null slm both maps stay empty. linkEmphasisDefinition is then null, and
            // GenerateCrossReferenceNode throws.
            if (slm != null)
            {
                foreach (EmphasisDef ed in slm.Emphasis)
                {
                    if (ed != null)
                    {
                        // Only link emphases with a CustomLink are kept; plain emphases and link
                        // emphases without one are skipped.
                        if (ed is LinkEmphasisDef && ((LinkEmphasisDef)ed).CustomLink != null)
                            customLinkTypes[ed.ElementName] = (LinkEmphasisDef)ed;
                    }
                }
            }
        }

        /// <summary>
        ///  Get the insert string used to lookup the emphasis in the Isert/Link enmphasis list box. 
        ///  For back compat purposes this is based on the denormalized Display name of the first custom link definition
        ///  that exists in Emphasis list.  There used to be the restriction that there could be 
        ///  only 1 custom link per schema and that the element had to be named XpressCustomLinkInsertDefinition.
        /// </summary>
        public string LinkEmphasisInsertString
        {
            get
            {
                // The loop returns on its first pass, so only the first entry the dictionary
                // enumerates is used. For example, DisplayName "Cross Ref" gives "Cross Ref(1)",
                // and an empty DisplayName with ElementName "xref" gives "xref(1)". It returns
                // null when there are no custom links.
                if (customLinkTypes != null && customLinkTypes.Count > 0)
                {
                    foreach (KeyValuePair<string, LinkEmphasisDef> kvp in customLinkTypes)
                    {
                        return string.Format(CultureInfo.InvariantCulture, "{0}(1)", string.IsNullOrEmpty(kvp.Value.DisplayName) ? kvp.Value.ElementName : kvp.Value.DisplayName);
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the first link emphasis definition.  This is called from contexts where we dont have info about which emphasis we are resolving.  There used to only
        /// be 1 link for a schema can we can use that mechasim to push the href up to some destination resolver.  Dont call from contexts where you have other info
        /// you can use.
        /// </summary>
        LinkEmphasisDef linkEmphasisDefinition
        {
            get
            {
                // Same first-entry rule as LinkEmphasisInsertString, so the definition this
                // returns and the insert string shown in the list box always come from the same
                // entry.
                if (customLinkTypes != null && customLinkTypes.Count > 0)
                {
                    foreach (KeyValuePair<string, LinkEmphasisDef> kvp in customLinkTypes)
                    {
                        return kvp.Value;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Never throws to the caller. Every failure ends in the outer catch, which restores focus
        /// and reports the error.
        /// </summary>
        public void InsertLink(string componentXML, string componentID)
        {
            XpressDocument oXpressDoc = GetXpressDocument();
            GlobalData.WordDocument docObj = oXpressDoc.WordDocument;
            try
            {
                // GenerateCrossReferenceNode may throw when no definition or link object exists;
                // that lands in the outer catch below.
                XmlNode generatedCrossRefNode = GenerateCrossReferenceNode(oXpressDoc, componentXML, componentID);
                // Focus is returned to the document before the fragment is inserted, whether or
                // not a node was produced.
                oXpressDoc.SetFocus();
                if (generatedCrossRefNode != null)
                {
                    XmlNode curr = null;
                    try
                    {
                        // The element at the current key code is the insertion context; the
                        // fragment is inserted relative to it, and only afterwards is that same
                        // element passed to Remove.
                        curr = oXpressDoc.DataManager.getElementNode(oXpressDoc.CurrentKeyCode);
                        EI.ExtensibilityDelegates.GetInstance().insertEmphasisFragment(generatedCrossRefNode, curr, false, WordUtils.GetTrackRevisions(docObj), false);
                        ActiveDocControl.ei.Remove(oXpressDoc, curr, null, true, false);
                    }
                    catch (Exception e)
                    {
                        // The error is reported here and rethrown, so the outer catch reports it a
                        // second time.
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                        throw e;
                    }
                }
                else
                {
                    // A null node from the link object is reported but not thrown, so the method
                    // just returns without changing the document.
                    XpressForWordException tx = new XpressForWordException(XA.Core.Properties.Resources.exc_InsertLinkReturnedNullNode);
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), tx, "");
                }
            }
            catch (Exception x)
            {
                oXpressDoc.SetFocus();
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), x, "");
            }
        }

        /// <summary>
        /// Always uses the first custom link definition and has no per-emphasis choice. Failures
        /// inside the link object's InsertLink are reported and yield null, while a missing
        /// definition or link object throws.
        /// </summary>
        public XmlNode GenerateCrossReferenceNode(XpressDocument xDoc, string componentXML, string componentID)
        {
            ICustomLink cLink = null;
            XmlNode node = null;

            if (linkEmphasisDefinition != null)
            {
                cLink = getCustomLinkObject(linkEmphasisDefinition);
                if (cLink != null)
                {
                    try
                    {
                        // The text currently selected in Word is passed to the link object as the
                        // insert prefix.
                        string insertPrefix = GlobalData.GData.appObj.WrappedSelection.Text;
                        node = cLink.InsertLink(insertPrefix, componentXML, xDoc.DocFilePath, componentID);
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                        node = null;
                    }
                }
                else
                {
                    // Reached when the cached or created link object is null, for instance when
                    // CustomLinkType does not implement ICustomLink.
                    XpressForWordException rex = new XpressForWordException(string.Format(CultureInfo.CurrentCulture,XA.Core.Properties.Resources.ICustomDefintionElementDefintitionNotFound, linkEmphasisDefinition.ElementName), GetType().ToString(), MethodBase.GetCurrentMethod().Name);
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), rex, "");
                    throw rex;
                }
            }
            else
            {
                // No custom link definition exists for this schema, so the error names the
                // document's XpressSchema.
                XpressForWordException herex = new XpressForWordException(string.Format(CultureInfo.CurrentCulture,XA.Core.Properties.Resources.EmphasisNotInBasemapper, " " + XA.Core.Properties.Resources.exc_CustomLinkEmphasis + " ",
                        xDoc.FD.XpressSchema), GetType().ToString(), MethodBase.GetCurrentMethod().Name);
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), herex, "");
                throw herex;
            }
            return node;
        }

        /// <summary>
        /// Returns the raw target without acting on it. A null emphDef falls back to the first
        /// definition, an empty href gives null, and a failure inside the link object is reported
        /// and also gives null.
        /// </summary>
        public ITarget GetRessolvedLinkTarget(LinkEmphasisDef emphDef, string href)
        {
            ITarget target = null;
	    if(emphDef == null)
		emphDef = this.linkEmphasisDefinition;
            if (emphDef != null && !string.IsNullOrEmpty(href))
            {
                ICustomLink cLink = getCustomLinkObject(emphDef);
                if (cLink != null)
                {
                    // Every open document is wrapped as an IOpenDocument holding its file path and
                    // the owner XmlDocument of its data root, so the link object can search
                    // content that has not been saved yet.
                    ICollection docs = ActiveDocControl.Instance.OpenXpressDocuments;
                    List<IOpenDocument> openDocs = new List<IOpenDocument>();
                    foreach (XpressDocument xDoc in docs)
                    {
                        openDocs.Add(new OpenDoc(xDoc.DocFilePath, xDoc.DataManager.DocumentRoot.OwnerDocument));
                    }

                    try
                    {
                        // The current document's XOM node and file path give the link object the
                        // context the href is resolved from.
                        target = cLink.ResolveLink(openDocs.ToArray(), this.GetXpressDocument().XomCurrentNode, href, this.GetXpressDocument().DocFilePath, Fenneza.Xpress.ContentDataStore.DataStore.ResolveReferencesDelegate);
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                    }

                    return target;
                }
            }
            return null;
        }

        /// <summary>
        /// Resolve link href
        /// </summary>
        /// <param name="emphDef"></param>
        /// <param name="href"></param>
        /// <returns></returns>
        public bool ResolveLink(LinkEmphasisDef emphDef, string href)
        {
	    // A null emphDef falls back to the first definition; with no definitions, or an empty
	    // href, the method returns false without reporting.
	    if(emphDef == null)
		emphDef = this.linkEmphasisDefinition;
            if (emphDef != null && !string.IsNullOrEmpty(href))
            {
                ICustomLink cLink = getCustomLinkObject(emphDef);
                if (cLink != null)
                {
                    ICollection docs = ActiveDocControl.Instance.OpenXpressDocuments;
                    List<IOpenDocument> openDocs = new List<IOpenDocument>();
                    foreach (XpressDocument xDoc in docs)
                    {
                        openDocs.Add(new OpenDoc(xDoc.DocFilePath, xDoc.DataManager.DocumentRoot.OwnerDocument));
                    }


                    ITarget target = null;
                    try
                    {
                        target = cLink.ResolveLink(openDocs.ToArray(), this.GetXpressDocument().XomCurrentNode, href, this.GetXpressDocument().DocFilePath, Fenneza.Xpress.ContentDataStore.DataStore.ResolveReferencesDelegate);
                    }
                    catch (Exception e)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                    }

                    // The outcomes are checked in order: no target gives false; a TargetLocation
                    // equal to the exc_ThisHasBeenHandled resource string means the link object
                    // already acted, so true; an existing file is opened; anything else is
                    // reported as an error.
                    if (target == null)
                    {
                        return false;
                    }
                    else if (target.TargetLocation == XA.Core.Properties.Resources.exc_ThisHasBeenHandled)
                    {
                        return true;
                    }
                    else if (!string.IsNullOrEmpty(target.TargetLocation) && File.Exists(target.TargetLocation))
                    {
                        // Defaults to Unknown, so if OpenFile throws, the file falls through to
                        // the final branch and is handed to Process.Start.
                        Fenneza.Xpress.UI.EventHandlers.DocumentOpen.FileType fileType = Fenneza.Xpress.UI.EventHandlers.DocumentOpen.FileType.Unknown;
                        try
                        {
                            fileType = new UI.EventHandlers.DocumentOpen().OpenFile(target.TargetLocation, null, true);
                        }
                        catch (Exception e)
                        {
                            ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
                        }

                        if (fileType == Fenneza.Xpress.UI.EventHandlers.DocumentOpen.FileType.XA)
                        {
                            if (!string.IsNullOrEmpty(target.TargetElementXPath))
                            {
                                // After OpenFile, the current document is taken to be the one just
                                // opened, and the target XPath is evaluated against its data.
                                XmlDocument xd = ActiveDocControl.Instance.CurrentXpressDoc.DataManager.DocumentRoot.OwnerDocument;
                                if (xd != null)
                                {
                                    XmlNode node = xd.SelectSingleNode(target.TargetElementXPath);
                                    if (node != null && node is XmlElement)
                                    {
                                        ElementDef ed = ActiveDocControl.Instance.CurrentXpressDoc.DataManager.getElementDef(node);
                                        // A hidden element or definition cannot hold the caret, so
                                        // the next visible node is used instead; if there is none,
                                        // the file is still open and true is still returned.
                                        if (ed != null && ed.IsVisible && ActiveDocControl.Instance.CurrentXpressDoc.DataManager.IsVisible(node))
                                        {
                                            JumpToLink(node);
                                        }
                                        else
                                        {
                                            node = ActiveDocControl.Instance.CurrentXpressDoc.DataManager.GetNextVisibleNode(node, false);
                                            if (node != null)
                                            {
                                                JumpToLink(node);
                                            }
                                        }
                                    }
                                }
                            }
                            // True is returned even when the XPath is empty or matches nothing,
                            // because the file itself was opened.
                            return true;
                        }
                        else if (fileType == Fenneza.Xpress.UI.EventHandlers.DocumentOpen.FileType.Word)
                        {
                            // Word files need no further positioning once OpenFile has handled
                            // them.
                            return true;
                        }
                        else
                        {
                            // Any other file type is opened through the shell with its default
                            // handler.
                            System.Diagnostics.Process.Start(target.TargetLocation);
                            return true;
                        }
                    }
                    else
                    {
                        // The message is chosen in a fixed order of precedence: an error message
                        // from the link object first, then an empty location, then a location
                        // whose file does not exist.
                        XpressForWordException rex = null;
                        if (target == null)
                        {
                            rex = new XpressForWordException(XA.Core.Properties.Resources.ICustomLinkResolveLinkTargetNotFound);
                        }
                        else if (!string.IsNullOrEmpty(target.ErrorMessage))
                        {
                            rex = new XpressForWordException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ICustomLinkResolveLinkTargetErrorMessage, target.ErrorMessage));
                        }
                        else if (string.IsNullOrEmpty(target.TargetLocation))
                        {
                            rex = new XpressForWordException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ICustomLinkResolveLinkTargetErrorMessage, " "));
                        }
                        else if (!File.Exists(target.TargetLocation))
                        {
                            rex = new XpressForWordException(string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.ICustomLinkResolveLinkTargetErrorMessage, target.TargetLocation));
                        }
                        else
                        {
                            rex = new XpressForWordException(XA.Core.Properties.Resources.MediaReferenceException);
                        }

                        // Reported at critical level, after which the method falls through to
                        // return false.
                        ErrorReporter.Report(ErrorLevel.Critical, MethodBase.GetCurrentMethod(), rex, "");
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Selects the target node, and if the selection moved, collapses it so the caret sits at
        /// the element's start instead of leaving the whole element selected.
        /// </summary>
        private void JumpToLink(XmlNode node)
        {
            XA.Core.GlobalData.WordSelection oSel = GlobalData.GData._appObj.WrappedSelection;
            int startPoint = oSel.Start;
            int endPoint = oSel.End;
            EI.ExtensibilityDelegates.GetInstance().SelectNode(node);
            // The selection is collapsed only when both edges moved; if SelectNode changed just
            // one edge, or neither, the selection is left as it is.
            if (oSel.Start != startPoint && oSel.End != endPoint)
            {
                object direction = Word.WdCollapseDirection.wdCollapseStart;
                oSel.Collapse(ref direction);
            }
        }

        /// <summary>
        /// Returns the custom link object for the emphasis definition, creating and caching it on first use.
        /// </summary>
        /// <param name="emphDef"></param>
        /// <returns></returns>
        private ICustomLink getCustomLinkObject(LinkEmphasisDef emphDef)
        {
            ICustomLink plinkObject = null;
            // Link objects are created lazily and then reused for every later call with the same
            // definition.
            if (customLinkMap.ContainsKey(emphDef))
            {
                plinkObject = customLinkMap[emphDef];
            }
            else
            {
                try
                {
                    if (emphDef.CustomLink != null)
                    {
                        // The as cast yields null instead of throwing when the created type is not
                        // an ICustomLink.
                        plinkObject = Activator.CreateInstance(emphDef.CustomLink.CustomLinkType) as ICustomLink;
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                    // A creation failure is reported and rethrown before anything is cached, so
                    // the next call tries again.
                    throw ex;
                }
                // The result is cached even when it is null, so a definition whose object could
                // not be built keeps returning null until RemoveLink clears it.
                customLinkMap[emphDef] = plinkObject;
            }
            return plinkObject;
        }

        /// <summary>
        /// Drops only the cached link object, so the next lookup creates a fresh instance; the
        /// definition itself stays in customLinkTypes.
        /// </summary>
        public void RemoveLink(Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis.LinkEmphasisDef emphDef)
        {
            if (emphDef != null && customLinkMap != null && customLinkMap.ContainsKey(emphDef))
            {
                customLinkMap.Remove(emphDef);
            }
        }

        /// <summary>
        /// Returns true is HyperLink menu item should be enabled based on context.
        /// </summary>
        /// <param name="oSel"></param>
        /// <param name="currentElementNode"></param>
        /// <returns></returns>
        public bool IsEnabled(XA.Core.GlobalData.WordSelection oSel, XmlNode currentElementNode)
        {
            // Every check must pass for the item to be enabled, and any exception along the way is
            // reported and disables the item.
            try
            {
                XpressDocument oXpressDoc = GetXpressDocument();
                if (oSel != null)
                {
                    if (currentElementNode != null)
                    {
                        if (currentElementNode is XmlElement)
                        {
                            // The clipboard must hold both a component ID and component XML that
                            // the EI-type resolver can read, since InsertLink needs both.
                            if (WordUtils.GetComponentIDInClipboard() != null)
                            {
                                if (WordUtils.GetComponentXmlInClipboard(Fenneza.Xpress.EI.XmlResolverFactory.Instance.GetResolver(Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.EI_TYPE), oXpressDoc.FD) != null)
                                {
                                    try
                                    {
                                        // Reading StoryType can throw; that, or any story other
                                        // than the main text, disables the item.
                                        if (oSel.StoryType != Word.WdStoryType.wdMainTextStory)
                                        {
                                            return false;
                                        }
                                    }
                                    catch
                                    {
                                        return false;
                                    }

                                    //Check if we are in the Main Doc content data
                                    BookmarkInfo bm = oXpressDoc.Bookmarks.getBookmarkInfo(oXpressDoc.CurrentKeyCode);
                                    // The bookmark at the current key code must have a positive
                                    // KeyCode and an editable data item; otherwise the method
                                    // falls through to false.
                                    if (bm != null && bm.KeyCode > 0 && bm.DataItem != null && bm.DataItem.IsEditable)
                                    {
                                        // The final decision goes to the emphasis validator, which
                                        // looks up the item by the same insert string the list box
                                        // uses.
                                        return new Fenneza.Xpress.UI.EventHandlers.EmphasisItemValidator(new Fenneza.Xpress.Events.SelectionData(oXpressDoc, oSel, bm), this.LinkEmphasisInsertString).EnableItem();
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }
            return false;
        }
    }
}
