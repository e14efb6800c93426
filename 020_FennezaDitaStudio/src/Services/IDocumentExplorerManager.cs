using System;
using Fenneza.DitaStudio.Document.Project;
using Fenneza.DitaStudio.Utilities;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for management of documents in a document project.
	/// </summary>
	public interface IDocumentExplorerManager:IDocumentFolder, IDocumentNode
	{
		/// <summary>
		/// Fires when a node (folder or document) is added.
		/// </summary>
		event EventHandler<TreeLinkedListNodeArgs<IDocumentNode>> NodeAdded;

		/// <summary>
		/// Fires when a node (folder or document) is in the process of being removed.
		/// </summary>
		event EventHandler<TreeLinkedListNodeArgs<IDocumentNode>> NodeRemoving;

		/// <summary>
		/// Fires when a node (folder or document) has been removed.
		/// </summary>
		event EventHandler<TreeLinkedListNodeArgs<IDocumentNode>> NodeRemoved;

		/// <summary>
		/// Fires when node metadata is changing.
		/// </summary>
		event NodeMetadataChangingHandler MetadataChanging;


		/// <summary>
		/// Project object associated with this document folder manager instance.
		/// </summary>
		IProject Project { get; }

		/// <summary>
		/// Returns the full path (relative to sub-folder) of the specified node.
		/// </summary>
		/// <param name="node"></param>
		/// <returns></returns>
		string GetNodePath(TreeLinkedListNode<IDocumentNode> node);

		/// <summary>
		/// Returns or sets the root level node associated with this document folder manager instance.
		/// </summary>
		TreeLinkedListNode<IDocumentNode> RootNode { get; }

		/// <summary>
		/// Returns or sets the DITA Studio package file path (.ditaproj).
		/// </summary>
		string PackageFilePath { get; set; }

		/// <summary>
		/// Checks if the specified name is valid for the specified list.
		/// </summary>
		/// <param name="list"></param>
		/// <param name="newName"></param>
		/// <returns></returns>
		bool CanNameNodeTo(TreeLinkedList<IDocumentNode> list, ref string newName);

		/// <summary>
		/// Checks if the specified name is valid for the specified list.
		/// </summary>
		/// <param name="node"></param>
		/// <param name="newName"></param>
		/// <returns></returns>
		bool CanRenameNodeTo(TreeLinkedListNode<IDocumentNode> node, ref string newName);


		/// <summary>
		/// Checks if the specified title is valid for the specified list.
		/// </summary>
		/// <param name="list"></param>
		/// <param name="newName"></param>
		/// <returns></returns>
		bool CanNameTitleTo(TreeLinkedList<IDocumentNode> list, ref string newName);

		/// <summary>
		/// Checks if the specified title is valid for the specified node.
		/// </summary>
		/// <param name="node"></param>
		/// <param name="newName"></param>
		/// <returns></returns>
		bool CanRenameTitleTo(TreeLinkedListNode<IDocumentNode> node, ref string newName);

		/// <summary>
		/// Deletes a node with the specified identifier.
		/// </summary>
		/// <param name="id">Identifier of the node to be deleted.</param>
		void DeleteNode(string id);

		/// <summary>
		/// Deletes the specified node.
		/// </summary>
		/// <param name="node">Node to be deleted.</param>
		void DeleteNode(TreeLinkedListNode<IDocumentNode> node);

		/// <summary>
		/// Finishes the initialization of the package by reading the folderContent.xml file from
		/// the package. If the content doesn't exist this method will create and structure one.
		/// </summary>
		void FinishInitialization();

		/// <summary>
		/// Load folder's metadata.
		/// </summary>
		void LoadMetadata();

		/// <summary>
		/// Save folder's metadata.
		/// </summary>
		void SaveMetadata();

		/// <summary>
		/// Given a folder, returns a node.
		/// </summary>
		/// <param name="folder">Folder for which the node to be returned.</param>
		/// <returns></returns>
		TreeLinkedListNode<IDocumentNode> GetFolderNode(IDocumentFolder folder);

		/// <summary>
		/// Given a node identifier, returns a node.
		/// </summary>
		/// <param name="id">Id of the node for which to return a node.</param>
		/// <returns>Node for the node.</returns>
		TreeLinkedListNode<IDocumentNode> GetNodeFromId(string id);

		/// <summary>
		/// Given a path, returns a node.
		/// </summary>
		/// <param name="path">Path</param>
		/// <returns></returns>
		TreeLinkedListNode<IDocumentNode> GetNodeFromPath(string path);

		/// <summary>
		/// Given a name, creates a folder node and sets its name.
		/// </summary>
		/// <param name="name">Name of the folder node to create.</param>
		/// <returns>Newly created node</returns>
		TreeLinkedListNode<IDocumentNode> CreateFolderNode(string name);


		/// <summary>
		/// Given a document, creates a file node.
		/// </summary>
		/// <param name="document">Document from which to create the file node.</param>
		/// <returns>Newly created node.</returns>
		TreeLinkedListNode<IDocumentNode> CreateFileNode(IProjectDocument document);

		/// <summary>
		/// Gets the folders.
		/// </summary>
		/// <returns></returns>
		IDocumentFolder[] GetFolders();

		/// <summary>
		/// Gets the deleted nodes.
		/// </summary>
		/// <returns></returns>
		IDocumentNode[] GetDeletedNodes();

		/// <summary>
		/// Resets nodes for save.
		/// </summary>
		void ResetNodesForSave();
	}
}
