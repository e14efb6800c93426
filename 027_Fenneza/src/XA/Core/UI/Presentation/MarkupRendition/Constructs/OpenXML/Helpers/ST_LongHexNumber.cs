using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers
{
    /// <summary>
    /// Functional class to generate ST_LongHexNumber as described in ECMA specification part 1 2.9.369
    /// </summary>
    internal sealed class ST_LongHexNumber : IOpenXmlIdGenerator
    {
        /// <summary>
        /// The number of digits to use
        /// </summary>
        int digits = 8;

        /// <summary>
        /// Processor to provide random values
        /// </summary>
        Random random = new Random();
        
        /// <summary>
        /// Generate a new ID
        /// </summary>
        /// <returns>String representation of new ID</returns>
        public string Generate()
        {
            // With 8 digits this makes 4 random bytes, each written as two uppercase hex digits,
            // giving 8 characters such as "1A2B3C4D".
            byte[] bytes = new byte[digits / 2];
            random.NextBytes(bytes);

            string result = string.Concat(bytes.Select(x => x.ToString("X2", CultureInfo.InvariantCulture)).ToArray());
            // An odd digit count adds one more random hex digit, because whole bytes only cover an
            // even count.
            if (digits % 2 == 0)
            {
                return result;
            }

            return result + random.Next(16).ToString("X", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Provider of UniqueIdResult objects and UniqueIdentifier guidelines associated with the OpenXML schema of ST_LongHexNumber
        /// </summary>
        public IUniqueIdentifier UniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Normalize ids in Word Processing Document that are ST_LongHexNumber
        /// </summary>
        /// <param name="wordProcessingDoc">The word processing xml document to make normalized</param>
        /// <param name="nsmgr">The namespace manager to use in queries</param>
        public void Normalize(XmlDocument wordProcessingDoc, XmlNamespaceManager nsmgr)
        {
            // noop here.
        }
    }
}
