using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Alrarix.CMSAdapters.Core.XA.DitaMap.DitaCore;
using Alrarix.CMSAdapters.Core.XA.DitaMap.UI.MapTree;
using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;
using Alrarix.CMSAdapters.Core.XA.DitaMap.UI.MapTree.Events;
using System.Xml;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;


namespace Alrarix.CMSAdapters.Core.XA.DitaMap.UI
{
    /// <summary>
    /// User control for displaying the Dita map in a tree view.
    /// </summary>
    public partial class MapTreeView : UserControl
    {
        #region Constructor

        /// <summary>
        /// Constructs this type.
        /// </summary>
        public MapTreeView()
        {
            // InitializeComponent must run first so that mDataGrid exists before its ViewModel is
            // assigned.
            this.InitializeComponent();

            this.mDataGrid.ViewModel = new MapTreeViewModel();
            // The map is filled by MapTreeDocumentMapper.CreateMap both when rows load and when
            // the active document changes, and selection lookups read from it; it must exist
            // before any row loads.
            this.ItemActiveNodeMap = new Dictionary<MapTreeViewItem, XmlNode>();
        }

        #endregion


        #region SelectedEvent

        /// <summary>
        /// Routed event that gets raised when a map element is selected in the tree view.
        /// </summary>
        public static readonly RoutedEvent SelectedEvent =
            EventManager.RegisterRoutedEvent("Selected", RoutingStrategy.Bubble,
                typeof(SelectedEventHandler), typeof(MapTreeView));

        /// <summary>
        /// Delegate for handling selection of map elements in the tree view.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public delegate void SelectedEventHandler(object sender, SelectedEventArgs e);

        /// <summary>
        /// Event that gets raised when a map element is selected in the tree view.
        /// </summary>
        public event SelectedEventHandler Selected
        {
            add { this.AddHandler(SelectedEvent, value); }
            remove { this.RemoveHandler(SelectedEvent, value); }
        }
        #endregion


        #region Property ActiveRootNode
        /// <summary>
        /// ActiveRootNode
        /// </summary>
        public static readonly DependencyProperty ActiveRootNodeProperty =
            DependencyProperty.Register("ActiveRootNode", typeof(System.Xml.XmlNode), typeof(MapTreeView),
                                        new FrameworkPropertyMetadata(
                                            new PropertyChangedCallback(OnActiveRootNodePropertyChanged)));

        /// <summary>
        /// Gets or sets the ActiveRootNode property.  This dependency property 
        /// holds the root node of the active document.
        /// </summary>
        public System.Xml.XmlNode ActiveRootNode
        {
            get { return (System.Xml.XmlNode)GetValue(ActiveRootNodeProperty); }
            set { SetValue(ActiveRootNodeProperty, value); }
        }

        /// <summary>
        /// Handles property changed for ActiveRootNode.
        /// </summary>
        private static void OnActiveRootNodePropertyChanged(
            DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            System.Xml.XmlNode newActiveNode = (System.Xml.XmlNode)e.NewValue;

            // A null document leaves the previous hrefs and highlight map as they were rather than
            // clearing them.
            if (newActiveNode != null)
            {
                MapTreeView mapTreeView = source as MapTreeView;

                // The href table is rebuilt before the mapper is created, because the mapper
                // reads nodeHrefs to match tree items to nodes in the new document.
                mapTreeView.PopulateNodeHRefs(newActiveNode.SelectAllRefNodes());

                // Update the tree view with the new active node
                if (mapTreeView.MapRootItem != null)
                {
                    // Passing true here walks the whole tree from the root, while row loading
                    // passes false and maps only the loaded item.
                    MapTreeDocumentMapper documentMapper =
                        new MapTreeDocumentMapper(mapTreeView.MapRootItem,
                        mapTreeView.nodeHrefs, true);
                    documentMapper.CreateMap(mapTreeView.ItemActiveNodeMap);
                } // End if
            } // End if
        }
        #endregion Property ActiveRootNode

        #region Property MapModel
        /// <summary>
        /// MapModel
        /// </summary>
        public static readonly DependencyProperty MapModelProperty =
            DependencyProperty.Register("MapModel", typeof(Map), typeof(MapTreeView),
                                        new FrameworkPropertyMetadata(
                                            new PropertyChangedCallback(OnMapModelPropertyChanged)));
        
        /// <summary>
        /// Encapsulates the Map model.
        /// </summary>
        public Map MapModel
        {
            get { return (Map)GetValue(MapModelProperty); }
            set { SetValue(MapModelProperty, value); }
        }


