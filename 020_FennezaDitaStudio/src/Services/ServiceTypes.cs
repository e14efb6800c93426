using System;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>A folder that holds documents in the document explorer.</summary>
	public interface IDocumentFolder
	{
	}

	/// <summary>A file added to, removed from, changed in or deleted from a folder.</summary>
	public class FileEventArgs : EventArgs
	{
	}

	/// <summary>A sub-folder added to or removed from a folder.</summary>
	public class FolderEventArgs : EventArgs
	{
	}

	/// <summary>An error reported to the error reporting service.</summary>
	public class ErrorReportingEventArgs : EventArgs
	{
	}

	/// <summary>A change of a document, as reported to the change services.</summary>
	public class DocumentChangedEventArgs : EventArgs
	{
	}

	/// <summary>A change of a project's synchronisation status.</summary>
	public class ProjectStatusEventArgs : EventArgs
	{
	}

	/// <summary>Metadata of a node about to change.</summary>
	public class NodeMetadataChangingEventArgs : EventArgs
	{
	}

	/// <summary>A document serializer about to write a document.</summary>
	public class SerializerWritingEventArgs : EventArgs
	{
	}

	/// <summary>How a document serializer saves a document.</summary>
	public class DocumentSerializerOptions
	{
	}

	/// <summary>The state a document serializer is set to.</summary>
	public class DocumentSerializerState
	{
	}

	/// <summary>A repository property of a document.</summary>
	public class Property
	{
	}

	/// <summary>A core or document service named in the studio's configuration.</summary>
	public class ServiceEntry
	{
	}

	/// <summary>A core or document extension named in the studio's configuration.</summary>
	public class ExtensionEntry
	{
	}

	/// <summary>A document type named in the studio's configuration.</summary>
	public class DocumentEntry
	{
	}
}
