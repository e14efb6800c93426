namespace XA.Core.SchemaLayoutManager.SpecializedElement
{
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.TableSubsystem;

    /// <summary>
    /// Generic specialized table definition base class.
    /// </summary>
    /// <typeparam name="ConstraintsType"></typeparam>
    public abstract class SpecializedTableDefinitions<ConstraintsType>
        : SpecializedTableDefinitions
        where ConstraintsType :  FunctionalConstraints
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="gad"></param>
        public SpecializedTableDefinitions(XA.Core.SchemaLayoutManager.Attributes.GlobalAttributeDefinitions gad)
            : base( gad )
        { 
        }

        /// <summary>
        /// Table constraints context properties.
        /// </summary>
        public ConstraintsType Constraints
        {
            get;
            protected set;
        }
    }
}
