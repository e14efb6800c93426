/*
 * Snapshots every clipboard format except EnhancedMetafile into a dictionary, then rebuilds a
 * DataObject from it and copies it back through SetDataThread. GetClipboard must run before the
 * clipboard is overwritten and RestoreClipboard afterwards. Both methods switch off clipboard
 * monitoring and restore the previous flag even on failure.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.ContentObjects.OLE.MathType
{
	internal class ClipboardRestorationManager 
	{
		private Control threadHolder = null;

		private IDataObject ido;
		/// <summary>
		/// Keyed by format, so a second GetClipboard overwrites matching formats but keeps formats
		/// from earlier snapshots.
		/// </summary>
		private Dictionary<string, object> dataFormatsInClipboard = new Dictionary<string,object>();

		public ClipboardRestorationManager()
		{
			this.threadHolder = new Control();
			this.threadHolder.CreateControl();
		}

		/// <summary>
		/// Gets the current state of the clipboard.
		/// </summary>
		public void GetClipboard()
		{
			bool mon = Xpress.Clipboard.Instance.DontMonitorClipboard;
			Xpress.Clipboard.Instance.DontMonitorClipboard = true;
			try
			{
				ido = Xpress.Clipboard.GetDataObject();
				if (ido != null)
				{
					foreach (string s in ido.GetFormats())
					{
						// EnhancedMetafile data is never captured, so it is not restored.
						if ( s != "EnhancedMetafile")
							dataFormatsInClipboard[s] = ido.GetData(s);
					}
				}
			}
			finally
			{
				Xpress.Clipboard.Instance.DontMonitorClipboard = mon;
			}
		}

		/// <summary>
		/// Restores the clipboard to its original form.
		/// </summary>
		public void RestoreClipboard()
		{
			// Does nothing when no formats were captured, including when GetClipboard was never
			// called or the clipboard was empty.
			if (dataFormatsInClipboard != null && dataFormatsInClipboard.Count > 0)
			{
				bool mon = Xpress.Clipboard.Instance.DontMonitorClipboard;
				Xpress.Clipboard.Instance.DontMonitorClipboard = true;
				var dataObject = new DataObject();
				try
				{
					foreach (KeyValuePair<string, object> curval in dataFormatsInClipboard)
					{
						dataObject.SetData(curval.Key, curval.Value);
					}
					
					new SetDataThread().Copy(dataObject);
				}
				catch (Exception ex)
				{
					ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
				}
				finally
				{
					Xpress.Clipboard.Instance.DontMonitorClipboard = mon;
				}
			}
		}

	}
}
