/*
 * Hides table column definitions: SetSpecialProperties only sets IsVisible to false, ignores the
 * schema element and does not call the base hook.
 */
namespace XA.Core.SchemaLayoutManager.SpecializedElement
{
    using Fenneza.Xpress.SchemaLayoutManager;
    using XA.Core.SchemaLayoutManager.Attributes;

    using System.Xml;

    /// <summary>
    /// Specialized xa:column definition.
    /// </summary>
    public class TableColumnElementDef
        : SpecializedTableDefinitions
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="gad"></param>
        public TableColumnElementDef( GlobalAttributeDefinitions gad )
            : base( gad )
        {
        }

        /// <summary>
        /// Override
        /// </summary>
        /// <param name="specialSectionElement"></param>
        /// <param name="nsmgr"></param>
        /// <param name="AddPrefixDelegate"></param>
        /// <param name="setAttributeDelegateCollection"></param>
        public override void SetSpecialProperties(
            XmlElement specialSectionElement,
            XmlNamespaceManager nsmgr,
            AddPrefixMethod AddPrefixDelegate,
            SetAttributeDelegateCollection setAttributeDelegateCollection )
        {
            // TableGroupElementDef collects these definitions into its
            // TableColumnElementDefinitions list.
            this.IsVisible = false;
        }
    }
}
