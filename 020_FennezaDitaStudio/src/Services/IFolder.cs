using System;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a folder. A folder is a container for file and folder objects.
	/// </summary>
    public interface IFolder:IProperties
    {
		/// <summary>
		/// Gets the array of all files in the folder.
		/// </summary>
		/// <returns>Files in the folder.</returns>
		IFile[] GetFiles();

		/// <summary>
		/// Gets the array of all sub-folders in the folder.
		/// </summary>
		/// <returns>Folders in the folder.</returns>
		IFolder[] GetFolders();

		/// <summary>
		/// Adds a file to the folder given an instance of an IFile.
		/// </summary>
		/// <param name="file">File to be associated with the folder.</param>
		/// <returns>Newly created IFile.</returns>
		IFile AddFile(IFile file);

		/// <summary>
		/// Creates a new file.
		/// </summary>
		/// <param name="name">Name of the file to be created.</param>
		/// <param name="data">Byte array of data for the file.</param>
		/// <returns></returns>
		IFile CreateFile(string name, byte[] data);

		/// <summary>
		/// Creates a new sub-folder.
		/// </summary>
		/// <param name="name">Name of the sub-folder to be created.</param>
		/// <returns></returns>
		IFolder CreateSubFolder(string name);

		/// <summary>
		/// Moves the folder to the new folder.
		/// </summary>
		/// <param name="folder">Destination folder to move this folder to.</param>
		void MoveToFolder(IFolder folder);

		/// <summary>
		/// Deletes the folder.
		/// </summary>
		void Delete();

		/// <summary>
		/// Fires when a file is added.
		/// </summary>
		event EventHandler<FileEventArgs> FileAdded;

		/// <summary>
		/// Fires when a file is removed.
		/// </summary>
		event EventHandler<FileEventArgs> FileRemoved;

		/// <summary>
		/// Fires when a subfolder is added.
		/// </summary>
		event EventHandler<FolderEventArgs> SubFolderAdded;

		/// <summary>
		/// Fires when a subfolder is removed.
		/// </summary>
		event EventHandler<FolderEventArgs> SubFolderRemoved;
    }
}
