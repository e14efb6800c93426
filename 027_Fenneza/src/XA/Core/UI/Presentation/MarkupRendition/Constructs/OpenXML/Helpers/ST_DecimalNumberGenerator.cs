using System.Globalization;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers
{
    /// <summary>
    /// Functional class to generate ST_DecimalNumber as described in ECMA specification part 1 2.9.731
    /// </summary>
    internal sealed class ST_DecimalNumberGenerator : IOpenXmlIdGenerator
    {
        /// <summary>
        /// The next available id in the range that is unique
        /// </summary>
        int id = 0;

        /// <summary>
        /// Generate a new ID
        /// </summary>
        /// <returns>string representation of new ID</returns>
        public string Generate()
        {
            // Ids start at 1 and rise by one per call for the life of this instance; for example,
            // three calls give "1", "2", "3".
            id++;
            return id.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Provider of UniqueIdResult objects and UniqueIdentifier guidelines associated with the OpenXML schema of ST_DecimalNumber
        /// </summary>
        public IUniqueIdentifier UniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Normalize all ids in Word Processing Document that are ST_DecimalNumber
        /// </summary>
        /// <param name="wordProcessingDoc">The word processing xml document to make normalized</param>
        /// <param name="nsmgr">The namespace manager to use in queries</param>
        public void Normalize(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr)
        {
            // Without an identifier or a document, nothing is renumbered. Otherwise every result
            // found gets the next counter value, so ids keep rising across repeated calls.
            if (UniqueIdentifier != null && wordProcessingDoc != null)
            {
                foreach (var item in UniqueIdentifier.GetResults(wordProcessingDoc, nsmgr))
                {
                    item.SetValue(Generate());
                }
            }
        }
    }
}
