/*
 * Converts a clipboard XML fragment into an element shaped by the schema. The constructor filters
 * the schema definitions down to those that match the fragment root directly or reach a match
 * through their dependent children; for the latter it stores wrapper clones that keep only the
 * matching branch. It can then refill each entry with its required children along that branch.
 * GetConverted looks a definition up by name in the filtered set and builds a new element from it,
 * moving matching nodes out of a clone of the exported node and creating other required children.
 * mSearchedParents is shared across the filtering recursion, and the exported-node reference is
 * shared by ref across the building recursion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.Util;
using System.Text;
using XA.Core.DataManager;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.Util;
using Fenneza.Xpress.GlobalData;

namespace XA.Core.ClipboardOps.ConvertToPaste
{
    internal class ConvertoPaste
    {
        /// <summary>
        /// The clipboard fragment, either a whole document or a single node; only the filtering
        /// done by the constructor reads it.
        /// </summary>
        XmlNode mClipboardMultipart;
        /// <summary>
        /// The full schema definitions that filtering searches and that required children are
        /// copied from.
        /// </summary>
        SchemaDefCollection mSdc;
        SchemaDefCollection mFilteredCollection;
        // The definitions being searched below, by name: a recursive schema's definitions hold themselves.
        HashSet<string> mSearchedParents = new HashSet<string>();

        /// <summary>
        /// Filtering runs at once, so FilteredCollection is ready as soon as the object exists; it
        /// is null for a document without a root element.
        /// </summary>
        public ConvertoPaste(XmlNode clipboardMultipart, SchemaDefCollection sdc, bool addRequired = false)
        {
            mClipboardMultipart = clipboardMultipart;
            mSdc = sdc;
            FilteredCollection = FilterSDC(addRequired);
            
        }

        public SchemaDefCollection FilteredCollection
        {
            get { return mFilteredCollection; }
            private set { mFilteredCollection = value; }
        }

        public XmlNode GetConverted(XpressDocument xDoc, ElementDef definition, XmlNode exportedNode)
        {
            // Building removes each matched node from the node it works on, so it works on a clone
            // and the caller's node stays intact.
            var clone = exportedNode.Clone();

            // Swaps in the filtered definition of the same name, whose children lead to the
            // clipboard content; when this lookup gives null, BuildFragment returns null.
            definition = this.mFilteredCollection.getElementByXomName(definition.Name);

            return BuildFragment(xDoc, definition, null, true, ref clone);
        }

        /// <summary>
        /// Filter out the subset of element defs in the schema collection that match the clipboard fragment (with its children).
        /// </summary>
        /// <param name="addRequired"></param>
        /// <returns>The filtered collection, or null if the fragment has no root.</returns>
        private SchemaDefCollection FilterSDC(bool addRequired)
        {
            SchemaDefCollection filteredCollection = null;

            // A document contributes its root element, and any other node is used as it is.
            XmlNode fragRoot = (mClipboardMultipart.NodeType == XmlNodeType.Document) ? (mClipboardMultipart as XmlDocument).DocumentElement : mClipboardMultipart;
            if (fragRoot != null)
            {
                filteredCollection = new SchemaDefCollection();
                filterElementDefsRecursive(mSdc, fragRoot, filteredCollection);

                if (addRequired)
                {
                    SchemaDefCollection sdc = new SchemaDefCollection();
                    // Each filtered entry is replaced by a clone with empty child collections.
                    // RecursiveAddRequiredChildren refills it from the full schema definition of
                    // the same name, following the path that starts at the entry's first dependent
                    // child.
                    foreach (ElementDef r in filteredCollection)
                    {
                        ElementDef requiredParent = r.clone() as ElementDef;
                        requiredParent.DependentChildren = new SchemaDefCollection();
                        requiredParent.RequiredChildren = new SchemaDefCollection();
                        requiredParent.RequiredChoiceChildren = new SchemaDefCollection();

                        RecursiveAddRequiredChildren(mSdc.getElementByXomName(r.Name), requiredParent, firstDependentChild(r));
                        sdc.Add(requiredParent);

                        // Only the variable is reassigned, not the collection the loop walks, so
                        // every original entry is still visited; with no entries the empty
                        // filtered collection is returned.
                        filteredCollection = sdc;

                    }
                }
            }

            return filteredCollection;
        }

        /// <summary>
        /// Returns whether item, a collection or a single definition, matches exportedNode itself
        /// or through its descendants, and adds what matched to parentSchemaDefCollection. A
        /// collection matches when any member matches, and every member is tried.
        /// </summary>
        private bool filterElementDefsRecursive(object item, XmlNode exportedNode, SchemaDefCollection parentSchemaDefCollection)
        {
            bool matchFound = false;
            if (item is SchemaDefCollection)
            {
                foreach (object o in ((SchemaDefCollection)item))
                {
                    if (filterElementDefsRecursive(o, exportedNode, parentSchemaDefCollection))
                    {
                        matchFound = true;
                    }
                }
            }
            else if (item is ElementDef)
            {
                ElementDef def = item as ElementDef;
                StringBuilder sb = new StringBuilder();

                // A direct match must both match the node and validate it as a fragment; the
                // messages collected in sb are not used.
                if (ValidateFragmentManager.MatchFound(def, exportedNode, true) && ValidateFragmentManager.ValidateFragment(exportedNode, ref sb, def, true))
                {
                    parentSchemaDefCollection.Add(def.clone());
                    matchFound = true;
                }
                else if (mSearchedParents.Add(def.Name))
                {
                    // Not a direct match, so this definition's children are searched unless it is
                    // already being searched higher up, which ends the recursion in a recursive
                    // schema. The name is removed again afterwards, so other branches can still
                    // search it.
                    SchemaDefCollection sdc = new SchemaDefCollection();
                    bool found = filterElementDefsRecursive(def.DependentChildren, exportedNode, sdc);
                    mSearchedParents.Remove(def.Name);
                    if (found)
                    {
                        // Table and media definitions are never used as wrappers, and the branch
                        // found under them is dropped.
                        if (def is TableElementDef || def.IsMedia)
                            return false;

                        // The wrapper clone keeps only the collection of matching descendants as
                        // its single dependent child, which is why firstDependentChild has to
                        // unwrap a collection.
                        ElementDef requiredParent = def.clone() as ElementDef;
                        requiredParent.DependentChildren = new SchemaDefCollection();
                        requiredParent.RequiredChildren = new SchemaDefCollection();
                        requiredParent.RequiredChoiceChildren = new SchemaDefCollection();

                        requiredParent.DependentChildren.Add(sdc);
                        
                        // Replaces an earlier entry with the same name, so each name appears once
                        // and the last branch found wins.
                        if (parentSchemaDefCollection.Contains(requiredParent.Name)) //XP-3454 Convert paste specific to external clipboard with repeated element
                        {
                            parentSchemaDefCollection.RemoveElementDef(requiredParent.Name);
                        }
                        parentSchemaDefCollection.Add(requiredParent);
                        matchFound = true;
                    }
                }
            }
            return matchFound;
        }

        /// <summary>
        /// The first dependent child, or null when there is none. A wrapper entry holds its branch in a collection,
        /// whose first item is taken then.
        /// </summary>
        private static ElementDef firstDependentChild(ElementDef def)
        {
            object firstChild = def.DependentChildren.Items.FirstOrDefault();
            if (firstChild is SchemaDefCollection)
                firstChild = ((SchemaDefCollection)firstChild).Items.FirstOrDefault();
            return firstChild as ElementDef;
        }

        /// <summary>
        /// Copies into targetParentDef the required children of sourceParent, together with the
        /// definitions on the path that resolvedChild names, even where those are optional.
        /// </summary>
        private void RecursiveAddRequiredChildren(ElementDef sourceParent, ElementDef targetParentDef, ElementDef resolvedChild)
        {
            RecursiveAddRequiredChildren(sourceParent.DependentChildren, targetParentDef, resolvedChild);
        }

        private void RecursiveAddRequiredChildren(SchemaDefCollection sdc, ElementDef targetParentDef, ElementDef resolvedChild)
        {
            // resolvedChild moves one level down each time the current path definition is used,
            // and later items in the same loop are compared against the moved value.
            foreach (object o in sdc)
            {
                if (o is SchemaDefCollection)
                {
                    SchemaDefCollection dependentSdc = o as SchemaDefCollection;
                    // A nested collection is used when it is required or contains the next
                    // definition on the path; otherwise it is skipped.
                    if (dependentSdc.MinOccurs != 0 || resolvedChild != null && dependentSdc.Contains(resolvedChild.Name))
                    {
                        // Only one item is taken from a used collection: the path definition if
                        // the collection holds it, otherwise its first item.
                        object firstCollectionItem = resolvedChild != null && dependentSdc.Contains(resolvedChild.Name) ? dependentSdc.getElementByXomName(resolvedChild.Name) : dependentSdc.Items.First();
                        if (resolvedChild != null && dependentSdc.Contains(resolvedChild.Name))
                        {
                            resolvedChild = firstDependentChild(resolvedChild);
                        }
                        // Picks from a nested collection are added to the same target directly,
                        // with no wrapper element in between.
                        if (firstCollectionItem is SchemaDefCollection)
                        {
                            RecursiveAddRequiredChildren((SchemaDefCollection)firstCollectionItem, targetParentDef, resolvedChild);
                        }
                        else if (firstCollectionItem is ElementDef)
                        {
                            ElementDef firstDef = firstCollectionItem as ElementDef;
                            ElementDef target = firstDef.clone() as ElementDef;
                            target.DependentChildren = new SchemaDefCollection();
                            target.RequiredChildren = new SchemaDefCollection();
                            target.RequiredChoiceChildren = new SchemaDefCollection();

                            RecursiveAddRequiredChildren(firstDef, target, resolvedChild);
                            targetParentDef.DependentChildren.Add(target);
                            // Definitions picked from a collection are also listed as required
                            // choice children, while the direct definitions below are listed as
                            // required children.
                            targetParentDef.RequiredChoiceChildren.Add(target); //XP-3542
                        }
                    }
                }
                else if (o is ElementDef)
                {
                    ElementDef def = o as ElementDef;
                    // Example: with an optional Title followed by a required Body and
                    // resolvedChild Title, Title is cloned because it is on the path and
                    // resolvedChild becomes Title's first dependent child; Body is then cloned
                    // because its MinOccurs is not zero.
                    if (def.MinOccurs != 0 || resolvedChild != null && def.Name == resolvedChild.Name)
                    {
                        ElementDef target = def.clone() as ElementDef;
                        target.DependentChildren = new SchemaDefCollection();
                        target.RequiredChildren = new SchemaDefCollection();
                        target.RequiredChoiceChildren = new SchemaDefCollection();
                        if (resolvedChild != null && def.Name == resolvedChild.Name)
                        {
                            resolvedChild = firstDependentChild(resolvedChild);
                        }
                        // The clone is filled from the original definition's own children and
                        // carries the moved path.
                        RecursiveAddRequiredChildren(def, target, resolvedChild);
                        targetParentDef.DependentChildren.Add(target);
                        targetParentDef.RequiredChildren.Add(target); //XP-3542
                    }
                }
            }
        }
        /// <summary>
        /// Builds an element for definition, either new or by clearing elem, then fills it from the
        /// definition's dependent children. exportedNodeToBeused is the clipboard content still
        /// unused; it is shared by ref across the whole recursion, so a node taken once is not
        /// taken again. A null definition gives null.
        /// </summary>
        internal XmlElement BuildFragment(XpressDocument xDoc, ElementDef definition, XmlElement elem, bool useSerializeName, ref XmlNode exportedNodeToBeused)
        {
            //BAD! check callers of this function and do expect not to change contract suddenly.
            if (definition == null)
                return null;

            //let the caller decide whether to use serialize name or element name as root
            //to convert to a table <R> or <TR> node needs to be used 
            if (elem == null)
                elem = xDoc.DataManager.BuildElement(definition, useSerializeName);
            else
                elem.InnerXml = string.Empty;

            BuildFragment(xDoc, definition.DependentChildren, elem, useSerializeName, ref exportedNodeToBeused);

            // A table cell left without children gets its default cell element, filled from that
            // element's required children, or from its required choice children when it has no
            // required ones.
            if (definition is TableCellElementDef &&
                elem.FirstChild == null &&
                !string.IsNullOrEmpty((definition as TableCellElementDef).CellDefaultElement))
            {
                ElementDef def = xDoc.DataManager.SLMInstance.getElementDef((definition as TableCellElementDef).
                                            CellDefaultElement, false, false); //XP-3476 Copying "Procedure" causes the resultant table to fail the schema validation
                XmlElement e = xDoc.DataManager.BuildElement(def, useSerializeName);
                SchemaDefCollection sdc = def.RequiredChildren.Count > 0 ? def.RequiredChildren : def.RequiredChoiceChildren;
                BuildFragment(xDoc, sdc, e, useSerializeName, ref exportedNodeToBeused);
                elem.AppendChild(e);
            }

            return elem;
        }

        /// <summary>
        /// Appends children to elem for each entry of collection. While clipboard content remains,
        /// optional entries are tried as well so that the content can be placed; once it is used
        /// up, only required entries are created.
        /// </summary>
        private XmlElement BuildFragment(XpressDocument xDoc, SchemaDefCollection collection, XmlElement elem, 
            bool useSerializeName, ref XmlNode exportedNodeToBeused)
        {
            foreach (object o in collection)
            {
                if (o is SchemaDefCollection)
                {
                    SchemaDefCollection dependentSdc = (SchemaDefCollection)o;
                    if (exportedNodeToBeused != null || dependentSdc.MinOccurs != 0)
                    {
                        // Only the first member of a nested collection is used.
                        object firstCollectionItem = dependentSdc.Items.First();
                        if (firstCollectionItem is SchemaDefCollection)
                        {
                            BuildFragment(xDoc, (SchemaDefCollection) firstCollectionItem, elem, useSerializeName,
                                          ref exportedNodeToBeused);
                        }
                        else if (firstCollectionItem is ElementDef)
                        {
                            elem.AppendChild(BuildFragment(xDoc, (ElementDef) firstCollectionItem, null, useSerializeName, ref exportedNodeToBeused));
                        }
                    }
                }
                else if (o is ElementDef)
                {
                    ElementDef def = (ElementDef)o;
                    if (exportedNodeToBeused != null)
                    {
                        string name = !string.IsNullOrEmpty(def.SerializeName) ? def.SerializeName : def.ElementName;
                        // Finds the first node at or below the remaining content whose local name
                        // is the serialize name, or the element name when there is none;
                        // namespaces are ignored.
                        XmlNode n = exportedNodeToBeused.SelectSingleNode(string.Format("descendant-or-self::*[local-name()='{0}']", name));
                        if (n != null && ValidateFragmentManager.MatchFound(def, n, true))
                        {
                            // A deep copy is imported into elem's document, and the original is
                            // then detached from the clone so that later definitions cannot reuse
                            // it.
                            elem.AppendChild(elem.OwnerDocument.ImportNode(n, true));
                            if (n.ParentNode != null)
                            {
                                n.ParentNode.RemoveChild(n);
                            }
                            else
                            {
                                // The match was the clone's root, which has no parent, so all
                                // remaining content counts as used.
                                exportedNodeToBeused = null;
                            }
                            // The matched node takes the place of a newly built element for this
                            // definition.
                            continue;
                        }
                    }
                    // Without a match, a new element is built when content remains or the
                    // definition is required; an optional one built while content remains can take
                    // matching content from lower down.
                    if (exportedNodeToBeused != null || def.MinOccurs != 0)
                    {
                        elem.AppendChild(BuildFragment(xDoc, def, null, useSerializeName, ref exportedNodeToBeused));
                    }
                }
            }
            return elem;
        }
        

      
    }
}
