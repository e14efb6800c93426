using System.Xml;
using Fenneza.DitaStudio.Document.Project;

namespace Fenneza.DitaStudio.Document.Xml
{
	/// <summary>
	/// Signature of DocumentXmlChanged.
	/// </summary>
	public delegate void XmlChangedEventHandler(object sender, XmlChangedEventArgs args);

	/// <summary>
	/// Xml specific document interface extension
	/// </summary>
	public interface IDocumentXml:IProjectDocument, IDocument
	{
		/// <summary>
		/// Raised through OnXmlChanged whenever a component reports that the XML changed while the
		/// document is open.
		/// </summary>
		event XmlChangedEventHandler DocumentXmlChanged;

		/// <summary>
		/// Sets or returns a <see cref="XmlDocument"/> instance that represents the xml
		/// contained in the file.
		/// </summary>
		XmlDocument XmlDocument { get;  }

		/// <summary>
		/// Sets or returns the XML content
		/// </summary>
		string Xml { get;  }


		/// <summary>
		/// Called anytime someone wants to suggest from the document that the xml has changed while
		/// the document is open.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		void OnXmlChanged(object sender, XmlChangedEventArgs args);
	}
}
