/*
 * Settable Allow/Deny inputs for merging, splitting and borders, which FunctionalConstraints turns
 * into read-only flags.
 */
namespace Fenneza.Xpress.TableSubsystem
{
    public abstract class FunctionalConstraintsData
    {
        public AllowDeny Merge
        {
            get;
            set;
        }

        public AllowDeny Split
        {
            get;
            set;
        }

        public AllowDeny Borders
        {
            get;
            set;
        }

        protected FunctionalConstraintsData(){}
    }
}
