/*
 * Implements the XML processor contract by running a single named stylesheet over the given
 * element and returning the transformed result's root element.
 */
using System.Xml;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Specializations;

namespace Alrarix.PS.XA.XSLTProcessor
{
    public class XSLTProcessor : IXMLProcessor
    {
        public XSLTProcessor()
        {
        }

        public XmlElement ApplyTransform(XmlElement xmlElement)
        {
            // The caller receives the root of the transformation's output, not the input element.
            return xmlElement.ApplyTransform("Alrarix.PS.XA.EI.XMLProcessor.xslt").DocumentElement;
        }
    }
}
