/*
 * Base for wrappers that build a Word document from a template. The constructor records the
 * template and temporary locations and asks the style manager which template parts to import,
 * keyed by part with their relationship ids. addOtherParts copies those parts into a document's
 * main part. getPart returns the comments, endnotes, footnotes or people part, creating an empty
 * one on first request and reporting an estimated size through the abstract partSizeAdded. The
 * image and OLE helpers store raw bytes in new parts and return the relationship ids that body
 * markup needs to refer to them.
 */
using System.IO;
using System.Collections.Generic;
using System.Text;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using DocumentFormat.OpenXml.Office2013.Word;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly
{
    internal abstract class DocumentWrapperBase
    {
        protected string TemplateLocation { get; private set; }
        protected string _intermediateLocation;
        protected Encoding encodingUsed = Encoding.UTF8;


        /// <summary>
        /// Filled once in the constructor and stays null or empty if the style manager finds
        /// nothing for the template.
        /// </summary>
        protected Dictionary<OpenXmlPart, string> TemplatePartsToImport { get; private set; }

        internal DocumentWrapperBase(string templateLocation, string tempLocation)
        {
            TemplateLocation = templateLocation;
            this._intermediateLocation = tempLocation;
            // Only the list of parts is gathered here, so a subclass must call addOtherParts after
            // it creates its main document part.
            this.TemplatePartsToImport = MarkupStyleManager.GetInstance().GetPartsToBeImported(templateLocation);
        }

        /// <summary>
        /// Adds the other parts, which needs to be imported from template document. 
        /// such as numbering part, styles part etc.
        /// </summary>
        /// <param name="wDoc"></param>
        protected void addOtherParts(WordprocessingDocument wDoc)
        {
            // If the map or the main part is null, no parts are added, but execution still reaches
            // the Flush below, so wDoc itself must not be null.
            if (this.TemplatePartsToImport != null)
                if (wDoc != null && wDoc.MainDocumentPart != null)
                {
                    foreach (KeyValuePair<OpenXmlPart, string> part in this.TemplatePartsToImport)
                    {
                        // The stored string is used as the relationship id, so references carried
                        // over from the template keep pointing at the same ids.
                        wDoc.MainDocumentPart.AddPart(part.Key, part.Value);
                    }
                }
            // Flush writes pending part changes into the package's underlying stream.
            wDoc.Package.Flush();
        }

        protected OpenXmlPart getPart(WordprocessingDocument wordDoc, PartType type)
        {
            // Only these four part types are resolved, and any other type yields null, which
            // callers have to handle.
            switch (type)
            {
                case PartType.Comments:
                    return getWPCommentsPart(wordDoc);
                case PartType.Endnotes:
                    return getWPEndNotesPart(wordDoc);
                case PartType.Footnotes:
                    return getWPFootNotesPart(wordDoc);
                case PartType.People:
                    return getWPPeoplePart(wordDoc);
                default:
                    return null;
            }
        }

 

        protected string getExtensionWithDot(SerializedDocTypes mimetype)
        {
            // An unrecognised type falls back to ".docx", the same as Docx. For example, WordMl
            // gives ".xml".
            switch (mimetype)
            {
                case SerializedDocTypes.Docx:
                    return ".docx";

                case SerializedDocTypes.WordMl:
                    return ".xml";
                default:
                    return ".docx";
            }
        }

        #region OOXML FIXED Parts
        private WordprocessingPeoplePart getWPPeoplePart(WordprocessingDocument wordDoc)
        {
            WordprocessingPeoplePart wpPart = null;
            // Counting first lets repeated calls reuse the existing part, so the size estimate is
            // reported only when the part is created.
            if (wordDoc.MainDocumentPart.GetPartsCountOfType<WordprocessingPeoplePart>() > 0)
            {
                wpPart = wordDoc.MainDocumentPart.WordprocessingPeoplePart;
            }
            else
            {
                wpPart = wordDoc.MainDocumentPart.AddNewPart<WordprocessingPeoplePart>();
                // A root element is set and saved so that the new part holds a valid empty people
                // element.
                wpPart.People = new People();
                wpPart.People.Save();
                // A fixed estimate is handed to partSizeAdded here, while the comments, footnotes
                // and endnotes parts pass 800.
                partSizeAdded(1500);
            }
            return wpPart;
        }

        private WordprocessingCommentsPart getWPCommentsPart(WordprocessingDocument wordDoc)
        {
            WordprocessingCommentsPart wcPart = null;
            if (wordDoc.MainDocumentPart.GetPartsCountOfType<WordprocessingCommentsPart>() > 0)
            {
                wcPart = wordDoc.MainDocumentPart.WordprocessingCommentsPart;
            }
            else
            {
                // The same reuse-or-create pattern as the people part, which keeps a single
                // comments part per document.
                wcPart = wordDoc.MainDocumentPart.AddNewPart<WordprocessingCommentsPart>();
                wcPart.Comments = new Comments();
                wcPart.Comments.Save();
                partSizeAdded(800);
            }
            return wcPart;
        }
        private FootnotesPart getWPFootNotesPart(WordprocessingDocument wordDoc)
        {
            FootnotesPart fpPart = null;
            if (wordDoc.MainDocumentPart.GetPartsCountOfType<FootnotesPart>() > 0)
            {
                fpPart = wordDoc.MainDocumentPart.FootnotesPart;
            }
            else
            {
                fpPart = wordDoc.MainDocumentPart.AddNewPart<FootnotesPart>();
                fpPart.Footnotes = new Footnotes();
                fpPart.Footnotes.Save();
                partSizeAdded(800);
            }
            return fpPart;
        }

        private EndnotesPart getWPEndNotesPart(WordprocessingDocument wordDoc)
        {
            EndnotesPart epPart = null;
            if (wordDoc.MainDocumentPart.GetPartsCountOfType<EndnotesPart>() > 0)
            {
                epPart = wordDoc.MainDocumentPart.EndnotesPart;
            }
            else
            {
                epPart = wordDoc.MainDocumentPart.AddNewPart<EndnotesPart>();
                epPart.Endnotes = new Endnotes();
                epPart.Endnotes.Save();
                partSizeAdded(800);
            }
            return epPart;

        }

        protected string AppendImagePart(MainDocumentPart _mainPart, ImagePartType partType, byte[] contents)
        {
            OpenXmlPart part = _mainPart.AddImagePart(partType);
            // The bytes are wrapped in a MemoryStream and copied into the new part.
            part.FeedData(new MemoryStream(contents));
            // The relationship id is the value the body markup must reference to display this
            // image.
            return _mainPart.GetIdOfPart(part);
        }

        protected string AppendOLEPart(MainDocumentPart _mainPart, string partType, byte[] contents)
        {
            // partType is a content type string handed to AddEmbeddedObjectPart, not an enum as in
            // the image helper.
            OpenXmlPart part = _mainPart.AddEmbeddedObjectPart(partType);
            part.FeedData(new MemoryStream(contents));
            return _mainPart.GetIdOfPart(part);
        }
        #endregion

        /// <summary>
        /// The document part size is estimated, only the non zero parts are taken into account. if there is some client additional part adding, plz add the part size here to estimate 
        /// </summary>
        /// <param name="partSize"></param>
        protected abstract void partSizeAdded(long partSize);
    }
}
