using System;
using System.Reflection;
using System.Windows;
using System.Collections.Generic;
using System.Xml.XPath;
using Fenneza.Xpress.Util;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Template;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers
{
    #region OOXMLPreBuildOperations
    /// <summary>
    /// Supplies pre-build style operations for an OOXML document, so that numbered-list styles can
    /// be cloned and recorded before the document is assembled.
    /// </summary>
    internal class OOXMLPreBuildOperations : IMarkupPreBuildOperations
    {
        # region Private Members
        IDocumentWrapper document;
        Dictionary<string, string> StyleNameIdMap;
        string templateLocation;
        OOXMLDocumentInfo currentDocInfo;
        #endregion

        #region Constructors

        internal OOXMLPreBuildOperations(IDocumentWrapper doc, Dictionary<string, string> styleNameIdMap, OOXMLDocumentInfo currentDocInfo, string templateLocation)
        {
            this.document = doc;
            this.StyleNameIdMap = styleNameIdMap;
            this.templateLocation = templateLocation;
            this.currentDocInfo = currentDocInfo;
        }

        #endregion

        # region Public Methods
        /// <summary>
        /// Create a new Numbering Definition instance.
        /// In OOXML, this involves two steps:
        /// (a) Clone the abstract numbering element corresponding to the original.
        /// It shall also require resetting the following abstract
        /// element property: <startOverride val="1"/>,
        /// and every NumberingInstance element referencing the cloned
        /// AbstractNum element.
        /// (b) Create a NumberingInstance corresponding to the cloned AbstractNum.
        /// The ouput of the first step shall be assigned as the value of the numId attribute.
        /// E.g., <NumId val="cloned NumId"/>
        /// </summary>
        /// <param name="originalStyleName"></param>
        /// The StyleId of the original AbstractNum element for which the cloning needs to be done.
        /// <returns></returns>
        /// StyleId of the cloned Numbering Definition element
        public string CloneNumberingStyle(string originalStyleName, int newStartAtValue = -1)
        {
            // The indexer throws KeyNotFoundException when originalStyleName is absent from
            // StyleNameIdMap, so callers must pass only names that the map holds. A fresh
            // TemplateDocumentParts is built from the current document on every call.
            var numberingStyle = MarkupStyleManager.GetInstance().CloneExistingNumberingStyle(new TemplateDocumentParts(document.Document),
                                                                                                new StyleProperties(originalStyleName, StyleNameIdMap[originalStyleName]),
                                                                                                currentDocInfo, 0, newStartAtValue);
            // When no clone is produced, this returns null rather than the original name, so
            // callers must handle a null result.
            if (numberingStyle != null)
            {
                return numberingStyle.StyleName;
            }
            return null;
        }

        /// <summary>
        /// Records a cloned style name in the current document's clone map unless it is already
        /// present, which makes repeated calls for the same name do nothing.
        /// </summary>
        public void UpdateCloneStyleMap(string styleName)
        {
            try
            {
                // Looking the key up first prevents a second update for a style that has already
                // been recorded.
                if (!currentDocInfo.ClonedStyleNameIdMap.ContainsKey(styleName))
                {
                    MarkupStyleManager.GetInstance().UpdateCloneStyleNameIdMap(new TemplateDocumentParts(document.Document), styleName, currentDocInfo);
                }
            }
            catch (Exception ex)
            {
                // Failures are reported and swallowed, so the caller goes on even when the map was
                // not updated.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// Validates whether the style requested is in fact a numbered style .
        /// </summary>
        public bool IsNumberedStyle(string styleName)
        {            
            // The check runs against the template at templateLocation, not against the document
            // being built.
            return MarkupStyleManager.GetInstance().IsNumberedListStyle(styleName, templateLocation);
        }
        #endregion
    }
    
    #endregion
}
