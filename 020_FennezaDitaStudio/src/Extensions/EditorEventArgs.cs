using System;

namespace Fenneza.DitaStudio.Extensions
{
	/// <summary>An event of a document editor.</summary>
	public class EditorEventArgs : EventArgs
	{
	}
}
