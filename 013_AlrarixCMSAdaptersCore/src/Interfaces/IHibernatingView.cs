namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// A task pane view that releases its resources while its tab is not shown.
    /// </summary>
    public interface IHibernatingView
    {
        void Hibernate();

        void WakeUp();
    }
}
