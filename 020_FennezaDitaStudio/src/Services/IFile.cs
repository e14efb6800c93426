using System;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a file in a folder.
	/// </summary>
	public interface IFile:IProperties
	{
		/// <summary>
		/// Gets the file's data.
		/// </summary>
		/// <returns>Byte array of the data.</returns>
		byte[] GetData();

		/// <summary>
		/// Sets the file's data.
		/// </summary>
		/// <param name="data">Byte array of the data to be set.</param>
		void SetData(byte[] data);

		/// <summary>
		/// Moves the file to the specified folder.
		/// </summary>
		/// <param name="folder">Destination folder to move this file to.</param>
		void MoveToFolder(IFolder folder);

		/// <summary>
		/// Deletes the file.
		/// </summary>
		void Delete();

		/// <summary>
		/// Fires when a files data has changed.
		/// </summary>
		event EventHandler<FileEventArgs> DataChanged;

		/// <summary>
		/// Fires when a files is deleted.
		/// </summary>
		event EventHandler<FileEventArgs> FileDeleted;
	}
}
