using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Pluggable;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Utility;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    public class BuilderFactory
    {
        /// <summary>
        /// Creates specialization instance of the given specialization key
        /// </summary>
        public static T GetBuilder<T>(string key) where T : class
        {
            // Candidates come from the executing assembly's config, sorted by PriorityAttribute,
            // and the lowest priority wins. Returns null when none are registered.
            List<T> builders = PrioritySort<T>(SpecializationService.GetInstance().CreateAllInstances<T>(key, UtilityExtensions.GetExeConfiguration(Assembly.GetExecutingAssembly()), ',', ';', true)); 
            if (builders != null && builders.Count > 0)
            {
                return builders[0];
            }

            return default(T);
        }

        /// <summary>
        /// Creates specialization instances of the given specialization key.
        /// </summary>
        public static List<T> GetBuilders<T>(string key) where T : class
        {
            return PrioritySort<T>(SpecializationService.GetInstance().CreateAllInstances<T>(key, UtilityExtensions.GetExeConfiguration(Assembly.GetExecutingAssembly()), ',', ';', true));
        }

        /// <summary>
        /// Get the priority of the class
        /// </summary>
        public static int GetPriority(Type t)
        {
            // Matches the attribute by full type name instead of by type identity, so a copy
            // loaded from another load context is still recognized.
            CustomAttributeData customData = CustomAttributeData.GetCustomAttributes(t).FirstOrDefault((CustomAttributeData cad) => 
                { 
                    return cad.Constructor.DeclaringType.FullName == typeof(PriorityAttribute).FullName; 
                });
            
            // A class without a priority, or whose argument cannot be read, sorts last.
            int index = int.MaxValue;
            if (customData != null)
            {
                try
                {
                    index = (int)customData.ConstructorArguments[0].Value;
                }
                catch (Exception)
                { 
                    //Ignore
                }
            }
            return index;
        }

        /// <summary>
        /// Sorts the generic list based on its priority.
        /// </summary>
        public static List<T> PrioritySort<T>(List<T> source)
        {
            // List.Sort is not stable, so classes with equal priority may come back in any order.
            source.Sort((T lhs, T rhs) => 
                { 
                    return GetPriority(lhs.GetType()).CompareTo(GetPriority(rhs.GetType())); 
                });

            return source;
        }

        /// <summary>
        /// Returns the type of the readable item registered under the given key whose class name matches.
        /// </summary>
        public static Type GetType(string key, string className)
        {
            Type itemType = null;
            // Instantiates every registered item just to compare type names; returns null if no
            // name matches.
            foreach (ReadableItem item in GetBuilders<ReadableItem>(key))
            {
                if (item.GetType().Name == className)
                {
                    itemType = item.GetType();
                    break;
                }
            }
            return itemType;
        }

        /// <summary>
        /// Returns a new instance of IDataSource based on the uri if any source has support for it.
        /// </summary>
        public static IDataSource GetSource(string uri)
        {
            // Sources are tried in priority order and the first that claims the URI is returned;
            // null means none do.
            List<IDataSource> sources = BuilderFactory.GetBuilders<IDataSource>("IDataSource");
            foreach (IDataSource source in sources )
            {
                if (source.IsSupported(uri))
                {
                    return source;
                }
            }
            return null;
        }
    }
}
