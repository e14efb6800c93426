using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using XA.Core.UI.Commands.CommandBars.Ribbon;
using XA.WordAddIn2007;
using XA.Core.GlobalData;
using Fenneza.Xpress.UI;
using Fenneza.Xpress;
using System.Windows.Forms;
using System.Collections;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using System.Xml;
using XA.WordAddIn2007.Properties;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Interfaces;


namespace Alrarix.Fenneza.WordAddIn2007
{
  /// <summary>
  /// Central hub between the ribbon, the active document control and the event manager; tracks
  /// which Word documents are Xpress documents and owns one task pane per (guid, document) pair.
  /// </summary>
  internal sealed class Controller : IExternalUserInterface
  {
    #region Fields (8) 

    /// <summary>
    /// Caches the Xpress lookup per Word document; a null value means the document was checked and
    /// is not an Xpress document.
    /// </summary>
    private Dictionary<Word::Document, XpressDocument> WordToXpressDocumentMap
    {
      get;
      set;
    }
    /// <summary>
    /// Keyed by control identifier; only the first action item with a given identifier is kept.
    /// </summary>
    private Dictionary<string, ActionItem> ActionMap
    {
      get;
      set;
    }
    /// <summary>
    /// Task panes are reused per (guid, document) pair, so asking twice for the same pane returns
    /// the same instance.
    /// </summary>
    private Dictionary<Tuple<Guid, XpressDocument>, ExtensibleUserInterface> GuidXDocToTaskpaneMap { get; set; }

    private EventManager eventManager;
    private ActiveDocControl adc;
    private bool isMultiDoc;

    /// <summary>
    /// Wraps WordAPI class.
    /// </summary>
    internal Word::Application Application { get; set; }

    internal event EventHandler DocumentOpened;

    internal event EventHandler DocumentClosed;

    /// <summary>
    /// Holds the reference of the ribbon provider object. Is 
    /// accessed by the event handler methods.
    /// </summary>    
    internal RibbonUI RibbonUI { get; private set; }
    #endregion Properties (2) 

    #region Constructors (1) 
    internal Controller()
    {
      this.WordToXpressDocumentMap = new System.Collections.Generic.Dictionary<Word::Document, XpressDocument>();
      this.ActionMap = new Dictionary<string, ActionItem>();
      this.GuidXDocToTaskpaneMap = new Dictionary<Tuple<Guid, XpressDocument>, ExtensibleUserInterface>();
    }

    #endregion Constructors 

    #region Methods (27) 

    // Private Methods (18) 
    private void adc_DocumentClosed(object sender, EventArgs e)
    {
      // Nothing is done, not even notifying task panes, unless someone subscribes to
      // DocumentClosed.
      if (DocumentClosed != null)
      {
        // Task panes are told about the close before subscribers run, because the event manager's
        // handler removes the document's events.
        XpressDocument xDoc = this.GetCurrentDocument(null);
        if (xDoc != null)
        {
          foreach (KeyValuePair<Tuple<Guid, XpressDocument>, ExtensibleUserInterface> comp in GuidXDocToTaskpaneMap)
          {
            if (comp.Key.Item2 == xDoc)
            {
              comp.Value.DocumentClose();
            }
          }
        }
        DocumentClosed(sender, e);
      }
    }

    /// <summary>
    /// Forwards the document control's open event to subscribers such as the event manager.
    /// </summary>
    private void adc_DocumentOpened(object sender, EventArgs e)
    {
      if (DocumentOpened != null)
      {
        DocumentOpened(sender, e);
      }
    }

    private bool IsXpressDocument(Word::Document document)
    {
      return GetXpressDocument(document) != null;
    }

