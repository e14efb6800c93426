/*
 * Host entry points for the navigation tree. InitiateTaskPane creates the shared configuration
 * service once, then either builds a navigation pane manager for the active document or flips the
 * visibility of that document's existing pane, and captures a WPF dispatcher that the callback
 * handlers use to run document edits. CloseEvent, ComponentInserted and BeforePaste pass later
 * host events to the current manager kept in Utils.NPM.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using XA.EI.NavTreeTaskPane.Resources;
using XA.EI.NavTreeTaskPane.Utilities;
using XA.EI.NavTreeTaskPane.JSCallbackHandlers;
using XA.EI.NavTreeTaskPane.UI_TaskPane;
using XA.EI.NavTreeTaskPane.ContextMenu;
using System.Windows;
using System.Windows.Threading;
using Fenneza.Xpress.Interfaces;


namespace XA.EI.NavTreeTaskPane
{
    public class EIStarterClass
    {

        private static Window mDummyWindow;
        /// <summary>
        /// Assigned on every InitiateTaskPane call and used by the handlers' Dispatcher.Invoke
        /// calls, so it is null until the first initiation.
        /// </summary>
        public static Dispatcher Dispatcher { get; private set; }
        
        public void InitiateTaskPane(XmlNode xomRoot, Delegate[] delegates, String[] tokens)
        {
            // The service is created only once; later calls keep it and ignore the delegates and
            // tokens they pass.
            if (Utils.ConfigService == null)
            {
                string onDoubleClickMethod = null;
                if (tokens != null)
                {
                    // Only the first token is read, in the form OnTreeNodeDoubleClick=methodId;
                    // for example "OnTreeNodeDoubleClick=Open" gives "Open". When the key matches,
                    // the token must contain '=' or pair[1] throws.
                    string[] pair = tokens[0].Split(new char[] { '=' });
                    if (pair[0].Equals("OnTreeNodeDoubleClick"))
                    {
                        onDoubleClickMethod = pair[1];
                    }
                }
                Utils.ConfigService = new ConfigDataService(delegates, !String.IsNullOrEmpty(onDoubleClickMethod) ? onDoubleClickMethod : null);
            }
            
            NavigationPanesManager npm;
            IExtensibleUserInterface objDocPane = Utils.GetCurrentActiveDocumentReference;
            // A manager is built when there is no active document pane or the pane is not in the
            // collection yet; otherwise a repeated call hides a shown pane or shows a hidden one.
            if (objDocPane == null || (objDocPane != null && !Utils.NavigationPaneObjectCollection.ContainsKey(objDocPane)))
            {
                npm = new NavigationPanesManager(xomRoot, delegates);
                npm.Initialize();
            }
            else if (objDocPane != null)
            {
                Utils.GetCurrentActiveDocumentReference.Visible = !objDocPane.Visible;
            }
            // A Window created on this thread gives a dispatcher bound to this thread, so
            // Dispatcher.Invoke in the handlers runs the edits here and blocks until they finish.
            Window dummyWindow = new Window();
            // Initialize WPFWindow Dispatcher
            Dispatcher = dummyWindow.Dispatcher;
            

        }

        public void CloseEvent()
        {
            NavigationPanesManager npm = Utils.NPM;
            if (npm != null)
            {
                npm.DeRegisterCommands();
                // Drops the active document's entry so that the next InitiateTaskPane builds a new
                // manager for it.
                Utils.NavigationPaneObjectCollection.Remove(Utils.GetCurrentActiveDocumentReference);
            }
        }

        public void ComponentInserted(XmlNode pasteNode)
        {
            // The inserted node is stored before insertion starts, and the drag-and-drop handler
            // later reads Utils.InsertedNodes to move ids onto the new nodes.
            Utils.InsertedNodes = pasteNode;

            if (Utils.NPM != null)
            {
                Utils.NPM.InsertComponentHandler.InitiateInsertion();
            }
            

        }

        public void BeforePaste(XmlNode pasteNode)
        {            
            // Takes the first DragAndDropHandler among the manager's callback keys; its
            // PerformValidation can throw to refuse a paste made during a drop.
            DragAndDropHandler dragDropHandler = Utils.NPM!=null?Utils.NPM.JSCallBackList.Keys.OfType<DragAndDropHandler>().FirstOrDefault():null;
            if (dragDropHandler != null)
            {
                dragDropHandler.PerformValidation(pasteNode);
            }
        }

    }
}
