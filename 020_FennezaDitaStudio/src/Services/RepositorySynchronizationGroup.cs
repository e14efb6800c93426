/*
 * Classifies how a tracked item differs between the local project and the repository.
 * IProjectItem.ItemGroup holds one of these values, and ISharepointProjectSerializer.GetItems can
 * filter on it. Each value has an explicit number from 0 to 12.
 */
using System.ComponentModel;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Groups describing the synchronization state of an item between the local project and the repository.
	/// </summary>
	public enum RepositorySynchronizationGroup
	{
		/// <summary>
		/// Each Description attribute carries readable display text for its group.
		/// </summary>
		[Description("New Local Item")]
		NewLocalItem = 0,
		[Description("Local Item Has Changed")]
		LocalItemHasChanged = 1,
		[Description("Local Item Will Be Deleted")]
		LocalItemWillBeDeleted = 2,
		[Description("New Repository Item")]
		NewRepositoryItem = 3,
		[Description("Repository Item Has Changed")]
		RepositoryItemHasChanged = 4,
		[Description("Repository Item Will Be Deleted")]
		RepositoryItemWillBeDeleted = 5,
		/// <summary>
		/// Both sides have changed, which is distinct from the one-sided change groups above.
		/// </summary>
		[Description("Local And Repository Items Have Changed")]
		LocalAndRepositoryItemHaveChanged = 6,
		[Description("No Item Change")]
		NoItemChange = 7,
		[Description("Local Item Moved or Renamed")]
		LocalItemMovedOrRenamed = 8,
		[Description("Sharepoint Item Moved or Renamed")]
		SharepointItemMovedOrRenamed = 9,
		[Description("Local Item Has Been Deleted")]
		LocalItemHasBeenDeleted = 10,
		[Description("Sharepoint Item Has Been Deleted")]
		SharepointItemHasBeenDeleted = 11,
		/// <summary>
		/// ItemGroup holds a single value, so an ignored item is in no other group.
		/// </summary>
		[Description("Ignore")]
		IgnoreItem = 12
	}
}
