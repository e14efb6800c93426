/*
 * Reads the paneManagement section of this assembly's own .config file and matches XML element
 * names against the configured treeNode entries. A lazily created singleton compiles each entry's
 * nameRegex once and keeps the regex-to-entry pairs. GetTreeNode returns the first entry whose
 * pattern matches a name, and TreeNode.GetModifiedDisplayText rewrites a label with the entry's
 * optional displayTextRegex. PaneSectionManagement and TreeNodesElementCollection are the
 * configuration-system types that turn the XML section into TreeNode elements.
 */
using System;
using System.Reflection;
using System.Security.Policy;
using System.Configuration;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;

namespace XA.EI.NavTreeTaskPane.Utilities
{
    public class AssemConfigService
    {
        private static AssemConfigService sInstance;
        private Configuration mConfiguration;
        private Dictionary<Regex, TreeNode> treeNodeDict = new Dictionary<Regex, TreeNode>();

        private AssemConfigService()
        {
            mConfiguration = LoadConfig();
            // A missing section leaves the dictionary empty, so GetTreeNode returns null for every
            // name.
            var paneSectionMgt = mConfiguration.GetSection("paneManagement") as PaneSectionManagement;
            if (paneSectionMgt != null && paneSectionMgt.TreeNodes != null)
            {
                foreach (TreeNode node in paneSectionMgt.TreeNodes)
                {
                    // An invalid nameRegex throws here, and the singleton's construction fails.
                    Regex nameRegex = new Regex(node.NameRegex, RegexOptions.Compiled);
                    treeNodeDict.Add(nameRegex, node);
                }
            }
        }

        /// <summary>
        /// Created on the first call; if the constructor throws, sInstance stays null and the next
        /// call tries again.
        /// </summary>
        public static AssemConfigService GetInstance()
        {
            if (sInstance == null)
            {
                sInstance = new AssemConfigService();
            }
            return sInstance;
        }

        public TreeNode GetTreeNode(String xomNodeName)
        {
            TreeNode node = null;
            try
            {
                // Returns the first matching pair in dictionary enumeration order. When nothing
                // matches, FirstOrDefault yields a default pair whose Value is null, and an
                // exception, such as one from a null name, also gives null.
                node = treeNodeDict.FirstOrDefault(k => k.Key.IsMatch(xomNodeName)).Value;
            }
            
            catch
            {
            }
            return node;
        }

        private static Configuration LoadConfig()
        {
            // Called from the constructor in this assembly, so the calling assembly is this one;
            // OpenExeConfiguration opens the .config file that belongs to that path.
            Assembly assem = Assembly.GetCallingAssembly();
            String path = (new Uri(assem.CodeBase)).LocalPath;
            return ConfigurationManager.OpenExeConfiguration(path);
        }
    }

    public class PaneSectionManagement : ConfigurationSection
    {
        public PaneSectionManagement()
        {

        }

        [ConfigurationProperty("treeNodes")]
        [ConfigurationCollection(typeof(TreeNodesElementCollection), AddItemName = "treeNode")]
        public TreeNodesElementCollection TreeNodes
        {
            get
            {
                return ((TreeNodesElementCollection)(base["treeNodes"]));
            }
            set
            {
                base["treeNodes"] = value;
            }
        }
    }

    public class TreeNode : ConfigurationElement
    {
        private Regex mRegex;
        public TreeNode()
        {

        }

        [ConfigurationProperty("displayTextRegex", DefaultValue = "", IsRequired = false)]
        private string DisplayTextRegex
        {
            get
            {
                return (string)this["displayTextRegex"];
            }
            set
            {
                this["displayTextRegex"] = value;
            }
        }

        [ConfigurationProperty("icon", DefaultValue = " ", IsRequired = false)]
        public string Icon
        {
            get
            {
                return (string)this["icon"];
            }
            set
            {
                this["icon"] = value;
            }
        }

        [ConfigurationProperty("nameRegex", DefaultValue = "", IsRequired = true)]
        public string NameRegex
        {
            get
            {
                return (string)this["nameRegex"];
            }
            set
            {
                this["nameRegex"] = value;
            }
        }

        /// <summary>
        /// Returns the input unchanged when no displayTextRegex is set, when the pattern does not
        /// match, or when matching throws; on a match it returns capture group 1. Example: the
        /// pattern ^(.*?) - with the input "Intro - draft" gives "Intro". The regex is compiled on
        /// first use and cached in mRegex.
        /// </summary>
        public String GetModifiedDisplayText(String inputText)
        {
            String retVal = inputText;
            if (!string.IsNullOrEmpty(this.DisplayTextRegex))
            {
                if (mRegex == null)
                {
                    mRegex = new Regex(this.DisplayTextRegex, RegexOptions.Compiled);
                }
                try
                {
                    Match match = mRegex.Match(inputText);

                    if (match.Success)
                    {
                        retVal = match.Groups[1].Value;
                    }
                }
                catch
                {
                }
            }
            return retVal;
        }
    }


    public class TreeNodesElementCollection : ConfigurationElementCollection
    {
        public TreeNodesElementCollection()
        {

        }

        protected override ConfigurationElement CreateNewElement()
        {
            return new TreeNode();
        }

        /// <summary>
        /// Each element is its own key, so entries with the same nameRegex are kept as separate
        /// items.
        /// </summary>
        protected override object GetElementKey(ConfigurationElement element)
        {
            var treeNodeElement = element as TreeNode;
            if (treeNodeElement != null)
            {
                return treeNodeElement;
            }

            return null;
        }
    }

}
