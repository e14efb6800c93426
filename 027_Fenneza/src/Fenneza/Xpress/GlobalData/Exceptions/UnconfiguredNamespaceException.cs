using System;
namespace Fenneza.Xpress.GlobalData.Exceptions
{
	/// <summary>UnconfiguredNamespaceException identifies which namespace URI and root have not been matched up with a configuration object.</summary>
	public class UnconfiguredNamespaceException : ApplicationException
	{
		private string namespaceURI;
		private string root;

		/// <summary>Initializes an UnconfiguredNamespaceException instance.</summary>
		/// <param name="namespaceURI">The namespaceURI property is initialized with this string parameter.</param>
		/// <param name="root">The root property is initialized with this string parameter.</param>
		public UnconfiguredNamespaceException(string namespaceURI, string root)
		{
			// Both values are stored exactly as given; the constructor neither checks them nor
			// builds a message, so a caller that wants readable text has to compose it from
			// NamespaceURI and Root.
			this.namespaceURI = namespaceURI;
			this.root = root;
		}

		/// <summary>This is the namespace URI the calling code was looking for.</summary>
		public string NamespaceURI
		{
			get { return namespaceURI; }
		}

		/// <summary>This is the root element name for the namespace URI the calling code was looking for.</summary>
		public string Root
		{
			get { return root; }
		}
	}
}
