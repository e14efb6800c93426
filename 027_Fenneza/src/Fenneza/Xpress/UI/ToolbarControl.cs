/*
 * Builds Xpress toolbar and ribbon controls from XML configuration and wires them to their click
 * handlers, keyboard shortcuts and document access modes. UserInterfaceObject reads the element's
 * access-mode list, creates each InternalClass handler by reflection and each ExtensibilityMethod
 * as an ExternalInterface into Actions, and registers an optional ShortcutKey. Its enabled state
 * follows the document's access mode, either once when attached or on every AccessModeChanged
 * event. XpressCmdBarCtrl adds layout attributes and ordering by position. The ribbon classes keep
 * combo-box lists in memory and route ribbon selections to the first combo handler, while
 * XpressToolBarCtrl and XpressCmdBarButton drive real CommandBar controls.
 */
using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;
using XA.Core.Properties;
using Microsoft.Office.Core;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.GlobalData;
using System.Linq;
using System.Collections;
using System.Threading;
using System.Globalization;
using System.Windows.Forms;
using Fenneza.Xpress.TableSubsystem;
using GD = Fenneza.Xpress.GlobalData.GData;

namespace Fenneza.Xpress.UI
{
    public abstract class UserInterfaceObject
    {
        /// <summary>
        /// Replaced by the constructor's dictionary when one is passed, and then handed to every
        /// InternalClass handler, so all of them share this one instance.
        /// </summary>
        protected Dictionary<string, object> Parameters = new Dictionary<string, object>();
        public List<InternalXpressClickable> Actions { get; protected set; }
        public abstract bool Enabled { get; set; }
        protected ShortcutKey Shortcut;
        /// <summary>
        /// An empty list means the configuration set no restriction; setEnabledState then asks the
        /// actions themselves for access.
        /// </summary>
        protected List<string> accessModes = new List<string>();
        /// <summary>
        /// When false, attaching applies the current access mode once and never subscribes to later
        /// mode changes.
        /// </summary>
        protected bool attachAccessChangeListener = true;
        protected bool accessGranted = false;
        /// <summary>
        /// Kept from the first attach or set explicitly; the XpressDocument property falls back to
        /// XpressDocument.Current while it is null.
        /// </summary>
        private XpressDocument xpressDocument = null;

        /// <summary>
        /// Access modes are read first because the ShortcutKey built at the end receives the same
        /// list.
        /// </summary>
        protected UserInterfaceObject(XmlElement element, Dictionary<string, object> parameters)
        {
            if (parameters != null)
            {
                Parameters = parameters;
            }

            Actions = new List<InternalXpressClickable>();

            //  Get access mode.
            getAccessMode(element);

            NamespaceManager ns = new NamespaceManager(element, "ns");
            string query = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} | {1}",
                "ns:InternalClass",
                "ns:ExtensibilityMethod");

