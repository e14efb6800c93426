namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
    using Wrappers.Data_Types;
    using ditamap = Fenneza.DitaStudio.Dita.Map;

    /// <summary>
    /// TopicRef.cs: Wrapper around Topicref class.
    /// </summary>
    public class TopicRef : Construct
    {
        /// <summary>
        /// Represents the type of the title this topicref has. It can be the title of a reference document
        /// or its navigational title
        /// </summary>
        private TitleType titleType = TitleType.Title;

        /// <summary>
        /// Initializes a new instance of the TopicRef class.
        /// </summary>
        public TopicRef(IPropertiesTopicReference doc)
            : base(doc)
        {
        }

        // Represents what kind of title this topicref object belongs
        public enum TitleType
        {
            /// <summary>
            /// Title is the state when no referenced document is found; the other members record
            /// where the last returned title came from.
            /// </summary>
            Title,
            TopicTitle,
            TopicNavigationTitle,
            BinaryTitle
        }

        // Gets the type of title this topicref object belongs
        public TitleType TypeOfTitle
        {
            get
            {
                // The value is set as a side effect of reading Title, so it reflects only the most
                // recent Title read.
                return titleType;
            }
        }

        // Reference document for this topicref guy.
        public IPropertiesDocument ReferencedDocument
        {
            get
            {
                return ((IPropertiesTopicReference)this.PropertiesConstruct).ReferenceDocument;
            }
        }

        /// <summary>
        /// Gets the xpath to the Translate element node.
        /// </summary>
        public override string TranslateXpath
        {
            get
            {
                return "@translate";
            }
        }

        /// <summary>
        /// Gets the xpath to the NavigationTitle element node.
        /// </summary>
        public override string NavTitleXpath
        {
            get
            {
                return "@navtitle";
            }
        }

        /// <summary>
        /// Gets or sets the Translate type of this construct.
        /// </summary>
        /// <returns>Translate type.</returns>
        public override TriState Translate
        {
            get
            {
                // A missing attribute is passed to TriState.Get as null.
                return TriState.Get(this.node.GetValue(TranslateXpath));
            }

            set
            {
                this.node.SetValue(this.TranslateXpath, value.Value, true);
            }
        }

        /// <summary>
        /// Gets or sets the title of this construct.
        /// </summary>
        /// <returns>Title value.</returns>
        public override string Title
        {
            get
            {
                // By default it is set with the title of referring document
                this.titleType = TitleType.Title;

                // A cast failure leaves construct null, so the next line throws unless the wrapped
                // construct is a topic reference.
                IPropertiesTopicReference construct = this.construct as IPropertiesTopicReference;
                IPropertiesDocument referenceDocument = construct.ReferenceDocument;

                // Without a referenced document there is no title
                if (referenceDocument == null)
                {
                    return null;
                }

                // A new wrapper is built from the referenced document on every read.
                Wrapper doc = WrapperFactory.Create(referenceDocument);
                string title = doc.NavigationTitle;

                // The referenced document's navigation title takes priority; the plain title is
                // used only when that is null or empty.
                if (title != null && title != string.Empty)
                {
                    this.titleType = TitleType.TopicNavigationTitle;
                    return title;
                }
                else
                {
                    // Binary objects have their own kind of title
                    if (doc is Binary)
                    {
                        this.titleType = TitleType.BinaryTitle;
                    }
                    else
                    {
                        this.titleType = TitleType.TopicTitle;
                    }

                    return doc.Title;
                }
            }

            // Assignments are ignored because the title shown comes from the referenced document.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the navigation title of this construct.
        /// </summary>
        public override string NavigationTitle
        {
            get
            {
                string v = this.WrappedNode.GetValue(NavTitleXpath);
                // A missing navtitle attribute is shown as an empty string.
                return v == null ? "" : v;
            }

            set
            {
                this.WrappedNode.SetValue(NavTitleXpath, value, true);
            }
        }

        public override string LockTitle
        {
            get
            {
                return this.WrappedNode.GetValue(LockTitleXpath);
            }

            set
            {
                // A null or empty value is stored as "yes", so clearing the field locks the title
                // instead of removing the attribute.
                if (value == string.Empty || value == null)
                {
                    value = "yes";
                }
                var tempvalue = new ditamap.yesno_att_class(value);
                this.WrappedNode.SetValue(LockTitleXpath, tempvalue, true);
            }
        }
    }
}
