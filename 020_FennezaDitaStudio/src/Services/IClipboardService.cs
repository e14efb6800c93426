namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Service permitting clipboard operations.
	/// </summary>
	public interface IClipboardService
	{
		/// <summary>
		/// Removes all data from the clipboard.
		/// </summary>
		void Clear();

		/// <summary>
		/// Checks the format before calling GetData, which may return nothing for an absent format.
		/// </summary>
		bool ContainsData(string format);

		/// <summary>
		/// Stores data under the named format.
		/// </summary>
		void SetData(string format, object data);

		/// <summary>
		/// Retrieves data for the named format.
		/// </summary>
		object GetData(string format);
	}
}
