using System.Reflection;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Core;
using Alrarix.CMSAdapters.Core.XA.DitaMap.DitaCore;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.UI.MapTree
{
    /// <summary>
    /// Component Visitor used to build the Map Tree View.
    /// </summary>
    internal class MapTreeViewBuilder : IComponentVisitor
    {
        #region Constructor

        /// <summary>
        /// Constructor used for building a tree from the Parent item in the 
        /// view.
        /// </summary>
        /// <param name="parentItem">Parent item for this item.</param>
        /// <param name="recursive">
        /// True to go all the way down the descendents, 
        /// false for just the child nodes.
        /// </param>
        public MapTreeViewBuilder(MapTreeViewItem parentItem, bool recursive)
        {
            // The builder adds new items under parentItem and shares its view model, which must be
            // a MapTreeViewModel or ViewModel ends up null.
            this.RootItem = parentItem;
            ViewModel = parentItem.ViewModel as MapTreeViewModel;
            Recursive = recursive;
        }
        #endregion Constructor

        /// <summary>
        /// Evaluate the children by parsing self and return all the chldren "Component".
        /// </summary>
        /// <param name="map"></param>
        public static void EvaluateChildren(Map map)
        {
            //locate the refnodes in the map
            // get the management service instance.
            DocumentService.GetInstance().LocateRefNodes(map.RefNode, string.Empty);
            //Query for the topic ref under the refnode.

            string xpathStr = Settings.DitaMapSettings.Instance.TopicRefXpath;
            
            // The settings XPath decides which nodes become TopicRef children; each call appends
            // to map.Children without clearing it.
            XmlNodeList nodeList = map.RefNode.SelectNodes(xpathStr);
            //for each topic ref create and add a compoent to the compoents collection
            foreach (XmlNode topicRefNode in nodeList)
            {
                TopicRef topicRef = new TopicRef(topicRefNode, null);
                map.Children.Add(topicRef);
            }//End for
            
        }//EvaluateChildren

        /// <summary>
        /// Builds the tree view from this child down to the component requested.
        /// </summary>
        /// <param name="component">Component.</param>
        /// <returns>Child item.</returns>
        public MapTreeViewItem Build(Component component)
        {
            // Children that were already built are not evaluated again, so expanding the same item
            // twice does not add duplicate rows.
            if (RootItem != null && component.Children.Count > 0)
            {
                return RootItem;
            }
            
            if (component is Map)
            {
                //if the component passed to the Build object is a map then
                //parse it for its immediate children to create a tree node under it.
                EvaluateChildren(component as Map);
            }
            else if (component is TopicRef)
            {
                TopicRef topicRef = component as TopicRef;
                // A topicref that points to another map loads that map file on demand and replaces
                // the tag with a Map, so the item is then treated as that map.
                if (topicRef.IsChildMap)
                {
                    XmlDocument doc = new XmlDocument();
                    string localPath = topicRef.ReferredItem.LocalPath;
                    // Loading without external resources keeps the load from resolving outside
                    // entities or a DTD referenced by the child map.
                    doc.LoadWithOutExternalResources(localPath);

                    Map map = new Map(doc.DocumentElement, null)
                    {
                        SourceHref = topicRef.Href
                    };
                    EvaluateChildren(map);
                    RootItem.Tag = map;
                    component = map;
                }
            }

            foreach (Component child in component.Children)
            {
                // ParentItem is reset to RootItem before each child, so in non-recursive mode
                // every child becomes a direct child of the expanded item.
                ParentItem = RootItem;
                child.Accept(this);
            }
            return RootItem;
        }

        /// <summary>
        /// Default visitor.
        /// </summary>
        /// <param name="component">Component to visit.</param>
        public void Visit(Component component)
        {
        }

        /// <summary>
        /// Map visitor.
        /// </summary>
        /// <param name="map">Map to visit.</param>
        public void Visit(Map map)
        {
            MapTreeViewItem nodeItem = new MapTreeViewItem(map.Title, true, ViewModel)
            {
                Tag = map,
                Icon = UtilityExtensions.GetImage(UtilityExtensions.GetResourceUri(@"Resources/Map.ico", Assembly.GetExecutingAssembly().FullName), 16, 16)
            };
            // With no parent, the item becomes a top-level row and the parent for the items that
            // follow.
            if (ParentItem != null)
            {
                ParentItem.Add(nodeItem);
            }
            else
            {
                ViewModel.RootItem.Add(nodeItem);
                ParentItem = nodeItem;
            }

            // Child rows are built at once only in recursive mode; otherwise each row loads its
            // children when expanded.
            if (Recursive)
            {
                MapTreeViewItem previousParent = ParentItem;
                ParentItem = nodeItem;
                foreach (Component child in map.Children)
                {
                    child.Accept(this);
                }            
                ParentItem = previousParent;
            }
        }

        /// <summary>
        /// TopicRef visitor.
        /// </summary>
        /// <param name="topicRef">TopicRef being visited.</param>
        public void Visit(TopicRef topicRef)
        {
            bool isChildMap = topicRef.IsChildMap;
            // Only child maps are marked as having children, so a plain topicref never shows an
            // expand control.
            MapTreeViewItem nodeItem = new MapTreeViewItem(topicRef.NavTitle, isChildMap, ViewModel)
                {
                    Tag = topicRef                    
                };

            // Set the default Icon
            if (isChildMap)
            {
                nodeItem.Icon = UtilityExtensions.GetImage(UtilityExtensions.GetResourceUri(@"Resources/Map.ico", Assembly.GetExecutingAssembly().FullName), 16, 16);
            }
            else
            {
                nodeItem.Icon = UtilityExtensions.GetImage(UtilityExtensions.GetResourceUri(@"Resources/TopicRef.ico", Assembly.GetExecutingAssembly().FullName), 16, 16);
            }

            if (ParentItem != null)
            {
                ParentItem.Add(nodeItem);
            }
            else
            {
                ViewModel.RootItem.Add(nodeItem);
                ParentItem = nodeItem;
            }

            if (Recursive)
            {
                MapTreeViewItem previousParent = ParentItem;
                ParentItem = nodeItem;
                foreach (Component child in topicRef.Children)
                {
                    child.Accept(this);
                }
                ParentItem = previousParent;
            }
        }

        #region Properties

        /// <summary>
        /// Parent Item.
        /// </summary>
        public MapTreeViewItem ParentItem { get; private set; }

        /// <summary>
        /// All children recursively?
        /// </summary>
        public bool Recursive { get; private set; }

        /// <summary>
        /// Root Item.
        /// </summary>
        public MapTreeViewItem RootItem { get; set; }

        /// <summary>
        /// ViewModel.
        /// </summary>
        public MapTreeViewModel ViewModel { get; private set; }

        #endregion Properties
    }
}
