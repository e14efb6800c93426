/*
 * Holds MathType export settings read from the attributes of a configuration XML node, on top of
 * the OLEOptions base. Each setting starts at a default and is replaced only when the node has an
 * attribute with that exact name. The options are then exposed as read-only properties. Clone
 * builds a new instance through a private constructor and copies every field, plus the base's
 * serialized OLE properties, so changes to the clone's private fields do not affect the source.
 */
using System;
using System.Globalization;
using System.Xml;

using Core = XA.Core;


namespace Fenneza.Xpress.ContentObjects.OLE
{
    class MathTypeOptions : OLEOptions
    {
        #region xml constatnts
        const string saveOLEObjectStr = "saveOLEObject";
        const string translatorStr = "translator";
        const string includeTranslatorStr = "includeTranslator";
        const string exportFormatStr = "exportFormat";
        const string includeMathTypeDataStr = "includeMathTypeData";
        #endregion

        #region defaults
        /// <summary>
        /// These defaults stay in effect for any attribute the node lacks.
        /// </summary>
        private bool saveOLEObject = true;
        private bool includeTranslator = true;
        private string translator = "MathML2 (no namespace).tdl";
        private string exportFormat = "GIF";
        private bool includeMathTypeData = true;
        #endregion

        /// <summary>
        /// Attribute names are matched case-sensitively and unknown ones are ignored.
        /// Convert.ToBoolean accepts "true" or "false" in any case and throws FormatException on
        /// other text, which ends construction.
        /// </summary>
        public MathTypeOptions(XmlNode node, string displayName)
            : base(node, displayName)
        {
            foreach (XmlAttribute attr in node.Attributes)
            {
                switch (attr.Name)
                {
                    case saveOLEObjectStr:
                        saveOLEObject = System.Convert.ToBoolean(attr.Value, CultureInfo.InvariantCulture);
                        break;
                    case includeTranslatorStr:
                        includeTranslator = System.Convert.ToBoolean(attr.Value, CultureInfo.InvariantCulture);
                        break;
                    case translatorStr:
                        translator = attr.Value;
                        break;
                    case exportFormatStr:
                        exportFormat = attr.Value;
                        break;
                    case includeMathTypeDataStr:
                        includeMathTypeData = System.Convert.ToBoolean(attr.Value, CultureInfo.InvariantCulture);
                        break;
                    default:
                        break;

                }
            }
        }

        public bool SaveOLEObject
        {
            get { return saveOLEObject; }
        }

        public bool IncludeTranslator
        {
            get { return includeTranslator; }
        }


        public string Translator
        {
            get { return translator; }
        }

        public string ExportFormat
        {
            get { return exportFormat; }
        }

        public bool IncludeMathTypeData
        {
            get { return includeMathTypeData; }
        }

        /// <summary>
        /// Used only by Clone, which fills the fields itself instead of parsing a node.
        /// </summary>
        private MathTypeOptions(string friendlyName, string elementDefName) :
            base(friendlyName, elementDefName)
        {

        }

        public override object Clone()
        {
            MathTypeOptions mathTypeOptions = new MathTypeOptions(this.FriendlyName, this.ElementDefName);
            mathTypeOptions.saveOLEObject = this.saveOLEObject;
            mathTypeOptions.includeTranslator = this.includeTranslator;
            mathTypeOptions.translator = this.translator;
            mathTypeOptions.exportFormat = this.exportFormat;
            mathTypeOptions.includeMathTypeData = this.includeMathTypeData;
            // The base property is assigned as-is, so both instances refer to the same value.
            mathTypeOptions.SerializedOleProperties = this.SerializedOleProperties;
            return mathTypeOptions;
        }
    }
}
