using System.ComponentModel;
using System.Windows;
using System.Windows.Media;

namespace Alrarix.CMSAdapters.FileNet
{
    /// <summary>
    /// Item of the content type tree view
    /// </summary>
    public abstract class ContentTypeTreeViewItem : INotifyPropertyChanged
    {
        /// <summary>
        /// Sub Items
        /// </summary>
        public ContentTypeTreeViewItem[] Items { get; set; }

        /// <summary>
        /// TreeView item name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The tool tip text for items
        /// </summary>
        public string ToolTipText { get; set; }

        /// <summary>
        /// Gets or sets the Style/content id of the content type item.
        /// </summary>
        public string Id { get; set; }

        #region Private fields

        private bool mbIsSelected;
        private bool mbIsExpanded;
        /// <summary>
        /// Every item starts checked.
        /// </summary>
        private bool? mbIsChecked = true;
        /// <summary>
        /// The checkbox stays collapsed unless Initialize receives a non-null content type and
        /// applies the requested visibility.
        /// </summary>
        private Visibility mbIsVisible = Visibility.Collapsed;

        #endregion

        #region Properties
        public abstract ContentTypeTreeViewItem GetChilditem();
        public abstract void SetCMSspecificProperties(ContentTypeTreeViewItem treeViewItem);
        public abstract void SetNameAndIcon(ContentType treeNode);
        /// <summary>
        /// Is the tree view item selected.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return this.mbIsSelected;
            }
            set
            {
                this.mbIsSelected = value;
                this.RaisePropertyChanged("IsSelected");
            }
        }

        /// <summary>
        /// Is tree view expanded
        /// </summary>
        public bool IsExpanded
        {
            get
            {
                return this.mbIsExpanded;
            }
            set
            {
                this.mbIsExpanded = value;
                this.RaisePropertyChanged("IsExpanded");
            }
        }

        /// <summary>
        /// Has tree view item check box state checked.
        /// </summary>
        public bool? IsChecked
        {
            get
            {
                return this.mbIsChecked;
            }
            set
            {
                this.mbIsChecked = value;
                this.RaisePropertyChanged("IsChecked");
            }
        }

        /// <summary>
        /// Gets the content type that the node represents.
        /// </summary>
        public ContentType ContentType
        {
            get
            {
                return this.mContentType;
            }
            set
            {
                this.mContentType = value;
            }
        }

        private ContentType mContentType;

        /// <summary>
        /// Only Initialize sets this. Root nodes receive whatever parent the caller passes, and
        /// SelectContentType climbs this chain to expand ancestors.
        /// </summary>
        public ContentTypeTreeViewItem Parent { get; private set; }
        #endregion

        #region Constructor, Initialize.

        /// <summary>
        /// Default constructor
        /// </summary>
        protected ContentTypeTreeViewItem()
        {
        }

        #endregion

        #region Public methods

        public void Initialize(ContentTypeTreeViewItem parent, ContentType treeNode, Visibility visibility)
        {
            //Bit of a chicken and the egg problem here, sub nodes require the parent node to be
            //populated first, but there is no current way to set it after construction.
            //
            //Setting the parent here should correct the issue.
            this.Parent = parent;

            //If FileNet returns nothing, no need to populate the tree node.
            this.mContentType = treeNode;
            // This runs before the null check and before SetNameAndIcon, so subclasses must cope
            // with a null ContentType and with Name, Id and Icon not yet set.
            this.SetCMSspecificProperties(this);

            // For a null content type, Name, Id and Items stay null and the checkbox keeps its
            // default Collapsed visibility.
            if (treeNode != null)
            {
                this.SetNameAndIcon(treeNode);
                this.Id = treeNode.id;

                if (treeNode.subContentTypes != null)
                {
                    // When subContentTypes is null, Items stays null rather than empty, which is
                    // why walkers test Items != null. Children keep the order of subContentTypes.
                    this.Items = new ContentTypeTreeViewItem[treeNode.subContentTypes.Count];

                    int index = 0;

                    //Populate all of sub child (next level) nodes
                    foreach (var childNode in treeNode.subContentTypes)
                    {
                        // GetChilditem supplies the concrete subclass for each child. Each child's
                        // whole subtree is built before it is stored, so construction is
                        // depth-first, and every descendant receives the same visibility.
                        var tempNode = this.GetChilditem();
                        tempNode.Initialize(this, childNode, visibility);

                        this.Items[index] = tempNode;
                        index += 1;
                    }
                }

                // Visibility is applied last, and only to nodes that have a content type.
                this.IsVisible = visibility;
            }
        }



        #endregion

        #region Helper methods

        /// <summary>
        /// Raises the property changed event
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Validates the check state of the node with the included nodes and excluded node lists
        /// </summary>
        private void ValidateCheckedState()
        {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Icon display for the node.
        /// </summary>
        public ImageSource Icon { get; set; }

        /// <summary>
        /// Is the item visible?
        /// </summary>
        public Visibility IsVisible
        {
            get
            {
                return this.mbIsVisible;
            }
            set
            {
                this.mbIsVisible = value;
                this.RaisePropertyChanged("IsVisible");
            }
        }

        #endregion

        #region Event

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
