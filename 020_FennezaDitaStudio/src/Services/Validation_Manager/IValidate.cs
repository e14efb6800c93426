namespace Fenneza.DitaStudio.Services.Validation_Manager
{
	/// <summary>
	/// Indicates the document supports validation services.
	/// </summary>
	public interface IValidate
	{
		/// <summary>
		/// Informs the subscriber to validate themselves, which might include
		/// validating the scheme or structure, or style, or content of the document to make sure it is properly formed
		/// or occurs within template structure.
		/// </summary>
		void Validate();
	}
}
