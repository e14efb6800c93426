using System;
using System.Web;
using System.Xml;
using System.Collections.Generic;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.DataManager.ChangeStyle.List;
using Fenneza.Xpress.DataManager.ChangeStyle.Para;
using Fenneza.Xpress.DataManager.ChangeStyle.TypeConversion;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.UI.Presentation.MarkupRendition.Util;
using Fenneza.Xpress.GlobalData;
using WordUtils = Fenneza.Xpress.Util.WordUtils;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
    /// <summary>
    /// This is the class that has all the methods that are required
    /// to manage the flow of events relating to the change function.
    /// </summary>
    class ChangeManager : XpressDocumentInstance
    {
        /// <summary>
        /// This key in customProperties names the parent element whose insertable should be
        /// preferred.
        /// </summary>
        public const string MULTICONTEXTID = "parentName";

        #region VARS
        private DM dm = null;
        private AllowableTargets allowableTargets = null;
        private PotentialChangeTypeItems ctd = null;
        private FragmentConverter fragmentConverter = null;
        private ICopyAttributeHandler copyAttributeHandler = null;            
        #endregion

        #region PROPS
        public List<string> paraTypeNodes { get; private set; } 
        public List<string> listTypeNodes { get; private set; } 
        public List<string> listItemTypeNodes { get; private set; } 
        public List<string> listOnlyTypeNodes { get; private set; } 

        public PotentialChangeTypeItems AllChangeTargets 
        {
            get
            {
                return ctd;
            }
        }

        public AllowableTargets AllowableTargets 
        {
            get
            {
                return allowableTargets;
            }
        }

        internal FragmentConverter FragmentConverter
        {
            get { return fragmentConverter; }
            set { fragmentConverter = value; }
        }
        #endregion
        

        /// <summary>
		/// Constructor
		/// </summary>
        /// <param name="xDoc">the Xpress Document</param>
        public ChangeManager(XpressDocument xDoc) : base(xDoc)
        {
            dm = xDoc.DataManager;
            paraTypeNodes = new List<string>();
            listTypeNodes = new List<string>();
            listItemTypeNodes = new List<string>();
            // Copies are taken from the schema layout manager, so CloseDocument can clear them
            // here.
            paraTypeNodes.AddRange(dm.SLMInstance.ParaTypes.ToArray());
            listTypeNodes.AddRange(dm.SLMInstance.ListTypes.ToArray());
            listItemTypeNodes.AddRange(dm.SLMInstance.ListItemTypes.ToArray());
            // The list instances are shared with AllowableTargets and FragmentConverter, so
            // clearing them here empties them there too.
            allowableTargets = new AllowableTargets(paraTypeNodes, listTypeNodes, listItemTypeNodes, xDoc);
            fragmentConverter = new FragmentConverter(xDoc, paraTypeNodes, listTypeNodes);
            copyAttributeHandler = new CopyAttributeHandler(dm);
            
            this.listOnlyTypeNodes = new List<string>();
            // List-only types are list types that are not also list-item types. Example: lists
            // {ol, li} with items {li} give {ol}.
            foreach (string node in listTypeNodes)
            {
                if (!listItemTypeNodes.Contains(node))
                    listOnlyTypeNodes.Add(node);
            }
        }

        /// <summary>
        /// This function Closes the document
        /// </summary>
        internal void CloseDocument() {
            // Only the para and list type lists are cleared; the item and list-only lists keep
            // their contents.
            if (paraTypeNodes != null)
                paraTypeNodes.Clear();
            if (listTypeNodes != null)
                listTypeNodes.Clear();
        }

        /// <summary>
        /// attempts to produces its internal change dictionary based on the selected
        /// nodes.  This allows us to maintain a smaller subset of known valid changable targets.
        /// </summary>
        /// <param name="visibleNodeList">the selected nodes from the UI [(XmlNode), (nodetype)]</param>
        public void SetPotentialTargets(List<WordUtils.NodeAndTypeStruct>
                                            visibleNodeList)
        {
            try
            {
                XmlNode commonParent = null;
                // The result is cached in ctd, which AllChangeTargets exposes to the menu code.
                ctd = this.allowableTargets.CalculateTargets(visibleNodeList, ref commonParent);

                // check to see if all selected nodes are editable - else display None
                if (!this.allSelectionEditable(ctd.TopLevelNodes))
                {
                    ctd = new PotentialChangeTypeItems();
                }
            }
            catch (Exception exc)
            {
                // On error, ctd keeps whatever it held before, which may be stale.
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc, "");
            }
        }

        /// <summary>
        /// This function takes the selection currently stored internally in this
        /// object and converts it to the new node.
        /// </summary>
        /// <param name="targetElements">the target element names that we are converting too</param>
        /// <param name="type">the known type of the chosen target element names</param>
        /// <param name="customProperties">the custom properties to assist in some pacakge transforms</param>
        public void ChangeItem(string[] targetElements, ChangeNodeType type
            , Dictionary<string, string> customProperties)
        {
            XpressDocument xDoc = GetXpressDocument();

            try
            {
                if (targetElements != null && targetElements.Length > 0 && xDoc.GetAccessMode().AllowEditing)
                {
                    // A snapshot is only opened when none exists. The finally block always
                    // disposes it and clears it, including one opened by someone else.
                    if (xDoc.openXmlSnapshot == null)
                        xDoc.openXmlSnapshot = new OpenXmlSnapshot(xDoc, GData.appObj.WrappedSelection.Range, true);

                    List<WordUtils.NodeAndTypeStruct> visibleNodeList = WordUtils.GetSelectedVisibleNodeList(xDoc, false, false);
                    XmlNode commonParent = null;
                    // Targets are worked out again from the live selection, not taken from the
                    // cached ctd, so the change acts on the current state.
                    PotentialChangeTypeItems ctd = this.allowableTargets.CalculateTargets(visibleNodeList, ref commonParent);
                    if (ctd != null && ctd.Insertables != null && ctd.Insertables.Count > 0)
                    {
                        // update the change manager
                        // change to type call
                        ChangeToFactory ctf = new ChangeToFactory();
                        IChangeTo change = ctf.CreateChangeToTarget(type, xDoc, 
                            listTypeNodes, this.listItemTypeNodes, customProperties);
                        if (change != null)
                        {
                            String contextId = null;
                            // With a context id set, the loop moves through the targets until one
                            // change succeeds.
                            if (customProperties != null && customProperties.ContainsKey(MULTICONTEXTID))
                            {
                                contextId = customProperties[MULTICONTEXTID];
                                {
                                    foreach (String target in targetElements)
                                    {
                                        Insertable insertable = null;
                                        if (ctd.Insertables.ContainsKey(target.Trim()))
                                        {
                                            List<Insertable> insertables = ctd.Insertables[target.Trim()];
                                            foreach (Insertable ins in insertables)
                                            {
                                                if (ins.ParentNode.LocalName == contextId)
                                                {
                                                    insertable = ins;
                                                    break;
                                                }
                                            }
                                            // When no insertable has the requested parent name,
                                            // the last one in the list is used.
                                            if (insertable == null)
                                                insertable = insertables[insertables.Count - 1];
                                        	if (change.ChangeTo(ctd.TopLevelNodes, ctd.TopLevelNodeType, insertable,
                                        	                    copyAttributeHandler))
                                        	    break;
                                        }
                                    }
                                }
                            }
                            else if (commonParent != null)
                            {
                               // Without a context id, the insertable is picked by how close it is
                               // to the common parent. When commonParent is null, nothing happens.
                               this.ChangeItem(targetElements, ctd, commonParent, change);
                            }
                        }
                    }
                }
            }
            finally
            {
                if (xDoc.openXmlSnapshot != null)
                {
                    xDoc.openXmlSnapshot.Dispose();
                    xDoc.openXmlSnapshot = null;
                }
            }
        }

        /// <summary>
        /// Used to determine whether the item should be greyed or not.  
        /// Section 1) To determine where the element should be greyed out, look to elements selected...
        /// If each is high-level (no ancestors selected) and checked against 1) Selection Details to check if it &
        /// been selected (i.e. if all selection corresponds to a Change To option type already) or 2) PotentialDictionary tells the UI
        /// that it should be enabled/disabled based on the existence of each component Target Element
        /// 
        /// Section 2) to find if the element should show up as enabled.  Based on each elements dictionary, it compares
        /// the target element to see whether it exists within the potential dictionary which tells whether it should be enabled..
        /// 
        /// </summary>
        /// <param name="targetElement">the target element</param>
        /// <param name="ctd">the object of potential/selected targets</param>
        public ButtonStates EnableChangeToItem(string[] targetElements, ChangeNodeType type, PotentialChangeTypeItems ctd)
        {
            ButtonStates states = new ButtonStates(false, false);
            // Enable and Select both start false; read-only access, empty targets or a null ctd
            // leave both false.
            if (ctd != null && targetElements != null && targetElements.Length > 0 && GetXpressDocument().GetAccessMode().AllowEditing)
            {
                // Editability is checked on every selected node here, not just the top-level ones.
                if (this.allSelectionEditable(ctd.AllSelectedNodes))
                {
                    if (ctd.Insertables != null && ctd.Insertables.Count > 0)
                    {
                        foreach (String target in targetElements)
                        {
                            // Trim is needed because the insertable keys are matched after
                            // trimming, in the same way ChangeItem does.
                            bool bCheck = ctd.Insertables.ContainsKey(target.Trim());
                            if (bCheck)
                                states.Enable = true;
                        }
                    }
                }
                // Select is set even when Enable is not, so the current type can show as checked
                // but greyed out.
                if (this.selectionMatchesTarget(ctd.TopLevelNodes, targetElements, type))
                    states.Select = true;
            }
            return states;

        }

        public bool CanConvertSelectedNodesTo(List<XmlNode> topLevelNodes,
                                              ElementDef targetElementDef)
        {
            // No converter or no target definition means true, so conversion is allowed by
            // default.
            bool result = true;
            if ((fragmentConverter != null) && targetElementDef != null)
            {
                if (listOnlyTypeNodes != null && listOnlyTypeNodes.Contains(targetElementDef.ElementName))
                {
                    // A list-only target is checked through its list-item definition, since the
                    // fragments convert into items; with no item definition, the answer is false.
                    targetElementDef = ChangeToList.GetListItemTypeDefinition(targetElementDef);
                    if(targetElementDef == null)
                    {
                        return false;
                    }
                }
                foreach (XmlNode node in topLevelNodes)
                {
                    if (!fragmentConverter.CanConvertFragment(node, targetElementDef))
                    {
                        result = false;
                        break;
                    }
                }
            }

            return result;
        }

        #region HELPER
        /// <summary>
        /// IntenalHelper function that actually makes the call.
        /// see the change function above for the full description
        /// </summary>
        /// <param name="targetElements">target elements that are convertable</param>
        /// <param name="ctd">the Change Target Object</param>
        /// <param name="changeObj">the type object that determines the type of transform</param>
        /// <returns>bool</returns>
        private bool ChangeItem(string[] targetElements, PotentialChangeTypeItems ctd, XmlNode commonParent, IChangeTo changeObj)
        {
            bool bfound = false;
            try
            {
                string commonParentName = commonParent.LocalName;
                Insertable ins = null;

                // we must have a new select list change...we need to figure out which to use
                // ideally the one closes to the CommonParentNode
                int depth = 0;
                // Ancestors in document order, root first, with the common parent itself last;
                // lineageDepth counts them.
                XmlNodeList commonParentLineage = commonParent.SelectNodes("ancestor-or-self::*");
                int lineageDepth = commonParentLineage.Count;
                foreach (String target in targetElements)
                {
                    if (ctd.Insertables.ContainsKey(target.Trim()))
                    {
                        List<Insertable> insertables = ctd.Insertables[target.Trim()];
                        // The last insertable of the first matching target is the fallback when no
                        // parent name matches the lineage.
                        if (ins == null)
                            ins = insertables[insertables.Count - 1];
                        foreach (Insertable i in insertables)
                        {
                            int curDepth = 0;
                            foreach (XmlNode parent in commonParentLineage)
                            {
                                ++curDepth;
                                // Only ancestors deeper than the best match so far can replace it,
                                // so the deepest matching parent wins. Matching is by local name
                                // only.
                                if (curDepth <= depth)
                                    continue;
                                if (i.ParentNode.LocalName == parent.LocalName)
                                {
                                    ins = i;
                                    depth = curDepth;
                                }
                            }
                            // A match on the common parent itself is the closest possible, so the
                            // search stops.
                            if (depth == lineageDepth)
                                break;
                        }
                        if (depth == lineageDepth)
                            break;
                    }
                }
              
                if (ins != null)
                {
                    bfound = changeObj.ChangeTo(ctd.TopLevelNodes, ctd.TopLevelNodeType, ins, copyAttributeHandler);
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), exc, "");
            }
            return bfound;
        }


        /// <summary>
        /// This function compares the target element against the selected node types
        /// 
        /// </summary>
        /// <param name="topLevelNodes"> the selection</param>
        /// <param name="targetElement">the element we are trying to highlight</param>
        /// <param name="type">the ChangeNodeType of the target element</param>
        /// <returns></returns>
        private bool selectionMatchesTarget(List<XmlNode> topLevelNodes, String[] targetElements,
            ChangeNodeType type)
        {
            if (topLevelNodes != null && topLevelNodes.Count > 0 &&
                targetElements != null && targetElements.Length > 0)
            {
                
                string elemMatchStr = null;
                // Paras match only when every top-level node has the same name.
                if (type == ChangeNodeType.Para)
                {
                    // since its para, they are ALL ONE TYPE
                    elemMatchStr = topLevelNodes[0].LocalName;
                    for(int i = 1; i < topLevelNodes.Count; i++)
                    {
                        XmlNode node = topLevelNodes[i];
                        if (node.LocalName != elemMatchStr)
                        {
                            elemMatchStr = null;
                            break;
                        }
                    }
                }
                else if (type == ChangeNodeType.List && topLevelNodes[0].ParentNode != null)
                {
                    // Lists are matched through the parent list element's name, not the item's
                    // name.
                    elemMatchStr = topLevelNodes[0].ParentNode.LocalName;
                }
                if (elemMatchStr != null)
                {
                    foreach (String target in targetElements)
                    {
                        // Ordinal compare: case-sensitive and without trimming, unlike the
                        // insertable lookup.
                        if (string.Compare(elemMatchStr, target, StringComparison.Ordinal) == 0)
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// This function checks to see if the selection all editable nodes.
        /// this is one clue to Non-Editable behaviour
        /// </summary>
        /// <param name="selectedNodes">the selected nodes from the UI</param>
        /// <returns></returns>
        private bool allSelectionEditable(List<XmlNode> selectedNodes)
        {
            bool returnVal = true; 
            if (selectedNodes != null)
            {
                foreach (XmlNode n in selectedNodes)
                {
                    if (!WordUtils.IsEditableElement(n))
                    {
                        returnVal = false;
                        break;
                    }
                }
                // An empty or null selection counts as not editable.
                if (selectedNodes.Count == 0)
                    returnVal = false;
            }
            else
                returnVal = false;

            return returnVal;
        }
        #endregion HELPER

        public class ButtonStates
        {
            private bool enable;
            public bool Enable
            {
                get { return enable; }
                set { enable = value; }
            }
            private bool select;
            public bool Select
            {
                get { return select; }
                set { select = value; }
            }

            public ButtonStates(bool enable, bool select)
            {
                this.enable = enable;
                this.select = select;
            }
        }
    }
}
