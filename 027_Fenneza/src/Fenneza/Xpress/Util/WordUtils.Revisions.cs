namespace Fenneza.Xpress.Util
{
    #region " Imports "

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;

    using Fenneza.Xpress;
    using Fenneza.Xpress.ContentObjects.Media;
    using Fenneza.Xpress.ContentObjects.OLE;
    using Fenneza.Xpress.ContentObjects;
    using Fenneza.Xpress.Undo;
    using Fenneza.Xpress.TrackChanges;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.Interfaces.XmlResolvers;

    using Word = Microsoft.Office.Interop.Word;
    using SchemaComponentDef = XA.Core.SchemaLayoutManager.SchemaComponentDef;
    using Microsoft.Office.Interop.Word;

    #endregion

    #region " WordUtils Class "

    public static partial class WordUtils
    {
        #region " HREF Attribute "

        /// <summary>
        /// Set the XLink href attribute based on input information.
        /// </summary>
        /// <param name="elem"></param>
        /// <param name="attributes"></param>
        /// <param name="hrefValue"></param>
        public static void SetHrefAttribute(XmlElement elem, SchemaDefCollection attributes, string hrefValue)
        {
            XpressDocument doc = ActiveDocControl.Instance.CurrentXpressDoc;
            string nsPrefix = String.Empty;
            string ns = String.Empty;

            // The namespace is resolved from the schema definition first, then from an xlink
            // prefix already declared in the document. If neither exists, the href has no
            // namespace. When attributes is null, both stay empty.
            if (attributes != null)
            {
                if (attributes.getItemByName(HrefAttributeLocalName) is AttributeDef attrDef)
                {
                    nsPrefix = attrDef.NamespacePrefix;
                    ns = attrDef.Namespace;
                }
                else
                {
                    // Check if the xlink NS has already been defined in the XOM
                    string oldNsPrefix = String.Empty;
                    doc.FD.GetCustomerPrefix(WordUtils.XLinkNS, ref oldNsPrefix);

                    if (String.IsNullOrEmpty(oldNsPrefix))
                    {
                        nsPrefix = ns = String.Empty;
                    }
                    else
                    {
                        nsPrefix = oldNsPrefix;
                        ns = XLinkNS;
                    }
                }
            }

            bool hrefAttrSet = false;
            // The match is on the local name only, so an href in any namespace is found here.
            XmlAttribute hrefAttr = elem.Attributes.Cast<XmlAttribute>().FirstOrDefault(
                (XmlAttribute attr) =>
                {
                    return attr.LocalName == WordUtils.HrefAttributeLocalName;
                });

            XmlAttribute xmlAttr = null;

            // An existing href in the wrong namespace, or no href at all, is replaced by a new
            // attribute in the resolved namespace. RemoveAttributeNode is called with null when no
            // href exists.
            if (hrefAttr == null || hrefAttr.NamespaceURI != ns)
            {
                elem.RemoveAttributeNode(hrefAttr);
                xmlAttr = WordUtils.createCustomerSchemaAttribute(nsPrefix, WordUtils.HrefAttributeLocalName, elem.OwnerDocument, ns, null);
                hrefAttrSet = true;
            }
            else
            {
                xmlAttr = hrefAttr;
                xmlAttr.Prefix = nsPrefix;
            }

            xmlAttr.Value = hrefValue;

            // The xmlns declaration is written only for a prefixed attribute. An attribute with no
            // namespace needs no declaration.
            if (nsPrefix != string.Empty)
            {
                WordUtils.WriteXmlnsAttribute(ns, nsPrefix, elem.OwnerDocument);
            }

            // Only a newly created attribute has to be attached. The reused one is already on the
            // element.
            if (hrefAttrSet)
            {
                elem.SetAttributeNode(xmlAttr);
            }
        }

        #endregion " HREF Attribute "

        #region " Variable References "

        public static string ResolveVarReference(XmlNode ownerNode, SchemaComponentDef ownerDef, string varRefAttributeName = null)
        {
            string varRefValue = null;

            if (ownerDef != null && ownerNode != null
                && ownerNode is XmlElement)
            {
                XmlElement ownerElem = (XmlElement)ownerNode;
                AttributeDef varRefDef = null;

                // When no attribute name is given, the default variable-reference attribute name
                // is used.
                if (varRefAttributeName != null)
                {
                    varRefDef = ownerDef.Attributes.getItemByName(varRefAttributeName) as AttributeDef;
                }
                else
                {
                    varRefDef = ownerDef.Attributes.getItemByName(VarRefAttributeLocalName) as AttributeDef;
                }

                if (varRefDef != null)
                {
                    XpressDocument currentDoc = ActiveDocControl.Instance.CurrentXpressDoc;
                    string varRefAttrValue = null;

                    if (varRefDef.Namespace == string.Empty)
                    {
                        varRefAttrValue = ownerElem.GetAttribute(varRefDef.Name);
                    }
                    else
                    {
                        varRefAttrValue = ownerElem.GetAttribute(varRefDef.Name, varRefDef.Namespace);
                    }

                    // GetAttribute returns an empty string, not null, for a missing attribute, so
                    // this lookup also runs with an empty key.
                    if (varRefAttrValue != null)
                    {
                        varRefValue = currentDoc.refVariables[varRefAttrValue];
                    }
                }
            }

            return varRefValue;
        }

        public static string GetClosestFailedAncestorReference(XpressDocument xDoc, XmlNode currentXomNode, out XmlNode ancestorNode,
                                                                    ref VariableReferenceInfo varRefInfo, Fenneza.Xpress.DataManager.DM dm)
        {
            XmlNode nextNode = currentXomNode;
            ancestorNode = null;
            string action = string.Empty;

            // The walk goes from the node up through its ancestors and stops at the first one that
            // yields a non-empty action. If none does, ancestorNode stays null and the result is
            // empty.
            while (nextNode != null)
            {
                action = GetReferenceAttrValue(xDoc, nextNode, dm.getElementDef(nextNode), true, ref varRefInfo);

                if (action != string.Empty)
                {
                    ancestorNode = nextNode;
                    break;
                }
                else
                {
                    nextNode = nextNode.ParentNode;
                }
            }

            return action;
        }

        #endregion " Variable References "

        #region " Word Posisioning "

        /// <summary>
        /// Get the current line number
        /// </summary>
        public static int GetCurrentLineNumber()
        {
            int lineno = -1;

            try
            {
                // Getting the line number may fail (for example at some zoom levels);
                // in that case the default value, -1, is returned.
                lineno = (int)GlobalData.GData.appObj.WrappedSelection.get_Information((Word.WdInformation)WdInformation.wdFirstCharacterLineNumber);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(),ex);
            }

            return lineno;
        }

        /// <summary>
        /// Calculates the XPath value from the root to the node
        /// </summary>
        /// <param name="n"></param>
        /// <returns></returns>
        public static string GetXPathLocation(global::System.Xml.XmlNode n)
        {
            return GetXPathLocation(n, 0, null);
        }

        /// <summary>
        /// Calculates the XPath value from the root to the node
        /// </summary>
        /// <param name="n"></param>
        /// <returns></returns>
        public static string GetXPathLocation(global::System.Xml.XmlNode n, int offset, global::System.Xml.XmlNode stopNode = null)
        {
            StringBuilder builder = new StringBuilder();

            // The walk stops at stopNode only when it belongs to the same document. Otherwise it
            // stops at the document element, which is not itself included in the path.
            for (global::System.Xml.XmlNode stop = (stopNode != null && stopNode.OwnerDocument == n.OwnerDocument) ? stopNode : n.OwnerDocument.DocumentElement, currNode = n; currNode != stop && currNode != null; currNode = currNode.ParentNode)
            {
                int position = 1;
                if (currNode != null)
                {
                    // The position counts every preceding sibling node, including text and
                    // whitespace, to match the node() step in the path.
                    for (global::System.Xml.XmlNode previous = currNode.PreviousSibling; previous != null; previous = previous.PreviousSibling)
                    {
                        position++;
                    }
                }
                builder.Insert(0, "/node()[" + position + "]");
            }

            // The leading step stands for the root-level node, at 1-based index offset+1. An
            // offset of 0 gives "/node()[1]", and a negative offset adds no leading step.
            if (offset > 0)
            {
                builder.Insert(0, "/node()[" + (offset + 1) + "]");
            }
            else if (offset == 0)
            {
                builder.Insert(0, "/node()[1]");
            }

            return builder.ToString();
        }

        #endregion " Word Positioning"

        #region " Helper Function "

        /// <summary>
        /// Autoformat the given table
        /// </summary>
        /// <param name="table"></param>
        public static void AutoFormatTable(Word.Table table)
        {
            XA.Core.GlobalData.WordSelection wrappedSel = GlobalData.GData.appObj.WrappedSelection;
            // The names are swapped: oldEnd holds Start and oldStart holds End. The restore below
            // assigns them back crosswise, so the original selection comes back.
            int oldEnd = wrappedSel.Start;
            int oldStart = wrappedSel.End;
            // The selection is collapsed to its start before the table is formatted, and the
            // original span is restored afterwards.
            wrappedSel.End = wrappedSel.Start;

            table.UpdateAutoFormat();
            table.AutoFitBehavior(WdAutoFitBehavior.wdAutoFitWindow);
            wrappedSel.Cells.DistributeWidth();

            wrappedSel.End = oldStart;
            wrappedSel.Start = oldEnd;

        }

        /// <summary>
        /// Creates a field of a given type at the specified position and text in the current document
        /// </summary>
        /// <param name="pos">Position where to create the field</param>
        /// <param name="fieldType">The type of field that is to be created</param>
        /// <param name="text">Any additional options for the field that is to be created</param>
        /// <param name="preserveFormatting">If true, the created field will preserve the formatting of
        /// the field ALT+F9 (what comes after the "=" for a formula field for example)</param>
        /// <returns>Word.Field - The created Field</returns>
        public static Word.Field CreateField(int pos, WdFieldType fieldType, string text, bool preserveFormatting)
        {
            return CreateField(XpressDocument.Current.WordDocument, pos, fieldType, text, preserveFormatting);
        }

        /// <summary>
        /// Creates a field of a given type at the specified position and text in the current document
        /// </summary>
        /// <param name="wDoc">Current WordDocument object.</param>
        /// <param name="pos">Position where to create the field</param>
        /// <param name="fieldType">The type of field that is to be created</param>
        /// <param name="text">Any additional options for the field that is to be created</param>
        /// <param name="preserveFormatting">If true, the created field will preserve the formatting of
        /// the field ALT+F9 (what comes after the "=" for a formula field for example)</param>
        /// <returns>Word.Field - The created Field</returns>
        public static Word.Field CreateField(Fenneza.Xpress.GlobalData.WordDocument wDoc, int pos, WdFieldType fieldType, string text, bool preserveFormatting)
        {
            Word.Field wordField = null;

            // Track changes is turned off while the field is inserted, so the insertion is not
            // recorded as a revision. The finally block restores the previous state even when Add
            // fails, in which case null is returned.
            bool restoreTrackState = WordUtils.SuspendTrackRevisions(wDoc);

            try
            {
                // Start and end are both pos, so the field goes into an empty range at that
                // position.
                object index = pos;
                Word.Range range = wDoc.Range(ref index, ref index);
                object initText = text;
                object type = fieldType;
                object prs = preserveFormatting;
                wordField = wDoc.Fields.Add(range, ref type, ref initText, ref prs);
            }
            catch(Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(),ex);
            }
            finally
            {
                WordUtils.ResumeTrackRevisions(restoreTrackState, wDoc);
            }

            return wordField;
        }

        /// <summary>
        /// Get's all the fields for the given document variable.
        /// </summary>
        /// <param name="docVariable">The document variable for which to retreive the fields</param>
        /// <returns>ArrayList - The fields with the given document variable</returns>
        public static ArrayList GetFields(string docVariable, Word.Document wdDoc)
        {
            ArrayList arr = new ArrayList();
            // Get any fields directly in the story
            foreach (Word.Field docField in wdDoc.Fields)
            {
                // The match is an ordinal substring test on the field code, so any field whose
                // code contains the variable text is returned.
                if (docField.Code.Text.IndexOf(docVariable, StringComparison.Ordinal) > -1)
                {
                    arr.Add(docField);
                }
            }
            // Search for any fields in the headers/forders
            Word.Section firstWordSec = wdDoc.Sections.First;

            // headers and footers have three indexes: primary, first page and even pages
            for (int i = 1; i <= 3; i++)
            {
                WdHeaderFooterIndex headerFooterIndex = (WdHeaderFooterIndex)i;
                foreach (Word.Field headerField in firstWordSec.Headers.Item(headerFooterIndex).Range.Fields)
                {
                    if (headerField.Code.Text.IndexOf(docVariable, StringComparison.Ordinal) > -1)
                    {
                        arr.Add(headerField);
                    }
                }
                foreach (Word.Field footerField in firstWordSec.Footers.Item(headerFooterIndex).Range.Fields)
                {
                    if (footerField.Code.Text.IndexOf(docVariable, StringComparison.Ordinal) > -1)
                    {
                        if (footerField.Code.Text.IndexOf(docVariable, StringComparison.Ordinal) > -1)
                        {
                          arr.Add(footerField);
                        }
                    }
                }
            }
            return arr;
        }

        /// <summary>
        /// Add's any unknown words from the spelling engine to the temp dictionary file
        /// </summary>
        /// <param name="word">The word that is to ignored from future spell checks</param>
        public static void IgnoreAll(string word)
        {
            // The word is appended to one shared temporary .dic file that grows across calls.
            string tempDicFile = GlobalData.GData.TempDirectory + "\\XpressTemp.dic";
            StreamWriter sw = new StreamWriter(tempDicFile, true, global::System.Text.Encoding.Unicode);
            sw.WriteLine(word);
            sw.Close();
            Word.Dictionaries allDicts = GlobalData.GData.appObj.CustomDictionaries;
            // The previously registered custom dictionary is removed and the file is added again.
            // This reloads it with the new word and avoids registering the same file twice.
            if (TempDictionary != null)
            {
                TempDictionary.Delete();
            }
            TempDictionary = allDicts.Add(tempDicFile);
            TempDictionary.LanguageSpecific = false;
            TempDictionary.LanguageID = Word.WdLanguageID.wdLanguageNone;

            // Proofing is reset so the newly ignored word stops being flagged, and an undo entry
            // is recorded so the ignore can be reverted.
            XpressDocument.Current.Spelling.ResetDocProofing();
            XpressDocument.Current.Undo.Add(new UndoIgnoreAll(word));
        }
        #endregion

        #region " Track Changes "

        /// <summary>
        /// Gets the version of word
        /// </summary>
        ///
        /// <value>The Word Version</value>
        public static float WordVersion
        {
            get
            {
                // -1 marks the version as not yet read, so it is cached after the first successful
                // parse. A failed read leaves it at -1, and it is retried on the next access.
                if (wordVersion == -1)
                {
                    try
                    {
                        string verStr = (string)GlobalData.GData.appObj.GetType().InvokeMember(
                            "Version",
                            BindingFlags.GetProperty,
                            null,
                            GlobalData.GData.appObj,
                            null,
                            global::System.Globalization.CultureInfo.InvariantCulture);

                        // The invariant culture is used because Word reports versions with a dot,
                        // such as "15.0", which would misparse under a comma-decimal culture.
                        wordVersion = float.Parse(verStr, CultureInfo.InvariantCulture.NumberFormat);
                    }
                    catch(Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(),ex);
                    }
                }

                return wordVersion;
            }
        }

        /// <summary>
        /// Gets the value that toggles Track changes option in word ON/OFF
        /// </summary>
        ///
        /// <value>true for ON, false for OFF</value>
        public static bool GetTrackRevisions(Fenneza.Xpress.GlobalData.WordDocument wdDoc)
        {
            try
            {
                // On failure this returns false, the same as track changes being off.
                return wdDoc.TrackRevisions;
            }
            catch(Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(),ex);

                return false;
            }
        }

        /// <summary>
        /// Suspends the Tracking of Changes by setting the TrackChanges property to false
        /// </summary>
        /// <returns>The original track revisions value</returns>
        public static bool SuspendTrackRevisions(Word.Document wdDoc)
        {
            // The return value is the state before the call. Callers pass it back to
            // ResumeTrackRevisions.
            return SetTrackRevisions(false, wdDoc);
        }

        /// <summary>
        /// This method sets the track revisions value of the word application to the
        /// value specified by the value of the state param
        /// </summary>
        /// <param name="state">The value of the trackRevisionsProperty in Word will be
        /// set to this value</param>
        /// <returns>Returns the original track property value</returns>
        public static bool SetTrackRevisions(bool state, Word.Document wdDoc)
        {
            try
            {
                // Get track revaisions value
                bool ret = wdDoc.TrackRevisions;

                // if the current value is the same as supplied state,
                // there is no need to change anything so check before
                // performing any action
                if (ret != state)
                {
                    wdDoc.TrackRevisions = state;
                }

                return ret;
            }
            catch(Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                return false;
            }
        }

        /// <summary>
        /// This method resume the track revisions back to its original state (the state
        /// returned by the suspendTrackRevisions method)
        /// </summary>
        /// <param name="initialState">The state at which to set the trackRevisions</param>
        public static void ResumeTrackRevisions(bool initialState, Fenneza.Xpress.GlobalData.WordDocument wdDoc)
        {
            SetTrackRevisions(initialState, wdDoc);
        }

        #endregion " Track Changes "

        #region " Range Behaviour Stuff "

        /// <summary>
        /// Checks for range intersection
        /// </summary>
        /// <param name="r1">First Range</param>
        /// <param name="r2">Second Range</param>
        /// <returns>true if the range intersect false otherwise</returns>
        public static bool RangeIntersects(Word.Range r1, Word.Range r2)
        {
            // Each range is mapped to a one-unit-high rectangle on the character axis. An empty
            // range has zero width and so never intersects. Ranges that only touch, such as 0-5
            // and 5-9, do not intersect.
            global::System.Drawing.Rectangle rect1 = new global::System.Drawing.Rectangle(r1.Start, 0, global::System.Math.Abs(r1.End - r1.Start), 1);
            global::System.Drawing.Rectangle rect2 = new global::System.Drawing.Rectangle(r2.Start, 0, global::System.Math.Abs(r2.End - r2.Start), 1);

            return rect1.IntersectsWith(rect2);
        }

        /// <summary>
        /// Checks for range intersection
        /// </summary>
        /// <param name="start1">Start of first Range</param>
        /// <param name="end1">End of first Range</param>
        /// <param name="start2">Start of second Range</param>
        /// <param name="end2">End of second Range</param>
        /// <returns>true if the range intersect false otherwise</returns>
        public static bool RangeIntersects(int start1, int end1, int start2, int end2)
        {
            global::System.Drawing.Rectangle rect1 = new global::System.Drawing.Rectangle(start1, 0, global::System.Math.Abs(end1 - start1), 1);
            global::System.Drawing.Rectangle rect2 = new global::System.Drawing.Rectangle(start2, 0, global::System.Math.Abs(end2 - start2), 1);

            return rect1.IntersectsWith(rect2);
        }

        #endregion " Range Behaviour Stuff "

        #region " View/Document Properties "

        /// <summary>
        /// Gets or sets the view for the current word document. The user can select
        /// a version of MS word and based on that the library will search for the
        /// appropriate property from view using reflection.
        /// </summary>
        public static RevisionViewType RevisionView
        {
            get
            {
                Word.View view           = GlobalData.GData.appObj.ActiveWindow.View;
                RevisionViewType getView = RevisionViewType.Inline;

                // RevisionsMode is read through reflection and only in web and print views.
                // Otherwise Inline is returned.
                if(WordVersion >= 10)
                {
                    if (view.Type == Word.WdViewType.wdWebView || view.Type == Word.WdViewType.wdPrintView)
                    {
                        int ret = (int)typeof(Word.View).InvokeMember(
                            "RevisionsMode",
                            BindingFlags.GetProperty,
                            null,
                            view,
                            null,
                            CultureInfo.InvariantCulture);

                        getView = (RevisionViewType)ret;
                    }
                }

                return getView;
            }
            set
            {
                Word.View view = GlobalData.GData.appObj.ActiveWindow.View;
                if (WordVersion >= 10)
                {
                    // Outside web and print views, and for older versions, setting this value does
                    // nothing.
                    if (view.Type == Word.WdViewType.wdWebView || view.Type == Word.WdViewType.wdPrintView)
                    {
                        typeof(Word.View).InvokeMember(
                            "RevisionsMode",
                            BindingFlags.SetProperty,
                            null,
                            view,
                            new object[] { (int)value },
                            global::System.Globalization.CultureInfo.InvariantCulture);
                    }
                }
            }
        }

        /// <summary>
        /// Gets a value whether to show revisions and comments or not
        /// </summary>
        public static bool ShowRevisionsAndComments
        {
            get
            {
                bool isVisible = true;
                try
                {
                    Word.View view = GlobalData.GData.appObj.ActiveWindow.View;
                    // If the property cannot be read, revisions are reported as visible.
                    isVisible = (bool)getComProperty(view, "ShowRevisionsAndComments");
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(),ex);
                }
                return isVisible;
            }
        }

        /// <summary>
        /// Gets or sets the value RevisionViewTypes that toggles View Changes option in word.
        /// Depending upon the version of Ms word user selects, and the wordversion this method
        /// uses the appropriate property for detrmining the current revision view.
        /// </summary>
        ///
        /// <value>RevisionViewTypes values</value>
        public static RevisionViewTypes DisplayForReview
        {
            get
            {
                RevisionViewTypes value = RevisionViewTypes.wdRevisionViewInvalid;
                try
                {
                    Word.View view = GlobalData.GData.appObj.ActiveWindow.View;

                    // The 'RevisionsView' property is read on word versions before 15;
                    // later versions expose the view through the 'RevisionsFilter' property.
                    if ((float)GlobalData.GData.appObj.WordVersion < 15)
                    {
                        value = (RevisionViewTypes)getComProperty(view, "RevisionsView");
                    }
                    else
                    {
                        object revefilter = getComProperty(view, "RevisionsFilter");

                        if(revefilter != null)
                        {
                            value = (RevisionViewTypes)getComProperty(revefilter, "View");
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(),ex);
                }

                return value;
            }
        }

        /// <summary>
        /// Gets or sets the value MarkupTypes. The appropriate property is selected from
        /// the dll depending upon the version of the word dll used by the user.
        /// </summary>
        ///
        /// <value>MarkupTypes values</value>
        public static MarkupTypes ShowMarkup
        {
            get
            {
                MarkupTypes value = MarkupTypes.wdRevisionMarkupInvalid;

                // Important to use correct word version... see note in
                // 'DisplayForReview' Property.
                if ((float)GlobalData.GData.appObj.WordVersion < 15)
                {
                    return value;
                }

                try
                {
                    Word.View view = GlobalData.GData.appObj.ActiveWindow.View;
                    object revefilter = getComProperty(view, "RevisionsFilter");

                    if (revefilter != null)
                    {
                        value = (MarkupTypes)getComProperty(revefilter, "Markup");
                    }
                }
                catch(Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(),ex);
                }

                return value;
            }

            set
            {
                // Important to use correct word version... see note in
                // 'DisplayForReview' Property.
                if ((float)GlobalData.GData.appObj.WordVersion >= 15)
                {
                    try
                    {
                        Word.View view = GlobalData.GData.appObj.ActiveWindow.View;
                        object revefilter = getComProperty(view, "RevisionsFilter");

                        if (revefilter != null)
                        {
                            setComProperty(revefilter, "Markup", (int)value);
                        }
                    }
                    catch(Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(),ex);
                    }
                }
            }
        }

        #endregion " View/Document Properties "

        #region " Document Revisions "

        /// <summary>
        /// Determines if the document/xom contain hidden insert and/or delete revisions
        /// </summary>
        /// <returns>true if the document/xom has hidden revisions</returns>
        public static bool ContentHasHiddenRevision(XpressDocument xDoc, ref bool insertRevisionHidden, ref bool deletionRevisionsHidden)
        {
            // Any exception leaves both ref flags as they were set so far and returns false.
            bool hasHiddenRevisions = false;

            try
            {
                bool isvisible                   = xDoc.RevisionView.ShowRevsAndComments;
                RevisionViewTypes viewMode       = xDoc.RevisionView.RevisionViewType;
                MarkupTypes markupType           = xDoc.RevisionView.MarkUpType;

                // Update revision view modes for Word 14
                if (viewMode == RevisionViewTypes.wdRevisionViewInvalid)
                {
                    viewMode = WordUtils.DisplayForReview;
                    isvisible = WordUtils.ShowRevisionsAndComments;
                    markupType = WordUtils.ShowMarkup;
                }

                // If the Markup Type is simple or none then there is no deletion revision showed
                if(markupType == MarkupTypes.wdRevisionsMarkupNone
                    || markupType == MarkupTypes.wdRevisionsMarkupSimple)
                {
                    isvisible = false;
                }

                // Inserts count as hidden only in the Original view, and only when markup is not
                // visible or revisions are shown in balloons.
                insertRevisionHidden = (viewMode == RevisionViewTypes.wdRevisionsViewOriginal) && (!isvisible || WordUtils.RevisionView == RevisionViewType.Balloon);
                // Deletes count as hidden only in the Final view, and only when markup is not
                // visible or deletions are hidden by the view or options.
                deletionRevisionsHidden = (viewMode == RevisionViewTypes.wdRevisionsViewFinal) && (!isvisible || WordUtils.DeletionRevisionsHidden);

                // When no view mode could be determined, insert revisions are treated as visible
                // and only the deletion setting applies.
                if(viewMode == RevisionViewTypes.wdRevisionViewInvalid)
                {
                    insertRevisionHidden = false;
                    deletionRevisionsHidden = WordUtils.DeletionRevisionsHidden;
                }

                hasHiddenRevisions = insertRevisionHidden || deletionRevisionsHidden;
            }
            catch(Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }

            return hasHiddenRevisions;
        }

        /// <summary>
        /// Determines if deletion revisions are visible or not.
        /// </summary>
        public static bool DeletionRevisionsHidden
        {
            get
            {
                return WordUtils.RevisionView == RevisionViewType.Final ||
                    GlobalData.GData.appObj.WrappedOptions.DeletedTextMark == Word.WdDeletedTextMark.wdDeletedTextMarkHidden;
            }
        }

        /// <summary>
        /// Replaces special text based Word fields (citations, equations, sym, and shapes) with their "normalized"
        /// text counterparts (i.e. the text used to call "Add Citation", "Add Equation", "Add Symbol" or "Insert Shape/Image")
        /// </summary>
        /// <param name="range"></param>
        public static string GetInlineContentWithRevisions(XpressDocument xDoc, Range range, bool getNormalizedShapes)
        {
            StringBuilder strRange = new StringBuilder();

            List<InlineShape> inlines = new List<InlineShape>();
            List<string> inShapeList = new List<string>();

            //Get the shapes / images in the primary range

            foreach (InlineShape inline in range.InlineShapes)
            {
                // Shapes without alternative text are skipped. A repeated alternative text is kept
                // only once, since it serves as the lookup key for images and OLE objects.
                if (!String.IsNullOrEmpty(inline.AlternativeText)
                    && !inShapeList.Contains(inline.AlternativeText))
                {
                    inlines.Add(inline);
                    inShapeList.Add(inline.AlternativeText);
                }
            }

            // Revisions can extend past the range, so rangeEnd grows to the furthest revision end.
            // The text after the last shape then reaches that point.
            List<Word.Revision> revisionList = WordUtils.GetRevisionsInRange(xDoc, range, false, false);
            int rangeEnd = range.End;

            //And Get the shapes/images in the revision range

            foreach (Word.Revision rev in revisionList)
            {
                foreach (InlineShape inline in rev.Range.InlineShapes)
                {
                    if (!string.IsNullOrEmpty(inline.AlternativeText) &&
                        !inShapeList.Contains(inline.AlternativeText) &&
                        inline.Range.Start >= range.Start &&
                        inline.Range.End <= range.End)
                    {
                        inlines.Add(inline);
                        inShapeList.Add(inline.AlternativeText);
                    }
                }

                if (rev.Range.End > rangeEnd)
                {
                    rangeEnd = rev.Range.End;
                }
            }

            //now insert the text revision style around the images
            if (inlines.Count > 0)
            {
                for (int i = 0; i < inlines.Count; ++i)
                {
                    InlineShape inline = inlines[i];

                    //do the prefix
                    if (i == 0)
                    {
                        Range prefix = xDoc.WordDocument.StoryRanges.Item(WordStoryType(range, null));
                        prefix.Start = range.Start;
                        prefix.End = inline.Range.Start;

                        strRange.Append(getTextWithRevisions(xDoc, prefix));
                    }

                    if (getNormalizedShapes)
                    {
                        int elementKeyCode = -1;

                        if (inline.AlternativeText != null)
                        {
                            // The key code is taken from the paragraph at the start of the range,
                            // not at the shape.
                            elementKeyCode = xDoc.Bookmarks.getParaKeyCode(range.Start);

                            ContentObject co = null;
                            XmlNode xomImageNode = null;

                            if (xDoc.Images.IsValidImage(elementKeyCode, inline.AlternativeText))
                            {
                                co = xDoc.Images.GetMediaContent(elementKeyCode, inline.AlternativeText);
                                xomImageNode = xDoc.Images.GetInlineImageNode(inline);
                            }
                            else if (xDoc.OLEContentMgr.IsValidOLEObject(elementKeyCode, inline.AlternativeText))
                            {
                                co = xDoc.OLEContentMgr.GetOLEObject(elementKeyCode, inline.AlternativeText);
                                xomImageNode = xDoc.OLEContentMgr.GetInlineOLENode(inline);
                            }

                            strRange.Append(WordUtils.GetInlineExportedShapeContent(xDoc, co != null ? co.Definition : null, co, xomImageNode, elementKeyCode));
                        }
                    }
                    else
                    {
                        // Without normalization, each shape is replaced by a single space.
                        strRange.Append(" ");
                    }

                    //do the postfix
                    Range postfix = xDoc.WordDocument.StoryRanges.Item(WordStoryType(range, null));
                    postfix.Start = inline.Range.End;
                    // The text after each shape runs to the next shape's start, or to rangeEnd for
                    // the last shape. Shapes are assumed to be in ascending document order.
                    postfix.End = i == (inlines.Count - 1) ? rangeEnd : inlines[i + 1].Range.Start;

                    //put in the revisions in the shape
                    strRange.Append(getTextWithRevisions(xDoc, postfix));
                }
            }
            else
            {
                return getTextWithRevisions(xDoc, range);
            }

            return strRange.ToString();
        }

        public static string GetInlineExportedShapeContent(XpressDocument xDoc, ElementDef definition, ContentObject co, XmlNode xomNode, int elementKeyCode)
        {
            string xomRange = string.Empty;

            // An empty string is returned unless the content is inline and every argument is
            // present.
            if (co != null && co.IsInline && xomNode != null && xDoc != null && definition != null)
            {
                xDoc.DataManager.getElementDef(xomNode);

                if (definition.IsMediaRef)
                {
                    XmlNode normalizedImageNode = null;

                    try
                    {
                        normalizedImageNode = new XOMSerializer.Serializer(xDoc).NormalizeFragment(xomNode, false);
                        xomRange = normalizedImageNode.OuterXml;
                    }
                    finally
                    {
                        // Each normalized fragment is released back to the document factory even
                        // if serialization throws.
                        if (normalizedImageNode != null)
                        {
                            XmlDocumentFactory.Instance.ReleaseDocument(normalizedImageNode, xDoc.FD, XmlAuthorOperationType.ReadOperation);                            
                        }
                    }
                }
                else if (definition.IsLocalMedia)
                {
                    XmlNode normalizedImageNode = null;

                    try
                    {
                        normalizedImageNode = LocalMedia.Normalize(definition, xomNode, co as MediaContent, xDoc);
                        xomRange = normalizedImageNode != null ? normalizedImageNode.OuterXml : string.Empty;
                    }
                    finally
                    {
                        if (normalizedImageNode != null)
                        {
                            XmlDocumentFactory.Instance.ReleaseDocument(normalizedImageNode, xDoc.FD, XmlAuthorOperationType.ReadOperation);
                        }    
                    }
                }
                else if (definition.IsOle)
                {
                    XmlDocument normalizedOleDoc = XmlDocumentFactory.Instance.NewDocument(xDoc.FD);

                    try
                    {
                        // The serialize name is used when one is set. Otherwise the element name
                        // is used.
                        string oleNodeName = definition.SerializeName != string.Empty ? definition.SerializeName : definition.ElementName;
                        XmlNode normalizedOleNode = WordUtils.createCustomerSchemaElement(definition.NamespacePrefix, oleNodeName, normalizedOleDoc, definition.Namespace, null);

                        (co as OLEContent).ExportContent(definition, elementKeyCode, normalizedOleNode);
                        xomRange = normalizedOleNode != null ? normalizedOleNode.OuterXml : string.Empty;
                    }
                    finally
                    {
                        if (normalizedOleDoc != null)
                        {
                            XmlDocumentFactory.Instance.ReleaseDocument(normalizedOleDoc, xDoc.FD, XmlAuthorOperationType.ReadOperation);
                        }
                    }
                }
            }

            return xomRange;
        }

        /// <summary>
        /// Go through the current revisions in the document. TrackChanges for Reviewing is used to set the range
        /// content from word to have deletions removed and additions included.
        /// </summary>
        /// <returns></returns>
        public static string getTextWithRevisions(XpressDocument xDoc, Range range)
        {
            StringBuilder tmpString = new StringBuilder(range.Text);

            //Strip Normal Pictures
            if (WordUtils.RevisionView != RevisionViewType.Final)
            {
                // Char 5 is removed from the text outside the Final revision view.
                tmpString.Replace("" + (char)5, "");
            }

            //If not all revisions shown, hide text manually based on xom info.
            bool insRevHidden = false;
            bool delRevHidden = false;

            WordUtils.ContentHasHiddenRevision(xDoc, ref insRevHidden, ref delRevHidden);

            // Text is rebuilt by hand only when insert or delete revisions are hidden from the
            // view. Otherwise range.Text already contains everything.
            if (insRevHidden || delRevHidden)
            {
                List<Word.Comment> commentList = getCommentsFromRange(range);
                int revMarkCount = 0;

                // Hidden revisions are reinserted in the order GetRevisionsInRange returns them.
                // Each insert shifts later text, so that order has to match document order for the
                // offsets to hold.
                foreach (Word.Revision rev in WordUtils.GetRevisionsInRange(xDoc, range, false, false))
                {
                    try
                    {
                        if ((insRevHidden && rev.Type == WdRevisionType.wdRevisionInsert)
                            || (delRevHidden && rev.Type == WdRevisionType.wdRevisionDelete))
                        {
                            // Only one comment is counted for each hidden revision. A comment
                            // whose reference ends at or before the revision start is consumed, in
                            // document order.
                            if (commentList.Count > revMarkCount && commentList[revMarkCount].Reference.End <= rev.Range.Start)
                            {
                                revMarkCount++;
                            }

                            // Remove deletion and markers from new text
                            // Word 2007 supports tables nested in tables...
                            // In returning Range.Text, word seems to consider any tables nested inside the tableless revision
                            // to count as if they have the revision type of the text they are nested within.
                            // This means when we remove that much text from the continuous text, we're removing too much.
                            // To compensate, a variable tracks the InlineShape lengths so we can ensure
                            // text removal on a range "aligns" when it "starts/end/or intersects"
                            // As the function is called more often than the above mentioned issue it means, generally,
                            // if the length then also "Aligns" the substring text removal won't have to be triggered, which is good.

                            // Start
                            int insertSpot = (rev.Range.Start - range.Start) - revMarkCount;

                            if (insertSpot < 0)
                            {
                                insertSpot = 0;
                            }

                            // Cell and row end markers ("\r" followed by char 7) become one space
                            // each, so a tracked table keeps the same length it has in the range
                            // text instead of two characters per cell.
                            string revText = rev.Range.Text.Replace("\r\u0007", " ");
                            int initialRevMarkupLength = revText.Length;

                            // Determine InlineShap Count
                            bool hasInlineShape = false;

                            foreach (InlineShape inline in rev.Range.InlineShapes)
                            {
                                // An inline shape counts as one character in the revision text, so
                                // only the extra span of a wider shape range is added to the
                                // markup length. A shape spanning 4 positions adds 3.
                                if ((inline.Range.End - inline.Range.Start) > 1)
                                {
                                    initialRevMarkupLength += ((inline.Range.End - inline.Range.Start) - 1);
                                    hasInlineShape = true;
                                }
                            }
                            // End Determine InlineShap Count

                            // Start
                            int remS = ((rev.Range.Start - range.Start));
                            if (remS < 0)
                            {
                                if (hasInlineShape)
                                {
                                    // When the revision begins before the range, the overhang is
                                    // first reduced by the extra span of its inline shapes, so the
                                    // text cut from the front matches the characters actually
                                    // returned.
                                    int dif = (initialRevMarkupLength - revText.Length);
                                    remS = Math.Abs(remS) - dif;
                                    if (remS > 0)
                                    {
                                        // This turns a positive value into its negative (remS -
                                        // 2*remS), so the Substring below still treats it as the
                                        // count of leading characters to drop. With 7 it becomes
                                        // -7.
                                        remS -= (remS * 2);
                                    }
                                }
                            }

                            // A negative remS means the revision starts before the range. Its
                            // leading part is cut off so only the text inside the range is
                            // reinserted.
                            if (remS < 0)
                            {
                                revText = revText.Substring(Math.Abs(remS));
                            }


                            // End
                            int remE = (range.End - rev.Range.End);
                            // A negative remE means the revision runs past the range end, and the
                            // trailing overhang is trimmed in the same way as the start.
                            if (remE < 0)
                            {
                                if (hasInlineShape)
                                {
                                    int dif = (initialRevMarkupLength - revText.Length);
                                    remE = Math.Abs(remE) - dif;
                                    if (remE > 0)
                                    {
                                        remE -= (remE * 2);
                                    }
                                }
                            }

                            if (remE < 0)
                            {
                                revText = revText.Substring(0, revText.Length - Math.Abs(remE));
                            }

                            // The insertion point is clamped to the string length, so a revision
                            // positioned past the current text is skipped instead of throwing.
                            if (insertSpot >= 0 && insertSpot <= tmpString.Length)
                            {
                                tmpString.Insert(insertSpot, revText);
                            }
                        }
                    }
                    catch(Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                    }
                }
            }

            return tmpString.ToString();
        }

        private static List<Word.Comment> getCommentsFromRange(Range range)
        {
            List<Word.Comment> comments = new List<Word.Comment>();

            // Comments are collected only for main-story ranges, and only from the first paragraph
            // of the range. A comment counts when its reference end lies in [start, end).
            if (WordStoryType(range, null) == Word.WdStoryType.wdMainTextStory)
            {
                Word.Comments rangeComments = range.Paragraphs.Item(1).Range.Comments;
                int rStart = range.Start;
                int rEnd = range.End;

                foreach (Word.Comment com in rangeComments)
                {
                    int rEditSpot = com.Reference.End;

                    if (rEditSpot >= rStart && rEditSpot < rEnd)
                    {
                        comments.Add(com);
                    }
                }
            }

            return comments;
        }

        /// <summary>
        /// helper function to determin whether a node is an external revision
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public static bool isExternalRevisionInNode(XpressDocument xDoc, XmlNode node)
        {
            bool retVal = IsExternalElement(node);

            bool isMediaAddDeleteElement = false;

            // The revision inside the media related elements are not supported in OOXML.
            // For example, for inserting the image, we insert it as external revision (Math:Add or Math:Delete)
            // in OOXML since revision inside the <v:imagedata .../> element is not supported and the Word VSTO API also
            // doesn't support this. For this case, we are checking the context here and set the media revision check flag
            // to true so that we can give the extra checking in the if statement below and return the false value even if the
            // add or delete element is external revision for all the media elements.
            if (retVal && node != null && node is XmlElement)
            {
                ElementDef eleDef = xDoc.DataManager.getElementDef(node);
                if (eleDef != null && eleDef.IsMedia)
                {
                    string nodeType = ElementRevision.GetElementRevisionNodeType(node as XmlElement);

                    isMediaAddDeleteElement = (nodeType == "insert" || nodeType == "delete");
                }
            }

            return retVal && !isMediaAddDeleteElement;
        }

        /// <summary>
        /// helper function to determin whether a node or a node's child is an external
        /// revision
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public static bool isExternalRevisionInNodeRecursive(XpressDocument xDoc, XmlNode node)
        {
            bool retVal = isExternalRevisionInNode(xDoc, node);

            if (!retVal)
            {
                retVal = isExternalRevisionInNodeRecursiveInternal(xDoc, node);
            }

            return retVal;
        }

        public static bool isExternalRevisionInNodeRecursiveInternal(XpressDocument xDoc, XmlNode node)
        {
            bool retVal = IsExternalElement(node);
            bool result = false;

            // Children are searched first, and a true result from any child stops the loop and is
            // returned. The media exception applies only to the node itself.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                result = isExternalRevisionInNodeRecursiveInternal(xDoc, childNode);

                if (result)
                {
                    break;
                }
            }

            // The revision inside the media related elements are not supported in OOXML.
            // For example, for inserting the image, we insert it as external revision (Math:Add or Math:Delete)
            // in OOXML since revision inside the <v:imagedata .../> element is not supported and the Word VSTO API also
            // doesn't support this. For this case, we are checking the context here and set the media revision check flag
            // to true so that we can give the extra checking in the if statement below and return the false value even if the
            // add or delete element is external revision for all the media elements.
            if (retVal && node != null && node is XmlElement && !result)
            {
                bool isMediaAddDeleteElement = false;

                ElementDef eleDef = xDoc.DataManager.getElementDef(node);
                if (eleDef != null && eleDef.IsMedia)
                {
                    string nodeType = ElementRevision.GetElementRevisionNodeType(node as XmlElement);

                    isMediaAddDeleteElement = (nodeType == "insert" || nodeType == "delete");
                }

                result = retVal && !isMediaAddDeleteElement;
            }

            return result;
        }

        #endregion " Document Revisions "
    }

    #endregion " WordUtils Class "
}
