using System.IO.Packaging;
using Fenneza.DitaStudio.Services;

namespace Fenneza.DitaStudio.Document_Serializers
{
	/// <summary>
	/// A <see cref="Package"/> based document serializer that enables reading and writing a document from/to a DITA Studio project package (zip) file.
	/// </summary>
	public interface IZipPackageDocumentSerializer:IDocumentSerializer
	{
		/// <summary>
		/// Loads the specified Ditastudio document package file
		/// </summary>
		/// <param name="packageFilePath">The Ditastudio document package file to be loaded</param>
		void LoadPackage(string packageFilePath);

		/// <summary>
		/// Prepares the specified Ditastudio document package file path for the initial save.
		/// </summary>
		/// <param name="packageFilePath">The Ditastudio document package file to be saved</param>
		void PreparePackageForSave(string packageFilePath);

		/// <summary>
		/// Closes the current package file being used to save documents
		/// </summary>
		void ClosePackage();

		/// <summary>
		/// Sets or returns the currently used <see cref="Package"/>. The current package is the package per the well-known project
		/// package file by default.
		/// </summary>
		Package Package { get; set;  }

		/// <summary>
		/// Path passed to LoadPackage or PreparePackageForSave, and read-only here. Call
		/// ClosePackage when finished so the zip file is released.
		/// </summary>
		string PackageFilePath { get; }
	}
}
