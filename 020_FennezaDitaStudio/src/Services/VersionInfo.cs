using System;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Stucture that contains the standard version attributes of a file repository.
	/// </summary>
	public struct VersionInfo
	{
		/// <summary>
		/// Version number of the item in the remote repository
		/// </summary>
		public String version;
		/// <summary>
		/// Version created timestamp in the remote repository
		/// </summary>
		public DateTime versionCreated;
		/// <summary>
		/// Person/account who created the version of the item in the remote repository
		/// </summary>
		public String versionCreatedBy;
		/// <summary>
		/// Optional comments added by the person/entity who created the version of the item in the remote repository
		/// </summary>
		public String versionComments;
	}
}
