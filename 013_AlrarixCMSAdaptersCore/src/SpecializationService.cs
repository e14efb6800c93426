/*
 * Keeps one lazily created shared instance that, when built, loads four CMS specializations (XML
 * processor, content manager, component parser, configuration manager) from app settings in the
 * configuration held by ConfigurationService. Each setting lists entries that either name a class
 * plus a DLL path, or name an assembly to search for implementations of the requested type.
 * Entries that fail are warned about or logged and skipped, so a list can come back partial or
 * empty and a property can stay null. Reset drops the shared instance so the next GetInstance call
 * rebuilds it and loads everything again.
 */
using Alrarix.CMSAdapters.Core.Specializations;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Reflection;

namespace Alrarix.CMSAdapters.Core
{
    public class SpecializationService
    {
        /// <summary>
        /// Null until GetInstance first runs, and again after Reset.
        /// </summary>
        private static SpecializationService instance;

        private SpecializationService()
        {
            // Specializations are loaded here, so the first GetInstance call does all the loading.
            InitializeSpecializations();
        }

        /// <summary>
        /// Whether the specializations have already initialized.
        /// </summary>
        public static bool IsInitialized 
        {
            get
            {
                return instance != null;
            } 
        }

        /// <summary>
        /// Parser for the component.
        /// </summary>
        public IComponentParser ComponentParser { get; private set; }

        /// <summary>
        /// Configuration manager of the CMS.
        /// </summary>
        public IConfigurationManager ConfigurationManager { get; private set; }

        /// <summary>
        /// Content manager of the CMS.
        /// </summary>
        public IContentManager ContentManager { get; private set; }

        /// <summary>
        /// XML processor of the CMS.
        /// </summary>
        public IXMLProcessor XMLProcessor { get; private set; }

        #region public method

        /// <summary>
        /// Gets the instance.
        /// </summary>
        public static SpecializationService GetInstance() 
        {
            if (instance == null)
            {
                instance = new SpecializationService();
            }

            return instance;
        }

        public List<T> CreateAllInstances<T>(string key, Configuration configuration, bool showWarning)
            where T : class
        {
            // Entries are split on ',' and each entry is split on ';'.
            return CreateAllInstances<T>(key, configuration, ',', ';', showWarning);
        }

        public List<T> CreateAllInstances<T>(string key, Configuration configuration, char assemblyNameSeparator = ',', char classNameSeparator = ';', bool showWarning = true)
            where T : class
        {
            var result = new List<T>();
            // A missing key skips the loop and returns an empty list.
            var appSetting = configuration.AppSettings.Settings[key];
            if (appSetting != null)
            {
                foreach (var assemblyName in appSetting.Value.ConvertToList(assemblyNameSeparator))
                {
                    try
                    {                        
                        object[] instances = null;

                        // For example, "My.Type;bin/Plugin" gives ["My.Type", "bin/Plugin"], so
                        // "bin/Plugin.dll" is turned into an absolute path and My.Type is created
                        // from it. An entry with no ';' takes the else branch.
                        var qualifiedName = assemblyName.ConvertToList(classNameSeparator);
                        if (qualifiedName.Count > 1)
                        {
                            // Load from full qualified path
                            var path = (qualifiedName[1] + ".dll").GetAbsolutePath();
                            var assembly = Assembly.LoadFrom(path);
                            Trace.WriteLine("Assembly Loaded: " + assembly.EscapedCodeBase);
                            // Assembly.CreateInstance returns null for an unknown class, so the
                            // array holds one null element that passes the length check and is
                            // then dropped by the cast below.
                            instances = new object[] { assembly.CreateInstance(qualifiedName[0]) };
                        }
                        else
                        {
                            instances = typeof(T).CreateAllInstances(assemblyName);
                        }

                        if (instances != null && instances.Length > 0)
                        {
                            foreach (var instance in instances)
                            {
                                // Objects that are not a T are skipped without any message.
                                var t = instance as T;
                                if (t != null)
                                {
                                    result.Add(t);
                                }
                            }
                        }
                        else
                        {
                            // Caught just below, so an entry that yields nothing is reported like
                            // any other failed entry.
                            throw new Exception("Implementation not found.");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Each failing entry is reported on its own, and the loop goes on to the
                        // next entry.
                        var msg = string.Format("Unable to create instance of {0}.\nAssembly: {1}", key, assemblyName);
                        if (showWarning)
                        {
                            msg.ShowAndLogWarning(ex.ToString());
                        }
                        else
                        {
                            ex.LogError(msg);
                        }                        
                    }
                }
            }

            return result;
        }

        #endregion

        internal void Reset()
        {
            // The next GetInstance call constructs a new service and loads every specialization
            // again.
            instance = null;
        }

        #region private method

        private T CreateSpecialization<T>(string key, Configuration configuration) where T : class
        {
            var result = CreateAllInstances<T>(key, configuration, showWarning: true);  // display warning          
            
            // Only the first created instance is used, and any further entries are ignored. The
            // result is null when none could be created.
            return result != null && result.Count > 0
                ? result[0]
                : null;
        }

        private void InitializeSpecializations()
        {   
            // Each setting key is the interface name, and every call reads the configuration again
            // from ConfigurationService.
            XMLProcessor = CreateSpecialization<IXMLProcessor>("IXMLProcessor", ConfigurationService.GetInstance().Configuration);
            ContentManager = CreateSpecialization<IContentManager>("IContentManager", ConfigurationService.GetInstance().Configuration);
            ComponentParser = CreateSpecialization<IComponentParser>("IComponentParser", ConfigurationService.GetInstance().Configuration);
            ConfigurationManager = CreateSpecialization<IConfigurationManager>("IConfigurationManager", ConfigurationService.GetInstance().Configuration);
        }

        #endregion
    }
}
