/*
 * Keeps a per-document map of reference variables from name to value and turns single entries into
 * keydef XML elements. Entries are added with first-write-wins semantics, read through the indexer
 * (which SerializeRefVariable also uses), and all dropped by CloseDocument. The map is created
 * empty in the constructor and is never replaced, so holders of RefVariablesCollection see every
 * later change.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using System.Xml;
using System.Linq;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.Services;


namespace Fenneza.Xpress.Util
{
    internal class RefVariableManager : XpressDocumentInstance
    {
        private Dictionary<string, string> refVariables;

        public Dictionary<string, string> RefVariablesCollection
        {
            get
            {
                return refVariables;
            }
        }

        public RefVariableManager(XpressDocument xDoc)
            : base(xDoc)
        {
            refVariables = new Dictionary<string, string>();
        }

        /// <summary>
        /// Add Variable to variable collection if it doesn't already exist.
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void addVariable(string key, string value)
        {
            // A key already present keeps its first value; a second add with the same key is
            // ignored rather than overwriting.
            if (!refVariables.ContainsKey(key))
            {
                refVariables[key] = value;
            }
        }

        /// <summary>
        /// Remove Variable from variable collection.
        /// </summary>
        /// <param name="key">Variable Name</param>
        public void removeVariable(string key)
        {
            refVariables.Remove(key);
        }

        /// <summary>
        /// Retrieve Variable value from a list of defined variables.
        /// </summary>
        /// <param name="name">Variable Key</param>
        /// <returns>Variable's Value</returns>
        public string this[string name]
        {
            get
            {
                // A missing key yields null instead of throwing; a null name makes ContainsKey
                // throw, which is reported as deferred and also yields null.
                string value = null;
                try
                {
                    if (refVariables.ContainsKey(name))
                    {
                        value = refVariables[name];
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report(ErrorLevel.Deferred, System.Reflection.MethodBase.GetCurrentMethod(), e, "");
                }
                return value;
            }
        }

        /// <summary>
        /// Serialize Ref variable to XmlNode
        /// </summary>
        /// <param name="docVariableName"></param>
        public string SerializeRefVariable(string docVariableName)
        {
            string variabvale = this[docVariableName];
            // A missing key and an empty value both end here with null, so no element is produced
            // for either.
            if (!string.IsNullOrEmpty(variabvale))
            {
                XmlDocument doc = new XmlDocument();
                doc.PreserveWhitespace = true;
                doc.XmlResolver = EI.XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Insert, doc);
                // The value goes through WordUtils.encode before it is placed in href; LoadXml
                // then parses the string, so the returned OuterXml is the parsed element rather
                // than the raw string.
                string xml = "<keydef keys=\"" + docVariableName + "\" href=\"" + WordUtils.encode(variabvale) + "\"/>";
                doc.LoadXml(xml);
                return doc.DocumentElement.OuterXml;
            }
            return null;
        }

        /// <summary>
        /// Remove RefVariable map
        /// </summary>
        public void CloseDocument()
        {
            try
            {
                if (refVariables != null)
                {
                    // Clearing keeps the same dictionary instance that RefVariablesCollection
                    // hands out, so earlier holders see it empty.
                    refVariables.Clear();
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), e, "");
            }
        }
    }
}
