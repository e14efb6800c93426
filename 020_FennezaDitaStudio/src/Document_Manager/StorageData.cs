namespace Fenneza.DitaStudio.Document_Manager
{
	/// <summary>Data kept in persistent storage under a key.</summary>
	public class StorageData
	{
	}
}
