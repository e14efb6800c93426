using System;
using System.Collections;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a service to query on behalf of any component selection mechanism.
	/// The selection service allows objects to query other objects such as classes and their derived sub-classes.
	/// </summary>
	public interface ISelectionService
	{
		/// <summary>
		/// Returns the object that is currently selected within the environment.
		/// </summary>
		object PrimarySelection { get; }

		/// <summary>
		/// Returns the number of objects currently selected in the environment.
		/// </summary>
		int SelectionCount { get; }

		/// <summary>
		/// Returns a value indicating the specified component has been selected.
		/// </summary>
		/// <param name="component">A reference to a component.</param>
		/// <returns>True if the component is currently selected,</returns>
		bool GetComponentSelected(object component);

		/// <summary>
		/// Returns a collection of components that are currently selected in the environment.
		/// </summary>
		/// <returns>A collection of current selected components.</returns>
		ICollection GetSelectedComponents();

		/// <summary>
		/// Sets the currently selected components to the specified collection of components. If an empty collection is
		/// provided, then nothing will be selected.
		/// </summary>
		/// <param name="components">Collection of components.</param>
		void SetSelectedComponents(ICollection components);

		/// <summary>
		/// Sets the currently selected components to the specified component
		/// </summary>
		/// <param name="components">Collection of components.</param>
		/// <param name="selectionType">The selection type that indicated how the selected components are to be treated.</param>
		void SetSelectedComponents(ICollection components, SelectionTypes selectionType);

		/// <summary>
		/// Fires when the component selection has changed.
		/// </summary>
		event EventHandler SelectionChanged;

		/// <summary>
		/// Fires when the component selection is changing.
		/// </summary>
		event EventHandler SelectionChanging;
	}
}
