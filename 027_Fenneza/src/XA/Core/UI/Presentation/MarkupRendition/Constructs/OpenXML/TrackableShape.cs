/*
 * Wraps another shape so that the element it builds is marked as a tracked revision, using the
 * given author, time and revision type. buildShapeElement builds the wrapped shape's element and
 * passes it, together with a MarkupRevision, to wrapElementInRevision. CreatePart is handed
 * straight to the wrapped shape.
 */
using System;
using DocumentFormat.OpenXml;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal class TrackableShape : OOXMLShapeDecorator
    {
        #region Properties

        public String Author { get; private set; }

        public DateTime TimeStamp { get; private set; }

        public RevisionType RunType { get; private set; }

        #endregion // Ends Properties

        #region Constructor

        public TrackableShape(OOXMLShape shape, RevisionType type, string author, DateTime timestamp)
            : base(shape)
        {
            Author = author;
            RunType = type;
            TimeStamp = timestamp;
        }

        #endregion // Ends Constructor

        #region Methods

        protected override OpenXmlElement buildShapeElement(IMarkupBuilderFactory builderFactory,
                                                            IContentData insertedData)
        {
            OpenXmlElement element = ooxmlShape.CreateOpenXmlElement(builderFactory, insertedData);

            if (element != null)
            {
                // An element that is already an inserted or deleted run is returned as it is,
                // without a further revision wrapper.
                if (!(element is DocumentFormat.OpenXml.Wordprocessing.InsertedRun)
                    && !(element is DocumentFormat.OpenXml.Wordprocessing.DeletedRun))
                {
                    IMarkupRevision revision = null;
                    // For RevisionType.Normal no revision object is created, and null is passed to
                    // wrapElementInRevision.
                    if (RunType != RevisionType.Normal)
                    {
                        revision = new MarkupRevision
                            (Author, TimeStamp, RunType);
                    }

                    return wrapElementInRevision(element, revision);
                }
                return element;
            }
            return element;
        }

        public override DocumentFormat.OpenXml.Packaging.OpenXmlPart CreatePart
            (DocumentFormat.OpenXml.Packaging.MainDocumentPart part, byte[] binaryData, string targetValue)
        {
            return ooxmlShape.CreatePart(part, binaryData, targetValue);
        }

        #endregion // Ends Methods
    }
}
