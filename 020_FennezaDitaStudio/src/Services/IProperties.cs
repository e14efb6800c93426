namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification that provides properties to derived objects.
	/// </summary>
	public interface IProperties
	{
		/// <summary>
		/// Gets the property for the specified identifier key.
		/// </summary>
		/// <param name="property">Property identifier key.</param>
		/// <returns>The property.</returns>
		Property GetPropery(RepositoryProperty property);

		/// <summary>
		/// Returns or sets the repository name.
		/// </summary>
		string Name { get; set;  }
	}
}
