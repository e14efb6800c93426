/*
 * Adapts a DITA map construct, or a map on its own, to the Wrapper shape used by the properties
 * window. The path overrides place metadata under the node's topicmeta child and simple fields as
 * attributes of the node itself. The Get methods read those locations, and the AddNew methods call
 * GetElement with true. Each AddNew call appends a new child, wraps it, routes the wrapper's
 * XmlChanged event to XmlChangedSurrogate and records the change through AddXmlChange.
 * ReplaceDocument repoints the wrapper at another object of the same kind and reruns init so that
 * the fields and properties are rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Altova.Xml;
using ditamap = Fenneza.DitaStudio.Dita.Map;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;


namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    /// <summary>
    /// This class wraps the Construct object in maps, baggage files, and trains.
    /// </summary>
    public class Construct : Wrapper
    {
        #region Fields
        /// <summary>
        /// The wrapped construct, or null when the wrapper was built from a map alone.
        /// ReplaceDocument uses this null to tell the two modes apart.
        /// </summary>
        protected IPropertiesConstruct construct;
        /// <summary>
        /// Holds the map that owns the construct, or the wrapped map itself. In both modes,
        /// PropertiesDocument returns this value.
        /// </summary>
        protected IPropertiesMap map;
        #endregion Fields

        #region Constructors
        /// <summary>
        /// Wraps a construct. The base gets the construct's node, and the owning map is taken from
        /// construct.Map.
        /// </summary>
        public Construct(IPropertiesConstruct construct)
            : base(construct.Node)
        {
            init(construct,construct.Map);
        }

        /// <summary>
        /// Wraps a map with no construct. The base gets the map's own node, and construct stays
        /// null.
        /// </summary>
        public Construct(IPropertiesMap map)
            : base(map.Node)
        {
            init(null,map);
        }

        /// <summary>
        /// Shared by both constructors and by ReplaceDocument. Every rebind therefore resets both
        /// fields and reruns initialize_properties(true) against the current node.
        /// </summary>
        private void init(IPropertiesConstruct c, IPropertiesMap m)
        {
            // The wrapper is marked as not a document in both construct mode and map mode.
            this.IsDocument = false;
            construct = c;
            map = m;
            initialize_properties(true);
        }
        #endregion Constructors

        #region Properties
        protected IPropertiesConstruct PropertiesConstruct
        {
            get { return construct; }
        }

        protected IPropertiesMap PropertiesMap
        {
            get { return map; }
        }

        /// <summary>
        /// Element paths are relative to the wrapped node. Metadata lives under its topicmeta
        /// child; for example, audience is at topicmeta/audience.
        /// </summary>
        public override string AudienceXpath
        {
            get { return "topicmeta/audience"; }
        }

        public override string MetadataXpath
        {
            get { return "topicmeta"; }
        }

        public override string CategoryXpath
        {
            get { return "topicmeta/category"; }
        }

        public override string KeywordsXpath
        {
        get { return "topicmeta/keywords"; }
        }

        public override string KeywordXpath
        {
            get { return "topicmeta/keywords/keyword"; }
        }

        public override string ProductInfoXpath
        {
            get { return "topicmeta/prodinfo"; }
        }

        public override string OtherMetaXpath
        {
            get { return "topicmeta/othermeta"; }
        }

        /// <summary>
        /// RootXpath and MetadataXpath both name topicmeta, so any method using either one reaches
        /// the same element.
        /// </summary>
        public override string RootXpath
        {
            get { return "topicmeta"; }
        }

        public override string SearchTitleXpath
        {
            get { return "topicmeta/searchtitle"; }
        }

        public override string ShortDescriptionXpath
        {
            get { return "topicmeta/shortdesc"; }
        }

        public override string PublisherXpath
        {
            get { return "topicmeta/publisher"; }
        }

        public override string CollectionXpath
        {
            get { return "@collection_type"; }
        }

        public override string LinkingXpath
        {
            get { return "@linking"; }
        }

        public override string TOCXpath
        {
            get { return "@toc"; }
        }
        
        public override string PrintXpath
        {
            get { return "@print"; }
        }

        public override string SourceXpath
        {
            get { return "topicmeta/source"; }
        }

        /// <summary>
        /// These paths put an element path, then @ and an attribute name, with no slash between
        /// them. Here that is the date attribute of critdates/created under topicmeta.
        /// </summary>
        public override string DateCreatedXpath
        {
            get { return "topicmeta/critdates/created@date"; }
        }

        public override string DateRevisedXpath
        {
            get { return "topicmeta/critdates/revised@modified"; }
        }

        public override string PermissionsXpath
        {
            get { return "topicmeta/permissions@view"; }
        }

        public override string LockTitleXpath
        {
            get { return "@locktitle"; }
        }

        public override string PlatformXpath
        {
            get { return "@platform"; }
        }

        public override string ProductXpath
        {
            get { return "@product"; }
        }

        public override string AudienceAttXpath
        {
            get { return "@audience"; }
        }

        public override string OtherXpath
        {
            get { return "@otherprops"; }
        }

        public override string ImportanceXpath
        {
            get { return "@importance"; }
        }

        public override string CopyrightXpath
        {
            get { return "topicmeta/copyright"; }
        }

        public override string ProductInfoNameXpath
        {
            get { return "topicmeta/prodinfo/prodname"; }
        }

        /// <summary>
        /// Version, release and modification are three attributes of the same vrm element under
        /// prodinfo/vrmlist.
        /// </summary>
        public override string ProductInfoVersionXpath
        {
            get { return "topicmeta/prodinfo/vrmlist/vrm@version"; }
        }

        public override string ProductInfoReleaseXpath
        {
            get { return "topicmeta/prodinfo/vrmlist/vrm@release"; }
        }

        public override string ProductInfoModifiedXpath
        {
            get { return "topicmeta/prodinfo/vrmlist/vrm@modification"; }
        }

        public override string ProductInfoBrandXpath
        {
            get { return "topicmeta/prodinfo/brand"; }
        }

        public override string ProductInfoSeriesXpath
        {
            get { return "topicmeta/prodinfo/series"; }
        }

        public override string ProductInfoPlatformXpath
        {
            get { return "topicmeta/prodinfo/platform2"; }
        }

        public override string ProductInfoProgramXpath
        {
            get { return "topicmeta/prodinfo/prognum"; }
        }

        public override string ProductInfoFeatureXpath
        {
            get { return "topicmeta/prodinfo/featnum"; }
        }

        public override string ProductInfoComponentXpath
        {
            get { return "topicmeta/prodinfo/component"; }
        }

        /// <summary>
        /// A construct has no path for title, navigation title or translate, so these return null.
        /// </summary>
        public override string TitleXpath
        {
            get { return null; }
        }

        public override string NavTitleXpath
        {
            get { return null; }
        }

        public override string TranslateXpath
        {
            get { return null; }
        }

        /// <summary>
        /// Returns the map even when a construct is wrapped, so the document is the map in both
        /// modes.
        /// </summary>
        public override IPropertiesDocument PropertiesDocument
        {
            get
            {
                return map;
            }
        }
        #endregion Properties

        #region Methods

        #region Audiences

        /// <summary>
        /// Calls GetElement with false and only reads. It returns null when there is no topicmeta
        /// or no audience collection. Any exception is also caught here and turned into null.
        /// </summary>
        public override Audience[] GetAudiences()
        {
            try
            {
                ditamap.topicmeta_class topicmeta = node.GetElement(this.MetadataXpath, false) as ditamap.topicmeta_class;
                if (topicmeta == null) return null;
                ditamap.topicmeta_class.audienceCollection audiences = topicmeta.Myaudiences;
                if (audiences == null) return null;
                List<Audience> list = new List<Audience>();
                foreach (ditamap.audience_class audience in audiences)
                    list.Add(new Audience(audience, this.Node));
                return list.ToArray();
            }
            catch (Exception error) { string str= error.Message; }
            return null;
        }

        /// <summary>
        /// Calls GetElement with true, where GetAudiences passes false. A null or non-topicmeta
        /// result ends in null, and so does any exception, caught below.
        /// </summary>
        public override Audience AddNewAudience()
        {
            try
            {
                ditamap.topicmeta_class topicmeta = node.GetElement(this.MetadataXpath, true) as ditamap.topicmeta_class;
                if (topicmeta == null) return null;
                ditamap.audience_class newaud = topicmeta.Newaudience();
                topicmeta.Addaudience(newaud);
                Audience result = new Audience(newaud, this.Node);
                // XmlChanged events raised through the new wrapper's node are routed into this
                // wrapper's XmlChangedSurrogate handler.
                result.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
                // Unlike the other AddNew methods, this records changes on both topicmeta and the
                // wrapped node, and passes false instead of true each time.
                node.AddXmlChange(topicmeta, false);
                node.AddXmlChange(node.Node, false);
                return result;
            }
            catch (Exception ex)
            {
                string s = ex.Message;
            }
            return null;
        }

        #endregion Audiences

        #region Category

        /// <summary>
        /// Unlike the audience methods, these rethrow unchanged through catch { throw; }, so
        /// exceptions reach the caller. It returns null when there is no topicmeta or no category
        /// collection.
        /// </summary>
        public override Category[] GetCategories()
        {
            try
            {
                ditamap.topicmeta_class tm = node.GetElement(this.MetadataXpath, false) as ditamap.topicmeta_class;
                if (tm == null) return null;
                ditamap.topicmeta_class.categoryCollection categories = tm.Mycategorys;
                if (categories == null) return null;
                List<Category> list = new List<Category>();
                foreach (ditamap.category_class cat in categories)
                    list.Add(new Category(cat, tm));
                return list.ToArray();
            }
            catch { throw; }
        }

        /// <summary>
        /// Records only the wrapped node, with true. A null topicmeta returns null before anything
        /// is added.
        /// </summary>
        public override Category AddNewCategory()
        {
            try
            {
                ditamap.topicmeta_class tm = node.GetElement(this.MetadataXpath, true) as ditamap.topicmeta_class;
                if (tm == null) return null;
                ditamap.category_class newcat = tm.Newcategory();
                tm.Addcategory(newcat);
                Category result = new Category(newcat, tm);
                result.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
                node.AddXmlChange(node.Node, true);
                return result;
            }
            catch { throw; }
        }

        #endregion Category

        #region Keywords

        /// <summary>
        /// Returns null when there is no keywords element or it has no keyword children. Otherwise
        /// it returns one wrapper per keyword, each parented to the keywords element.
        /// </summary>
        public override Keyword[] GetKeywords()
        {
            try
            {
                ditamap.keywords_class kw = node.GetElement(this.KeywordsXpath, false) as ditamap.keywords_class;
                if (kw == null || !kw.Haskeyword()) return null;
                List<Keyword> list = new List<Keyword>();
                foreach (ditamap.keyword_class kword in kw.Mykeywords)
                    list.Add(new Keyword(kword, kw));
                return list.ToArray();
            }
            catch { throw ; }
        }

        /// <summary>
        /// Calls GetElement with true on topicmeta/keywords. The new keyword shares its parent with
        /// any index terms.
        /// </summary>
        public override Keyword AddNewKeyword()
        {
            try
            {
                ditamap.keywords_class kw = node.GetElement(this.KeywordsXpath, true) as ditamap.keywords_class;
                ditamap.keyword_class newkeyword = kw.Newkeyword();
                kw.Addkeyword(newkeyword);
                Keyword result = new Keyword(newkeyword, kw);
                result.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
                node.AddXmlChange(node.Node, true);
                return result;
            }
            catch { throw; }
        }

        /// <summary>
        /// Index terms share the keywords element with keyword entries. This reads only the
        /// indexterm children and returns null when there are none.
        /// </summary>
        public override IndexTerms[] GetIndexTerms()
        {
            try
            {
                ditamap.keywords_class kw = node.GetElement(this.KeywordsXpath, false) as ditamap.keywords_class;
                if (kw == null || !kw.Hasindexterm()) return null;
                List<IndexTerms> list = new List<IndexTerms>();
                foreach (ditamap.indexterm_class indexterm in kw.Myindexterms)
                    list.Add(new IndexTerms(indexterm, kw));
                return list.ToArray();
            }
            catch { throw; }
        }

        /// <summary>
        /// Mirrors AddNewKeyword, but appends an indexterm child to the same keywords element.
        /// </summary>
        public override IndexTerms AddNewIndexTerm()
        {
            try
            {
                ditamap.keywords_class kw = node.GetElement(this.KeywordsXpath, true) as ditamap.keywords_class;
                ditamap.indexterm_class newindexterm = kw.Newindexterm();
                kw.Addindexterm(newindexterm);
                IndexTerms result = new IndexTerms(newindexterm, kw);
                result.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
                node.AddXmlChange(node.Node, true);
                return result;
            }
            catch { throw; }
        }
        #endregion Keywords

        #region Other
        /// <summary>
        /// Returns null when there is no topicmeta or it holds no othermeta. Each entry is parented
        /// to topicmeta.
        /// </summary>
        public override Other[] GetOther()
        {
            try
            {
                ditamap.topicmeta_class meta = node.GetElement(this.MetadataXpath, false) as ditamap.topicmeta_class;
                if (meta == null || !meta.Hasothermeta()) return null;
                List<Other> list = new List<Other>();
                foreach (ditamap.othermeta_class o in meta.Myothermetas)
                    list.Add(new Other(o, meta));
                return list.ToArray();
            }
            catch { throw ; }
        }

        /// <summary>
        /// Adds an othermeta child under topicmeta, which is obtained with GetElement and true.
        /// </summary>
        public override Other AddNewOther()
        {
            try
            {
                ditamap.topicmeta_class tm = node.GetElement(this.MetadataXpath, true) as ditamap.topicmeta_class;
                ditamap.othermeta_class newother = tm.Newothermeta();
                tm.Addothermeta(newother);
                Other result = new Other(newother, tm);
                result.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
                node.AddXmlChange(node.Node, true);
                return result;
            }
            catch { throw ; }
        }
        #endregion Other

        #region Author
        /// <summary>
        /// Uses RootXpath, which equals MetadataXpath here. It therefore reads the same topicmeta
        /// that AddNewAuthor writes to.
        /// </summary>
        public override Author[] GetAuthor()
        {
            try
            {
                ditamap.topicmeta_class meta = node.GetElement(this.RootXpath, false) as ditamap.topicmeta_class;
                if (meta == null || !meta.Hasauthor()) return null;
                List <Author> list = new List<Author>();
                foreach(ditamap.author_class a in meta.Myauthors)
                    list.Add(new Author(a, meta));
                return list.ToArray();
            }
            catch { throw ; }
        }

        /// <summary>
        /// Obtains topicmeta through MetadataXpath with true, then appends and wraps a new author.
        /// </summary>
        public override Author AddNewAuthor()
        {
            try
            {
                ditamap.topicmeta_class meta = node.GetElement(this.MetadataXpath, true) as ditamap.topicmeta_class;
                ditamap.author_class newauthor = meta.Newauthor();
                meta.Addauthor(newauthor);
                Author result = new Author(newauthor, meta);
                result.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
                node.AddXmlChange(node.Node, true);
                return result;
            }
            catch { throw ; }
        }
        #endregion Author

        #region Copyright
        public override Copyright[] GetCopyright()
        {
            try
            {
                ditamap.topicmeta_class meta = node.GetElement(this.RootXpath, false) as ditamap.topicmeta_class;
                if (meta == null || !meta.Hascopyright()) return null;
                List <Copyright> list = new List<Copyright>();
                foreach (ditamap.copyright_class c in meta.Mycopyrights)
                    list.Add(new Copyright(c, meta));
                return list.ToArray();
            }
            catch { throw ; }
        }

        public override Copyright AddNewCopyright()
        {
            try
            {
                ditamap.topicmeta_class meta = node.GetElement(this.MetadataXpath, true) as ditamap.topicmeta_class;
                ditamap.copyright_class newcopyright = meta.Newcopyright();
                meta.Addcopyright(newcopyright);
                Copyright result = new Copyright(newcopyright, meta);
                result.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
                node.AddXmlChange(node.Node, true);
                return result;
            }
            catch { throw; }
        }
        #endregion Copyright

        #region Resource
        /// <summary>
        /// Uses RootXpath with true. The new resourceid goes into the same topicmeta that the other
        /// AddNew methods use.
        /// </summary>
        public override Resource AddNewResource()
        {
            try
            {
                ditamap.topicmeta_class meta = node.GetElement(this.RootXpath, true) as ditamap.topicmeta_class;
                ditamap.resourceid_class newresource = meta.Newresourceid();
                meta.Addresourceid(newresource);
                Resource result = new Resource(newresource, meta);
                result.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
                node.AddXmlChange(node.Node, true);
                return result;
            }
            catch { throw; }
        }

        /// <summary>
        /// Returns null when there is no topicmeta or it holds no resourceid children.
        /// </summary>
        public override Resource []GetResource()
        {
            try
            {
                ditamap.topicmeta_class meta = node.GetElement(this.RootXpath, false) as ditamap.topicmeta_class;
                if (meta == null || !meta.Hasresourceid()) return null;
                List<Resource> list = new List<Resource>();
                foreach (ditamap.resourceid_class a in meta.Myresourceids)
                    list.Add(new Resource(a, meta));
                return list.ToArray();
            }
            catch { throw; }
        }
        #endregion Resource

        #region ProductInfo

        #region Version, Release, Modification
        /// <summary>
        /// Only one vrmlist is read. Take prodinfos A with no vrmlist, B with two vrm and C with
        /// one vrm: A is skipped, B's two vrm are returned, and C is never looked at.
        /// </summary>
        public override VRM[] GetVRM()
        {
            try
            {
                ditamap.topicmeta_class meta = node.GetElement(this.MetadataXpath, false) as ditamap.topicmeta_class;
                if (meta == null || !meta.Hasprodinfo()) return null;
                ditamap.topicmeta_class.prodinfoCollection prodinfos = meta.Myprodinfos;
                if (prodinfos == null) return null;
                List<VRM> list = new List<VRM>();
                foreach (ditamap.prodinfo_class pi in prodinfos)
                {
                    if (pi.vrmlistCount == 0) continue;
                    else
                    {
                        foreach (ditamap.vrm_class vrm in pi.vrmlist.Myvrms)
                            list.Add(new VRM(vrm, pi.vrmlist));
                        // Stops after the first prodinfo that has a vrmlist, so vrm entries in
                        // later prodinfos are not returned.
                        break;
                    }
                }
                // If there are prodinfos but none of them has a vrmlist, nothing is added and an
                // empty array is returned, not null.
                return list.ToArray();
            }
            catch { throw; }
        }

        /// <summary>
        /// Creates a new VRM object.
        /// </summary>
        /// <returns>Returns a new VRM object.</returns>
        public override VRM AddNewVRM()
        {
            try
            {
                // Uses a literal path rather than the ProductInfo properties, and calls GetElement
                // with true. A null or non-vrmlist result returns null.
                ditamap.vrmlist_class list = node.GetElement("topicmeta/prodinfo/vrmlist", true) as ditamap.vrmlist_class;
                if (list == null) return null;
                ditamap.vrm_class newVRM = list.Newvrm();
                list.Addvrm(newVRM);
                VRM result = new VRM(newVRM, list);
                result.WrappedNode.XmlChanged += new XmlChangesEventHandler(XmlChangedSurrogate);
                node.AddXmlChange(node.Node, true);
                return result;
            }
            catch { throw; }
        }
        #endregion Version, Release, Modification

        #endregion ProductInfo
        #endregion Methods

        #region Document
        /// <summary>
        /// Repoints the wrapper at doc only when doc has the same kind as the current target. It
        /// returns true on success. On rejection it returns false and keeps the previous node.
        /// </summary>
        public override bool ReplaceDocument(IPropertiesInternal doc)
        {
            // Saved before the base call because the base may swap node. Each rejected case puts
            // it back.
            AltovaNodeWrapper oldnode = node;
            // The base's return value is ignored; acceptance is decided below.
            base.ReplaceDocument(doc);
            if (doc is IPropertiesConstruct)
            {
                // Only a like-for-like swap is accepted: reference for reference, heading for
                // heading, group for group. For example, offering a topic group while a topic
                // reference is wrapped falls through and returns false.
                if (((construct is IPropertiesTopicReference && doc is IPropertiesTopicReference) ||
                    (construct is IPropertiesTopicHeading && doc is IPropertiesTopicHeading) ||
                    (construct is IPropertiesTopicGroup && doc is IPropertiesTopicGroup)))
                {
                    IPropertiesConstruct newmap = doc as IPropertiesConstruct;
                    if (newmap == null) {node = oldnode; return false;}
                    // init rebinds construct and map and reruns initialize_properties on the node
                    // left by the base.
                    init(newmap, newmap.Map);
                    return true;
                }
            }
            else if (doc is IPropertiesMap && construct == null && map!=null)
            {
                // Map-only mode is accepted only when no construct is wrapped and a map already
                // is. This way a construct wrapper is never turned into a map wrapper.
                IPropertiesMap newmap = doc as IPropertiesMap;
                init(null, newmap);
                return true;
            }
            else
            {
                //Our doc should never change its type so we will ignore the change
                node = oldnode;
            }
            // Reaches here when a construct of a different kind is offered; in that case the node
            // swapped by the base is restored.
            node = oldnode;
            return false;
        }
        #endregion Document
    }
}
