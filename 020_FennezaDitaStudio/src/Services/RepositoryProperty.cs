namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Identifiers for the properties of a repository item.
	/// </summary>
	public enum RepositoryProperty
	{
		/// <summary>
		/// Explicit values keep stored or compared property ids stable if members are reordered.
		/// </summary>
		Name = 0,
		LastModifiedByDate = 1,
		LastModifiedByUser = 2,
		Location = 3,
		RepositoryId = 4,
		RepositoryVersion = 5,
		RepositoryVersionCreated = 6,
		RepositoryVersionCreatedByUser = 7,
		RepositoryVersionComments = 8,
		RepositoryCreated = 9,
		RepositoryCreatedBy = 10,
		LockedByUser = 11,
		/// <summary>
		/// NotApplicable and NotSupported are markers for properties a repository lacks, not real
		/// properties.
		/// </summary>
		NotApplicable = 12,
		NotSupported = 13
	}
}
