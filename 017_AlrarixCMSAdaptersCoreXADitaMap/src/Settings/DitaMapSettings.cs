/*
 * Exposes the DocSettings/DitaMapSettings configuration section as a lazily loaded singleton, with
 * one string property per named setting. Instance loads the section through ConfigurationService
 * on first use. In that same first call only, it adds topicref to the service's
 * ElementSetToIgnoreNesting and subscribes MapEI.UrlDropHandler to DocumentService's UrlDrop
 * event. Every other property passes its constant key to the Settings collection indexer, so a key
 * absent from the configuration yields an empty string and a logged error rather than an
 * exception.
 */
using System.Configuration;


namespace Alrarix.CMSAdapters.Core.XA.DitaMap.Settings
{
    public class DitaMapSettings : ConfigurationSection
    {
        #region Constants
        /// <summary>
        /// Keys matched against the key attribute of each Setting entry; renaming one here without
        /// changing the configuration makes its property return empty.
        /// </summary>
        private const string AssignedTopicrefBG = "AssignedTopicRefBackgroundColor";
        private const string BrowseSequenceStr = "BrowseSequence";
        private const string Childmap = "childmap";
        private const string ChildMapFormatStr = "childMapFormat";
        private const string CollectionTypeStr = "CollectionType";
        private const string EmptyTopicrefBG = "EmptyTopicRefBackgroundColor";
        private const string FamilyStr = "Family";
        private const string FormatStr = "format";
        private const string HRefStr = "href";
        private const string IdStr = "id";
        private const string MapViewerHighlightColorStr = "MapViewerHighlightColor";
        private const string MissingTopicrefBG = "MissingTopicRefBackgrounColor";
        private const string NavTitleAttrStr = "navtitleAttr";
        private const string NavTitleCMSAttributeNameStr = "NavTitleCMSAttributeName";
        private const string PrintStr = "Print";
        private const string ReferenceBuilderXsltStr = "MapReferenceBuilderXslt";
        private const string RelatedTopicsStr = "RelatedTopics";
        /// <summary>
        /// Path handed to GetSection: section DitaMapSettings inside section group DocSettings.
        /// </summary>
        private const string SectionName = "DocSettings/DitaMapSettings";
        private const string SequenceStr = "Sequence";
        private const string ShadeNodesStr = "ShadeNodes";
        private const string TocStr = "Toc";
        private const string TopicGroupStr = "TopicGroup";
        private const string TopicrefFormat = "topicrefFormat";
        private const string TopicRefLinkStr = "TopicrefLink";
        private const string TopicRefStr = "topicref";
        private const string TopicrefTitleXPathStr = "TopicrefTitleXPath";
        private const string TopicRefXpathStr = "TopicRefXpath";
        #endregion

        #region Private Variables
        /// <summary>
        /// Singleton reference of configuration reader wrapper class.
        /// </summary>
        private static DitaMapSettings instance;

        #endregion

        #region Properties

        /// <summary>
        /// TopicRef parses this and the other two background colors once into static fields. A
        /// value may be r,g,b such as 255,255,0 or a color name such as Yellow, and an empty value
        /// makes that parsing throw.
        /// </summary>
        public string AssignedTopicRefBackgroundColor
        {
            get { return Settings[AssignedTopicrefBG]; }
        }

        public string BrowseSequence
        {
            get { return Settings[BrowseSequenceStr]; }
        }

        public string ChildMap
        {
            get { return Settings[Childmap]; }
        }

        /// <summary>
        /// TopicRef.IsChildMap treats a topicref as a child map only when the attribute named by
        /// Format equals this value exactly.
        /// </summary>
        public string ChildMapFormat
        {
            get { return Settings[ChildMapFormatStr]; }
        }

        public string CollectionType
        {
            get { return Settings[CollectionTypeStr]; }
        }

        public string EmptyTopicRefBackgroundColor
        {
            get { return Settings[EmptyTopicrefBG]; }
        }

        public string Family
        {
            get { return Settings[FamilyStr]; }
        }

        /// <summary>
        /// Format attribute of the map elements.
        /// </summary>
        public string Format
        {
            get { return Settings[FormatStr]; }
        }

