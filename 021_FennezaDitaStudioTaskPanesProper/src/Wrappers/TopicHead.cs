namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Wrappers
{
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;
    using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
    using Wrappers.Data_Types;

    /// <summary>
    /// Wraps a Topichead element from the Map.
    /// </summary>
    public class TopicHead : Construct
    {
        /// <summary>
        /// Initializes a new instance of the TopicHead class.
        /// </summary>
        /// <param name="doc"></param>
        public TopicHead(IPropertiesTopicHeading doc)
            : base(doc)
        {
        }

        /// <summary>
        /// Gets the xpath to the NavigationTitle element node.
        /// </summary>
        public override string NavTitleXpath
        {
            get
            {
                // For a topichead the navigation title is an attribute on the element itself.
                return "@navtitle";
            }
        }

        /// <summary>
        /// Gets or sets the navigation title of this construct.
        /// </summary>
        public override string NavigationTitle
        {
            get
            {
                // A missing attribute is shown as an empty string, never null.
                string v = this.node.GetValue(NavTitleXpath);
                return v == null ? "" : v;
            }

            set
            {
                // The third argument is passed as true on every write.
                this.node.SetValue(NavTitleXpath, value, true);
            }
        }
    }
}
