/*
 * Ribbon and task-pane glue between Office and the add-in's Controller. Office fetches the ribbon
 * XML through GetCustomUI, which returns whatever SetCustomUI stored. OnLoad then keeps the
 * IRibbonUI that every later invalidation needs. Each callback named in the ribbon XML passes the
 * control's Id, and often the document in the active Word window, to the Controller. Many of the
 * getters return fixed defaults. Action callbacks swallow exceptions so that nothing goes back to
 * Office, and overriding callbacks fall back to cancelDefault false, which lets Word run its own
 * command.
 */
using Alrarix.ContentIdentityManager;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using XA.Core.Util;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using Fenneza.Xpress.UI;
using GlobalData = Fenneza.Xpress.GlobalData;
using System.Reflection;
using System.Security.Permissions;
using System.Windows.Forms;

namespace Alrarix.Fenneza.WordAddIn2007
{
	[ComVisible(true), CLSCompliant(false)]
	public abstract class RibbonUI : Microsoft.Office.Core.IRibbonExtensibility, IRibbonProvider, Microsoft.Office.Core.ICustomTaskPaneConsumer
	{
		/// <summary>
		/// Null until OnLoad runs. Until then the Update methods do nothing.
		/// </summary>
		Microsoft.Office.Core.IRibbonUI _ribbon;

		String _ribbonX;
		readonly String version;

		internal Microsoft.Office.Core.ICTPFactory CustomTaskPaneFactory
		{
			get;
			private set;
		}

		Controller controller;
		/// <summary>
		/// When true, GetEnabled reports every control as disabled, whatever the Controller says.
		/// </summary>
		internal Boolean ForceDisable;

		[FileIOPermission(SecurityAction.LinkDemand, Unrestricted = true)]
		internal RibbonUI()
		{
			this.controller = new Controller();
			// CodeBase is a file URI, so its local path gives the directory before locating the
			// core assembly next to this one.
			FileVersionInfo info = FileVersionInfo.GetVersionInfo(Path.Combine( Path.GetDirectoryName(new Uri(Assembly.GetCallingAssembly().CodeBase).LocalPath), "Alrarix.XA.Core.dll"));
			// Builds the text for GetVersionString from a resource prefix, the core assembly's
			// product and file versions, and the bitness. For example, IntPtr.Size 8 yields
			// "64-bit" and size 4 yields "32-bit".
			this.version = String.Format(CultureInfo.CurrentUICulture, "{0} {1} ({2} {3}-bit)", XA.WordAddIn2007.Properties.Resources.versionString, info.ProductVersion, info.FileVersion, IntPtr.Size == 4 ?"32":"64");
			this.ForceDisable = false;
		}

		internal void SetWordApplication(Word::Application app)
		{
			try
			{
				// Any initialization failure is swallowed, so the add-in still connects even if
				// the Controller did not initialize.
				this.controller.Initalize(app, this);
			}
			catch
			{
			}
		}

		internal void Shutdown()
		{
			if (this.controller != null)
				this.controller.Close();
		}

		public void UpdateRibbonControl(String id)
		{
			if (_ribbon != null && id != null)
				_ribbon.InvalidateControl(id);
		}

		public void UpdateRibbon()
		{
			if (_ribbon != null)
				_ribbon.Invalidate();
		}

		/// <summary>
		/// Invalidates the whole ribbon, and returns true, only for controls whose Controller
		/// exposure is Application. For other controls it returns false and leaves the ribbon as
		/// is. OnAction calls this after each handler.
		/// </summary>
		public Boolean UpdateRibbonIfNecessary(Microsoft.Office.Core.IRibbonControl control)
		{
			if (_ribbon != null && control != null && String.IsNullOrEmpty(control.Id) == false)
			{
				if (this.controller.GetControlExposure(control.Id) == ExposureFlags.Application)
				{
					_ribbon.Invalidate();
					return true;
				}
			}
			return false;
		}

		#region IRibbonExtensibility Members

		//Microsoft.Office.Core.IRibbonExtensibility
		//Returns the custom UI of the ribbon
		public string GetCustomUI(string RibbonID)
		{
			// Returns the same XML for every RibbonID, and null if SetCustomUI has not been called
			// yet.
			return _ribbonX;
		}

		internal void SetCustomUI(string ribbonX)
		{
			_ribbonX = ribbonX;
		}
		
