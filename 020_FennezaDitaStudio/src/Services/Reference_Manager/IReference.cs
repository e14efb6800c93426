using System.Xml;

namespace Fenneza.DitaStudio.Services.Reference_Manager
{
	/// <summary>
	/// An resolved reference. Each instance of a reference represents a partial or complete resolution. In the case of indirect mapping lookups, resolution is not yet complete.
	/// Otherwise, a reference of the success path is considered completely resolved. The goal is to provide a converged package containg all view data for the
	/// reference to a single location (element object - which has been added to the content collection).
	/// </summary>
	public interface IReference
	{
		/// <summary>
		/// Node reprsentation containing the reference.
		/// </summary>
		XmlNode Node { get; }

		/// <summary>
		/// Gets or sets the value of the reference sub-location.
		/// </summary>
		string Value { get; set;  }

		/// <summary>
		/// Gets or sets the content associated with this reference.
		/// </summary>
		IContent Content { get; set;  }
	}
}
