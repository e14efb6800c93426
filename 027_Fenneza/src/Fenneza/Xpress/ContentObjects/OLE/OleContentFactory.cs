/*
 * Maps an OLEType to a concrete OLEContent subclass (MathEquationOLEContent or
 * WordDocumentOLEContent) and forwards one operation to it: building content from a serialized
 * node, importing a node into a string, or checking validity. Each of the four methods repeats the
 * same switch, so a new OLE type has to be added to all four. Any other type yields null or false.
 */
using System.Xml;
using Fenneza.Xpress.ContentObjects.OLE.MathType;
using Fenneza.Xpress.ContentObjects.OLE.OLEWordDocument;
namespace Fenneza.Xpress.ContentObjects.OLE
{
    class OleContentFactory
    {
        #region Methods
        /// <summary>
        /// Only the Word document variant receives defOptions; the equation variant is built from
        /// the node and document alone. An unmatched type returns null.
        /// </summary>
        public static OLEContent CreateOLEContentObject(OLEType oleType, OLEOptions defOptions, XmlNode serializedOleNode, XpressDocument xDoc)
        {
            OLEContent value = null;
            switch (oleType)
            {
                case OLEType.MathTypeEquation:
                    value = new MathEquationOLEContent(serializedOleNode, xDoc);
                    break;
                case OLEType.OLEWordDocument:
                    value = new WordDocumentOLEContent(serializedOleNode,defOptions, xDoc);
                    break;

            }
            return value;
        }

        public static string CreateOLESerializedContent(XmlNode nNode, OLEType oleType)
        {
            string value = null;
            // A parameterless instance is created only to call GetImportedContents, so no document
            // is needed here.
            OLEContent oleContent = null;
            switch (oleType)
            {
                case OLEType.MathTypeEquation:
                    oleContent = new MathEquationOLEContent();
                    break;
                case OLEType.OLEWordDocument:
                    oleContent = new WordDocumentOLEContent();
                    break;
            }

            if (oleContent != null)
            {
                value = oleContent.GetImportedContents(nNode);
            }

            // Null when the type matched no case, or whatever GetImportedContents returned.
            return value;
        }

        public static bool IsOleTypeValid(OLEType oleType)
        {
            // None and any type not in the switch both end at the final return false.
            if (oleType != OLEType.None)
            {
                OLEContent oleContent = null;
                switch (oleType)
                {
                    case OLEType.MathTypeEquation:
                        oleContent = new MathEquationOLEContent();
                        break;
                    case OLEType.OLEWordDocument:
                        oleContent = new WordDocumentOLEContent();
                        break;
                }

                if (oleContent != null)
                {
                    return oleContent.CheckValidity();
                }
            }

            return false;
        }
        /// <summary>
        /// Same dispatch as IsOleTypeValid, but the node is passed to IsStructureValid so its
        /// layout can be checked against the chosen type.
        /// </summary>
        public static bool IsOleStructureValid(OLEType oleType, XmlNode oleNode)
        {
            if (oleType != OLEType.None)
            {
                OLEContent oleContent = null;
                switch (oleType)
                {
                    case OLEType.MathTypeEquation:
                        oleContent = new MathEquationOLEContent();
                        break;
                    case OLEType.OLEWordDocument:
                        oleContent = new WordDocumentOLEContent();
                        break;
                }

                if (oleContent != null)
                {
                    return oleContent.IsStructureValid(oleNode);
                }
            }

            return false;
        }
        #endregion
    }
}
