/*
 * Walks a tree of MapTreeViewItems with the component visitor, highlighting each item whose map
 * source href or topic reference href is a key of the given dictionary and recording the item with
 * its mapped node in DocItemMap. CreateMap starts the walk by storing the target dictionary and
 * having the root item's component accept the visitor. When Recursive is set, each visit moves
 * RootItem to every child in turn and visits it, because the Visit methods read RootItem rather
 * than their argument, so RootItem ends on the last item visited.
 */
using System;
using System.Collections.Generic;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Core;
using Alrarix.CMSAdapters.Core.XA.DitaMap.DitaCore;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.UI.MapTree
{
    internal class MapTreeDocumentMapper : IComponentVisitor
    {
        #region Constructors.
        public MapTreeDocumentMapper(MapTreeViewItem parentItem, Dictionary<string, System.Xml.XmlNode> nodeUrls, bool recursive)
        {
            RootItem = parentItem;
            Recursive = recursive;
            nodeHrefs = nodeUrls;
        }
        #endregion

        #region Fields.
        Dictionary<string, System.Xml.XmlNode> nodeHrefs;
        #endregion

        #region Properties.
        public Dictionary<MapTreeViewItem, System.Xml.XmlNode> DocItemMap { get; set; }
        public bool Recursive { get; private set; }
        public MapTreeViewItem RootItem { get; set; }
        #endregion

        #region Public Methods.
        public void CreateMap(Dictionary<MapTreeViewItem, System.Xml.XmlNode> docItemMap)
        {
            var component = RootItem.Tag as Component;
            DocItemMap = docItemMap;
            component.Accept(this);
        }
        #endregion

        #region IComponentVisitor Implementation.
        /// <summary>
        /// A plain component is neither highlighted nor descended into.
        /// </summary>
        public void Visit(Component component) { }

        public void Visit(Map map)
        {
            // The assignment both sets and tests the flag, so an item whose href is absent has its
            // highlight cleared.
            if (RootItem.IsHighlighted = nodeHrefs.ContainsKey(map.SourceHref))
            {
                // Dictionary.Add throws when the item is already a key; the catch drops that,
                // leaving the earlier entry in place.
                try
                {
                    DocItemMap.Add(RootItem, nodeHrefs[map.SourceHref]);
                }
                catch (Exception) { }
            }

            if (Recursive)
            {
                foreach (MapTreeViewItem item in RootItem.ChildItems)
                {
                    RootItem = item;
                    var component = item.Tag as Component;
                    component.Accept(this);
                }
            }
        }

        public void Visit(TopicRef topicRef)
        {
            if (RootItem.IsHighlighted = nodeHrefs.ContainsKey(topicRef.Href))
            {
                try
                {
                    DocItemMap.Add(RootItem, nodeHrefs[topicRef.Href]);
                }
                catch (Exception) { }
            }

            if (Recursive)
            {
                foreach (MapTreeViewItem item in RootItem.ChildItems)
                {
                    RootItem = item;
                    var component = item.Tag as Component;
                    component.Accept(this);
                }
            }
        }
        #endregion
    }
}
