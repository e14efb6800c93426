using System;
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.ContentObjects.OLE
{
    /// <summary>
    /// Builds the options of an OLE element definition from the schema layout element that names
    /// the OLE type (its local name).
    /// </summary>
    internal static class OLEOptionsFactory
    {
        public static OLEOptions CreateOLEOptions(XmlNode oleContentNode, string displayName, SLM slm)
        {
            if (oleContentNode == null)
            {
                return null;
            }
            switch ((OLEType)Enum.Parse(typeof(OLEType), oleContentNode.LocalName))
            {
                case OLEType.MathTypeEquation:
                    return new MathTypeOptions(oleContentNode, displayName);
                case OLEType.OLEWordDocument:
                    return new WordDocumentOptions(oleContentNode, displayName, slm);
                default:
                    return null;
            }
        }
    }
}
