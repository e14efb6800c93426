using System.Text;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Services;
using XA.Core.Properties;
namespace Fenneza.Xpress
{
  /// <summary>
  /// Emphasis property
  /// </summary>
  public class EmphFragment
  {
    /// <summary>
    /// The emphasis name
    /// </summary>
    public string Emphasis;
    /// <summary>
    /// The content text within the emphasis
    /// </summary>
    public StringBuilder Text = new StringBuilder();
  }

  /// <summary>
  /// Details about how to toggle emphasis
  /// </summary>
  public class ToggleCommand
  {
    /// <summary>
    /// The type of toggle:  Toggle emphasis on; toggle emphasis off
    /// </summary>
    public EmphasisManager.EmphasisToggle ToggleType;
    /// <summary>
    /// The style name being toggled.
    /// </summary>
    public object Style;
    /// <summary>
    /// Style source and destination details
    /// </summary>
    public SchemaLayoutManager.EmphasisDef EmphasisDef;
    /// <summary>
    /// The substyle value.
    /// </summary>
    public string SubStyleValue;
  }
}