        /// <summary>
        /// Gets the href attribute of the topicref element.
        /// </summary>
        public string HRef
        {
            // Attribute name that TopicRef reads for the reference target and writes in
            // InsertHRefAttribute; replacing a non-empty value with a different one, ignoring
            // case, raises HRefChanged.
            get { return Settings[HRefStr]; }
        }

        /// <summary>
        /// Gets ID attribute value of the topic ref.
        /// </summary>
        public string IDStr
        {
            // Attribute name that TopicRef fills with an underscore plus a new GUID when the
            // element lacks it; an existing id is kept.
            get { return Settings[IdStr]; }
        }


        /// <summary>
        /// Singleton instance of the configuration settings.
        /// </summary>
        public static DitaMapSettings Instance
        {
            get
            {
                // Only the first call loads the section and performs the registrations; later
                // calls return the cached object, so the registrations are not repeated.
                if (instance == null)
                {
                    // The as cast yields null both when the section is absent and when it is
                    // declared with another type, and both cases reach the exception below.
                    instance = ConfigurationService.GetInstance().Configuration.GetSection(SectionName) as DitaMapSettings;
                    if (instance == null)
                    {
                        throw new ConfigurationErrorsException("Dita Map configuration is missing");
                    }

                    // Adds the literal element name topicref, not the configured TopicRef value.
                    ConfigurationService.GetInstance().ElementSetToIgnoreNesting.Add(TopicRefStr);

                    //Register url-drop event.
                    DocumentService.GetInstance().UrlDrop += MapEI.UrlDropHandler;
                }

                return instance;
            }
        }


        public string MapViewerHighlightColor
        {
            get { return Settings[MapViewerHighlightColorStr]; }
        }

        public string MissingTopicRefBackgroundColor
        {
            get { return Settings[MissingTopicrefBG]; }
        }

        /// <summary>
        /// Gets the navtitle attribute of the topicref element.
        /// </summary>
        public string NavigationTitle
        {
            // Attribute name that TopicRef reads for NavTitle, falling back to <missing title>
            // when it is absent or empty, and sets in SetTitle, which also raises TitleUpdated.
            get { return Settings[NavTitleAttrStr]; }
        }

        public string NavTitleCMSAttributeName
        {
            get { return Settings[NavTitleCMSAttributeNameStr]; }
        }

        public string Print
        {
            get { return Settings[PrintStr]; }
        }

        /// <summary>
        /// Gets the map reference builder XSLT.
        /// </summary>
        public string ReferenceBuilderXslt
        {
            get { return Settings[ReferenceBuilderXsltStr]; }
        }
        
        public string RelatedTopics
        {
            get { return Settings[RelatedTopicsStr]; }
        }


        public string Sequence
        {
            get { return Settings[SequenceStr]; }
        }
        /// <summary>
        /// Gets the settings.
        /// </summary>
        [ConfigurationProperty("Settings")]
        public SettingCollection Settings
        {
            // Nested Settings element holding the Setting entries; every other property reads its
            // value through this collection's string indexer.
            get { return (SettingCollection)this["Settings"]; }
            set { this["Settings"] = value; }
        }

        /// <summary>
        /// Gets the element value which indicates the possibility to 
        /// have an html fragment. This will be used for shading.
        /// </summary>
        public string ShadeNodes
        {
            // Comma-separated prefixes. TopicRef.IsTopicrefRoot trims each one and tests whether
            // an element's local name starts with it, so "topicref, topichead" matches topicref
            // and topichead but not mapref, while an empty value matches nothing.
            get { return Settings[ShadeNodesStr]; }
        }

        public string Toc
		{
			get { return Settings[TocStr]; }
		}

		public string TopicGroup
        {
            get { return Settings[TopicGroupStr]; }
        }

        public string TopicRef
        {
            get { return Settings[TopicRefStr]; }
        }

        /// <summary>
        /// Format of the map topicref element.
        /// </summary>
        public string TopicRefFormat
        {
            get { return Settings[TopicrefFormat]; }
        }

        public string TopicRefLink
        {
            get { return Settings[TopicRefLinkStr]; }
        }

        /// <summary>
        /// Xpath used to retrieve the nav title of a topicref.
        /// </summary>
        public string TopicrefTitleXPath
        {
            get { return Settings[TopicrefTitleXPathStr]; }
        }

        public string TopicRefXpath
        {
            get { return Settings[TopicRefXpathStr]; }
        }

        #endregion

    }
}
