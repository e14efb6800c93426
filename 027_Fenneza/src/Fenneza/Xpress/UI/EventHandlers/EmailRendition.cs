using System.Xml;
using Microsoft.Office.Core;
using System.IO;
using Fenneza.Xpress.EI;
using System;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// <para>Default command: invApp__EmailRendition</para>
    /// 
    /// <para>Renders a rendition and sends that rendition using Outlook email services.</para>
    /// </summary>
    public class EmailRendition : InternalXpressClickable
    {
        public override void Execute(CommandBarButton oButton)
        {
            string attribute;

           attribute = "rendition";
     

            // With a rendition attribute, only "nativeFormat" and "xpressFormat" send anything;
            // any other value sends nothing.
            if (HasAttribute(attribute))
            {

                var att = GetAttribute(attribute);
                if (att == "nativeFormat")
                {
                    SendNative();
                }
                else if (att == "xpressFormat")
                {
                    SendXpress();
                }
            }
            else
            {
                SendRendition();
            }
            return;
        }

        private void SendRendition()
        {
            XmlNode dataMgrRoot = null;
            try
            {
                // Gather all the information from the Fenneza.Xpress commands args
                var expandt = GetAttribute("expandRef").Trim().Equals("true") ? true : false;
                var xslt = GetAttribute("xslt");
                var destination = GetAttribute("destination");
                var filter = XA.Core.Util.ResX.GetFilterResourceString(GetAttribute("filter"));

                // Get a clone of the document root, and if specified, expand ref elements
                dataMgrRoot = XpressDocument.DataManager.getNormalizedDocumentRoot(expandt);

                string renditionDest = null;
                string initialEmailDir;
                string renditionExt;
                string emailDest;
                // Now hand everything over to a mostly managed transform for processing
                var createRendition = new CreateRendition();

                renditionDest = createRendition.createRendition(dataMgrRoot, createRendition.getParamsList(GetAttribute("params")), xslt,
                   expandt, destination, filter ).Trim('"');

                var docName = Path.GetFileNameWithoutExtension(this.XpressDocument.WordDocument.FullName);
                // The rendition is moved into an "Email" folder next to it and renamed after the
                // document, keeping the rendition's extension.
                initialEmailDir = Path.Combine(Path.GetDirectoryName(renditionDest), "Email");
                
                // setup the destination location to be the mail directory
                if (!Directory.Exists(initialEmailDir))
                {
                    // Create the directory if it doesn't exist
                    Directory.CreateDirectory(initialEmailDir);
                }
                
                renditionExt = Path.GetExtension(renditionDest);
                emailDest = Path.Combine(initialEmailDir, docName + renditionExt);

                // File.Move fails if the target exists, so an older copy is deleted first.
                if ( File.Exists(emailDest) )
                    File.Delete(emailDest);


                File.Move(renditionDest, emailDest);
                var CLSMail = new Mail();
                CLSMail.SendToMailRecipient(emailDest);

            }
            finally
            {
                if (dataMgrRoot != null)
                {
                    GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(dataMgrRoot, this.XpressDocument.FD, Fenneza.Xpress.Interfaces.XmlResolvers.XmlAuthorOperationType.CreateRendition);
                }
            }
        }

        private void SendNative()
        {
            var initialEmailDir = Path.Combine(CreateRendition.TempDirectory, "Email");
            if (!Directory.Exists(initialEmailDir))
            {
                // Create the directory if it doesn't exist
                Directory.CreateDirectory(initialEmailDir);
            }

            var xDoc = this.XpressDocument;
            var wDoc = xDoc.WordDocument;
            var docName = Path.GetFileNameWithoutExtension(wDoc.FullName);
            var emailDest = Path.Combine(initialEmailDir, docName + ".doc");

            if (File.Exists(emailDest))
                File.Delete(emailDest);

            // The Saved flag is kept so that the two saves below do not mark the document clean.
            var saved = wDoc.Saved;
            var tempName = xDoc.TempDocFile;
            
            xDoc.saveWordDocument(emailDest, true, true);
            //saving the document with the email filename prevents the Word title bar from 
            //updating to the correct name.  Therefore the file is saved again.
            xDoc.saveWordDocument(tempName, true, true);
            wDoc.Saved = saved;

            var mailComponent = new Mail();
            mailComponent.SendToMailRecipient(emailDest);
            // Templates are marked saved so that Word does not prompt to save them.
            foreach (Word.Template template in GData.appObj.Templates)
            {
                template.Saved = true;
            }
        }

        private void SendXpress()
        {
            var initialEmailDir = Path.Combine(CreateRendition.TempDirectory, "Email");

            if (!Directory.Exists(initialEmailDir))
            {
                // Create the directory if it doesn't exist
                Directory.CreateDirectory(initialEmailDir);
            }
            var attachmentPath = Path.Combine(initialEmailDir, Path.GetFileName(this.XpressDocument.WordDocument.FullName));
            var se = this.XpressDocument.DocConfig.DefaultSaveOptions;
            // The attachment keeps the document's current file name inside the temp Email folder.
            this.XpressDocument.QuickSave(attachmentPath);
            var mailComponent = new Mail();
            mailComponent.SendToMailRecipient(attachmentPath);
        }
    }
}
