using System;
using System.Collections.Generic;

namespace Fenneza.DitaStudio.Build_Targets
{
	/// <summary>
	/// Interface for validating a <see cref="Dita.Map.map_class"/> or 
	/// <see cref="Dita.Ditabase.dita_class"/> xml stream/file against the <b>dita.xsd</b> file
	/// </summary>
	public interface IDITAValidator
	{
		/// <summary>
		/// Raised per validation error; the collected messages stay in ErrorList.
		/// </summary>
		event EventHandler OnError;
		/// <summary>
		/// Errors gathered by ValidateXML, and read after validation.
		/// </summary>
		List<string> ErrorList { get; }

		/// <param name="fileURL">The path and name of the xml file to be validated</param>
		void ValidateXML(string fileURL);
	}
}