		public void OnLoad(Microsoft.Office.Core.IRibbonUI ribbon)
		{
			//Validate the ribbon object
			if (ribbon == null)
				return;						

			_ribbon = ribbon;

			_ribbon.Invalidate();
		}

		#endregion

		#region Callbacks

		public stdole.IPictureDisp LoadImage(String imageId)
		{
			stdole.IPictureDisp image = null;
			
			if (String.IsNullOrEmpty(imageId))
				return null;

			try
			{
				image = ResX.GetUIResourceImage(imageId);
			}
			catch (Exception e)
			{
				Trace.WriteLine(e);
			}
			return image;
		}

		public stdole.IPictureDisp GetImage()
		{
			return null;
		}
		
		public String GetTitle(Microsoft.Office.Core.IRibbonControl control)
		{
			return String.Empty;
		}
		
		public String GetDescription(Microsoft.Office.Core.IRibbonControl control)
		{
			return String.Empty;
		}
		
		/// <summary>
		/// A control with no Context is asked about with no document. Otherwise the document is
		/// found through FindActiveDocument.
		/// </summary>
		public Boolean GetEnabled(Microsoft.Office.Core.IRibbonControl control)
		{
			if (this.ForceDisable)
				return false;

			if (control == null || String.IsNullOrEmpty(control.Id))
				return false;

			if (control.Context != null)
				return this.controller.GetEnabled(control.Id, FindActiveDocument(control));
			else
				return this.controller.GetEnabled(control.Id, null);
			
		}

		/// <summary>
		/// Enables the control only when there is an active document and it is not an embedded XA
		/// Word document. With no document, the control is disabled.
		/// </summary>
		public Boolean GetEnabledDisableInEmbedded(Microsoft.Office.Core.IRibbonControl control)
		{
			Word::Document document = FindActiveDocument(control) as Word::Document;
			if (document == null)
				return false;

			ActiveDocControl ActiveDocControlInstance = ActiveDocControl.Instance;

			Boolean synchronized = ActiveDocControlInstance.IsEmbeddedXAWordDocument(document);
			
			if (synchronized)
				return false;
			else
				return true;
		}

		public String GetImageMso(Microsoft.Office.Core.IRibbonControl control)
		{
			return String.Empty;
		}
		public String GetLabel(Microsoft.Office.Core.IRibbonControl control)
		{
			if(control == null || String.IsNullOrEmpty(control.Id) == true)
				return String.Empty;
			try
			{
				// Labels are resource strings keyed by the control Id in the current culture. A
				// missing key gives an empty label.
				String label = XA.WordAddIn2007.Properties.Resources.ResourceManager.GetString(control.Id, CultureInfo.CurrentCulture);
				return (label != null) ? label : String.Empty;
			}
			catch (InvalidOperationException)
			{
				return String.Empty;
			}
		}
		public String GetKeytip(Microsoft.Office.Core.IRibbonControl control)
		{
			return String.Empty;
		}

		public Microsoft.Office.Core.RibbonControlSize GetSize(Microsoft.Office.Core.IRibbonControl control)
		{
			return Microsoft.Office.Core.RibbonControlSize.RibbonControlSizeRegular;
		}

		public String GetScreentip(Microsoft.Office.Core.IRibbonControl control)
		{
			return String.Empty;
		}
		public String GetSupertip(Microsoft.Office.Core.IRibbonControl control)
		{
			return String.Empty;
		}

		public Boolean GetVisible(Microsoft.Office.Core.IRibbonControl control)
		{
			if (control == null || String.IsNullOrEmpty(control.Id))
				return false;

			// Only the context path catches Controller exceptions, turning them into hidden. The
			// no-context call lets exceptions pass through.
			if (control.Context != null)
			{
				bool retVal = false;
				try
				{
					retVal = controller.GetVisible(control.Id, FindActiveDocument(control));
				}
				catch { retVal = false; }

				return retVal;
			}
			else
				return this.controller.GetVisible(control.Id, null);
		}

		/// <summary>
		/// Hide images for all controls
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public Boolean GetShowImage(Microsoft.Office.Core.IRibbonControl control)
		{
			return false;
		}

		/// <summary>
		/// Hide labels for all controls
		/// </summary>
		/// <param name="control"></param>
		/// <returns></returns>
		public Boolean GetShowLabel(Microsoft.Office.Core.IRibbonControl control)
		{
			return false;
		}

