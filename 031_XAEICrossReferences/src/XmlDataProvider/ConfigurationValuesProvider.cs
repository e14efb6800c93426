/*
 * Reads reference-type definitions and single settings from the configuration file that belongs to
 * this assembly, reopening the file on every call, so no values are cached.
 * GetConfiguredReferenceTypes turns each ReferenceType element of ReferenceSection into a
 * ConfiguredReferenceTypes entry, and GetProperty returns one appSettings value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Configuration;
using System.Reflection;

namespace XA.EI.CrossReferences.XmlDataProvider
{
    class ConfigurationValuesProvider
    {
        
        
        public static List<ConfiguredReferenceTypes> GetConfiguredReferenceTypes(){
            // OpenExeConfiguration with a path opens that path plus '.config', i.e. the config
            // file beside this assembly.
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location);
            List<ConfiguredReferenceTypes> list = new List<ConfiguredReferenceTypes>();
            ConfigurationSection section = configuration.GetSection("ReferenceSection");
            // A missing section yields an empty list, which LoadedEIConfiguration treats as the
            // signal to derive types from the document.
            if (section != null)
            {
                XmlDocument doc = new XmlDocument();

                doc.LoadXml(section.SectionInformation.GetRawXml());
                

                // Matches ReferenceType elements at any depth and in any namespace.
                XmlNodeList refTypes = doc.SelectNodes("/descendant::*[local-name()='ReferenceType']");
                ConfiguredReferenceTypes config;
                foreach (XmlNode node in refTypes)
                {
                    config = new ConfiguredReferenceTypes();

                    // The 'Custom Reference' entry keeps only its name, AllowedProperties and
                    // CustomTextReadOnly; TargetElements and xpath are ignored for it.
                    if (node.Attributes["Name"] != null && node.Attributes["Name"].Value == "Custom Reference")
                    {
                        config.Name = "Custom Reference";
                        
                        if (node.Attributes["AllowedProperties"] != null)
                        {
                            // Splits on commas without trimming, so 'Text, Page number' yields
                            // 'Text' and ' Page number' with a leading space.
                            config.AllowedProperties = node.Attributes["AllowedProperties"].Value.Split(',');
                        }
                        // True only for the exact lowercase value 'true'; 'True' or a missing
                        // attribute gives false.
                        config.CustomTextReadOnly = node.Attributes["CustomTextReadOnly"] != null && (node.Attributes["CustomTextReadOnly"].Value == "true") ? true : false;
                        list.Add(config);

                    }
                    else
                    {
                        if (node.Attributes["Name"] != null)
                        {
                            config.Name = node.Attributes["Name"].Value;
                        }
                        if (node.Attributes["TargetElements"] != null)
                        {
                            config.targetElements = node.Attributes["TargetElements"].Value;
                        }
                        if (node.Attributes["xpath"] != null)
                        {
                            config.xPath = node.Attributes["xpath"].Value;
                        }
                        
                        if (node.Attributes["AllowedProperties"] != null)
                        {
                            config.AllowedProperties = node.Attributes["AllowedProperties"].Value.Split(',');
                        }
                        config.CustomTextReadOnly =  node.Attributes["CustomTextReadOnly"] != null && (node.Attributes["CustomTextReadOnly"].Value == "true") ? true : false;
                        list.Add(config);

                    }
                }
            }
            return list;
        }
        public static string GetProperty(string key)
        {
            AppSettingsSection _appSettingsSection;
            var configuration = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location);
            _appSettingsSection = (AppSettingsSection)configuration.GetSection("appSettings");
            if (_appSettingsSection != null)
            {
                KeyValueConfigurationElement setting = _appSettingsSection.Settings[key];
                // A missing key returns null, while a missing appSettings section returns an empty
                // string.
                return setting != null ? setting.Value : null;
            }
            return string.Empty;
        }
    }
}
