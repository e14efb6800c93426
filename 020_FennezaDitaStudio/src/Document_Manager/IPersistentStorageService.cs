namespace Fenneza.DitaStudio.Document_Manager
{
	/// <summary>
	/// Service for persisting serialziable data on a per document basis or globally
	/// in the registry
	/// </summary>
	public interface IPersistentStorageService:IRegistryStorageService
	{
		/// <summary>
		/// Stores the storage data. This data is serialized and stored and retrieved using the specified key.
		/// </summary>
		/// <param name="storageKey">The key used to identify the stored data on retrieval.</param>
		/// <param name="storageLocation">Indicator for the storage location.</param>
		/// <param name="serilaizableObject">A serializable object.</param>
		void SaveData(string storageKey, StorageLocation storageLocation, object serilaizableObject);
	}
}