            foreach (XmlNode node in element.SelectNodes(query, ns))
            {
                if (node is XmlElement)
                {
                    XmlElement e = node as XmlElement;
                    switch (e.LocalName)
                    {
                        case "InternalClass":
                            string typeName = e.GetAttribute("name");
                            if (String.IsNullOrEmpty(typeName))
                            {
                                string msg = string.Format(System.Globalization.CultureInfo.CurrentCulture, Resources.exc_NameAttributeNotFound_1arg, e.LocalName);
                                XpressForWordException xe = new XpressForWordException(msg);
                                GD.logMessage(xe, msg);
                                continue;
                            }

                            try
                            {
                                // Handler types are looked up by name first in the EventHandlers
                                // namespace and then in its Embedded sub-namespace; a type without
                                // a public parameterless constructor fails at Invoke and lands in
                                // the catch below.
                                Type type = Type.GetType("Fenneza.Xpress.UI.EventHandlers." + typeName)
                                            ?? Type.GetType("Fenneza.Xpress.UI.EventHandlers.Embedded." + typeName);

                                if (type != null)
                                {
                                    System.Reflection.ConstructorInfo ci = type.GetConstructor(new Type[] { });
                                    InternalXpressClickable h = (InternalXpressClickable)ci.Invoke(new object[] { });

                                    // The enableButton flag is read from the control element, not
                                    // the handler node, and only "Y" in any letter case turns it
                                    // on.
                                    if (element.GetAttribute("enableButton").ToUpper(CultureInfo.InvariantCulture).Equals("Y"))
                                        h.EnableButton = true;

                                    // Every handler shares the owning control's Actions list as
                                    // its action group.
                                    h.ActionGroup = Actions;
                                    Actions.Add(h);

                                    // ConfigNode is assigned before Init so the handler can read
                                    // its own configuration during initialisation.
                                    h.ConfigNode = node;
                                    h.Init();

                                    //to provide parameters to Internal class handlers
                                    if (Parameters != null)
                                    {
                                        h.Parameters = Parameters;
                                    }
                                }
                                else
                                {
                                    // An unknown class name is reported and then thrown so the
                                    // catch below also reports the processing failure; the control
                                    // is still built, just without that handler.
                                    string msg = string.Format(System.Globalization.CultureInfo.CurrentCulture, Resources.exc_NoSuchInternalClass_1arg, typeName);
                                    MessageReporter.Report(MethodBase.GetCurrentMethod(), msg);
                                    throw new NullReferenceException(msg);
                                }
                            }
                            catch (Exception exc)
                            {
                                string msg = String.Format(System.Globalization.CultureInfo.CurrentCulture, Resources.exc_ProcessingInternalClass_1arg, typeName);
                                MessageReporter.Report(MethodBase.GetCurrentMethod(), msg);
                                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                            }
                            break;
                        case "ExtensibilityMethod":
                            string methodId = e.GetAttribute("id");
                            string enableXPath = e.GetAttribute("enableXPath");
                            string toggleXPath = e.GetAttribute("toggleXPath");

                            try
                            {
                                // Extensibility methods are added directly from their id,
                                // enableXPath and toggleXPath attributes; a constructor failure is
                                // only reported.
                                ExternalInterface h = new ExternalInterface(methodId, enableXPath, toggleXPath, false);
                                Actions.Add(h);
                            }
                            catch (Exception exc)
                            {
                                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                            }
                            break;
                        default:
                            break;
                    }
                }
            }

            //  Setup keyboard shortcut.
            query = "ns:ShortcutKey";
            XmlElement shortcutElem = (XmlElement)element.SelectSingleNode(query, ns);
            // The first control built creates the shared startup shortcut set from the XA startup
            // keys merged with the configured startup shortcut node, and later controls reuse it.
            if (ShortcutKeys.Current == null)
            {
                ActiveDocControl.Instance.GetUI().StartupKeys = new ShortcutKeys(ActiveDocControl.Instance.GetUI().XAStartupKeys);
                ActiveDocControl.Instance.GetUI().StartupKeys.Merge(GD.StartupShortcutKeyNode);
                ShortcutKeys.Current = ActiveDocControl.Instance.GetUI().StartupKeys;
            }