        /// <summary>
        /// Handles property changed for MapModel.
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        private static void OnMapModelPropertyChanged(
            DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            Map eventMap = e.NewValue as Map;

            if (eventMap != null)
            {
                MapTreeView mapTreeView = source as MapTreeView;
                // Initialize the root item of the tree
                mapTreeView.MapRootItem = new MapTreeViewItem(eventMap.Title, true,
                    mapTreeView.mDataGrid.ViewModel)
                    {
                        Tag = eventMap,
                        Icon = UtilityExtensions.GetImage(
                        UtilityExtensions.GetResourceUri(@"Resources/Map.ico", Assembly.GetExecutingAssembly().FullName), 16, 16)
                    };
                // The old rows are cleared before the new root is added, so a second map replaces
                // the first instead of appearing beside it.
                mapTreeView.mDataGrid.ViewModel.CleanUp();
                if (mapTreeView.ActiveRootNode != null)
                {
                    mapTreeView.PopulateNodeHRefs(mapTreeView.ActiveRootNode.SelectAllRefNodes());
                }
                mapTreeView.mDataGrid.ViewModel.RootItem.Add(mapTreeView.MapRootItem);
            }
        }
        #endregion Property MapModel

        #region OnSelectionChanged
        /// <summary>
        /// Notification that the selection has changed. 
        /// Raises the Selected event for the new selection.
        /// </summary>
        /// <param name="sender">Object that sent the event.</param>
        /// <param name="e">Selection change event arguments.</param>
        private void DataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only a single added item raises Selected; a multiple or empty selection change is
            // ignored.
            if (e.AddedItems.Count == 1)
            {
                MapTreeViewItem newSelectedItem =
                    e.AddedItems[0] as MapTreeViewItem;
                XmlNode newSelectNode = null;
                // TryGetValue leaves the node null for items that have no matching node in the
                // active document, so handlers can receive a null new node.
                this.ItemActiveNodeMap.TryGetValue(newSelectedItem, out newSelectNode);

                MapTreeViewItem oldSelectedItem =
                    (e.RemovedItems.Count > 0)
                    ? e.RemovedItems[0] as MapTreeViewItem
                    : (null);
                XmlNode oldSelectNode = null;
                this.ItemActiveNodeMap.TryGetValue(newSelectedItem, out newSelectNode);

                // On the first selection RemovedItems is empty, so the old node stays null.
                if (oldSelectedItem != null)
                {
                    this.ItemActiveNodeMap.TryGetValue(oldSelectedItem, out oldSelectNode);
                } // End if

                this.RaiseEvent(
                    new SelectedEventArgs(MapTreeView.SelectedEvent,
                        newSelectNode, oldSelectNode));
            } // End if
        }
        #endregion OnSelectionChanged

        #region OnRowLoaded

        /// <summary>
        /// The event handler for row loading. This is done to load item on demand in a 
        /// tree view.
        /// </summary>
        /// <param name="sender">The datagridrow.</param>
        /// <param name="e">Routed event arguments</param>
        private void DataGridRowLoaded(object sender, System.Windows.RoutedEventArgs e)
        {
            //get the Map tree item object
            MapTreeViewItem gridItem =
                (sender as DataGridRow).Item as MapTreeViewItem;
            //Create the Map tree view creator object 
            MapTreeDocumentMapper documentMapper = new MapTreeDocumentMapper(gridItem,
                nodeHrefs, false);
            //call the Create map API to create the tree
            documentMapper.CreateMap(this.ItemActiveNodeMap);
        }
        #endregion OnRowLoaded

        #region OnPreviewMouseLeftButtonDown
        /// <summary>
        /// The event handler for Mouse left button down. The location of the top left corner 
        /// for mouse drag is stored in member variable "startMousePosition".
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataGridRowPreviewMouseLeftButtonDown(object sender,
            System.Windows.Input.MouseButtonEventArgs e)
        {
            // The position is relative to the window (null), matching the position read in the
            // move handler, so the two can be subtracted.
            startMousePosition = e.GetPosition(null);
        }

        #endregion OnPreviewMouseLeftButtonDown

