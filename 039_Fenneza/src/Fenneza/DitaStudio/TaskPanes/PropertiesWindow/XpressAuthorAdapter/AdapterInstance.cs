/*
 * Builds and drives a properties side pane for one loaded document. The constructor validates its
 * inputs and picks two callbacks out of a delegate array. It wraps the document root in a
 * document-level adapter shown on one tab, then asks the host through GetExtensibleUserInterface
 * for a docked interface that holds the tabbed pane. For maps, an element-level pane is created on
 * demand and fed with construct adapters for the selected topicref, topichead or topicgroup. Host
 * selection and attribute events arrive through CurrentElementChanged and AttributeChanged, and
 * static configuration read once supplies an optional user-control tab and a node-mapping method.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Reflection;
using System.Xml;
using System.Windows.Forms;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter.Wrappers;
using Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Interfaces;

using Fenneza.UI.Controls.ExplorerBar;
using Fenneza.UI.Controls.ExplorerBar.Info;
using Fenneza.UI.Controls.ExplorerBar.ThemeSupport;
using XA.PropertiesAdapter;
using XA.PropertiesAdapter.Resources;
using Resources = Fenneza.DitaStudio.TaskPanes.PropertiesWindow.Utility.Resources;

using Fenneza.Xpress.ExtensibilityDelegates;
using Fenneza.Xpress.Interfaces;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow.XpressAuthorAdapter
{
	delegate void AdapterInstanceNodeTypeChanged(ExtensibleUserInterfaceType type);

	/// <summary>
	/// Contains the functionality that actually handles the adaption to XA.
	/// An Instance of this class will be created for each XA *.js file loaded.
	/// </summary>
	internal sealed class AdapterInstance
	{
		#region Fields
		/// <summary>
		/// The tabbed control handed to the host: the document-level pane sits on tabPage2, the
		/// first configured user control on tabPage3, and the element-level pane on a page added at
		/// runtime.
		/// </summary>
		private TabbedTaskPane tabbedPane;
		private TaskPaneEx docLevelTaskpane;
		private TaskPaneEx elementLevelTaskpane;
		private string title;

		/// <summary>
		/// The document root, used to pick the document adapter and to decide whether this instance
		/// handles a map.
		/// </summary>
		private XmlNode xomRoot;
		/// <summary>
		/// The host's node after GetProcessingNode has mapped it; AttributeChanged compares
		/// incoming nodes against it by reference.
		/// </summary>
		private XmlNode xomCurrentNode;
		/// <summary>
		/// The node returned by GetExportedNode, which drives the element-level pane; it is set to
		/// null when it is not one of the metadata element names.
		/// </summary>
		private XmlNode exportedCurrentNode;

		/// <summary>
		/// Set in init only when the root's local name is exactly "map", so a "bookmap" root leaves
		/// it false and skips all element-level handling.
		/// </summary>
		private bool IsAMap;
		/// <summary>
		/// Local names that count as metadata nodes; matching is exact and case-sensitive against
		/// the node's local name, without its prefix.
		/// </summary>
		private List<string> metaDataNodeNames;

		/// <summary>
		/// Filled from the "UserControl" configuration section and left null when that section is
		/// absent; init uses only the first entry.
		/// </summary>
		private static List<IUserControl> userControlList;
		private static string emptyTitle = "No Selection";
		private static string userControlStr = "UserControl";
		private static string funcName = "funcName";
		/// <summary>
		/// The comma-separated "funcName" app setting; GetProcessingNode reads index 0 as the
		/// method name, 1 as the class name and 2 as the assembly name, and needs all three.
		/// </summary>
		private static string[] funcParts;

        #endregion
		
		#region Properties
		/// <summary>
		/// The task pane instance associated with this adapter instance.
		/// This is for accessing the instance in order to show or hide it if necessary.
		/// </summary>
		internal IExtensibleUserInterface ExtensibleUserInterface { get; private set; }

        internal GetExtensibleUserInterface GetExtensibleUserInterface { get; private set; }

		internal GetExportedNode GetExportedNode { get; private set; }

		/// <summary>
		/// A "format" attribute equal to "ditamap" takes precedence over the element name, so a
		/// topicref with format="ditamap" gets the child-map title; any other element keeps "No
		/// Selection".
		/// </summary>
		private string TabText
		{
			get
			{
				string text = emptyTitle;
				if (exportedCurrentNode.Attributes["format"] != null && exportedCurrentNode.Attributes["format"].Value == "ditamap") 
                {
                    text = XA.PropertiesAdapter.Resources.Resources.TabTitleChildMap;
                }
                else if (exportedCurrentNode.LocalName == "topicref")
                {
                    text = XA.PropertiesAdapter.Resources.Resources.TabTitleTopicRef;
                }
                else if (exportedCurrentNode.LocalName == "topichead")
                {
                    text = XA.PropertiesAdapter.Resources.Resources.TabTitleTopicHead;
                }
                else if (exportedCurrentNode.LocalName == "topicgroup")
                {
                    text = XA.PropertiesAdapter.Resources.Resources.TabTitleTopicGroup;
                }

				return text;
			}
		}

        /// <summary>
        /// False when there is no exported node; otherwise true only for a local name in
        /// metaDataNodeNames, so "ns:topicref" counts but "TopicRef" does not.
        /// </summary>
        private bool IsThisAMetadataNode
        {
            get
            {
                return exportedCurrentNode == null ? false : metaDataNodeNames.Contains(exportedCurrentNode.LocalName);
            }
        }

        internal ExtensibleUserInterfaceType Type { get; private set; }
        #endregion

       /// <summary>
       /// Runs once before the first instance is created. It opens the .config file that belongs to
       /// this assembly's own location rather than the host process's, so both settings are shared
       /// by every instance.
       /// </summary>
       static AdapterInstance()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(Assembly.GetExecutingAssembly().Location);
            UserControlConfigSection userControlConfigSection = config.Sections[userControlStr] as UserControlConfigSection;

            if (userControlConfigSection != null)
            {
                userControlList = new List<IUserControl>();

                foreach (UserControlElement userControl in userControlConfigSection.UserElements)
                    userControlList.Add(userControl);
            }

            if (config.AppSettings.Settings[funcName] != null)
            {
                string value = config.AppSettings.Settings[funcName].Value;
                funcParts = value.Split(',');
            }
        }

		/// <summary>
		/// Only xomRoot and delegates are required; either current node may be null. Any exception
		/// thrown by init propagates, so no instance is returned in that case.
		/// </summary>
		internal AdapterInstance(XmlNode xomRoot, XmlNode xomCurrentNode, XmlNode exportedCurrentNode,
									Delegate[] delegates, ExtensibleUserInterfaceType type)
		{
			if (xomRoot == null)
                throw new ArgumentNullException(string.Format(XA.PropertiesAdapter.Resources.Resources.ArgumentNullException, "XomRoot"));

            if (delegates == null)
                throw new ArgumentNullException(string.Format(XA.PropertiesAdapter.Resources.Resources.ArgumentNullException, "Delegates"));
		
            // Init the instance.
		    init(xomRoot, xomCurrentNode, exportedCurrentNode, delegates, type);
		}
		
		#region Methods
		/// <summary>
		/// Delegates of unrelated types are ignored, and a later delegate of the same type replaces
		/// an earlier one. If either of the two callbacks is missing, the constructor fails.
		/// </summary>
		private void initDelegates(Delegate[] delegates)
		{
			foreach (Delegate del in delegates)
			{
				if(del is GetExtensibleUserInterface)
					this.GetExtensibleUserInterface =			del as GetExtensibleUserInterface;
				else if (del is GetExportedNode)
					this.GetExportedNode =						del as GetExportedNode;
			}

			// Ensure we have our delegates so that we can do what we need.
			if (this.GetExportedNode == null)
				throw new InvalidOperationException(string.Format(XA.PropertiesAdapter.Resources.Resources.InvalidOperationExceptionMissingDelegate, "GetExportedNode"));
		
			if (this.GetExtensibleUserInterface == null)
				throw new InvalidOperationException(string.Format(XA.PropertiesAdapter.Resources.Resources.InvalidOperationExceptionMissingDelegate, "GetExtensibleUserInterface"));
		}

		/// <summary>
		/// The order matters. The callbacks must be set before GetExtensibleUserInterface is
		/// called, the document adapter must exist before the document-level pane is built, and the
		/// tabbed pane must already hold that pane when it is handed to the host.
		/// </summary>
		private void init(XmlNode xomRoot, XmlNode xomCurrentNode, XmlNode exportedCurrentNode,
												Delegate[] delegates, ExtensibleUserInterfaceType type)	
		{
			this.initDelegates(delegates);
			this.xomRoot = xomRoot;
			this.xomCurrentNode = xomCurrentNode;
			this.exportedCurrentNode = exportedCurrentNode;
            this.Type = type;

            // Set the flag.
            IsAMap = this.xomRoot.LocalName == "map";

            // The constructors happen already in the tab, just stuff them in.
			IPropertiesDocument doc;

			metaDataNodeNames = new List<string>(){"topicref", "topichead", "topicgroup"};
            // Returns null for any root other than task, topic, concept, reference, map, bookmap
            // or a dita wrapper, and init then throws.
            doc = AdapterFactory.AdaptDocument(this.xomRoot);
			if(doc == null)
				throw new InvalidOperationException(XA.PropertiesAdapter.Resources.Resources.InvalidOperationExceptionInvalidAdapterDocument);

			// Add our taskpane to the tabbed pane
			this.docLevelTaskpane = new TaskPaneEx(doc, new[] { "title" });

			this.SetTaskPaneAttributes(this.docLevelTaskpane);	// Explorer bar Set-up colors, images and styles
		    this.title = Resources.DocumentPropertiesTitle;

			this.tabbedPane = new TabbedTaskPane();
			this.tabbedPane.tabPage2.Controls.Add(this.docLevelTaskpane);
			
			// Get the interface from Xpress.
            this.ExtensibleUserInterface = this.GetExtensibleUserInterface(Type, tabbedPane,
												this.title, Guid.Empty, DockPosition.DockRight, true);

			if (ExtensibleUserInterface == null)
				throw new InvalidOperationException(string.Format(XA.PropertiesAdapter.Resources.Resources.InvalidOperationExceptionDelegateOperationFailed, "GetExtensibleUserInterface", "null"));

			// Get the real processing node (if any delegate available)
			if (xomCurrentNode != null)
			{
				// This reassigns the parameter only, so the xomCurrentNode field keeps the node
				// passed in, while exportedCurrentNode is derived from the mapped node.
				xomCurrentNode = GetProcessingNode(xomCurrentNode);
				this.exportedCurrentNode = this.GetExportedNode(xomCurrentNode);
			}


			// Set the tabbed taskpane as the UI for the given element.
			this.ExtensibleUserInterface.Title = this.title;
			this.docLevelTaskpane.pane.IsCalledFromEI = true;
			this.tabbedPane.Dock = DockStyle.Fill;
			this.tabbedPane.tabPage2.TabPageDockStyle = DockStyle.Fill;
			this.tabbedPane.tabPage3.TabPageDockStyle = DockStyle.Fill;
			this.docLevelTaskpane.Dock = DockStyle.Fill;

            
			// For a map, the element-level pane is built immediately from the exported node. For
			// other documents with no configured user controls, the third page is removed; for
			// maps that page stays whatever the configuration.
			if (IsAMap)
			{
			    HandleElementLevelNodeChange();	// Check in the new exportedCurrentNode
			}
            else if (userControlList == null || userControlList.Count == 0)
            {
                // always remove the user control tab from the tabProperties tabs collection
                // incase it has already been added
                tabbedPane.tabProperties.Controls.Remove(tabbedPane.tabPage3);
            }

            // Only the first configured user control is loaded, and it is created through its
            // parameterless constructor because no parameter is passed.
            if (userControlList != null && userControlList.Count > 0)
            {
                this.AddTab(this.tabbedPane.tabPage3, userControlList[0].Assembly, userControlList[0].Class, userControlList[0].Name, null);
            }
		}

        /// <summary>
        /// With no exported node this does nothing. A non-metadata node clears the pane and drops
        /// the exported node. A metadata node is wrapped by ConstructAdapterFactory, which matches
        /// on a lowercased name prefix rather than the exact local name used here.
        /// </summary>
        private void HandleElementLevelNodeChange()
        {
            // Don't handle null exportedNode 
            if (this.exportedCurrentNode != null)
            {
                // If there's no taskpane, show one and make it dockable
                if (this.elementLevelTaskpane == null)
                {
                    this.CreateElementLevelTaskPane();
                }

                // Check in the new exportedCurrentNode
                if (!this.IsThisAMetadataNode) 
                {
                    this.elementLevelTaskpane.ClearSelectionEx();
                    this.exportedCurrentNode = null;
                }
                else
                {
                    IPropertiesInternal adapter = ConstructAdapterFactory.AdaptConstruct(this.exportedCurrentNode);
                    this.elementLevelTaskpane.DocumentSelectedEx(adapter);
                }
            }
        }

        /// <summary>
        /// Each call appends a new page to tabProperties, so callers create the pane only while
        /// elementLevelTaskpane is still null, giving at most one element page per instance.
        /// </summary>
        private void CreateElementLevelTaskPane()
        {
            this.elementLevelTaskpane = new TaskPaneEx(new[] { "title" });

            this.SetTaskPaneAttributes(this.elementLevelTaskpane);	// Explorer bar Set-up colors, images and styles
            this.elementLevelTaskpane.Name = "ElementLevelTaskPane";
            this.elementLevelTaskpane.Dock = DockStyle.Fill;
            // The tabbed pane has no page of its own for the element level; it gets one here.
            TabPageEx elementPage = new TabPageEx();
            elementPage.Text = XA.PropertiesAdapter.Resources.Resources.TabPageTextTopic;
            elementPage.TabPageDockStyle = DockStyle.Fill;
            elementPage.Controls.Add(this.elementLevelTaskpane);
            this.tabbedPane.tabProperties.Controls.Add(elementPage);
        }

		/// <summary>
		/// Loads the assembly by name and creates the class by a case-insensitive, public-instance
		/// lookup. A null param selects the parameterless constructor. If the object is not a
		/// Control, the tab is left untouched and null is returned, while a load failure propagates
		/// to the caller.
		/// </summary>
		private Control AddTab(TabPageEx tab, string assemblyName, string className, string tabName, string param)
		{
		    Assembly uiAssembly = Assembly.Load(assemblyName);
		    var ctorArgs = param == null ? null : new object[] { param };
		    object usrctrl = uiAssembly.CreateInstance(className, true, BindingFlags.Instance | BindingFlags.Public, null, ctorArgs, System.Globalization.CultureInfo.CurrentCulture, null);

		    Control ctrl = usrctrl as Control;

            if (ctrl != null)
            {
                ctrl.Name = tabName;
                ctrl.Visible = true;
                tab.Text = XA.PropertiesAdapter.Resources.Resources.TabTitleSPTaskPane;
                tab.Controls.Add(ctrl);
                tab.TabPageDockStyle = DockStyle.Fill;
                ctrl.Dock = DockStyle.Fill; 
            }

            return ctrl;
		}

        /// <summary>
        /// Uses the system explorer-bar theme when one is available. Otherwise it builds a fresh
        /// fallback theme on each call, starting from defaults and overriding the colours, header
        /// shape and arrow images.
        /// </summary>
        private void SetTaskPaneAttributes(TaskPane pane)
        {
            SystemDefinedSettings theme = ThemeManager.GetSystemExplorerBarSettings();
            if (theme == null)
            {
                theme = new SystemDefinedSettings();
                theme.ShellStylePath = null;

                // Taskpane
                theme.TaskPane.SetDefaultValues();
                theme.TaskPane.GradientStartColor = Color.FromArgb(255, 123, 168, 229);
                theme.TaskPane.GradientEndColor = Color.FromArgb(255, 123, 168, 229);

                // Expandable
                theme.ExpandablePanel.SetDefaultValues();
                theme.ExpandablePanel.BackColor = Color.FromArgb(255, 199, 211, 247);

                // Header
                theme.Header.SetDefaultValues();
                theme.Header.TitleRadius = 8;
                theme.Header.TitleGradient = true;
                theme.Header.GradientStartColor = Color.White;
                theme.Header.GradientEndColor = Color.FromArgb(255, 199, 211, 247);
                theme.Header.GradientOffset = 0.5f;
                theme.Header.TitleColor = Color.Black;      // font color
                theme.Header.TitleHotColor = Color.FromArgb(255, 66, 142, 255); ;   // font color when mouse is over top of it
                theme.Header.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
                theme.Header.Show = XA.PropertiesAdapter.Resources.Resources.Down;
                theme.Header.ShowHot = XA.PropertiesAdapter.Resources.Resources.DownHot;
                theme.Header.Hide = XA.PropertiesAdapter.Resources.Resources.Up;
                theme.Header.HideHot = XA.PropertiesAdapter.Resources.Resources.UpHot;
            }

            pane.ExplorerBarTaskPane.SystemSettings = theme;
        }

        // Interface methods.
		internal void CurrentElementChanged(XmlNode xomCurrentNode, int nodesSelected)
		{
            if (!IsAMap)
                return;

			// Store the xomCurrentNode from the event
			xomCurrentNode = GetProcessingNode(xomCurrentNode);
			this.xomCurrentNode = xomCurrentNode;

            if (this.elementLevelTaskpane == null)
            {
                this.CreateElementLevelTaskPane();
            }

            // Pass the xom node to the element level taskpane
            this.elementLevelTaskpane.XomCurrentNode = this.xomCurrentNode;

			this.exportedCurrentNode = this.xomCurrentNode == null ? null : this.GetExportedNode(this.xomCurrentNode);

            // Check the new exportedCurrentNode
            // Check to make sure that we are not on a local topicref
            if (this.exportedCurrentNode != null && this.IsThisAMetadataNode && nodesSelected <= 1)
            {
                this.HandleElementLevelNodeChange();
            }
            else if (this.elementLevelTaskpane != null)
            {
                this.elementLevelTaskpane.ClearSelectionEx();
            }
		    return;
		}

		/// <summary>
		/// Acts only when the caller passes the same node object stored by the last selection
		/// change, and it does not go through GetProcessingNode or the IsAMap check.
		/// </summary>
		internal void AttributeChanged(XmlNode xomCurrentNode, XmlNode[] xomSelectedNodes)
		{
			// test whether Attribute change took place on current node
			if (xomCurrentNode != this.xomCurrentNode)
				return;

			// check for attribute change after selection was changed
			this.exportedCurrentNode = this.GetExportedNode(this.xomCurrentNode);

		    HandleElementLevelNodeChange();	// Check in the new exportedCurrentNode
		}

		/// <summary>
		/// Flips the host interface's visibility, so two calls restore the original state.
		/// </summary>
		internal void ToggleTaskPane()
		{
			this.ExtensibleUserInterface.Visible = !this.ExtensibleUserInterface.Visible;
		}

		internal void HideTaskPane()
		{
			this.ExtensibleUserInterface.Visible = false;
		}

		/// <summary>
		/// With funcParts {"M","C","A"}, this loads assembly A, creates a new C through its
		/// parameterless constructor on every call, and invokes M(node). Any exception returns the
		/// original node, and a non-XmlNode result becomes null; with fewer than three parts, the
		/// node is returned unchanged.
		/// </summary>
		private XmlNode GetProcessingNode(XmlNode node)
		{
			XmlNode cNode = node;

			if (node != null && funcParts != null && funcParts.Length > 2)
			{
				try
				{
					Assembly asm = Assembly.Load(funcParts[2]);
					object o = asm.CreateInstance(funcParts[1]);

					Type type = o.GetType();
					cNode = type.InvokeMember(funcParts[0],
						BindingFlags.InvokeMethod,
						null, o, new object[] {node}) as XmlNode;
				}
				catch
				{
					// In this case we'll just default back to xXmlNode;
				}
			}
			return cNode;
		}
		#endregion
	}
}