            if (ShortcutKeys.Current != null && shortcutElem != null)
            {
                // The shortcut fires the same Actions and obeys the same access modes as the
                // control itself.
                Shortcut = new ShortcutKey(shortcutElem, Actions, accessModes);
                ShortcutKeys.Current.Add(Shortcut);
            }
        }

        /// <summary>
        /// Get acceptable access modes for this object.
        /// </summary>
        /// <param name="element">UI config element</param>
        protected void getAccessMode(XmlElement element)
        {
            // Example: "Edit, Review,," loses its spaces, splits on commas and skips empty
            // entries, giving Edit and Review; a missing attribute leaves the list empty.
            if (element.HasAttribute("accessMode"))
            {
                string accessString = element.GetAttribute("accessMode");
                accessString = accessString.Replace(" ", string.Empty);
                string[] accessModeList = accessString.Split(',');

                foreach (string accessMode in accessModeList)
                {
                    if (!String.IsNullOrEmpty(accessMode))
                    {
                        accessModes.Add(accessMode);
                    }
                }
            }
        }

        /// <summary>
        /// attach access mode changed listener.
        /// </summary>
        protected void attachAccessModeChangedListener(XpressDocument xDoc)
        {
            // Without a document or FD the control is simply granted and enabled, and any failure
            // from the Enabled setter is ignored.
            if (xDoc != null && xDoc.FD != null)
            {
                // Only the first document is kept, so later calls for another document do not
                // replace it.
                if (xpressDocument == null)
                    xpressDocument = xDoc;

                // The current mode is applied immediately, and the listener below keeps it up to
                // date afterwards.
                setEnabledState(xDoc.FD.AccessMode);

                // The listener is attached only when access modes are configured, since without
                // them the mode string plays no part in the decision.
                if (attachAccessChangeListener && accessModes.Count > 0)
                {
                    //  Atach access mode changed listener.
                    xDoc.FD.AccessModeChanged += new XpressSchemaParser.AccessModeChangedEventHandler(FD_AccessModeChanged);
                }
            }
            else
            {
                accessGranted = true;
                try
                {
                    Enabled = true;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Detach access mode changed listener.
        /// </summary>
        protected void detachAccessModeChangedListener()
        {
            // Removing a newly built delegate works because delegate equality compares target and
            // method; the XpressDocument property may resolve to XpressDocument.Current here.
            if (attachAccessChangeListener && XpressDocument != null && XpressDocument.FD != null)
            {
                XpressDocument.FD.AccessModeChanged -= new XpressSchemaParser.AccessModeChangedEventHandler(FD_AccessModeChanged);
            }
        }

        /// <summary>
        /// Access Mode Changed Event Handler.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="newAccessMode"></param>
        private void FD_AccessModeChanged(object sender, string newAccessMode)
        {
            setEnabledState(newAccessMode);
        }

        private void setEnabledState(string newAccessMode)
        {
            // With modes configured, access is granted when the new mode equals one of them
            // case-sensitively under the culture named by the CultureName property.
            if (accessModes.Count > 0)
            {
                accessGranted = false;
                foreach (string accessMode in accessModes)
                {
                    if (string.Compare(accessMode, newAccessMode, false, new CultureInfo(GD.GetProperty("CultureName", true))) == 0)
                    {
                        accessGranted = true;
                        break;
                    }
                }
            }
            else
            {
                // Without modes, every action's RequestDocumentAccess must agree; an empty Actions
                // list therefore grants access.
                accessGranted = true;
                foreach (InternalXpressClickable action in Actions)
                {
                    if (!action.RequestDocumentAccess())
                    {
                        accessGranted = false;
                        break;
                    }
                }
            }

            // Setter failures are reported but leave accessGranted as computed.
            try
            {
                Enabled = accessGranted;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        protected void setXpressDocument(XpressDocument xDoc)
        {
            xpressDocument = xDoc;
        }

        /// <summary>
        /// Lazily falls back to the current Xpress document and caches it once found.
        /// </summary>
        internal XpressDocument XpressDocument
        {
            get
            {
                if (xpressDocument == null)
                    xpressDocument = Fenneza.Xpress.XpressDocument.Current;

                return xpressDocument;
            }
        }
    }

    public abstract class XpressCmdBarCtrl : UserInterfaceObject, IComparable
    {
        protected string ResourceId;
        protected string Parameter;

        /// <summary>
        /// Stays null when the position attribute is absent, which CompareTo treats as having no
        /// order.
        /// </summary>
        protected object Position;
        protected int Width;
        protected bool BeginGroup;
        protected string FaceId = string.Empty;
        protected int CtrlId;

        public abstract void Close();

        public XpressCmdBarCtrl(XmlElement elem)
            : base(elem, new Dictionary<string, object>())
        {
            ResourceId = elem.GetAttribute("resourceId");
            if (elem.HasAttribute("position"))
            {
                // Int32.Parse throws on a non-numeric position or width, and that exception leaves
                // the constructor.
                Position = Int32.Parse(elem.GetAttribute("position"), CultureInfo.InvariantCulture);
            }
            if (elem.HasAttribute("parameter"))
            {
                Parameter = elem.GetAttribute("parameter");
            }
            if (elem.HasAttribute("width"))
            {
                // NumberStyles.Any accepts signs, spaces and separators in the width value.
                Width = Int32.Parse(elem.GetAttribute("width"), NumberStyles.Any, CultureInfo.InvariantCulture);
            }
            if (elem.HasAttribute("beginGroup"))
            {
                // Only the exact lowercase text "true" sets BeginGroup.
                BeginGroup = elem.GetAttribute("beginGroup") == "true";
            }
            if (elem.HasAttribute("faceId"))
            {
                FaceId = elem.GetAttribute("faceId");
            }
            CtrlId = GD.GetNodeId(elem);
        }

        public string CtrlResourceId
        {
            get
            {
                return ResourceId;
            }
        }

        protected int GenerateId()
        {
            return (this.CtrlId);
        }

        /// <summary>
        /// A control lacking a position compares equal to any other, and positions 3 and 7 give -1;
        /// a non-XpressCmdBarCtrl argument throws InvalidCastException before the try.
        /// </summary>
        public int CompareTo(object obj)
        {
            XpressCmdBarCtrl cbc1 = (XpressCmdBarCtrl)obj;

            try
            {
                if (Position == null || cbc1.Position == null)
                {
                    return 0;
                }
                else
                {
                    int pos1 = (int)Position;
                    int pos2 = (int)cbc1.Position;

                    return pos1.CompareTo(pos2);
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                return 0;
            }
        }
    }

    public abstract class XpressRibbonCtrl : XpressCmdBarCtrl
    {
        protected List<GenericComboBoxHandler> ctrlHandlers = new List<GenericComboBoxHandler>();

        public XpressRibbonCtrl(XmlNode controlNode)
            : base(controlNode as XmlElement)
        {
            // Ribbon controls are keyed by their id attribute, which overwrites the resourceId the
            // base constructor read.
            ResourceId = (controlNode as XmlElement).GetAttribute("id");
        }

        /// <summary>
        /// Registers the control with the EventManager and then initialises each combo handler; a
        /// failure is reported and stops the remaining initialisations.
        /// </summary>
        public void Init()
        {
            try
            {
                EventManager.AddXpressEventObject(this);

                foreach (GenericComboBoxHandler ctrlHandler in ctrlHandlers)
                {
                    ctrlHandler.Init();
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
            }
        }

        public override void Close()
        {
            // Currently there is no implementation for Close in XpressRibbonCompboBox.
        }

        public List<GenericComboBoxHandler> EventHandlers
        {
            get { return ctrlHandlers; }
        }

        /// <summary>
        /// Get or Set the property id enable of the custom button control
        /// </summary>
        public override bool Enabled
        {
            // Ribbon controls report themselves as enabled and ignore assignments, so access-mode
            // results have no effect on them.
            get
            {
                return true;
            }
            set
            {
            }
        }
    }

    public class XpressRibbonComboBox : XpressRibbonCtrl
    {
        protected int selectedIndex;
        protected List<string> dropDownList = new List<string>();

        public XpressRibbonComboBox(XmlNode controlNode)
            : base(controlNode)
        {
            try
            {
                // Only GenericComboBoxHandler actions are collected, and each is told the combo
                // name so it knows which control it serves.
                if (Actions != null && Actions.Count > 0)
                {
                    foreach (InternalXpressClickable h in Actions)
                    {
                        if (h is GenericComboBoxHandler)
                        {
                            ((GenericComboBoxHandler)h).ComboName = ResourceId;
                            ctrlHandlers.Add(h as GenericComboBoxHandler);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
            }
        }

        /// <summary>
        /// Index is 1-based: with list [a,b], AddItem("x", 2) gives [a,x,b], while Missing.Value
        /// appends at the end.
        /// </summary>
        public void AddItem(string Text, object Index)
        {
            if (Index == System.Reflection.Missing.Value)
                dropDownList.Add(Text);
            else
                dropDownList.Insert(((int)Index) - 1, Text);
        }

        public void Clear()
        {
            dropDownList.Clear();
        }

        public string GetListItem(int Index)
        {
            // Zero-based, unlike AddItem's index.
            return dropDownList[Index];
        }

        /// <summary>
        /// Only stores the selection; nothing else runs when it changes.
        /// </summary>
        public int ListIndex
        {
            get { return selectedIndex; }
            set { selectedIndex = value; }
        }
        
        public int Size
        {
            get { return dropDownList.Count; }
        }
    }

    /// <summary>
    /// Encapsultaes all Xpress Related commandbar controls, i.e. toolbar and / or ribbon UI controls 
    /// </summary>
    public class XpressRibbonUI
    {
        internal XpressDocument XpressDocument { get; private set; }
        private Dictionary<string, XpressRibbonCtrl> uiItems;

        public XpressRibbonUI(XpressDocument xDoc)
        {
            this.XpressDocument = xDoc;
            uiItems = new Dictionary<string, XpressRibbonCtrl>();

            XmlNodeList cmdCtrlNodes = null;

            // Dropdowns come from the document's ribbon node, falling back to the global
            // configuration when that node is absent or holds none.
            if (xDoc.DocConfig.RibbonNode != null)
            {
                cmdCtrlNodes = xDoc.DocConfig.RibbonNode.SelectNodes("//*[local-name()='" + "dropDown'" + "]");
            }
            if (xDoc.DocConfig.RibbonNode == null || cmdCtrlNodes.Count < 1)
            {
                cmdCtrlNodes = GD.getConfigNodes("//*[local-name()='" + "dropDown'" + "]");
            }

            foreach (XmlElement node in cmdCtrlNodes)
            {
                try
                {
                    XmlElement cc = node;
                    if (cc != null)
                    {
                        XpressRibbonCtrl ctrl = null;
                        // The XPath matches by local name, but only elements named exactly
                        // dropDown with no prefix become controls.
                        if (node.Name == "dropDown")
                        {
                            ctrl = new XpressRibbonComboBox(cc);
                        }
                        else
                        {
                            continue;
                        }

                        // A duplicate id throws in Add, is reported by the catch, and leaves the
                        // first control in place.
                        uiItems.Add(ctrl.CtrlResourceId, ctrl);
                    }
                }
                catch (Exception exc)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                }
            }
        }

        public XpressRibbonCtrl GetControl(string id)
        {
            if (String.IsNullOrEmpty(id) || !uiItems.ContainsKey(id))
                return null;
            return uiItems[id];
        }

        public void Init()
        {
            foreach (XpressRibbonCtrl cc in uiItems.Values)
            {
                cc.Init();
            }
        }

        /// <summary>
        /// Closes every control and then empties the map, so GetControl returns null afterwards.
        /// </summary>
        public void Close()
        {
            foreach (XpressRibbonCtrl cc in uiItems.Values)
            {
                cc.Close();
            }
            uiItems.Clear();
        }

        public void ExecuteHandler(string id, string resource, int selectedIndex)
        {
            // The ribbon id is mapped to a control name and a document identifier; an unknown id,
            // or one mapped to null, is used as the name with an empty identifier.
            var docCtrl = ActiveDocControl.Instance;
            bool coll = docCtrl.RibbonIDCollection.ContainsKey(id);
            var data = coll ? docCtrl.RibbonIDCollection[id] : null;
            var name = (coll && (data != null)) ? data.Name : id;
            var identifier = (coll && (data != null)) ? data.UniqueIdentifier : string.Empty;

            //#5347
            //Identifier validation added to execute handler ONLY in the current doc control.
            if (string.IsNullOrEmpty(identifier) || identifier == XpressDocument.DocConfig.UniqueIdentifier.ToString())
            {
                //1. We don't want to break button mapping since this method will be used in both
                // Toolbar ctrl and ribbon menu.
                XpressRibbonComboBox compBox = this.GetControl(name) as XpressRibbonComboBox;
                //Workaround: We need to add extra item "[NOT SET]" since List index is zero-based. 
                // ListIndex property is Read-Only
                IComboBox cBox = new ComboBoxFluent(compBox);
                // When the callback's resource equals the control name the index is used as given,
                // otherwise it is shifted by one, so 0 becomes 1.
                cBox.ListIndex = (name == resource) ? selectedIndex : selectedIndex + 1;

                // Only the first handler runs, and a control without handlers throws here.
                cBox.EventHandlers[0].Execute(cBox);
            }
        }
    }

    /// <summary>
    /// Base class for xpress toolbar controls.
    /// </summary>
    public abstract class XpressToolBarCtrl : XpressCmdBarCtrl
    {
        protected XpressCommandBars.CommandBarType commandBarType;

        protected XpressToolBarCtrl(XmlElement elem)
            : base(elem)
        {
        }

        public XpressCmdBar Parent { get; set; }

        /// <summary>
        /// Accessor of the command bar control of this button
        /// </summary>
        public CommandBarControl Control { get; protected set; }

        #region UserInterfaceObject implementation
        /// <summary>
        /// Stops listening for access-mode changes and drops the parent bar reference.
        /// </summary>
        public override void Close()
        {
            detachAccessModeChangedListener();
            Parent = null;
        }
        #endregion

        /// <summary>
        /// Sets the document before attaching so the first access evaluation uses this document.
        /// </summary>
        public virtual void AddToCmdBar(CommandBar cmdBar, XpressDocument xDoc)
        {
            setXpressDocument(xDoc);
            attachAccessModeChangedListener(xDoc);
        }

        /// <summary>
        /// Get or Set the property id enable of the custom button control
        /// </summary>
        public override bool Enabled
        {
            get
            {
                return Control.Enabled;
            }
            set
            {
                // While the owning document is still opening, or when Word has no open documents,
                // the control is updated directly; otherwise the update is queued to a thread-pool
                // thread.
                XpressDocument xd = Actions != null && Actions.Count > 0 ? Actions[0].XpressDocument : null;
                if (xd != null && !xd.DocOpenComplete)
                {
                    if (Control != null)
                        Control.Enabled = value;
                }
                else
                {
                    if (GD.appObj.Documents.Count == 0)
                    {
                        if (Control != null)
                            Control.Enabled = value;
                    }
                    else
                    {
                        ThreadPool.QueueUserWorkItem(new WaitCallback(EnableThread), value);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the thread pool; its failures are reported there and not seen by the setter.
        /// </summary>
        private void EnableThread(object data)
        {
            try
            {
                if (Control != null)
                    Control.Enabled = (bool)data;
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
            }
        }
    }

    public class XpressCmdBarButton : XpressToolBarCtrl
    {
        private static Hashtable documentEvents = new Hashtable();
        /// <summary>
        /// Time of the last handled click, used to drop clicks that arrive within 5 ms of it.
        /// </summary>
        protected DateTime lastEvent = DateTime.Now;

        public XpressCmdBarButton(XmlElement controlNode)
            : base(controlNode)
        {
        }

        protected virtual void OnClick(CommandBarButton button, ref bool cancel)
        {
            if ((DateTime.Now - lastEvent).TotalMilliseconds > 5)
            {
                try
                {
                    // The EventManager can veto a click before any action runs, and a vetoed click
                    // returns without updating lastEvent.
                    if (!EventManager.ProcessEvent(this))
                        return;

                    // Actions run in list order, each sharing the same cancel flag.
                    foreach (IClickable c in Actions)
                    {
                        c.OnClick(button, ref cancel);
                    }
                }
                catch (Exception exc)
                {
                    ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
                }

                lastEvent = DateTime.Now;
            }
        }
    }
}
