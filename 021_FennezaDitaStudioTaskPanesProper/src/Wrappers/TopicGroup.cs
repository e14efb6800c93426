namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;

    /// <summary>
    /// Wraps Topic Group elements, from either a Map or a Ditabase.
    /// </summary>
    public class TopicGroup : Construct
    {
        /// <summary>
        /// Whether this Topic Group is special, eg. a "Browse" sequence. This
        /// field should not be accessed directly.
        /// </summary>
        private bool isSpecial;

        /// <summary>
        /// The sequence property and the repositioned title and description paths depend on the
        /// wrapped node, so init runs on construction and again after each document replacement.
        /// </summary>
        public TopicGroup(IPropertiesTopicGroup doc)
            : base(doc)
        {
            this.init();
        }

        /// <summary>
        /// Performs the per/instance initialisation of this wrapper object.
        /// </summary>
        private void init()
        {
            // Resetting the flag forces the next IsSpecial read to re-read the sequence value from
            // the current node instead of reusing a stale result.
            bDumbIsSpecialFirstTimeFlag = true;
            // The sequence is read from the othermeta name attribute; its value decides whether
            // this group is special.
            this.Properties.Add(new Property(Resources.Sequence, node, SequenceXpath, "", true));

            // For a special group the Title row points at the short-description path and the
            // ShortDescription row gets null, so one underlying element is shown under exactly one
            // name.
            this.Properties[Resources.Title].XPath = this.TitleXpath;
            this.Properties[Resources.ShortDescription].XPath = this.ShortDescriptionXpath;
        }

        /// <summary>
        /// Gets the xpath to the element that holds the sequence information.
        /// </summary>
        public string SequenceXpath
        {
            get { return "topicmeta/othermeta@name"; }
        }

        /// <summary>
        /// Gets the kind of topic group that represents the "browse" sequence.
        /// </summary>
        public string BrowseSequence
        {
            get
            {
                return "Browse-Sequence";
            }
        }

        /// <summary>
        /// Gets the kind of topic group that represents the related topics sequence.
        /// </summary>
        public string RelatedTopic
        {
            get
            {
                return "Related-Topics";
            }
        }

        /// <summary>
        /// Gets the xpath to the repositioned Title element within this TopicGroup.
        /// </summary>
        public override string TitleXpath
        {
            // Perform repositioning
            get
            {
                // A special group stores its title in the short-description element, so the title
                // path is the base short-description path; an ordinary group has no title path.
                return this.IsSpecial ? base.ShortDescriptionXpath : null;
            }
        }

        /// <summary>
        /// Gets the xpath to the repositioned ShortDescription element within this
        /// TopicGroup.
        /// </summary>
        public override string ShortDescriptionXpath
        {
            // Perform repositioning
            get
            {
                // The inverse of TitleXpath: only an ordinary group exposes the short-description
                // path.
                return this.IsSpecial ? null : base.ShortDescriptionXpath;
            }
        }

        /// <summary>
        /// A special topic group is a browse sequence or related topic.
        /// We need to check for the one-or-more-occurrences-in-constructor constraint,
        /// and not set any of the other topicmetas to null, if they are populated.
        /// </summary>
        bool bDumbIsSpecialFirstTimeFlag = true;
        /// <summary>
        /// Reading this property may read the node on first use, because it runs the lazy check in
        /// setIsSpecial.
        /// </summary>
        public bool IsSpecial
        {
            get
            {
                // The flag is passed as force, so the check runs only while the flag is set, and
                // the flag is cleared inside.
                setIsSpecial(bDumbIsSpecialFirstTimeFlag);
                return this.isSpecial;
            }
        }

        /// <summary>
        /// Sets the isSpecial field the first time it is needed, or when forced.
        /// </summary>
        /// <param name="force">Whether to forcibly set the isSpecial field, regardless
        /// of whether the Document was changed.</param>
        private void setIsSpecial(bool force)
        {
            if (bDumbIsSpecialFirstTimeFlag || force)
            {
                // The flag is cleared before the read so a later access returns the cached value
                // until init sets it again.
                bDumbIsSpecialFirstTimeFlag = false;
                // Since we can't 'remove' the topicmeta element without removing
                // everything else, we can only overwrite its contents and hence
                // we need to determine whether it contains a special type of
                // sequence such as RelatedTopics or a BrowseSequence.
                string sequence = this.get(Resources.Sequence);
                // Only the exact strings "Browse-Sequence" and "Related-Topics" count as special;
                // any other value, including a missing one, is ordinary.
                this.isSpecial = sequence == this.BrowseSequence ||
                    sequence == this.RelatedTopic;
            }
        }

        /// <summary>
        /// Gets or sets the title of this construct.
        /// </summary>
        public override string Title
        {
            get
            {
                // For a special group the title is stored in the short description, and for an
                // ordinary group there is no title.
                return this.IsSpecial ? base.ShortDescription : null;
            }
            set
            {
                // Title writes on an ordinary group are ignored, so the short description is never
                // overwritten through Title.
                if (this.IsSpecial)
                {
                    base.ShortDescription = value;
                }
            }
        }

        /// <summary>
        /// A topic group exposes no navigation title: reads return null and writes are dropped.
        /// </summary>
        public override string NavigationTitle
        {
            get
            {
                return null;
            }
            set
            {
                // Do nothing with this! :)
            }
        }

        /// <summary>
        /// Gets or sets the short description of this construct.
        /// </summary>
        public override string ShortDescription
        {
            get
            {
                // The short description is hidden for special groups because that element holds
                // their title.
                return this.IsSpecial ? null : base.ShortDescription;
            }
            set
            {
                if (!this.IsSpecial)
                {
                    base.ShortDescription = value;
                }
            }
        }

        /// <summary>
        /// Returns null because a TopicGroup has no importance property.
        /// </summary>
        public override Data_Types.Importance Importance
        {
            get
            {
                return null;
            }
            set
            {
                // Do nothing, setting the IMPORTANCE is prohibited
            }
        }

        /// <summary>
        /// Replace the current interface with the referenced one.
        /// </summary>
        /// <param name="doc">Interface to that of which this wrapper acts upon.</param>
        /// <returns>A value indicating whether the interface has been replaced.</returns>
        public override bool ReplaceDocument(IPropertiesInternal doc)
        {
            // The cached field is captured before the base call and init, which re-evaluate
            // IsSpecial against the new node.
            var oldIsSpecial = this.isSpecial;
            if (base.ReplaceDocument(doc))
            {
                this.init();

                // Replacement counts as successful only if the new node has the same kind as the
                // old one.
                if (oldIsSpecial == this.IsSpecial)
                {
                    return true;
                }
                else
                {
                    // When the kind differs, the old cached value is restored and false is
                    // returned; the new node stays in place.
                    this.isSpecial = oldIsSpecial;
                }
            }

            return false;
        }
    }
}
