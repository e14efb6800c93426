using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// The adapter's "more options" panel of the save dialog.
    /// </summary>
    public interface ISaveOptionsView
    {
        void Close();

        void Init(FolderViewItem selectedFolder, SaveOptions saveOptions);

        void Update(FolderViewItem selectedFolder);

        void Validate();
    }
}
