namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// A tab of the document task pane.
    /// </summary>
    public interface ITaskPaneView
    {
        string ViewName { get; }

        void CleanUp();

        void Init();

        void Refresh();
    }
}
