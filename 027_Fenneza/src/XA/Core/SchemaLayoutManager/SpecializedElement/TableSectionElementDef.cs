namespace XA.Core.SchemaLayoutManager.SpecializedElement
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;

    using Fenneza.Xpress.TableSubsystem;
    using Fenneza.Xpress.SchemaLayoutManager;

    /// <summary>
    /// Generic specialized Specialized table section element (xa:trow, xa:thead, xa:tfoot, xa:tbody) definition.
    /// </summary>
    /// <typeparam name="ConstraintType"></typeparam>
    public abstract class TableSectionElementDef<ConstraintType>
        : SpecializedTableDefinitions<ConstraintType>
        where ConstraintType :  FunctionalConstraints
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="gad"></param>
        public TableSectionElementDef( XA.Core.SchemaLayoutManager.Attributes.GlobalAttributeDefinitions gad )
            : base( gad )
        { 
        }

        /// <summary>
        /// Set contents of the TableRowElementDefinitions collection.
        /// </summary>
        public virtual List< TableRowElementDef > TableRowElementDefinitions
        {
            get;
            private set;
        }

        /// <summary>
        /// Override
        /// </summary>
        /// <param name="elem"></param>
        /// <param name="nsmgr"></param>
        /// <param name="AddPrefixDelegate"></param>
        /// <param name="setAttributeDelegateCollection"></param>
        public override void SetSpecialProperties(
            XmlElement elem,
            XmlNamespaceManager nsmgr,
            XA.Core.SchemaLayoutManager.Attributes.AddPrefixMethod AddPrefixDelegate,
            XA.Core.SchemaLayoutManager.Attributes.SetAttributeDelegateCollection setAttributeDelegateCollection )
        {
                // Rebuilds the list on every call; only direct row children are kept, in their
                // dependent order, and rows inside nested collections are ignored.
                this.TableRowElementDefinitions = new List< TableRowElementDef >();
                foreach ( TableRowElementDef element in this.DependentChildren.OfType<TableRowElementDef>() )
                {
                    this.TableRowElementDefinitions.Add( element );
                }
        }
    }
}
