using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Media;

using Alrarix.QPP.Client.Framework.UI;

namespace Alrarix.CMSAdapters.FileNet
{
    /// <summary>
    /// Model supporting the ContentTypeTreeView
    /// </summary>
    public abstract class ContentTypeTreeViewModel : INotifyPropertyChanged
    {
        #region Event

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Constructor, Initialize.

        /// <summary>
        /// Default constructor, createsen mpty view model
        /// </summary>
        public ContentTypeTreeViewModel()
        {
            // Initialize the collection
            this.RootNodes = new ObservableCollection<ContentTypeTreeViewItem>();

            // The icon is loaded once per model, and the combo's button binds to it through its
            // DataContext.
            ButtonIcon = UtilityExtensions.ToImageSource(Utility.GetBitmapFromIconResource("ContextMenu.ico"));
        }

        #endregion

        #region Private fields

        private bool mbIsVisible;
        private ContentTypeTreeViewItem[] mCheckedItems;
        private ContentTypeTreeViewItem mSelectedItem;

        #endregion

        #region Public properties

        /// <summary>
        /// Root node collection for the tree view model
        /// </summary>
        public ObservableCollection<ContentTypeTreeViewItem> RootNodes { get; set; }

        /// <summary>
        /// Checked content type items.
        /// </summary>
        public ContentTypeTreeViewItem[] CheckedItems
        {
            get
            {
                return this.mCheckedItems;
            }
            set
            {
                this.mCheckedItems = value;
                this.RaisePropertyChanged("CheckedItems");
            }
        }

        /// <summary>
        /// Gets or sets the name of the selected item
        /// </summary>
        public string ContentTypePath
        {
            get
            {
                // This is null when nothing is selected, whereas SelectedContentTypeId returns an
                // empty string in that case.
                return (this.SelectedItem != null) ? this.SelectedItem.Name : null;
            }
            set
            {
                // SelectedItem must be set. This renames the selected item; it does not select a
                // different one.
                this.SelectedItem.Name = value;
                this.RaisePropertyChanged("ContentTypePath");
            }
        }

        /// <summary>
        /// Gets the content id of the currently selected content type.
        /// </summary>
        public string SelectedContentTypeId
        {
            get
            {
                return (this.SelectedItem != null) ? this.SelectedItem.Id : string.Empty;
            }
            set
            {
                // A null or empty id, or an id that is not found, leaves any previous selection in
                // place. If several nodes share the id, the last one visited wins. Children are
                // visited before their parent, so a matching parent beats its matching
                // descendants.
                this.SelectContentType(value, this.RootNodes);

                //If nothing is selected, default to the first item
                if (this.SelectedItem == null && this.RootNodes.Count > 0)
                {
                    // This fallback applies only when nothing was selected at all. With no root
                    // nodes, the selection stays null.
                    this.SelectedItem = this.RootNodes[0];
                }
            }
        }

        /// <summary>
        /// Is the model tag visible.
        /// </summary>
        public bool IsVisible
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

        /// <summary>
        /// Gets or sets the currently selected item.
        /// </summary>
        public ContentTypeTreeViewItem SelectedItem
        {
            get
            {
                return this.mSelectedItem;
            }
            set
            {
                // The previous item is cleared first, so this setter leaves at most one item
                // flagged IsSelected.
                if (this.mSelectedItem != null)
                {
                    this.mSelectedItem.IsSelected = false;
                }

                this.mSelectedItem = value;

                if (this.mSelectedItem != null)
                {
                    this.mSelectedItem.IsSelected = true;
                }

                // This is raised even when the same item is assigned again, so PathChanged fires
                // in that case too.
                this.RaisePropertyChanged("SelectedItem");
            }
        }

        /// <summary>
        /// Model icon property.
        /// </summary>
        public ImageSource ButtonIcon { get; private set; }
        #endregion

        #region Public methods

        public abstract ContentTypeTreeViewItem getSystemNode(bool showCheckBox);

        public void AddNode()
        {
        }

        public void DeleteNode()
        {
            ContentTypeTreeViewItem oDeleteItem = this.SelectedItem;
        }

