/*
 * Adds a default row height to the shared merge, split and border permissions. Clone copies both
 * the permissions and the row height through the protected copy constructor.
 */
namespace Fenneza.Xpress.TableSubsystem
{
    public class RowConstraints : FunctionalConstraints
    {
        internal RowConstraints(RowConstraintsData data)
            : base(data)
        {
            DefaultRowHeight = data.DefaultRowHeight;
        }

        protected RowConstraints(RowConstraints rc)
            : base(rc)
        {
            DefaultRowHeight = rc.DefaultRowHeight;
        }

        /// <summary>
        /// These two constructors set only the base permissions and leave DefaultRowHeight null.
        /// </summary>
        protected RowConstraints(FunctionalConstraintsData data) : base(data){}
        protected RowConstraints(FunctionalConstraints fc) : base(fc){}

        internal override FunctionalConstraints Clone()
        {
            // Like the base copy, the clone has no Node until SetNode is called.
            return new RowConstraints(this);
        }

        public string DefaultRowHeight
        {
            get;
            private set;
        }
    }
}
