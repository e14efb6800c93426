using System;

namespace Fenneza.DitaStudio.Document
{
	/// <summary>A document that was activated, opened or closed.</summary>
	public class DocumentEventArgs : EventArgs
	{
	}
}
