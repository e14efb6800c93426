/*
 * Tracks the text entities declared in the XML document's DTD internal subset, and the Word
 * emphasis nodes that display them. Definitions arrive from each opened document in order:
 * StartCollectingEntities, then GetAllPotentialEntites and CollectEntities for each document, then
 * AddPendingEntities, which moves them into textEntityMapper. UpdateEntityReferences then links
 * matching emphasis elements to those entities and writes their displayed text. AddEntity and
 * RemoveEntity keep textEntityMapper and the document type's internal subset in step.
 * showingEntities decides whether emphasis text shows an entity's value or a reference such as
 * "&ver;".
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Collections.ObjectModel;
using System.Text.RegularExpressions;
using Fenneza.Xpress.UI.EventHandlers;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;
using System.Xml.Linq;
using XA.Core.Properties;
using System.Reflection;
using Fenneza.Xpress.GlobalData;
using System.Globalization;
namespace Fenneza.Xpress.Emphasis.Specialized.Entities
{
    public class TextEntityManager : XpressDocumentInstance
    {
        /// <summary>
        /// Only definitions whose specialized type is TextEntity are stored here, keyed by element
        /// name, so IsEntity checks against the same keys.
        /// </summary>
        private Dictionary<string, EntityEmphasisDef> entityTypes = new Dictionary<string, EntityEmphasisDef>();
        /// <summary>
        /// Maps an entity name to its value and to the emphasis nodes that reference it; an entity
        /// counts as known exactly when its name is a key here.
        /// </summary>
        protected Dictionary<string, TextEntityInfo> textEntityMapper;
        /// <summary>
        /// Reverse lookup from an emphasis node to the entity name it shows; it is filled only by
        /// AddReference(XmlNode, string) and read by ToggleEntityView and RemoveReference.
        /// </summary>
        protected Dictionary<XmlNode, string> emphasisEntityMapper;
        /// <summary>
        /// True while emphasis text shows entity references such as "&amp;ver;" instead of the
        /// entity values.
        /// </summary>
        protected bool showingEntities;
        /// <summary>
        /// Turns a name into a reference, e.g. "ver" becomes "&amp;ver;".
        /// </summary>
        public static string ENTITYFORMAT = @"&{0};";
        /// <summary>
        /// The lookbehind and lookahead keep only the quoted value in the match: with name ver and
        /// the subset &lt;!ENTITY ver "2.0"&gt;, the match is 2.0, and the lazy .*? stops at the
        /// first quote followed by optional spaces and '&gt;'.
        /// </summary>
        private static string RegexFindEntityFormat = "(?<=<!ENTITY {0} \").*?(?=\" *>)";
        public bool AllowAdd { get; private set; }

        public bool AllowDelete { get; private set; }

        public bool AllowModify { get; private set; }
        
        /// <summary>
        /// With a null slm the three permissions stay false and no entity types are known, so
        /// IsEntity returns false for every name and UpdateEntityReferences finds nothing.
        /// </summary>
        public TextEntityManager(SLM slm, XpressDocument xDoc)
            : base(xDoc)
        {
            textEntityMapper = new Dictionary<string, TextEntityInfo>();
            emphasisEntityMapper = new Dictionary<XmlNode, string>();
            showingEntities = false;

            if (slm != null)
            {
                GetEntityEditPermissions(slm);

                foreach (EmphasisDef ed in slm.Emphasis)
                {
                    if (ed != null && ed.SpecializedType == EmphasisFactory.SpecializedType.TextEntity)
                    {
                        EntityEmphasisDef tempEED = ed as EntityEmphasisDef;
                        entityTypes[ed.ElementName] = tempEED;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the allowAdd, allowDelete and allowModify attributes of the schema's UserDefined
        /// entity node. Attribute names match in any case, and a value counts as true only when it
        /// equals "true" ignoring case. A missing node or attribute leaves the permission false,
        /// and an error is reported rather than thrown.
        /// </summary>
        private void GetEntityEditPermissions(SLM slm)
        {
            try
            {
                // The namespace prefix is placed before every step so the query still matches when
                // the schema elements are in a namespace.
                string path = string.Format(CultureInfo.InvariantCulture, "/{0}XpressSchema/{0}Emphasis/{0}EmphasisDef/{0}Specialized/{0}Entity/{0}UserDefined", slm.NamespaceManager.AddPrefix("", true));
                XmlNamespaceManager NSManager = slm.NamespaceManager.XmlNamespaceManager;
                XmlNode node = slm.XpressSchema.SelectSingleNode(path, NSManager);
                if (node != null)
                {
                    foreach (XmlAttribute sAttr in node.Attributes)
                    {
                        bool value = string.Compare(sAttr.Value, "true", true) == 0;
                        switch (sAttr.Name.ToLowerInvariant())
                        {
                            case "allowadd":
                                AllowAdd = value;
                                break;
                            case "allowdelete":
                                AllowDelete = value;
                                break;
                            case "allowmodify":
                                AllowModify = value;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
        }

        /// <summary>
        /// Setting this only changes the flag; unlike ToggleEntityView it rewrites no emphasis
        /// text.
        /// </summary>
        public bool ShowingEntities
        {
            get { return showingEntities; }
            set { showingEntities = value; }
        }

        /// <summary>
        /// Returns the setting of whichever entity definition the dictionary enumerates first, or
        /// false when there are none.
        /// </summary>
        public bool DropWrapperEmphasis
        {
            get
            {
                foreach (EntityEmphasisDef eed in entityTypes.Values)
                {
                    return eed.DropWrapperEmphasis;
                }

                return false;
            }
        }

        /// <summary>
        /// Acts only when the requested state differs from the current one, and picks the text from
        /// the old state. If references were shown, each mapped emphasis gets its entity's value;
        /// otherwise it gets "&amp;name;". For entity ver with value 2.0, switching to names writes
        /// "&amp;ver;" and switching back writes "2.0".
        /// </summary>
        public void ToggleEntityView(bool showValue)
        {
            if (showingEntities != showValue)
            {
                EmphasisManager EM = GetXpressDocument().EM;
                foreach (KeyValuePair<XmlNode, string> kvp in emphasisEntityMapper)
                {
                    XmlNode entityNode = null;
                    // The first entity reference child is taken as the one the emphasis displays;
                    // emphasis nodes without one are left unchanged.
                    foreach (XmlNode cn in kvp.Key.ChildNodes)
                    {
                        if (cn is XmlEntityReference)
                        {
                            entityNode = cn;
                            break;
                        }
                    }
                    if (entityNode != null)
                    {
                        string entityRef = entityNode.OuterXml;
                        // The OuterXml of the reference is "&ver;", so trimming '&' and ';' yields
                        // the key "ver".
                        string entityName = entityRef.Trim(new char[] { '&', ';' });
                        string entityValue = textEntityMapper[entityName].Value;
                        // An empty value falls back to the bare entity name so the emphasis never
                        // ends up with empty text.
                        entityValue = string.IsNullOrEmpty(entityValue) ? entityName : entityValue;
                        EM.ReplaceEmphasisText(kvp.Key, showingEntities ? entityValue : entityRef);
                    }
                }

                // The flag changes only after the loop, because the loop chose its text from the
                // old state.
                showingEntities = showValue;
            }
        }

        #region Refresh Entity Definitions - #298
        //Temp storage for all defined entites while opening any document.
        //Used to merge all entities defined across different documents.
        private Dictionary<string, EntityDetails> pendingDocEntities = new Dictionary<string, EntityDetails>();

        //Mapping between entity value and entity name
        private Dictionary<string, string> entityValueNameMap = new Dictionary<string, string>();

        //Collect all entity definitions without changing the document.
        public void StartCollectingEntities()
        {
            // Empties the merge buffer; call this before the per-document GetAllPotentialEntites
            // and CollectEntities calls, and call AddPendingEntities after them.
            pendingDocEntities.Clear();
        }

        //Collect all supported entity definitions of the doc.
        //Entities already known are skipped.
        public Dictionary<string, EntityDetails> GetAllPotentialEntites(XmlDocument owner)
        {
            // Only the document's DTD entities count. The five predefined XML entities, repeats
            // within this document and names already in textEntityMapper are skipped. A null
            // document, or one without a document type, gives an empty result.
            Dictionary<string, EntityDetails> docEntities = new Dictionary<string, EntityDetails>();
            if (owner != null && owner.DocumentType != null && owner.DocumentType.Entities != null)
            {
                for (int i = 0; i < owner.DocumentType.Entities.Count; i++)
                {
                    XmlEntity xent = owner.DocumentType.Entities.Item(i) as XmlEntity;
                    if (xent != null && !(xent.Name == "apos" || xent.Name == "lt" || xent.Name == "gt" || xent.Name == "amp" || xent.Name == "quot") &&
                        !docEntities.ContainsKey(xent.Name) && !textEntityMapper.ContainsKey(xent.Name))
                    {
                        docEntities[xent.Name] = new EntityDetails(xent);
                        // Records the last entity name declared for each value, so a later entity
                        // with the same text replaces the earlier name.
                        entityValueNameMap[xent.InnerText] = xent.Name;
                    }
                }
            }

            return docEntities;
        }

        //Merge the collected entity definitions of a doc
        public void CollectEntities(Dictionary<string, EntityDetails> docEntities)
        {
            // A new name is added, and a known name with different text is replaced, so the last
            // document merged wins. Identical text keeps the first entry. Null or empty input does
            // nothing.
            if (docEntities != null && docEntities.Count > 0)
            {
                foreach (KeyValuePair<string, EntityDetails> kp in docEntities)
                {
                    if (!pendingDocEntities.ContainsKey(kp.Key))
                    {
                        pendingDocEntities[kp.Key] = kp.Value;
                    }
                    else if (pendingDocEntities[kp.Key].Text != kp.Value.Text)
                    {
                        pendingDocEntities[kp.Key] = kp.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Adds each pending entity not already in textEntityMapper as a TextEntityInfo carrying
        /// the inline, external and public flags of its declaration, then empties the buffer. A
        /// failure for one entity is reported, and the rest are still added.
        /// </summary>
        public void AddPendingEntities()
        {
            if (pendingDocEntities != null && pendingDocEntities.Count > 0)
            {
                StringBuilder sb = new StringBuilder();
                foreach (KeyValuePair<string, EntityDetails> kp in pendingDocEntities)
                {
                    if (!textEntityMapper.ContainsKey(kp.Key))
                    {
                        try
                        {
                            TextEntityInfo tei = new TextEntityInfo(kp.Key, kp.Value.Text, kp.Value.IsInline, kp.Value.IsExternal, kp.Value.IsPublic);
                            textEntityMapper.Add(kp.Key, tei);
                        }
                        catch (Exception ex)
                        {
                            ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
                        }
                    }
                }

                if (sb.Length > 0 && ownerDocument != null)
                {
                    replaceDocType(ownerDocument, sb.ToString());
                }
                pendingDocEntities.Clear();
            }
        }

        public void UpdateEntityReferences(int keyCode)
        {
            // Key codes of zero or less are ignored; otherwise the element node for the key is
            // looked up and refreshed.
            if (keyCode > 0)
            {
                UpdateEntityReferences(GetXpressDocument().DataManager.getElementNode(keyCode));
            }
        }

        /// <summary>
        /// Links entity emphasis elements at or below the node to the entities they reference, and
        /// refreshes their text. Endnotes tied to the node are handled the same way. Errors are
        /// reported rather than thrown.
        /// </summary>
        public void UpdateEntityReferences(XmlNode nodeBeingUpdated)
        {
            XpressDocument xDoc = GetXpressDocument();
            // Both settings are saved here so the finally block can restore them even when the
            // refresh fails.
            bool saveSelChanged = xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents;
            bool saveTrackRev = xDoc.WordDocument.TrackRevisions;
            try
            {
                if (xDoc.DataManager.DocumentRoot != null)
                {
                    // Turning these off keeps the text replacements below from triggering
                    // selection-change processing and from being recorded as tracked revisions.
                    xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = false;
                    xDoc.WordDocument.TrackRevisions = false;
                    if (nodeBeingUpdated != null && textEntityMapper.Count > 0)
                    {
                        foreach (EntityEmphasisDef eed in entityTypes.Values)
                        {
                            string ns = eed.Namespace;
                            // For a definition named ent with an empty namespace, the query is
                            // descendant-or-self::*[local-name()='ent'], so the node itself is
                            // matched as well as its descendants; a namespace adds the
                            // namespace-uri() test.
                            string xpathFind = ns.Length > 0 ? string.Format(CultureInfo.InvariantCulture, @"descendant-or-self::*[local-name()='{0}' and namespace-uri()='{1}']", eed.Name, ns) :
                                string.Format(CultureInfo.InvariantCulture, @"descendant-or-self::*[local-name()='{0}']", eed.Name);
                            XmlNodeList xnl = nodeBeingUpdated.SelectNodes(xpathFind);
                            EmphasisManager EM = xDoc.EM;
                            foreach (XmlNode lastNode in xnl)
                            {
                                // Only elements that already have emphasis info can be linked.
                                if (lastNode is XmlElement && EM.NodeEmphInfoMap.ContainsKey(lastNode))
                                {
                                    XmlNodeList nodeList = lastNode.ChildNodes;
                                    foreach (XmlNode childNode in nodeList)
                                    {
                                        // Entity references whose name is not in textEntityMapper
                                        // are passed over.
                                        if (childNode is XmlEntityReference && textEntityMapper.ContainsKey(childNode.LocalName))
                                        {
                                            GData.appObj.StatusBar = string.Format(CultureInfo.CurrentCulture, Resources.status_RefreshingEntity_1arg, childNode.LocalName);
                                            EntityEmphasis ee = EM.NodeEmphInfoMap[lastNode] as EntityEmphasis;
                                            if (ee != null)
                                            {
                                                // Only the entity's reference list learns of the
                                                // node here; emphasisEntityMapper is not changed.
                                                textEntityMapper[childNode.LocalName].AddReference(ee.Node);
                                                if (!showingEntities)
                                                {
                                                    // While values are shown, the emphasis text becomes
                                                    // the reference's InnerText, which is its expanded
                                                    // value.
                                                    EM.ReplaceEmphasisText(ee.Node, childNode.InnerText);
                                                }
                                            }

                                            // Only the first known entity reference in each
                                            // element is handled.
                                            break;
                                        }
                                    }
                                }
                            }
                        }

                        {
                            // Each endnote is refreshed by a recursive call; that call saves the
                            // already-disabled flags, so only the outermost finally restores the
                            // user's own settings.
                            List<XmlNode> endnotes = xDoc.XpressEndnoteMgr.GetEndnotes(xDoc.DataManager, nodeBeingUpdated, true);
                            foreach (XmlNode endnote in endnotes)
                            {
                                UpdateEntityReferences(endnote);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
            }
            finally
            {
                // Errors while restoring are swallowed so the method never throws from here, and
                // the status bar message set in the loop is cleared.
                try
                {
                    xDoc.SelectionChangedEvent.ProcessAfterSelectionChangedEvents = saveSelChanged;
                    xDoc.WordDocument.TrackRevisions = saveTrackRev;
                    GData.appObj.StatusBar = string.Empty;
                }
                catch
                {
                }
            }
        }
        #endregion

        public bool IsEntity(string emphName)
        {
            // A null name returns false without touching the dictionary, which would reject a null
            // key.
            if (emphName == null || !entityTypes.ContainsKey(emphName)) {
                return false;
            }

            return true; //true if the emphasis name being checked is an entity, false otherwise
        }

        public Dictionary<string, string> GetAllEntites()
        {
            return GetAllEntites(false);
        }

        public Dictionary<string, string> GetAllInternalEntites()
        {
            return GetAllEntites(true);
        }

        /// <summary>
        /// With true, entities flagged as external are left out; each entry maps a name to its
        /// current value.
        /// </summary>
        private Dictionary<string, string> GetAllEntites(bool _ExcludeExternalEntities)
        {
            Dictionary<string, string> entites = new Dictionary<string, string>();
            foreach (KeyValuePair<string, TextEntityInfo> kp in textEntityMapper)
            {
                if (!_ExcludeExternalEntities || !kp.Value.IsExternal)
                {
                    entites[kp.Key] = kp.Value.Value;
                }
            }

            return entites; //name and values for all defined entites
        }

        /// <summary>
        /// Returns without change when no document is loaded, and creates a document type first if
        /// there is none. A new name gets an internal TextEntityInfo, and its declaration goes at
        /// the front of the internal subset; an external entity keeps its value untouched. For a
        /// known internal entity, the quoted value in the subset is rewritten, displayed references
        /// are updated, and a fresh internal info carrying the same references replaces the old
        /// one.
        /// </summary>
        public void AddEntity(string entityName, string entityValue)
        {
            if (ownerDocument == null)
            {
                return;
            }
            if (ownerDocument.DocumentType == null)
            {
                addMissingDocType(ownerDocument);
            }
            string temp = ownerDocument.DocumentType.InternalSubset;
            if (!textEntityMapper.ContainsKey(entityName))
            {
                textEntityMapper.Add(entityName, new TextEntityInfo(entityName, entityValue, true, false, false));
                // With name ver, value 2.0 and existing subset S, the new subset is <!ENTITY ver
                // "2.0">S.
                temp = string.Format(CultureInfo.InvariantCulture, "<!ENTITY {0} \"{1}\">{2}", entityName, entityValue, temp);
            }
            else
            {
                TextEntityInfo oldEntity = textEntityMapper[entityName];
                if (oldEntity.IsExternal)
                {
                    return;
                }
                // For the subset <!ENTITY ver "1.0">, iPos is 9, the first quote is at 13 so the
                // search resumes at 14, and the closing quote is at 17. curEntity is then ver
                // "1.0, which is replaced by ver "2.0.
                int iPos = temp.IndexOf(entityName, StringComparison.Ordinal);
                int iPosEnd = temp.IndexOf("\"", iPos, StringComparison.Ordinal) + 1;
                iPosEnd = temp.IndexOf("\"", iPosEnd, StringComparison.Ordinal);
                string curEntity = temp.Substring(iPos, iPosEnd - iPos);
                temp = temp.Replace(curEntity, string.Format(CultureInfo.InvariantCulture, "{0} \"{1}", entityName, entityValue));
                // Updates the displayed references of the old entity before its info is replaced.
                oldEntity.UpdateEntity(entityValue, XpressDocument.Current.EM);

                TextEntityInfo newEntity = new TextEntityInfo(entityName, entityValue, true, false, false);
                // References are copied from the old info, which is still in the map at this
                // point, before it is removed.
                foreach (XmlNode xnl in textEntityMapper[entityName].References)
                {
                    newEntity.AddReference(xnl);
                }
                textEntityMapper.Remove(entityName);
                textEntityMapper.Add(entityName, newEntity);
            }
            replaceDocType(ownerDocument, temp);
        }

        /// <summary>
        /// Uses the root element name in lower case as the doctype name, with empty public and
        /// system ids; the schema parser then prepends the declaration and doctype nodes.
        /// </summary>
        private void addMissingDocType(XmlDocument ownerDocument)
        {
            XpressSchemaParser xsp = GetXpressDocument().FD;
            xsp.DocTypeName = ownerDocument.DocumentElement.Name.ToLowerInvariant();
            xsp.PublicId = "";
            xsp.SystemId = "";
            xsp.PrependXmlDeclarationAndDocTypeNodes(ownerDocument);
        }

        /// <summary>
        /// An existing document type's internal subset is read-only, so a new node with the same
        /// name and ids and the new subset replaces it; the owner must already have a document
        /// type.
        /// </summary>
        private void replaceDocType(XmlDocument owner, string newInternalSubset)
        {
            if (owner != null && newInternalSubset != null)
            {
                XmlDocumentType temp = owner.CreateDocumentType(owner.DocumentType.Name, owner.DocumentType.PublicId, owner.DocumentType.SystemId, newInternalSubset);
                owner.ReplaceChild(temp, owner.DocumentType);
            }
        }

        /// <summary>
        /// Copies the new document type into the schema parser, then searches its internal subset
        /// for each known entity with RegexFindEntityFormat. A found value that differs updates the
        /// entity and its displayed references. A missing declaration or an empty value leaves the
        /// entity as it is.
        /// </summary>
        public void OnDocumentTypeChange(XmlDocumentType newDocumentType)
        {
            XpressSchemaParser xsp = GetXpressDocument().FD;
            xsp.DocTypeName = newDocumentType.Name;
            xsp.InternalSubset = newDocumentType.InternalSubset;
            xsp.PublicId = newDocumentType.PublicId;
            xsp.SystemId = newDocumentType.SystemId;
            foreach (KeyValuePair<string, TextEntityInfo> kp in textEntityMapper)
            {
                TextEntityInfo tei = kp.Value;
                string regExp = string.Format(CultureInfo.InvariantCulture, RegexFindEntityFormat, tei.Name);
                string newEntityValue = Regex.Match(xsp.InternalSubset, regExp).Value;
                if (!string.IsNullOrEmpty(newEntityValue) && tei.Value != newEntityValue)
                {
                    tei.UpdateEntity(newEntityValue, XpressDocument.Current.EM);
                }
            }
        }

        /// <summary>
        /// Returns false for an unknown name, or when the entity info refuses removal; only on
        /// success is the entity dropped from textEntityMapper.
        /// </summary>
        public bool RemoveEntity(string entityName)
        {
            if (textEntityMapper.ContainsKey(entityName))
            {
                if (textEntityMapper[entityName].RemoveEntity())
                {
                    textEntityMapper.Remove(entityName);
                    // Its declaration leaves the internal subset, where AddEntity puts it.
                    if (ownerDocument != null && ownerDocument.DocumentType != null)
                    {
                        // Escaping the name makes characters such as '.' match literally; the
                        // pattern removes a declaration like <!ENTITY ver "2.0"> with optional
                        // spaces before '>'.
                        replaceDocType(ownerDocument, Regex.Replace(ownerDocument.DocumentType.InternalSubset, string.Format(CultureInfo.InvariantCulture, "<!ENTITY {0} \".*?\" *>", Regex.Escape(entityName)), string.Empty));
                    }
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Links an emphasis node to a known entity in both maps; a null node, or an empty or
        /// unknown name, returns false with no change. Mapping the same node again replaces its
        /// entry in the reverse map.
        /// </summary>
        public bool AddReference(XmlNode emphasisNode, string entityName)
        {
            if (!string.IsNullOrEmpty(entityName) && textEntityMapper.ContainsKey(entityName) && emphasisNode != null)
            {
                emphasisEntityMapper[emphasisNode] = entityName;
                textEntityMapper[entityName].AddReference(emphasisNode);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Inserts a new entity emphasis at the current position and links it, using the first
        /// entity definition enumerated. The inserted text is DisplayName(value), e.g.
        /// "Entity(2.0)", or the element name when there is no display name. Returns false for an
        /// unknown name, when no definitions exist, when insertion yields no EntityEmphasis, or
        /// after a reported exception.
        /// </summary>
        public bool AddReference(string entityName, string entityValue)
        {
            if (!string.IsNullOrEmpty(entityName) && textEntityMapper.ContainsKey(entityName))
            {
                try
                {
                    EntityEmphasisDef eed = null;
                    if (entityTypes != null && entityTypes.Count > 0)
                    {
                        foreach (KeyValuePair<string, EntityEmphasisDef> kp in entityTypes)
                        {
                            eed = kp.Value;
                            break;
                        }

                        if (eed != null)
                        {
                            //we're inserting an entity yay!
                            InsertEmphasis entityInserter = new InsertEmphasis();
                            string newEntityValue = showingEntities ? entityName : entityValue;
                            string toInsert = string.Format(CultureInfo.InvariantCulture, "{0}({1})", string.IsNullOrEmpty(eed.DisplayName) ? eed.ElementName : eed.DisplayName, newEntityValue);
                            entityInserter.Insert(toInsert);
                            if (entityInserter.InsertedEInfo is EntityEmphasis)
                            {
                                EntityEmphasis insertedEntity = entityInserter.InsertedEInfo as EntityEmphasis;
                                if (showingEntities)
                                {
                                    // While names are shown, the name was inserted, and the text
                                    // is then replaced by the reference form, e.g. "&ver;".
                                    GetXpressDocument().EM.ReplaceEmphasisText(insertedEntity.Node, string.Format(CultureInfo.InvariantCulture, ENTITYFORMAT, entityName));
                                }

                                // If the definition names an entity attribute, it is looked up
                                // with its namespace and then by plain name. When found, it is set
                                // to the entity name and an entity reference node is appended,
                                // which is how ToggleEntityView and UpdateEntityReferences find
                                // the entity later.
                                AttributeDef attDef = ((EntityEmphasisDef)insertedEntity.EmphasisDef).EntityAttribute;
                                if (attDef != null)
                                {
                                    XmlAttribute xAttrib = insertedEntity.Node.Attributes[attDef.Name, attDef.Namespace];
                                    if (xAttrib == null)
                                    {
                                        xAttrib = insertedEntity.Node.Attributes[attDef.Name];
                                    }
                                    if (attDef != null && xAttrib != null)
                                    {
                                        xAttrib.Value = entityName;
                                        XmlEntityReference entityRef = insertedEntity.Node.OwnerDocument.CreateEntityReference(xAttrib.Value);
                                        if (entityRef != null)
                                        {
                                            insertedEntity.Node.AppendChild(entityRef);
                                        }
                                    }
                                }

                                // Registering through the node overload fills both maps and
                                // supplies the method's result.
                                return AddReference(insertedEntity.Node, entityName);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
                }
            }

            return false;
        }

        /// <summary>
        /// Finds the entity through the reverse map; returns true whenever the node was mapped,
        /// even if the entity is no longer defined, and false for null or unmapped nodes.
        /// </summary>
        public bool RemoveReference(XmlNode emphNode)
        {
            if (emphNode != null && emphasisEntityMapper.ContainsKey(emphNode))
            {
                string entityName = emphasisEntityMapper[emphNode];
                //remove from the reverse lookup map
                emphasisEntityMapper.Remove(emphNode);

                //now remove it from the entities mapper
                if (textEntityMapper.ContainsKey(entityName))
                {
                    textEntityMapper[entityName].RemoveReference(emphNode);
                }

                return true;
            }

            return false;
        }

        public bool IsEntityDefined(string entityName)
        {
            return textEntityMapper.ContainsKey(entityName);
        }


        public string GetEntityValue(string entityName)
        {
            if (!string.IsNullOrEmpty(entityName) && textEntityMapper.ContainsKey(entityName))
            {
                return textEntityMapper[entityName].Value;
            }

            return null;
        }

        public bool IsEntityInline(string entityName)
        {
            return !string.IsNullOrEmpty(entityName) && textEntityMapper.ContainsKey(entityName) ?
                textEntityMapper[entityName].IsInline : false;
        }

        /// <summary>
        /// Shows the form not on screen: the value while names are shown, the name while values are
        /// shown. An unknown or empty name gives an empty string.
        /// </summary>
        public string GetTooltip(string entityName)
        {
            if (!string.IsNullOrEmpty(entityName) && textEntityMapper.ContainsKey(entityName))
            {
                return showingEntities ? textEntityMapper[entityName].Value : textEntityMapper[entityName].Name;
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns null for an unknown key, unlike GetReferenceCount, which gives zero.
        /// </summary>
        public ReadOnlyCollection<XmlNode> GetReferences(string key)
        {
            if (!textEntityMapper.ContainsKey(key))
            {
                return null;
            }

            return textEntityMapper[key].References;
        }

        public int GetReferenceCount(string key)
        {
            if (!textEntityMapper.ContainsKey(key))
            {
                return 0;
            }

            return textEntityMapper[key].References.Count;
        }

        /// <summary>
        /// Permission comes from the entity definition of the first referencing emphasis; an
        /// unknown name, or an entity with no references, cannot be edited.
        /// </summary>
        public bool AllowEntityEdit(string entityName)
        {
            if (textEntityMapper.ContainsKey(entityName))
            {
                TextEntityInfo tei = textEntityMapper[entityName];
                if (tei != null && tei.References.Count > 0)
                {
                    EntityEmphasis ee = GetXpressDocument().EM.NodeEmphInfoMap[tei.References[0]] as EntityEmphasis;
                    if (ee != null && ee.EmphasisDef != null && ee.EmphasisDef is EntityEmphasisDef)
                    {
                        return ((EntityEmphasisDef)ee.EmphasisDef).AllowModify(ee.Node);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Resolves the owning XmlDocument through the data manager's root node; it is null when
        /// there is no root or the lookup fails, and a failure is reported.
        /// </summary>
        private XmlDocument ownerDocument 
        {
            get
            {
                try
                {
                    DataManager.DM dm = GetXpressDocument().DataManager;
                    if (dm != null && dm.DocumentRoot != null)
                    {
                        return dm.DocumentRoot.OwnerDocument;
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, string.Empty);
                }
                return null;
            }
        }

        /// <summary>
        /// Snapshot of one DTD entity declaration taken while collecting.
        /// </summary>
        public class EntityDetails
        {
            public string Name { get; private set; }
            public string Text { get; private set; }
            public bool IsInline { get; private set; }
            public bool IsExternal { get; private set; }
            public bool IsPublic { get; private set; }

            public EntityDetails(XmlEntity ent)
            {
                Name = ent.Name;
                // An entity with no base URI is treated as inline.
                IsInline = string.IsNullOrEmpty(ent.BaseURI);
                Text = ent.InnerText;
                // An entity is external when its base URI differs from the document's; it is
                // public only if it is also external and the document type has a non-empty public
                // id.
                IsExternal = ent.OwnerDocument.BaseURI != ent.BaseURI;
                IsPublic = ent.OwnerDocument.BaseURI != ent.BaseURI && !string.IsNullOrEmpty(ent.OwnerDocument.DocumentType.PublicId);
            }
        }
    }
}
