namespace Fenneza.DitaStudio.Document_Manager
{
    /// <summary>
    /// Storage keyed by string; a second SaveData under the same key is expected to replace the
    /// first.
    /// </summary>
    public interface IRegistryStorageService
	{
		/// <summary>
		/// Stores the storage data in the Windows Registry. This data is serialized and 
		/// stored and retrieved using the specified key.
		/// </summary>
		/// <param name="storageKey"></param>
		/// <param name="serilaizableObject"></param>
		void SaveData(string storageKey, object serilaizableObject);

		/// <summary>
		/// Gets the data based on the specified key.
		/// </summary>
		/// <param name="storageKey">The key by which data is retrieved.</param>
		/// <returns></returns>
		StorageData GetData(string storageKey);

		/// <summary>
		/// Deletes the data for the specified key.
		/// </summary>
		/// <param name="storageKey">Key for which to remove data for.</param>
		void DeleteData(string storageKey);
    }

    /// <summary>
    /// Where SaveData in IPersistentStorageService persists the data.
    /// </summary>
    public enum StorageLocation
    {
		UseDocumentStorage,
		UseRegistryStorage,
		Unknown
    }


}
