/*
 * Routes editor events for each open document to a per-document AdapterInstance, keyed by the
 * document's root XmlNode. Execute must run first for a root: it reads the tokens, creates the
 * instance and toggles its pane. Change events for roots without an instance are ignored.
 * DisposePane hides the pane and drops the entry, so a later Execute builds a fresh instance. The
 * map is static, so every Adapter object shares it.
 */
#region Imports
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow;
using Fenneza.Xpress.Interfaces;
using System;
using System.Collections.Generic;
#endregion

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter
{
    public class Adapter
    {
        /// <summary>
        /// Starts as TaskPane, may be overwritten by procTokens, and is passed to each new
        /// AdapterInstance.
        /// </summary>
        private ExtensibleUserInterfaceType type = ExtensibleUserInterfaceType.TaskPane;
        private TabbedTaskPane tabbedPane;
        private TaskPane docLevelTaskpane;
        private TaskPane elementLevelTaskpane;
        private string title;

        private System.Xml.XmlNode currentNode;

        /// <summary>
        /// Keys compare by XmlNode's default reference equality, so each root object gets one
        /// entry.
        /// </summary>
        private static Dictionary<System.Xml.XmlNode, AdapterInstance> instanceMap;

        public Adapter()
        {


        }

        public void CurrentElementChanged(System.Xml.XmlNode xomRoot, System.Xml.XmlNode xomCurrentNode, System.Xml.XmlNode[] xomSelectedNodes)
        {
            if (InstanceMap.ContainsKey(xomRoot))
            {
                // The instance receives only the count of selected nodes, not the nodes
                // themselves.
                InstanceMap[xomRoot].CurrentElementChanged(xomCurrentNode, xomSelectedNodes.Length);
            }
        }

        public void AttributeChanged(System.Xml.XmlNode xomRoot, System.Xml.XmlNode xomCurrentNode, System.Xml.XmlNode[] xomSelectedNodes)
        {
            if (InstanceMap.ContainsKey(xomRoot))
            {
                InstanceMap[xomRoot].AttributeChanged(xomCurrentNode, xomSelectedNodes);
            }
        }

        public void Execute(System.Xml.XmlNode xomRoot, System.Xml.XmlNode xomCurrentNode, System.Xml.XmlNode exportedCurrentNode, Delegate[] delegates, string[] tokens)
        {
            // Tokens are parsed only when a root is first seen; later calls reuse the existing
            // instance.
            if (!InstanceMap.ContainsKey(xomRoot))
            {
                procTokens(tokens);
                InstanceMap.Add(xomRoot, new AdapterInstance(xomRoot, xomCurrentNode, exportedCurrentNode, delegates, type));
            }

            // Runs on every call, so repeated Execute calls alternately show and hide the pane.
            InstanceMap[xomRoot].ToggleTaskPane();
        }



        public bool  DisposePane(System.Xml.XmlNode xomRoot)
        {
 	        if(InstanceMap.ContainsKey(xomRoot))
            {
                InstanceMap[xomRoot].HideTaskPane();
                InstanceMap.Remove(xomRoot);
            }
            return true;
        }

        private void procTokens(string[] tokens)
        {
            foreach (string token in tokens)
            {
                // For "type=TaskPane", splits[0] is "type" and splits[1] is "TaskPane".
                string[] splits = token.Split("=".ToCharArray());

                switch (splits[0].ToLower())
                {
                    case "type":
                        try
                        {
                            type = (ExtensibleUserInterfaceType)Enum.Parse(typeof(ExtensibleUserInterfaceType), splits[1], true);
                        }
                        catch
                        {
                            // Also reached for "type" with no "=", because reading splits[1] then
                            // throws inside the try.
                            type = default(ExtensibleUserInterfaceType);
                        }
                        break;
                    default:
                        break;
                }
            }
        }


        private static Dictionary<System.Xml.XmlNode, AdapterInstance> InstanceMap
        {
            get
            {
                // Created lazily on first access.
                if (instanceMap == null)
                {
                    instanceMap = new Dictionary<System.Xml.XmlNode, AdapterInstance>();
                }
                return instanceMap;
            }
        }
    }
}
