/*
 * Holds the reference-type configuration used across the cross-reference feature. Each instance
 * owns a map from reference-type name to an XPath that selects that type's target elements, while
 * static fields shared by all instances hold the ID attribute name, the maximum reference text
 * length and the href attribute name. The constructor finds the ID attribute in the document
 * through the getNodeProperties delegate. It then fills the map from the ReferenceSection
 * configuration or, when that is empty, from document elements whose properties mark them as
 * conref references. In that second mode, HandleNewComponent extends the map as components are
 * inserted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Collections;
using Fenneza.Xpress.ExtensibilityDelegates;
using XA.EI.CrossReferences.Constants;

namespace XA.EI.CrossReferences.XmlDataProvider
{

    //static member to be used accross all the classes..CrossReferenceDocument updates the ConfigurationtypeDictionary and same is read in multiple classes
    class LoadedEIConfiguration
    {
        XmlNode XomRoot;

        /// <summary>
        /// Key is the reference-type name or a conref element's friendly name; value is an XPath
        /// over the target elements, empty for 'Custom Reference'.
        /// </summary>
        Dictionary<string, string> configuredTypes = new Dictionary<string, string>();

        const string RefTypeAttr = "referencetype";

        const string CrossRefNodeName = "xref";
        
        const string Identfiername = "uniqueidentifier";

        const string IDAttributePropertyName = "datatype";

        /// <summary>
        /// Shared by all instances and assigned only in SetIDNameAttribute.
        /// </summary>
        static string IDAttr = string.Empty;
        const string defaultValue = "500";

        /// <summary>
        /// Kept as text; MaxLengthOfTextExtractedFromReference converts it and falls back to
        /// defaultValue.
        /// </summary>
        static string MaxLegthOfText = "0";

        static string HrefAttributeOfCrossReferenceNodeName = string.Empty;

        /// <summary>
        /// The order matters: the delegate is captured and the ID attribute found before the map is
        /// filled, because conref discovery needs both.
        /// </summary>
        public LoadedEIConfiguration(XmlNode XomRoot) { 
            this.XomRoot = XomRoot;
            nodeProperties = Utils.delegateService.getNodeProperties;
            SetIDNameAttribute(XomRoot);
            FillConfiguredTypeDictionary();
        }

        public static void SetIDNameAttribute(XmlNode XomRoot)
        {

            // Discovery runs only while IDAttr is empty, so the first document that yields an ID
            // attribute fixes the name for all later instances; until then, each construction
            // retries.
            if (IDAttr == String.Empty)
            {
                // The absolute path scans the whole owner document, not just the subtree under
                // XomRoot. The first attribute whose properties give datatype 'uniqueidentifier'
                // wins and ends the search.
                XmlNodeList nodes = XomRoot.SelectNodes("/descendant::*");
                foreach (XmlNode node in nodes)
                {
                    // Attributes on xref elements are not considered when looking for the ID
                    // attribute.
                    if (node.LocalName != CrossRefNodeName)
                    {
                        XmlAttributeCollection attributeColln = node.Attributes;
                        foreach (XmlAttribute attribute in attributeColln)
                        {
                            Hashtable attributePropColln = new Hashtable();
                            try
                            {
                                // An ApplicationException from the delegate only skips that
                                // attribute; other exception types propagate to the caller.
                                Utils.delegateService.getNodeProperties(attribute, attributePropColln);
                                if (attributePropColln.ContainsKey(IDAttributePropertyName) && attributePropColln[IDAttributePropertyName].ToString() == Identfiername)
                                {
                                    IDAttr = attribute.Name;
                                    return;
                                }
                              
                            }
                            catch (ApplicationException)
                            {

                            }
                        }
                    }


                }
               
            }
            
           
            
        }


        internal static string RefTypeAttributeIdentifier { 
           get{
               return RefTypeAttr;
            }
        
        }
        internal static string IDAttributeNameForXmlNode
        { 
            get
            {
                return IDAttr;
            }
        }

        /// <summary>
        /// Property for getting maximum length of text from a cross reference node,from settings
        /// </summary>
        internal static int MaxLengthOfTextExtractedFromReference
        {
            get
            {
                // Starts at 500, and a configured value replaces it only if it converts to a
                // positive integer. Example: '1200' gives 1200, while '0', '-5', 'abc' or an empty
                // string all give 500.
                int result = Convert.ToInt32(defaultValue);
                try
                {
                    var outputvalue = Convert.ToInt32(MaxLegthOfText);
                    if (outputvalue > 0)
                    {
                        result = outputvalue;
                    }
                }
                catch { }

                return result;
            }

        }

        internal static string CrossReferenceNodeName
        {
            get
            {
                return CrossRefNodeName;
            }
        
        }

        /// <summary>
        /// Returns the live dictionary, so callers also see entries added later by
        /// HandleNewComponent.
        /// </summary>
        internal Dictionary<string,string> GetConfiguredReferenceTypes
        {
            get
            {
                return configuredTypes;
               
                
            }
        }

        internal static string HrefAttribute 
        {
            get
            {
                    return HrefAttributeOfCrossReferenceNodeName;
                
            }
                
        }

        /// <summary>
        /// read from custom config section using  linq expression
        /// </summary>
        /// <param name="refType"></param>
        /// <returns></returns>
        internal static bool CustomTextReadOnly(string refType)     
        {            
            try
            {
                List<ConfiguredReferenceTypes>  properties = ConfigurationValuesProvider.GetConfiguredReferenceTypes();
                // Rereads the configuration on each call. For a type name with no matching entry,
                // FirstOrDefault returns null, and the resulting exception is caught and turned
                // into false.
                return properties.Where(v => (v.Name == refType)).FirstOrDefault().CustomTextReadOnly;
            }
            catch (Exception)
            {
                return false;
            }
        }
    

        //linq query to get the array of allowed states from configuration values 
        internal List<string> GetAllowedRefProperties(string RefType)
        {
            List<string> allowedProps = new List<string>();

            List<ConfiguredReferenceTypes> AllowedPropertiesConfig = ConfigurationValuesProvider.GetConfiguredReferenceTypes();

            // With no ReferenceSection entries at all, the three default properties are returned
            // whatever RefType is.
            if (AllowedPropertiesConfig.Count <= 0)
            {
                return new List<string>() { "Paragraph number", "Text", "Page number" };

            }
            
            
            // Every entry with a matching name contributes, so an unknown name yields an empty
            // list and a repeated name contributes twice.
            foreach (ConfiguredReferenceTypes config in AllowedPropertiesConfig)
            {
                if (config.Name == RefType)
                {
                    List<string> validatedProps = ValidateAllowedProperties(config.AllowedProperties);
                    allowedProps.AddRange(validatedProps);
                }
            }

            return allowedProps;

        }


        /// <summary>
        /// this function aim to validate allowedpropeties in config 
        /// 1- Text always present
        /// 2- rest of allowed properties should be from this predefined list 
        /// <para>Paragraph number</para> 
        /// <para>Page number</para>

        /// </summary>
        /// <param name="ConfigValues"></param>
        /// <returns></returns>
        List<string> ValidateAllowedProperties(string[] ConfigValues)
        {
             List<string> filteredPropeties = new List<string>();
             if (ConfigValues != null)
             {
                 foreach (string allowedProperty in ConfigValues)
                 {
                     // Only the exact strings 'Paragraph number' and 'Page number' are kept;
                     // anything else, including 'Text' or values with surrounding spaces, is
                     // dropped.
                     if (allowedProperty == "Paragraph number" || allowedProperty == "Page number")
                     {
                         filteredPropeties.Add(allowedProperty);
                     }
                 }
             }

             // The loop never adds 'Text', so it is always appended last. Example: 'Text,Page
             // number,Chapter' gives ['Page number', 'Text'].
             if (!filteredPropeties.Contains("Text"))
             {
                 filteredPropeties.Add("Text");
             }
             return filteredPropeties;
        
        }

        internal List<string> GetListOfConfiguredReferences()
        {
            return configuredTypes.Keys.ToList();
        }

        //method to load the dictionary with configured properties
        private void FillConfiguredTypeDictionary()
        {
            List<ConfiguredReferenceTypes> listofProps = ConfigurationValuesProvider.GetConfiguredReferenceTypes();
            // A non-empty ReferenceSection takes precedence; types derived from conref elements in
            // the document are used only when it has no entries.
            if ( listofProps.Count > 0)
            {
                string config_xpath;

                foreach (ConfiguredReferenceTypes prop in listofProps)
                {
                    // Dictionary.Add throws ArgumentException on a repeated name, which aborts the
                    // constructor.
                    if (prop.Name == "Custom Reference")
                    {
                        configuredTypes.Add(prop.Name,string.Empty);
                    }
                    else
                    {
                        // A non-empty explicit xpath is used as is. An entry with neither xpath
                        // nor TargetElements is stored with its null or empty xPath, and otherwise
                        // TargetElements is turned into an XPath.
                        if (!string.IsNullOrEmpty(prop.xPath) || prop.targetElements == null)
                        {
                            configuredTypes.Add(prop.Name, prop.xPath);
                        }
                        else
                        {
                            config_xpath = GenerateXpathFromTargetElements(prop.targetElements);
                            configuredTypes.Add(prop.Name, config_xpath);
                        }
                    }
                     
                }
                // A missing key falls back to defaultValue; the conref path below reads the same
                // two settings.
                MaxLegthOfText = ConfigurationValuesProvider.GetProperty("MaxLengthOfTextExtractedFromReference") != null ? ConfigurationValuesProvider.GetProperty("MaxLengthOfTextExtractedFromReference") : defaultValue;
                HrefAttributeOfCrossReferenceNodeName = ConfigurationValuesProvider.GetProperty("HrefAttributeOfCrossReferenceNodeName");
                return;
            }
            GetConfiguredTypesFromConref(XomRoot);
            MaxLegthOfText = ConfigurationValuesProvider.GetProperty("MaxLengthOfTextExtractedFromReference") != null ? ConfigurationValuesProvider.GetProperty("MaxLengthOfTextExtractedFromReference") : defaultValue;
            HrefAttributeOfCrossReferenceNodeName = ConfigurationValuesProvider.GetProperty("HrefAttributeOfCrossReferenceNodeName");
        }




        private void GetConfiguredTypesFromConref(XmlNode xomroot)
        {
            XmlNamespaceManager nameSpaceManager = Utils.GetNameSpaceManager(xomroot);
            // Without a discovered ID attribute, no conref types are added and the map stays
            // empty.
            if (IDAttr == string.Empty)
            {
                return;
            }
            XmlNodeList allNodesIncludedInSearch = xomroot.SelectNodes("/descendant-or-self::*[@" + IDAttr + " != '']", nameSpaceManager);
            Dictionary<string, string> xpaths = new Dictionary<string, string>();

            foreach (XmlNode node in allNodesIncludedInSearch)
            {
                // Once an element name has been recorded, later elements with that name are
                // skipped; an element that was rejected does not block later elements with the
                // same name.
                if (!xpaths.ContainsKey(node.LocalName))
                {
                    // Elements whose inv:access attribute is 'external' are excluded; the
                    // attribute is matched by its qualified name.
                    if (node.Attributes["inv:access"] == null || node.Attributes["inv:access"].Value != "external")
                    {
                    Hashtable attrs = new Hashtable();
                    nodeProperties(node, attrs);
                    // A name is recorded only when referenceAttribute is 'conref' and
                    // Utils.IsvisibleNode accepts the node; the stored value is the node's
                    // friendly name.
                    if (attrs.Count > 0 && attrs.ContainsKey("referenceAttribute") && attrs["referenceAttribute"] != null && attrs["referenceAttribute"].ToString() == "conref" && Utils.IsvisibleNode(node, attrs))
                        xpaths.Add(node.LocalName, attrs["friendly"].ToString());
                }
            }
            }
            // now group the xpath as value containing multiple key
            var result = xpaths.GroupBy(v => v.Value)
                         .ToDictionary(t => t.Key, r => r.Select(e => e.Key).ToList<string>());

           // Now generate the final result in dictionary for multiple target elements
            foreach (KeyValuePair<string,List<string>> pair in result)
	        {
                // The grouping inverts the map so that each friendly name collects all its element
                // names. Example: 'note' and 'tip', both with friendly name 'Notes', give Notes
                // mapped to
                // "/descendant::*[local-name()='note']|descendant::*[local-name()='tip']".
                configuredTypes.Add(pair.Key, GenerateXpathFromTargetElements(pair.Value));
	        }

 
        }

        /// <summary>
        /// Names are split on commas without trimming. Example: 'para,fig' gives
        /// "/descendant::*[local-name()='para']|descendant::*[local-name()='fig']"; a single name
        /// gives one predicate.
        /// </summary>
        private string GenerateXpathFromTargetElements(string commaSeperatedValues)
        {
            string[] parsedValues = ParseCommaSeperatedValues(commaSeperatedValues);
            StringBuilder xpath = new StringBuilder("/descendant::*");
            int len = parsedValues.Length;
            int count = 0;
            foreach (string name in parsedValues)
            {
                if (count != (len - 1))
                {
                    xpath.Append("[local-name()='" + name + "']" + "|descendant::*");
                }
                else
                {
                    xpath.Append("[local-name()='" + name + "']");
                }
                count++;
            }
            return xpath.ToString();
        }

        /// <summary>
        /// Produces the same shape as the string overload; an empty list leaves the bare
        /// '/descendant::*', which selects every element.
        /// </summary>
        private string GenerateXpathFromTargetElements(List<string> list)
        {
            StringBuilder xpath = new StringBuilder("/descendant::*");
            int len = list.Count;
            int count = 0;
            foreach (string name in list)
            {
                if (count != (len - 1))
                {
                    xpath.Append("[local-name()='" + name + "']" + "|descendant::*");
                }
                else
                {
                    xpath.Append("[local-name()='" + name + "']");
                }
                count++;
            }
            return xpath.ToString();
        }

        private string[] ParseCommaSeperatedValues(string SepetaredValues) {
            char[] delimiter = { ',' };
            return SepetaredValues.Split(delimiter);        
        }

        /// <summary>
        /// Set from the delegate service at construction and used for the conref property lookups.
        /// </summary>
        GetNodeProperties nodeProperties { get; set; }

          // This function add node for conref node only
        /// <summary>
        /// This function add node for conref node only
        /// </summary>
        /// <param name="pasteNode1"></param>
        internal void HandleNewComponent(XmlNode pasteNode1)
        {
            // Does nothing when ReferenceSection has entries, because the map then comes from
            // configuration rather than from the document.
            List<ConfiguredReferenceTypes> listofProps = ConfigurationValuesProvider.GetConfiguredReferenceTypes();
            if (listofProps.Count > 0)
            {                
                return;
            }
            
            XmlNamespaceManager NamespaceManager = XA.EI.CrossReferences.Utils.GetNameSpaceManager(pasteNode1);
            XmlNodeList inserted_nodes = pasteNode1.SelectNodes("descendant-or-self::*[@" + IDAttr + "!='']", NamespaceManager);
            Hashtable properties;
            string existingXpath, propertyFriendly, xpath;
            foreach (XmlNode node in inserted_nodes)
            {
                properties = new Hashtable();
                nodeProperties.Invoke(node, properties);
                
                if (properties.ContainsKey("referenceAttribute") && properties["referenceAttribute"] != null && properties["referenceAttribute"].ToString() == "conref")
                {
                    if (!Utils.IsvisibleNode(node, properties))
                    {
                        // An invisible conref node is skipped; the nodes after it are still
                        // processed.
                        continue;
                    }
                    
                    // A known friendly name gets the node's local name appended as another union
                    // branch, unless the existing XPath text already contains that name; an
                    // unknown friendly name gets a new entry.
                    if (configuredTypes.ContainsKey(properties["friendly"].ToString()))
                    {
                        propertyFriendly = properties["friendly"].ToString();
                        configuredTypes.TryGetValue(propertyFriendly, out existingXpath);
                        if (!existingXpath.Contains(node.LocalName))
                        {
                                string tempLocalName = node.LocalName;
                            existingXpath = existingXpath + "|descendant::*[local-name()='" + tempLocalName + "']";
                            configuredTypes[propertyFriendly] = existingXpath;
                        }
                    }
                    else
                    {
                        xpath = GenerateXpathFromTargetElements(new List<string>() { node.Name });
                        configuredTypes.Add(properties["friendly"].ToString(), xpath);
                    }
                }


            }
           
        }

        /// <summary>
        /// Rereads the setting into the shared static; a missing key sets it to null.
        /// </summary>
        internal static void ReadHrefAttributeFromConfig()
        { 
            HrefAttributeOfCrossReferenceNodeName = ConfigurationValuesProvider.GetProperty("HrefAttributeOfCrossReferenceNodeName");
        }

        /// <summary>
        /// Uses the same fallback rule as the constructor: a missing key restores '500'.
        /// </summary>
        internal static void ReadMaxLengthOfReferenceText()
        {
            MaxLegthOfText = ConfigurationValuesProvider.GetProperty("MaxLengthOfTextExtractedFromReference") != null ? ConfigurationValuesProvider.GetProperty("MaxLengthOfTextExtractedFromReference") : defaultValue;

        }


        
    }
}
