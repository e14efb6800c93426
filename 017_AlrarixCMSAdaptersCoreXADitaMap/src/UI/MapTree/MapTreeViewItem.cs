using System.Windows.Media;
using System.Xml;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Core;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;
using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;


namespace Alrarix.CMSAdapters.Core.XA.DitaMap.UI.MapTree
{
    /// <summary>
    /// Ditamap specific extensions to the Data Grid.
    /// </summary>
    internal class MapTreeViewItem : HierarchicalDataGridViewItem
    {
        #region Constructor

        /// <summary>
        /// Constructs this type.
        /// </summary>
        /// <param name="name">Name of this tree item.</param>
        /// <param name="hasChildItem">Does this item have a child node.</param>
        /// <param name="viewModel">ViewModel for this item.</param>
        public MapTreeViewItem(string name, bool hasChildItem, HierarchicalDataGridViewModel viewModel)
            : base(name, hasChildItem, viewModel)
        {
            BrushConverter converter = new BrushConverter();
            // The colour string comes from the settings; if it is not a valid brush the converter
            // throws, and a conversion to a non-Brush leaves the colour null.
            HighlightColor = converter.ConvertFromString(DitaMapSettings.Instance.MapViewerHighlightColor) as Brush;
        }
        #endregion Constructor


        #region Properties

        /// <summary>
        /// Flag to indicate if the view item has to be highlighted.
        /// Highlighting occurs when Gotomap is issued from content.
        /// </summary>
        public bool IsHighlighted
        {
            get { return this.isHighlighted; }
            set
            {
                this.isHighlighted = value;
                RaisePropertyChangeEvent("IsHighlighted");
            }
        }

        /// <summary>
        /// The specified highlightcolor if retrieved from Quarkcmsconfig.xml.
        /// </summary>
        public Brush HighlightColor
        {
            get{return this.highlightColor;}
            set
            {
                this.highlightColor = value;
                RaisePropertyChangeEvent("HighlightColor");
            }
        }
        /// <summary>
        /// The XmlNode for ths particular tview item.
        /// </summary>
        public object Tag { get; set; }

        #endregion Properties

        #region Method LoadChildren

        /// <summary>
        /// Loads the child node for this tree view item if the item 
        /// has child nodes.
        /// </summary>
        public override void LoadChildren()
        {
            //this function gets calls on demand when the user clicks to epand the 
            //node
            Component component = Tag as Component;

            // The builder is not recursive, so expanding loads one level and deeper levels load as
            // their own rows are expanded.
            MapTreeViewBuilder builder = new MapTreeViewBuilder(this, false);
            builder.Build(component);
        }
        #endregion Method LoadChildren


        #region Member Variables

        /// <summary>
        /// the quality which decides if this row has to be highlighted.
        /// </summary>
        private bool isHighlighted = false;
        private Brush highlightColor;
        #endregion Member Variables
    }
}