    /// <summary>
    /// Returns the cached Xpress document for a Word document, or null. A null argument means the
    /// active document, and null comes back when no document is open, the control is not connected
    /// or any exception occurs.
    /// </summary>
    private XpressDocument GetXpressDocument(Word::Document document)
    {
      // Try catch is added in this method to catch the exceptions in cases of ompTM,
      // where there may be continuous calls from Word repository to add-in 
      // in this the add-in may go down in some paths.
      try
      {
        if (this.adc != null)
        {
          if (document == null)
          {
            if (this.Application.Documents.Count > 0)
            {
              document = this.Application.ActiveDocument;
            }
            else
              return null;
          }

          if (!this.WordToXpressDocumentMap.ContainsKey(document))
          {
            XpressDocument xdoc = null;
            // An Unknown answer is not cached, so the document is asked again on the next call.
            switch (adc.IsXpressDocument(document))
            {
              case TriState.True:
                xdoc = this.adc.CurrentXpressDoc;
                break;
              
              case TriState.False:
                break;

              case TriState.NoValue:
                return null;                
            }
            this.WordToXpressDocumentMap[document] = xdoc;
          }

          // A document cached as non-Xpress is promoted when it now reports True and the current
          // Xpress document is not yet mapped to another Word document.
          if (WordToXpressDocumentMap.ContainsKey(document) && WordToXpressDocumentMap[document] == null && 
            !WordToXpressDocumentMap.ContainsValue(adc.CurrentXpressDoc) &&
            adc.IsXpressDocument(document) == TriState.True) 
          {

            WordToXpressDocumentMap[document] = adc.CurrentXpressDoc;
          }

          return WordToXpressDocumentMap.ContainsKey(document) ? WordToXpressDocumentMap[document] : null;
        }

        return null;
      }
      catch (System.Exception ex)
      {
        Trace.WriteLine(ex);
        return null;
      }

    }

    /// <summary>
    /// Parse the Configuration object to create the UI customization xml.
    /// </summary>
    private void initializeUserInterface()
    {
      try
      {
        if (adc != null)
        {
          ApplicationConfiguration appConfig = new ApplicationConfiguration(XA.Core.GlobalData.AppConfig.LocalizedAppConfigFile);
          XmlNode RibbonNode        = appConfig.Node;          
          ICollection<ActionItem> GenericActionItems = ActionItemFactory.GenerateActionItems(RibbonNode);
          // Becomes true once any exposed action carries a namespace identifier; GetVisible then
          // filters controls per document configuration.
          this.isMultiDoc = false;
          

          foreach (ActionItem actionItem in GenericActionItems)
          {
            // Blocked actions get no handler and no ActionMap entry, so they fall through to the
            // non-mapped paths in GetEnabled and GetVisible.
            if (actionItem.ExposureFlags != ExposureFlags.Blocked)
            {
              if (this.isMultiDoc == false)
                this.isMultiDoc = (!String.IsNullOrEmpty(actionItem.NamepspaceIdentifier));

              // Every exposed action goes to the event manager, even when ActionMap already holds
              // its identifier.
              eventManager.AddAction(actionItem);
              if (!ActionMap.ContainsKey(actionItem.Identifier))
              {
                ActionMap.Add(actionItem.Identifier, actionItem);
              }
            }
          }
          RibbonUI.SetCustomUI(appConfig.AddAllResourceAttributes(RibbonNode.InnerXml));
        }
      }
      catch (Exception e)
      {
        Trace.WriteLine(e);
      }
      finally
      {
        Refresh();        
      }
    }

    private bool IsXAControl(string Id)
    {
      if (ActionMap.ContainsKey(Id) == false)
        return false;

      return ActionMap[Id].ExposureFlags.HasSet(ExposureFlags.XA);
    }

    /// <summary>
    /// Expects Id to be present in ActionMap; an unknown Id throws KeyNotFoundException. A control
    /// without a namespace belongs to every Xpress document.
    /// </summary>
    private bool DoesThisControlBelongToThisDocument(XpressDocument doc, string Id)
    {
      if (string.IsNullOrEmpty(ActionMap[Id].NamepspaceIdentifier))
      {
        return doc != null && IsXAControl(Id);
      }
      else
      {
        if (doc != null && IsXAControl(Id))
          return ActionMap[Id].NamepspaceIdentifier.Equals(doc.DocConfig.UniqueIdentifier.ToString());
        else
          return false;
      }
    }

    private void RefreshExternalUI(object sender, RefreshUIEventArgs e)
    {
      // Sets the force-disable flag before the ribbon update so the update reads the new state.
      RibbonUI.ForceDisable = e.ForceDisableUI;
      RibbonUI.UpdateRibbon();
    }

