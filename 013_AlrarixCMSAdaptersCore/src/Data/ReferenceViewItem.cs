namespace Alrarix.CMSAdapters.Core.Data
{
  using Alrarix.QPP.Client.Framework.UI.Controls.HierarchicalDataGrid;
  using System.Xml;
  /// <summary>
  /// Row of the reference grid; both constructors pass straight to the base class. Its own
  /// properties are plain auto-properties that raise no change notifications here, so values are
  /// expected to be filled in before the row is displayed. IsCheckedOut and IsPinned are not
  /// derived from CheckedOutStatusInfo or PinningInfo; callers set each pair and keep them
  /// consistent.
  /// </summary>
  public class ReferenceViewItem : HierarchicalDataGridViewItem
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="name">Item name</param>
    /// <param name="hasChildItem">Bool value to specify if the item has child or not</param>
    /// <param name="viewModel">Reference of HierarchicalDataGridViewModel</param>
    public ReferenceViewItem(string name, bool hasChildItem, HierarchicalDataGridViewModel viewModel) : base(name, hasChildItem, viewModel)
    {
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="hasChildItem">Bool value to specify if the item has child or not</param>
    /// <param name="viewModel">Reference of HierarchicalDataGridViewModel</param>
    public ReferenceViewItem(bool hasChildItem, HierarchicalDataGridViewModel viewModel) : base(hasChildItem, viewModel)
    {

    }

    /// <summary>
    /// Gets or sets value for CheckedOutStatusInfo.
    /// </summary>
    public string CheckedOutStatusInfo { get; set; }

    /// <summary>
    /// Gets or sets component Info.
    /// </summary>
    public ComponentInfo ComponentInfo { get; set; }

    /// <summary>
    /// Gets or sets content Info.
    /// </summary>
    public ContentInfo ContentInfo { get; set; }

    /// <summary>
    /// Gets or sets value for IsCheckedOut.
    /// </summary>
    public bool IsCheckedOut { get; set; }

    /// <summary>
    /// Gets or sets value for IsLocal.
    /// </summary>
    public bool IsLocal { get; set; }

    /// <summary>
    /// Gets or sets value for IsPinned.
    /// </summary>
    public bool IsPinned { get; set; }

    /// <summary>
    /// Gets or sets value for IsUpdateAvailable.
    /// </summary>
    public bool IsUpdateAvailable { get; set; }

    /// <summary>
    /// Gets or sets value for PinningInfo.
    /// </summary>
    public string PinningInfo { get; set; }

    /// <summary>
    /// Gets or sets XomNode.
    /// </summary>
    public XmlNode XomNode { get; set; }
  }
}
