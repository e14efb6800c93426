/*
 * Gathers references to media and substitute content, either from a document fragment or from a
 * list of URIs. It groups them by the assembly and class that the CMS list maps each URI pattern
 * to, then calls each class's downloadMultiple method once with all of that class's references. A
 * static map from URI to DownloadReferenceInfo, shared by all instances, holds the reference
 * counts and the results those calls hand back; a URI already in it only has its count raised and
 * is not downloaded again. Each GetFromRepository call builds a fresh assembly-to-class map, fills
 * it, runs the calls and clears it, while Remove, ClearDownloadMultipleCache and
 * CheckAndClearDownloadMultipleCache trim the static map.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Fenneza.Xpress;
using Word = Microsoft.Office.Interop.Word;

namespace XA.Core.DownloadMultiple
{
    public class DownloadMultipleDS : Fenneza.Xpress.ContentDataStore.DataStore
    {

        /// <summary>
        /// Copies the element into a new standalone XmlDocument and returns its root, so helpers
        /// that expect an XmlNode get one detached from the source document.
        /// </summary>
        private XmlNode GetXmlNode(XElement element)
        {
            using (XmlReader xmlReader = element.CreateReader())
            {
                XmlDocument xmlDocument = new XmlDocument();
                xmlDocument.Load(xmlReader);

                return xmlDocument.DocumentElement;
            }
        }

        // Function parses the XOM node and fill the chache with appropriate information.
        private void ParseXomNodeAndFillCache(XpressDocument xDoc, XmlNode inputNode, Dictionary<string, AssemblyDownloadRefCollection> assemblyToDownloadRefMap)
        {
            try
            {
                Fenneza.Xpress.SchemaLayoutManager.SLM schemaLayoutManager = xDoc.DataManager.SLMInstance;
                // Descendants does not include the root of inputNode itself, so only the elements
                // below it are examined.
                XDocument xDocument = XDocument.Load(new XmlNodeReader(inputNode));
                IEnumerable<XElement> xElements = xDocument.Root.Descendants();
                List<KeyValuePair<XElement, Fenneza.Xpress.SchemaLayoutManager.ElementDef>> xElementToElementDefList = new List<KeyValuePair<XElement, Fenneza.Xpress.SchemaLayoutManager.ElementDef>>();

                // The first pass only collects media-reference and substitute-reference elements
                // whose local names the schema layout manager knows. The second pass extracts a
                // URI from each of them.
                foreach (XElement el in xElements)
                {
                    Fenneza.Xpress.SchemaLayoutManager.ElementDef elementDef = schemaLayoutManager.getElementDef(el.Name.LocalName);
                    if (elementDef != null)
                    {
                        if (elementDef.IsMediaRef || elementDef.IsSubstituteReference)
                        {
                            xElementToElementDefList.Add(new KeyValuePair<XElement, Fenneza.Xpress.SchemaLayoutManager.ElementDef>(el, elementDef));
                        }
                    }
                }

                foreach (KeyValuePair<XElement, Fenneza.Xpress.SchemaLayoutManager.ElementDef> pair in xElementToElementDefList)
                {
                    XmlNode xmlNode = GetXmlNode(pair.Key);
                    Fenneza.Xpress.SchemaLayoutManager.ElementDef elementDef = pair.Value;
                    string uri = null;
                    if (elementDef != null)
                    {
                        // Media references take their URI from the href attribute. Substitute
                        // references go through GetReferenceAttrValue, and the variable-reference
                        // info it fills is not used here.
                        if (elementDef.IsMediaRef)
                        {                            
                            uri = Fenneza.Xpress.Util.WordUtils.GetHrefAttribute(xmlNode, elementDef);
                        }
                        else if(elementDef.IsSubstituteReference)
                        {
                            Fenneza.Xpress.Util.VariableReferenceInfo VarRefInfo = null;
                            uri = Fenneza.Xpress.Util.WordUtils.GetReferenceAttrValue(xDoc, xmlNode, elementDef, false, ref VarRefInfo);
                        }

                        // Elements without a URI are skipped. Each URI found, duplicates included,
                        // is passed on so that its count is raised.
                        if (!string.IsNullOrEmpty(uri))
                        {
                            FillDownloadReferenceMap(uri, assemblyToDownloadRefMap);
                        }
                    }
                }

                return;
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
                return;
            }         
        }

        // Each assembly will have a list of HyperLinkInfo's. We will add the graphic node information in the respective collection 
        // if the collection do not have the graphic node entry already
        private void FillDownloadReferenceMap(string uriPattern, Dictionary<string, AssemblyDownloadRefCollection> assemblyToDownloadRefMap, bool preserveCache = false)
        {
            try
            {
               
#region Node Exists in Cache
                // A URI already in the static map is counted and goes no further, so it is never
                // added to this call's download map. A null pattern makes ContainsKey throw, which
                // the catch reports.
                if (uriToDownloadRefMap.ContainsKey(uriPattern))
                {
                    DownloadReferenceInfo refInfo = uriToDownloadRefMap[uriPattern];
                    refInfo.ReferenceCount += 1;
                    return;
                }
#endregion

#region Read the new Image Uri and update assemblyToDownloadRefMap              

                Fenneza.Xpress.GlobalData.CMSList cmsList = Fenneza.Xpress.GlobalData.GData.CmsList;
                // With an empty CMS list or an empty pattern, nothing is recorded.
                if (cmsList != null && cmsList.Count > 0  && uriPattern != null && uriPattern != string.Empty)
                {
                    string assemblyInfo = null;
                    string className = null;
                    string[] tokenString = null;

                    // Get Assembly Name , Class Name and Tokens for the "hrefUri" containing image information"
                    cmsList.GetExecutionModuleFromPattern(uriPattern, out assemblyInfo, out className, out tokenString);
                    
                    // A URI is dropped without any report when its pattern yields no assembly or
                    // class, or when getAssembly returns null.
                    if (assemblyInfo != null && className != null)
                    {
                        Assembly assembly = getAssembly(assemblyInfo);
                        if (assembly != null)
                        {
#region Update AssemblyDownloadRefMap

                            // Get Hyperlink Information for the desired assembly
                            AssemblyDownloadRefCollection refInfoCollection = null;
                            // A new collection for the assembly enters the map only further down,
                            // when a reference is added. Because it starts empty, that always
                            // happens on its first URI.
                            if (assemblyToDownloadRefMap.ContainsKey(assemblyInfo) == false)
                            {
                                refInfoCollection = new AssemblyDownloadRefCollection();
                            }
                            else
                            {
                                refInfoCollection = assemblyToDownloadRefMap[assemblyInfo];
                            }

                            // Tokens are stored once per class, from the first URI that maps to
                            // it. Later URIs for the same class keep those tokens.
                            if (!refInfoCollection.classNameCollection.ContainsKey(className))
                            {
                                string[] tokens = getTokens(tokenString);                                
                                Tuple<List<DownloadReferenceInfo>, string[]> classNameInfo = new Tuple<List<DownloadReferenceInfo>, string[]>(new List<DownloadReferenceInfo>(), tokens);
                                refInfoCollection.classNameCollection.Add(className, classNameInfo);
                            }

                            Tuple<List<DownloadReferenceInfo>, string[]> classInfo = refInfoCollection.classNameCollection[className];
                            // Example: two occurrences of URI u and one of v, all mapping to class
                            // C in assembly A, give A → C → ([u, v], tokens), with u's
                            // ReferenceCount raised once. C is then called once with two
                            // references.
                            DownloadReferenceInfo refinfo = classInfo.Item1.FirstOrDefault(item => item.uri == uriPattern);
                            if (refinfo != null)
                            {
                                refinfo.ReferenceCount += 1;
                            }
                            else
                            {
                                DownloadReferenceInfo info = new DownloadReferenceInfo(uriPattern);
                                // preserveCache is recorded only on new entries, so a URI met
                                // again keeps the value it was first given.
                                info.preserveCache = preserveCache;
                                classInfo.Item1.Add(info);
                                if (!assemblyToDownloadRefMap.ContainsKey(assemblyInfo))
                                {
                                    assemblyToDownloadRefMap.Add(assemblyInfo, refInfoCollection);
                                }
                            }
#endregion
                        }
                    }
                }

#endregion                
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
        }

        // To optimize the feature we will segregate the HyperLinKInfo for each Class implementing the IDownloadMultiple interface for the assembly.
        // Then we will invoke the function for each class 
        private void executeDownloadMultipleModule(Dictionary<string, AssemblyDownloadRefCollection> assemblyToDownloadRefMap)
        {
            try
            {
                if (assemblyToDownloadRefMap.Count == 0)
                {
                    return;
                }
                string method = "downloadMultiple";
                // For each class of each assembly, an instance is created through the
                // parameterless constructor and downloadMultiple(DownloadReference[], string[]) is
                // looked up. A class without that exact signature is skipped without error.
                foreach (KeyValuePair<string, AssemblyDownloadRefCollection> assemblyDownloadPair in assemblyToDownloadRefMap)
                {
                    string assemblyInfo = assemblyDownloadPair.Key;
                    AssemblyDownloadRefCollection refCollection = assemblyDownloadPair.Value;
                    foreach (KeyValuePair<string, Tuple<List<DownloadReferenceInfo>, string[]>> classPair in refCollection.classNameCollection)
                    {
                        string className = classPair.Key;
                        // The stored tokens pass through getTokens a second time before the call.
                        string[] tokenArray = refCollection.classNameCollection[className].Item2;

                        if (assemblyInfo != null && className != null)
                        {
                            Assembly assembly = getAssembly(assemblyInfo);
                            if (assembly != null)
                            {
                                Type type = assembly.GetType(className);

                                if (type != null)
                                {
                                    object obj = Activator.CreateInstance(type);
                                    Type[] argsType = null;
                                    object[] parameters = null;
                                    argsType = new Type[] { typeof(Fenneza.Xpress.ExtensibilityDelegates.DownloadReference[]), typeof(string[]) };
                                    // The collected references are passed as an array of
                                    // DownloadReferenceInfo in the DownloadReference[] slot. After
                                    // the call the same array is read back, so any changes the
                                    // method makes to its entries are what get cached.
                                    parameters = new object[2]; // paramerter count
                                    parameters[0] = classPair.Value.Item1.ToArray();
                                    parameters[1] = getTokens(tokenArray);

                                    MethodInfo methodInfo = type.GetMethod(method, argsType);
                                    if (methodInfo != null)
                                    {
                                        // EIMethodInProgress stays set only for the external call
                                        // and is reset in finally even when the call throws. The
                                        // wait cursor is restored by the outer finally.
                                        Fenneza.Xpress.EI.ExtensibilityInterface.EIMethodInProgress = true;
                                        Fenneza.Xpress.GlobalData.GData.appObj.System.Cursor = Word.WdCursorType.wdCursorWait;
                                        try
                                        {
                                            methodInfo.Invoke(obj, parameters);
                                        }
                                        catch (Exception ex)
                                        {
                                            Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
                                            // A failing call is reported here, rethrown, and
                                            // reported again by the outer catch, which also stops
                                            // processing of all remaining classes and assemblies.
                                            throw ex;
                                        }
                                        finally
                                        {
                                            Fenneza.Xpress.EI.ExtensibilityInterface.EIMethodInProgress = false;
                                        }
                                        DownloadReferenceInfo[] resultArray = parameters[0] as DownloadReferenceInfo[];
                                        if (resultArray != null)
                                        {
                                            foreach (DownloadReferenceInfo info in resultArray)
                                            {
                                                // Add throws if a URI is already in the static map.
                                                // The outer catch reports that, and later entries
                                                // are left uncached.
                                                uriToDownloadRefMap.Add(info.uri, info);
                                            }
                                        }                                        
                                    }
                                }
                                else
                                {
                                    // A missing class or assembly raises
                                    // StopFurtherActionsException, but the outer catch handles it
                                    // like any other exception: it is reported and does not reach
                                    // the caller.
                                    string exceptionString = string.Format(CultureInfo.CurrentCulture,
                                        XA.Core.Properties.Resources.ExternalInterfaceClassException, className, assemblyInfo);
                                        throw new Fenneza.Xpress.UI.StopFurtherActionsException(exceptionString, true);
                                }
                            }
                            else
                            {
                                string exceptionString = string.Format(CultureInfo.CurrentCulture,
                                    XA.Core.Properties.Resources.ExternalInterfaceAssemblyException, assemblyInfo);
                                throw new Fenneza.Xpress.UI.StopFurtherActionsException(exceptionString, true);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
            finally
            {
                Fenneza.Xpress.GlobalData.GData.appObj.System.Cursor = Word.WdCursorType.wdCursorNormal;                
            }
        }

        /// <summary>
        /// Static, so it is shared by every instance and document until it is cleared or trimmed.
        /// It is keyed by URI.
        /// </summary>
        public static Dictionary<string, DownloadReferenceInfo> uriToDownloadRefMap = new Dictionary<string, DownloadReferenceInfo>();

        public class AssemblyDownloadRefCollection
        {
            /// <summary>
            /// Maps a class name to a pair: the references collected for that class, and the tokens
            /// to pass with them.
            /// </summary>
            public Dictionary<string, Tuple<List<DownloadReferenceInfo>, string[]>> classNameCollection = 
                new Dictionary<string, Tuple<List<DownloadReferenceInfo>, string[]>>();
        }

        #region Public Functions
        /// <summary>
        /// Removing a URI that is not in the map does nothing.
        /// </summary>
        public static void Remove(string uri)
        {
            try
            {
                uriToDownloadRefMap.Remove(uri);
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Drops every entry whatever its count, whereas the method below drops only entries whose
        /// ReferenceCount is zero.
        /// </summary>
        public void ClearDownloadMultipleCache()
        {
            try
            {
                uriToDownloadRefMap.Clear();
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
        }

        public void CheckAndClearDownloadMultipleCache()
        {
            try
            {
                // Zero-count entries are copied into a list first, because removing from a
                // dictionary while enumerating it throws.
                var res =
                    uriToDownloadRefMap
                        .Where(kvp => kvp.Value.ReferenceCount == 0)
                        .ToList();

                foreach (KeyValuePair<string, DownloadReferenceInfo> kvp in res)
                {
                    uriToDownloadRefMap.Remove(kvp.Key);
                }
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Collects references from inputNode and downloads them. The per-call map is cleared in
        /// finally whether or not a step fails.
        /// </summary>
        public void GetFromRepository(XpressDocument xDoc, XmlNode inputNode)
        {
            Dictionary<string, AssemblyDownloadRefCollection> assemblyToDownloadRefMap = new Dictionary<string, AssemblyDownloadRefCollection>();
            try
            {
                ParseXomNodeAndFillCache(xDoc, inputNode, assemblyToDownloadRefMap);
                executeDownloadMultipleModule(assemblyToDownloadRefMap);

            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }

            finally 
            {
                assemblyToDownloadRefMap.Clear();
            }
        }

        /// <summary>
        /// Follows the same flow for an explicit URI list, but both steps run on the document's DS
        /// instance rather than on this one. preserveCache is recorded on each new reference.
        /// </summary>
        public void GetFromRepository(XpressDocument xDoc, List<string> urlList, bool preserveCache)
        {
            Dictionary<string, AssemblyDownloadRefCollection> assemblyToDownloadRefMap = new Dictionary<string, AssemblyDownloadRefCollection>();
            try
            {
                foreach (string uriString in urlList)
                {
                    xDoc.DS.FillDownloadMultipleCache(xDoc, uriString, assemblyToDownloadRefMap, preserveCache);                    
                }
                xDoc.DS.executeDownloadMultipleModule(assemblyToDownloadRefMap);
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }

            finally
            {
                assemblyToDownloadRefMap.Clear();
            }
        }

        private void FillDownloadMultipleCache(XpressDocument xDoc, string url, Dictionary<string, AssemblyDownloadRefCollection> assemblyToDownloadRefMap, 
            bool preserveCache = false)
        {
            try
            {
                // Null maps and blank or whitespace-only URIs are ignored before anything reaches
                // FillDownloadReferenceMap.
                if (assemblyToDownloadRefMap == null || string.IsNullOrWhiteSpace(url))
                {
                    return;
                }
                FillDownloadReferenceMap(url, assemblyToDownloadRefMap, preserveCache);
            }

            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex);
            }
        }
        
        #endregion
    }
}