    private void RemoveXARibbon(object sender, System.EventArgs e)
    {
      Word::Document document = (Word::Document)sender;
      // Stops right after the single Remove, because modifying the dictionary invalidates this
      // enumerator. Entries are matched by FullName, not by reference.
      Dictionary<Word::Document, XpressDocument>.Enumerator enu = WordToXpressDocumentMap.GetEnumerator();
      while (enu.MoveNext())
      {
        // Wrappring the code in try catch. If the page aleardy got closed it
        // may throw exception cannot access the page in the client side and
        // disable the ribbon. we don't want to do that. This exception occured
        // when the client tried to save the file in mailer and closed the 
        // document.
        try
        {
          KeyValuePair<Word::Document, XpressDocument> entry = enu.Current;
          // Documents cached as non-Xpress (null value) are left in the map.
          if ((entry.Value) != null)
          {
            if (entry.Key.FullName == document.FullName)
            {
              WordToXpressDocumentMap.Remove(entry.Key);
              break;
            }
          }
        }
        catch (Exception)
        {
        }

      }
    }

    #endregion Methods 

    #region Methods (16)

    #region Internal Methods (15) 

    /// <summary>
    /// Close the ADC
    /// </summary>
    internal void Close()
    {
      if (this.adc != null)
      {
        this.adc.CloseDocControl();
      }
    }
    /// <summary>
    /// Initialize the controller instance with the Local Ribbon
    /// </summary>
    /// <param name="word"></param>
    /// <param name="ribbon"></param>
    internal void Initalize(Word::Application word, RibbonUI ribbon)
    {
      try
      {
        this.Application = word;
        this.adc = ActiveDocControl.Instance;
        this.adc.Connect(this);
        this.adc.RefreshExternalUI += new EventHandler<RefreshUIEventArgs>(this.RefreshExternalUI);
        this.adc.DocumentOpened += new EventHandler(this.adc_DocumentOpened);
        this.adc.DocumentClosed += new EventHandler(this.adc_DocumentClosed);
        this.adc.RemoveXARibbon += new EventHandler(RemoveXARibbon);
        this.eventManager = new EventManager(this);
        this.RibbonUI = ribbon;
        initializeUserInterface();
      }
      catch (Exception e)
      {
        Trace.WriteLine(e, Resources.XpressConnect);
      }

    }

    internal bool ExecuteHandler(String id)
    {
      bool res = false;
      try
      {
        res = this.eventManager.ExecuteHandler(id); ;
      }
      catch (Exception exp)
      {
        Trace.WriteLine(exp, Resources.XpressConnect);
      }
      return res;
    }

    internal bool ExecuteToggleHandler(String id, bool state)
    {
      bool res = false;
      try
      {
        res = this.eventManager.ExecuteToggleHandler(id, state); ;
      }
      catch (Exception exp)
      {
        Trace.WriteLine(exp, Resources.XpressConnect);
      }
      return res;
    }

    /// <summary>
    /// Execute the handler for the ids for which the single instance handlers are created.
    /// dynamically. 
    /// </summary>
    /// <param name="Id"></param>
    /// <returns></returns>
    /// <param name="selectedId"></param>
    /// <param name="selectedIndex"></param>
    internal bool ExecuteHandler(String id, String selectedId, int selectedIndex)
    {
      bool res = false;
      try
      {
        // Dropdown actions go to the current Xpress document's style handler with the selected
        // index; selectedId is not used.
        if (ActionMap.ContainsKey(id) && ActionMap[id] is DropDownActionItem)
        {
          // Style is configured as a dropdown, so it is routed to the style handler.
          this.adc.CurrentXpressDoc.DocumentUI.xpressUI.ExecuteHandler(id, "StyleHandler", selectedIndex);
          res = true;
        }
        else
        {
          res = this.ExecuteHandler(id); ;
        }
      }
      catch (Exception exp)
      {
        Trace.WriteLine(exp, Resources.XpressConnect);
      }
      return res;
    }

