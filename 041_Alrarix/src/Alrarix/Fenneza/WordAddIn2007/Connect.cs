/*
 * COM add-in entry point that Word loads through IDTExtensibility2, with the ribbon callbacks
 * inherited from RibbonUI. On connection it sets the working directory, passes the Word
 * application to the ribbon controller, and for Word 14 or later sets up a template file in a
 * temporary directory. At startup completion it posts a startup event, and at shutdown it closes
 * the controller.
 */
using System;
using System.Runtime.InteropServices;
using System.Globalization;
using System.IO;
using Fenneza.Xpress;
using Fenneza.Xpress.Util;
using GlobalData = Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;

namespace Alrarix.Fenneza.WordAddIn2007
{
	[ComVisible(true), Guid("CA3B439C-3478-4a99-AF63-6FDB61ACBC70"), ProgId("XML Author for Word 2007"), CLSCompliant(false)]
	public sealed class Connect : RibbonUI, Extensibility.IDTExtensibility2
	{
		private Object addInInstance;
		
		public Connect()
		{
		}

		#region IDTExtensibility2 Members

		public void OnConnection(Object application, Extensibility.ext_ConnectMode connectMode, Object addInInst, ref Array custom)
		{
			try
			{
				// If the documents folder cannot be reached, the user sees a message and
				// connection continues with the existing working directory.
				Environment.CurrentDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			}
			catch (Exception e)
			{
				MessageBox.Show("Problem Accessing MyDocuments Folder :" + (e.InnerException != null ? e.InnerException.Message : e.Message));
			}
			
			this.addInInstance = addInInst;

			Word::Application wordApp = application as Word::Application;

			this.SetWordApplication(wordApp);

			// Word reports a version such as "15.0". Parsing it with the invariant culture keeps
			// the decimal point from depending on the user's locale, and "15.0" gives 15, which
			// passes both version checks.
			float ver = float.Parse(wordApp.Version, NumberStyles.Any, CultureInfo.InvariantCulture);
			if (ver >= 14f)
			{
				string tempPath = "";
				bool isTempPath = false;
				try
				{
					GlobalData.GData.Initialize(false);
					tempPath = Environment.ExpandEnvironmentVariables(GlobalData.GData.TempDirectory);
				}
				catch
				{
					tempPath = Path.GetTempPath();
					isTempPath = true;
				}

				WordUtils.BackstageHidingTemplatePath = Path.Combine(tempPath, WordUtils.BackstageHidingTemplateName);
				// An existing template file is reused. Otherwise the file is written only for
				// versions above 14, so under exactly 14 the path is set but no file is written
				// here.
				if (!File.Exists(WordUtils.BackstageHidingTemplatePath))
				{
					if (ver > 14f)
					{
						File.WriteAllBytes(WordUtils.BackstageHidingTemplatePath, XA.WordAddIn2007.Properties.Resources.QXABackstageHiding2013);
					}

					// Only files placed in the system temp fallback are registered for later
					// disposal.
					if (isTempPath)
					{
						XA.Core.Util.TempFileDisposer.RegisterFile(WordUtils.BackstageHidingTemplatePath);
					}
				}
			}
		}

		public void OnDisconnection(Extensibility.ext_DisconnectMode disconnectMode, ref Array custom)
		{
		}

		public void OnAddInsUpdate(ref Array custom)
		{
		}

		public void OnStartupComplete(ref Array custom)
		{
			XA.Core.GlobalData.StartupEvents.PostStartupComplete();
		}

		public void OnBeginShutdown(ref Array custom)
		{
			this.Shutdown();
		}

		#endregion
	}
}
