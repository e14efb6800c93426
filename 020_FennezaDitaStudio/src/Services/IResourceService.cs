using System.IO;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a service to query on behalf of the application for resources, such as
	/// settings, status messages, notifications, resource streams, resource xml configuration streams, and resource xml strings.
	/// </summary>
	public interface IResourceService
	{
		/// <summary>
		///  Returns an object from the environment's manifest resource given a specified name.
		/// </summary>
		/// <param name="name">The name of the resource string to find.</param>
		/// <returns>As object.</returns>
		object GetObject(string name);

		/// <summary>
		/// Returns an unmanaged stream object used for reading a stream from an environment resource given a specified name.
		/// </summary>
		/// <param name="name">The name of the resource string to find.</param>
		/// <returns>UnmanagedMemoryStream of the resource.</returns>
		UnmanagedMemoryStream GetStream(string name);

		/// <summary>
		/// Returns a String value from the environment's static resources given a specified name.
		/// </summary>
		/// <param name="name">The name of the resource string to find.</param>
		/// <returns>The requested resource named string.</returns>
		string GetString(string name);
	}
}
