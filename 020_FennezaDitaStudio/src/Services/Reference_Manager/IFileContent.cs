using System.IO;

namespace Fenneza.DitaStudio.Services.Reference_Manager
{
	/// <summary>
	/// Content/DOM associated with a file.
	/// </summary>
	public interface IFileContent:IContent
	{
		/// <summary>
		/// File from which to obtain content. This could be iPhoto, SkyDrive, Google Docs, or anything non-node based.
		/// </summary>
		FileInfo File { get; }
	}
}
