using System;

namespace Fenneza.DitaStudio.Document.Xml
{
	/// <summary>A change of a document's XML.</summary>
	public class XmlChangedEventArgs : EventArgs
	{
	}
}
