using System;
using Word = Microsoft.Office.Interop.Word;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Fenneza.Xpress.DataManager;
using System.Reflection;
using System.Globalization;

namespace XA.Core.UI.Presentation.MarkupRendition.Factories
{
    /// <summary>
    /// Factory for the older editor: builder is always Open XML, while capture and reproduction use
    /// WordML or RTF through Aspose.
    /// </summary>
    class W2K3RenditionFactory : IMarkupRenditionFactory
    {
        private Guid currentDocID;
        /// <summary>
        /// Shared across instances, so the first document opened decides the probe result for the
        /// whole process.
        /// </summary>
        private static bool? usingWord2003Pro;//cache the value so that we don't have to keep creating exceptions

        internal W2K3RenditionFactory(Word.Document doc, Guid currentDocID)
        {
            this.currentDocID = currentDocID;

            //We've been having trouble with with Word 2003 users who are actually using Pro version of Word 2003
            //We discovered they were using regular markup renditor routine when they should be using WML based rendition process routine
            //See bb#17596
            if (!usingWord2003Pro.HasValue)
            {
                // Probe uses the first paragraph's range; any range works since only the presence
                // of the XML property matters.
                Word.Range range = doc.Paragraphs.First.Range;
                try
                {
                    Type rType = typeof(Word.Range);
                    // Late-bound call so a missing XML property on the installed edition surfaces
                    // as an exception instead of a load failure.
                    string xmlRange = (string)rType.InvokeMember("XML", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, range, null, CultureInfo.InvariantCulture);
                    usingWord2003Pro = true;
                }
                catch
                {
                    // Any failure, not just a missing property, is treated as an edition without
                    // XML support and cached.
                    usingWord2003Pro = false;
                }
            }
        }

        #region IMarkupRenditionFactory Members

        IBuilderFactory IRenditionFactory.CreateBuilderFactory(string templateLocation, IMarkupRevision blockRevisionState, string tempLocation, PageDimensions pageDimensions, bool createInMemory)
        {
            return new OOXMLMarkupBuilderFactory(templateLocation, this.currentDocID, tempLocation, pageDimensions, createInMemory) { BlockRevisionDetails = blockRevisionState };
        }

        IMarkupRenderer IMarkupRenditionFactory.CreateMarkupRenderer(IMarkupContentMarker marker)
        {
            return new AsposeWordMLMarkupRenderer(marker);
        }

        IMarkupCollector IMarkupRenditionFactory.CreateMarkupCollector()
        {
            return getCollector();
        }

        #endregion

        /// <summary>
        /// Falls back to RTF if the probe has not run, though the constructor always sets the flag
        /// first.
        /// </summary>
        private IMarkupCollector getCollector()
        {
            if (usingWord2003Pro.HasValue)
                if (usingWord2003Pro.Value)  //WML
                    return new AsposeWordMLMarkupCollector();
                else //RTF
                    return new AsposeRTFMarkupCollector();
            else
                return new AsposeRTFMarkupCollector();
        }
    }
}
