using System;
using System.Drawing;
using System.Linq;
using System.Xml;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Core;
using Fenneza.Xpress.ExtensibilityDelegates;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Events;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    /// <summary>
    /// Represents topicref section of a ditamap.
    /// </summary>
    public class TopicRef : ReferenceComponent
    {
        #region Constructor

        /// <summary>
        /// Both nodes are passed straight to the base; the root node is later handed to the
        /// HRefChanged and TitleUpdated events so handlers can locate the map.
        /// </summary>
        public TopicRef(XmlNode node, XmlNode rootNode)
            : base(node, rootNode)
        {
        }

        #endregion

        #region Events
        /// <summary>
        /// Occurs when the href property of topic ref is changed.
        /// </summary>
        public static event HRefChangedHandler HRefChanged;

        /// <summary>
        /// Occurs when the nav title of topic ref is updated.
        /// </summary>
        public static event TitleUpdatedHandler TitleUpdated;


        /// <summary>
        /// The events are static, so one handler receives changes from every TopicRef instance, and
        /// RootNode in the args tells maps apart.
        /// </summary>
        public delegate void HRefChangedHandler(HrefChangedEventArgs e);

        public delegate void TitleUpdatedHandler(UpdateTitleEventArgs e);

        #endregion

        #region Properties

        public bool IsChildMap
        {
            get
            {
                XmlAttribute format = RefNode.Attributes[DitaMapSettings.Instance.Format];
                // The comparison is ordinal and case-sensitive, so a format value differing from
                // the configured child map format only in case is not treated as a child map.
                return format != null && !string.IsNullOrEmpty(format.Value)
                       && format.Value.Equals(DitaMapSettings.Instance.ChildMapFormat);
            }
        }
        /// <summary>
        /// Navigation title of a topic ref.
        /// </summary>
        public string NavTitle
        {
            get
            {
                XmlAttribute navtitle = RefNode.Attributes[DitaMapSettings.Instance.NavigationTitle];
                if (navtitle != null && !string.IsNullOrEmpty(navtitle.Value))
                {
                    return navtitle.Value;
                }

                // Callers always get a displayable string; an empty or absent navtitle attribute
                // yields this placeholder, never null or empty.
                return "<missing title>";
            }
        }
        /// <summary>
        /// Referred item of a topic ref.
        /// </summary>
        public override ExternalItem ReferredItem
        {
            get
            {
                // A new external item is built on every read, so repeated access (as in Shade)
                // creates a fresh object each time.
                return new ExternalTopicFactory().create(Href);
            }
        }

        #endregion

        #region Public Methods


        /// <summary>
        /// Accepts a visitor class instance and navigates throught the components using visitor design pattern.
        /// </summary>
        /// <param name="visitor">Visitor object.</param>
        public override void Accept(IComponentVisitor visitor)
        {
            visitor.Visit(this);
        }


        /// <summary>
        /// Finds a title for the topicref element.
        /// </summary>
        public void AssignTitle()
        {
            string topicTitle = string.Empty;

            XmlAttribute navTitleAttribute = RefNode.Attributes[DitaMapSettings.Instance.NavigationTitle];

            // The title is fetched before the attribute is ensured, because SetTitle writes
            // through the indexer and needs the navtitle attribute to exist.
            topicTitle = GetTitle();

            if (navTitleAttribute == null)
            {
                navTitleAttribute = RefNode.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.NavigationTitle);
                RefNode.Attributes.Append(navTitleAttribute);
            }

            SetTitle(topicTitle);
        }

        /// <summary>
        /// Retrieves the title of a topic ref.
        /// </summary>
        /// <returns>Title of the topic.</returns>
        public string GetTitle()
        {
            string title = string.Empty;
            if (!string.IsNullOrEmpty(Href))
            {
                // This assumes the factory returns a TopicItem for the href; any other item type
                // makes the cast null and the Title access throws.
                title = (ReferredItem as TopicItem).Title;
            }

            return title;
        }

        /// <summary>
        /// Inserts href attribute on topicref element.
        /// </summary>
        /// <param name="urn">URN of the referred topic.</param>
        /// <returns>True if success, otherwise false.</returns>
        public bool InsertHRefAttribute(string urn)
        {
            XmlAttribute href = RefNode.Attributes[DitaMapSettings.Instance.HRef];
            if (href == null)
            {
                href = RefNode.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.HRef);
            }

            //check whether the href is a new href or will replace the previous one
            bool hrefReplace = false;
            // A replace is reported only when an earlier non-empty href differs ignoring case; a
            // first assignment or a case-only change raises no event.
            if (href.Value.Length != 0 && !href.Value.Equals(urn, StringComparison.InvariantCultureIgnoreCase))
            {
                hrefReplace = true;
            }

            //update the attribute value
            href.Value = urn;
            // Appending an attribute that is already on the node keeps a single copy, so this is
            // harmless when the href already existed.
            RefNode.Attributes.Append(href);

            if (hrefReplace && HRefChanged != null)
            {
                HRefChanged(new HrefChangedEventArgs(RootNode, RefNode, urn));
            }
            return true;
        }

        /// <summary>
        /// Inserts an attribute 'id' with a unique guid.
        /// </summary>
        public void InsertIdAttribute()
        {
            XmlAttribute id = RefNode.Attributes[DitaMapSettings.Instance.IDStr];
            if (id == null)
            {
                id = RefNode.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.IDStr);
                // The underscore prefix keeps the id from starting with a digit, so it stays a
                // valid XML name; for example "_3f2a...". An existing id is never replaced.
                id.Value = "_" + Guid.NewGuid().ToString();
                RefNode.Attributes.Append(id);
            }
        }

        /// <summary>
        /// Determines whether an element name starts with one of the configured shade nodes.
        /// </summary>
        /// <param name="localName">Element name.</param>
        /// <returns>True if a shade node matches, else false.</returns>
        public bool IsTopicrefRoot(string localName)
        {
            string[] setting = DitaMapSettings.Instance.ShadeNodes.Split(',');
            string[] elements = setting.Select(x => x.Trim()).ToArray();
            // This is a prefix match, so with ShadeNodes "topicref, mapref" both "topicref" and
            // "topicrefx" qualify. An empty entry from a trailing comma matches every name.
            string foundElement = Array.Find(elements, s => localName.StartsWith(s.Trim()));
            return !string.IsNullOrEmpty(foundElement);
        }


        /// <summary>
        /// Sets the title of a topic ref.
        /// </summary>
        /// <param name="title">Title.</param>
        public void SetTitle(string title)
        {
            if (title == null)
            {
                // A null title leaves the attribute untouched and raises no event; an empty string
                // is still written.
                return;
            }

            // This throws if the navtitle attribute is absent; AssignTitle creates it first, and
            // direct callers must do the same.
            RefNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value = title;
            if (TitleUpdated != null)
            {
                var updateTitle = new UpdateTitleEventArgs(title, RootNode, RefNode);
                TitleUpdated(updateTitle);
            }
        }

        /// <summary>
        /// Shades the referred topic ref.
        /// </summary>
        public void Shade(bool checkBroken)
        {
            if (RefNode != null)
            {
                if (RefNode is XmlElement)
                {
                    if (IsTopicrefRoot(RefNode.LocalName))
                    {
                        // With no href the region gets the empty colour. With an href it gets the
                        // assigned colour, or the missing colour only when checkBroken is set and
                        // the item does not exist.
                        Color color = emptyTopicrefColor;
                        try
                        {
                            if (!string.IsNullOrEmpty(Href))
                            {
                                color = checkBroken && !ReferredItem.Exists
                                    ? missingTopicrefColor
                                    : assignedTopicrefColor;
                            }

                            ConfigurationService.GetInstance()
                                                .GetDelegate<ShadeRegion>()(new[] {RefNode}, color, false);
                        }
                        catch (Exception ex)
                        {
                            UtilityExtensions.LogError(ex, "DitaMaps: Error during shading a topic ref.");
                            // Any failure, including a failure of the existence check, shades the
                            // region with the missing colour; if this second call also throws, the
                            // exception propagates.
                            color = missingTopicrefColor;
                            ConfigurationService.GetInstance()
                                                .GetDelegate<ShadeRegion>()(new[] {RefNode}, color, false);
                        }
                    }
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// These are read once, when the type is first used, so later configuration changes are not
        /// picked up. A missing or bad colour setting makes the type initializer fail.
        /// </summary>
        static Color assignedTopicrefColor = ParseColor(DitaMapSettings.Instance.AssignedTopicRefBackgroundColor);
        static Color emptyTopicrefColor = ParseColor(DitaMapSettings.Instance.EmptyTopicRefBackgroundColor);
        static Color missingTopicrefColor = ParseColor(DitaMapSettings.Instance.MissingTopicRefBackgroundColor);

        private static Color ParseColor(string colorToken)
        {
            if (!string.IsNullOrEmpty(colorToken))
            {
                // "255,200,0" is parsed as RGB; any other value is taken as a known colour name
                // such as "LightGreen". Fewer than three parts or non-numeric parts throw.
                if (colorToken.IndexOf(",") != -1)
                {
                    string[] rgbToken = colorToken.Split(',');
                    int red = Int32.Parse(rgbToken[0]);
                    int green = Int32.Parse(rgbToken[1]);
                    int blue = Int32.Parse(rgbToken[2]);

                    return Color.FromArgb(red, green, blue);
                }
                return Color.FromName(colorToken);
            }

            // The format has two placeholders but only one argument, so string.Format throws a
            // FormatException here before this exception is thrown.
            Exception e = new Exception(string.Format("Null/Empty value {0} for property {1}", colorToken));
            throw e;
        }

        #endregion
    }
}