        #region OnPreviewMouseMove
        /// <summary>
        /// This event handler used to the drag operation. The drop target data has the URI
        /// of the topicref. The URI is the ID retrieved from the topicref element in the 
        /// ditamap.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DataGridRowPreviewMouseMove(object sender, MouseEventArgs e)
        {
            // A drag starts only after the pointer moves past the system minimum drag distance
            // with the left button held; smaller movements stay ordinary clicks.
            Point currentMousePosition = e.GetPosition(null);

            // get the distance covered by the mouse
            Vector difference = startMousePosition - currentMousePosition;

            // start mouse drag if left mouse button remains pressed
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                // check for additional mouse move conditions
                if (Math.Abs(difference.X) > SystemParameters.MinimumHorizontalDragDistance ||
                        Math.Abs(difference.Y) > SystemParameters.MinimumVerticalDragDistance)
                {
                    // With no converter set, nothing is dragged at all, because the drop data must
                    // be a converted address.
                    if (UrnConverter != null)
                    {
                        // the drop target requres an URI to point to the first topic
                        MapTreeViewItem gridItem =
                            (sender as DataGridRow).Item as MapTreeViewItem;

                        // get the topic ID
                        string modelHref = string.Empty;
                        // The root item carries a Map and child items carry a TopicRef; any other
                        // tag leaves the href empty.
                        if (gridItem.Tag is Map)
                        {
                            modelHref = (gridItem.Tag as Map).SourceHref;
                        }
                        else if (gridItem.Tag is TopicRef)
                        {
                            modelHref = (gridItem.Tag as TopicRef).Href;
                        }

                        // convert the URN to URL
                        if (string.IsNullOrEmpty(modelHref))
                        {
                            // An item with no href still starts a drag, but with effect None, so
                            // the row consumes the gesture and drops are refused.
                            DataObject disabledDragData = new DataObject();
                            DragDrop.DoDragDrop((sender as DataGridRow), disabledDragData, DragDropEffects.None);
                            return;
                        }
                        else
                        {
                            modelHref = UrnConverter(modelHref);

                            // create a stream object
                            byte[] urnBuffer = System.Text.Encoding.UTF8.GetBytes(modelHref);
                            // The converted address is sent as UTF-8 bytes in a stream under the
                            // "UniformResourceLocator" format, the form drop targets read for a
                            // dragged web link.
                            MemoryStream urnStream = new MemoryStream(urnBuffer);
                            DataObject dragData = new DataObject(
                                "UniformResourceLocator", urnStream);

                            // initialize the drag & drop operation
                            DragDrop.DoDragDrop((sender as DataGridRow), dragData, DragDropEffects.Move);
                        } // End if
                    } // End if
                } // End if
            } // End if
        }
        #endregion OnPreviewMouseMove

        /// <summary>
        /// Populates the hrefs for all the ref nodes of the map.
        /// Associates the href to  the localname.
        /// </summary>
        /// <param name="docNodes">The nodes to be populated.</param>
        private void PopulateNodeHRefs(XmlNodeList docNodes)
        {
            // The table is rebuilt from scratch for each active document, so entries from a
            // previous document do not remain.
            this.nodeHrefs.Clear();

            //for each element topic and map nodes add the node to the dictionary with the 
            //href as key
            foreach (XmlNode node in docNodes)
            {
                XmlElement element = node as XmlElement;
                if (element != null)
                {
                    string hrefStr = element.GetUrn();

                    if (string.IsNullOrEmpty(hrefStr))
                    {
                        // A node with no URN falls back to its CMS id; nodes with neither are
                        // skipped.
                        hrefStr = element.GetCMSId();
                    } // End if
                    if (!string.IsNullOrEmpty(hrefStr))
                    {
                        try
                        {
                            // Dictionary.Add throws on a duplicate key, so only the first node
                            // with a given href is kept and later ones are dropped.
                            this.nodeHrefs.Add(hrefStr, node);
                        }
                        catch (Exception)
                        {
                            // do nothing, we just don't add this node to the list.
                        }
                    } // End if
                } // End if
            } // End for
        }

        #region Member Variables
        /// <summary>
        /// Map tree item, which is the root of the map.
        /// </summary>
        private MapTreeViewItem MapRootItem { get; set; }

        /// <summary>
        /// Map from ViewModel tree elements to their corresponding XmlNodes.
        /// </summary>
        private Dictionary<MapTreeViewItem, XmlNode> ItemActiveNodeMap { get; set; }

        /// <summary>
        /// Mouse position at the start of a possible drag operation.
        /// </summary>
        private Point startMousePosition;

        /// <summary>
        /// Delegate for converting URN to URL.
        /// </summary>
        /// <param name="urn">The urn to convert.</param>
        /// <returns>The url to the resource.</returns>
        public delegate string UrnToUrlConverter(string urn);

        /// <summary>
        /// UrnConverter
        /// </summary>
        public UrnToUrlConverter UrnConverter { get; set; }

        /// <summary>
        /// Map from the hrefs to the ref nodes of the active document.
        /// </summary>
        private Dictionary<string, XmlNode> nodeHrefs = new Dictionary<string, XmlNode>();
        #endregion Member Variables
    }
}
