/*
 * Adapts one ribbon control to the IExternalUserInterface that EventManager hands to each event
 * handler. Refresh asks the ribbon provider to update just this control's id, and every other
 * member throws NotSupportedException.
 */
using System;
using XA.Core.UI.Commands.CommandBars.Ribbon;
using Fenneza.Xpress.Interfaces;
using System.Windows.Forms;

namespace  Alrarix.Fenneza.WordAddIn2007
{
  internal class EventUpdate : IExternalUserInterface
  {
    #region Fields (4) 

    /// <summary>
    /// The action identifier as EventManager passes it, without any document id suffix.
    /// </summary>
    private String controlID;
    private IRibbonProvider ribbonProvider;

    #endregion Fields 

    #region Constructors (1) 

    internal EventUpdate(IRibbonProvider provider, String id)
    {
      this.ribbonProvider = provider;
      this.controlID = id;
    }

    #endregion Constructors
    #region Methods (4) 

    // Public Methods (4) 

    
    public void Refresh()
    {
      // A missing provider makes Refresh do nothing.
      if (this.ribbonProvider != null)
      {
        this.ribbonProvider.UpdateRibbonControl(this.controlID);
      }
    }


    public object GetApplicationObject()
    {
      throw new NotSupportedException();
    }

    public IExtensibleUserInterface GetTaskpane(Object key, UserControl control, String title, Guid guid, DockPosition dockPosition)
    {
      throw new NotSupportedException();
    }


    public bool GetToggleButtonState(String toggleButtonId)
    {
      throw new NotSupportedException();
    }

    #endregion Methods 
  }
}