    /// <summary>
    /// Provide the enabled state of the control based on the state of the
    /// feature and the selection.
    /// 
    /// To add a new control and bind some action, Follow this workflow.
    /// 1. Add the control in ribbon xml. 
    /// 2. Specify valid handler name
    /// 3. Add a event handler to create the control.
    /// 4. If the control depends on selection or the document content state then follow below steps. 
    /// 4.1 IRibbonProvider - RefreshExternalUI post the message to controller.
    /// 4.2 Controller - RefreshExternalUI, update the RibbonUI state to refresh the ribbon.
    /// 4.3 UI Shell queries GetVisible, GetEnabled, GetState and GetLabel properties
    /// 4.4 For xpress documents, Add existing code from controller will work.
    /// 4.5 For embedded and normal word documents, check the selection state sent from the UI
    ///     and refine the ribbon properties. 
    /// 5. In ribbon.xml, specify command attribute. Test the behavior.     
    /// </summary>
    /// <param name="Id"></param>
    /// <param name="document"></param>
    /// <returns></returns>
    internal bool GetEnabled(string Id, Word::Document document)
    {
      if (ActionMap.ContainsKey(Id))
      {
        ActionItem item = ActionMap[Id];
        // Generic XA controls stay enabled on plain Word documents and defer to their handler on
        // Xpress documents. Generic non-XA controls are disabled on Xpress documents.
        if (item.Ownership == Ownership.Generic && item.ExposureFlags.HasSet(ExposureFlags.XA))
        {
          return !this.IsXpressDocument(document) || this.eventManager.GetEnabled(Id);
        }
        else if (ActionMap[Id].Ownership != Ownership.Generic)
          return this.eventManager.GetEnabled(Id);
        else
        {
          return !this.IsXpressDocument(document);
        }

      }
      else
      {
        // Unmapped ids, which include blocked ones, rely only on the event manager, which returns
        // false when no handler exists.
        return this.eventManager.GetEnabled(Id);
      }
    }

    internal bool GetHandlerState(string id)
    {
      return this.eventManager.GetHandlerState(id);
    }

    /// <summary>
    /// Provide the visible state of the control based on the document state
    /// later this method can return false based on the selection.
    /// </summary>
    /// <param name="Id"></param>
    /// <param name="document"></param>
    /// <returns></returns>
    internal bool GetVisible(string Id, Word::Document document)
    {
      XpressDocument doc = this.GetXpressDocument(document);

      // For non-Xpress documents, unmapped controls are always visible; mapped ones need the OLE
      // or Word exposure flag.
      if (doc == null)
      {
        if (adc.IsEmbeddedXAWordDocument(document))
        {
          return !ActionMap.ContainsKey(Id) || ActionMap[Id].ExposureFlags.HasSet(ExposureFlags.OLEWordDocument);
        }
        else
        {
          return !ActionMap.ContainsKey(Id) || ActionMap[Id].ExposureFlags.HasSet(ExposureFlags.Word);
        }

      }
      else
      {
        if (!this.isMultiDoc)
          return IsXAControl(Id);
        else
          return ActionMap.ContainsKey(Id) && DoesThisControlBelongToThisDocument(doc, Id);
      }
    }

    /// <summary>
    /// Provides the item count for the current XpressDocument. Used for the 
    /// dropdowns
    /// </summary>
    /// <param name="Id"></param>
    /// <param name="document"></param>
    /// <returns></returns>
    internal int GetItemCount(string Id, Word::Document document)
    {
      XpressRibbonCtrl ctrl;
      int icount = 0;
      if (document == null || IsXpressDocument(document) == false)
        return 0;

      ctrl = GetXpressRibbonControl(Id, document);
      if (ctrl != null)
      {
        // When there are several handlers, the last one decides the count.
        foreach (GenericComboBoxHandler handlers in ctrl.EventHandlers)
        {
          icount = handlers.GetLength();
        }
      }                      

      return icount;
    }

    private XpressRibbonCtrl GetXpressRibbonControl(string id, Word::Document document)
    {
      XpressRibbonCtrl ctrl = null;
      // Ids longer than 36 characters have their last 36 characters removed, the length of a
      // hyphenated Guid string; an id of 40 keeps its first 4.
      if (id.Length > 36)
        id = id.Remove(id.Length - 36);

      if (document == null)
        return ctrl;

        // Assumes the document is already cached with a non-null Xpress document, so callers check
        // IsXpressDocument first.
        ctrl = WordToXpressDocumentMap[document].DocumentUI.xpressUI.GetControl(id);            
      return ctrl;
    }

    internal string GetItemLabel(string Id, int index, Word::Document document)
    {
      String itemLabel = String.Empty;

      if (IsXpressDocument(document) == false)
        return itemLabel;

      XpressRibbonCtrl ctrl;

      ctrl = GetXpressRibbonControl(Id, document);
      if (ctrl != null)
      {
        foreach (GenericComboBoxHandler handlers in ctrl.EventHandlers)
        {
          itemLabel = handlers.GetSelectedItem(index);
        }
      }

      return itemLabel;
    }

