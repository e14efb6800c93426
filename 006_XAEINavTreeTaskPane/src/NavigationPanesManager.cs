/*
 * Creates and wires up one navigation pane for an XML root. Initialize builds a single
 * node-to-HTML-id map that the bridge and every handler receive, so an entry added by one is seen
 * by all. It then creates the browser, exposes the JavaScript callback objects, subscribes the
 * insert and delete document handlers, shows the pane and registers this manager under the pane's
 * UI instance. DeRegisterCommands empties the map and removes the document subscriptions. The
 * constructor only stores the root and delegates and fetches the AssemConfigService singleton, so
 * Initialize must run before the other properties are used.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using CefSharp.WinForms;
using XA.EI.NavTreeTaskPane.Utilities;
using XA.EI.NavTreeTaskPane.XMLProcessor;
using XA.EI.NavTreeTaskPane.ContextMenu;
using XA.EI.NavTreeTaskPane.Handlers;
using XA.EI.NavTreeTaskPane.JSCallbackHandlers;
using XA.EI.NavTreeTaskPane.UI_TaskPane;

namespace XA.EI.NavTreeTaskPane
{
    class NavigationPanesManager
    {
        /// <summary>
        /// Null until Initialize runs; exposed read-only through XOMToHTMLMap.
        /// </summary>
        Dictionary<XmlNode, string> xomToHTMLMap = null;
        internal Dictionary<object, string> JSCallBackList { get; set; }
        internal HierarchyManager HierarchyManager { get; set; }
        
        internal Dictionary<XmlNode, string> XOMToHTMLMap { get { return xomToHTMLMap ; } }
        /// <summary>
        /// Filled and read by both ContextMenuBuilder and ContextMenuCallBackHandler, which receive
        /// this same dictionary.
        /// </summary>
        Dictionary<string, Operation> contextMenuCallBackMap = new Dictionary<string, Operation>();
        internal Dictionary<string, Operation> ContextMenuCallBackMappings { get { return contextMenuCallBackMap; } }
        Delegate[] delegates;

        internal InsertComponentHandler InsertComponentHandler { get; set; }
        internal JSConnectorBridge JSBridge { get; set; }
        internal TaskPaneUserControl TaskPane { get; set; }
        internal InitialDisplayManager displayhandler { get; set; }

        public AssemConfigService mAssemConfigService;
        internal ConfigDataService ConfigService { get { return Utils.ConfigService; } }
        internal ChromiumWebBrowser CefBrowser { get; set; }
        internal XmlNode XomRoot { get; set; }
        internal DeleteComponentHandler DeleteHandler { get; set; }
        internal InitialDisplayManager initialDisplaymanager { get; set; }
        internal DisplayTaskPaneManager displayTaskPaneManager { get; set; }

        internal NavigationPanesManager(XmlNode xomRoot,Delegate[] delegates)
        {
            XomRoot = xomRoot;
            this.delegates = delegates;
            mAssemConfigService = AssemConfigService.GetInstance();
        }
        internal void Initialize()
        {
            // The map must exist before the bridge and the handlers are built, because each keeps
            // a reference to this instance.
            xomToHTMLMap = new Dictionary<XmlNode, string>();
            HierarchyManager = new HierarchyManager(XomRoot, ConfigService);
            TaskPaneUserControl taskPane = new TaskPaneUserControl();
            CefBrowser = taskPane.InitBrowser();
            TaskPane = taskPane;
            // The bridge is created before JSCallBackCollection runs, because
            // InitialDisplayManager takes it.
            JSBridge = new JSConnectorBridge(CefBrowser, xomToHTMLMap);
            taskPane.RegisTerCallbacks(CefBrowser, JSCallBackCollection());
            InsertComponentHandler = new InsertComponentHandler(XomRoot, JSBridge, ConfigService, xomToHTMLMap, HierarchyManager);
            DeleteHandler = new DeleteComponentHandler(XomRoot, JSBridge, XOMToHTMLMap);
            displayTaskPaneManager = new DisplayTaskPaneManager();
            displayTaskPaneManager.DisplayTaskPane(TaskPane);
            // Lets code that holds the pane's UI instance find this manager.
            Utils.NavigationPaneObjectCollection.Add(displayTaskPaneManager.getExtensibleUserInterfaceInstance, this);
        }
        /// <summary>
        /// Builds the objects exposed to JavaScript as a dictionary from each object to the name it
        /// is bound under, and keeps the result in JSCallBackList.
        /// </summary>
        Dictionary<object, string> JSCallBackCollection()
        {
            Dictionary<object, string> jsCallBackList = new Dictionary<object, string>();
            InitialDisplayManager displayhandler = new InitialDisplayManager(XomRoot, ConfigService, JSBridge, xomToHTMLMap);
            jsCallBackList.Add(displayhandler, "DisplayHandler");
            SelectNodeJSCallBackHandler selectNodeHandler = new SelectNodeJSCallBackHandler(xomToHTMLMap, ConfigService);
            jsCallBackList.Add(selectNodeHandler, "SelectNodeHandler");
            DeleteNodeCallBack deleteHandler = new DeleteNodeCallBack(ConfigService, xomToHTMLMap, XomRoot);
            jsCallBackList.Add(deleteHandler, "DeleteHandler");
            DragAndDropHandler dragAndDropHandler = new DragAndDropHandler(ConfigService, xomToHTMLMap, XomRoot, HierarchyManager);
            jsCallBackList.Add(dragAndDropHandler, "DragAndDropHandler");
            ContextMenuBuilder contextMenuHandler = new ContextMenuBuilder(XomRoot, ConfigService, xomToHTMLMap, ref contextMenuCallBackMap);
            jsCallBackList.Add(contextMenuHandler, "ContextMenuBuilder");
            ContextMenuCallBackHandler contextmenuOperation = new ContextMenuCallBackHandler(XomRoot, ConfigService, ref contextMenuCallBackMap);
            jsCallBackList.Add(contextmenuOperation, "ContextMenuCallBackHandler");
            DoubleClickHandler doubleClickHandler = new DoubleClickHandler(ConfigService, xomToHTMLMap, XomRoot);
            jsCallBackList.Add(doubleClickHandler, "DoubleClickHandler");

            JSCallBackList = jsCallBackList;
            return jsCallBackList;
        }
        /// <summary>
        /// Clears the shared map, so every handler sees it empty, and detaches the document event
        /// handlers; it returns true in every case.
        /// </summary>
        internal bool DeRegisterCommands()
        {
            xomToHTMLMap.Clear();
            InsertComponentHandler.DeRegisterEvents();
            DeleteHandler.DeRegisterEvents();
            return true;
        }
    }
}
