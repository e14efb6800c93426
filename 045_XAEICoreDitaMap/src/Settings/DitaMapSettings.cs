/*
 * Loads a flat set of string settings once per process from the add elements of the MapSection
 * configuration section tied to the executing assembly's file, and exposes them as read-only
 * properties. The static Instance getter does all the loading: under a lock it opens the
 * configuration, parses the section's raw XML, and copies each recognized key's value attribute
 * into the matching private field of a new object, which it then caches. Callers must go through
 * Instance, because an object built any other way has no way to receive values. Missing keys leave
 * their property null and unknown keys are ignored. A missing section, or a failure while copying
 * values, throws and leaves nothing cached, so the next call starts over.
 */
using System.Xml;
using System.Reflection;
using System.Configuration;

namespace XA.EI.Core.DitaMap.Settings
{
    /// <summary>
    /// No member has a setter, so once Instance has filled the shared object its values stay fixed
    /// for the life of the process. A later edit to the configuration file is not picked up,
    /// because the cached object is never reloaded after a successful load.
    /// </summary>
    public class DitaMapSettings
    {
        #region Members
        /// <summary>
        /// Each field below starts as null and is set only by its own branch in the Instance loop,
        /// using the raw text of the value attribute. A null field therefore means the key never
        /// appeared, and an empty string means it appeared with value="". These two colour strings
        /// are stored exactly as written and are not parsed or checked here.
        /// </summary>
        private string navLabelBackgroundColor;
        private string emptyRefBackgroundColor;
        private string browseSequence;
        /// <summary>
        /// Filled from the key "ChildMap". The field name differs only in casing, but the key in
        /// the configuration must be spelled exactly "ChildMap".
        /// </summary>
        private string childmap;
        private string childMapFormat;
        private string collectionType;
        private string family;
        private string format;
        /// <summary>
        /// href is filled from the key "HRef" and id from the key "IDStr". Neither field name
        /// matches its key, so search by the key string when tracing where a value comes from.
        /// </summary>
        private string href;
        private string id;
        private string mapViewerHighlightColor;
        /// <summary>
        /// Filled from the key "NavigationTitle" and exposed as NavigationTitle. The field name
        /// does not match the key.
        /// </summary>
        private string navtitleAttr;
        private string navTitleCMSAttributeName;
        private string print;
        private string mapReferenceBuilderXslt;
        private string relatedTopics;
        private string sequence;
        private string shadeNodes;
        /// <summary>
        /// Kept as the raw string. Only the EnableStatusBasedBackgroundColor property turns it into
        /// a bool, by comparing it with "1".
        /// </summary>
        private string enableStatusBasedBackgroundColor;
        private string toc;
        private string topicGroup;
        /// <summary>
        /// topicref, topicrefFormat and topicrefLink come from three separate keys: "TopicRef",
        /// "TopicRefFormat" and "TopicRefLink". Matching is on the whole key, so "TopicRef" never
        /// captures the longer keys, whatever order the branches are in.
        /// </summary>
        private string topicref;
        private string topicrefFormat;
        private string topicrefLink;
        private string refLabel;
        /// <summary>
        /// The keys for these two XPath fields are cased differently: "TopicrefTitleXPath" has a
        /// lower-case r, and "TopicRefXpath" has a lower-case p. A configuration entry must copy
        /// that casing or it is silently skipped. Every XPath string in this class is stored as
        /// text and never compiled or evaluated here.
        /// </summary>
        private string topicrefTitleXPath;
        private string topicRefXpath;
        private string refLabelTitleXPath;
        private string refLabelRefTitleXPath;
        private string navLabel;
        private string refLabelXPath;
        private string navLabelXPath;
        /// <summary>
        /// Names numbered 1 to 6 exist for topicRef, childMap, topicHead and keyDef. Each number
        /// has its own key and field. No code here falls back from a numbered name to the
        /// unnumbered one, or from one number to another.
        /// </summary>
        private string topicRef1FriendlyName;
        private string topicRef2FriendlyName;
        private string topicRef3FriendlyName;
        private string topicRef4FriendlyName;
        private string topicRef5FriendlyName;
        private string topicRef6FriendlyName;
        private string childMap1FriendlyName;
        private string childMap2FriendlyName;
        private string childMap3FriendlyName;
        private string childMap4FriendlyName;
        private string childMap5FriendlyName;
        private string childMap6FriendlyName;
        private string topicHead1FriendlyName;
        private string topicHead2FriendlyName;
        private string topicHead3FriendlyName;
        private string topicHead4FriendlyName;
        private string topicHead5FriendlyName;
        private string topicHead6FriendlyName;
        private string keyDef1FriendlyName;
        private string keyDef2FriendlyName;
        private string keyDef3FriendlyName;
        private string keyDef4FriendlyName;
        private string keyDef5FriendlyName;
        private string keyDef6FriendlyName;
        /// <summary>
        /// The unnumbered friendly names come from their own keys, such as "TopicRefFriendlyName"
        /// and "ChildMapFriendlyName". They are independent of the numbered fields above.
        /// </summary>
        private string topicRefFriendlyName;
        private string childMapFriendlyName;
        private string keyDefFriendlyName;
        private string topicRefLinkFriendlyName;
        /// <summary>
        /// The _fr fields mirror the unsuffixed friendly-name fields, each with its own key ending
        /// in "_fr". If an _fr key is absent, the field stays null. Nothing here copies the
        /// unsuffixed value into it.
        /// </summary>
        private string topicRef1FriendlyName_fr;
        private string topicRef2FriendlyName_fr;
        private string topicRef3FriendlyName_fr;
        private string topicRef4FriendlyName_fr;
        private string topicRef5FriendlyName_fr;
        private string topicRef6FriendlyName_fr;
        private string childMap1FriendlyName_fr;
        private string childMap2FriendlyName_fr;
        private string childMap3FriendlyName_fr;
        private string childMap4FriendlyName_fr;
        private string childMap5FriendlyName_fr;
        private string childMap6FriendlyName_fr;
        private string topicHead1FriendlyName_fr;
        private string topicHead2FriendlyName_fr;
        private string topicHead3FriendlyName_fr;
        private string topicHead4FriendlyName_fr;
        private string topicHead5FriendlyName_fr;
        private string topicHead6FriendlyName_fr;
        private string keyDef1FriendlyName_fr;
        private string keyDef2FriendlyName_fr;
        private string keyDef3FriendlyName_fr;
        private string keyDef4FriendlyName_fr;
        private string keyDef5FriendlyName_fr;
        private string keyDef6FriendlyName_fr;
        private string topicRefFriendlyName_fr;
        private string childMapFriendlyName_fr;
        private string keyDefFriendlyName_fr;
        private string topicRefLinkFriendlyName_fr;
        /// <summary>
        /// The _ja fields follow the same pattern, each with its own key ending in "_ja". There is
        /// no fallback to the unsuffixed or _fr value.
        /// </summary>
        private string topicRef1FriendlyName_ja;
        private string topicRef2FriendlyName_ja;
        private string topicRef3FriendlyName_ja;
        private string topicRef4FriendlyName_ja;
        private string topicRef5FriendlyName_ja;
        private string topicRef6FriendlyName_ja;
        private string childMap1FriendlyName_ja;
        private string childMap2FriendlyName_ja;
        private string childMap3FriendlyName_ja;
        private string childMap4FriendlyName_ja;
        private string childMap5FriendlyName_ja;
        private string childMap6FriendlyName_ja;
        private string topicHead1FriendlyName_ja;
        private string topicHead2FriendlyName_ja;
        private string topicHead3FriendlyName_ja;
        private string topicHead4FriendlyName_ja;
        private string topicHead5FriendlyName_ja;
        private string topicHead6FriendlyName_ja;
        private string keyDef1FriendlyName_ja;
        private string keyDef2FriendlyName_ja;
        private string keyDef3FriendlyName_ja;
        private string keyDef4FriendlyName_ja;
        private string keyDef5FriendlyName_ja;
        private string keyDef6FriendlyName_ja;
        private string topicRefFriendlyName_ja;
        private string childMapFriendlyName_ja;
        private string keyDefFriendlyName_ja;
        private string topicRefLinkFriendlyName_ja;
        /// <summary>
        /// These remaining fields are read from keys named after their properties, for example
        /// "TopicHead", "Keys" and "NodesWithKeysAttributeXPath". Only one branch writes to each of
        /// them.
        /// </summary>
        private string topicHead;
        private string keyDef;
        private string keys;
        private string keyRef;
        private string allNavLabelXPath;
        private string keyDefDisplayAttribute;
        private string keyDefXPath;
        private string keywordXPath;
        private string nodesWithKeysAttributeXPath;