    internal int GetSelectedItemIndex(string Id, Word::Document document)
    {
      int index = 0;
      if (IsXpressDocument(document) == false)
        return index;

      XpressRibbonCtrl ctrl;
      ctrl = GetXpressRibbonControl(Id, document);
      if (ctrl != null)
      {
        foreach (GenericComboBoxHandler handlers in ctrl.EventHandlers)
        {
          // The handler's index is treated as one-based; 3 becomes ribbon index 2.
          index = handlers.GetSelectedIndex() - 1;
        }
      }
      return index;
    }

    /// <summary>
    /// Return the Current document COM Content control Id.
    /// </summary>
    /// <returns>Document Id</returns>
    internal string GetCurrentDocumentId(Word::Document document)
    {
      XpressDocument xDoc = this.GetCurrentDocument(document);
      if (xDoc == null)
        return String.Empty;
      return xDoc.UniqueDocumentId.ToString();
    }

    /// <summary>
    /// Returns the current Document's XpressDocument instance
    /// </summary>
    /// <returns>XpressDocument</returns>
    internal XpressDocument GetCurrentDocument(Word::Document document)
    {

      if (this.Application.Documents.Count == 0)
        return null;

      if (document == null)
        document = this.Application.ActiveDocument;

      // Non-Xpress documents resolve to the Xpress document that embeds them, if any.
      if (this.IsXpressDocument(document))
        return this.WordToXpressDocumentMap[document];
      else
        return adc.GetParentXDocForEmbeddedWordDocument(document);
    }
    /// <summary>
    /// Return the Event Handler for the provided XML element
    /// </summary>
    /// <param name="element"></param>
    /// <returns></returns>
    internal XpressEventHandler GetEventHandler(XmlElement element)
    {
      return this.adc.GetEventHandler(element);
    }
    /// <summary>
    /// Return the exposure flags associated with the ribbon button
    /// </summary>
    /// <param name="Id"></param>
    /// <returns></returns>
    internal ExposureFlags GetControlExposure(string Id)
    {
      // Unknown ids default to Word exposure.
      return ActionMap.ContainsKey(Id) ? this.ActionMap[Id].ExposureFlags : ExposureFlags.Word;
    }
    #endregion Methods

    #endregion Internal Methods 

    #region Methods (6)

    // Public Methods (6) 

    public void Refresh()
    {
      this.RefreshExternalUI(this, new RefreshUIEventArgs());
    }

    public object GetApplicationObject()
    {
      return this.Application;
    }

    public IExtensibleUserInterface GetTaskpane(Object key, UserControl control, String title, Guid guid, DockPosition dockPosition)
    {
      XpressDocument doc = key as XpressDocument;

      if (doc == null)
        return null;

      Tuple<Guid, XpressDocument> comp = new Tuple<Guid, XpressDocument>(guid, doc);

      if (GuidXDocToTaskpaneMap.ContainsKey(comp) == false)
      {

        // Panes are always created modeless through the ribbon's task pane factory.
        GuidXDocToTaskpaneMap.Add(comp, new ExtensibleUserInterface(doc, control, RibbonUI.CustomTaskPaneFactory , title, dockPosition));
      }
      return GuidXDocToTaskpaneMap[comp];
    }

    public bool GetToggleButtonState(String toggleButtonId)
    {
      String combinedkey = null;
      bool? isPressed = null;

      if (ActionMap.ContainsKey(toggleButtonId))
      {
        combinedkey = toggleButtonId;
        isPressed = this.eventManager.getHandler(combinedkey).Pressed;
      }
      else
      {
        //normal object id will not have the transaction id and document context id. Bold button has added the
        //transaction Id when it raises the state change event. We will search the 
        // handler in action map using this transaction id. 
        if (this.adc.IsXpressDoc)
        {
          XpressDocument doc = this.adc.CurrentXpressDoc;
          if (doc != null)
          {
            RibbonID rId = new RibbonID(toggleButtonId, doc.DocumentConfig.UniqueIdentifier.ToString());
            if (rId != null && ActionMap.ContainsKey(rId.CombinedID))
            {
              combinedkey = rId.CombinedID;
              if (!string.IsNullOrEmpty(combinedkey))
              {
                isPressed = this.eventManager.getHandler(combinedkey).Pressed;
              }
            }
          }
        }

      }

      // KeyNotFoundException is thrown when no state was found.
      if (isPressed.HasValue == false)
        throw new KeyNotFoundException("Invalid toggleButtonId");

      return isPressed == false ? false : true;
    }

    
    #endregion Methods
  }
}
