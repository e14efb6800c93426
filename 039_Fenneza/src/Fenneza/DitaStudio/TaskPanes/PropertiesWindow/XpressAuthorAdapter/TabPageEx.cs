/*
 * A tab page that exposes its docking through one extra property.
 */
using System.Windows.Forms;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter
{
  public class TabPageEx : TabPage
  {
    public TabPageEx()
    {
    }

    /// <summary>
    /// Passes straight through to the inherited Dock setting, with no storage of its own.
    /// </summary>
    public DockStyle TabPageDockStyle
    {
      get
      {
        return this.Dock;
      }
      set
      {
        this.Dock = value;
      }
    }

  }
}
