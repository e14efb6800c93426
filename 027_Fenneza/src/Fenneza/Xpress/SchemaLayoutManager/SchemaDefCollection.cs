/*
 * Holds an ordered list of schema definitions and answers name lookups over it. The list can hold
 * element, attribute, emphasis and formatting definitions, plus nested collections of element
 * definitions. Add flattens a passed collection into this list, while AddCollection keeps it as
 * one nested entry. Both record element definitions in two dictionaries, one keyed by element name
 * and one by serialize name. Most lookups scan the list in insertion order and return the first
 * hit, some also looking inside nested collections, while GetChildTextNodeElementDef uses list
 * positions to find a text-node element after a named sibling.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using Microsoft.Win32;
using System.Xml;
using Fenneza.Xpress.Util;
using System.Xml.XPath;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.SchemaLayoutManager;

namespace Fenneza.Xpress.SchemaLayoutManager
{
    /// <summary>
    /// Entries are written straight into CollectionBase's InnerList, so CollectionBase's OnInsert,
    /// OnValidate and related hooks are not run for them.
    /// </summary>
    public class SchemaDefCollection : CollectionBase
    {
        #region "Private members"
        /// <summary>
        /// Passed as the module argument when exceptions are wrapped in XpressForWordException
        /// below.
        /// </summary>
        private const string MODULE = "SchemaDefCollection";
        #endregion
        /// <summary>
        /// Keyed by ElementName and filled by Add and AddCollection through the indexer, so a
        /// repeated name replaces the earlier definition instead of throwing. RemoveElementDef
        /// leaves its entries in place.
        /// </summary>
        internal virtual Dictionary<string, ElementDef> ElementMap
        {
            get;
            private set;
        }

        /// <summary>
        /// Holds the same definitions keyed by GetElementSerializeName(), written at the same
        /// points as ElementMap.
        /// </summary>
        internal virtual Dictionary<string, ElementDef> ElementSerializeNameMap
        {
            get;
            private set;
        }

        /// <summary>
        /// Copies InnerList to a new array on every read, so the wrapper is a snapshot that does
        /// not follow later adds or removals.
        /// </summary>
        internal ReadOnlyCollection<object> Items
        {
            get { return new ReadOnlyCollection<object>(this.InnerList.ToArray()); }
        }

        public SchemaDefCollection()
        {
            this.ElementMap = new Dictionary<string, ElementDef>();
            this.ElementSerializeNameMap = new Dictionary<string, ElementDef>();
        }

        /// <summary>
        /// Only passes the capacity to the base; the two name maps are left unassigned by this
        /// constructor.
        /// </summary>
        private SchemaDefCollection(int capacity):base(capacity)
        {
        }

        /// <summary>
        /// A nested collection's MinOccurs is read by GetChildTextNodeElementDef, where a value of
        /// 1 ends the forward scan; both bounds are copied by clone.
        /// </summary>
        public int MinOccurs { get; set; }
        public int MaxOccurs { get; set; }
        /// <summary>
        /// Copied by clone together with MinOccurs and MaxOccurs.
        /// </summary>
        public string IDType = String.Empty;
        public string Default = String.Empty;

        /// <summary>
        /// Builds an XPath union with one branch per element definition, each produced by
        /// ElementDef.GetXPath with the prefix chosen below. An empty collection yields an empty
        /// string.
        /// </summary>
        public string GetXPath(bool considerSerializeName)
        {
            StringBuilder sb = new StringBuilder();
            int i = 0;
            // The foreach casts every entry to ElementDef as it enumerates.
            foreach (ElementDef ed in this)
            {
                i++;
                String xpathPrefix;
                // Only the first branch has no leading union operator, so two definitions give
                // "descendant-or-self::*…" followed by " | descendant-or-self::*…".
                if (i == 1)
                    xpathPrefix = "descendant-or-self::*";
                else
                    xpathPrefix = " | descendant-or-self::*";

                sb.Append(ed.GetXPath(considerSerializeName, xpathPrefix));
            }

            return sb.ToString();
        }

        /// <summary>
        /// Add method overload to remove key already exists exception
        /// </summary>
        public void Add(object item)
        {
            // A passed collection is flattened: its entries are added one by one to this list
            // rather than kept as a nested entry, which is how AddCollection differs.
            if (item is SchemaDefCollection)
            {
                // item is a collection of SchemaDefObjects
                foreach (SchemaDefObject sdo in (SchemaDefCollection)item)
                {
                    if (sdo as ElementDef != null)
                    {
                        ElementDef ed = sdo as ElementDef;
                        // Indexer assignment means a second definition with the same element name
                        // or serialize name silently overwrites the first in the maps, while both
                        // stay in the list.
                        this.ElementMap[ed.ElementName] = ed;
                        this.ElementSerializeNameMap[ed.GetElementSerializeName()] = ed;
                    }
                    this.InnerList.Add(sdo);
                }
            }
            else
            {
                // item is a SchemaDefObject
                if (item as ElementDef != null)
                {
                    ElementDef ed = item as ElementDef;
                    this.ElementMap[ed.ElementName] = ed;
                    this.ElementSerializeNameMap[ed.GetElementSerializeName()] = ed;

                }
                this.InnerList.Add(item);
            }
        }

        /// <summary>
        /// Registers the child's element definitions in this collection's maps but stores the child
        /// itself as a single nested entry. The recursive lookups and GetChildTextNodeElementDef
        /// rely on such nested entries.
        /// </summary>
        public void AddCollection(SchemaDefCollection sdc)
        {
            foreach(SchemaDefObject sdo in sdc)
            {
                if ( sdo as ElementDef != null)
                {
                    ElementDef ed = sdo as ElementDef;
                    this.ElementMap[ed.ElementName] = ed;
                    this.ElementSerializeNameMap[ed.GetElementSerializeName()] = ed;
                }
            }
            this.InnerList.Add(sdc);
        }
        /// <summary>
        /// Joins entry names with commas, using ElementName for element and emphasis definitions
        /// and AttrName for attributes. For entries element "a", attribute "b", and a nested
        /// collection holding "c", the result is "a,b,c". Formatting definitions are not listed.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (Object o in this.InnerList)
            {
                if (o is ElementDef)
                {
                    ElementDef def = (ElementDef)o;
                    sb.Append(def.ElementName + ",");
                }
                else if (o is EmphasisDef)
                {
                    EmphasisDef def = (EmphasisDef)o;
                    sb.Append(def.ElementName + ",");
                }
                else if (o is AttributeDef)
                {
                    AttributeDef def = (AttributeDef)o;
                    sb.Append(def.AttrName + ",");
                }
                else if (o is SchemaDefCollection)
                {
                    SchemaDefCollection sdc = (SchemaDefCollection)o;
                    // Each entry of a nested collection is cast to ElementDef as it is enumerated.
                    foreach (ElementDef def in sdc)
                    {
                        sb.Append(def.ElementName + ",");
                    }
                }
            }

            // Drops the trailing comma; an empty builder is returned as an empty string.
            if (sb.Length > 0)
            {
                String val = sb.ToString();
                return val.Substring(0, val.Length - 1);
            }
            else
                return sb.ToString();
        }


        /// <summary>
        /// Adds the item only if ArrayList.Contains, which compares with Equals, finds no equal
        /// entry. Unlike Add, it does not flatten collections or update the name maps.
        /// </summary>
        public void addSingle(object item)
        {
            if (!this.InnerList.Contains(item))
                this.InnerList.Add(item);
        }

        /// <summary>
        /// Matches on Name only. Entries that are not attribute, element or emphasis definitions
        /// (nested collections, formatting definitions) are passed over and the search goes on.
        /// </summary>
        public object getSingleItem(string itemName)
        {
            String name = null;
            foreach (Object o in this.InnerList)
            {
                if (o is AttributeDef)
                {
                    AttributeDef def = (AttributeDef)o;
                    name = def.Name;
                    if (name.Equals(itemName))
                    {
                        return def;
                    }
                }
                else if (o is ElementDef)
                {
                    ElementDef def = (ElementDef)o;
                    name = def.Name;
                    if (name.Equals(itemName))
                    {
                        return def;
                    }
                }
                else if (o is EmphasisDef)
                {
                    EmphasisDef def = (EmphasisDef)o;
                    name = def.Name;
                    if (name.Equals(itemName))
                    {
                        return def;
                    }
                }
                else
                {
                    continue;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new collection through Add, so its name maps are rebuilt from the cloned
        /// element definitions. Only attribute, element and emphasis entries are copied; formatting
        /// definitions and nested collections are not carried over.
        /// </summary>
        public SchemaDefCollection clone()
        {
            SchemaDefCollection clonedSdc = new SchemaDefCollection();
            foreach (Object o in this)
            {
                if (o is AttributeDef)
                {
                    AttributeDef def = (AttributeDef)o;
                    clonedSdc.Add(def.clone());
                }
                else if (o is ElementDef)
                {
                    ElementDef def = (ElementDef)o;
                    clonedSdc.Add(def.clone());
                }
                else if (o is EmphasisDef)
                {
                    EmphasisDef def = (EmphasisDef)o;
                    clonedSdc.Add(def.clone());
                }
            }
            // These scalar settings are copied after the entries.
            clonedSdc.IDType = this.IDType;
            clonedSdc.MinOccurs = this.MinOccurs;
            clonedSdc.MaxOccurs = this.MaxOccurs;

            return clonedSdc;
        }

        public object getItemByName(string ItemName)
        {
            return getItemByName(ItemName, false);
        }

        /// <summary>
        /// Walks down from xomElementDef through each name in traversedList in order, looking it up
        /// in the current definition's DependentChildren.ElementMap. For ["a","b"] it returns
        /// xomElementDef.DependentChildren.ElementMap["a"].DependentChildren.ElementMap["b"], and
        /// an empty list returns xomElementDef itself. No state of this collection is read.
        /// </summary>
        public ElementDef getElementByXomName2(ElementDef xomElementDef, String xomElementName, ArrayList traversedList)
        {
            ElementDef resultElementDef = xomElementDef;
            foreach (string name in traversedList)
            {
                // The dictionary indexer throws KeyNotFoundException when a name is not a child at
                // that level.
                resultElementDef = resultElementDef.DependentChildren.ElementMap[name];
            }
            return resultElementDef;
        }

        /// <summary>
        /// Matches on Name, not ElementName. The search is depth-first in list order and recurses
        /// into nested collections; the first match wins and null means none was found.
        /// </summary>
        public ElementDef getElementByXomName(String xomElementName)
        {
            foreach (Object o in this.InnerList)
            {
                if (o is ElementDef)
                {
                    if (((ElementDef)o).Name.Equals(xomElementName))
                    {
                        return (ElementDef)o;
                    }
                }
                else if (o is SchemaDefCollection)
                {
                    ElementDef resultElementDef = ((SchemaDefCollection)o).getElementByXomName(xomElementName);
                    if (resultElementDef != null && resultElementDef.Name.Equals(xomElementName))
                        return resultElementDef;
                }
             }
            
            return null;
        }

        /// <summary>
        /// Other entry types are matched on Name, or on SerializeName when considerSerializeName is
        /// set and SerializeName is not empty. The first match in list order is returned, and null
        /// means none was found.
        /// </summary>
        public object getItemByName(string ItemName, bool considerSerializeName)
        {
            String name = null;
            foreach (Object o in this.InnerList)
            {
                if (o is AttributeDef)
                {
                    AttributeDef def = (AttributeDef)o;
                    // A definition with Name "para" and SerializeName "p" matches "p" when the
                    // flag is true and "para" when it is false.
                    name = (considerSerializeName && !def.SerializeName.Equals(String.Empty) ? def.SerializeName : def.Name);
                    if (name.Equals(ItemName))
                    {
                        return def;
                    }
                }
                else if (o is ElementDef)
                {
                    ElementDef def = (ElementDef)o;
                    name = (considerSerializeName && !def.SerializeName.Equals(String.Empty) ? def.SerializeName : def.Name);
                    if (name.Equals(ItemName))
                    {
                        return def;
                    }
                }
                else if (o is EmphasisDef)
                {
                    EmphasisDef def = (EmphasisDef)o;
                    name = (considerSerializeName && !def.SerializeName.Equals(String.Empty) ? def.SerializeName : def.Name);
                    if (name.Equals(ItemName))
                    {
                        return def;
                    }
                }
                else if (o is FormattingDef)
                {
                    FormattingDef def = (FormattingDef)o;
                    name = (considerSerializeName && !def.SerializeName.Equals(String.Empty) ? def.SerializeName : def.Name);
                    if (name.Equals(ItemName))
                    {
                        return def;
                    }
                }
                else// o is a SchemaDefCollection
                {
                    // Every entry not matched above is taken to be a nested collection, which is
                    // searched recursively. Its result is cast to ElementDef.
                    SchemaDefCollection childSdc = (SchemaDefCollection)o;
                    ElementDef def = (ElementDef)childSdc.getItemByName(ItemName, considerSerializeName);
                    if (def != null)
                    {
                        name = (considerSerializeName && !def.SerializeName.Equals(String.Empty) ? def.SerializeName : def.Name);
                        if (name.Equals(ItemName))
                        {
                            return def;
                        }
                    }

                 }
            }
            
            return null;
        }

        /// <summary>
        /// Returns the raw entry, which may be any definition type or a nested collection.
        /// ArrayList throws ArgumentOutOfRangeException for a bad index.
        /// </summary>
        public object this[int index]
        {
            get
            {
                return this.InnerList[index];
            }
        }

        /// <summary>
        /// Only element and emphasis definitions are compared, and nested collections are searched
        /// recursively. Attribute and formatting entries are passed over.
        /// </summary>
        public object getItemByDisplayName(string displayName)
        {
            String name = null;
            foreach (Object o in this.InnerList)
            {
                if (o is ElementDef)
                {
                    ElementDef def = (ElementDef)o;
                    // The == operator on strings tolerates a null DisplayName, whereas the Equals
                    // call used for emphasis definitions needs a non-null one.
                    if (def.DisplayName == displayName)
                    {
                        return def;
                    }
                }
                else if (o is EmphasisDef)
                {
                    EmphasisDef def = (EmphasisDef)o;
                    name = def.DisplayName;
                    if (name.Equals(displayName))
                    {
                        return def;
                    }
                }
                else if (o is SchemaDefCollection)
                {
                    SchemaDefCollection sdc = (SchemaDefCollection)o;
                    object result = sdc.getItemByDisplayName(displayName);
                    if ( result != null)
                        return result;
                }
            }
            
            return null;
        }

        public bool ContainsFriendly(string friendlyName)
        {
            return getItemByDisplayName(friendlyName) != null;
        }
        
        /// <summary>
        /// Uses getItemByName without serialize names, so only Name is matched.
        /// </summary>
        public bool Contains(String name)
        {
            return getItemByName(name) != null;
        }

        /// <summary>
        /// Removes at most one attribute definition: the first in list order whose Name appears in
        /// removeAttributeNames. A null or empty list does nothing.
        /// </summary>
        public void RemoveAttributeDefs(ArrayList removeAttributeNames)
        {
            if (removeAttributeNames != null && removeAttributeNames.Count > 0)
            {
                AttributeDef def = null;
                foreach (Object o in this.InnerList)
                {
                    if (o is AttributeDef)
                    {
                        AttributeDef attrDef = (AttributeDef)o;
                        if (removeAttributeNames.Contains(attrDef.Name))
                        {
                            def = attrDef;
                            break;
                        }
                    }
                }

                // Removal happens after the loop, because changing an ArrayList while a foreach
                // walks it throws InvalidOperationException.
                if (def != null)
                    this.InnerList.Remove(def);

            }
        }

        /// <summary>
        /// Finds the first element definition with this ElementName, either at top level or one
        /// level down inside a nested collection. It then removes it from the list that actually
        /// holds it.
        /// </summary>
        public void RemoveElementDef(string removeElementName)
        {
            if (removeElementName != null)
            {
                ElementDef def = null;
                SchemaDefCollection owner = null;
                foreach (Object o in this.InnerList)
                {
                    if (o is ElementDef)
                    {
                        ElementDef elemDef = (ElementDef)o;
                        if (elemDef.ElementName.Equals(removeElementName))
                        {
                            def = elemDef;
                            break;
                        }
                    }
                    else if (o is SchemaDefCollection)
                    {
                        // Entries of the nested collection are cast to ElementDef; owner records
                        // which list to remove from.
                        foreach (ElementDef elemDef in (SchemaDefCollection)o)
                        {
                            if (elemDef.ElementName.Equals(removeElementName))
                            {
                                def = elemDef;
                                owner = (SchemaDefCollection)o;
                                break;
                            }
                        }
                        if (def != null)
                            break;
                    }
                }

                // owner is null for a top-level hit, so the ?? falls back to this collection's
                // list. The name maps keep their entries.
                if (def != (ElementDef)null)
                    (owner ?? this).InnerList.Remove(def);
            }
        }

        /// <summary>
        /// Locates the entry whose serialize name equals prevNonParaSiblingLocalName, either as a
        /// top-level element definition or inside a nested collection. From that position onward,
        /// including the matched entry, it returns the first definition whose IsChildTextNode is
        /// set.
        /// </summary>
        public ElementDef GetChildTextNodeElementDef(ElementDef parentDef, string prevNonParaSiblingLocalName)
        {
            try
            {
                ElementDef resultDef = null;
                // A null or empty sibling name skips the search and returns null.
                if ((this.InnerList != null) && (prevNonParaSiblingLocalName != null) && (prevNonParaSiblingLocalName != String.Empty))
                {
                    // Starts at -1 so that after the increment it holds the zero-based position of
                    // the matching entry. Every entry is counted, and the value is then used as an
                    // index into InnerList.
                    int XhtmlElementDefCount = -1;
                    bool prevElementFound = false;
                    foreach (Object def in this.InnerList)
                    {
                        if (def is SchemaDefCollection)
                        {
                            XhtmlElementDefCount++;
                            foreach (ElementDef ed in (SchemaDefCollection)def)
                            {
                                if (prevNonParaSiblingLocalName == ed.GetElementSerializeName())
                                {
                                    prevElementFound = true;
                                    break;
                                }
                            }
                            if (prevElementFound)
                                break;
                        }
                        else
                        {
                            XhtmlElementDefCount++;
                            if (def is ElementDef)
                            {
                                ElementDef ed = (ElementDef)def;

                                if (prevNonParaSiblingLocalName == ed.GetElementSerializeName())
                                {
                                    prevElementFound = true;
                                    break;
                                }
                            }
                        }
                    }

                    // Nothing is returned unless the sibling was found, since the counter alone
                    // would point past the last entry.
                    if (prevElementFound)
                    {
                        if (XhtmlElementDefCount > -1)
                        {
                            // Example: entries A (the sibling, MinOccurs 0), B (MinOccurs 1, not a
                            // text node), C (text node) give index 0. A is passed over, and B ends
                            // the scan, so the result is null; with B's MinOccurs at 0, C would be
                            // returned.
                            for (int i = XhtmlElementDefCount; i < this.InnerList.Count; i++)
                            {
                                Object obj = this.InnerList[i];
                                bool canExit = false;
                                
                                if (obj is SchemaDefCollection)
                                {
                                    // An entry with MinOccurs equal to 1 is a point the scan does
                                    // not pass beyond. It is still checked itself before the loop
                                    // stops.
                                    canExit = (((SchemaDefCollection)obj).MinOccurs == 1);
                                    foreach(ElementDef ed in (SchemaDefCollection)obj)
                                    {
                                        if(ed.IsChildTextNode)
                                        {
                                            resultDef = ed;
                                            break;
                                        }
                                    }
                                    if (resultDef != null)
                                        break;
                                }
                                else if(obj is ElementDef)
                                {
                                    ElementDef ed = (ElementDef)obj;

                                    canExit = (ed.MinOccurs == 1);
                                    if(ed.IsChildTextNode)
                                    {
                                        resultDef = ed;
                                        break;
                                    }
                                }

                                // Attribute, emphasis and formatting entries neither match nor
                                // stop the scan.
                                if (canExit)
                                    break;
                            }
                        }
                    }
                }
                return resultDef;
            }
            catch (Exception e)
            {
                // Any failure is reported and then rethrown wrapped with this module and method
                // name, so callers see XpressForWordException rather than the original type.
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                throw new XpressForWordException(
                        e.Message,
                        e,
                        MODULE,
                        "GetChildTextNodeElementDef");
            }
        }
        /// <summary>
        /// Returns the first element definition, at top level or one level down, that
        /// ValidateFragmentManager.MatchFound accepts for the node; null means none matched.
        /// Failures are reported and wrapped like those in GetChildTextNodeElementDef.
        /// </summary>
        public ElementDef GetXmlnameElementDef(XmlNode node)
        {
              try
              {
                    if (this.InnerList != null)
                    {
                        foreach (Object def in this.InnerList)
                        {
                            if (def is SchemaDefCollection)
                            {
                                foreach (ElementDef ed in (SchemaDefCollection)def)
                                {
                                    if (ValidateFragmentManager.MatchFound(ed, node, true))
                                        return ed;
                                }
                            }
                            else
                            {
                                if (def is ElementDef)
                                {
                                    ElementDef ed = (ElementDef)def;

                                    if (ValidateFragmentManager.MatchFound(ed, node, true))
                                        return ed;
                                }
                            }
                        }
                    }
              }
              catch (Exception e)
              {
                    ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
                    throw new XpressForWordException(
                            e.Message,
                            e,
                            MODULE,
                            "GetXmlnameElementDef");

              }
              return null;
        }
        /// <summary>
        /// Matches on SerializeName, or on ElementName when SerializeName is empty, at top level
        /// and one level down. A null name returns null.
        /// </summary>
        public ElementDef GetXmlnameElementDef(String name)
        {
            ElementDef elemDef = null;
            if (name == null)
                return null;

            foreach (Object o in this.InnerList)
            {
                if (o is ElementDef)
                {
                    ElementDef ed = (ElementDef)o;
                    String edName = (!ed.SerializeName.Equals(String.Empty) ? ed.SerializeName : ed.ElementName);
                    if (edName.Equals(name))
                    {
                        elemDef = ed;
                        break;
                    }
                }
                else if (o is SchemaDefCollection)
                {
                    foreach(ElementDef ed in (SchemaDefCollection)o)
                    {
                        String edName = (!ed.SerializeName.Equals(String.Empty) ? ed.SerializeName : ed.ElementName);
                        if (edName.Equals(name))
                        {
                            elemDef = ed;
                            // This break leaves only the inner loop, so the outer scan goes on,
                            // and a later match replaces this one.
                            break;
                        }
                    }
                }
            }
            return elemDef;
        }

        /// <summary>
        /// Searches top-level emphasis definitions only, matching on SerializeName or, when that is
        /// empty, on ElementName.
        /// </summary>
        public EmphasisDef GetXmlnameEmphasisDef(String name)
        {
            EmphasisDef empDef = null;
            if (name == null)
                return null;

            foreach (Object o in this.InnerList)
            {
                if (o is EmphasisDef)
                {
                    EmphasisDef ed = (EmphasisDef)o;
                    String edName = (!ed.SerializeName.Equals(String.Empty) ? ed.SerializeName : ed.ElementName);
                    if (edName.Equals(name))
                    {
                        empDef = ed;
                        break;
                    }
                }
            }
            return empDef;
        }

        /// <summary>
        /// Same top-level search as for emphasis definitions, applied to formatting definitions.
        /// </summary>
        public FormattingDef GetXmlnameFormattingDef(String name)
        {
            FormattingDef fmtDef = null;
            if (name == null)
                return null;

            foreach (Object o in this.InnerList)
            {
                if (o is FormattingDef)
                {
                    FormattingDef def = (FormattingDef)o;
                    String edName = (!def.SerializeName.Equals(String.Empty) ? def.SerializeName : def.ElementName);
                    if (edName.Equals(name))
                    {
                        fmtDef = def;
                        break;
                    }
                }
            }
            return fmtDef;
        }
        /// <summary>
        /// Compares the Name of a FormatStyle built from styleName with each top-level formatting
        /// definition's Style.Name. The first match is returned, and a null styleName returns null.
        /// </summary>
        public FormattingDef getFormattingDefByStyleName(String styleName)
        {
            FormattingDef fmtDef = null;
            if (styleName == null)
                return null;

            FormatStyle style = new FormatStyle(styleName);

            foreach (Object o in this.InnerList)
            {
                if (o is FormattingDef)
                {
                    FormattingDef def = (FormattingDef)o;
                    if (style.Name.Equals(def.Style.Name))
                    {
                        fmtDef = def;
                        break;
                    }
                }
            }
            return fmtDef;
        }
     }
}
