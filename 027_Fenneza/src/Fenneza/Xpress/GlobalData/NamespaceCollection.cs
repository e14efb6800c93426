/*
 * Holds the namespace mappings for an application configuration and picks the one that applies to
 * a document, given its product line, namespace URI and root element. ScanNamespaces builds a
 * collection from the Namespace elements of an XML config file. GetNamespaceMapping first returns
 * any mapping already chosen by CheckNamespaceForConditionalProcessing. That method asks an
 * external matcher, loaded from each mapping's mapperAssembly and mapperClass, whether the
 * document contents qualify. Otherwise GetNamespaceMapping searches a fixed sequence of rule
 * tiers, from most specific to least. CheckNamespaceForConditionalProcessing must therefore run
 * before lookups for its choice to take effect, and once a choice is stored it overrides every
 * later lookup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.XPath;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// The collection of NamespaceMappings
    /// </summary>
    public class NamespaceCollection
    {
        /// <summary>
        /// NamespaceMappings internal collection
        /// </summary>
        List<NamespaceMapping> namespaces;
        /// <summary>
        /// Mapping chosen by an external condition matcher. While non-null it is returned by
        /// GetNamespaceMapping and HasConfiguration whatever arguments they get, and
        /// CheckNamespaceForConditionalProcessing stops searching.
        /// </summary>
        NamespaceMapping nsmCondition;
        public NamespaceCollection()
        {
            namespaces = new List<NamespaceMapping>();
        }
        /// <summary>
        /// Only presets the list capacity; the collection still starts empty.
        /// </summary>
        public NamespaceCollection(int numNamespaces)
        {
            namespaces = new List<NamespaceMapping>(numNamespaces);
        }
        /// <summary>
        /// Adds an element to the collection
        /// </summary>
        /// <param name="nsm"></param>
        public void Add(NamespaceMapping nsm)
        {
            // Duplicates are not rejected. Every lookup returns the first qualifying entry, so
            // insertion order decides priority among equal candidates.
            namespaces.Add(nsm);
        }
        /// <summary>
        /// Gets the namespace mapping with the specified parameters
        /// </summary>
        /// <param name="productLine"></param>
        /// <param name="namespaceURI"></param>
        /// <param name="root"></param>
        /// <param name="mapperAssebmly"></param>
        /// <param name="mapperClass"></param>
        /// <returns>The NamespaceMapping that represents the specified values, null if none is found</returns>
        public NamespaceMapping GetNamespaceMappingForAddin(string productLine, string namespaceURI, string root, string mapperAssebmly, string mapperClass)
        {
            // All five values are compared for exact equality, with no wildcard matching on the
            // URI. The first such entry in list order wins, and null is returned if none match.
            NamespaceMapping nsm = null;
            foreach (NamespaceMapping nsmCurrent in this.namespaces)
            {
                if (root == nsmCurrent.Root)
                {
                    if (productLine == nsmCurrent.productLine)
                    {
                        if (namespaceURI == nsmCurrent.NamespaceURI)
                        {
                            if (mapperAssebmly == nsmCurrent.mapperAssembly)
                            {
                                if (mapperClass == nsmCurrent.mapperClass)
                                {
                                    nsm = nsmCurrent;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return nsm;
        }
        /// <summary>
        /// Gets the namespace mapping with the specified parameters
        /// </summary>
        /// <param name="productLine"></param>
        /// <param name="namespaceURI"></param>
        /// <param name="root"></param>
        /// <returns>The NamespaceMapping that represents the specified values, null if none is found</returns>
        public NamespaceMapping GetNamespaceMapping(string productLine, string namespaceURI, string root)
        {
            // A stored conditional match short-circuits the rule search, even when the arguments
            // describe a different namespace.
            if (nsmCondition != null)
            {
                return nsmCondition;
            }

            // Passing empty mapper values limits the rule search to mappings whose mapperAssembly
            // and mapperClass equal the empty string. Mappings served by external matchers are
            // never returned here.
            return applyNamespaceRules(productLine, namespaceURI, root, string.Empty, string.Empty);
        }


        public void CheckNamespaceForConditionalProcessing(string documentContents)
        {
            // Runs only while no conditional match is stored, so after a Yes result later calls do
            // nothing.
            if (nsmCondition == null)
            {
                foreach (NamespaceMapping nsmCurrent in this.namespaces)
                {
                    // Invoke external match processors
                    if (!string.IsNullOrEmpty(nsmCurrent.mapperAssembly) && !string.IsNullOrEmpty(nsmCurrent.mapperClass))
                    {
                        // Only mappings naming both an assembly and a class are offered to a
                        // matcher.
                        ConfigCondition externalmatch = externalConditionMatch(nsmCurrent, documentContents);
                        // Yes stores the mapping and stops. Abort stops the scan and leaves no
                        // choice, so the remaining matchers are not consulted. No moves on to the
                        // next mapping.
                        if (externalmatch == ConfigCondition.Yes)
                        {
                            nsmCondition = nsmCurrent;
                            break;
                        }
                        else if (externalmatch == ConfigCondition.Abort)
                        {
                            nsmCondition = null;
                            break;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Returns the namespace mapping with the most priority for the given criteria
        /// </summary>
        /// <param name="productLine"></param>
        /// <param name="namespaceURI"></param>
        /// <param name="root"></param>
        /// <returns>The NamespaceMapping matching the criteria specified, or null if none was found</returns>
        private NamespaceMapping applyNamespaceRules(string productLine, string namespaceURI, string root, string mapperAssembly, string mapperClass)
        {
            //-----------------------------------------------
            // eXpress style: use productLine, namespaceURI and root
            if (!string.IsNullOrEmpty(productLine) && !string.IsNullOrEmpty(namespaceURI) && !string.IsNullOrEmpty(root))
            {
                // Tiers run in order and each scans the whole list, so a match in an earlier tier
                // beats an earlier-listed entry of a later tier. Example: with productLine "A",
                // URI "urn:x" and root "Doc", an entry with only Root "Doc" set is reached only
                // after every tier above it finds nothing.
                foreach (NamespaceMapping nsmCurrent in this.namespaces)
                {
                    if(nsmCurrent.mapperAssembly == mapperAssembly)
                    {
                        if(nsmCurrent.mapperClass == mapperClass)
                        {
                            // Only the mapping's NamespaceURI is treated as a pattern (see
                            // Matches); productLine and Root must be equal exactly.
                            if (nsmCurrent.productLine == productLine && Matches(nsmCurrent.NamespaceURI, namespaceURI) && nsmCurrent.Root == root)
                            {
                                return nsmCurrent;
                            }
                        }
                    }
                }
            }
            //-----------------------------------------------
            // Xpress LaunchPad style: use productLine and namespaceURI, leave root undefined (use to force word config instead of generic Config.xml)

            if (!string.IsNullOrEmpty(productLine) && !string.IsNullOrEmpty(namespaceURI))
            {
                foreach (NamespaceMapping nsmCurrent in this.namespaces)
                {
                    if (nsmCurrent.mapperAssembly == mapperAssembly)
                    {
                        if (nsmCurrent.mapperClass == mapperClass)
                        {
                            if (nsmCurrent.productLine == productLine && Matches(nsmCurrent.NamespaceURI, namespaceURI) && nsmCurrent.Root == string.Empty)
                            {
                                return nsmCurrent;
                            }
                        }
                    }
                }
            }
            //-----------------------------------------------
            // Full style: use productLine, omit namespaceURI and root
            if (!string.IsNullOrEmpty(productLine))
            {
                foreach (NamespaceMapping nsmCurrent in this.namespaces)
                {
                    if (nsmCurrent.mapperAssembly == mapperAssembly)
                    {
                        if (nsmCurrent.mapperClass == mapperClass)
                        {
                            // Here the mapping's NamespaceURI must be the empty string itself, not
                            // a pattern, so wildcard entries never qualify in this tier.
                            if (nsmCurrent.productLine == productLine && nsmCurrent.NamespaceURI == string.Empty && nsmCurrent.Root == string.Empty)
                            {
                                return nsmCurrent;
                            }
                        }
                    }
                }
            }
            //-----------------------------------------------
            // Xpress Deliver case: use namespaceURI and root
            if (!string.IsNullOrEmpty(namespaceURI) && !string.IsNullOrEmpty(root))
            {
                foreach (NamespaceMapping nsmCurrent in this.namespaces)
                {
                    if (nsmCurrent.mapperAssembly == mapperAssembly)
                    {
                        if (nsmCurrent.mapperClass == mapperClass)
                        {
                            if (nsmCurrent.productLine == string.Empty && Matches(nsmCurrent.NamespaceURI, namespaceURI) && nsmCurrent.Root == root)
                            {
                                return nsmCurrent;
                            }
                        }
                    }
                }
            }
            //-----------------------------------------------
            // Xpress namespaceURI style: use namespaceURI and omit the rest
            if (!string.IsNullOrEmpty(namespaceURI))
            {
                foreach (NamespaceMapping nsmCurrent in this.namespaces)
                {
                    if (nsmCurrent.mapperAssembly == mapperAssembly)
                    {
                        if (nsmCurrent.mapperClass == mapperClass)
                        {
                            if (nsmCurrent.productLine == string.Empty && Matches(nsmCurrent.NamespaceURI, namespaceURI) && nsmCurrent.Root == string.Empty)
                            {
                                return nsmCurrent;
                            }
                        }
                    }
                }
            }
            //-----------------------------------------------
            // Xpress root style: use root and omit the rest
            if (!string.IsNullOrEmpty(root))
            {
                foreach (NamespaceMapping nsmCurrent in this.namespaces)
                {
                    if (nsmCurrent.mapperAssembly == mapperAssembly)
                    {
                        if (nsmCurrent.mapperClass == mapperClass)
                        {
                            if (nsmCurrent.productLine == string.Empty && nsmCurrent.NamespaceURI == string.Empty && nsmCurrent.Root == root)
                            {
                                return nsmCurrent;
                            }
                        }
                    }
                }
            }

            // Also reached when every argument is empty, since then no tier runs.
            return null;
        }

        private ConfigCondition externalConditionMatch(NamespaceMapping nsm, string documentContents)
        {
            // Stays No if the type cannot be found or does not implement IConditionMapper.
            ConfigCondition conditionState = ConfigCondition.No;
            IConditionMapper conditionMatching = null;
            if(!string.IsNullOrEmpty(nsm.mapperAssembly) && !string.IsNullOrEmpty(nsm.mapperClass))
            {
                // The matcher assembly is resolved in the folder of this assembly.
                string appPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), nsm.mapperAssembly);
                // A name without a .dll suffix gets one: "Matchers" becomes "Matchers.dll", while
                // "Matchers.DLL" is left as is.
                if (!appPath.EndsWith(".dll", StringComparison.OrdinalIgnoreCase))
                {
                    appPath = appPath + ".dll";
                }

                // This load, the type lookup and the instance creation lie outside the try below,
                // so a missing or unloadable assembly raises an exception to the caller.
                Assembly matcherAssembly = Assembly.LoadFile(appPath);

                // Type.GetType on the assembly needs the full, namespace-qualified class name and
                // returns null when it is not found.
                Type matcherObj = matcherAssembly.GetType(nsm.mapperClass);
                if(matcherObj != null)
                {
                    // Needs a public parameterless constructor. The as cast yields null for a type
                    // that is not an IConditionMapper.
                    conditionMatching = Activator.CreateInstance(matcherObj) as IConditionMapper;
                    try
                    {
                        if (conditionMatching != null)
                        {
                            conditionState = conditionMatching.IsConditionMatch(documentContents);
                        }
                    }
                    catch
                    {
                        // Any exception from the matcher counts as No, so the scan in
                        // CheckNamespaceForConditionalProcessing continues instead of aborting.
                        conditionState = ConfigCondition.No;
                    }
                }

            }

            return conditionState;
        }

        public bool HasConfiguration(string productLine, string ns, string root)
        {
            // Goes through GetNamespaceMapping, so a stored conditional match makes this true for
            // any arguments.
            NamespaceMapping nsm = GetNamespaceMapping(productLine, ns, root);
            return !(nsm == null);
        }

        public static NamespaceCollection ScanNamespaces(string filename)
        {
            NamespaceCollection namespaces = new NamespaceCollection();

            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are refused and no resolver is set, so no external resources are fetched. A
                // file with a DTD throws and ends in the catch below.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                XPathDocument myDoc;
                using (XmlReader reader = XmlReader.Create(filename, settings))
                {
                    myDoc = new XPathDocument(reader);
                }
                XmlNamespaceManager nsm = new XmlNamespaceManager(new NameTable());
                // Elements are matched only in this namespace URI, bound to the prefix used in the
                // query.
                nsm.AddNamespace("ns", "urn:xpressauthor:appconfig");

                XPathNavigator nav = myDoc.CreateNavigator();
                // Selects Namespace children of any Namespaces element at any depth in the
                // document.
                XPathExpression exp = nav.Compile("//ns:Namespaces/ns:Namespace");
                exp.SetContext(nsm);

                XPathNodeIterator iterator = nav.Select(exp);

                while (iterator.MoveNext())
                {
                    // A missing attribute comes back as an empty string, which is exactly what the
                    // omitted-value tiers in applyNamespaceRules test for.
                    string namespaceURI = iterator.Current.GetAttribute("uri", string.Empty);
                    string root = iterator.Current.GetAttribute("root", string.Empty);
                    string pl = iterator.Current.GetAttribute("productLine", string.Empty);

                    // Only URI, root and product line are set; the mapper fields keep their empty
                    // defaults, so scanned entries never take part in conditional processing.
                    NamespaceMapping nm = new NamespaceMapping();
                    nm.NamespaceURI = namespaceURI;
                    nm.Root = root;
                    nm.productLine = pl;
                    namespaces.Add(nm);
                }

            }
            catch (Exception e)
            {
                // The error is reported and swallowed. The caller gets the entries added before
                // the failure, possibly none.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
            }
            return namespaces;
        }

        /// <summary>
        /// This method wraps the value of <paramref name="input"/> with begin and end of string (^ and $)
        /// and then compares with <paramref name="pattern"/>. If there is a match, TRUE is returned. Otherwise FALSE is returned.
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="input"></param>
        /// <returns></returns>
        private bool Matches(string pattern, string input)
        {
            // The pattern is anchored and each * becomes .* ; other regex metacharacters keep
            // their regex meaning, so "." matches any character. Example: "urn:example:*" becomes
            // "^urn:example:.*$" and matches "urn:example:doc". An empty pattern becomes "^$" and
            // matches only empty input.
            System.Text.StringBuilder patternFilter = new System.Text.StringBuilder("^" + pattern + "$");
            patternFilter.Replace("*", ".*");
            // Default options apply, so the comparison is case-sensitive.
            return System.Text.RegularExpressions.Regex.IsMatch(input, patternFilter.ToString());
        }
    }
}
