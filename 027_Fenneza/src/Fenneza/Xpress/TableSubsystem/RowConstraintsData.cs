/*
 * Input for RowConstraints: the Allow/Deny permissions plus a default row height kept as text.
 */
namespace Fenneza.Xpress.TableSubsystem
{
    public class RowConstraintsData :  FunctionalConstraintsData
    {
        public RowConstraintsData() : base() { }
        public string DefaultRowHeight
        {
            get;
            set;
        }
    }
}
