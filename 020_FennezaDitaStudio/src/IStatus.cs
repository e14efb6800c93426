/*
 * Status display with a title, a message and a progress indicator, as held by
 * IDocumentSerializer.Status.
 */
using System;

namespace Fenneza.DitaStudio
{
	public interface IStatus
	{
		void SetTitle(string title);
		void SetMessage(string message);
		IProgress Progress { get;}
	}
}
