/*
 * Tree node for an object store or folder that loads its subfolders lazily. The constructor adds
 * an empty placeholder child when the node may have children, so the tree can show it as
 * expandable. LoadChildren later swaps that placeholder for the real subfolders. For a store node,
 * these are the subfolders of the store's root folder.
 */
using FileNet.Api.Core;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.FileNet
{
    public class FileNetFolderViewItem : FolderViewItem
    {
        public FileNetFolderViewItem(string name, IEngineObject engineObject,bool isFolder, FileNetFolderViewItem parent) : base(name, parent)
        {
            this.EngineObject = engineObject;
            this.IsFolder = isFolder;
            if (isFolder)
                this.Icon = Utility.GetImageSource("folder", 16, 16);
            else
                this.Icon=Utility.GetImageSource("Store", 16, 16);
            // Placeholder nodes have no engine object, so they never get children of their own.
            if (engineObject != null)
            {
                if (isFolder)
                {
                    if (!(engineObject as IFolder).SubFolders.IsEmpty())
                    {
                        DUMMY_ITEM = new FileNetFolderViewItem(string.Empty, null, true, this);
                        this.ChildItems.Add(DUMMY_ITEM);
                    }
                }
                else
                {
                    // Store nodes always get a placeholder, without checking whether the root
                    // folder has subfolders.
                    DUMMY_ITEM = new FileNetFolderViewItem(string.Empty, null, true, this);
                    this.ChildItems.Add(DUMMY_ITEM);

                }
            }
        }

        public bool IsFolder { get; set; }

        public IEngineObject EngineObject { get; set; }


        /// <summary>
        /// The placeholder added by the constructor; it marks the children as not loaded yet.
        /// </summary>
        FileNetFolderViewItem DUMMY_ITEM;

        public override void LoadChildren()
        {
            // Check if the root element has a child and the dummy node
            if (this.ChildItems.Count == 1 && this.ChildItems[0] == DUMMY_ITEM)
            {
                IFolder folder = null;
                if(!IsFolder)
                    folder = (EngineObject as IObjectStore).RootFolder;
                else
                    folder = EngineObject as IFolder;
                PopulateChildFolders(folder);
            }
        }

        private void PopulateChildFolders(IFolder folder)
        {
            // Clears the placeholder first, so a folder without subfolders ends up with no
            // children.
            this.ChildItems.Clear();
            if (!folder.SubFolders.IsEmpty())
            {
                var enumerator = folder.SubFolders.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    IFolder subfolder = (IFolder)enumerator.Current;
                    FileNetFolderViewItem item = new FileNetFolderViewItem(subfolder.Name, subfolder, true, this);
                    this.ChildItems.Add(item);
                }
            }
        }
    }
}
