using System;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for an item tracked between the local project and the remote repository.
	/// </summary>
	public interface IProjectItem
	{
		/// <summary>
		/// Paired local and repository values for one item; comparing the paired fields yields its
		/// ItemGroup.
		/// </summary>
		string RepositoryID { get; }
		string LocalItemName { get; }
		string SharepointItemName { get; }
		string LocalPath { get; }
		string SharepointPath { get; }
		DateTime LocalLastModified { get; }
		DateTime SharepointLastModified { get; }
		string LocalModifiedBy { get; }
		string SharepointModifiedBy { get; }
		string LocalVersion { get; }
		string ServerVersion { get; }
		string Title { get; }
		string Comments { get; }
		string CheckinComment { get; set; }
		RepositorySynchronizationGroup ItemGroup { get; set; }
	}
}
