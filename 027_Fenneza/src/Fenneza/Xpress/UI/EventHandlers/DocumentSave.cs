using Microsoft.Office.Core;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.Util;
using XA.Core.Util;
using System.Windows.Forms;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// <para>Default command: invApp__Save</para>
    /// 
    /// <para>Saves a document. If the document is in XA format, the transform of the file is the defaultTransform, unless otherwise demanded by an attribute on this element.</para>
    /// </summary>
    public class DocumentSave : InternalXpressClickable
    {
        public DocumentSave()
        {
        }

        /// <summary>This event is triggered when a CommandBarButton is clicked</summary>
        /// <param name="oButton">Refers to the CommandBarButton object that fired the event</param>
        public override void Execute(CommandBarButton oButton)
        {
            // Documents that are not XA are saved by Word directly.
            if (!ActiveDocControl.Instance.IsXpressDoc)
            {
                // Workaround to Save Word documents while XpressDocuments are open
                (ActiveDocControl.Instance.WordApplication.ActiveDocument as Word._Document).Save();
                return;
            }

            // Document events are off during the save and always turned back on.
            ActiveDocControl.Instance.setDocEvents(false);

            try
            {
                var saveAs = false;
                var showDialog = true;
                // Compared after the save to tell whether the user picked a new name.
                string oldFilename = (GData.appObj.ActiveDocument as Word._Document).FullName;

                Init();    // Make sure that options are intitialized, etc.

                ActiveDocControl.Instance.SaveFilter = ResX.GetFilterResourceString(GetAttribute("filter"));
                ActiveDocControl.Instance.DocSave(GData.appObj.ActiveDocument, ref saveAs, ref showDialog, this.GetAttribute("transform"), false, GetAttribute("defaultFilepath"));
                // After a rename, autosave and the event registry move to the new name.
                if ((GData.appObj.ActiveDocument as Word._Document).FullName != oldFilename)
                {
                    XpressDocument xpressDocument = this.XpressDocument;

                    if (xpressDocument != null)
                    {
                        ActiveDocControl.Instance.AutoSave.DocChanged(oldFilename, xpressDocument);
                        EventManager.ChangeName(oldFilename, xpressDocument.WordDocument.FullName);
                    }

                    (GData.appObj.ActiveDocument as Word._Document).Saved = true;
                }
            }
            finally
            {
                ActiveDocControl.Instance.setDocEvents(true);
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
            // Only attributes not already on the command are filled from the document
            // configuration, so attributes set on the command win.
            if (this.XpressDocument != null)
            {
                DocumentConfig.SaveOptions so = this.XpressDocument.DocConfig.DefaultSaveOptions;

                if (!this.HasAttribute("filter"))
                {
                    this.SetAttribute("filter", so.Filter);
                }

                if (!this.HasAttribute("transform"))
                {
                    this.SetAttribute("transform", so.Transform);
                }

                if (!this.HasAttribute("defaultFilepath"))
                {
                    this.SetAttribute("defaultFilepath", so.DefaultFilepath);
                }
            }
        }
    }
}
