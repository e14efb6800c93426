/*
 * Builds InsertableItem trees from ElementDef schema definitions and renders them as text.
 * CreateInsertableItem walks DependentChildren recursively: required single children and the
 * user-insertable members of required choice collections become RequiredList entries. Paragraph,
 * table and some media elements stop the walk. SubMenuCount is summed on the way back up and
 * drives HasSubMenu, while a level counter passed by reference tags the alternatives of each
 * choice. ToString, GetDisplayName and the tag helpers turn an item into its label or into an
 * encoded string with special tags and bracketed required children.
 */
using System;
using System.Text;
using System.Globalization;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Parser;
using System.Collections.Generic;
using XA.Core.SchemaLayoutManager.SpecializedElement;


namespace Fenneza.Xpress.DataManager
{

    public class InsertableItem
    {
        /// <summary>
        /// Depends only on SubMenuCount, not on RequiredList: an item whose only child is a
        /// required leaf has one RequiredList entry, a count of 0 and no submenu.
        /// </summary>
        public bool HasSubMenu { get { return SubMenuCount > 0; } }
        private bool isSeperator;
        private string specialTags;
        public List<InsertableItem> RequiredList = new List<InsertableItem>();
        public bool isRequired;
        public int Level;
        public bool isThisARequiredChoiceElement;
        public bool ConstructSubMenu = true;
        public string ParentDisplayName;
        public string ParentDisplayNameFormat;
        public string OriginalDisplayName;
        public int SubMenuCount;
        public bool ExcludeFromContextMenu;
        public ElementDef ElemDef;

        /// <summary>
        /// Only this constructor can mark a separator, which ToString renders as
        /// LogicEngine.SEPERATOR; all other fields keep their defaults.
        /// </summary>
        public InsertableItem(bool seperator)
        {
            isSeperator = seperator;
        }

        protected InsertableItem(string specialCaseTags)
        {
            isSeperator = false;
            specialTags = specialCaseTags;
        }

        protected InsertableItem()
        {
            isSeperator = false;
            specialTags = null;
        }

        /// <summary>
        /// Each tree starts counting levels at 0.
        /// </summary>
        public static InsertableItem CreateInsertableItem(ElementDef eDef)
        {
            int level = 0;
            return recursiveCreateInsertableItem(eDef, ref level, false);
        }

        private static InsertableItem recursiveCreateInsertableItem(ElementDef eDef, ref int level, bool isThisARequiredChoiceElement)
        {
            string strSpecialTags;

            strSpecialTags = getSpecialIndicators(eDef);

            // Empty or whitespace-only tags leave specialTags null, so the display strings add
            // nothing for them.
            InsertableItem ii = (strSpecialTags.Trim() == string.Empty) ? new InsertableItem() : new InsertableItem(strSpecialTags);

            ii.ParentDisplayName = ii.OriginalDisplayName = eDef.DisplayName;

            ii.ExcludeFromContextMenu = eDef.ExcludeFromContextMenu;
            ii.ElemDef = eDef;
            ii.Level = level;

            int count = 0;

            // Special elements return with a count of 0 and an empty RequiredList, without
            // visiting their children.
            if (isSpecialElement(eDef))
            {
                ii.SubMenuCount = count;
                return ii;
            }


            foreach (var obj in eDef.DependentChildren)
            {
                if (obj is ElementDef && ((ElementDef)obj).MinOccurs == 1)
                {
                    var innerDef = (ElementDef)obj;

                    InsertableItem temp = recursiveCreateInsertableItem(innerDef, ref level, false);

                    if (temp != null)
                    {
                        temp.isRequired = true;
                        ii.RequiredList.Add(temp);

                        // We don't want to count TableElementDef like PARA_FORMER, SL_CONTENT etc because
                        // they have infinite hierarchy.
                        //
                        if (!isSpecialElement(innerDef))
                        {
                            // A required single child adds only its own count, with no +1, so a
                            // required leaf adds 0.
                            count = count + temp.SubMenuCount;
                        }
                    }
                }
                else if (obj is SchemaDefCollection)
                {
                    var schDefCollection = (SchemaDefCollection)obj;

                    if (schDefCollection.MinOccurs == 1)
                    {
                        ii.ConstructSubMenu = eDef.ConstructSubMenu;
                        // temp keeps the level from before the increment, and all alternatives are
                        // built at the raised level. For example, a root at 0 with a choice of
                        // leaves A and B sets level to 1, gives A and B Level 1, and adds 0+1 for
                        // each, so the root's SubMenuCount is 2. level is not restored for the
                        // root, so later siblings see 1.
                        int temp = level++;
                        foreach (ElementDef innerDef in schDefCollection)
                        {
                            // If it's allowed in this document type, then include it as a provided Insertion
                            if (innerDef.UserInsertable)
                            {
                                InsertableItem temp1 = recursiveCreateInsertableItem(innerDef, ref level, true);

                                if (temp1 != null)
                                {
                                    temp1.isRequired = false;

                                    if (isThisARequiredChoiceElement)
                                    {
                                        temp1.isThisARequiredChoiceElement = isThisARequiredChoiceElement;
                                        // Within an alternative, nested alternatives are flagged
                                        // and given the level from before this collection's
                                        // increment.
                                        temp1.Level = temp;
                                    }

                                    ii.RequiredList.Add(temp1);

                                    // We don't want to count TableElementDef like PARA_FORMER, SL_CONTENT etc because
                                    // they have infinite hierarchy.
                                    if (!isSpecialElement(innerDef))
                                    {
                                        count = count + temp1.SubMenuCount + 1;
                                    }
                                }
                            }
                        }

                        // This is to make sure that any children nested in an entire Required/Minoccurs = 1 ElementDef and
                        // not a schdefCollection, do not get a level to indicate 'OR' relation.
                        if (isThisARequiredChoiceElement)
                            level = temp;
                    }
                }
            }
            ii.SubMenuCount = count;
            return ii;
        }