        /// <summary>
        /// Initializes the view model
        /// </summary>
        /// <param name="filteredIds">Filters a particular combination of content ids.</param>
        /// <param name="showCheckBox">Specify whether checkboxes should be shown.</param>
        /// <param name="showOnlyChildren">Show only child nodes when the filtered ids are found.</param>
        public void Init(string[] filteredIds, bool showCheckBox, bool showOnlyChildren)
        {
            // The system node is built before RootNodes is cleared. filteredIds must be non-null,
            // because Contains on a null array throws.
            ContentTypeTreeViewItem rootNode = this.getSystemNode(showCheckBox);
            this.RootNodes.Clear();
            // PopulateNodes walks the tree post-order, so a matching descendant is added before
            // its matching ancestor. For example, with ids {A, B}, where B is under A, RootNodes
            // becomes [B, A] and B also still appears under A.
            this.PopulateNodes(filteredIds, rootNode, showOnlyChildren);

            // Set default if one was not selected before
            if (this.RootNodes.Count > 0)
            {
                // This always replaces the previous selection with the first root. If no ids
                // match, RootNodes is empty and the old SelectedItem is kept.
                this.SelectedItem = this.RootNodes[0];
            }
        }

        #endregion

        #region Helper methods

        /// <summary>
        /// Sets the checkbox state of a node
        /// </summary>
        /// <param name="isChecked">Checked state</param>
        /// <param name="isRecursive">Is recursive true/false</param>
        /// <param name="currentNode">Parent node</param>
        private static void setCheckBoxStateRecursive(bool isChecked, bool isRecursive, ContentTypeTreeViewItem currentNode)
        {
            currentNode.IsChecked = isChecked;
        }

        /// <summary>
        /// Takes an array of content type ids; find the nodes labeled with them.
        /// </summary>
        /// <param name="contentTypeIds"></param>
        private void PopulateNodes(string[] contentTypeIds, ContentTypeTreeViewItem contentTypeRootNode, bool showOnlyChildren)
        {
            // Walk down the tree
            if (contentTypeRootNode.Items != null)
            {
                foreach (var contentType in contentTypeRootNode.Items)
                {
                    this.PopulateNodes(contentTypeIds, contentType, showOnlyChildren);
                }
            }

            // Promote matching items to the root level
            if (contentTypeIds.Contains(contentTypeRootNode.Id))
            {
                // A matched node is expanded so that its children are visible when it is promoted,
                // or when its children are promoted instead.
                contentTypeRootNode.IsExpanded = true;

                if (showOnlyChildren)
                {
                    if (contentTypeRootNode.Items != null && contentTypeRootNode.Items.Length != 0)
                    {
                        foreach (var child in contentTypeRootNode.Items)
                        {
                            // With showOnlyChildren set, the matched node itself is never added,
                            // only its direct children. A match with no children contributes
                            // nothing.
                            this.RootNodes.Add(child);
                        }
                    }
                }
                else
                {
                    this.RootNodes.Add(contentTypeRootNode);
                }
            }
        }

        /// <summary>
        /// Raises the property changed event
        /// </summary>
        /// <param name="propertyName">Name of the property that changed</param>
        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Selects a content type given an id.
        /// </summary>
        /// <param name="contentTypeId">The content id of the content type to select.</param>
        /// <param name="nodes">The nodes to look under (includes all sub nodes).</param>
        private void SelectContentType(string contentTypeId, IList<ContentTypeTreeViewItem> nodes)
        {
            if (!string.IsNullOrEmpty(contentTypeId))
            {
                foreach (var item in nodes)
                {
                    if (item.Items != null)
                    {
                        this.SelectContentType(contentTypeId, item.Items);
                    }

                    if (item.Id == contentTypeId)
                    {
                        // Every ancestor is expanded so the selected node is visible in the tree.
                        for (ContentTypeTreeViewItem parent = item.Parent; parent != null; parent = parent.Parent)
                        {
                            parent.IsExpanded = true;
                        }

                        item.IsExpanded = true;
                        this.SelectedItem = item;
                    }
                }
            }
        }

        /// <summary>
        /// Sets the checkbox state recursion
        /// </summary>
        /// <param name="isChecked">Checked state</param>
        /// <param name="isRecursive">Is recursive true/false</param>
        private void SetCheckboxState(bool isChecked, bool isRecursive)
        {
            //Only do anything if the calling code is checking all of the checkboxes.
            if (isChecked)
            {
                foreach (var rootNode in this.RootNodes)
                {
                    setCheckBoxStateRecursive(isChecked, isRecursive, rootNode);
                }
            }
        }

        /// <summary>
        /// Updates the checkbox.
        /// </summary>
        internal void UpdateState()
        {
            // IsChecked is bool?. Both false and null become true, and only true becomes false.
            // SelectedItem must be non-null.
            if (this.SelectedItem.IsChecked == true)
            {
                this.SelectedItem.IsChecked = false;
            }
            else
            {
                this.SelectedItem.IsChecked = true;
            }
        }

        #endregion
    }
}
