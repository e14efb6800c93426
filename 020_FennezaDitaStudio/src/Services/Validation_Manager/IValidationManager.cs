using System;

namespace Fenneza.DitaStudio.Services.Validation_Manager
{
	/// <summary>
	/// Interface specification for a service to manage validation errors.
	/// </summary>
	public interface IValidationManager
	{
		/// <summary>
		/// Adds a validation error to the validation manager.
		/// </summary>
		/// <param name="sender">The source of the event</param>
		/// <param name="args">An instance containing the event data.</param>
		void AddValidationError(object sender, ValidationErrorArgs args);

		/// <summary>
		/// Removes a validation error to the validation manager.
		/// </summary>
		/// <param name="sender">The source of the event</param>
		/// <param name="args">An instance containing the event data.</param>
		void RemoveValidationError(object sender, ValidationErrorArgs args);

		/// <summary>
		/// Fires when an error is added to validation manager.
		/// </summary>
		event EventHandler<ValidationErrorArgs> ErrorAdded;

		/// <summary>
		/// Fires when an error is removed from validation manager.
		/// </summary>
		event EventHandler<ValidationErrorArgs> ErrorRemoved;

		/// <summary>
		/// Gets an array of all of the validation errors.
		/// </summary>
		ValidationErrorArgs[] ValidationErrors { get; }
	}
}
