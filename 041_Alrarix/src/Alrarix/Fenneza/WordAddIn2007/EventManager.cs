/*
 * Keeps one XpressEventHandler per ribbon action and document, stored under the action identifier
 * followed by a document id. Actions whose flags equal exactly Application get a single handler
 * under the Guid.Empty text. Other actions are only remembered, and they get handlers when the
 * controller raises DocumentOpened; DocumentClosed closes and drops them. Lookups rebuild the key
 * from the current document at call time, so one ribbon id reaches the active document's handler.
 * An action added after a document opened gets no handler for that document.
 */
using System;
using System.Collections.Generic;
using XA.WordAddIn2007;
using Fenneza.Xpress;
using Fenneza.Xpress.UI;
using XA.Core.UI.Commands.CommandBars.Ribbon;

namespace Alrarix.Fenneza.WordAddIn2007
{
  internal class EventManager
  {
    #region Fields (3) 

    /// <summary>
    /// Actions whose handlers are created per document, keyed by action identifier.
    /// </summary>
    private Dictionary<String, ActionItem> docActionMap;
    /// <summary>
    /// The key is the identifier with the document id text appended. For example, action "Bold" in
    /// the document with id G is stored under "Bold" followed by G's text.
    /// </summary>
    private Dictionary<String, XpressEventHandler> events;
    private Controller controller;

    #endregion Fields 

    #region Constructors (1) 

    internal EventManager(Controller cont)
    {
      this.controller = cont;
      this.events = new Dictionary<string, XpressEventHandler>();
      this.docActionMap = new Dictionary<string, ActionItem>();
      // The controller raises these only while a subscriber exists, so this subscription is what
      // makes them fire.
      this.controller.DocumentOpened += new EventHandler(this.DocumentOpened);
      this.controller.DocumentClosed += new EventHandler(this.DocumentClosed);
    }

    #endregion Constructors 

    #region Methods (11) 

    // Private Methods (5) 

    private void DocumentOpened(object sender, EventArgs e)
    {
      if (this.docActionMap.Count > 0)
      {
        // Two ids are used: the document's unique id builds the handler key, and its configuration
        // identifier is matched against each action's namespace.
        XpressDocument controlOwnerDoc = controller.GetCurrentDocument(null);
        String id = controlOwnerDoc.UniqueDocumentId.ToString();
        String docId = controlOwnerDoc.DocConfig.UniqueIdentifier.ToString();
        foreach (ActionItem item in this.docActionMap.Values)
        {
          // An action without a namespace applies to every document; otherwise it applies only
          // where the namespace equals the configuration identifier text.
          if (String.IsNullOrEmpty(item.NamepspaceIdentifier) || item.NamepspaceIdentifier == docId)
          {
            this.AddEvent(item, id, controlOwnerDoc);
          }
        }
      }
    }

    private void DocumentClosed(object sender, EventArgs e)
    {
      if (this.docActionMap.Count > 0)
      {
        // The current document at the time of closing decides which handlers are removed.
        this.RemoveEvent(this.controller.GetCurrentDocumentId(null));
      }
    }

    private void AddEvent(ActionItem action, String guid, XpressDocument xDoc)
    {
      
      // An action without configuration XML never gets a handler, so later lookups for it return
      // null.
      if (action.Configuration == null)
        return;
      
      String id = action.Identifier;
      // An existing key keeps its handler, so opening the same document again creates no
      // duplicate.
      if (!this.events.ContainsKey(id + guid))
      {
        XpressEventHandler handler = this.controller.GetEventHandler(action.Configuration);
        if (handler == null)
          return;
        // The handler is given an EventUpdate bound to this control id, so its Refresh redraws
        // only that ribbon control.
        EventUpdate update = new EventUpdate(this.controller.RibbonUI, id);
        handler.RegisterExternal(update, xDoc);
        this.events[id + guid] = handler;
      }
    }

    private void RemoveEvent(String guid)
    {
      foreach (ActionItem item in this.docActionMap.Values)
      {
        // Each handler is closed before it is removed from the table.
        if (this.events.ContainsKey(item.Identifier + guid))
        {
          this.events[item.Identifier + guid].Close();
          events.Remove(item.Identifier + guid);
        }
      }
    }

    // Internal Methods (6) 

    internal void AddAction(ActionItem action)
    {
      // This is an exact equality test, so an action with Application combined with other flags
      // goes to the per-document map instead.
      if (action.ExposureFlags == ExposureFlags.Application)
      {
        //shared handlers are application only.
        this.AddEvent(action, Guid.Empty.ToString(), null);
      }
      else if (!this.docActionMap.ContainsKey(action.Identifier))
      {
        this.docActionMap.Add(action.Identifier, action);
      }
    }

    internal bool GetEnabled(String id)
    {
      XpressEventHandler handler = this.getHandler(id);
      // An unknown or unregistered id yields false here and in the three methods below.
      return handler == null ? false : handler.Enabled;
    }

    internal bool GetHandlerState(String id)
    {
      XpressEventHandler handler = this.getHandler(id);
      return handler == null ? false : handler.Pressed;
    }

    internal bool ExecuteHandler(String id)
    {
      XpressEventHandler handler = this.getHandler(id);
      return handler == null ? false : handler.Execute();
    }

    internal bool ExecuteToggleHandler(String id, bool state)
    {
      XpressEventHandler handler = this.getHandler(id);
      return handler == null ? false : handler.Execute(state);
    }

    internal XpressEventHandler getHandler(String id)
    {
      if (String.IsNullOrEmpty(id) || this.controller == null)
        return null;

      // A per-document action is looked up under the current document's id, which is empty when
      // there is no current Xpress document. Any other id is looked up under the Guid.Empty text
      // used by AddAction.
      String guid = this.docActionMap.ContainsKey(id) ? this.controller.GetCurrentDocumentId(null) : Guid.Empty.ToString();
      return this.events.ContainsKey(id + guid) ? this.events[id + guid] : null;
    }

    #endregion Methods
  }
}
