using System;
using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Util;
using XA.Core.Util;
using System.Windows.Forms;
using System.Globalization;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// <para>Default command: invApp__SaveAs</para>
    /// 
    /// <para>Saves a copy of the document to a new location. This is a great supplement to one of the file macros as it allows the user to choose the location of a newly saved file.</para>
    /// </summary>
	public class DocumentSaveAs: InternalXpressClickable
	{
	    public DocumentSaveAs()
		{
		}

	    /// <summary>This event is triggered when a CommandBarButton is clicked</summary>
	    /// <param name="oButton">Refers to the CommandBarButton object that fired the event</param>
		public override void Execute(CommandBarButton oButton)
		{
			bool saveAs = true;
			bool showDialog = true;
			string fullfilepath = GetAttribute("fullfilepath");
			// This value is read before Init, so it holds only an explicitly set transform. If
			// none was set, the configured default applies.
			string filename = GetAttribute("transform");

			XpressDocument xdoc = this.XpressDocument;
			string oldFilename = xdoc.WordDocument.FullName;

			Init();    // Make sure that options are intitialized, etc.

			// Fall back to saving the document as its current transform
			string transform = GetAttribute("transform");
			if (!string.IsNullOrEmpty(filename))
			{
				transform = filename;
			}

			// Saving as a documents unique type
			if (!string.IsNullOrEmpty(fullfilepath))
			{
			    try
			    {
			        ActiveDocControl.Instance.SaveDoc(xdoc, fullfilepath, transform);
			    }
			    catch (Exception sfe)
			    {
			        string err = string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.SaveFileError, fullfilepath);

			        MessageBox.Show(err, GData.AppTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
			        // The exception is thrown again after the message, which loses its original
			        // stack trace.
			        throw sfe;
			    }
			}
			else
			{ // Saving as any random file type
				ActiveDocControl.Instance.SaveFilter = ResX.GetFilterResourceString(GetAttribute("filter"));
				// GetAttribute("useWordDialog") must not return null, or Equals throws.
				ActiveDocControl.Instance.DocSave(GData.appObj.ActiveDocument, ref saveAs, ref showDialog, transform, GetAttribute("useWordDialog").Equals("true"), GetAttribute("defaultFilepath"));
            }

            // Autosave and event names are re-keyed only when Word reports the document as saved.
            if ((GData.appObj.ActiveDocument as Word._Document).Saved)
            {
                ActiveDocControl.Instance.AutoSave.DocChanged(oldFilename, xdoc);
                Fenneza.Xpress.UI.EventManager.ChangeName(oldFilename, xdoc.WordDocument.FullName);
                (GData.appObj.ActiveDocument as Word._Document).Saved = true;
                this.XpressDocument.DocumentSavedAs = true;
            }
		}

		public override void Init(CommandBarButton button)
		{
			base.Init(button);
			this.Init();
		}
		
		/// <summary>
        /// <para>Pulls the DocumentSave options specified by the file's Doc Config</para>
        /// </summary>
        public override void Init()
		{
			if(this.XpressDocument != null)
			{
				if(!this.HasAttribute("filter"))
				{ 
					this.SetAttribute("filter", this.XpressDocument.DocConfig.DefaultSaveOptions.Filter);
				}
				
				if(!this.HasAttribute("transform"))
				{
					this.SetAttribute("transform", this.XpressDocument.DocConfig.DefaultSaveOptions.Transform);
				}

				if(!this.HasAttribute("defaultFilepath"))
				{
					this.SetAttribute("defaultFilepath", this.XpressDocument.DocConfig.DefaultSaveOptions.DefaultFilepath);
				}
			}
		}
	}
}
