using System;

namespace Fenneza.DitaStudio.Services.Validation_Manager
{
	/// <summary>
	/// A validation error added to or removed from the validation manager.
	/// </summary>
	public class ValidationErrorArgs : EventArgs
	{
	}
}