        /// <summary>
        /// Para references and tables are always special. A media reference not excluded from the
        /// context menu is special unless it has a required media child. A media reference excluded
        /// from both menus is also special.
        /// </summary>
        private static bool isSpecialElement(ElementDef def)
        {
            if (def.IsParaRef || def is TableElementDef)
                return true;

            if (def.IsMediaRef && !def.ExcludeFromContextMenu)
            {
                // Give special treatment to elements that haven't been specifically marked with
                //  ExcludeFromContextMenu which may contain LocalMedia/Medias as Required Children and 
                // so therefore qualified by ParserUtil - DM.GetInsertableMenu as SpecialElement. 
                // In these cases we don't mind displaying the menu item with its own submenu, so we 
                // do this check for LocalMedia/Media.
                // But in case of elements like Para_Formers and SL_Content elements, they may contain non
                // Required Children. (eg: Bibl and Figures in SL_Content) so we need to check only for 
                // Required children that match these criteria.
                foreach (var obj in def.DependentChildren)
                {
                    var el = obj as ElementDef;
                    if (el != default(ElementDef) && el.IsMedia && el.MinOccurs == 1)
                        return false;
                }
                return true;
            }

            if (def.IsMediaRef && def.ExcludeFromComponentContextMenu)
                return true;

            return false;
        }

        /// <summary>
        /// Appends the required children's names with their tags recursively, opening with '[' and
        /// separating with '/' only when the builder already holds text; table children do not
        /// advance counter.
        /// </summary>
        protected static void buildReqdChildrenString(ElementDef eDef, ref StringBuilder requiredChildren)
        {

            if (eDef is TableElementDef || eDef.RequiredChildren.Count == 0)
                return;


            int counter = 0;
            foreach (ElementDef elemDef in eDef.RequiredChildren)
            {

                if (requiredChildren.Length > 0)
                {
                    if (counter != 0)
                        requiredChildren.Append('/');
                    else
                        requiredChildren.Append('[');
                }
                requiredChildren.Append(elemDef.DisplayName);

                appendSpecialIndicators(elemDef, requiredChildren);
                buildReqdChildrenString(elemDef, ref requiredChildren);

                if (elemDef is TableElementDef)
                {
                    if ((eDef.RequiredChildren.Count - counter) > 1)
                        requiredChildren.Append('/');
                }
                else
                {
                    if (counter == (eDef.RequiredChildren.Count - 1))
                        requiredChildren.Append(']');

                    counter++;
                }

            }
        }

        protected static string getSpecialIndicators(ElementDef def)
        {
            StringBuilder sb = new StringBuilder();

            appendSpecialIndicators(def, sb);

            return sb.ToString();
        }

        /// <summary>
        /// Checks run in order, so a paragraph element gets only the PARA token even if other flags
        /// are also set.
        /// </summary>
        protected static void appendSpecialIndicators(ElementDef def, StringBuilder sb)
        {
            if (def.IsPara)
            {
                sb.Append(string.Format(CultureInfo.InvariantCulture, TokenTypes.PARA, TokenTypes.Encode(def.DefaultValue)));
            }
            else if (def.IsLocalMedia || def.IsMedia)
            {
                sb.Append(TokenTypes.LOCALMEDIA);
            }
            else if (def is TableElementDef)
            {
                sb.Append(TokenTypes.TABLE);
            }
            return;

        }

        /// <summary>
        /// Drops every "(...)" span, so "Name (x) tail" becomes "Name  tail"; from an unmatched '('
        /// onward, the rest of the string is kept as is.
        /// </summary>
        public static string RemoveSplTags(string originalString)
        {
            StringBuilder newstring = new StringBuilder(originalString.Length);

            int start = 0;
            int tempstart;

            char[] charArray = originalString.ToCharArray();

            char first = '(';
            char last = ')';

            while (start <= originalString.Length)
            {
                tempstart = originalString.IndexOf(first, start);
                if (tempstart == -1)
                    break;

                newstring.Append(charArray, start, tempstart - start);
                int tempend = originalString.IndexOf(last, tempstart);

                if (tempend == -1)
                {
                    start = tempstart;
                    break;
                }

                start = tempend + 1;
            }

            newstring.Append(charArray, start, charArray.Length - start);
            return newstring.ToString();
        }

        /// <summary>
        /// Non-separators show their current, possibly qualified label.
        /// </summary>
        public override string ToString()
        {
            if (!isSeperator)
                return ParentDisplayName;
            return LogicEngine.SEPERATOR;
        }

        public string GetDisplayNameForElementOnly()
        {
            var output = new StringBuilder();

            output.Append(TokenTypes.Encode(ParentDisplayName));

            if (specialTags != null)
                output.Append(WordUtils.encode(specialTags));

            return output.ToString();
        }

        /// <summary>
        /// Children render recursively in RequiredList order. For example, label Sec with children
        /// A and B gives "Sec[A/B]" before encoding and tags.
        /// </summary>
        public string GetDisplayName()
        {
            var output = new StringBuilder();

            output.Append(TokenTypes.Encode(ParentDisplayName));

            if (specialTags != null)
                output.Append(WordUtils.encode(specialTags));

            if (RequiredList.Count > 0)
            {
                output.Append('[');
                int count = 0;

                foreach (InsertableItem t in RequiredList)
                {
                    output.Append(t.GetDisplayName());

                    if (RequiredList.Count == ++count)
                        output.Append(']');
                    else
                        output.Append('/');
                }
            }

            return output.ToString();
        }


    }
}
