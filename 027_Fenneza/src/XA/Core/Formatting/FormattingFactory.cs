/*
 * Builds a FormattingDef for a formatting definition node within the global attribute definitions,
 * and gives it a FormatStyle named after the node's qualified name.
 */
namespace XA.Core.Formatting {
    using System.Xml;
    using XA.Core.SchemaLayoutManager.Attributes;

    internal class FormattingFactory {

        #region Method
        /// <summary>
        /// Creates a specialized formatting instance within the bounds of a global formatting schema.
        /// </summary>
        public static XA.Core.SchemaLayoutManager.FormattingDef CreateFormattingDefinition(GlobalAttributeDefinitions gad, XmlNode formatDefinitionNode, string formatName, XmlNamespaceManager nsmgr, AddPrefixMethod AddPrefixDelegate) {
            // Returns null when either the node or the prefix delegate is missing.
            XA.Core.SchemaLayoutManager.FormattingDef formatDef = null;
            if (formatDefinitionNode != null && AddPrefixDelegate != null) {
                formatDef = new XA.Core.SchemaLayoutManager.FormattingDef(gad, formatName);
                formatDef.Style = new Fenneza.Xpress.SchemaLayoutManager.FormatStyle(formatDefinitionNode.Name);
            }

            return formatDef;
        }
        #endregion
    }
}
