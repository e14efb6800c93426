/*
 * Routed event data carrying the XML node that became selected and the one that was deselected,
 * both settable after construction.
 */
using System.Windows;
using System.Xml;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap.UI.MapTree.Events
{
    public class SelectedEventArgs : RoutedEventArgs
    {
        #region Constructors.
        public SelectedEventArgs(RoutedEvent routedEvent, XmlNode node, XmlNode deselected)
            : base(routedEvent)
        {
            XmlNode = node;
            DeselectedNode = deselected;
        }
        #endregion

        #region Properties.
        public XmlNode DeselectedNode { get; set; }
        public XmlNode XmlNode { get; set; }
        #endregion
    }
}
