/*
 * Sends tree changes from .NET to the page in a Chromium browser by building JavaScript calls and
 * running them with ExecuteScriptAsync, which queues the script without waiting for a result. Each
 * method that creates a tree item also records the XmlNode against its HTML id in the dictionary
 * handed to the constructor, unless the node is already recorded. Later edits and deletes can then
 * address the same page element, and other code holding that dictionary sees the new entries.
 * Display names are flattened to one line by RemoveSplitTokes and, together with icon paths,
 * escaped before they are placed inside single-quoted script arguments. Icons and adjusted display
 * text come from the TreeNode that AssemConfigService returns for the element name, when one
 * exists.
 */
using CefSharp.WinForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using CefSharp;
using System.Xml;
using XA.EI.NavTreeTaskPane.Utilities;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace XA.EI.NavTreeTaskPane.XMLProcessor
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    [ComVisible(true)]
    public class JSConnectorBridge
    {
        /// <summary>
        /// Regex alternation tries "\r\n" first, so a Windows line break splits once instead of
        /// leaving an empty piece between "\r" and "\n".
        /// </summary>
        private const string SplitTokens = "\r\n|\n|\r";
        private ChromiumWebBrowser cefBrowser;
        /// <summary>
        /// Held by reference, so entries added here are visible to the caller that supplied the
        /// dictionary and to lookups made through the Utils map helpers.
        /// </summary>
        private Dictionary<XmlNode, string> XOMToHTMLMap;
    
        public JSConnectorBridge(ChromiumWebBrowser cefBrowser, Dictionary<XmlNode, string> xOMToHTMLMap)
        {
            this.cefBrowser = cefBrowser;
            this.XOMToHTMLMap = xOMToHTMLMap;
        }

        #region HTML Methods

        /// <summary>
        /// The root item is created in the page even when the node is already mapped; in that case
        /// the map keeps its old id and null is returned instead of the new id.
        /// </summary>
        public string SetRootNode(XmlNode xnode, String Name)
        {
            string newId = Utils.GetHtmlIDForNewNode();
            string htmlId = newId;
            Name = RemoveSplitTokes(Name);
            String IconPath = null;
            TreeNode tn = AssemConfigService.GetInstance().GetTreeNode(xnode.Name);
            if (tn != null)
            {
                IconPath = tn.Icon;
                Name = tn.GetModifiedDisplayText(Name);
            }
             //insert text in Node
            cefBrowser.ExecuteScriptAsync(string.Format("CreateRootTreeNode('{0}','{1}', '{2}')",  newId.ToString(), EscapeScriptArgument(Name), EscapeScriptArgument(IconPath)));
            if (htmlId != null && !XOMToHTMLMap.ContainsKey(xnode))
            {
               XOMToHTMLMap.Add(xnode, htmlId.ToString());
               return htmlId.ToString();
            }

            return null;
        }



        /// <summary>
        /// Returns the new item's id, even when the node was already mapped and the map keeps its
        /// earlier id. Returns null on any exception.
        /// </summary>
        public string AddChild(XmlNode xnode, XmlNode parentNode, String Name, Boolean isChildPresent)
        {
            try
            {
                Name = RemoveSplitTokes(Name);
                string newId = Utils.GetHtmlIDForNewNode();
                // Null when the parent has no mapped id.
                var htmlId = Utils.GetHtmlIdFromMAP(parentNode, XOMToHTMLMap);
                string isExpanded = isChildPresent ? "true" : "false";
                newId.ToString();
                // With an unmapped parent this call throws, so the catch returns null before any
                // script is sent.
                htmlId.ToString();
                String IconPath = null;
				TreeNode tn = AssemConfigService.GetInstance().GetTreeNode(xnode.Name);
                if (tn != null)
                {
                    IconPath = tn.Icon;
                    Name = tn.GetModifiedDisplayText(Name);
                }
                var newHtmlId = newId;
                // The fifth argument is always the literal "false"; the fourth reflects
                // isChildPresent.
                cefBrowser.ExecuteScriptAsync(String.Format("AddChildNode('{0}','{1}','{2}','{3}', '{4}', '{5}')", new object[] { newId.ToString(), htmlId.ToString(), EscapeScriptArgument(Name), isExpanded, "false", EscapeScriptArgument(IconPath) }));

                String mappedHtmlId = newHtmlId.ToString();
                if (!XOMToHTMLMap.ContainsKey(xnode))
                {
                    XOMToHTMLMap.Add(xnode, mappedHtmlId);
                }
                return mappedHtmlId;
            }
            catch { return null; }
        }


        /// <summary>
        /// The caller supplies the new id and the parent and sibling ids, and those ids are
        /// inserted into the script without escaping. Returns false without touching the page when
        /// the node is already mapped.
        /// </summary>
        internal bool InsertElement(XmlNode xnode, string newNodeId, string parentId, string previoussiblingId, string nextSibling, string name)
        {
            if (!XOMToHTMLMap.ContainsKey(xnode))
            {
                try
                {
                    String IconPath = null;
                    TreeNode tn = AssemConfigService.GetInstance().GetTreeNode(xnode.Name);
                    name = RemoveSplitTokes(name);
                    if(tn != null)
                    {
                        IconPath = tn.Icon;
                        name = tn.GetModifiedDisplayText(name);
                    }

                    cefBrowser.ExecuteScriptAsync(String.Format("InsertElement('{0}','{1}','{2}','{3}','{4}', '{5}')", new object[] { newNodeId, parentId, previoussiblingId, nextSibling, EscapeScriptArgument(name), EscapeScriptArgument(IconPath) }));
                    // Recorded after the script is queued, so if building or queuing the call
                    // throws, the node stays unmapped and false is returned.
                    XOMToHTMLMap.Add(xnode, newNodeId);
                    return true;
                }
                catch
                {
                    return false;
                }
            }
            return false;
        }

        internal void EditHtmlText(String id, String Name)
        {
            try
            {
                // A null id skips the call entirely, and any exception while building or queuing
                // the script is swallowed.
                if (id != null)
                {
                    Name = RemoveSplitTokes(Name);
                    cefBrowser.ExecuteScriptAsync(String.Format("EditName('{0}','{1}')", id, EscapeScriptArgument(Name)));
                }
            }
            catch { }
        }

        internal void RemoveHtmlElement(String id)
        {
            try
            {
                cefBrowser.ExecuteScriptAsync(String.Format("Delete('{0}')", id));
            }
            catch { }
        }

        /// <summary>
        /// Every piece gets a trailing space, including the last, so "a\r\nb" becomes "a b " and a
        /// one-line "Title" becomes "Title ". A null input makes Regex.Split throw.
        /// </summary>
        private string RemoveSplitTokes(string displayString)
        {
            StringBuilder sb = new StringBuilder();
            String[] splitDisplayString = Regex.Split(displayString, SplitTokens);
            if (splitDisplayString != null && splitDisplayString.Count() > 0)
            {
                foreach (var item in splitDisplayString)
                {
                    sb.Append(item + " ");
                }
            }
            return sb.ToString();
        }

        private static string EscapeScriptArgument(string value)
        {
            if (value == null)
            {
                return null;
            }
            // Backslashes are doubled first so that the backslashes added before quotes are not
            // doubled again; for example a\b'c becomes a\\b\'c.
            return value.Replace("\\", "\\\\").Replace("'", "\\'");
        }
        #endregion

    }
}