		public void OnOverrideAction(Microsoft.Office.Core.IRibbonControl control, ref Boolean cancelDefault)
		{
			if (control == null || String.IsNullOrEmpty(control.Id))
			{
				cancelDefault = false;
				return;
			}
			try
			{
				// The handler's result becomes cancelDefault, so true suppresses Word's built-in
				// command for this control.
				cancelDefault = this.controller.ExecuteHandler(control.Id);
			}
			catch
			{
				cancelDefault = false;
			}
		}

		/// <summary>
		/// For an embedded XA document, the decision goes to that document's content identity
		/// manager. The manager is found through the parent XpressDocument's metadata map entry,
		/// keyed by the embed id stored in the document. If any link in that chain is missing, the
		/// method returns with cancelDefault false. For a non-embedded Xpress document, the
		/// Controller handles the command. Any other document keeps the default behavior.
		/// </summary>
		public void OnEmbeddedCommandOverride(Microsoft.Office.Core.IRibbonControl control, ref Boolean cancelDefault)
		{
			#region Overriding Save
			cancelDefault = false;
			if (control == null || String.IsNullOrEmpty(control.Id) || control.Context == null)
				return;

			Word::Document document = (Word::Document)FindActiveDocument(control);
			if (document == null)
				return;

			ActiveDocControl ActiveDocControlInstance = ActiveDocControl.Instance;
			Boolean synchronized = ActiveDocControlInstance.IsEmbeddedXAWordDocument(document);
			Boolean IsXDoc = ActiveDocControlInstance.IsXpressDoc;
			
			if (synchronized)
			{
				XpressDocument parentDoc = ActiveDocControlInstance.GetParentXDocForEmbeddedWordDocument(document);
				if (parentDoc == null)
					return;

				String sEmbedId = EmbeddedDocumentUtils.GetDocVariableIDAPI(document);
				
				if (String.IsNullOrEmpty(sEmbedId))
					return;

				XA.Core.EmbeddedMetadataSupport.MetadataMapper mapper = parentDoc.MetadataMappers.MetadataMaps[sEmbedId];

				if (mapper == null)
					return;

				IContentIdentityManager ciaManager = mapper.IdentityManager;
				
				if (ciaManager == null)
					return;

				cancelDefault = ciaManager.HandleOverrideAction(control.Id);
				return;
			}
			else if (IsXDoc)
			{
				cancelDefault = this.controller.ExecuteHandler(control.Id);
			}
			#endregion
		}

		public void OnAction(Microsoft.Office.Core.IRibbonControl control)
		{
			if (control == null || String.IsNullOrEmpty(control.Id))
				return;
			try
			{
				this.controller.ExecuteHandler(control.Id);
				UpdateRibbonIfNecessary(control);
			}
			catch
			{
			}
		}

		public void OnToggleAction(Microsoft.Office.Core.IRibbonControl control, Boolean pressed)
		{
			if (control == null || String.IsNullOrEmpty(control.Id))
				return;
			try
			{
				this.controller.ExecuteToggleHandler(control.Id, pressed);
			}
			catch
			{
			}
		}

		public void OnItemAction(Microsoft.Office.Core.IRibbonControl control, String selectedId, int selectedIndex)
		{
			if (control == null || String.IsNullOrEmpty(control.Id))
				return;
			try
			{
				this.controller.ExecuteHandler(control.Id, selectedId, selectedIndex);
			}
			catch
			{
			}
		}

		public void OnOverrideToggleAction(Microsoft.Office.Core.IRibbonControl control, Boolean pressed, ref Boolean cancelDefault)
		{
			if (control == null || String.IsNullOrEmpty(control.Id))
			{
				cancelDefault = false;
				return;
			}
			try
			{
				// Unlike OnOverrideAction, the handler result is inverted here, so Word's own
				// toggle is cancelled only when the handler returns false.
				cancelDefault = !this.controller.ExecuteHandler(control.Id);
			}
			catch
			{
				cancelDefault = false;
			}
		}

