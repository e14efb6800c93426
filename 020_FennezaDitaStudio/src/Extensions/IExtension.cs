using System;

namespace Fenneza.DitaStudio.Extensions
{
	/// <summary>
	/// Entry point for a plug-in. It receives the service provider before any documents are loaded,
	/// so it must not rely on any open document.
	/// </summary>
	public interface IExtension
	{
		/// <summary>
		/// Method invoked when an extension is registered with the DITA Studio environment.
		/// Expect this method to be fired before any DITADocuments are loaded from the project
		/// management model (DDMS, TMS, RAD, RPM, SPM etc...).
		/// </summary>
		/// <param name="serviceProvider"></param>
		void RegisterExtension(IServiceProvider serviceProvider);
	}
}
