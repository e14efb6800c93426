/*
 * Reads a Word document OLE element's configuration node into options: default table column and
 * row counts, the table style, a styles template, and which smart-content export versions to
 * produce. The public constructor first sets defaults, then walks the node's attributes and
 * overrides a setting from each recognised attribute, keeping the default when a value is empty or
 * not a number. Metadata node handling is built from the same node once the attributes are read.
 * Clone rebuilds an instance through the private constructor and copies each setting over.
 */
using System;
using System.Xml;
using System.Globalization;
using XA.Core.Util;


using XA.Core.SchemaLayoutManager;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core;

namespace Fenneza.Xpress.ContentObjects.OLE
{
    public class WordDocumentOptions : OLEOptions
	{
		#region Constant Strings

        private const string name_defaultColumnCount = "defaultColumnCount";
        private const string name_defaultRowCount = "defaultRowCount";
        private const string name_defaultWordTableStyle = "defaultWordTableStyle";
        private const string name_TableStylesTemplate = "tableStylesTemplate";
        private const string name_ExportSmartContent = "exportSmartContent";
        private const string default_ExportSmartContent = "1.1|2.0";

        internal OLEWordDocMetadataNodes oleWordDocMetadataNodes;
        
		#endregion
		
        #region attributes
                
        internal int DefaultColumnCount { get; private set; }
        internal int DefaultRowCount { get; private set; }
        internal string DefaultWordTableStyle { get; private set; }

        internal string StylesTemplate { get; private set; }

        internal bool ExportSmartContent_11 { get; private set; }
        internal bool ExportSmartContent_20 { get; private set; }

		#endregion
		 
		#region constructors
		
        public WordDocumentOptions(XmlNode node, string displayName, SLM SLMInstance) : base(node, displayName)
		{
            // -1 means no count was configured; it stays -1 when the attribute is absent, empty or
            // not an integer.
            this.DefaultRowCount =  this.DefaultColumnCount = -1;
            this.DefaultWordTableStyle = "TableGrid";

            // Both flags start true, so a node without an exportSmartContent attribute exports
            // both versions; getExportedContent adds one smart-content element to its result for
            // each flag that is true.
            this.ExportSmartContent_11 = true;
            this.ExportSmartContent_20 = true;
            string attrValue;
            
            foreach(XmlAttribute attribute in node.Attributes)
			{
				switch(attribute.Name)
				{
                    case name_defaultColumnCount:
                        try
                        {
                            if (!string.IsNullOrEmpty(attribute.Value))
                            {
                                // Only FormatException is caught, so text such as "abc" leaves the
                                // earlier value of -1 in place.
                                this.DefaultColumnCount = Convert.ToInt32(attribute.Value, CultureInfo.InvariantCulture);
                            }
                            // Caps the count at Word's table column limit, for example a
                            // configured 100 becomes 63; smaller values pass unchanged.
                            if (this.DefaultColumnCount > 63)
                            {
                                //MS Word support 63 columns
                                this.DefaultColumnCount = 63;
                            }
                        }
                        catch (FormatException)
                        {
                            // ignore if can't convert
                        }
                        break;
                    case name_defaultRowCount:
                        try
                        {
                            if (!string.IsNullOrEmpty(attribute.Value))
                            {
                                // Unlike the column count, the row count has no upper cap.
                                this.DefaultRowCount = Convert.ToInt32(attribute.Value, CultureInfo.InvariantCulture);
                            }
                        }
                        catch (FormatException)
                        {
                            // ignore if can't convert
                        }
                       break;
                    case name_defaultWordTableStyle:
                        if (string.IsNullOrEmpty(attribute.Value))
                            break;
                        this.DefaultWordTableStyle = attribute.Value;
                        break;
                    case name_TableStylesTemplate:
                        if (string.IsNullOrEmpty(attribute.Value))
                            break;
                        this.StylesTemplate = attribute.Value;
                        break;
                    case name_ExportSmartContent:
                        // Uses substring tests, so "2.0" turns on only the 2.0 export, "1.1|2.0"
                        // turns on both, and an empty value turns both off.
                        attrValue =string.IsNullOrEmpty(attribute.Value )? string.Empty: attribute.Value;
                        this.ExportSmartContent_11 = attrValue.Contains("1.1");
                        this.ExportSmartContent_20 = attrValue.Contains("2.0");
                        break;
                }
			}
            // Runs after the attribute loop and reads the same node, together with the schema
            // layout instance.
            oleWordDocMetadataNodes = new OLEWordDocMetadataNodes(SLMInstance, node);
		}

        /// <summary>
        /// Used by Clone; it sets only the name properties through the base constructor and skips
        /// the attribute parsing and default values, which is why Clone assigns every setting
        /// itself.
        /// </summary>
        private WordDocumentOptions(string friendlyName, string elementDefName) : base(friendlyName, elementDefName)
        {
        }
		
        #endregion constructors

        #region virtual implementations

        
        /// <summary>
        /// This method is used to clone a new object based off this instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            // The new instance takes this instance's metadata nodes and serialized OLE properties
            // as they are, along with all the parsed settings.
            return new WordDocumentOptions(FriendlyName, ElementDefName)
            {
                DefaultColumnCount = this.DefaultColumnCount,
                DefaultRowCount = this.DefaultRowCount,
                DefaultWordTableStyle = this.DefaultWordTableStyle,
                ExportSmartContent_11 = this.ExportSmartContent_11,
                ExportSmartContent_20 = this.ExportSmartContent_20,
                oleWordDocMetadataNodes = this.oleWordDocMetadataNodes,
                StylesTemplate = this.StylesTemplate,
                SerializedOleProperties = this.SerializedOleProperties
            };
        }

        #endregion virtual implementations
    }
}
