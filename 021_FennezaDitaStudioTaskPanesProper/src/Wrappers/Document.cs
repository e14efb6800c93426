/*
 * Adapts a DITA topic to the properties window. It tells the shared Wrapper base where each
 * property lives in the topic, and it builds wrapper objects for the topic's repeatable metadata.
 * Each *Xpath property gives a path relative to the topic node, with "@" marking an attribute,
 * either on the root (as in "@platform") or on the element named before it (as in
 * "prolog/critdates/created@date"); paths for attributes a topic lacks are null. The Get methods
 * look up a parent element with node.GetElement(path, false), so nothing is created, and wrap each
 * DITA child they find. The AddNew methods call GetElement(path, true), append a new child, wrap
 * it and hook its XmlChanged event to XmlChangedSurrogate. The topic reference is held alongside
 * the base node, and ReplaceDocument swaps the two together.
 */
using System;
using System.Collections.Generic;
using Fenneza.DitaStudio.Dita.Ditabase;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types;
using Fenneza.DitaStudio.Dita;


namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    /// <summary>
    /// Wrapper object for the Topic object.
    /// This allows the rest of the properties code to remain agnostic
    /// to the object being addressed.
    /// </summary>
    public class Document : Wrapper
    {
        #region Class Members
        /// <summary>
        /// The topic being edited. PropertiesDocument returns it, and only ReplaceDocument replaces
        /// it, putting the previous one back when the new document is not a topic.
        /// </summary>
        private IPropertiesTopic topic;
        #endregion

        #region Constructor

        /// <summary>
        /// The base is built from topic.Node, so topic must be non-null. topic is stored before
        /// initialize_properties runs, so anything reached during that call, such as
        /// PropertiesDocument, already sees this topic.
        /// </summary>
        public Document(IPropertiesTopic topic)
            : base(topic.Node)
        {
            this.topic = topic;
            initialize_properties(false);
        }

        #endregion
        #region Overrides

        /// <summary>
        /// Returns the topic (Ditabase) form of a data type's value; a null data type gives null
        /// rather than an exception.
        /// </summary>
        public override object GetDocumentSpecificValue(WrapperDataType value)
        {
            if (value == null)
                return null;

            return value.DitabaseValue;
        }
        #endregion

        /// <summary>
        /// The paths below are relative to the topic node. The metadata ones sit under
        /// prolog/metadata, which the Get and AddNew methods reach through MetadataXpath and
        /// KeywordsXpath.
        /// </summary>
        public override string AudienceXpath
        {
            get { return "prolog/metadata/audience"; }
        }

        public override string MetadataXpath
        {
            get { return "prolog/metadata"; }
        }

        public override string CategoryXpath
        {
            get { return "prolog/metadata/category"; }
        }

        public override string KeywordsXpath
        {
            get { return "prolog/metadata/keywords"; }
        }
        /// <summary>
        /// Addresses individual keyword children, while GetKeywords and AddNewKeyword work through
        /// their parent at KeywordsXpath.
        /// </summary>
        public override string KeywordXpath
        {
            get { return "prolog/metadata/keywords/keyword"; }
        }

        public override string ProductInfoXpath
        {
            get { return "prolog/metadata/prodinfo"; }
        }

        public override string OtherMetaXpath
        {
            get { return "prolog/metadata/othermeta"; }
        }

        /// <summary>
        /// Points at prolog rather than the topic root. GetAuthor, GetCopyright, GetResource and
        /// their AddNew counterparts use it to reach the prolog element.
        /// </summary>
        public override string RootXpath
        {
            get { return "prolog"; }
        }

        /// <summary>
        /// Here the title is a child element, whereas Map reads title as an attribute of the map
        /// node.
        /// </summary>
        public override string TitleXpath
        {
            get { return "title"; }
        }

        public override string NavTitleXpath
        {
            get { return "titlealts/navtitle"; }
        }

        public override string SearchTitleXpath
        {
            get { return "titlealts/searchtitle"; }
        }

        public override string ShortDescriptionXpath
        {
            get { return "shortdesc"; }
        }

        public override string PublisherXpath
        {
            get { return "prolog/publisher"; }
        }

        /// <summary>
        /// Get the source of the Topic
        /// </summary>
        public override string SourceXpath
        {
            get { return "prolog/source"; }
        }

        public override string DateCreatedXpath
        {
            // The part after "@" names an attribute of the element before it; here that is date on
            // prolog/critdates/created.
            get { return "prolog/critdates/created@date"; }
        }

        public override string DateRevisedXpath
        {
            get { return "prolog/critdates/revised@modified"; }
        }

        /// <summary>
        /// Get the access permissions for the Topic.
        /// </summary>
        public override string PermissionsXpath
        {
            get { return "prolog/permissions@view"; }
        }

        /// <summary>
        /// Get the platform property for the Topic.
        /// This property identifies specific platforms referenced in the Topic.
        /// </summary>
        public override string PlatformXpath
        {
            // A path that starts with "@" names an attribute on the topic node itself rather than
            // on a child.
            get { return "@platform"; }
        }

        /// <summary>
        /// Get the product property for the Topic
        /// This property identifies products that content in the topic references.
        /// </summary>
        public override string ProductXpath
        {
            get { return "@product"; }
        }

        /// <summary>
        /// Get the audience property of the Topic.
        /// Use this attribute to identify the Topic's audience with one 
        /// or more words that identify its proficiency level, job, product role or task.
        /// </summary>
        public override string AudienceAttXpath
        {
            get { return "@audience"; }
        }

        /// <summary>
        /// Get the otherprops property of the Topic.
        /// It is used to specify a custom classification for the Topic.
        /// </summary>
        public override string OtherXpath
        {
            get { return "@otherprops"; }
        }

        /// <summary>
        /// Get the importance attribute of the Topic.
        /// </summary>
        public override string ImportanceXpath
        {
            get { return "@importance"; }
        }

        public override string CopyrightXpath
        {
            get { return "prolog/copyright"; }
        }

        public override string ProductInfoNameXpath
        {
            get { return "prolog/metadata/prodinfo/prodname"; }
        }

        public override string ProductInfoVersionXpath
        {
            // version, release and modification are attributes of the vrm element under
            // prodinfo/vrmlist; GetVRM and AddNewVRM handle vrm elements as whole items.
            get { return "prolog/metadata/prodinfo/vrmlist/vrm@version"; }
        }

        public override string ProductInfoReleaseXpath
        {
            get { return "prolog/metadata/prodinfo/vrmlist/vrm@release"; }
        }

        public override string ProductInfoModifiedXpath
        {
            get { return "prolog/metadata/prodinfo/vrmlist/vrm@modification"; }
        }

        public override string ProductInfoBrandXpath
        {
            get { return "prolog/metadata/prodinfo/brand"; }
        }

        public override string ProductInfoSeriesXpath
        {
            get { return "prolog/metadata/prodinfo/series"; }
        }

        public override string ProductInfoPlatformXpath
        {
            get { return "prolog/metadata/prodinfo/platform2"; }
        }

        public override string ProductInfoProgramXpath
        {
            get { return "prolog/metadata/prodinfo/prognum"; }
        }

        public override string ProductInfoFeatureXpath
        {
            get { return "prolog/metadata/prodinfo/featnum"; }
        }

        public override string ProductInfoComponentXpath
        {
            get { return "prolog/metadata/prodinfo/component"; }
        }

        /// <summary>
        /// A topic cannot be published in a collection, therefore this should always be null.
        /// </summary>
        public override string CollectionXpath
        {
            get { return null; }
        }

        /// <summary>
        /// A topic cannot have a linking attribute.
        /// </summary>
        public override string LinkingXpath
        {
            get { return null; }
        }

        /// <summary>
        /// A topic cannot have a TOC attribute.
        /// </summary>
        public override string TOCXpath
        {
            get { return null; }
        }

        /// <summary>
        /// A topic cannot have a Print attribute.
        /// </summary>
        public override string PrintXpath
        {
            get { return null; }
        }

        /// <summary>
        /// Topics do not have a translate attribute you must look at
        /// attributes.dita to determine the if the element should
        /// be editable for translate.
        /// </summary>
        public override string TranslateXpath
        {
            get { return null; }
        }

        /// <summary>
        /// Topics do not have a locktitle attribute.
        /// </summary>
        public override string LockTitleXpath
        {
            get { return null; }
        }

        /// <summary>
        /// Exposes the wrapped topic through the interface type the rest of the properties code
        /// works with.
        /// </summary>
        public override IPropertiesDocument PropertiesDocument
        {
            get { return topic; }
        }

        /// <summary>
        /// Importance.  Note for a Document the importance is an XPath with a value.
        /// </summary>
        public override Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers.Data_Types.Importance Importance
        {
            // Reading defers to the base. Writing stores the topic form (DitabaseValue) at
            // ImportanceXpath, which is the importance attribute on the topic node. value is
            // dereferenced, so it must not be null.
            get { return base.Importance; }
            set
            {
                WrappedNode.SetValue(ImportanceXpath, value.DitabaseValue, true);
            }
        }

        /// <summary>
        /// The topic does not exist as a shortdesc
        /// its found only in the resource prompts file.
        /// </summary>
        public override string ShortDescription
        {
            // Reads give null and assignments are discarded; the shortdesc element is not touched
            // through this property.
            get { return null; }
            set { }
        }

        /// <summary>
        /// Returns null for every index and force value; the audience list is read through
        /// GetAudiences.
        /// </summary>
        public override Audience GetAudience(int index, bool force)
        {
            return null;
        }






        /// <summary>
        /// Reads prolog/metadata without creating it and wraps each audience element, passing the
        /// topic node (this.Node) as each Audience's parent. The result is null, not an empty
        /// array, when metadata or its audience collection is missing. It is also null when any
        /// exception is raised, because the catch falls through to the final return. An existing
        /// but empty collection gives an empty array.
        /// </summary>
        public override Audience[] GetAudiences()
        {
            try
            {
                // Passing false means a missing metadata element comes back as null instead of
                // being created.
                Fenneza.DitaStudio.Dita.Ditabase.metadata_class m = node.GetElement(MetadataXpath, false) as Fenneza.DitaStudio.Dita.Ditabase.metadata_class;
                if (m == null)
                    return null;

                Fenneza.DitaStudio.Dita.Ditabase.metadata_class.audienceCollection audCollection = m.Myaudiences;
                if (audCollection == null)
                    return null;

                List<Audience> aud = new List<Audience>();

                foreach (Fenneza.DitaStudio.Dita.Ditabase.audience_class ditaAudience in audCollection)
                    aud.Add(new Audience(ditaAudience, this.Node));

                return aud.ToArray();
            }
            catch (Exception e)
            {
                string s = e.Message;
            }


            return null;
        }



        /// <summary>
        /// Passing true lets GetElement create the metadata element when it is absent, so a topic
        /// with no metadata can still gain an audience. Newaudience builds the element and
        /// Addaudience appends it. The wrapper's XmlChanged is forwarded through
        /// XmlChangedSurrogate, and any exception leads to a null return.
        /// </summary>
        public override Audience AddNewAudience()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.metadata_class m = node.GetElement(MetadataXpath, true) as Fenneza.DitaStudio.Dita.Ditabase.metadata_class;
                if (m == null)
                    return null;

                Fenneza.DitaStudio.Dita.Ditabase.audience_class audience = m.Newaudience();
                m.Addaudience(audience);

                Audience aud = new Audience(audience, this.Node);
                aud.WrappedNode.XmlChanged += XmlChangedSurrogate;
                return aud;

            }
            catch (Exception e)
            {
                string s = e.Message;
            }

            return null;
        }

        /// <summary>
        /// Uses the same lookup as GetAudiences, with two differences. Each Category is given the
        /// metadata element m as its parent, and exceptions are rethrown unchanged rather than
        /// turned into null.
        /// </summary>
        public override Category[] GetCategories()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.metadata_class m = node.GetElement(MetadataXpath, false) as Fenneza.DitaStudio.Dita.Ditabase.metadata_class;
                if (m == null)
                    return null;

                Fenneza.DitaStudio.Dita.Ditabase.metadata_class.categoryCollection catCollection = m.Mycategorys;
                if (catCollection == null)
                    return null;

                List<Category> cat = new List<Category>();

                foreach (Fenneza.DitaStudio.Dita.Ditabase.category_class ditaCat in catCollection)
                    cat.Add(new Category(ditaCat, m));

                return cat.ToArray();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Creates metadata if needed, then appends a new category and subscribes its wrapper to
        /// XmlChangedSurrogate. It then records a change on the topic node with AddXmlChange;
        /// exceptions reach the caller.
        /// </summary>
        public override Category AddNewCategory()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.metadata_class m = node.GetElement(MetadataXpath, true) as Fenneza.DitaStudio.Dita.Ditabase.metadata_class;
                if (m == null)
                    return null;

                Fenneza.DitaStudio.Dita.Ditabase.category_class category = m.Newcategory();
                m.Addcategory(category);
                Category cat = new Category(category, m);
                cat.WrappedNode.XmlChanged += XmlChangedSurrogate;
                node.AddXmlChange(node.Node, true);
                return cat;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Works on the keywords element under prolog/metadata. Null is returned both when that
        /// element is missing and when Haskeyword reports no keyword children.
        /// </summary>
        public override Keyword[] GetKeywords()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.keywords_class k = node.GetElement(KeywordsXpath, false) as Fenneza.DitaStudio.Dita.Ditabase.keywords_class;
                if (k == null || !k.Haskeyword())
                    return null;

                List<Keyword> kw = new List<Keyword>();

                foreach (Fenneza.DitaStudio.Dita.Ditabase.keyword_class ditaKeyword in k.Mykeywords)
                    kw.Add(new Keyword(ditaKeyword, k));

                return kw.ToArray();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Creates the keywords element on demand, then builds and appends a keyword. It wraps the
        /// keyword with k as its parent and hooks it to XmlChangedSurrogate before recording the
        /// change on the topic node.
        /// </summary>
        public override Keyword AddNewKeyword()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.keywords_class k = node.GetElement(KeywordsXpath, true) as Fenneza.DitaStudio.Dita.Ditabase.keywords_class;

                Fenneza.DitaStudio.Dita.Ditabase.keyword_class kws = k.Newkeyword();
                k.Addkeyword(kws);
                Keyword kw = new Keyword(kws, k);
                kw.WrappedNode.XmlChanged += XmlChangedSurrogate;
                node.AddXmlChange(node.Node, true);
                return kw;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Index terms are read from the same keywords element as keywords, so this list and
        /// GetKeywords' list are siblings. The result is null when the element is missing or
        /// Hasindexterm is false.
        /// </summary>
        public override IndexTerms[] GetIndexTerms()
        {
            try
            {
                var k = node.GetElement(KeywordsXpath, false) as keywords_class;
                if (k == null || !k.Hasindexterm())
                    return null;

                List<IndexTerms> kw = new List<IndexTerms>();

                foreach (var ditaKeyword in k.Myindexterms)
                    kw.Add(new IndexTerms(ditaKeyword, k));

                return kw.ToArray();
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Follows the same steps as AddNewKeyword, but for indexterm. The new element goes under
        /// prolog/metadata/keywords, which is created on demand, and the IndexTerms wrapper gets
        /// that keywords element as its parent.
        /// </summary>
        public override IndexTerms AddNewIndexTerm()
        {
            try
            {
                var k = node.GetElement(KeywordsXpath, true) as keywords_class;

                var kws = k.Newindexterm();
                k.Addindexterm(kws);
                var kw = new IndexTerms(kws, k);
                kw.WrappedNode.XmlChanged += XmlChangedSurrogate;
                node.AddXmlChange(node.Node, true);
                return kw;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the othermeta children of prolog/metadata, and each Other wrapper gets the
        /// metadata element as its parent. The result is null when metadata is missing or
        /// Hasothermeta is false.
        /// </summary>
        public override Other[] GetOther()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.metadata_class m = node.GetElement(MetadataXpath, false) as Fenneza.DitaStudio.Dita.Ditabase.metadata_class;
                if (m == null || !m.Hasothermeta())
                    return null;

                List<Other> kw = new List<Other>();

                foreach (Fenneza.DitaStudio.Dita.Ditabase.othermeta_class ditaOther in m.Myothermetas)
                    kw.Add(new Other(ditaOther, m));

                return kw.ToArray();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Creates prolog/metadata if needed, appends a new othermeta, hooks its wrapper to
        /// XmlChangedSurrogate and records the change on the topic node.
        /// </summary>
        public override Other AddNewOther()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.metadata_class m = node.GetElement(MetadataXpath, true) as Fenneza.DitaStudio.Dita.Ditabase.metadata_class;

                Fenneza.DitaStudio.Dita.Ditabase.othermeta_class om = m.Newothermeta();
                m.Addothermeta(om);
                Other o = new Other(om, m);
                o.WrappedNode.XmlChanged += XmlChangedSurrogate;
                node.AddXmlChange(node.Node, true);
                return o;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Authors sit directly under prolog (RootXpath), not under metadata. The result is null
        /// when there is no prolog or it has no author element.
        /// </summary>
        public override Author[] GetAuthor()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.prolog_class pro = node.GetElement(RootXpath, false) as Fenneza.DitaStudio.Dita.Ditabase.prolog_class;
                if (pro == null || !pro.Hasauthor())
                    return null;

                List<Author> author = new List<Author>();

                foreach (Fenneza.DitaStudio.Dita.Ditabase.author_class ditaAuthor in pro.Myauthors)
                    author.Add(new Author(ditaAuthor, pro));

                return author.ToArray();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Creates prolog when absent, then appends an author wrapped with prolog as its parent,
        /// and records the change on the topic node.
        /// </summary>
        public override Author AddNewAuthor()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.prolog_class pro = node.GetElement(RootXpath, true) as Fenneza.DitaStudio.Dita.Ditabase.prolog_class;

                Fenneza.DitaStudio.Dita.Ditabase.author_class ditaAuthor = pro.Newauthor();
                pro.Addauthor(ditaAuthor);
                Author a = new Author(ditaAuthor, pro);
                a.WrappedNode.XmlChanged += XmlChangedSurrogate;
                node.AddXmlChange(node.Node, true);
                return a;

            }
            catch
            {
                throw;
            }
        }

        public override Copyright[] GetCopyright()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.prolog_class pro = node.GetElement(RootXpath, false) as Fenneza.DitaStudio.Dita.Ditabase.prolog_class;
                if (pro == null || !pro.Hascopyright())
                    return null;

                List<Copyright> copyright = new List<Copyright>();

                foreach (Fenneza.DitaStudio.Dita.Ditabase.copyright_class ditaCopyright in pro.Mycopyrights)
                    copyright.Add(new Copyright(ditaCopyright, pro));

                return copyright.ToArray();
            }
            catch
            {
                throw;
            }
        }

        public override Copyright AddNewCopyright()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.prolog_class pro = node.GetElement(RootXpath, true) as Fenneza.DitaStudio.Dita.Ditabase.prolog_class;

                Fenneza.DitaStudio.Dita.Ditabase.copyright_class ditaCopyright = pro.Newcopyright();
                pro.Addcopyright(ditaCopyright);
                Copyright c = new Copyright(ditaCopyright, pro);
                c.WrappedNode.XmlChanged += XmlChangedSurrogate;
                node.AddXmlChange(node.Node, true);
                return c;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// resourceid elements are added under prolog, which is created on demand, and each
        /// Resource wrapper is parented on prolog.
        /// </summary>
        public override Resource AddNewResource()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.prolog_class pro = node.GetElement(RootXpath, true) as Fenneza.DitaStudio.Dita.Ditabase.prolog_class;

                Fenneza.DitaStudio.Dita.Ditabase.resourceid_class ditaResource = pro.Newresourceid();
                pro.Addresourceid(ditaResource);
                Resource r = new Resource(ditaResource, pro);
                r.WrappedNode.XmlChanged += XmlChangedSurrogate;
                node.AddXmlChange(node.Node, true);
                return r;

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads resourceid children of prolog; the result is null when prolog is missing or has
        /// none.
        /// </summary>
        public override Resource[] GetResource()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.prolog_class pro = node.GetElement(RootXpath, false) as Fenneza.DitaStudio.Dita.Ditabase.prolog_class;
                if (pro == null || !pro.Hasresourceid())
                    return null;

                List<Resource> resource = new List<Resource>();

                foreach (Fenneza.DitaStudio.Dita.Ditabase.resourceid_class ditaResourceId in pro.Myresourceids)
                    resource.Add(new Resource(ditaResourceId, pro));

                return resource.ToArray();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Only the first prodinfo element is examined, because the loop leaves after one pass in
        /// every case. Example: a first prodinfo whose vrmlist holds two vrm elements gives an
        /// array of two VRM wrappers, each parented on that vrmlist. Null is returned only when
        /// metadata, prodinfo or the prodinfo collection is missing.
        /// </summary>
        public override VRM[] GetVRM()
        {
            try
            {
                Fenneza.DitaStudio.Dita.Ditabase.metadata_class m = node.GetElement(MetadataXpath, false) as Fenneza.DitaStudio.Dita.Ditabase.metadata_class;
                if (m == null || !m.Hasprodinfo())
                    return null;

                Fenneza.DitaStudio.Dita.Ditabase.metadata_class.prodinfoCollection pInfoCol = m.Myprodinfos;
                if (pInfoCol == null)
                    return null;


                List<VRM> vrm = new List<VRM>();
                foreach (Fenneza.DitaStudio.Dita.Ditabase.prodinfo_class ditaPInfo in pInfoCol)
                {
                    // A first prodinfo with no vrmlist ends the loop at once, so the method
                    // returns an empty array.
                    if (ditaPInfo.vrmlistCount == 0)
                        break;

                    foreach (Fenneza.DitaStudio.Dita.Ditabase.vrm_class ditaVrm in ditaPInfo.vrmlist.Myvrms)
                        vrm.Add(new VRM(ditaVrm, ditaPInfo.vrmlist));

                    break;
                }

                return vrm.ToArray();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The vrmlist path is passed literally with create set, so a topic without one gets a
        /// vrmlist before the new vrm is appended. A null or non-vrmlist result gives null. The VRM
        /// wrapper is parented on the vrmlist and hooked to XmlChangedSurrogate.
        /// </summary>
        public override VRM AddNewVRM()
        {
            try
            {
                var v = node.GetElement("prolog/metadata/prodinfo/vrmlist", true) as vrmlist_class;
                if (v == null)
                    return null;

                var vrmlist = v.Newvrm();

                v.Addvrm(vrmlist);
                var vrm = new VRM(vrmlist, v);
                vrm.WrappedNode.XmlChanged += XmlChangedSurrogate;
                return vrm;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The current node and topic are saved before the base call. If doc is not an
        /// IPropertiesTopic, both are put back and false is returned, leaving this wrapper on its
        /// old topic. On success the properties are rebuilt against the new topic and true is
        /// returned; the base call's own result is not used.
        /// </summary>
        public override bool ReplaceDocument(IPropertiesInternal doc)
        {
            var nd = this.node;
            base.ReplaceDocument(doc);
            var tc = topic;
            topic = doc as IPropertiesTopic;
            if (topic == null)
            {
                topic = tc;
                node = nd;
                return false;
            }

            this.initialize_properties(false);
            return true;
        }
    }
}
