namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a service to query on behalf of an external repository.
	/// This service must be attached to the Document Manager as instance of an extension.
	/// </summary>
	public interface IRepositoryService
	{
		/// <summary>
		/// Invoked by the DITA Studio environment to establish a connection to a remote repository.
		/// </summary>
		/// <param name="connectionData"></param>
		IFolder Connect(string connectionData);

		/// <summary>
		/// Invoked by the DITA Studio environment to disconnect from a remote repository.
		/// </summary>
		void Disconnect();

		/// <summary>
		/// Gets the file object for the specified file URL.
		/// </summary>
		/// <param name="fileUrl">URL to the file in the remote repository.</param>
		/// <returns>A file object of the file. Returns null where the file can not be found.</returns>
		IFile GetFileProperties(string fileUrl);

		/// <summary>
		/// Gets the folder object for the specified folder URL.
		/// </summary>
		/// <param name="folderUrl">URL to the folder in the remote reposotiry.</param>
		/// <returns>A folder object of the file. Returns null where the file can not be found.</returns>
		IFolder GetFolderProperties(string folderUrl);
	}
}
