namespace XA.WordTaskPane.Properties
{
    using System;

    /// <summary>
    /// Strongly-typed resource class for the exception messages of the task pane library.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("XA.WordTaskPane.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        /// Message of NativeWindowLocatorException; {0} is the window class that was not found.
        /// </summary>
        internal static string exceptionNativeWindowLocator1
        {
            get { return ResourceManager.GetString("exceptionNativeWindowLocator1", resourceCulture); }
        }

        /// <summary>
        /// Message of TaskPaneException when Word has no "Task Pane" command bar.
        /// </summary>
        internal static string exceptionNoTaskPaneOnCommandBar
        {
            get { return ResourceManager.GetString("exceptionNoTaskPaneOnCommandBar", resourceCulture); }
        }
    }
}