		/// <summary>
		/// Prefers the application's active window and falls back to the control's Context window
		/// only when the active window cannot be obtained. It returns null for a null control or
		/// when no window is found.
		/// </summary>
		private Word::Document FindActiveDocument(Microsoft.Office.Core.IRibbonControl control)
		{
			Word::Document document = null;
			if (control != null)
			{
				Word::Window window = null;
				Word::Application wordApp = this.controller.GetApplicationObject() as Word::Application;
				try
				{
					window = (wordApp != null) ? wordApp.ActiveWindow : null;
				}
				catch
				{
				}

				if (control.Context != null && window == null)
					window = control.Context as Word::Window;
					
				if (window != null)
					document = window.Document;
			}
			return document;
		}
		public Boolean GetPressed(Microsoft.Office.Core.IRibbonControl control)
		{
			return this.controller.GetHandlerState(control.Id);
		}

		// this is used only for dropdown buttons, will be bypassed for controls with predefined items
		public int GetItemCount(Microsoft.Office.Core.IRibbonControl control)
		{
			Word::Document document = FindActiveDocument(control);
			if (document == null)
				return 0;
			else
				return this.controller.GetItemCount(control.Id, document);
		}

		public String GetItemID(Microsoft.Office.Core.IRibbonControl control, Int32 index)
		{
			return String.Empty;
		}

		public stdole.IPictureDisp GetItemImage(Microsoft.Office.Core.IRibbonControl control, Int32 index)
		{
			return null;
		}

		public String GetItemLabel(Microsoft.Office.Core.IRibbonControl control, Int32 index)
		{
			if (control == null || String.IsNullOrEmpty(control.Id))
				return String.Empty;

			if (control.Context != null)
				return this.controller.GetItemLabel(control.Id, index, FindActiveDocument(control));
			else
				return this.controller.GetItemLabel(control.Id, index, null);
			
		}

		public String GetItemScreenTip(Microsoft.Office.Core.IRibbonControl control, Int32 index)
		{
			return String.Empty;
		}

		public String GetItemSuperTip(Microsoft.Office.Core.IRibbonControl control, Int32 index)
		{
			return String.Empty;
		}

		public String GetText(Microsoft.Office.Core.IRibbonControl control)
		{
			return String.Empty;
		}

		public String GetSelectedItemID(Microsoft.Office.Core.IRibbonControl control)
		{
			return String.Empty;
		}

		public Int32 GetSelectedItemIndex(Microsoft.Office.Core.IRibbonControl control)
		{
			// Falls back to index 0 when no document is active.
			Word::Document document = FindActiveDocument(control);
			if (document == null)
				return 0;
			else
				return this.controller.GetSelectedItemIndex(control.Id, document);
		}

		public String GetContent(Microsoft.Office.Core.IRibbonControl control)
		{
			return String.Empty;
		}

		
		public String GetVersionString(Microsoft.Office.Core.IRibbonControl control)
		{
			return this.version;
		}

		public void OnEulaHyperlinkClick(Microsoft.Office.Core.IRibbonControl control)
		{
			// Shows the licence dialog modally, owned by a window wrapper built from the Word
			// application's caption.
			XA.WordAddIn2007.EulaForm eula = new XA.WordAddIn2007.EulaForm();
			IWin32Window window = new WordHWND(GlobalData.GData.appObj.Caption);
			eula.ShowDialog(window);
		}

		public System.Drawing.Bitmap GetXABannerImage(Microsoft.Office.Core.IRibbonControl control)
		{
			return XA.WordAddIn2007.Properties.Resources.XABanner;
		}

		public int GetItemHeight(Microsoft.Office.Core.IRibbonControl control)
		{
			return -1;
		}
		
		public int GetItemWidth(Microsoft.Office.Core.IRibbonControl control)
		{
			return -1;
		}

		#endregion

		#region ICTPFactory Members

	
		/// <summary>
		/// Office passes in the task pane factory here. It is kept for creating custom task panes
		/// later.
		/// </summary>
		public void CTPFactoryAvailable(Microsoft.Office.Core.ICTPFactory CTPFactoryInst)
		{
			CustomTaskPaneFactory = CTPFactoryInst;
		}

		#endregion

		/// <summary>
		/// AxHost's picture conversion method is protected, so this subclass exists to make it
		/// callable as ImageToIPicture for COM ribbon images.
		/// </summary>
		internal class MyAxHost : AxHost
		{
			public MyAxHost()
				: base("")
			{
			}
			public static stdole.IPictureDisp ImageToIPicture(System.Drawing.Image image)
			{
				return (stdole.IPictureDisp)AxHost.GetIPictureDispFromPicture(image);
			}
		}

	}
}