        #endregion
        #region Instance
        /// <summary>
        /// The cached shared object. It is null until a load finishes without throwing, and it is
        /// set back to null if the copy loop fails. Reads and writes of it inside the loader happen
        /// under instanceLock.
        /// </summary>
        private static DitaMapSettings instance;

        /// <summary>
        /// Guards the loading and publishing of instance.
        /// </summary>
        private static readonly object instanceLock = new object();

        /// <summary>
        /// Returns the shared settings object and builds it on first use. It throws
        /// ConfigurationErrorsException when the MapSection section cannot be found. Any exception
        /// from opening the configuration, parsing the XML or copying values propagates to the
        /// caller with nothing cached, so each later call retries the full load.
        /// </summary>
        public static DitaMapSettings Instance
        {
            get
            {
                // The lock covers only the following if statement and its block. The return
                // further down runs after the lock is released. If two threads arrive first, the
                // second waits until the first finishes. It then finds instance set and skips
                // loading, or finds it null and loads again if the first attempt failed.
                lock (instanceLock)
                if (instance == null)
                {
                    // GetExecutingAssembly returns the assembly that contains this class.
                    // OpenExeConfiguration with that file path opens the configuration file
                    // belonging to that file, so MapSection must be placed there.
                    Configuration config = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location);
                    // GetSection returns null when the configuration has no section with this
                    // name. In that case the block below is skipped, instance stays null, and the
                    // check further down throws.
                    ConfigurationSection section = config.GetSection("MapSection");
                    if (section != null)
                    {
                        // GetRawXml returns the section's XML as text. Reparsing it into an
                        // XmlDocument lets the loop read the key and value attributes of each add
                        // element directly. Malformed XML makes LoadXml throw before instance is
                        // assigned, so nothing is cached.
                        XmlDocument doc = new XmlDocument();
                        doc.LoadXml(section.SectionInformation.GetRawXml());
                        // The XPath selects every element whose local name is add, at any depth
                        // below the document root and with any namespace prefix, in document
                        // order. For example, an add element nested inside another element of the
                        // section is still picked up.
                        XmlNodeList nodes = doc.SelectNodes("/descendant::*[local-name()='add']");
                        // The object is assigned to the cache before it is filled, so each branch
                        // writes straight into instance. If anything in the loop throws, the catch
                        // below removes this half-filled object.
                        instance = new DitaMapSettings();
                        // Only the copy loop is guarded. Failures in opening or parsing happen
                        // earlier, while instance is still null, so they need no cleanup.
                        try
                        {
                        // Nodes are processed in document order, and each match overwrites the
                        // field. With duplicate keys, the last one wins. For example, if two add
                        // elements both have key="Toc", with values "a" and then "b", Toc returns
                        // "b".
                        foreach (XmlNode node in nodes)
                        {
                            // Elements without a key attribute are skipped. An element with a
                            // recognized key but no value attribute gets null from
                            // Attributes["value"]. Reading .Value on that null throws, and the
                            // catch turns this into a cleared cache and a rethrow.
                            if (node.Attributes["key"] != null)
                            {
                                // Keys are compared with ==, an exact case-sensitive comparison. A
                                // key that matches none of the literals falls through every branch
                                // and is ignored. For example, key="navlabelbackgroundcolor"
                                // leaves NavLabelBackgroundColor null.
                                if (node.Attributes["key"].Value == "NavLabelBackgroundColor")
                                {
                                    // The value is stored verbatim, with no trimming or
                                    // conversion. For example, value=" red " keeps its spaces.
                                    instance.navLabelBackgroundColor = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "EmptyRefBackgroundColor")
                                {
                                    // Like every branch, this one writes a single field and then
                                    // ends the chain for this node, so one add element never sets
                                    // two settings.
                                    instance.emptyRefBackgroundColor = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "BrowseSequence")
                                {
                                    instance.browseSequence = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap")
                                {
                                    instance.childmap = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMapFormat")
                                {
                                    instance.childMapFormat = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "CollectionType")
                                {
                                    instance.collectionType = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "Family")
                                {
                                    instance.family = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "Format")
                                {
                                    instance.format = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "HRef")
                                {
                                    instance.href = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "IDStr")
                                {
                                    // The key "IDStr" fills the field named id, which the IDStr
                                    // property returns.
                                    instance.id = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "MapViewerHighlightColor")
                                {
                                    instance.mapViewerHighlightColor = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "NavigationTitle")
                                {
                                    // The key "NavigationTitle" fills navtitleAttr.
                                    instance.navtitleAttr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "NavTitleCMSAttributeName")
                                {
                                    instance.navTitleCMSAttributeName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "Print")
                                {
                                    instance.print = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "MapReferenceBuilderXslt")
                                {
                                    instance.mapReferenceBuilderXslt = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "RelatedTopics")
                                {
                                    instance.relatedTopics = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "Sequence")
                                {
                                    instance.sequence = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ShadeNodes")
                                {
                                    instance.shadeNodes = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "EnableStatusBasedBackgroundColor")
                                {
                                    // Stored as text here. The property later treats only the
                                    // exact string "1" as enabled.
                                    instance.enableStatusBasedBackgroundColor = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "Toc")
                                {
                                    instance.toc = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicGroup")
                                {
                                    instance.topicGroup = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRefFormat")
                                {
                                    // "TopicRefFormat", "TopicRefLink" and "TopicRef" are tested
                                    // as whole strings, so their order in this chain does not
                                    // affect which field is set.
                                    instance.topicrefFormat = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRefLink")
                                {
                                    instance.topicrefLink = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef")
                                {
                                    instance.topicref = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "RefLabel")
                                {
                                    instance.refLabel = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicrefTitleXPath")
                                {
                                    // The key must be spelled "TopicrefTitleXPath" with a
                                    // lower-case r. For example, "TopicRefTitleXPath" matches no
                                    // branch.
                                    instance.topicrefTitleXPath = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRefXpath")
                                {
                                    // The key must be spelled "TopicRefXpath" with a lower-case p.
                                    // For example, "TopicRefXPath" is ignored and leaves the
                                    // property null.
                                    instance.topicRefXpath = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "RefLabelTitleXPath")
                                {
                                    instance.refLabelTitleXPath = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "RefLabelRefTitleXPath")
                                {
                                    instance.refLabelRefTitleXPath = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "NavLabel")
                                {
                                    instance.navLabel = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "RefLabelXPath")
                                {
                                    instance.refLabelXPath = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "NavLabelXPath")
                                {
                                    instance.navLabelXPath = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef1FriendlyName")
                                {
                                    // The six numbered TopicRef names each have their own branch.
                                    // Leaving out, say, number 4 leaves only TopicRef4FriendlyName
                                    // null and does not affect the others.
                                    instance.topicRef1FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef2FriendlyName")
                                {
                                    instance.topicRef2FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef3FriendlyName")
                                {
                                    instance.topicRef3FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef4FriendlyName")
                                {
                                    instance.topicRef4FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef5FriendlyName")
                                {
                                    instance.topicRef5FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef6FriendlyName")
                                {
                                    instance.topicRef6FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap1FriendlyName")
                                {
                                    instance.childMap1FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap2FriendlyName")
                                {
                                    instance.childMap2FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap3FriendlyName")
                                {
                                    instance.childMap3FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap4FriendlyName")
                                {
                                    instance.childMap4FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap5FriendlyName")
                                {
                                    instance.childMap5FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap6FriendlyName")
                                {
                                    instance.childMap6FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead1FriendlyName")
                                {
                                    instance.topicHead1FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead2FriendlyName")
                                {
                                    instance.topicHead2FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead3FriendlyName")
                                {
                                    instance.topicHead3FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead4FriendlyName")
                                {
                                    instance.topicHead4FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead5FriendlyName")
                                {
                                    instance.topicHead5FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead6FriendlyName")
                                {
                                    instance.topicHead6FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef1FriendlyName")
                                {
                                    instance.keyDef1FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef2FriendlyName")
                                {
                                    instance.keyDef2FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef3FriendlyName")
                                {
                                    instance.keyDef3FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef4FriendlyName")
                                {
                                    instance.keyDef4FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef5FriendlyName")
                                {
                                    instance.keyDef5FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef6FriendlyName")
                                {
                                    instance.keyDef6FriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRefFriendlyName")
                                {
                                    // The unnumbered TopicRef name, separate from the six numbered
                                    // ones above.
                                    instance.topicRefFriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRefLinkFriendlyName")
                                {
                                    instance.topicRefLinkFriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead")
                                {
                                	// These four branches fill the fields behind TopicHead,
                                	// KeyDef, Keys and KeyRef.
                                	instance.topicHead = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef")
                                {
                                	instance.keyDef = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "Keys")
                                {
                                	instance.keys = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyRef")
                                {
                                	instance.keyRef = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "AllNavLabelXPath")
                                {
                                    instance.allNavLabelXPath = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef1FriendlyName_fr")
                                {
                                    // _fr keys are matched like any other key, with the suffix as
                                    // part of the exact string. A key written
                                    // "TopicRef1FriendlyName_FR" would not match.
                                    instance.topicRef1FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef2FriendlyName_fr")
                                {
                                    instance.topicRef2FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef3FriendlyName_fr")
                                {
                                    instance.topicRef3FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef4FriendlyName_fr")
                                {
                                    instance.topicRef4FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef5FriendlyName_fr")
                                {
                                    instance.topicRef5FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef6FriendlyName_fr")
                                {
                                    instance.topicRef6FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap1FriendlyName_fr")
                                {
                                    instance.childMap1FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap2FriendlyName_fr")
                                {
                                    instance.childMap2FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap3FriendlyName_fr")
                                {
                                    instance.childMap3FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap4FriendlyName_fr")
                                {
                                    instance.childMap4FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap5FriendlyName_fr")
                                {
                                    instance.childMap5FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap6FriendlyName_fr")
                                {
                                    instance.childMap6FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead1FriendlyName_fr")
                                {
                                    instance.topicHead1FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead2FriendlyName_fr")
                                {
                                    instance.topicHead2FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead3FriendlyName_fr")
                                {
                                    instance.topicHead3FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead4FriendlyName_fr")
                                {
                                    instance.topicHead4FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead5FriendlyName_fr")
                                {
                                    instance.topicHead5FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead6FriendlyName_fr")
                                {
                                    instance.topicHead6FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef1FriendlyName_fr")
                                {
                                    instance.keyDef1FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef2FriendlyName_fr")
                                {
                                    instance.keyDef2FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef3FriendlyName_fr")
                                {
                                    instance.keyDef3FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef4FriendlyName_fr")
                                {
                                    instance.keyDef4FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef5FriendlyName_fr")
                                {
                                    instance.keyDef5FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef6FriendlyName_fr")
                                {
                                    instance.keyDef6FriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRefFriendlyName_fr")
                                {
                                    instance.topicRefFriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRefLinkFriendlyName_fr")
                                {
                                    instance.topicRefLinkFriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef1FriendlyName_ja")
                                {
                                    // _ja keys are matched the same way, with the suffix as part
                                    // of the exact string.
                                    instance.topicRef1FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef2FriendlyName_ja")
                                {
                                    instance.topicRef2FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef3FriendlyName_ja")
                                {
                                    instance.topicRef3FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef4FriendlyName_ja")
                                {
                                    instance.topicRef4FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef5FriendlyName_ja")
                                {
                                    instance.topicRef5FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRef6FriendlyName_ja")
                                {
                                    instance.topicRef6FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap1FriendlyName_ja")
                                {
                                    instance.childMap1FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap2FriendlyName_ja")
                                {
                                    instance.childMap2FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap3FriendlyName_ja")
                                {
                                    instance.childMap3FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap4FriendlyName_ja")
                                {
                                    instance.childMap4FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap5FriendlyName_ja")
                                {
                                    instance.childMap5FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMap6FriendlyName_ja")
                                {
                                    instance.childMap6FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead1FriendlyName_ja")
                                {
                                    instance.topicHead1FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead2FriendlyName_ja")
                                {
                                    instance.topicHead2FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead3FriendlyName_ja")
                                {
                                    instance.topicHead3FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead4FriendlyName_ja")
                                {
                                    instance.topicHead4FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead5FriendlyName_ja")
                                {
                                    instance.topicHead5FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicHead6FriendlyName_ja")
                                {
                                    instance.topicHead6FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef1FriendlyName_ja")
                                {
                                    instance.keyDef1FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef2FriendlyName_ja")
                                {
                                    instance.keyDef2FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef3FriendlyName_ja")
                                {
                                    instance.keyDef3FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef4FriendlyName_ja")
                                {
                                    instance.keyDef4FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef5FriendlyName_ja")
                                {
                                    instance.keyDef5FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDef6FriendlyName_ja")
                                {
                                    instance.keyDef6FriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRefFriendlyName_ja")
                                {
                                    instance.topicRefFriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "TopicRefLinkFriendlyName_ja")
                                {
                                    instance.topicRefLinkFriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDefDisplayAttribute")
                                {
                                    // Later branches fill the settings declared last: the display
                                    // attribute, the unnumbered ChildMap and KeyDef names with
                                    // their _fr and _ja forms, and three XPath strings.
                                    instance.keyDefDisplayAttribute = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMapFriendlyName")
                                {
                                    // The unnumbered ChildMap name and its suffixed forms are
                                    // tested near the end of the chain, but exact matching keeps
                                    // them apart from the numbered ChildMap keys.
                                    instance.childMapFriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMapFriendlyName_fr")
                                {
                                    instance.childMapFriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "ChildMapFriendlyName_ja")
                                {
                                    instance.childMapFriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDefFriendlyName")
                                {
                                    // The unnumbered KeyDef name and its suffixed forms.
                                    instance.keyDefFriendlyName = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDefFriendlyName_fr")
                                {
                                    instance.keyDefFriendlyName_fr = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDefFriendlyName_ja")
                                {
                                    instance.keyDefFriendlyName_ja = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeyDefXPath")
                                {
                                    // The last three branches. Any key after this point is
                                    // ignored.
                                    instance.keyDefXPath = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "KeywordXPath")
                                {
                                    instance.keywordXPath = node.Attributes["value"].Value;
                                }
                                else if (node.Attributes["key"].Value == "NodesWithKeysAttributeXPath")
                                {
                                    instance.nodesWithKeysAttributeXPath = node.Attributes["value"].Value;
                                }
                            }
                        }
                        }
                        catch
                        {
                            // Clearing the cache prevents a half-filled object from being returned
                            // by this or any later call. The next access will reopen the
                            // configuration and try again.
                            instance = null;
                            // The bare throw rethrows the original exception with its stack trace
                            // intact, so callers see the real cause, for example the failed read
                            // of a missing value attribute.
                            throw;
                        }
                    }

                    // This check is reached with instance null only when the section was not
                    // found. An existing section with no add elements, or only unrecognized keys,
                    // passes the check. It yields an object whose string properties are all null
                    // and whose EnableStatusBasedBackgroundColor is false.
                    if (instance == null)
                    {
                        // This exception is also thrown on every later call while the section
                        // remains absent, because nothing is cached.
                        throw new ConfigurationErrorsException("Dita Map configuration is missing");
                    }
                }
                // Once a load has succeeded, every call returns this same object without touching
                // the configuration again.
                return instance;
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Like most properties here, this returns the stored string unchanged. It is null when the
        /// key was never configured.
        /// </summary>
        public string NavLabelBackgroundColor
        {
            get { return navLabelBackgroundColor; }
        }

		/// <summary>
		/// Returns the configured text as is. Callers that need a colour must parse it themselves.
		/// </summary>
		public string EmptyRefBackgroundColor
        {
            get { return emptyRefBackgroundColor; }
        }

        /// <summary>
        /// Null if "BrowseSequence" was absent from the section.
        /// </summary>
        public string BrowseSequence
        {
            get { return browseSequence; }
        }

        /// <summary>
        /// Backed by the field childmap, which is filled from the key "ChildMap".
        /// </summary>
        public string ChildMap
        {
            get { return childmap; }
        }

        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string ChildMapFormat
        {
            get { return childMapFormat; }
        }

        /// <summary>
        /// Returns the raw configured string. No set of allowed values is enforced here.
        /// </summary>
        public string CollectionType
        {
            get { return collectionType; }
        }

        /// <summary>
        /// This is the only property that converts its value, and the comparison is exact and
        /// case-sensitive. For example, "1" gives true, while "true", "True", " 1", "01", an empty
        /// string or a missing key give false.
        /// </summary>
        public bool EnableStatusBasedBackgroundColor
        {
            get { return enableStatusBasedBackgroundColor == "1"; }
        }

        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string Family
        {
            get { return family; }
        }

        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string Format
        {
            get { return format; }
        }

        /// <summary>
        /// Filled from the key "HRef". The casing of the key and the property match, but the field
        /// name does not.
        /// </summary>
        public string HRef
        {
            get { return href; }
        }

        /// <summary>
        /// Returns the field id, which the loader fills from the key "IDStr".
        /// </summary>
        public string IDStr
        {
            get { return id; }
        }

        /// <summary>
        /// Returns the configured text as is. It is not parsed as a colour here.
        /// </summary>
        public string MapViewerHighlightColor
        {
            get { return mapViewerHighlightColor; }
        }

        /// <summary>
        /// Returns navtitleAttr, filled from the key "NavigationTitle".
        /// </summary>
        public string NavigationTitle
        {
            get { return navtitleAttr; }
        }

        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string NavTitleCMSAttributeName
        {
            get { return navTitleCMSAttributeName; }
        }

        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string Print
        {
            get { return print; }
        }

        /// <summary>
        /// Returns only the configured string. Nothing in this class loads, resolves or compiles
        /// it.
        /// </summary>
        public string MapReferenceBuilderXslt
        {
            get { return mapReferenceBuilderXslt; }
        }

        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string RelatedTopics
        {
            get { return relatedTopics; }
        }
        
        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string Sequence
        {
            get { return sequence; }
        }

        /// <summary>
        /// Returned as text. Unlike EnableStatusBasedBackgroundColor, it is not converted to a
        /// bool.
        /// </summary>
        public string ShadeNodes
        {
            get { return shadeNodes; }
        }

        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string Toc
        {
            get { return toc; }
        }	

		/// <summary>
		/// Returns the raw configured string.
		/// </summary>
		public string TopicGroup
        {
            get { return topicGroup; }
        }

        /// <summary>
        /// Returns the value of the exact key "TopicRef". The TopicRefFormat and TopicRefLink keys
        /// never feed it.
        /// </summary>
        public string TopicRef
        {
            get { return topicref; }
        }

		/// <summary>
		/// Returns the raw configured string.
		/// </summary>
		public string RefLabel
        {
            get { return refLabel; }
        }
        
        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string TopicRefFormat
        {
            get { return topicrefFormat; }
        }

        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string TopicRefLink
        {
            get { return topicrefLink; }
        }

		/// <summary>
		/// The property name keeps the key's lower-case r, so renaming it would not change which
		/// configuration key feeds it.
		/// </summary>
		public string TopicrefTitleXPath
        {
            get { return topicrefTitleXPath; }
        }

        /// <summary>
        /// Returns the value of the key "TopicRefXpath", with a lower-case p.
        /// </summary>
        public string TopicRefXpath
        {
            get { return topicRefXpath; }
        }

		/// <summary>
		/// Returned as an uncompiled XPath string. Callers evaluate it themselves.
		/// </summary>
		public string RefLabelTitleXPath
        {
            get { return refLabelTitleXPath; }
        }

		/// <summary>
		/// Returned as an uncompiled XPath string.
		/// </summary>
		public string RefLabelRefTitleXPath
        {
            get { return refLabelRefTitleXPath; }
        }

		/// <summary>
		/// Returns the raw configured string.
		/// </summary>
		public string NavLabel
        {
            get { return navLabel; }
        }

		/// <summary>
		/// Returned as an uncompiled XPath string.
		/// </summary>
		public string RefLabelXPath
        {
            get { return refLabelXPath; }
        }

		/// <summary>
		/// Returned as an uncompiled XPath string. It is separate from AllNavLabelXPath, which has
		/// its own key.
		/// </summary>
		public string NavLabelXPath
        {
            get { return navLabelXPath; }
        }

		/// <summary>
		/// The numbered names are separate properties with no indexed accessor. Code that needs
		/// name n must choose the matching property itself.
		/// </summary>
		public string TopicRef1FriendlyName
        {
            get { return topicRef1FriendlyName; }
        }

		/// <summary>
		/// Null when "TopicRef2FriendlyName" is absent. There is no fallback to
		/// TopicRefFriendlyName.
		/// </summary>
		public string TopicRef2FriendlyName
        {
            get { return topicRef2FriendlyName; }
        }

		/// <summary>
		/// Null when "TopicRef3FriendlyName" is absent.
		/// </summary>
		public string TopicRef3FriendlyName
        {
            get { return topicRef3FriendlyName; }
        }

		/// <summary>
		/// Null when "TopicRef4FriendlyName" is absent.
		/// </summary>
		public string TopicRef4FriendlyName
        {
            get { return topicRef4FriendlyName; }
        }

		/// <summary>
		/// Null when "TopicRef5FriendlyName" is absent.
		/// </summary>
		public string TopicRef5FriendlyName
        {
            get { return topicRef5FriendlyName; }
        }

		/// <summary>
		/// Six is the highest number the loader recognizes. For example, a key
		/// "TopicRef7FriendlyName" is ignored.
		/// </summary>
		public string TopicRef6FriendlyName
        {
            get { return topicRef6FriendlyName; }
        }
      
		/// <summary>
		/// The numbered ChildMap names work like the TopicRef ones: one key each, with no fallback.
		/// </summary>
		public string ChildMap1FriendlyName
        {
            get { return childMap1FriendlyName; }
        }

		public string ChildMap2FriendlyName
        {
            get { return childMap2FriendlyName; }
        }

		public string ChildMap3FriendlyName
        {
            get { return childMap3FriendlyName; }
        }

		public string ChildMap4FriendlyName
        {
            get { return childMap4FriendlyName; }
        }

		public string ChildMap5FriendlyName
        {
            get { return childMap5FriendlyName; }
        }

		/// <summary>
		/// Six is the highest number the loader recognizes for ChildMap names.
		/// </summary>
		public string ChildMap6FriendlyName
        {
            get { return childMap6FriendlyName; }
        }

		/// <summary>
		/// The numbered TopicHead names: one key each, with no fallback.
		/// </summary>
		public string TopicHead1FriendlyName
        {
            get { return topicHead1FriendlyName; }
        }

		public string TopicHead2FriendlyName
        {
            get { return topicHead2FriendlyName; }
        }

		public string TopicHead3FriendlyName
        {
            get { return topicHead3FriendlyName; }
        }

		public string TopicHead4FriendlyName
        {
            get { return topicHead4FriendlyName; }
        }

		public string TopicHead5FriendlyName
        {
            get { return topicHead5FriendlyName; }
        }

		/// <summary>
		/// Six is the highest number the loader recognizes for TopicHead names.
		/// </summary>
		public string TopicHead6FriendlyName
        {
            get { return topicHead6FriendlyName; }
        }

		/// <summary>
		/// The numbered KeyDef names: one key each, with no fallback.
		/// </summary>
		public string KeyDef1FriendlyName
        {
            get { return keyDef1FriendlyName; }
        }

		public string KeyDef2FriendlyName
        {
            get { return keyDef2FriendlyName; }
        }

		public string KeyDef3FriendlyName
        {
            get { return keyDef3FriendlyName; }
        }

		public string KeyDef4FriendlyName
        {
            get { return keyDef4FriendlyName; }
        }

		public string KeyDef5FriendlyName
        {
            get { return keyDef5FriendlyName; }
        }

		/// <summary>
		/// Six is the highest number the loader recognizes for KeyDef names.
		/// </summary>
		public string KeyDef6FriendlyName
        {
            get { return keyDef6FriendlyName; }
        }
   
		/// <summary>
		/// The unnumbered name, filled only from "TopicRefFriendlyName". It does not change when
		/// the numbered names are set.
		/// </summary>
		public string TopicRefFriendlyName
        {
            get { return topicRefFriendlyName; }
        }

		/// <summary>
		/// Returns the raw configured string.
		/// </summary>
		public string TopicRefLinkFriendlyName
        {
            get { return topicRefLinkFriendlyName; }
        }

        /// <summary>
        /// The _fr properties return only their own suffixed keys. For example, with
        /// "TopicRef1FriendlyName" set and "TopicRef1FriendlyName_fr" absent, this returns null.
        /// </summary>
        public string TopicRef1FriendlyName_fr
        {
            get { return topicRef1FriendlyName_fr; }
        }

        public string TopicRef2FriendlyName_fr
        {
            get { return topicRef2FriendlyName_fr; }
        }

        public string TopicRef3FriendlyName_fr
        {
            get { return topicRef3FriendlyName_fr; }
        }

        public string TopicRef4FriendlyName_fr
        {
            get { return topicRef4FriendlyName_fr; }
        }

        public string TopicRef5FriendlyName_fr
        {
            get { return topicRef5FriendlyName_fr; }
        }

        public string TopicRef6FriendlyName_fr
        {
            get { return topicRef6FriendlyName_fr; }
        }
      
        /// <summary>
        /// The _fr ChildMap names, with no fallback to the unsuffixed ones.
        /// </summary>
        public string ChildMap1FriendlyName_fr
        {
            get { return childMap1FriendlyName_fr; }
        }

        public string ChildMap2FriendlyName_fr
        {
            get { return childMap2FriendlyName_fr; }
        }

        public string ChildMap3FriendlyName_fr
        {
            get { return childMap3FriendlyName_fr; }
        }

        public string ChildMap4FriendlyName_fr
        {
            get { return childMap4FriendlyName_fr; }
        }

        public string ChildMap5FriendlyName_fr
        {
            get { return childMap5FriendlyName_fr; }
        }

        public string ChildMap6FriendlyName_fr
        {
            get { return childMap6FriendlyName_fr; }
        }

        /// <summary>
        /// The _fr TopicHead names, with no fallback.
        /// </summary>
        public string TopicHead1FriendlyName_fr
        {
            get { return topicHead1FriendlyName_fr; }
        }

        public string TopicHead2FriendlyName_fr
        {
            get { return topicHead2FriendlyName_fr; }
        }

        public string TopicHead3FriendlyName_fr
        {
            get { return topicHead3FriendlyName_fr; }
        }

        public string TopicHead4FriendlyName_fr
        {
            get { return topicHead4FriendlyName_fr; }
        }

        public string TopicHead5FriendlyName_fr
        {
            get { return topicHead5FriendlyName_fr; }
        }

        public string TopicHead6FriendlyName_fr
        {
            get { return topicHead6FriendlyName_fr; }
        }

        /// <summary>
        /// The _fr KeyDef names, with no fallback.
        /// </summary>
        public string KeyDef1FriendlyName_fr
        {
            get { return keyDef1FriendlyName_fr; }
        }

        public string KeyDef2FriendlyName_fr
        {
            get { return keyDef2FriendlyName_fr; }
        }

        public string KeyDef3FriendlyName_fr
        {
            get { return keyDef3FriendlyName_fr; }
        }

        public string KeyDef4FriendlyName_fr
        {
            get { return keyDef4FriendlyName_fr; }
        }

        public string KeyDef5FriendlyName_fr
        {
            get { return keyDef5FriendlyName_fr; }
        }

        public string KeyDef6FriendlyName_fr
        {
            get { return keyDef6FriendlyName_fr; }
        }
   
        /// <summary>
        /// Unnumbered _fr names, each filled from its own key.
        /// </summary>
        public string TopicRefFriendlyName_fr
        {
            get { return topicRefFriendlyName_fr; }
        }

        public string TopicRefLinkFriendlyName_fr
        {
            get { return topicRefLinkFriendlyName_fr; }
        }

        /// <summary>
        /// The _ja properties return only their own suffixed keys. They stay null if those keys are
        /// absent, even when the unsuffixed or _fr value is set.
        /// </summary>
        public string TopicRef1FriendlyName_ja
        {
            get { return topicRef1FriendlyName_ja; }
        }

        public string TopicRef2FriendlyName_ja
        {
            get { return topicRef2FriendlyName_ja; }
        }

        public string TopicRef3FriendlyName_ja
        {
            get { return topicRef3FriendlyName_ja; }
        }

        public string TopicRef4FriendlyName_ja
        {
            get { return topicRef4FriendlyName_ja; }
        }

        public string TopicRef5FriendlyName_ja
        {
            get { return topicRef5FriendlyName_ja; }
        }

        public string TopicRef6FriendlyName_ja
        {
            get { return topicRef6FriendlyName_ja; }
        }
      
        /// <summary>
        /// The _ja ChildMap names, with no fallback.
        /// </summary>
        public string ChildMap1FriendlyName_ja
        {
            get { return childMap1FriendlyName_ja; }
        }

        public string ChildMap2FriendlyName_ja
        {
            get { return childMap2FriendlyName_ja; }
        }

        public string ChildMap3FriendlyName_ja
        {
            get { return childMap3FriendlyName_ja; }
        }

        public string ChildMap4FriendlyName_ja
        {
            get { return childMap4FriendlyName_ja; }
        }

        public string ChildMap5FriendlyName_ja
        {
            get { return childMap5FriendlyName_ja; }
        }

        public string ChildMap6FriendlyName_ja
        {
            get { return childMap6FriendlyName_ja; }
        }

        /// <summary>
        /// The _ja TopicHead names, with no fallback.
        /// </summary>
        public string TopicHead1FriendlyName_ja
        {
            get { return topicHead1FriendlyName_ja; }
        }

        public string TopicHead2FriendlyName_ja
        {
            get { return topicHead2FriendlyName_ja; }
        }

        public string TopicHead3FriendlyName_ja
        {
            get { return topicHead3FriendlyName_ja; }
        }

        public string TopicHead4FriendlyName_ja
        {
            get { return topicHead4FriendlyName_ja; }
        }

        public string TopicHead5FriendlyName_ja
        {
            get { return topicHead5FriendlyName_ja; }
        }

        public string TopicHead6FriendlyName_ja
        {
            get { return topicHead6FriendlyName_ja; }
        }

        /// <summary>
        /// The _ja KeyDef names, with no fallback.
        /// </summary>
        public string KeyDef1FriendlyName_ja
        {
            get { return keyDef1FriendlyName_ja; }
        }

        public string KeyDef2FriendlyName_ja
        {
            get { return keyDef2FriendlyName_ja; }
        }

        public string KeyDef3FriendlyName_ja
        {
            get { return keyDef3FriendlyName_ja; }
        }

        public string KeyDef4FriendlyName_ja
        {
            get { return keyDef4FriendlyName_ja; }
        }

        public string KeyDef5FriendlyName_ja
        {
            get { return keyDef5FriendlyName_ja; }
        }

        public string KeyDef6FriendlyName_ja
        {
            get { return keyDef6FriendlyName_ja; }
        }
   
        /// <summary>
        /// Unnumbered _ja names, each filled from its own key.
        /// </summary>
        public string TopicRefFriendlyName_ja
        {
            get { return topicRefFriendlyName_ja; }
        }

        public string TopicRefLinkFriendlyName_ja
        {
            get { return topicRefLinkFriendlyName_ja; }
        }

        /// <summary>
        /// Returns the value of the key "TopicHead".
        /// </summary>
        public string TopicHead
        {
        	get { return topicHead; }
        }

        /// <summary>
        /// Returns the value of the key "KeyDef". It is separate from the KeyDef friendly names and
        /// from KeyDefXPath.
        /// </summary>
        public string KeyDef
        {
        	get { return keyDef; }
        }

		/// <summary>
		/// Returns the value of the key "Keys".
		/// </summary>
		public string Keys
		{
			get { return keys; }
		}

		/// <summary>
		/// Returns the value of the key "KeyRef".
		/// </summary>
		public string KeyRef
      	 {
        		get { return keyRef; }
        }

		/// <summary>
		/// Returned as an uncompiled XPath string, independent of NavLabelXPath.
		/// </summary>
		public string AllNavLabelXPath
      	 {
        		get { return allNavLabelXPath; }
        }

        /// <summary>
        /// Returns the raw configured string.
        /// </summary>
        public string KeyDefDisplayAttribute
      	 {
        		get { return keyDefDisplayAttribute; }
        }

        #region Child Map Friendly Names
        /// <summary>
        /// Filled from "ChildMapFriendlyName" near the end of the loader's chain. Exact matching
        /// keeps it apart from the numbered ChildMap keys.
        /// </summary>
        public string ChildMapFriendlyName
      	 {
        		get { return childMapFriendlyName; }
        }

        /// <summary>
        /// Null when the "_fr" key is absent, even if ChildMapFriendlyName is set.
        /// </summary>
        public string ChildMapFriendlyName_fr
      	 {
        		get { return childMapFriendlyName_fr; }
        }

        /// <summary>
        /// Null when the "_ja" key is absent, even if ChildMapFriendlyName is set.
        /// </summary>
        public string ChildMapFriendlyName_ja
      	 {
        		get { return childMapFriendlyName_ja; }
        }
        #endregion
        #region Key Def Friendly Names
        /// <summary>
        /// Filled only from "KeyDefFriendlyName". It is independent of the six numbered KeyDef
        /// names.
        /// </summary>
        public string KeyDefFriendlyName
      	 {
        		get { return keyDefFriendlyName; }
        }

        /// <summary>
        /// Null when the "_fr" key is absent.
        /// </summary>
        public string KeyDefFriendlyName_fr
      	 {
        		get { return keyDefFriendlyName_fr; }
        }

        /// <summary>
        /// Null when the "_ja" key is absent.
        /// </summary>
        public string KeyDefFriendlyName_ja
      	 {
        		get { return keyDefFriendlyName_ja; }
        }
        #endregion

        /// <summary>
        /// Returned as an uncompiled XPath string.
        /// </summary>
        public string KeyDefXPath
      	 {
        		get { return keyDefXPath; }
        }

        /// <summary>
        /// Returned as an uncompiled XPath string.
        /// </summary>
        public string KeywordXPath
      	 {
        		get { return keywordXPath; }
        }

        /// <summary>
        /// Returned as an uncompiled XPath string. It is filled by the last branch of the loader's
        /// chain.
        /// </summary>
        public string NodesWithKeysAttributeXPath
      	 {
        		get { return nodesWithKeysAttributeXPath; }
        }
        #endregion
    }
}
