/*
 * Builds an in-memory layout model from an XML configuration: it resolves the configuration path,
 * reads the XSD named in the root's schemaLocation, expands entities, validates the text and loads
 * it into a document. It then walks the root's Attributes, Elements, Emphasis and Formatting
 * sections in document order. For each parent element it clones the referenced base definitions
 * into its dependent, required and choice child collections. Along the way it records
 * child-to-parent names, para and list types, media and OLE options, and a combined
 * reference-attribute XPath. After the walk, note emphasis is tied to the element that owns its
 * endnote area, and media or OLE references declared inside emphasis are resolved against the
 * finished element set. Accessors then look definitions up by name, serialize name or display
 * name.
 */
namespace Fenneza.Xpress.SchemaLayoutManager
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Schema;


    using Fenneza.Xpress.ContentObjects.OLE;
    using Fenneza.Xpress.Emphasis;
    using Fenneza.Xpress.GlobalData;
    using Fenneza.Xpress.SchemaLayoutManager.SpecializedEmphasis;
    using Fenneza.Xpress.Services;
    using Fenneza.Xpress.Util;

    using XA.Core;
    using XA.Core.Formatting;
    using XA.Core.Properties;
    using XA.Core.SchemaLayoutManager.Attributes;
    using XA.Core.SchemaLayoutManager.Attributes.Datatypes;
    using XA.Core.SchemaLayoutManager.SpecializedElement;
    using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OLE;
    using XA.Core.UI.Images;
    using XA.Core.SchemaLayoutManager;
    using NamespaceManager = XA.Core.SchemaLayoutManager.NamespaceManager;

    /// <summary>
    /// A constructed instance holds the whole parsed model, because both public constructors run
    /// the parse themselves. The path-based constructor reports any failure and rethrows it as an
    /// XpressForWordException tagged with MODULE. The document-based constructor lets exceptions
    /// pass through unwrapped.
    /// </summary>
    public class SLM
    {
        /// <summary>
        /// Passed as both the module and the method argument when parse failures are wrapped in
        /// XpressForWordException.
        /// </summary>
        private const string MODULE = "SLM";
        #region CTOR
        /// <summary>
        /// Every public constructor chains here, so the containers exist before parsing starts. The
        /// datatype map must be created before initializeAvailableDataTypes fills it, or the first
        /// Add would run on null. TableDefinitions starts as an empty read-only wrapper, so readers
        /// never see null even when no table element is declared.
        /// </summary>
        private SLM() {
            TableDefinitions = new ReadOnlyCollection<TableElementDef>(new List<TableElementDef>());
            InheritableGlobalAttributeList = new Dictionary<AttributeDef, string>();
            AttributeDatatypeMap = new Dictionary<string, Datatype>();
            // Runs during construction, so a datatype registration failure aborts the constructor
            // before any configuration is read.
            this.initializeAvailableDataTypes();
            
            NamespaceManager = new NamespaceManager();
            GlobalAttributeDefinitions = new GlobalAttributeDefinitions();
            // Created last and handed this instance; the emphasis and element parsers later take
            // its AddPrefixMethod and delegate collection from it.
            AttributeDelegates = new AttributeDelegates(this);
        }

        /// <summary>
        /// Steps run in a fixed order. First the raw file is read for its root namespace and XSD
        /// location. Then the file is re-read with entities expanded, the expanded text is
        /// validated against the XSD, and only then is it loaded and parsed. Any exception,
        /// including the rewrapped XML and validation errors below, is reported once more and
        /// thrown as an XpressForWordException carrying the inner exception.
        /// </summary>
        public SLM(string Basemapper, string defaultNS, DocumentConfig docConfig, string stoppingPointDef, string internalDefinitionName, string templatePath)
            : this() {
            try {

                string basemapperNS = string.Empty;
                // Loads the configuration once only to read the root namespace URI and the XSD
                // path paired with it in schemaLocation. An empty result makes validateSchema skip
                // validation.
                string xsdLocation = this.getXsdLocation(Basemapper, out basemapperNS);
                // Returns the configuration as one string with entity references already replaced,
                // so the later LoadXml and validation see the same expanded text.
                string schemaContents = this.getExpandedSchema(Basemapper);

                // Validation happens on the string before any DOM exists, so a schema error stops
                // construction before a partial model is built.
                this.validateSchema(schemaContents, xsdLocation, basemapperNS);

                var doc = new XmlDocument();
                try {
                    // A well-formedness error becomes a plain exception built from the
                    // InvalidXmlException resource. The outer catch then wraps that exception
                    // again.
                    doc.LoadXml(schemaContents);
                } catch (XmlException ex) {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                    string message = string.Format(CultureInfo.CurrentCulture, Resources.InvalidXmlException, ex.Message);

                    throw new Exception(message);
                }

                // Binds the prefix used in queries such as "//xfw:Elements" to the configuration's
                // namespace. Every SelectNodes in parseSLM depends on this call happening first.
                this.NamespaceManager.SetXmlNamespaceManager(doc, basemapperNS);

                this.parseSLM(doc, defaultNS, docConfig, stoppingPointDef, internalDefinitionName, templatePath);
            } catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, MODULE, MODULE);
            }
        }

        /// <summary>
        /// Used when the caller already holds a parsed document. The file at schemaLocation is
        /// still loaded, but only to learn its root namespace; the XSD location it returns is
        /// discarded and no validation runs. No Word template is passed on, so embedded Word table
        /// generation is skipped. When schemaDoc is null, parseSLM does not run and the collections
        /// it creates stay unassigned.
        /// </summary>
        public SLM(XmlDocument schemaDoc, string schemaLocation, string defaultNS, DocumentConfig docConfig, string stoppingPointDef, string internalDefinitionName)
            : this() {
            string basemapperNS = string.Empty;
            this.getXsdLocation(schemaLocation, out basemapperNS);
            this.NamespaceManager.SetXmlNamespaceManager(schemaDoc, basemapperNS);

            if (schemaDoc != null) {
                this.parseSLM(schemaDoc, defaultNS, docConfig, stoppingPointDef, internalDefinitionName, null);
            }

        }
        #endregion
        #region Available Datatypes Initialization
        /// <summary>
        /// Scans every type in the executing assembly and registers one instance of each subclass
        /// of Datatype, keyed by its Name. Each such subclass needs a public parameterless
        /// constructor: otherwise GetConstructor returns null and the call on it throws. Two
        /// subclasses that report the same Name make Dictionary.Add throw. Either way the error is
        /// reported and rethrown, aborting construction.
        /// </summary>
        private void initializeAvailableDataTypes() {
            try {
                Type type = typeof(Datatype);
                Assembly assembly = Assembly.GetExecutingAssembly();
                foreach (Type enumType in assembly.GetTypes()) {
                    if (enumType.IsSubclassOf(type)) {
                        Datatype enumEntry = enumType.GetConstructor(Type.EmptyTypes).Invoke(null) as Datatype;
                        if (enumEntry != null) {
                            this.AttributeDatatypeMap.Add(enumEntry.Name, enumEntry);
                        }
                    }
                }
            } catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw;
            }
        }
        #endregion
        /// <summary>
        /// Note emphasis definitions keyed by element name, filled in parseSLM's post-pass. Entries
        /// whose target area is "Endnote" are inserted at position 0, so they come first in
        /// enumeration order.
        /// </summary>
        private OrderedDictionary xpressEndnoteEmphasisDefs = new OrderedDictionary();
        /// <summary>
        /// Maps an endnote element name to the single parent ElementDef that declares it as an
        /// EndnoteType child. addToElementChildren fills it and rejects a second, different parent.
        /// </summary>
        private Dictionary<string, ElementDef> noteTypeElementParentMap = new Dictionary<string, ElementDef>();
        /// <summary>
        /// Child element name to the distinct names of every parent that references it.
        /// addToElementChildren fills it and GetAllParents reads it.
        /// </summary>
        private Dictionary<string, List<string>> childParentMap = new Dictionary<string, List<string>>();

        /// <summary>
        /// Returns the field itself, so changes a caller makes to the dictionary are seen by this
        /// instance.
        /// </summary>
        public OrderedDictionary XpressEndnoteEmphasis {
            get { return this.xpressEndnoteEmphasisDefs; }
        }

        public XmlDocument XpressSchema {
            get { return this.xpressSchemaDocument; }
        }
        internal GlobalAttributeDefinitions GlobalAttributeDefinitions { get; private set; }
        internal Dictionary<string, Datatype> AttributeDatatypeMap { get; private set; }
        /// <summary>
        /// Appended with AddRange for every media reference parsed, so the same MIME type can
        /// appear more than once.
        /// </summary>
        public List<string> AllAllowableMediaTypes = new List<string>();
        public List<ElementDef> AllTableElementDefs = new List<ElementDef>();
        public List<ElementDef> AllIsMediaAndIsLocalMediaElementDefs = new List<ElementDef>();
        public List<OLEOptions> AllOLEOptions = new List<OLEOptions>();
        /// <summary>
        /// Distinct XPath strings, one per Uniqueidentifier element. Each selects the elements that
        /// contain such an identifier child.
        /// </summary>
        public ArrayList UniqueIdNodeXPaths = new ArrayList();
        /// <summary>
        /// Attribute names already written into the reference-attribute XPath. It keeps each name
        /// from being appended twice, and its count decides whether the next term starts the
        /// expression or joins it with " or ".
        /// </summary>
        ArrayList allReferenceAttributes = new ArrayList();
        /// <summary>
        /// Holds an expression whose outer predicate is left open; AllReferenceAttributeXPath
        /// closes it when read.
        /// </summary>
        StringBuilder allReferenceAttributeXPathBuilder = new StringBuilder();
        /// <summary>
        /// Adds the closing bracket of the outer predicate. For example, "id" in the default
        /// namespace followed by "ref" gives descendant-or-self::*[@*[local-name()='id'] or
        /// @*[local-name()='ref']]. With no reference attributes declared, the result is the empty
        /// string.
        /// </summary>
        public string AllReferenceAttributeXPath {
            get {
                if (this.allReferenceAttributeXPathBuilder.Length <= 0) {
                    return string.Empty;
                } else {
                    return this.allReferenceAttributeXPathBuilder.ToString() + "]";
                }
            }
        }
        /// <summary>
        /// Attribute definitions paired with a property name. addGlobalAttributes copies the ones
        /// whose property is requested, and in this class only "visible" is ever requested.
        /// </summary>
        internal Dictionary<AttributeDef, string> InheritableGlobalAttributeList { get; private set; }
        /// <summary>
        /// Emphasis definitions whose Media and OLE sections must wait until every element is
        /// known. parseSLM works through them after the section walk and then clears the list.
        /// </summary>
        private List<InlineElementReference> inlineElementReferencesWithinEmphasis = new List<InlineElementReference>();
        /// <summary>
        /// Emphasis name mapped to the per-paragraph clones that were referenced with
        /// allowMedia="restricted". Once that emphasis's own Media section is parsed, each clone's
        /// InlineMediaElements is pointed at the resulting collection.
        /// </summary>
        private Dictionary<string, List<EmphasisDef>> restrictedMediaEmphasisDefToBeAdjusted = new Dictionary<string, List<EmphasisDef>>();
        /// <summary>
        /// The OLE counterpart of the media map above, keyed the same way and filled when allowOLE
        /// is "restricted".
        /// </summary>
        private Dictionary<string, List<EmphasisDef>> restrictedOLEEmphasisDefToBeAdjusted = new Dictionary<string, List<EmphasisDef>>();
        /// <summary>
        /// Element names of list containers and their item types, moved here from ParaTypes when
        /// list detection matches.
        /// </summary>
        public List<string> ListTypes = new List<string>();
        public List<string> ListItemTypes = new List<string>();
        /// <summary>
        /// Names of mixed-content paragraph elements. Entries found to be list items are removed
        /// again.
        /// </summary>
        public List<string> ParaTypes = new List<string>();
        public ElementDef RootElementDef {
            get {
                return this.rootElementDefinition;
            }
        }

        public SchemaDefCollection BaseAttributeCollection {
            get {
                return this.Attributes;
            }
        }

        /// <summary>
        /// Counts only definitions that reached BaseElements through addSingle. An ElementDef with
        /// no recognized content child is never counted.
        /// </summary>
        public int ElementCount {
            get {
                return this.BaseElements.Count;
            }
        }

        /// <summary>
        /// Replaced by a new read-only wrapper each time a table definition is parsed, so a
        /// reference a reader already holds never changes under it.
        /// </summary>
        internal ReadOnlyCollection<TableElementDef> TableDefinitions { get; private set; }

        /// <summary>
        /// Returns the stored list itself for a known child, so a caller's edits change the map.
        /// Null, empty or unknown names get a fresh empty list instead of null.
        /// </summary>
        public List<string> GetAllParents(string childElementName) {
            if (childElementName != null) {
                if (childElementName.Length > 0) {
                    if (this.childParentMap.ContainsKey(childElementName)) {
                        return this.childParentMap[childElementName];
                    }
                }
            }
            return new List<string>();
        }

        /// <summary>
        /// Instance fields so they can be passed by ref to AttributeFactory; parseInlineElementRefs
        /// resets both on every call.
        /// </summary>
        private string allowMediaStr = string.Empty;
        private string allowOLEStr = string.Empty;

        /// <summary>
        /// Pairs an EmphasisDef element from the configuration with the definition built from it,
        /// so its Media and OLE children can be parsed once the element set is complete.
        /// </summary>
        class InlineElementReference {
            public XmlElement SchemaEmphasisElement { get; private set; }
            public EmphasisDef Definition { get; private set; }

            public InlineElementReference(XmlElement schemaEmphasisElement, EmphasisDef def) {
                this.SchemaEmphasisElement = schemaEmphasisElement;
                this.Definition = def;
            }
        }

        internal NamespaceManager NamespaceManager { get; private set; }

        internal AttributeDelegates AttributeDelegates { get; private set; }

        /// <summary>
        /// Caches the first attribute in BaseAttributeCollection whose KeepWithNext flag is set.
        /// Only a found attribute is cached: when none has the flag, every read scans the
        /// collection again. The collection is assigned in parseSLM, so this must not be read
        /// before a parse has run.
        /// </summary>
        public AttributeDef KeepWithNextAttr {
            get
            {                
                if (this.keepWithNextAttr == null)
                {
                    foreach (AttributeDef attribute in BaseAttributeCollection)
                    {
                        if (attribute.KeepWithNext)
                        {
                            this.keepWithNextAttr = attribute;
                            break;
                        }
                    }
                }
                return this.keepWithNextAttr;
            }
        }

        /// <summary>
        /// Becomes true as soon as any ElementDef declares a maxLength of zero or more; it stays
        /// false when every element keeps the default of -1.
        /// </summary>
        public bool CheckForMaxLength {
            get {
                return this.checkForMaxLength;
            }
        }

        #region CODE TO INJECT ATTRIBUTES INTO DYNAMICALLY GENERATED INLINE NODES



        /// <summary>
        /// Looks up a clone registered while parsing inline media or OLE references. With
        /// considerSerializeName, the key is the clone's SerializeName, or its Name when that is
        /// empty; otherwise the key is always Name. When several clones share a key, the last one
        /// parsed wins. A null or empty name, or an unknown one, gives null.
        /// </summary>
        internal ElementDef GetInlineElementDef(string inlineNodeName, bool considerSerializeName) {
            if (considerSerializeName) {
                if (!string.IsNullOrEmpty(inlineNodeName) && this.xmlNameInlineElementDefsMap != null) {
                    return !this.xmlNameInlineElementDefsMap.ContainsKey(inlineNodeName) ? null : this.xmlNameInlineElementDefsMap[inlineNodeName];
                }
            } else {
                if (!string.IsNullOrEmpty(inlineNodeName) && this.nameInlineElementDefsMap != null) {
                    return !this.nameInlineElementDefsMap.ContainsKey(inlineNodeName) ? null : this.nameInlineElementDefsMap[inlineNodeName];
                }
            }
            return null;
        }

        #endregion
        #region Parse Schema
        /// <summary>
        /// Every collection is created fresh, then the work runs in three phases. First every
        /// ElementDef across all Elements sections is gathered. Second the root's child sections
        /// are walked in document order. Third the cross-references that needed the full model are
        /// resolved. Any failure is reported and rethrown as an XpressForWordException.
        /// </summary>
        private void parseSLM(XmlDocument doc, string defaultNS, DocumentConfig docConfig, string stoppingPointDef, string internalDefinitionName, string wordTemplate)
        {
            try {
                this.NamespaceManager.SetDefaultNamespace(defaultNS);
                this.DocumentConfig = docConfig;
                this.stoppingElement = stoppingPointDef;
                this.stoppingElementDefName = internalDefinitionName;
                this.Attributes = new SchemaDefCollection();
                this.Emphasis = new SchemaDefCollection();
                this.EmphasisInsideReferences = new SchemaDefCollection();
                this.Formatting = new SchemaDefCollection();
                this.BaseElements = new SchemaDefCollection();
                this.xpressSchemaDocument = doc;
                // Only direct children of the root are walked below, while elementsNodeList uses
                // the descendant axis. Its count is what marks the last Elements section.
                XmlNodeList xmlnode = doc.DocumentElement.ChildNodes;
                XmlNodeList elementsNodeList = doc.SelectNodes("//xfw:Elements", this.NamespaceManager.XmlNamespaceManager);

                int iTotalElements = elementsNodeList.Count;

                // Collects every ElementDef node up front; FillElementCollection removes each node
                // from this list as it processes it.
                ArrayList allElmDefList = new ArrayList();

                foreach (XmlNode node in elementsNodeList) {
                    if (node is XmlElement) {
                        XmlNodeList elementDefList = node.SelectNodes(this.NamespaceManager.AddPrefix("ElementDef", true),
                            this.NamespaceManager.XmlNamespaceManager);
                        // When the Word version value is below 14, RemoveUnsupportedContent
                        // deletes unsupported element definitions from the document itself, so the
                        // section walk below never sees them either.
                        if ((int)GData.appObj.WordVersion < 14) {
                            this.RemoveUnsupportedContent(elementDefList);
                        }
                        foreach (XmlNode elNode in elementDefList) {
                            if (elNode is XmlElement) {
                                allElmDefList.Add(elNode);
                            }
                        }
                    }
                }

                // Counts Elements sections as they are met. When the count reaches iTotalElements,
                // FillElementCollection is told this is the last batch, so its final ElementDef
                // becomes the root. For example, with three Elements sections only the third call
                // passes true.
                int elementCounter = 0;
                bool stoppingSequenceFound = false;
                foreach (XmlNode node in xmlnode) {
                    // Once a stopping element has been found, every later top-level section is
                    // skipped, including any Emphasis or Formatting sections after it.
                    if (stoppingSequenceFound) {
                        break;
                    }

                    XmlElement child = node as XmlElement;
                    if (child != null) {
                        // Sections run in document order, and later ones depend on earlier ones.
                        // Paragraph emphasis and formatting references throw unless Emphasis and
                        // Formatting were already parsed. Formatting color lookups need Attributes
                        // already parsed. Note emphasis can only pick up formatting parsed before
                        // it.
                        switch (child.LocalName) {
                            case "Attributes":
                                AttributeFactory.FillAttributeCollection(child, this);
                                break;

                            case "Elements":
                                elementCounter += 1;
                                stoppingSequenceFound = this.FillElementCollection(child, elementCounter == iTotalElements, ref allElmDefList);
                                break;

                            case "Emphasis":
                                this.FillEmphasisCollection(child);
                                break;
                            case "Formatting":
                                this.FillFormattingCollection(child);
                                break;
                            default:
                                break;
                        }
                    }
                }

                // Links each note emphasis to the element that owns its target endnote area. Only
                // targets registered through an EndnoteType child are used, and others are skipped
                // silently. For example, emphasis F targeting "Footnote" parsed before E targeting
                // "Endnote" ends up ordered E, F. The parent's element and serialize names are
                // copied onto the emphasis.
                foreach (EmphasisDef emphDef in this.Emphasis) {
                    if (emphDef.SpecializedType == EmphasisFactory.SpecializedType.XpressNotes) {
                        XpressNotesEmphasisDef notesEmphDef = emphDef as XpressNotesEmphasisDef;
                        if (notesEmphDef != null) {
                            if (this.noteTypeElementParentMap.ContainsKey(notesEmphDef.TargetEndNoteArea)) {
                                if (notesEmphDef.TargetEndNoteArea == "Endnote") {
                                    //the idea behind doing this is to get the endnote emphasis defs in first order.
                                    this.xpressEndnoteEmphasisDefs.Insert(0, emphDef.ElementName, notesEmphDef);
                                } else {
                                    this.xpressEndnoteEmphasisDefs[emphDef.ElementName] = notesEmphDef;
                                }

                                var targetView = this.noteTypeElementParentMap[notesEmphDef.TargetEndNoteArea];
                                notesEmphDef.ParentOfTargetEndNoteArea = targetView.ElementName;
                                notesEmphDef.ParentOfTargetEndNoteAreaSerialized = targetView.SerializeName;
                            }
                        }
                    }
                }
                // BaseElements is complete by now, so the Media and OLE sections of each emphasis
                // can be checked against real elements. The restricted clones collected for that
                // emphasis name are passed along, so they receive the emphasis's own inline lists.
                foreach (InlineElementReference iref in this.inlineElementReferencesWithinEmphasis) {
                    List<EmphasisDef> restrictedReferencedEmphDefs = this.restrictedMediaEmphasisDefToBeAdjusted.ContainsKey(iref.Definition.Name) ?
                        this.restrictedMediaEmphasisDefToBeAdjusted[iref.Definition.Name] : null;
                    this.parseInlineMediaRefs(iref.SchemaEmphasisElement, iref.Definition.InlineMediaElements, restrictedReferencedEmphDefs);
                    List<EmphasisDef> restrictedReferencedEmphDefsOLE = this.restrictedOLEEmphasisDefToBeAdjusted.ContainsKey(iref.Definition.Name) ?
                        this.restrictedOLEEmphasisDefToBeAdjusted[iref.Definition.Name] : null;
                    this.parseInlineOLERefs(iref.SchemaEmphasisElement, iref.Definition.InlineOLEElements, restrictedReferencedEmphDefsOLE);
                }

                // Emptied after use so the list no longer keeps the configuration elements alive.
                inlineElementReferencesWithinEmphasis.Clear();

                // Runs only when a Word template path was supplied, which only the path-based
                // constructor does, and at least one OLE option is a WordDocumentOptions. For
                // WordVersion.Word2003 or earlier, an error naming the first such option is shown
                // and nothing is generated.
                if (!string.IsNullOrEmpty(wordTemplate)) {

                    if (this.AllOLEOptions.OfType<WordDocumentOptions>().Any()) {
                        WordVersion ver = GData.appObj.WordVersion;
                        if (ver <= WordVersion.Word2003) {
                            string friendlyName = this.AllOLEOptions.OfType<WordDocumentOptions>().First().FriendlyName;
                            GData.ShowMessage(string.Format(Resources.exc_ImportError_1arg, friendlyName), GData.MessageBoxIcons.ERROR);
                        } else {
                            EmbeddedDocumentHelper.GenerateEmbeddedWordTable(this.AllOLEOptions, wordTemplate);

                        }
                    }

                }
            } catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, MODULE, MODULE);
            }
        }

        /// <summary>
        /// Edits a separate copy of a configuration and returns it; the parsed model of this
        /// instance is untouched. In the XPath, "and" binds tighter than "or", so it selects every
        /// ElementDef and only those SectionType elements that carry a name attribute. Each
        /// selected element whose name is a key of ht has the attribute/value pairs of its inner
        /// Hashtable applied.
        /// </summary>
        public XmlDocument ModifySchema(string schemaContents, Hashtable ht, string schemaLocation, out bool schemaChanged)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(schemaContents);

            XmlNamespaceManager nsManager = new System.Xml.XmlNamespaceManager(doc.NameTable);

            string basemapperNS = string.Empty;
            // Loads the file at schemaLocation only to obtain its root namespace, which is then
            // registered for the document being edited.
            this.getXsdLocation(schemaLocation, out basemapperNS);
            NamespaceManager.PopulateNamespaceManager(doc, basemapperNS);

            schemaChanged = false;

            string xpath = "//*[local-name()='ElementDef' or local-name()='SectionType' and @*[local-name()='name']]";
            XmlNodeList nodeList = doc.SelectNodes(xpath);

            foreach (XmlNode node in nodeList) {
                string name = ((XmlElement)node).GetAttribute(NamespaceManager.AddPrefix("name", false));
                if (node is XmlElement && ht.Contains(name)) {
                    XmlElement element = (XmlElement)node;

                    Hashtable attributeValueHash = ht[name] as Hashtable;
                    if (attributeValueHash != null) {
                        foreach (DictionaryEntry pair in attributeValueHash) {
                            string attributeName = (string)pair.Key;
                            string attributeValue = (string)pair.Value;
                            string currentAttributeValue = element.GetAttribute(NamespaceManager.AddPrefix(attributeName, false));

                            // An ElementDef gets the attribute when it is missing or different,
                            // while a SectionType is only updated when it already has the
                            // attribute with another value. For example, with {style: "Heading"}
                            // under "Chapter", an ElementDef named Chapter without style gains it
                            // and schemaChanged becomes true. A SectionType named Chapter without
                            // style is left as it is.
                            if (node.LocalName.Equals("ElementDef") && (!element.HasAttribute(NamespaceManager.AddPrefix(attributeName, false)) || !currentAttributeValue.Equals(attributeValue))) {
                                element.SetAttribute(attributeName, attributeValue);
                                if (!schemaChanged) {
                                    schemaChanged = true;
                                }
                            } else if (node.LocalName.Equals("SectionType") && element.HasAttribute(NamespaceManager.AddPrefix(attributeName, false)) && !currentAttributeValue.Equals(attributeValue)) {
                                element.SetAttribute(attributeName, attributeValue);
                                if (!schemaChanged) {
                                    schemaChanged = true;
                                }
                            }
                        }
                    }

                    if (0 == attributeValueHash.Count) {
                        // An entry whose inner table holds no pairs is logged with the element
                        // name and otherwise ignored.
                        GData.LogMessage(String.Format(CultureInfo.CurrentCulture, Resources.exc_ElementHadNoDataToChange_1arg, name));
                    }

                }
            }

            return doc;
        }

        /// <summary>
        /// Treats the value as absolute when it starts with "http" or has ':' as its second
        /// character, as in "C:\cfg\a.xml". Anything else is joined to the localized application
        /// config path and made absolute. Drive-letter paths also report isBasemapperAHref as true.
        /// Unless the value starts with "http", it must be at least two characters long, because
        /// the second character is read.
        /// </summary>
        private string getPath(string xpressSchema, out bool isBasemapperAHref) {
            if (!xpressSchema.StartsWith("http", StringComparison.Ordinal) && xpressSchema[1] != ':') {
                xpressSchema = Path.GetFullPath(Path.Combine(XA.Core.GlobalData.AppConfig.LocalizedAppConfigPath, xpressSchema));
                isBasemapperAHref = false;
            } else {
                isBasemapperAHref = true;
            }
            return xpressSchema;
        }

        /// <summary>
        /// Loads the configuration, takes the root element's namespace URI, and looks for a root
        /// attribute whose local name is schemaLocation. The XSD path paired with that namespace is
        /// resolved against the configuration's location. With no such attribute, or no matching
        /// pair, the result is the empty string.
        /// </summary>
        private string getXsdLocation(string xpressSchema, out string basemapperNS) {
            var doc = new XmlDocument();
            string xsdLocation = string.Empty;
            bool isBasemapperAHref;
            try {
                xpressSchema = this.getPath(xpressSchema, out isBasemapperAHref);
                doc.Load(xpressSchema);
            } catch (FileNotFoundException fnfe) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), fnfe);
                string message = string.Format(CultureInfo.CurrentCulture, Resources.MissingFile, fnfe.FileName);


                throw new Exception(message);
            }

            basemapperNS = doc.DocumentElement.NamespaceURI;

            foreach (XmlAttribute attribute in doc.DocumentElement.Attributes) {
                if (attribute.LocalName.Equals("schemaLocation", StringComparison.Ordinal)) {
                    string schemaLocation = this.getXpressSchemaLocation(attribute.Value, basemapperNS);
                    // An unusable schemaLocation ends the scan, leaving the location empty so no
                    // validation happens.
                    if (schemaLocation.Equals(string.Empty, StringComparison.Ordinal)) {
                        break;
                    }
                    // Uses the same absolute-path test as getPath; an absolute XSD location is
                    // returned as written.
                    if (!schemaLocation.StartsWith("http", StringComparison.Ordinal) && schemaLocation[1] != ':') {
                        string directoryName = string.Empty;
                        if (isBasemapperAHref) {
                            // For an href, the relative XSD location is resolved against the
                            // configuration's full URL below, keeping its scheme and host.
                            var uri = new Uri(xpressSchema).AbsolutePath;
                            int indexOfDelimiter = uri.LastIndexOf("/", StringComparison.Ordinal);
                            if (indexOfDelimiter > 0) {
                                directoryName = uri.Substring(0, indexOfDelimiter);
                            }
                        } else {
                            // The trailing separator is doubled by Path.Combine only when needed,
                            // and GetFullPath folds any "..". For example, directory "X\conf\"
                            // with "..\xsd\cfg.xsd" gives "X\xsd\cfg.xsd".
                            directoryName = new FileInfo(xpressSchema).DirectoryName + "\\";
                        }

                        xsdLocation = isBasemapperAHref
                            ? new Uri(new Uri(xpressSchema), schemaLocation).AbsoluteUri
                            : Path.GetFullPath(Path.Combine(directoryName, schemaLocation));
                    } else {
                        xsdLocation = schemaLocation;
                    }
                }
            }

            return xsdLocation;
        }

        /// <summary>
        /// Re-reads the configuration through a non-validating reader that expands entities, and
        /// rebuilds it as text. Top-level elements are copied through ReadOuterXml with their
        /// entities already replaced. Comments, processing instructions, CDATA and the XML
        /// declaration are written back, each followed by a newline. Top-level text and the
        /// document type node are not written, so the result carries no DTD.
        /// </summary>
        private string getExpandedSchema(string xpressSchemaLocation) {
            var eschema = new StringBuilder();
            bool isBasemapperAHref;
            try {
                isBasemapperAHref = false;
                xpressSchemaLocation = this.getPath(xpressSchemaLocation, out isBasemapperAHref);
            } catch (FileNotFoundException fnfe) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), fnfe);
                string message = string.Format(CultureInfo.CurrentCulture, Resources.MissingFile, xpressSchemaLocation);

                throw new Exception(message);
            }

            XmlValidatingReader reader = null;
            try {
                // WhitespaceHandling.None drops whitespace-only nodes, so the rebuilt text holds
                // no indentation between top-level nodes.
                var reader1 = new XmlTextReader(xpressSchemaLocation) { WhitespaceHandling = WhitespaceHandling.None };
                reader = new XmlValidatingReader(reader1) {
                    ValidationType = ValidationType.None,
                    EntityHandling = EntityHandling.ExpandEntities
                };
                while (reader.Read()) {
                    switch (reader.NodeType) {
                        case XmlNodeType.Element:
                            // ReadOuterXml returns the element with all its descendants and moves
                            // the reader past it, so the whole root subtree is appended as one
                            // string.
                            eschema.Append(reader.ReadOuterXml() + "\n");
                            break;
                        case XmlNodeType.CDATA:
                            eschema.Append(string.Format(CultureInfo.InvariantCulture, "<![CDATA[{0}]]>\n", reader.Value));
                            break;
                        case XmlNodeType.Attribute:
                            break;
                        case XmlNodeType.Text:
                            break;
                        case XmlNodeType.EntityReference:
                            reader.ResolveEntity();
                            eschema.Append(string.Format(CultureInfo.InvariantCulture, reader.Name));
                            break;
                        case XmlNodeType.ProcessingInstruction:
                            eschema.Append(string.Format(CultureInfo.InvariantCulture, "<?{0} {1}?>\n", reader.Name, reader.Value));
                            break;
                        case XmlNodeType.Comment:
                            eschema.Append(string.Format(CultureInfo.InvariantCulture, "<!--{0}-->\n", reader.Value));
                            break;
                        case XmlNodeType.XmlDeclaration:
                            // The declaration's Value holds only its pseudo-attributes, for
                            // example version="1.0" encoding="utf-8", so the tag is rebuilt around
                            // it.
                            eschema.Append(string.Format(CultureInfo.InvariantCulture, "<?xml {0}?>\n", reader.Value));
                            break;
                        case XmlNodeType.Entity:
                            break;
                        case XmlNodeType.Document:
                            break;
                    }
                }
                return eschema.ToString();
            } catch (FileNotFoundException fnfe) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), fnfe);
                string message = string.Format(CultureInfo.CurrentCulture, Resources.MissingFile, xpressSchemaLocation);

                throw new Exception(message);
            } catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                GData.LogMessage(string.Format(CultureInfo.CurrentCulture, Resources.exc_ErrorGetExpandedSchema_2arg, ex.Message, ex.StackTrace));

                throw;
            } finally {
                if (reader != null) {
                    reader.Close();
                }
            }
        }

        /// <summary>
        /// Does nothing when there is no XSD location or the text is empty. Otherwise the expanded
        /// text is read to the end through a validating reader, with the XSD registered under the
        /// configuration's namespace. The first validation event raises an exception from
        /// ValidationHandler. That exception, or any failure to load the XSD, is rethrown with the
        /// SchemaValidationException message, and the handler is detached in finally.
        /// </summary>
        private void validateSchema( string schemaContents, string xsdLocation, string basemapperNS ) {
            if( xsdLocation != null && xsdLocation != string.Empty && schemaContents != string.Empty ) {
                XmlValidatingReader reader = null;
                try {
                    var schemaColl = new XmlSchemaCollection();
                    // Loads and compiles the XSD from the resolved path or URL under the given
                    // target namespace; a load or compile error lands in the catch below.
                    schemaColl.Add(basemapperNS, xsdLocation);

                    var ns = new NameTable();
                    var nsMgr = new XmlNamespaceManager(ns);
                    var context = new XmlParserContext(null, nsMgr, null, XmlSpace.None);
                    // This constructor overload treats the string as XML content rather than as a
                    // location to open.
                    var reader1 = new XmlTextReader(schemaContents, XmlNodeType.Document, context);

                    reader = new XmlValidatingReader(reader1);
                    reader.ValidationEventHandler += this.ValidationHandler;
                    reader.Schemas.Add(schemaColl);
                    reader.ValidationType = ValidationType.Schema;

                    // The loop body is empty because all the work happens inside Read, which
                    // raises validation events as it goes.
                    do {
                    } while (reader.Read());
                } catch (Exception ex) {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                    string message = string.Format(CultureInfo.CurrentCulture, Resources.SchemaValidationException, ex.Message);

                    throw new Exception(message);
                }
                finally {
                    if (reader != null) {
                        reader.ValidationEventHandler -= this.ValidationHandler;
                        reader.Close();
                    }
                }
            }
        }

        /// <summary>
        /// schemaLocation holds namespace and location pairs. The result starts one character after
        /// the first occurrence of the namespace and ends with the first ".xsd" after it. For
        /// example, "urn:a a.xsd urn:cfg schemas/cfg.xsd" with namespace "urn:cfg" gives start 20
        /// and length 15, which is "schemas/cfg.xsd". A location without a lowercase ".xsd" gives
        /// an empty string.
        /// </summary>
        private string getXpressSchemaLocation(string schemaLocationValue, string basemapperNamespace) {
            if( schemaLocationValue.Equals( string.Empty ) ) {
                return string.Empty;
            }

            int indexOfBasemapperStart = schemaLocationValue.IndexOf( basemapperNamespace, StringComparison.Ordinal );
            if( indexOfBasemapperStart > -1 ) {
                int indexOfBasemapperEnd = schemaLocationValue.IndexOf( ".xsd", indexOfBasemapperStart, StringComparison.Ordinal );
                if( indexOfBasemapperEnd > -1 ) {
                    int startIndex = indexOfBasemapperStart + basemapperNamespace.Length + 1;
                    int length = (indexOfBasemapperEnd + 4) - startIndex;
                    return schemaLocationValue.Substring( startIndex, length );
                } else {
                    return string.Empty;
                }
            } else {
                return string.Empty;
            }
        }

        /// <summary>
        /// Severity is not checked, so any validation event that carries an exception stops
        /// validation. The exception text contains only the event message.
        /// </summary>
        public void ValidationHandler( object sender, ValidationEventArgs args ) {
            if( args.Exception != null ) {
                string errorMessage = args.Message;
                string sourceInfo = args.Exception.SourceUri + "," + args.Exception.LineNumber + ":" + args.Exception.LinePosition;

                throw new Exception(
                    string.Format (CultureInfo.CurrentCulture, Resources.exc_ValidationError_1arg, errorMessage));
            }
        }

        #endregion Parse Schema

        #region Accessors

        /// <summary>
        /// Matches either the serialize name or the element name, in BaseElements order. The result
        /// is a new list, empty when nothing matches.
        /// </summary>
        public List<ElementDef> GetAllElementDefsForSerializeName(string serializeName) {
            List<ElementDef> elementDefList = new List<ElementDef>();
            foreach (ElementDef elementDef in this.BaseElements) {
                if (elementDef.SerializeName == serializeName || elementDef.ElementName == serializeName) {
                    elementDefList.Add(elementDef);
                }
            }
            return elementDefList;
        }

        /// <summary>
        /// Defaults to matching on internal or serialize names rather than display names.
        /// </summary>
        public ElementDef getElementDef( string ElementName ) {
            return this.getElementDef( ElementName, false );
        }

        /// <summary>
        /// Defaults considerSerializeName to true, so a definition with a serialize name is found
        /// only by that name.
        /// </summary>
        public ElementDef getElementDef( string elementName, bool friendly ) {
            return this.getElementDef( elementName, friendly, true);
        }

        /// <summary>
        /// "XomRoot" yields a new synthetic definition on every call, and it is never stored in
        /// BaseElements. Other names are found by a linear scan that returns the first match, or
        /// null. With friendly set, DisplayName is compared. Otherwise SerializeName is compared
        /// when considered and non-empty, else ElementName. For example, a definition named "para1"
        /// with serialize name "p" is found by "p" but not by "para1".
        /// </summary>
        public ElementDef getElementDef( string elementName, bool friendly, bool considerSerializeName )
        {
            try {
                ElementDef retVal = null;

                if (elementName == "XomRoot") {
                    retVal = new ElementDef(this.GlobalAttributeDefinitions);
                    retVal.Name = "XomRoot";
                } else {
                    foreach (ElementDef elementDef in this.BaseElements) {
                        string matchName =
                            considerSerializeName && !elementDef.SerializeName.Equals(string.Empty)
                                ? elementDef.SerializeName
                                : elementDef.ElementName;
                        string elementDefName = friendly ? elementDef.DisplayName : matchName;

                        if (elementDefName == elementName) {
                            retVal = elementDef;
                            break;
                        }
                    }
                }
                return retVal;
            } catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);

                throw new XpressForWordException(ex.Message, ex, MODULE, "getElementDef");
            }
        }

        /// <summary>
        /// These three lookups read EmphasisInsideReferences, which holds one clone of each
        /// emphasis taken once it was fully built, instead of the main Emphasis collection.
        /// </summary>
        public EmphasisDef GetEmphasisReferenceDef(string name) {
            return (EmphasisDef)EmphasisInsideReferences.getItemByName(name);
        }

        public EmphasisDef GetEmphasisReferenceDefByFriendly(string name) {
            return (EmphasisDef)EmphasisInsideReferences.getItemByDisplayName(name);
        }

        public EmphasisDef GetEmphasisReferenceDefByXmlName(string name) {
            return (EmphasisDef)EmphasisInsideReferences.getItemByName(name, true);
        }

        public EmphasisDef GetEmphasisDef(string name)
        {
            return (EmphasisDef)this.Emphasis.getItemByName(name);
        }

        public FormattingDef GetFormattingDef(string name)
        {
            return (FormattingDef)this.Formatting.getItemByName(name);
        }

        /// <summary>
        /// Emphasis and formatting are matched against an actual XML node through
        /// ValidateFragmentManager.MatchFound rather than by name.
        /// </summary>
        public EmphasisDef GetEmphasisDefByXmlName(XmlNode node)
        {
            return (EmphasisDef)this.GetInlineDefByXmlName(node, this.Emphasis);
        }

        public FormattingDef GetFormattingDefByXmlName(XmlNode node)
        {
            return (FormattingDef)this.GetInlineDefByXmlName(node, this.Formatting);
        }

        /// <summary>
        /// Returns the first definition, in collection order, that MatchFound accepts for the node.
        /// A null collection or no match gives null. An error during matching is reported and
        /// wrapped with "ElementDef" as module name.
        /// </summary>
        private SchemaComponentDef GetInlineDefByXmlName(XmlNode node, SchemaDefCollection inlineDefs)
        {
            try {
                if (inlineDefs != null) {
                    foreach (SchemaComponentDef def in inlineDefs) {
                        if (ValidateFragmentManager.MatchFound(def, node, true)) {
                            return def;
                        }
                    }
                }
            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, "ElementDef", "GetInlineDefByXmlName");
            }
            return null;
        }

        public EmphasisDef GetEmphasisDefByFriendly(string name)
        {
            return (EmphasisDef)this.Emphasis.getItemByDisplayName(name);
        }

        public FormattingDef GetFormattingDefByFriendly(string name)
        {
            return (FormattingDef)this.Formatting.getItemByDisplayName(name);
        }

        public AttributeDef GetAttributeDef(string name)
        {
            return (AttributeDef)this.Attributes.getItemByName(name);
        }

        #endregion Accessors

        #region Parsing Methods

        /// <summary>
        /// RequestedEmphasis lives only while one Emphasis section is parsed: it holds references
        /// to emphasis not yet defined, and finally clears and nulls it. A Normal emphasis built
        /// from an empty style element goes in first. Each EmphasisDef is then built, its nested
        /// emphasis resolved, and it is added to Emphasis, with a clone added to
        /// EmphasisInsideReferences.
        /// </summary>
        private void FillEmphasisCollection( XmlElement emphasisElement ) {
            try
            {
                this.RequestedEmphasis = new Hashtable();
                try
                {
                    #region BASE Default Emphasis

                    var empDoc = new XmlDocument();
                    empDoc.LoadXml("<style/>");
                    // The Normal emphasis must exist before any paragraph lists emphasis, since
                    // parseInlineElementRefs clones it to head every emphasis list.
                    var eDef = new EmphasisDef(this.GlobalAttributeDefinitions, empDoc.DocumentElement,
                        EmphasisManager.Normal);
                    eDef.DisplayName = Resources.NormalEmphasisStyle;
                    this.Emphasis.Add(eDef);

                    #endregion BASE Default Emphasis
                    XmlNodeList emphasisNodeList = emphasisElement.SelectNodes(this.NamespaceManager.AddPrefix("EmphasisDef", true), this.NamespaceManager.XmlNamespaceManager);

                    foreach (XmlNode node in emphasisNodeList) {
                        var child = (XmlElement)node;
                        string name = child.GetAttribute(this.NamespaceManager.AddPrefix("name", false));

                        XmlNode specializedElement = null;
                        // The factory also hands back any specialized configuration element
                        // through specializedElement; it is used further down for special
                        // properties and note formatting.
                        EmphasisDef def = EmphasisFactory.CreateEmphasisDefinition(this.GlobalAttributeDefinitions, child, name,
                            this.NamespaceManager.XmlNamespaceManager, this.AttributeDelegates.AttributeDelegateCollection.AddPrefixMethod, out specializedElement );

                        XmlNode subStylesNode = child.SelectSingleNode(this.NamespaceManager.AddPrefix("SubStyles", true), this.NamespaceManager.XmlNamespaceManager);

                        if (subStylesNode != null) {
                            def.LoadSubStyles(subStylesNode);
                        }

                        // An empty result means the emphasis has no separate serialized name.
                        def.SerializeName = child.GetAttribute(this.NamespaceManager.AddPrefix("xmlname", false));

                        AttributeFactory.FillNamespaceProperties(def, child, name, false, this);

                        AttributeFactory.SetAttributeProperty(ref def.ContextId, child, "contextId", this);
                        // ElementName is passed as the fallback value when no friendly attribute
                        // is given.
                        AttributeFactory.SetAttributeProperty(ref def.DisplayName, child, "friendly", def.ElementName, this);
                        AttributeFactory.SetAttributeProperty(ref def.ToolTipTransform, child, "tooltipTransform", def.ToolTipTransform, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.IsReadOnly, child, "readonly", true, def.IsReadOnly, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.selectOnFocus, child, "selectOnFocus", true, def.SelectOnFocus, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.preserveSpace, child, "preserveSpace", true, def.PreserveSpace, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.ExcludeFromEmphasisCombo, child, "excludeFromEmphasisCombo", true, def.ExcludeFromEmphasisCombo, this);
                        XmlNode attributesNode = child.SelectSingleNode(this.NamespaceManager.AddPrefix("Attributes", true), this.NamespaceManager.XmlNamespaceManager);
                        if (attributesNode != null && attributesNode is XmlElement) {
                            AttributeFactory.ParseAttributeTypes(def, (XmlElement)attributesNode, ref def.Attributes, def.ElementName, this);
                            XmlNodeList nl = attributesNode.SelectNodes(this.NamespaceManager.AddPrefix("AttributeType", true), this.NamespaceManager.XmlNamespaceManager);
                            foreach (AttributeDef attrDef in def.Attributes) {
                                def.IsHyperlink = attrDef.AttrName.Equals("href") && attrDef.Namespace.Equals("http://www.w3.org/1999/xlink");
                            }
                        }

                        // Special properties are applied only when the factory returned a
                        // specialized element and assigned a specialized type other than None.
                        if (specializedElement != null && def.SpecializedType != EmphasisFactory.SpecializedType.None) {
                            def.SetSpecialProperties(specializedElement as XmlElement, AttributeDelegates.AttributeDelegateCollection);
                        }

                        // Only note emphasis reads nested formatting. Just names already in
                        // Formatting are taken, so a Formatting section placed after Emphasis
                        // contributes nothing here.
                        if (specializedElement != null && def.SpecializedType == EmphasisFactory.SpecializedType.XpressNotes) {
                            this.ParseNestedFormattingRefs(child, def);
                        }

                        XmlNode externalMethods = child.SelectSingleNode(this.NamespaceManager.AddPrefix("ExtensibilityMethods", true), this.NamespaceManager.XmlNamespaceManager);
                        if (externalMethods != null && externalMethods is XmlElement) {
                            // Method ids are checked against the document configuration; an
                            // unknown id aborts the whole section.
                            this.parseExtensibilityMethodTypes((XmlElement)externalMethods, ref def.ExternalMethodIDs, def.ElementName);
                        }
                        // Deferred because the media and OLE elements these sections name usually
                        // belong to Elements sections not yet parsed.
                        this.inlineElementReferencesWithinEmphasis.Add(new InlineElementReference(child, def));


                        // Runs before this definition is added to Emphasis. A self-reference is
                        // therefore queued in RequestedEmphasis and then satisfied by the request
                        // check at the end of ParseNestedEmphasis, which adds the definition to
                        // itself.
                        this.ParseNestedEmphasis(child, def);
                        this.Emphasis.Add(def);
                        // The clone is taken after every property has been set, so the reference
                        // copy starts with the same settings.
                        EmphasisDef refDef = (EmphasisDef)def.clone();

                        this.EmphasisInsideReferences.Add(refDef);
                    }
                }
                catch (Exception ex)
                {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                    // The message names the section element so the configuration author can locate
                    // the failure.
                    throw new XpressForWordException(string.Format(CultureInfo.CurrentCulture, Resources.exc_MessageForNode_2arg, ex.Message, emphasisElement.Name), ex, MODULE, "FillEmphasisCollection");
                }
            }
            finally
            {
                // Runs on success and on failure, so unresolved nested-emphasis requests never
                // carry over into a later section.
                this.RequestedEmphasis.Clear();
                this.RequestedEmphasis = null;
            }
        }


        /// <summary>
        /// Only children whose qualified Name is one of nine known formatting names become
        /// definitions. Because Name includes any prefix, a child written as a prefixed Bold
        /// element does not match. Other children are ignored.
        /// </summary>
        private void FillFormattingCollection(XmlElement formatElement) {
            this.RequestedEmphasis = new Hashtable();
            try {
                string[] knownFormattingTypes = new string[] { "Bold", "Italic", "Underline", "Subscript",
                    "Superscript", "Strikethrough", "FontColor", "HighlightColor", "TextDirection"};

                foreach (XmlNode childNode in formatElement.ChildNodes) {
                    var child = childNode as XmlElement;
                    if (child != null) {
                        string name = child.GetAttribute(this.NamespaceManager.AddPrefix("name", false));
                        if (knownFormattingTypes.Contains(child.Name)) {

                            var def = FormattingFactory.CreateFormattingDefinition(this.GlobalAttributeDefinitions, child, name,
                        this.NamespaceManager.XmlNamespaceManager, this.AttributeDelegates.AttributeDelegateCollection.AddPrefixMethod);

                            def.SerializeName = child.GetAttribute(this.NamespaceManager.AddPrefix("xmlname", false));



                            // Namespace and preserveSpace are read from the Formatting section
                            // element rather than from the child, so all definitions in one
                            // section share them.
                            AttributeFactory.FillNamespaceProperties(def, formatElement, name, false, this);

                            AttributeFactory.SetAttributeProperty(ref def.ContextId, child, "contextId", this);
                            AttributeFactory.SetAttributeProperty(ref def.DisplayName, child, "friendly", def.ElementName, this);
                            AttributeFactory.SetBooleanAttributeProperty(ref def.preserveSpace, formatElement, "preserveSpace", true, def.PreserveSpace, this);

                            // Names an attribute in the global Attributes collection, so the
                            // Attributes section must come earlier. A clone of it is added to this
                            // formatting definition. A name that is not found is ignored.
                            string colorAttributeName = child.GetAttribute(this.NamespaceManager.AddPrefix("colorAttributeName", false));
                            if (colorAttributeName != null && colorAttributeName.Trim() != string.Empty) {
                                var attrDef = this.Attributes.getItemByName(colorAttributeName, false) as AttributeDef;
                                if (attrDef != null) {
                                    var newAttr = (AttributeDef)attrDef.clone();
                                    def.Attributes.Add(newAttr);
                                }
                            }

                            // Handled the same way as the color attribute: a clone of the named
                            // global attribute is attached, and an unknown name is ignored.
                            string textDirectionAttributeName = child.GetAttribute(this.NamespaceManager.AddPrefix("TextDirectionAttributeName", false));
                            if (textDirectionAttributeName != null && textDirectionAttributeName.Trim() != string.Empty) {
                                var attrDef = this.Attributes.getItemByName(textDirectionAttributeName, false) as AttributeDef;
                                if (attrDef != null) {
                                    var newAttr = (AttributeDef)attrDef.clone();
                                    def.Attributes.Add(newAttr);
                                }
                            }

                            this.Formatting.Add(def);
                        }
                    }
                }
            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(string.Format(CultureInfo.CurrentCulture, Resources.exc_MessageForNode_2arg, ex.Message, formatElement.Name), ex, MODULE, "FillFormattingCollection");
            }
        }

        /// <summary>
        /// Every ExtensibilityMethod id must be known to the document configuration. Seven values
        /// are added under the same id key in a fixed order: friendly, showInContextMenu,
        /// showInComponentContextMenu, faceID, enableXPath, showXPath and toggleXPath.
        /// NameValueCollection.GetValues returns them in that order, so readers rely on position. A
        /// repeated id appends seven more values under the same key.
        /// </summary>
        private void parseExtensibilityMethodTypes(XmlElement ExtensibilityMethodElement, ref NameValueCollection parentCollection, string elementName)
        {
            try {
                XmlNodeList methods = ExtensibilityMethodElement.SelectNodes(this.NamespaceManager.AddPrefix("ExtensibilityMethod", true), this.NamespaceManager.XmlNamespaceManager);
                foreach (XmlNode method in methods) {
                    if (method is XmlElement) {
                        var el = (XmlElement)method;

                        string methodId = el.GetAttribute(this.NamespaceManager.AddPrefix("id", false));
                        // The message names both the missing id and the configuration location.
                        if (!ActiveDocControl.ei.ContainsMethodID(this.DocumentConfig, methodId))
                            throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_MethodIdNotFoundInConfig_2arg, methodId, this.DocumentConfig.DocConfigLocation));

                        string friendly = string.Empty;
                        string showInComponentContextMenu = string.Empty;
                        string showInContextMenu = string.Empty;
                        string faceID = string.Empty;
                        string enableXPath = string.Empty;
                        string showXPath = string.Empty;
                        string toggleXPath = string.Empty;

                        // The id itself is the fallback for friendly, and "true" is the fallback
                        // for both context menu flags.
                        AttributeFactory.SetAttributeProperty(ref friendly, el, "friendly", methodId, this);
                        AttributeFactory.SetAttributeProperty(ref showInComponentContextMenu, el, "showInComponentContextMenu", "true", this);
                        AttributeFactory.SetAttributeProperty(ref showInContextMenu, el, "showInContextMenu", "true", this);
                        AttributeFactory.SetAttributeProperty(ref faceID, el, "faceID", this);
                        AttributeFactory.SetAttributeProperty(ref enableXPath, el, "enableXPath", this);
                        AttributeFactory.SetAttributeProperty(ref showXPath, el, "showXPath", this);
                        AttributeFactory.SetAttributeProperty(ref toggleXPath, el, "toggleXPath", this);

                        parentCollection.Add(methodId, friendly);
                        parentCollection.Add(methodId, showInContextMenu);
                        parentCollection.Add(methodId, showInComponentContextMenu);
                        parentCollection.Add(methodId, faceID);
                        parentCollection.Add(methodId, enableXPath);
                        parentCollection.Add(methodId, showXPath);
                        parentCollection.Add(methodId, toggleXPath);

                    }
                }
            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                // Any error, including the unknown-id case, is rewrapped with the
                // ErrorParsingExtMethod message.
                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ErrorParsingExtMethod_1arg, ex.Message));
            }
        }

        /// <summary>
        /// Each MediaType names an element already in BaseElements that must be a media reference
        /// or local media. A media reference must also be invisible and have no insertable element
        /// among its dependent children. A clone, with its own friendly name and context id, is
        /// added to the collection and to both inline lookup maps. Restricted emphasis clones are
        /// then pointed at the filled collection.
        /// </summary>
        private void parseInlineMediaRefs(XmlElement childNode, SchemaDefCollection inlineMediaCollection, List<EmphasisDef> restrictedReferencedEmphDefs) {
            try {
                XmlNode mediaNode = childNode == null ? null
                    : childNode != null ? childNode.SelectSingleNode(this.NamespaceManager.AddPrefix("Media", true), this.NamespaceManager.XmlNamespaceManager)
                        : null;
                if (mediaNode != null) {
                    XmlNodeList nlMimeTypes = mediaNode.SelectNodes(this.NamespaceManager.AddPrefix("MediaType", true), this.NamespaceManager.XmlNamespaceManager);
                    foreach (XmlNode node in nlMimeTypes) {
                        var child = node as XmlElement;
                        if (child != null) {
                            string elementName = child.GetAttribute(this.NamespaceManager.AddPrefix("name", false));
                            // The lookup runs against BaseElements, so the named element must
                            // already be parsed. This is why media inside emphasis waits for
                            // parseSLM's post-pass.
                            var actualElementDef = this.BaseElements.getElementByXomName(elementName);

                            if (actualElementDef == null) {
                                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_NoMatchingElementDefFound_1arg, elementName));
                            }

                            if (!actualElementDef.IsMediaRef && !actualElementDef.IsLocalMedia) {
                                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ElementNotMedia_1arg, elementName));
                            }

                            if (actualElementDef.IsMediaRef) {
                                if (actualElementDef.IsVisible) {
                                    throw new Exception( string.Format( CultureInfo.CurrentCulture, Resources.exc_ElementNotValidRefWithVisible, elementName ) );
                                }

                                foreach( object descendant in actualElementDef.DependentChildren ) {
                                    if( descendant is ElementDef && ((ElementDef)descendant).IsInsertable ) {
                                        throw new Exception( string.Format( CultureInfo.CurrentCulture, Resources.exc_ElementNotValidRefWithInsertable, elementName ) );
                                    }
                                }
                            }

                            // Cloned so the per-reference friendly name and context id do not
                            // change the base definition.
                            ElementDef newElementDef = (ElementDef) actualElementDef.clone();
                            AttributeFactory.SetAttributeProperty(ref newElementDef.DisplayName, child, "friendly", actualElementDef.DisplayName, this);
                            AttributeFactory.SetAttributeProperty(ref newElementDef.ContextId, child, "contextId", actualElementDef.ContextId, this);

                            inlineMediaCollection.Add( newElementDef );
                            // Keyed once by Name and once by SerializeName, or Name when that is
                            // empty; a later clone with the same key replaces the earlier one.
                            nameInlineElementDefsMap[newElementDef.Name] = newElementDef;
                            xmlNameInlineElementDefsMap[string.IsNullOrEmpty(newElementDef.SerializeName) ? newElementDef.Name : newElementDef.SerializeName] = newElementDef;
                        }
                    }
                }

                // For example, if two paragraphs reference emphasis "Quote" with
                // allowMedia="restricted", both clones get the collection built from Quote's own
                // Media section. An empty collection leaves their lists unchanged.
                if (restrictedReferencedEmphDefs != null && inlineMediaCollection != null && inlineMediaCollection.Count > 0) {
                    foreach (EmphasisDef eDef in restrictedReferencedEmphDefs) {
                        eDef.InlineMediaElements = inlineMediaCollection;
                    }
                }
            } catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ErrorParsingMediaTypeSection_2arg, childNode.Name, ex.Message));
            }
        }

        /// <summary>
        /// Works like the media case, except that each OLEType must name an element flagged as OLE,
        /// and there are no visibility or insertable-children checks.
        /// </summary>
        private void parseInlineOLERefs(XmlElement childNode, SchemaDefCollection inlineOLECollection, List<EmphasisDef> restrictedReferencedEmphDefs) {
            try {
                XmlNode mediaNode = childNode == null ? null
                    : childNode != null ? childNode.SelectSingleNode(this.NamespaceManager.AddPrefix("OLE", true), this.NamespaceManager.XmlNamespaceManager)
                        : null;
                if (mediaNode != null) {
                    XmlNodeList nlOLETypes = mediaNode.SelectNodes(this.NamespaceManager.AddPrefix("OLEType", true), this.NamespaceManager.XmlNamespaceManager);
                    foreach (XmlNode node in nlOLETypes) {
                        var child = node as XmlElement;
                        if (child != null) {
                            string elementName = child.GetAttribute(this.NamespaceManager.AddPrefix("name", false));
                            ElementDef actualElementDef = this.BaseElements.getElementByXomName(elementName);

                            if (actualElementDef == null) {
                                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_NoMatchingElementDefFound_1arg, elementName));
                            }

                            if (!actualElementDef.IsOle) {
                                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ElementNotOle_1arg, elementName));
                            }

                            ElementDef newElementDef = (ElementDef) actualElementDef.clone();
                            AttributeFactory.SetAttributeProperty(ref newElementDef.DisplayName, child, "friendly", actualElementDef.DisplayName, this);
                            AttributeFactory.SetAttributeProperty(ref newElementDef.ContextId, child, "contextId", actualElementDef.ContextId, this);

                            inlineOLECollection.Add( newElementDef );
                            nameInlineElementDefsMap[newElementDef.Name] = newElementDef;
                            xmlNameInlineElementDefsMap[string.IsNullOrEmpty(newElementDef.SerializeName) ? newElementDef.Name : newElementDef.SerializeName] = newElementDef;
                        }
                    }
                }

                if( restrictedReferencedEmphDefs != null && inlineOLECollection != null && inlineOLECollection.Count > 0 ) {
                    foreach( EmphasisDef eDef in restrictedReferencedEmphDefs ) {
                        eDef.InlineOLEElements = inlineOLECollection;
                    }
                }
            } catch( Exception ex ) {
                ErrorReporter.Report( MethodInfo.GetCurrentMethod(), ex );
                throw new Exception( string.Format( CultureInfo.CurrentCulture, Resources.exc_ErrorParsingOleTypeSection_2arg, childNode.Name, ex.Message ) );
            }
        }

        #region CODE TO INJECT ATTRIBUTES INTO DYNAMICALLY GENERATED INLINE NODES
        Dictionary<string, ElementDef> nameInlineElementDefsMap = new Dictionary<string, ElementDef>();
        Dictionary<string, ElementDef> xmlNameInlineElementDefsMap = new Dictionary<string, ElementDef>();

        #endregion
        /// <summary>
        /// Clones the emphasis named under the paragraph's Emphasis section and applies its
        /// allowMedia and allowOLE rules.
        /// </summary>
        private SchemaDefCollection parseEmphasisRefs(XmlElement childNode, ElementDef elementDef)
        {
            return this.parseInlineElementRefs(childNode, elementDef, "Emphasis", "EmphasisType");
        }

        /// <summary>
        /// Same processing for the Formatting section; its allowMedia and allowOLE values also
        /// overwrite the element's settings.
        /// </summary>
        private SchemaDefCollection parseFormattingRefs(XmlElement childNode, ElementDef elementDef)
        {
            return this.parseInlineElementRefs(childNode, elementDef, "Formatting", "FormattingType");
        }

        /// <summary>
        /// Returns a new collection of cloned definitions for one paragraph element. As a side
        /// effect it sets elementDef.AllowMedia and AllowOLE from this section node. parsePara
        /// calls it for Emphasis and then Formatting, so the Formatting node's values win when both
        /// exist. The restriction fields are scratch state for the call in progress.
        /// </summary>
        private SchemaDefCollection parseInlineElementRefs(XmlElement childNode, ElementDef elementDef, string elementNameProper, string elementType)
        {
            //'elementNameProper' expects proper cased "Formatting" or "Emphasis" 

            //'elementType' expects either "FormattingType" or "EmphasisType" found in the schema  

            SchemaDefCollection inlineMediaCollection = elementDef.InlineMediaElements;
            // Already filled by parsePara before this runs, so the counts below reflect the
            // paragraph's own inline OLE elements.
            SchemaDefCollection inlineOLECollection = elementDef.InlineOLEElements;

            SchemaDefCollection newEmphasisCollection = new SchemaDefCollection();
            try {
                XmlElement emphasisNode = childNode.SelectSingleNode(this.NamespaceManager.AddPrefix(elementNameProper, true), this.NamespaceManager.XmlNamespaceManager) as XmlElement;
                // With no such section, the element's AllowMedia and AllowOLE are left untouched.
                if (emphasisNode == null) {
                    return newEmphasisCollection;
                }
                this.allowMediaStr = string.Empty;
                // Starts at yes on every call; an absent allowMedia attribute keeps yes even when
                // the paragraph has no media.
                this.inlineEmphasisMediaRestriction = AllowInlineElementType.yes;                 
               
                AttributeFactory.SetAttributeProperty(ref this.allowMediaStr, emphasisNode, "allowMedia", string.Empty, this);

                if (!string.IsNullOrEmpty(this.allowMediaStr)) {
                    try {
                        // The parse is case-sensitive. An invalid value still runs the finally
                        // block and then surfaces through this method's catch as an
                        // ErrorParsingEmphRefSection message.
                        this.inlineEmphasisMediaRestriction = (AllowInlineElementType)Enum.Parse(typeof(AllowInlineElementType), this.allowMediaStr, false);
                    }
                    finally {
                        // An explicit "yes" is lowered to "no" when the paragraph declares no
                        // inline media. For example, allowMedia="yes" with no Media section stores
                        // no.
                        if (this.inlineEmphasisMediaRestriction == AllowInlineElementType.yes && inlineMediaCollection.Count == 0) {
                            this.inlineEmphasisMediaRestriction = AllowInlineElementType.no;
                        }
                    }
                }

                elementDef.AllowMedia = inlineEmphasisMediaRestriction;

                this.allowOLEStr = string.Empty;
                this.inlineEmphasisOLERestriction = AllowInlineElementType.yes;

                AttributeFactory.SetAttributeProperty(ref this.allowOLEStr, emphasisNode, "allowOLE", string.Empty, this);

                if (!string.IsNullOrEmpty(this.allowOLEStr)) {
                    try {
                        this.inlineEmphasisOLERestriction = (AllowInlineElementType)Enum.Parse(typeof(AllowInlineElementType), this.allowOLEStr, false);
                    }
                    finally {
                        // Same lowering for OLE: an explicit "yes" with no inline OLE elements
                        // becomes "no".
                        if (this.inlineEmphasisOLERestriction == AllowInlineElementType.yes && inlineOLECollection.Count == 0) {
                            this.inlineEmphasisOLERestriction = AllowInlineElementType.no;
                        }
                    }
                }

                elementDef.AllowOLE = inlineEmphasisOLERestriction;

                XmlNodeList nlEmphasis = emphasisNode.SelectNodes( this.NamespaceManager.AddPrefix( elementType, true ), this.NamespaceManager.XmlNamespaceManager );

                // A clone of the Normal emphasis heads every non-empty emphasis list. This
                // requires an Emphasis section to have been parsed already, because the lookup
                // otherwise finds nothing to clone.
                if (elementType.Equals("EmphasisType") && nlEmphasis.Count > 0) {
                    EmphasisDef normalEmph = this.GetEmphasisDef(EmphasisManager.Normal);
                    EmphasisDef normalEmphClone = (EmphasisDef)normalEmph.clone();
                    newEmphasisCollection.Add(normalEmphClone);
                }

                foreach (XmlNode node in nlEmphasis) {
                    var child = node as XmlElement;
                    if (child != null) {
                        string emphasisName = child.GetAttribute(this.NamespaceManager.AddPrefix("name", false));

                        SchemaComponentDef def = null;

                        if (elementType.Equals("FormattingType"))
                        {
                            def = this.GetFormattingDef(emphasisName);
                        }
                        else if (elementType.Equals("EmphasisType"))
                        {
                            def = this.GetEmphasisDef(emphasisName);
                        }

                        // An unknown name stops parsing with a message naming it; this is what
                        // makes section order in the configuration matter.
                        if (def == null) {
                            throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_NoMatchingEmphasisDefFound_1arg, emphasisName));
                        }

                        // Each reference gets its own clone so its context id and inline lists
                        // belong to this paragraph only.
                        var newDef = (SchemaComponentDef)def.clone();
                        AttributeFactory.SetAttributeProperty(ref newDef.ContextId, child, "contextId", def.ContextId, this);

                        // With yes, the clone's inline OLE list is replaced by the paragraph's,
                        // and with no it is emptied. With restricted, an emphasis clone is queued
                        // under its name to receive the emphasis's own OLE list later. A
                        // formatting clone with restricted keeps what it already had.
                        switch (inlineEmphasisOLERestriction) {
                            case AllowInlineElementType.yes: {
                                    newDef.InlineOLEElements.Clear();
                                    foreach (ElementDef ele in inlineOLECollection) {
                                        newDef.InlineOLEElements.Add(ele);
                                    }
                                    break;
                                }
                            case AllowInlineElementType.no: {
                                    newDef.InlineOLEElements.Clear();
                                    break;
                                }
                            case AllowInlineElementType.restricted: {
                                    if (elementType.Equals("EmphasisType")) {
                                        if (!this.restrictedOLEEmphasisDefToBeAdjusted.ContainsKey(newDef.Name)) {
                                            this.restrictedOLEEmphasisDefToBeAdjusted[newDef.Name] = new List<EmphasisDef>();
                                        }
                                        List<EmphasisDef> restrictedReferencedEmphDefs = this.restrictedOLEEmphasisDefToBeAdjusted[newDef.Name];
                                        restrictedReferencedEmphDefs.Add((EmphasisDef)newDef);
                                    }
                                    break;
                                }
                        }
                        // Media follows the same three-way rule as OLE, using the paragraph's
                        // inline media list and the restricted media map.
                        switch (inlineEmphasisMediaRestriction) {
                            case AllowInlineElementType.yes: {
                                    newDef.InlineMediaElements.Clear();
                                    foreach (ElementDef ele in  inlineMediaCollection) {
                                        newDef.InlineMediaElements.Add(ele);
                                    }
                                    break;
                                }
                            case AllowInlineElementType.no: {
                                    newDef.InlineMediaElements.Clear();
                                    break;
                                }
                            case AllowInlineElementType.restricted: {
                                    if (elementType.Equals("EmphasisType")) {
                                        if (!this.restrictedMediaEmphasisDefToBeAdjusted.ContainsKey(newDef.Name)) {
                                            this.restrictedMediaEmphasisDefToBeAdjusted[newDef.Name] = new List<EmphasisDef>();
                                        }
                                        List<EmphasisDef> restrictedReferencedEmphDefs = this.restrictedMediaEmphasisDefToBeAdjusted[newDef.Name];
                                        restrictedReferencedEmphDefs.Add((EmphasisDef)newDef);
                                    }
                                    break;
                                }
                        }
                            

                        newEmphasisCollection.Add(newDef);
                    }
                }
            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ErrorParsingEmphRefSection_2arg, childNode.Name, ex.Message));
            }
            return newEmphasisCollection;
        }


        /// <summary>
        /// Handles a Reference or Media child of an element definition. The HTML case is checked
        /// first. Otherwise a para reference adds its ComponentType entries as optional reference
        /// children, a media reference builds a synthetic child element from its Media node, and
        /// local media only reads allowed MIME types. Errors are rewrapped with the reference
        /// node's name.
        /// </summary>
        private void parseReference( XmlNode ReferenceNode, ref ElementDef ElementNode ) {
            try {
                XmlNode htmlNode = ReferenceNode.SelectSingleNode(this.NamespaceManager.AddPrefix("HTML", true),
                    this.NamespaceManager.XmlNamespaceManager);
                if( htmlNode != null && htmlNode is XmlElement ) {
                    XmlNode htmlstyledef = ReferenceNode.SelectSingleNode(this.NamespaceManager.AddPrefix("HTML", true),
                        this.NamespaceManager.XmlNamespaceManager);
                    if( htmlstyledef != null ) {
                        ElementNode.HasDependantChildren = true;
                        ElementNode.HasRequiredChildren = false;

                        var newEdef = new ElementDef(this.GlobalAttributeDefinitions);
                        var htmlelem = (XmlElement)htmlstyledef;

                        newEdef.Name = htmlelem.GetAttribute(this.NamespaceManager.AddPrefix("xmlname", false));
                        AttributeFactory.SetAttributeProperty(ref newEdef.DisplayName, htmlelem, "friendly", newEdef.ElementName, this);
                        AttributeFactory.SetAttributeProperty(ref newEdef.Style, htmlelem, "style", Resources.NormalParaStyle, this);

                        this.addVisibleGlobalAttributes( newEdef, false );
                    }
                } else {
                    // Each ComponentType becomes a reference child clone with MinOccurs 0 and
                    // MaxOccurs 1, and reference-specific properties are read for it.
                    if( ElementNode.IsParaRef ) {
                        XmlNodeList nlComponentTypes = ReferenceNode.SelectNodes(this.NamespaceManager.AddPrefix("ComponentType", true),
                            this.NamespaceManager.XmlNamespaceManager);
                        if( nlComponentTypes.Count > 0 ) {
                            ElementNode.HasDependantChildren = true;
                            ElementNode.HasRequiredChildren = false;
                        }
                        foreach( XmlNode node in nlComponentTypes ) {
                            var child = (XmlElement)node;
                            this.addToElementChildren( ElementNode, ElementNode.DependentChildren, ElementNode.ElementName, child, 0, 1, true );
                        }
                    } else if( ElementNode.IsMediaRef ) {
                        XmlNode mediaNode = ReferenceNode.SelectSingleNode(this.NamespaceManager.AddPrefix("Media", true),
                            this.NamespaceManager.XmlNamespaceManager);
                        if( mediaNode != null ) {
                            ElementNode.HasDependantChildren = true;
                            ElementNode.HasRequiredChildren = false;

                            var newEdef = new ElementDef(this.GlobalAttributeDefinitions);

                            var mlElem = (XmlElement)mediaNode;
                            newEdef.Name = mlElem.GetAttribute(this.NamespaceManager.AddPrefix("xmlname", false));

                            bool required = false;
                            // required decides occurrence and insertability: "true" gives
                            // MinOccurs 1 and not insertable, and otherwise MinOccurs 0 and
                            // insertable.
                            AttributeFactory.SetBooleanAttributeProperty(ref required, mlElem, "required", true, false, this);

                            this.addVisibleGlobalAttributes( newEdef, false );

                            AttributeFactory.SetBooleanAttributeProperty(ref newEdef.ExcludeFromComponentContextMenu, mlElem, "excludeFromComponentContextMenu", true, false, this);

                            AttributeFactory.SetAttributeProperty(ref newEdef.DisplayName, mlElem, "friendly", newEdef.ElementName, this);
                            AttributeFactory.SetAttributeProperty(ref newEdef.Style, mlElem, "style", Resources.NormalParaStyle, this);

                            newEdef.Namespace = ElementNode.Namespace;
                            newEdef.NamespacePrefix = ElementNode.NamespacePrefix;

                            newEdef.IsEditable = false;
                            newEdef.IsInsertable = !required;

                            newEdef.MaxOccurs = 1;
                            newEdef.MinOccurs = required == true ? 1 : 0;

                            newEdef.IsMedia = true;

                            newEdef.AllowPortionmark = ElementNode.AllowPortionmark;
                            newEdef.AllowPasteConverted = false;

                            // The same list object is given to both the synthetic child and the
                            // reference element, and its entries are also appended to
                            // AllAllowableMediaTypes.
                            List<string> mimeTypes = this.fillAllowableMediaTypes( mediaNode );
                            this.AllAllowableMediaTypes.AddRange( mimeTypes );
                            newEdef.AllowableMediaTypes = mimeTypes;
                            ElementNode.AllowableMediaTypes = mimeTypes;

                            // fill attributes if any
                            XmlNode attributesNode = mediaNode.SelectSingleNode(this.NamespaceManager.AddPrefix("Attributes", true),
                                this.NamespaceManager.XmlNamespaceManager);
                            if( attributesNode is XmlElement ) {
                                AttributeFactory.ParseAttributeTypes(newEdef, (XmlElement)attributesNode, ref newEdef.Attributes, newEdef.ElementName, this);
                            }
                            this.addVisibleGlobalAttributes( newEdef, false );

                            // Only the first synthetic definition with a given name enters
                            // BaseElements. Each reference still keeps its own instance among its
                            // dependent children.
                            if( !this.BaseElements.Contains( newEdef.ElementName ) ) {
                                this.BaseElements.addSingle( newEdef );
                            }

                            this.AllIsMediaAndIsLocalMediaElementDefs.Add( newEdef );

                            ElementNode.DependentChildren.Add( newEdef );

                            // Image size attributes and href from the reference element are copied
                            // to the child as hidden clones, skipping names the child already has.
                            foreach( AttributeDef attr in ElementNode.Attributes ) {
                                if( attr.ControlType == "IMAGEHEIGHT" || attr.ControlType == "IMAGEHEIGHTDPI" || attr.ControlType == "IMAGEWIDTH" ||
                                    attr.ControlType == "IMAGEWIDTHDPI" || attr.Name == "href" ) {
                                    if( !newEdef.Attributes.Contains( attr.Name ) ) {
                                        AttributeDef newAttributeDef = (AttributeDef)attr.clone();
                                        newAttributeDef.IsVisible = false;
                                        newEdef.Attributes.Add( newAttributeDef );
                                    }
                                }
                            }
                        }
                    } else if( ElementNode.IsLocalMedia ) {
                        // For local media, ReferenceNode is the element's Media node, so its
                        // Mimetypes list, or the default list, applies.
                        ElementNode.AllowableMediaTypes = this.fillAllowableMediaTypes( ReferenceNode );
                    }
                }
            } catch( Exception ex ) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ErrorParsingReferenceNodes_2arg, ReferenceNode.Name, ex.Message));
            }
        }

        /// <summary>
        /// Only visible, user-insertable elements that are not child text nodes inherit the global
        /// attributes tagged "visible".
        /// </summary>
        private void addVisibleGlobalAttributes( ElementDef parentElementDef, bool cloneCollection ) {
            if( parentElementDef != null && parentElementDef.IsVisible && 
                parentElementDef.UserInsertable && !parentElementDef.IsChildTextNode ) {
                ArrayList arlProperties = new ArrayList();
                arlProperties.Add("visible");
                this.addGlobalAttributes( parentElementDef, arlProperties, cloneCollection );
            }
        }

        /// <summary>
        /// Counts required choices, meaning those whose minOccurs is 1, and required sequences that
        /// appear after the first required choice. It is true only for exactly one such choice and
        /// no such sequence. For example, Sequence then Choice gives true, while Choice then
        /// Sequence gives false. A sequence holding an EndnoteType counts as optional.
        /// </summary>
        private bool containsOnlyOneChoiceCount(XmlNode node) {
            int sequencesCount = 0;
            int choiceCount = 0;
            foreach (XmlNode childNode in node.ChildNodes) {
                var child = childNode as XmlElement;
                if (child != null) {
                    if (child.LocalName.Equals("Sequence")) {
                        int minOccurence = 1;
                        int maxOccurence = 1;
                        this.getMinMaxOccurence(child, ref minOccurence, ref maxOccurence);
                        if (minOccurence == 1 && choiceCount > 0) {
                            sequencesCount++;
                        }
                    } else if (child.LocalName.Equals("Choice")) {
                        int minOccurence = 1;
                        int maxOccurence = 1;
                        this.getMinMaxOccurence(child, ref minOccurence, ref maxOccurence);
                        if (minOccurence == 1) {
                            choiceCount++;
                        }
                    }
                }
            }
            return (choiceCount == 1 && sequencesCount == 0);
        }

        /// <summary>
        /// Inline media and OLE are parsed before emphasis and formatting so the allowMedia and
        /// allowOLE lowering sees their counts. The default hyperlink is resolved against the
        /// emphasis list just built, so it has to come after parseEmphasisRefs.
        /// </summary>
        private void parsePara(XmlElement child, ref ElementDef Elementnode)
        {
            Elementnode.IsPara = true;
            AttributeFactory.SetAttributeProperty(ref Elementnode.DefaultValue, child, "default", string.Empty, this);
            AttributeFactory.SetBooleanAttributeProperty(ref Elementnode.IsEditable, child, "readonly", true, true, true, this);            
            this.parseInlineMediaRefs(child, Elementnode.InlineMediaElements, null);
            this.parseInlineOLERefs(child, Elementnode.InlineOLEElements, null);
            Elementnode.Emphasis = this.parseEmphasisRefs(child, Elementnode);
            Elementnode.Formatting = this.parseFormattingRefs(child, Elementnode);
            string hyperlinkRef = string.Empty;
            AttributeFactory.SetSpecialAttributeProperty(ref hyperlinkRef, child, "defaultHyperlink", Elementnode.Emphasis, Elementnode.ElementName, this);
            Elementnode.DefaultHyperlink = new DefaultHyperlink(hyperlinkRef);            
            AttributeFactory.SetBooleanAttributeProperty(ref Elementnode.IsChildTextNode, child, "childTextnode", true, false, this);            
        }

        /// <summary>
        /// Each TableRowType becomes a required child with MinOccurs forced to 1. MaxOccurs comes
        /// from the attribute and is unbounded (-1) when absent; for example maxOccurs="5" gives
        /// 1..5.
        /// </summary>
        private void parseTableSection(XmlNode TableSectionNode, ref ElementDef ElementNode)
        {
            ElementNode.HasDependantChildren = true;
            List<string> sequenceElementsWithParaChild = new List<string>();
            List<string> paraTypeDescendants = new List<string>();
            foreach (XmlNode childNode in TableSectionNode.ChildNodes) {
                XmlElement child = childNode as XmlElement;
                if (child != null && child.LocalName.Equals("TableRowType")) {
                    int minOccurence = 1;
                    int maxOccurence = -1;
                    this.getMinMaxOccurence(child, ref minOccurence, ref maxOccurence);
                    this.parseSequenceElement(ElementNode, sequenceElementsWithParaChild, paraTypeDescendants, child, 1, maxOccurence);
                }
            }
        }

        /// <summary>
        /// Every TableCellType is added as a required child with occurrence 1 to unbounded.
        /// </summary>
        private void parseTableRow(XmlNode TableRowNode, ref ElementDef ElementNode)
        {
            ElementNode.HasDependantChildren = true;
            List<string> sequenceElementsWithParaChild = new List<string>();
            List<string> paraTypeDescendants = new List<string>();
            foreach (XmlNode childNode in TableRowNode.ChildNodes) {
                XmlElement child = childNode as XmlElement;
                if (child != null && child.LocalName.Equals("TableCellType")) {
                    this.parseSequenceElement(ElementNode, sequenceElementsWithParaChild, paraTypeDescendants, child, 1, -1);
                }
            }
        }

        /// <summary>
        /// Columns are required and unbounded. A section's minOccurs comes from its attribute,
        /// default 1, and its maximum is fixed at 1. Unmanaged children default to 0 with an
        /// unbounded maximum. Only entries whose minimum is exactly 1 also go to RequiredChildren.
        /// </summary>
        private void parseTableGroup(XmlNode TableGroupNode, ref ElementDef ElementNode)
        {
            ElementNode.HasDependantChildren = true;
            List<string> sequenceElementsWithParaChild = new List<string>();
            List<string> paraTypeDescendants = new List<string>();
            foreach (XmlNode childNode in TableGroupNode.ChildNodes) {
                XmlElement child = childNode as XmlElement;
                if (child != null) {
                    if (child.LocalName.Equals("TableColumnType")) {
                        this.parseSequenceElement(ElementNode, sequenceElementsWithParaChild, paraTypeDescendants, child, 1, -1);
                    } else if (child.LocalName.Equals("TableSectionType")) {
                        int minOccurence = 1;
                        int maxOccurence = 1;
                        this.getMinMaxOccurence(child, ref minOccurence, ref maxOccurence);
                        this.parseSequenceElement(ElementNode, sequenceElementsWithParaChild, paraTypeDescendants, child, minOccurence, 1);
                    } else if (child.LocalName.Equals("UnmanagedType")) {
                        int minOccurence = 0;
                        int maxOccurence = 1;
                        this.getMinMaxOccurence(child, ref minOccurence, ref maxOccurence);
                        this.parseSequenceElement(ElementNode, sequenceElementsWithParaChild, paraTypeDescendants, child, minOccurence, -1);
                    }
                }
            }
        }

        private void parseTable(XmlNode TableNode, ref ElementDef ElementNode)
        {
            // Counts every child node, comments included, when deciding whether the table has
            // dependent children.
            int childCount = TableNode.ChildNodes.Count;
            if (childCount > 0) {
                ElementNode.HasDependantChildren = true;
            }
            foreach (XmlNode childNode in TableNode.ChildNodes) {
                XmlElement child = childNode as XmlElement;
                if (child != null) {
                    switch (child.LocalName) {
                        // Content before and after the table is parsed like section content,
                        // including list detection.
                        case "BeforeTable":
                        case "AfterTable":
                            List<string> sequenceElementsWithParaChild = new List<string>();
                            List<string> paraTypeDescendants = new List<string>();
                            foreach (XmlNode childChildNode in child.ChildNodes) {
                                if (childChildNode is XmlElement) {
                                    if (childChildNode.LocalName == "Sequence") {
                                        this.parseSequence(ElementNode, childChildNode as XmlElement, sequenceElementsWithParaChild, paraTypeDescendants);
                                    } else if (childChildNode.LocalName == "Choice") {
                                        // A Choice clears the recorded sequence owners, so only
                                        // para sequences after the last Choice can make the
                                        // element a list.
                                        sequenceElementsWithParaChild.Clear();
                                        this.parseChoice(ElementNode, childChildNode as XmlElement);
                                    }
                                }
                            }
                            // List detection needs exactly one para-typed sequence and a list item
                            // definition from ChangeToList whose name matches the first para
                            // descendant. Then that para type moves out of ParaTypes into
                            // ListTypes and ListItemTypes, and the owner is added to ListTypes.
                            if (sequenceElementsWithParaChild.Count == 1) {
                                ElementDef listTemp = Fenneza.Xpress.DataManager.ChangeStyle.List.ChangeToList.GetListItemTypeDefinition(ElementNode);
                                if (listTemp != null && listTemp.ElementName == paraTypeDescendants[0]) {
                                    this.ParaTypes.Remove(paraTypeDescendants[0]);
                                    this.ListTypes.Add(sequenceElementsWithParaChild[0]);
                                    this.ListTypes.Add(paraTypeDescendants[0]);
                                    this.ListItemTypes.Add(paraTypeDescendants[0]);
                                }
                            }
                            sequenceElementsWithParaChild.Clear();
                            paraTypeDescendants.Clear();
                            break;
                        case "TableGroupType":
                        case "TableColumnType":
                        case "TableRowType":
                        case "TableSectionType":
                            // Table parts are looked up in BaseElements by name and silently
                            // skipped when not yet defined.
                            string typeName = child.GetAttribute(this.NamespaceManager.AddPrefix("name", false));
                            var childElement = this.BaseElements.getSingleItem(typeName) as ElementDef;
                            
                            if (childElement != null) {
                                int minOccurence = 1;
                                int maxOccurence = 1;
                                this.getMinMaxOccurence(child, ref minOccurence, ref maxOccurence);

                                this.addToElementChildren(ElementNode, ElementNode.DependentChildren, ElementNode.ElementName, child, minOccurence, maxOccurence, false);
                                // Any positive minimum counts as required here, while sequences
                                // elsewhere require a minimum of exactly 1.
                                if (minOccurence > 0) {
                                    this.addToElementChildren(ElementNode, ElementNode.RequiredChildren, ElementNode.ElementName, child, minOccurence, maxOccurence, false);
                                }
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// A Para child makes the element mixed content and parses its inline settings.
        /// ignoreParaNode is true for table cells, so their Para children are not parsed. Sequence
        /// and Choice children add dependent and required children, and list detection runs once
        /// all children are done.
        /// </summary>
        private void parseSection(XmlNode SectionNode, ref ElementDef ElementNode, bool ignoreParaNode)
        {
            int childCount = SectionNode.ChildNodes.Count;
            List<string> sequenceElementsWithParaChild = new List<string>();
            List<string> paraTypeDescendants = new List<string>();
            if (childCount > 0) {
                ElementNode.HasDependantChildren = true;
            }
            var isOnlyOneChoice = this.containsOnlyOneChoiceCount(SectionNode);
            foreach (XmlNode childNode in SectionNode.ChildNodes) {
                XmlElement child = childNode as XmlElement;
                if (child != null) {
                    if (child.LocalName.Equals("Para") && (!ignoreParaNode)) {
                        ElementNode.IsMixedType = true;
                        this.parsePara(child, ref ElementNode);
                        // Table definitions are kept out of the para and list bookkeeping.
                        if (!(ElementNode is SpecializedTableDefinitions)) {
                            this.ParaTypes.Add(ElementNode.ElementName);
                        }
                    } else if (child.LocalName.Equals("Sequence")) {
                        this.parseSequence(ElementNode, child, sequenceElementsWithParaChild, paraTypeDescendants);
                    } else if (child.LocalName.Equals("Choice")) {
                        sequenceElementsWithParaChild.Clear();
                        this.parseChoice(ElementNode, child);
                    }
                }
            }

            // For example, element "ol" with a single Sequence of para element "li", where
            // ChangeToList reports "li" as the item type. ListTypes gains "ol" and "li",
            // ListItemTypes gains "li", and the first "li" leaves ParaTypes.
            if (sequenceElementsWithParaChild.Count == 1) {
                ElementDef listTemp = Fenneza.Xpress.DataManager.ChangeStyle.List.ChangeToList.GetListItemTypeDefinition(ElementNode);
                if (listTemp != null && listTemp.ElementName == paraTypeDescendants[0]) {
                    this.ParaTypes.Remove(paraTypeDescendants[0]);
                    this.ListTypes.Add(sequenceElementsWithParaChild[0]);
                    this.ListTypes.Add(paraTypeDescendants[0]);
                    this.ListItemTypes.Add(paraTypeDescendants[0]);
                }
            }
            sequenceElementsWithParaChild.Clear();
            paraTypeDescendants.Clear();
        }

        /// <summary>
        /// The options of a choice are collected into one nested collection carrying the choice's
        /// min and max. That collection is appended to DependentChildren as a single item, so
        /// DependentChildren can hold both ElementDef and SchemaDefCollection entries.
        /// </summary>
        private void parseChoice( ElementDef ElementNode, XmlElement sectionChildElement ) {
            var collection = new SchemaDefCollection();
            int minOccurence = 1;
            int maxOccurence = 1;
            this.getMinMaxOccurence( sectionChildElement, ref minOccurence, ref maxOccurence );
            collection.MinOccurs = minOccurence;
            collection.MaxOccurs = maxOccurence;
            // The submenu setting is read only for required choices.
            if( minOccurence == 1 ) {
                AttributeFactory.SetBooleanAttributeProperty(ref ElementNode.ConstructSubMenu, sectionChildElement, "submenu", true, true, this);
            }

            foreach( XmlNode childNode in sectionChildElement.ChildNodes ) {
                var child = childNode as XmlElement;
                if( child != null ) {
                    this.addToElementChildren(ElementNode, collection, ElementNode.ElementName, child, minOccurence, maxOccurence, false);
                    if (minOccurence == 1) {
                        // Every option of a required choice is also added flat to
                        // RequiredChoiceChildren. RequiredChildren's min and max are overwritten,
                        // so the last required choice decides them.
                        ElementNode.RequiredChildren.MinOccurs = 1;
                        ElementNode.RequiredChildren.MaxOccurs = maxOccurence;
                        this.addToElementChildren(ElementNode, ElementNode.RequiredChoiceChildren, ElementNode.ElementName, child, minOccurence, maxOccurence, false);
                    }
                }
            }

            // A choice with no element children adds nothing.
            if (collection.Count > 0) {
                ElementNode.DependentChildren.AddCollection(collection);
            }
        }

        /// <summary>
        /// Only the first element child of a Sequence is used, with the Sequence's own minOccurs
        /// and maxOccurs. The element is marked as having required children even when the sequence
        /// is optional.
        /// </summary>
        private void parseSequence( ElementDef ElementNode, XmlElement sequenceChildElement, List<string> sequenceElementsWithParaChild, List<string> paraTypeDescendants ) {
            ElementNode.HasRequiredChildren = true;
            XmlElement child = null;
            foreach( XmlNode childNode in sequenceChildElement.ChildNodes ) {
                child = childNode as XmlElement;
                if (child != null) {
                    break;
                }
            }

            int minOccurence = 1;
            int maxOccurence = 1;
            this.getMinMaxOccurence(sequenceChildElement, ref minOccurence, ref maxOccurence);

            this.parseSequenceElement(ElementNode, sequenceElementsWithParaChild, paraTypeDescendants, child, minOccurence, maxOccurence);
        }

        /// <summary>
        /// Para-typed targets are recorded for list detection, and a clone always goes to
        /// DependentChildren. A second clone goes to RequiredChildren only when the minimum is
        /// exactly 1, so minOccurs="2" is dependent only.
        /// </summary>
        private void parseSequenceElement( ElementDef ElementNode, List<string> sequenceElementsWithParaChild, List<string> paraTypeDescendants, XmlElement sequenceElement, int minOccurence, int maxOccurence) {
            if (sequenceElement != null) {
                string elementName = sequenceElement.GetAttribute(this.NamespaceManager.AddPrefix("name", false));
                var elementDef = (ElementDef)this.BaseElements.getSingleItem(elementName);
                if (elementDef != null && elementDef.IsPara) {
                    if (!(ElementNode is SpecializedTableDefinitions)) {
                        sequenceElementsWithParaChild.Add(ElementNode.ElementName);
                    }
                    if (!(elementDef is SpecializedTableDefinitions)) {
                        paraTypeDescendants.Add(elementDef.ElementName);
                    }
                }

                this.addToElementChildren(ElementNode, ElementNode.DependentChildren, ElementNode.ElementName, sequenceElement, minOccurence, maxOccurence, false);
                if (minOccurence == 1) {
                    this.addToElementChildren(ElementNode, ElementNode.RequiredChildren, ElementNode.ElementName, sequenceElement, minOccurence, maxOccurence, false);
                }
            }
        }

        /// <summary>
        /// A Sequence holding an EndnoteType anywhere below it is fixed at 0..1 and its attributes
        /// are ignored. A TableColumnType is fixed at 1..unbounded. Otherwise prefixed minOccurs
        /// and maxOccurs override the caller's defaults, with "unbounded" mapped to -1.
        /// </summary>
        private void getMinMaxOccurence(XmlElement elem, ref int minOccurence, ref int maxOccurence) {
            if (elem != null && elem.LocalName == "Sequence") {
                XmlNodeList endnoteNodes = elem.SelectNodes("descendant-or-self::*[local-name()='EndnoteType']");
                foreach (XmlNode child in endnoteNodes) {
                    if (child is XmlElement && child.LocalName == "EndnoteType") {
                        minOccurence = 0;
                        maxOccurence = 1;
                        return;
                    }
                }
            }
            if (elem.LocalName == "TableColumnType") {
                minOccurence = 1;
                maxOccurence = -1;
                return;
            }

            try {
                string attribName = this.NamespaceManager.AddPrefix("minOccurs", false);
                if (elem.HasAttribute(attribName)) {
                    string minOccur = elem.GetAttribute(attribName);
                    // A value that does not parse is reported and the caller's default is kept.
                    // NumberStyles.Any also accepts forms such as " 2 ".
                    minOccurence = int.Parse(minOccur, NumberStyles.Any, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
            }
            try {
                string attribName = this.NamespaceManager.AddPrefix("maxOccurs", false);
                if (elem.HasAttribute(attribName)) {
                    string maxOccur = elem.GetAttribute(attribName);
                    maxOccurence = maxOccur.Equals("unbounded") ? -1 : int.Parse(maxOccur, NumberStyles.Any, CultureInfo.InvariantCulture);
                }

            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex );
            }
        }

        /// <summary>
        /// Collects each non-empty type attribute of the Mimetype children. When Mimetypes is
        /// missing or has no child nodes, the default image types are used instead. A Mimetypes
        /// element whose entries are all empty yields an empty list rather than the defaults.
        /// </summary>
        private List<string> fillAllowableMediaTypes(XmlNode mediaNode) {
            var alAllowableMediaTypes = new List<string>();
            XmlNode mimeNode = mediaNode.SelectSingleNode(this.NamespaceManager.AddPrefix("Mimetypes", true),
                this.NamespaceManager.XmlNamespaceManager);
            if( mimeNode != null && mimeNode.ChildNodes.Count > 0 ) {
                foreach( XmlNode subNode in mimeNode.ChildNodes ) {
                    if( subNode is XmlElement && subNode.LocalName.Equals( "Mimetype" ) ) {
                        var elem = (XmlElement)subNode;
                        string type = elem.GetAttribute(this.NamespaceManager.AddPrefix("type", false));
                        if (!type.Equals(string.Empty)) {
                            alAllowableMediaTypes.Add(type);
                        }
                    }
                }
            } else {
                alAllowableMediaTypes = ImageFile.GetDefaultMediaTypes();
            }
            return alAllowableMediaTypes;
        }

        /// <summary>
        /// Builds one definition per ElementDef in the section. A definition only enters
        /// BaseElements through its Unmanaged child or its content kind. Children are looked up in
        /// BaseElements by name, so an element must be declared before any parent that references
        /// it. Returns true, and stops at once, when the stopping element is reached.
        /// </summary>
        private bool FillElementCollection(XmlElement ElementsNode, bool lastBatch, ref ArrayList allElementList) {
            bool returnVal = false;
            try {
                XmlNodeList nodes = ElementsNode.SelectNodes(this.NamespaceManager.AddPrefix("ElementDef", true),
                    this.NamespaceManager.XmlNamespaceManager);

                int totalCount = nodes.Count;
                int checkCount = 0;

                foreach( XmlNode node in nodes ) {
                    if( node is XmlElement ) {
                        // Removes each node from the shared list as it is processed.
                        if( allElementList.Contains( node ) == true ) {
                            allElementList.Remove( node );
                        }
                        XmlNode specializedElement = null;
                        // The factory may return a specialized subclass such as a table
                        // definition, and hands back any specialized configuration element.
                        ElementDef def = ElementDefFactory.CreateElementDefinition( this.GlobalAttributeDefinitions, node, out specializedElement );

                        if( def is TableElementDef ) {
                            var tblDef = new List<TableElementDef>(this.TableDefinitions);
                            tblDef.Add(def as TableElementDef);
                            this.TableDefinitions = new ReadOnlyCollection<TableElementDef>(tblDef);
                        }

                        var child = (XmlElement)node;
                        AttributeFactory.SetAttributeProperty(ref def.Name, child, "name", this);
                        AttributeFactory.FillNamespaceProperties(def, child, def.ElementName, false, this);

                        AttributeFactory.SetAttributeProperty( ref def.SerializeName, child, "xmlname", this );
                        AttributeFactory.SetAttributeProperty( ref def.ContextId, child, "contextId", this );

                        AttributeFactory.SetAttributeProperty(ref def.DisplayName, child, "friendly", def.ElementName, this);
                        AttributeFactory.SetAttributeProperty(ref def.Style, child, "style", this);

                        AttributeFactory.SetBooleanAttributeProperty(ref def.IsVisible, child, "visible", true,true , this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.ExcludeFromContextMenu, child, "excludeFromContextMenu", true, false, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.ExcludeFromChangeToContextMenu, child, "excludeFromChangeToContextMenu", true, false, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.ExcludeFromComponentContextMenu, child, "excludeFromComponentContextMenu", true, false, this);
                        // -1 means no limit; any declared value of zero or more switches on the
                        // class-wide max-length check.
                        AttributeFactory.SetIntAttributeProperty(ref def.MaxLength, child, "maxLength", -1);
                        if (def.MaxLength > -1) {
                            this.checkForMaxLength = true;
                        }
                        AttributeFactory.SetTriBooleanAttributeProperty(ref def.IsList, child, "isList");     
                        AttributeFactory.SetAttributeProperty(ref def.ToolTipTransform, child, "tooltipTransform", this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.AllowComponentCopy, child, "allowCopy", true, true, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.AllowComponentCut, child, "allowCut", true, true, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref def.AllowComponentRemove, child, "allowRemove", true, true, this);

                        AttributeFactory.SetBooleanAttributeProperty(ref def.AllowPortionmark, child, "allowPortionmark", true, false, this);

                        AttributeFactory.SetBooleanAttributeProperty(ref def.AllowPasteConverted, child, "allowPasteConverted", true, false, this);

                        // The stopping name is compared with the serialize name when one is set,
                        // else with the element name. If a definition name is also given, the
                        // element name must match it too. For example, stop "doc" with name "docA"
                        // skips docB even when both serialize as "doc".
                        bool stoppingSequenceFound = false;
                        if (this.stoppingElement != null && this.stoppingElement != string.Empty) {
                            stoppingSequenceFound =
                                def.SerializeName != string.Empty
                                    ? this.stoppingElement.Equals(def.SerializeName)
                                    : this.stoppingElement.Equals(def.ElementName);
                            if (stoppingSequenceFound && this.stoppingElementDefName != null &&
                                this.stoppingElementDefName != string.Empty) {
                                stoppingSequenceFound = this.stoppingElementDefName.Equals(def.ElementName);
                            }
                        }

                        // checkCount advances for every node. The root is the stopping element, or
                        // otherwise the last ElementDef of the last Elements section, and it is
                        // never insertable.
                        if ((++checkCount == totalCount && lastBatch != false) || stoppingSequenceFound) {
                            this.rootElementDefinition = def;
                            def.IsInsertable = false;
                        }

                        if (child.GetAttribute(this.NamespaceManager.AddPrefix("numbering", false)).Equals("continue")) {
                            def.RestartNumbering = false;
                        }


                        // One Unmanaged child is enough to make the element hidden, not
                        // user-insertable, and registered.
                        XmlNodeList unmanaged = node.SelectNodes(this.NamespaceManager.AddPrefix("Unmanaged", true),
                            this.NamespaceManager.XmlNamespaceManager);
                        foreach (XmlNode n in unmanaged) {
                            if (n is XmlElement) {
                                def.UserInsertable = false;
                                def.IsVisible = false;
                                this.BaseElements.addSingle(def);

                                break;
                            }
                        }

                        XmlNode attributesNode = node.SelectSingleNode(this.NamespaceManager.AddPrefix("Attributes", true),
                            this.NamespaceManager.XmlNamespaceManager);
                        if (attributesNode != null && attributesNode is XmlElement) {
                            AttributeFactory.ParseAttributeTypes(def, (XmlElement)attributesNode, ref def.Attributes, def.ElementName, this);
                        }

                        XmlNode externalMethods = node.SelectSingleNode(this.NamespaceManager.AddPrefix("ExtensibilityMethods", true),
                            this.NamespaceManager.XmlNamespaceManager);
                        if (externalMethods != null && externalMethods is XmlElement) {
                            this.parseExtensibilityMethodTypes((XmlElement)externalMethods, ref def.ExternalMethodIDs, def.ElementName);
                        }
                        // When the name matches one of this element's attributes, that attribute's
                        // serialize or local name and namespace are used; otherwise the raw name
                        // is used with no namespace. A namespace test is written only for a
                        // non-empty namespace other than the default one. Names are de-duplicated
                        // without regard to namespace, so the first namespace seen for a name
                        // wins.
                        string referenceAttribute = null;
                        AttributeFactory.SetAttributeProperty(ref referenceAttribute, child, "referenceAttribute", this);
                        if (referenceAttribute != null && referenceAttribute.Trim() != string.Empty) {
                            var referenceAttributeDef = def.Attributes.getItemByName(referenceAttribute, false) as AttributeDef;
                            if (referenceAttributeDef != null) {
                                def.ReferenceAttributeLocalName = referenceAttributeDef.AttrName;
                                def.ReferenceAttributeLocalSerializeName = referenceAttributeDef.SerializeName != string.Empty ? referenceAttributeDef.SerializeName : referenceAttributeDef.AttrName;
                                def.ReferenceAttributeNamespace = referenceAttributeDef.Namespace;
                                string attributeAppend = referenceAttributeDef.SerializeName != string.Empty ? referenceAttributeDef.SerializeName : referenceAttributeDef.AttrName;
                                if (!this.allReferenceAttributes.Contains(attributeAppend)) {
                                    if (this.allReferenceAttributes.Count > 0) {
                                        if (referenceAttributeDef.Namespace != string.Empty && referenceAttributeDef.Namespace != this.NamespaceManager.DefaultNameSpace) {
                                            // Later terms join the open predicate with " or ";
                                            // only the first term opens it with
                                            // descendant-or-self.
                                            this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, " or @*[local-name()='{0}' and namespace-uri()='{1}']", attributeAppend, referenceAttributeDef.Namespace));
                                        } else {
                                            this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, " or @*[local-name()='{0}']", attributeAppend));
                                        }
                                    } else {
                                        if (referenceAttributeDef.Namespace != string.Empty && referenceAttributeDef.Namespace != this.NamespaceManager.DefaultNameSpace) {
                                            this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@*[local-name()='{0}' and namespace-uri()='{1}']", attributeAppend, referenceAttributeDef.Namespace));
                                        } else {
                                            this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@*[local-name()='{0}']", attributeAppend));
                                        }
                                    }
                                    this.allReferenceAttributes.Add(attributeAppend);
                                }

                            } else {
                                def.ReferenceAttributeLocalName = def.ReferenceAttributeLocalSerializeName = referenceAttribute;
                                def.ReferenceAttributeNamespace = null;
                                if (!this.allReferenceAttributes.Contains(referenceAttribute)) {
                                    if (this.allReferenceAttributes.Count > 0) {
                                        this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, " or @*[local-name()='{0}']", referenceAttribute));
                                    } else {
                                        this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@*[local-name()='{0}']", referenceAttribute));
                                    }
                                    this.allReferenceAttributes.Add(referenceAttribute);
                                }
                            }
                        }

                        // Variable reference attributes feed the same name list and XPath builder
                        // as reference attributes, so a name used by both appears once.
                        string variableReferenceAttribute = null;
                        AttributeFactory.SetAttributeProperty(ref variableReferenceAttribute, child, "variableReferenceAttribute", this);
                        if (variableReferenceAttribute != null && variableReferenceAttribute.Trim() != string.Empty) {
                            var variableReferenceAttributeDef = def.Attributes.getItemByName(variableReferenceAttribute, false) as AttributeDef;
                            if (variableReferenceAttributeDef != null) {
                                def.VariableReferenceAttributeLocalName = variableReferenceAttributeDef.AttrName;
                                def.VariableReferenceAttributeLocalSerializeName = variableReferenceAttributeDef.SerializeName != string.Empty ? variableReferenceAttributeDef.SerializeName : variableReferenceAttributeDef.AttrName;
                                def.VariableReferenceAttributeNamespace = variableReferenceAttributeDef.Namespace;
                                string attributeAppend = variableReferenceAttributeDef.SerializeName != string.Empty ? variableReferenceAttributeDef.SerializeName : variableReferenceAttributeDef.AttrName;
                                if (!this.allReferenceAttributes.Contains(attributeAppend)) {
                                    if (this.allReferenceAttributes.Count > 0) {
                                        if (variableReferenceAttributeDef.Namespace != string.Empty && variableReferenceAttributeDef.Namespace != this.NamespaceManager.DefaultNameSpace) {
                                            this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, " or @*[local-name()='{0}' and namespace-uri()='{1}']", attributeAppend, variableReferenceAttributeDef.Namespace));
                                        } else {
                                            this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, " or @*[local-name()='{0}']", attributeAppend));
                                        }
                                    } else {
                                        if (variableReferenceAttributeDef.Namespace != string.Empty && variableReferenceAttributeDef.Namespace != this.NamespaceManager.DefaultNameSpace) {
                                            this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@*[local-name()='{0}' and namespace-uri()='{1}']", attributeAppend, variableReferenceAttributeDef.Namespace));
                                        } else {
                                            this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@*[local-name()='{0}']", attributeAppend));
                                        }
                                    }
                                    this.allReferenceAttributes.Add(attributeAppend);
                                }
                            } else {
                                def.VariableReferenceAttributeLocalName = def.VariableReferenceAttributeLocalSerializeName = variableReferenceAttribute;
                                def.VariableReferenceAttributeNamespace = null;
                                if (!this.allReferenceAttributes.Contains(variableReferenceAttribute)) {
                                    if (this.allReferenceAttributes.Count > 0) {
                                        this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, " or @*[local-name()='{0}']", variableReferenceAttribute));
                                    } else {
                                        this.allReferenceAttributeXPathBuilder.Append(String.Format(CultureInfo.InvariantCulture, "descendant-or-self::*[@*[local-name()='{0}']", variableReferenceAttribute));
                                    }
                                    this.allReferenceAttributes.Add(variableReferenceAttribute);
                                }
                            }
                        }

                        string calloutAttribute = null;
                        AttributeFactory.SetAttributeProperty(ref calloutAttribute, child, "calloutAttribute", this);
                        // The callout attribute is matched by exact, case-sensitive name among
                        // this element's own attributes, and the first match wins.
                        if (!string.IsNullOrEmpty(calloutAttribute)) {
                            foreach (AttributeDef attrDef in def.Attributes) {
                                if (string.Compare(attrDef.AttrName, calloutAttribute, StringComparison.Ordinal) == 0) {
                                    def.CalloutAttribute = attrDef;
                                    break;
                                }
                            }
                        }
                        
                        // Read before the element's content, whose children are clones of their definitions: an
                        // element that holds itself (a topicref in a topicref) keeps the method id there too.
                        string externalMethodId = string.Empty;
                        AttributeFactory.SetAttributeProperty(ref externalMethodId, child, "externalMethodId", string.Empty, this);
                        // An id unknown to the document configuration clears the element's
                        // external method and aborts with MethodNotFoundException. A known id sets
                        // the client implementation and a friendly label. The label is built from
                        // a UI resource with the display name, or the element name, and can be
                        // overridden by externalMethodFriendly.
                        if( externalMethodId != null && externalMethodId.Trim() != string.Empty ) {

                            if (externalMethodId.Trim() != string.Empty && !ActiveDocControl.ei.ContainsMethodID(this.DocumentConfig, externalMethodId)) {
                                def.ExternalMethodID = string.Empty;
                                def.HasClientImpl = false;

                                throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.MethodNotFoundException, externalMethodId));
                            }

                            if (externalMethodId.Trim() != string.Empty && ActiveDocControl.ei.ContainsMethodID(this.DocumentConfig, externalMethodId)) {
                                def.ExternalMethodID = externalMethodId;
                                def.HasClientImpl = true;
                                def.ExternalMethodFriendly = string.Format(CultureInfo.CurrentCulture, XA.Core.Util.ResX.GetUIResourceString("ExternalMethodIdCustomFriendly"), !string.IsNullOrEmpty(def.DisplayName) ? def.DisplayName : def.ElementName);
                                AttributeFactory.SetAttributeProperty(ref def.ExternalMethodFriendly, child, "externalMethodFriendly", def.ExternalMethodFriendly, this);   
                            }
                        }

                        XmlNodeList childNodes = node.ChildNodes;
                        foreach (XmlNode elementType in childNodes) {
                            var child1 = elementType as XmlElement;
                            if (child1 != null && !child1.LocalName.Equals("Attributes")) {
                                switch (child1.LocalName) {
                                    case "Media":
                                        // Local media is required, single, visible and insertable.
                                        // double.TryParse uses the current culture and leaves 0
                                        // when maxFileSize does not parse.
                                        def.IsLocalMedia = true;
                                        def.IsInsertable = true;
                                        def.MaxOccurs = 1;
                                        def.MinOccurs = 1;
                                        def.IsVisible = true;
                                        this.addVisibleGlobalAttributes( def, false );
                                        def.UserInsertable = true;
                                        // The file size limit is optional; without the attribute
                                        // MediaMaxFileSize keeps its existing value.
                                        if (elementType.Attributes.GetNamedItem("maxFileSize") != null) {
                                            double.TryParse(elementType.Attributes.GetNamedItem("maxFileSize").Value.ToString(), out def.MediaMaxFileSize);
                                        }

                                        this.BaseElements.addSingle(def);
                                        this.AllIsMediaAndIsLocalMediaElementDefs.Add(def);
                                        this.parseReference(child1, ref def);
                                        break;
                                    case "Reference":
                                        // A Media child marks a media reference, and a
                                        // ComponentType child marks a para reference; both are
                                        // read-only. The element is registered before
                                        // parseReference runs.
                                        if (elementType.SelectSingleNode(this.NamespaceManager.AddPrefix("Media", true),
                                            this.NamespaceManager.XmlNamespaceManager) != null) {
                                            def.IsMediaRef = true;
                                            def.IsEditable = false;
                                            AttributeFactory.SetSpecialAttributeProperty(ref def.AltAttribute, child1, "altAttribute", def.Attributes, def.ElementName, this);                                             
                                            if (elementType.SelectSingleNode(this.NamespaceManager.AddPrefix("Media", true),
                                            this.NamespaceManager.XmlNamespaceManager).Attributes.GetNamedItem("maxFileSize") != null) {
                                                double.TryParse(elementType.SelectSingleNode(this.NamespaceManager.AddPrefix("Media", true),
                                                    this.NamespaceManager.XmlNamespaceManager).Attributes.GetNamedItem("maxFileSize").Value.ToString(), out def.MediaMaxFileSize);
                                            }
                                        } else if (elementType.SelectSingleNode(this.NamespaceManager.AddPrefix("ComponentType", true),
                                            this.NamespaceManager.XmlNamespaceManager) != null) {
                                            def.IsParaRef = true;
                                            def.IsEditable = false;
                                        }
                                        this.BaseElements.addSingle(def);
                                        this.parseReference(child1, ref def);
                                        break;
                                    case "OLE":
                                        string oleContentStr = string.Empty;
                                        XmlNode oleContentNode = null;
                                        // The first element child names the OLE kind through its
                                        // local name.
                                        foreach( XmlNode checkChild in child1.ChildNodes ) {
                                            if( checkChild is XmlElement ) {
                                                oleContentNode = checkChild;
                                                oleContentStr = oleContentNode.LocalName;
                                                break;
                                            }
                                        }
                                        try {
                                            // The name must match an OLEType member exactly. A
                                            // missing or unknown kind is logged and thrown with
                                            // the class type message, and the outer catch wraps it
                                            // again.
                                            def.OleType = (OLEType)Enum.Parse(typeof(OLEType), oleContentStr);
                                            def.oleOptions = OLEOptionsFactory.CreateOLEOptions(oleContentNode, string.IsNullOrEmpty(def.DisplayName) ? def.ElementName : def.DisplayName, this);
                                        } catch {
                                            string message = string.Format( CultureInfo.CurrentCulture, Resources.exc_CurrentClassTypeAttributeInvalid_2arg, oleContentStr, def.ElementName );
                                            GData.LogMessage( message );
                                            def.OleType = OLEType.None;
                                            throw new Exception( message );
                                        }
                                        if( def.OleType != OLEType.None ) {
                                            this.AllOLEOptions.Add( def.oleOptions );
                                        }
                                        // Only kinds accepted by OleContentFactory, plus
                                        // MathTypeEquation, make an OLE element; any other kind is
                                        // logged and aborts parsing.
                                        if( OleContentFactory.IsOleTypeValid( def.OleType ) || def.OleType == OLEType.MathTypeEquation ) {
                                            def.IsOle = true;
                                            def.IsEditable = false;
                                            AttributeFactory.SetAttributeProperty(ref def.DefaultValue, child1, "xmlname", def.ElementName, this);                                   
                                            AttributeFactory.SetBooleanAttributeProperty(ref def.IsEditable, child1, "readonly", true, true, true, this);                                
                                            this.BaseElements.addSingle(def);
                                        } else {
                                            string message = string.Format( CultureInfo.CurrentCulture, Resources.exc_ClassTypeHasInvalidInitConditions_2arg, oleContentStr, def.ElementName );
                                            GData.LogMessage( message );
                                            def.OleType = OLEType.None;
                                            throw new Exception( message );
                                        }
                                        break;
                                    case "Endnote":
                                        #region endnote type elements
                                        //Set all the base level element's properties for the endnotes here
                                        //these elements will be hidden from view by default.
                                        def.UserInsertable = true;
                                        // The endnote element is hidden, single and optional, and
                                        // it cannot be copied, cut, removed or split. Its
                                        // serialize name is forced to its element name.
                                        def.IsInsertable = false;
                                        def.IsPara = true;
                                        def.IsVisible = false;

                                        def.AllowSplit = false;
                                        def.AllowComponentCopy = false;
                                        def.AllowComponentCut = false;
                                        def.AllowComponentRemove = false;

                                        def.IsXpressEndNote = true;

                                        def.MinOccurs = 0;
                                        def.MaxOccurs = 1;
                                        def.SerializeName = def.ElementName;

                                        ElementDef core = new ElementDef(this.GlobalAttributeDefinitions);

                                        // A synthetic "endNoteItem" paragraph is built as the note
                                        // text. It is visible, editable and optional with an
                                        // unbounded maximum, and it is added as both a required
                                        // and a dependent child of the endnote element.
                                        core.Name = "endNoteItem";
                                        core.SerializeName = String.Empty;

                                        core.DisplayName = "Endnote Text";
                                        core.Style = Resources.EndnoteTextStyle;                                        

                                        core.Namespace = def.Namespace;
                                        core.NamespacePrefix = def.NamespacePrefix;

                                        core.AllowComponentCopy = false;
                                        core.AllowComponentCut = false;
                                        core.AllowComponentRemove = false;

                                        core.ExcludeFromContextMenu = true;
                                        core.ExcludeFromComponentContextMenu = true;
                                        def.ExcludeFromComponentContextMenu = true;
                                        def.ExcludeFromContextMenu = true;
                                        core.IsPara = true;
                                        core.IsVisible = true;
                                        def.AllowSplit = false;
                                        core.MinOccurs = 0;
                                        core.MaxOccurs = -1;
                                        core.IsEditable = true;
                                        def.RequiredChildren.Add(core);
                                        def.DependentChildren.Add(core);

                                        BaseElements.addSingle(core);
                                        BaseElements.addSingle(def);
                                        
                                        #endregion
                                        break;
                                    case "TableCell":
                                    case "Section":
                                        // Section and TableCell both make non-editable containers.
                                        // A displayElement attribute, whatever its value, turns
                                        // off displayAttribute. The element is registered before
                                        // its content is parsed, so a section can contain itself.
                                        def.IsContainer = true;
                                        def.IsEditable = false;
                                        AttributeFactory.SetSpecialAttributeProperty(ref def.DisplayAttribute, child1, "displayAttribute", def.Attributes, def.ElementName, this);                                        
                                        if (child1.HasAttribute("displayElement")) {
                                            def.DisplayElement = true;
                                            def.DisplayAttribute = string.Empty;
                                        }
                                        this.BaseElements.addSingle( def );
                                        this.parseSection( elementType, ref def, ((child1.LocalName == "TableCell") ? true : false) );
                                        break;
                                    case "Table":
                                        // Registered before parseTable so table parts that refer
                                        // back to it can be found.
                                        def.IsEditable = true;
                                        this.BaseElements.addSingle(def);
                                        this.parseTable(elementType, ref def);
                                        break;
                                    case "TableGroup":
                                        def.IsEditable = true;
                                        def.IsInsertable = true;
                                        this.BaseElements.addSingle( def );
                                        this.parseTableGroup( elementType, ref def );
                                        break;
                                    case "TableSection":
                                        this.BaseElements.addSingle(def);
                                        this.parseTableSection(elementType, ref def);
                                        break;
                                    case "TableRow":
                                        this.BaseElements.addSingle(def);
                                        this.parseTableRow(elementType, ref def);
                                        break;
                                    case "TableColumn":
                                        this.BaseElements.addSingle(def);
                                        break;
                                    case "Uniqueidentifier":
                                        // Identifier elements are mixed-content, read-only
                                        // containers.
                                        def.IsEditable = false;
                                        def.IsContainer = true;
                                        def.IsPara = true;
                                        def.IsMixedType = true;
                                        def.IsUniqueID = true;

                                        string elemName = (def.SerializeName != string.Empty ? def.SerializeName : def.ElementName);

                                        string xpathExpression = def.Namespace != null && def.NamespacePrefix != String.Empty ? String.Format(CultureInfo.InvariantCulture, "//*[*[local-name()='{0}' and namespace-uri()='{1}']]", elemName, def.Namespace) :
                                            String.Format(CultureInfo.InvariantCulture, "//*[*[local-name()='{0}']]", elemName);

                                        if( !this.UniqueIdNodeXPaths.Contains( xpathExpression ) ) {
                                            this.UniqueIdNodeXPaths.Add( xpathExpression );
                                        }

                                        this.BaseElements.addSingle(def);
                                        break;
                                }
                            }
                        }

                        if( def is TableElementDef ) {
                            this.AllTableElementDefs.Add(def as TableElementDef);
                        }

                        // Runs after content parsing, since Media and Unmanaged change visibility
                        // and insertability, which decide whether global attributes are inherited.
                        this.addVisibleGlobalAttributes( def, false );
                        if( specializedElement != null ) {
                            def.SetSpecialProperties( specializedElement as XmlElement, this.NamespaceManager.XmlNamespaceManager, AttributeDelegates.AttributeDelegateCollection.AddPrefixMethod, this.AttributeDelegates.AttributeDelegateCollection );
                        }

                        string linkDropHandler = string.Empty;
                        AttributeFactory.SetAttributeProperty(ref linkDropHandler, child, "linkDropHandler", string.Empty, this);
                        // A link drop handler must be a method id known to the document
                        // configuration, or parsing stops.
                        if( linkDropHandler.Trim() != string.Empty ) {
                            // this method will high level check to see if this method instructions were setup properly
                            if( !ActiveDocControl.ei.ContainsMethodID( this.DocumentConfig, linkDropHandler ) ) {
                                throw new Exception( string.Format( CultureInfo.CurrentCulture, Resources.MethodNotFoundException, linkDropHandler ) );
                            }
                            def.LinkDropHandlerID = linkDropHandler;
                        }

                        // The remaining ElementDefs in this section are skipped, and the true
                        // result makes parseSLM skip all later sections.
                        if( stoppingSequenceFound ) {
                            returnVal = true;
                            break;
                        }
                    }
                }
            } catch( Exception ex ) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw new XpressForWordException(ex.Message, ex, MODULE, "FillElementCollection");
            }
            return returnVal;
        }

        /// <summary>
        /// Clones every inheritable attribute whose property is requested. Page, section and column
        /// break control types also set the matching allowed flag, even when the element already
        /// has that attribute. Clones whose names are already present are not added. With
        /// cloneCollection, the work is done on parentDef.Attributes.clone() and the result is
        /// assigned back.
        /// </summary>
        private void addGlobalAttributes( ElementDef parentDef, ArrayList elementProperties, bool cloneCollection ) {
            if( parentDef != null && parentDef.Attributes != null && this.InheritableGlobalAttributeList.Count > 0 ) {
                ArrayList addThisList = new ArrayList();

                foreach( KeyValuePair<AttributeDef,string> kvp in this.InheritableGlobalAttributeList ) {
                    string property = kvp.Value;
                    if( elementProperties.Contains( property ) ) {
                        if( string.Compare( kvp.Key.ControlType, "PAGEBREAK", StringComparison.Ordinal ) == 0 ) {
                            parentDef.PageBreakAllowed = true;
                        } else if( string.Compare( kvp.Key.ControlType, "SECTIONBREAK", StringComparison.Ordinal ) == 0 ) {
                            parentDef.SectionBreakAllowed = true;
                        } else if( string.Compare( kvp.Key.ControlType, "COLUMNBREAK", StringComparison.Ordinal ) == 0 ) {
                            parentDef.ColumnBreakAllowed = true;
                        }
                        addThisList.Add( kvp.Key.clone() );
                    }
                }

                if( addThisList.Count > 0 ) {
                    SchemaDefCollection arlAttributes = cloneCollection ? parentDef.Attributes.clone() : parentDef.Attributes;
                    foreach( AttributeDef def in addThisList ) {
                        if( arlAttributes.Contains( def.Name ) == false ) {
                            arlAttributes.Add( def );
                        }
                    }
                    if( cloneCollection ) {
                        parentDef.Attributes = arlAttributes;
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the named base definition, rejects a serialize-name clash inside the target
        /// collection, and clones it. The parent is recorded in the child map, and occurrence and
        /// per-reference settings are applied before the clone is added to sdc. An undefined name
        /// throws with both child and parent names. A null sdc still records map and endnote
        /// entries but stores nothing.
        /// </summary>
        private void addToElementChildren(ElementDef parentElementDef, SchemaDefCollection sdc, string parentElementName, XmlElement child, int minOccurs, int maxOccurs, bool IsReference) {
            try {
                string childType = child.LocalName;
                string childName = child.GetAttribute(this.NamespaceManager.AddPrefix("name", false));
                var actualElementDef = (ElementDef)this.BaseElements.getSingleItem(childName);
                if (actualElementDef == null) {
                    throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_ElementNotDefind_2arg, childName, parentElementDef.Name));
                }

                string fixedAttributeValue = actualElementDef.HasFixedAttribute ? actualElementDef.FixedAttributeValue : null;

                // For example, two different definitions "noteA" and "noteB" that both serialize
                // as "note", with no fixed attribute, under the same parent throw
                // DuplicateXmlNameElementException.
                ElementDef duplicateElementDef = this.getSameSerializeNameElementDef(sdc, actualElementDef.SerializeName, fixedAttributeValue);
                if (duplicateElementDef != null) {
                    string message = string.Format(CultureInfo.CurrentCulture, Resources.DuplicateXmlNameElementException, actualElementDef.ElementName, duplicateElementDef.ElementName, actualElementDef.SerializeName, parentElementName);
                    throw new Exception(message);
                }



                ElementDef clonedElementDef = (ElementDef) actualElementDef.clone();
                try {
                    // A failure while recording parents is only reported, so it never stops the
                    // element from being added.
                    if (this.childParentMap.ContainsKey(clonedElementDef.ElementName)) {
                        if (!this.childParentMap[clonedElementDef.ElementName].Contains(parentElementDef.ElementName)) {
                            this.childParentMap[clonedElementDef.ElementName].Add(parentElementDef.ElementName);
                        }
                    } else {
                        List<string> parents = new List<string>();
                        parents.Add(parentElementDef.ElementName);
                        this.childParentMap[clonedElementDef.ElementName] = parents;
                    }
                }
                catch (Exception ex) {
                    ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                }

                this.cloneCtr += 1;

                // Occurrence limits come from the calling parser, not from the base definition.
                clonedElementDef.MinOccurs = minOccurs;
                clonedElementDef.MaxOccurs = maxOccurs;
                if( IsReference == false ) {
                    AttributeFactory.SetAttributeProperty(ref clonedElementDef.DisplayName, child, "friendly", actualElementDef.DisplayName, this);
                    AttributeFactory.SetAttributeProperty(ref clonedElementDef.ContextId, child, "contextId", actualElementDef.ContextId, this);
                    AttributeFactory.SetAttributeProperty(ref clonedElementDef.Style, child, "style", actualElementDef.Style, this);

                    if( !childType.Equals( "ReferenceType" ) || !childType.Equals( "MediaType" ) || !childType.Equals( "OLEType" ) ) {
                        AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.IsVisible, child, "visible", true, actualElementDef.IsVisible, this);
                        if( clonedElementDef.IsVisible && !actualElementDef.IsVisible && actualElementDef.UserInsertable ) {
                            // inherit these attributes; 'cloneCollection' is an exceptional performance gain, since the Attribute Collection is still the same. We do not clone
                            // the objects a second time
                            this.addVisibleGlobalAttributes(parentElementDef, true);
                        }
                    }

                    // A reference to the root element is always single, required and not
                    // insertable.
                    if( this.rootElementDefinition != null && clonedElementDef.ElementName.Equals( this.rootElementDefinition.ElementName ) ) {
                        clonedElementDef.MinOccurs = 1;
                        clonedElementDef.MaxOccurs = 1;
                        clonedElementDef.IsInsertable = false;
                    }

                    // A para child text node under a para or table cell parent is recorded once in
                    // the parent's child text node list.
                    if ((parentElementDef != null) &&
                        (parentElementDef.IsPara || parentElementDef is TableCellElementDef) &&
                        (clonedElementDef.IsPara && clonedElementDef.IsChildTextNode)
                    ){
                        if( !parentElementDef.ChildTextNodeDefsList.Contains( clonedElementDef ) ) {
                            parentElementDef.ChildTextNodeDefsList.Add( clonedElementDef );
                        }
                    }

                    // Content-bearing clones are insertable when unbounded or optional-single. For
                    // example, 0..-1, 1..-1 and 0..1 are insertable, while 1..1 and 0..3 are not.
                    // Any other kind of clone is never insertable.
                    if( clonedElementDef.IsPara || clonedElementDef.IsContainer || clonedElementDef.IsMediaRef ||
                        clonedElementDef.IsParaRef || clonedElementDef.IsLocalMedia || clonedElementDef.IsOle || clonedElementDef is TableElementDef ) {
                        clonedElementDef.IsInsertable = clonedElementDef.MaxOccurs == int.Parse( "-1", CultureInfo.InvariantCulture ) ||
                            (clonedElementDef.MinOccurs == 0 && clonedElementDef.MaxOccurs == 1);
                    } else {
                        clonedElementDef.IsInsertable = false;
                    }

                    // SectionType references can override numbering, insertAfter and the copy,
                    // cut, remove, portion-mark and paste flags, falling back to the base
                    // definition's values. insertAfter is read twice: once as the split flag and
                    // once as text.
                    if( childType.Equals( "SectionType" ) ) {
                        if( child.GetAttribute(this.NamespaceManager.AddPrefix("numbering", false)).Equals("continue") ) {
                            clonedElementDef.RestartNumbering = false;
                        }

                        AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowSplit, child, "insertAfter", false, actualElementDef.AllowSplit, this);
                        AttributeFactory.SetAttributeProperty(ref clonedElementDef.InsertAfter, child, "insertAfter", this);
                        AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowComponentCopy, child, "allowCopy", true, actualElementDef.AllowComponentCopy, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowComponentCut, child, "allowCut", true, actualElementDef.AllowComponentCut, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowComponentRemove, child, "allowRemove", true, actualElementDef.AllowComponentRemove, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowPortionmark, child, "allowPortionmark", true, actualElementDef.AllowPortionmark, this);
                        AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowPasteConverted, child, "allowPasteConverted", true, actualElementDef.AllowPasteConverted, this);

                        // Mixed-content sections may also override the default text, read-only
                        // state and the insertAfterBlank split settings.
                        if( clonedElementDef.IsMixedType ) {
                            // Fill Attributes
                            AttributeFactory.SetAttributeProperty(ref clonedElementDef.DefaultValue, child, "default", this);

                            AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.IsEditable, child, "readonly", true, actualElementDef.IsEditable, true, this);

                            AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowSplit, child, "insertAfter", false, actualElementDef.AllowSplit, this);
                            AttributeFactory.SetAttributeProperty(ref clonedElementDef.InsertAfter, child, "insertAfter", this);
                            AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowSplit, child, "insertAfterBlank", false, clonedElementDef.AllowSplit, this);
                            AttributeFactory.SetAttributeProperty(ref clonedElementDef.InsertAfterBlank, child, "insertAfterBlank", this);
                        }
                        AttributeFactory.SetAttributeProperty(ref clonedElementDef.increaseIndent, child, "increaseIndent", this);
                        AttributeFactory.SetAttributeProperty(ref clonedElementDef.decreaseIndent, child, "decreaseIndent", this);
                    } else if (childType.Equals("EndnoteType")) {

                        // An endnote type is hidden and single. Referencing it from a second,
                        // different parent throws, while repeating the same parent is allowed. The
                        // map filled here drives the note emphasis linking in parseSLM.
                        clonedElementDef.MinOccurs = 0;
                        clonedElementDef.MaxOccurs = 1;
                        clonedElementDef.IsVisible = false;

                        if( this.noteTypeElementParentMap.ContainsKey( clonedElementDef.ElementName ) &&
                            this.noteTypeElementParentMap[clonedElementDef.ElementName].ElementName != parentElementDef.ElementName) {
                            throw new Exception(string.Format(CultureInfo.CurrentCulture, Resources.exc_MultipleEndNoteType, clonedElementDef.ElementName));
                        }

                        this.noteTypeElementParentMap[clonedElementDef.ElementName] = parentElementDef;


                    } else if( childType.Equals( "ReferenceType" ) ) {
                        AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowSplit, child, "insertAfter", false, actualElementDef.AllowSplit, this);
                        AttributeFactory.SetAttributeProperty(ref clonedElementDef.InsertAfter, child, "insertAfter", this);
                    } else if( childType.Equals( "TableType" ) ) {
                        AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.AllowSplit, child, "insertAfter", false, actualElementDef.AllowSplit, this);
                        AttributeFactory.SetAttributeProperty(ref clonedElementDef.InsertAfter, child, "insertAfter", this);
                    }
                } else { // if TRUE :: Fill properties for a reference
                    // Reference children read only the component menu exclusion, xpath and style.
                    AttributeFactory.SetBooleanAttributeProperty(ref clonedElementDef.ExcludeFromComponentContextMenu, child, "excludeFromComponentContextMenu", true, false, this);
                    AttributeFactory.SetAttributeProperty(ref clonedElementDef.xpath, child, "xpath", this);

                    AttributeFactory.SetAttributeProperty(ref clonedElementDef.Style, child, "style", this);
                }

                if (sdc != null) {
                    sdc.Add(clonedElementDef);
                }
            }
            catch (Exception ex) {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex);
                throw;
            }
        }

        /// <summary>
        /// Empty serialize names never clash. Both plain definitions and choice sub-collections are
        /// searched. A same-name entry clashes when the new element has no fixed attribute value,
        /// when the entry has none, when both values are equal, or when an earlier same-name entry
        /// had that value. For example, an existing note fixed to "a" lets a new note fixed to "b"
        /// through.
        /// </summary>
        private ElementDef getSameSerializeNameElementDef(SchemaDefCollection sdc, string serializeName, string fixedAttributeValue) {
            if (string.IsNullOrEmpty(serializeName)) {
                return null;
            }

            var checkedFixedAttributeValues = new ArrayList();
            foreach (object o in sdc) {
                if (o is ElementDef) {
                    var element = (ElementDef)o;
                    if (element.SerializeName.Equals(serializeName)) {
                        if (fixedAttributeValue == null) {
                            return element;
                        }
                        if (!element.HasFixedAttribute || element.FixedAttributeValue == null || element.FixedAttributeValue == string.Empty || element.FixedAttributeValue == fixedAttributeValue || checkedFixedAttributeValues.Contains(element.FixedAttributeValue)) {
                            return element;
                        }
                        checkedFixedAttributeValues.Add(element.FixedAttributeValue);
                    }
                } else if (o is SchemaDefCollection) {
                    // we have a choice
                    foreach (ElementDef element in (SchemaDefCollection)o) {
                        if (element.SerializeName.Equals(serializeName)) {
                            if (fixedAttributeValue == null) {
                                return element;
                            }
                            if (!element.HasFixedAttribute || element.FixedAttributeValue == null || element.FixedAttributeValue == string.Empty || element.FixedAttributeValue == fixedAttributeValue || checkedFixedAttributeValues.Contains(element.FixedAttributeValue)) {
                                return element;
                            }
                            checkedFixedAttributeValues.Add(element.FixedAttributeValue);
                        }
                    }
                }
            }
            return null;
        }

        private EmphasisDef getSameSerializeNameEmphasisDef(SchemaDefCollection sdc, string serializeName, string fixedAttributeValue)
        {
            if (string.IsNullOrEmpty(serializeName)) {
                return null;
            }

            var checkedFixedAttributeValues = new ArrayList();
            foreach (object o in sdc) {
                if (o is EmphasisDef) {
                    var emphasis = (EmphasisDef)o;
                    if (emphasis.SerializeName.Equals(serializeName)) {
                        if (fixedAttributeValue == null) {
                            return emphasis;
                        }

                        if (!emphasis.HasFixedAttribute || emphasis.FixedAttributeValue == null || emphasis.FixedAttributeValue == string.Empty || emphasis.FixedAttributeValue == fixedAttributeValue || checkedFixedAttributeValues.Contains(emphasis.FixedAttributeValue)) {
                            return emphasis;
                        }
                        checkedFixedAttributeValues.Add(emphasis.FixedAttributeValue);
                    }
                } else if (o is SchemaDefCollection) {
                    // we have a choice
                    foreach (EmphasisDef emphasis in (SchemaDefCollection)o) {
                        if (emphasis.SerializeName.Equals(serializeName)) {
                            if (fixedAttributeValue == null) {
                                return emphasis;
                            }

                            if (!emphasis.HasFixedAttribute || emphasis.FixedAttributeValue == null || emphasis.FixedAttributeValue == string.Empty || emphasis.FixedAttributeValue == fixedAttributeValue || checkedFixedAttributeValues.Contains(emphasis.FixedAttributeValue)) {
                                return emphasis;
                            }
                            checkedFixedAttributeValues.Add(emphasis.FixedAttributeValue);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A nested Emphasis section restricts which emphasis may appear inside this one. Names
        /// already in Emphasis are added at once; others are queued in RequestedEmphasis with this
        /// definition. When a later definition appears, every definition that asked for its name
        /// gets it. For example, A allowing B before B exists is completed when B is parsed.
        /// Requests for names never defined are dropped when the section ends.
        /// </summary>
        private void ParseNestedEmphasis(XmlNode eNode, EmphasisDef eDef) {
            XmlNode emphasisNode = eNode.SelectSingleNode(this.NamespaceManager.AddPrefix("Emphasis", true),
                this.NamespaceManager.XmlNamespaceManager);
            if( emphasisNode != null && emphasisNode is XmlElement ) {
                eDef.RestrictChildEmphasis = true;

                foreach (XmlNode n in emphasisNode.SelectNodes(this.NamespaceManager.AddPrefix("EmphasisType", true),
                    this.NamespaceManager.XmlNamespaceManager)) {
                    if( n is XmlElement ) {
                        XmlElement n1 = (XmlElement)n;
                        // The name attribute is read without the namespace prefix here, unlike
                        // most other lookups in this class.
                        if( n1.HasAttribute( "name" ) ) {
                            string emphasisName = n1.GetAttribute("name");
                            if( this.Emphasis.Contains( emphasisName ) ) {
                                var emphDef = (EmphasisDef)this.Emphasis.getItemByName(emphasisName);
                                if( emphDef != null ) {
                                    eDef.Emphasis.addSingle( emphDef );
                                }
                            } else {
                                if( this.RequestedEmphasis.Contains( emphasisName ) ) {
                                    var eha = (ArrayList)this.RequestedEmphasis[emphasisName];
                                    eha.Add( eDef );
                                } else {
                                    var alRequestedEmphasis = new ArrayList();
                                    alRequestedEmphasis.Add( eDef );
                                    this.RequestedEmphasis.Add( emphasisName, alRequestedEmphasis );
                                }
                            }
                        }
                    }
                }
            }
            if( this.RequestedEmphasis.Contains( eDef.Name ) ) {
                var emphases = (ArrayList)this.RequestedEmphasis[eDef.Name];
                foreach( EmphasisDef eDef1 in emphases ) {
                    eDef1.Emphasis.addSingle( eDef );
                }
            }
        }

        /// <summary>
        /// Only formatting names already present in Formatting are linked, and unknown names are
        /// ignored without error.
        /// </summary>
        private void ParseNestedFormattingRefs(XmlNode eNode, EmphasisDef eDef) {
            XmlNode FormattingNode = eNode.SelectSingleNode(this.NamespaceManager.AddPrefix("Formatting", true),
                this.NamespaceManager.XmlNamespaceManager);
            if (FormattingNode != null && FormattingNode is XmlElement) {
                foreach (XmlNode n in FormattingNode.SelectNodes(this.NamespaceManager.AddPrefix("FormattingType", true),
                    this.NamespaceManager.XmlNamespaceManager)) {
                    if (n is XmlElement) {
                        XmlElement n1 = (XmlElement)n;
                        if (n1.HasAttribute("name")) {
                            string FormattingName = n1.GetAttribute("name");
                            if (this.Formatting.Contains(FormattingName)) {
                                var FormatDef = (FormattingDef)this.Formatting.getItemByName(FormattingName);
                                if (FormatDef != null) {
                                    eDef.Formatting.addSingle(FormatDef);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes element definitions that contain an OLEWordDocument node anywhere, and then
        /// those left unusable by the removal. A removed name inside a required Sequence, one whose
        /// minOccurs is absent or "1", removes the referencing definition too. Otherwise only the
        /// reference is removed, along with any Sequence or Choice it empties. A definition whose
        /// Section ends up empty is removed. Only names removed earlier in the list can cascade.
        /// </summary>
        private void RemoveUnsupportedContent(XmlNodeList elementDefList) {
            string oleType3Check = string.Format("descendant::*[local-name()='{0}']", OLEType.OLEWordDocument);
            string childCheck = string.Format("./*[local-name()='{0}']/*[local-name()='{1}' or local-name()='{2}']", "Section", "Sequence", "Choice");
            string contentCheck = string.Format("./*[local-name()='{0}' or local-name()='{1}']", "OLEType", "SectionType");
            var removeNodes = new List<XmlElement>();
            var removeNodeNames = new List<string>();

            foreach (XmlElement eleDef in elementDefList) {
                if (eleDef.SelectSingleNode(oleType3Check) != null) {
                    removeNodes.Add(eleDef);
                    // Every definition needs a name attribute here, because its value is read
                    // without a check.
                    removeNodeNames.Add(eleDef.Attributes["name"].Value);
                } else {
                    XmlNode parentNode = null;

                    var parentChildren = eleDef.SelectNodes(childCheck);
                    foreach (XmlNode child in parentChildren) {
                        parentNode = child.ParentNode;
                        var childContent = child.SelectNodes(contentCheck);
                        foreach (XmlNode content in childContent) {
                            if (removeNodeNames.Contains(content.Attributes["name"].Value)) {
                                if (child.Name == "Sequence") {
                                    if (child.Attributes["minOccurs"] == null || child.Attributes["minOccurs"].Value == "1") {
                                        removeNodes.Add(eleDef);
                                        removeNodeNames.Add(eleDef.Attributes["name"].Value);
                                        // Clearing parentNode marks the definition as removed and
                                        // stops the scan of its other children.
                                        parentNode = null;
                                        break;
                                    }
                                }
                                child.RemoveChild(content);
                            }
                        }
                        if (parentNode == null) {
                            break;
                        }
                        if (child.ChildNodes.Count == 0) {
                            parentNode.RemoveChild(child);
                        }
                    }
                    if (parentNode != null && parentNode.ChildNodes.Count == 0) {
                        removeNodes.Add(eleDef);
                        removeNodeNames.Add(eleDef.Attributes["name"].Value);
                    }
                }
            }
            // Removal waits until the scan is finished, so the node lists being walked are not
            // changed under it.
            foreach (var removeNode in removeNodes) {
                removeNode.ParentNode.RemoveChild(removeNode);
            }
            // The warning lists every removed name, in the order they were found.
            if (removeNodeNames.Count > 0) {
                string warning = "Elements not supported for this version of Word were removed from the configuration: ";
                warning += string.Join(", ", removeNodeNames.ToArray());
                MessageReporter.Report(ErrorLevel.Warning, MethodInfo.GetCurrentMethod(), warning);
            }
        }
        #endregion Parsing Methods

        #region Helper Variables
        /// <summary>
        /// Every base definition, and the lookup source for child references, inline media and OLE,
        /// and table parts.
        /// </summary>
        private SchemaDefCollection BaseElements;
        /// <summary>
        /// Pending nested-emphasis requests, keyed by the name still awaited. It is only valid
        /// while an Emphasis section is being parsed.
        /// </summary>
        private Hashtable RequestedEmphasis;
        private SchemaDefCollection EmphasisInsideReferences;
        /// <summary>
        /// Read by KeepWithNextAttr and by the formatting color and text-direction lookups.
        /// </summary>
        private SchemaDefCollection Attributes;
        /// <summary>
        /// Name of the element at which element parsing stops; empty or null disables stopping.
        /// </summary>
        private string stoppingElement;
        private string stoppingElementDefName;
        /// <summary>
        /// Set by FillElementCollection and checked by addToElementChildren to force references to
        /// the root to a single required occurrence.
        /// </summary>
        private ElementDef rootElementDefinition;
        private int cloneCtr;
        #endregion
        #region PUBLIC Variables
        /// <summary>
        /// Every emphasis definition, starting with the Normal emphasis added at the beginning of
        /// each Emphasis section.
        /// </summary>
        public SchemaDefCollection Emphasis;
        public SchemaDefCollection Formatting;
        internal Fenneza.Xpress.GlobalData.DocumentConfig DocumentConfig;
        #endregion

        private XmlDocument xpressSchemaDocument;
        private bool checkForMaxLength;
        /// <summary>
        /// Scratch state set during each parseInlineElementRefs call; its value is meaningful only
        /// inside that call.
        /// </summary>
        private AllowInlineElementType inlineEmphasisMediaRestriction;
        private AllowInlineElementType inlineEmphasisOLERestriction;
        /// <summary>
        /// Cache behind KeepWithNextAttr, filled by the first read that finds a matching attribute.
        /// </summary>
        private AttributeDef keepWithNextAttr;
    }
}
