namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// A panel nested in an adapter's save options view.
    /// </summary>
    public interface ISaveOptionsSubView : ISaveOptionsView
    {
    }
}
