using Fenneza.DitaStudio.Utilities;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Interface specification for a SharePoint document serializer.
	/// </summary>
	public interface ISharepointProjectSerializer
	{
		/// <summary>
		/// Returns or sets a flag that indicates if a connection to the repository is made when the project is opened.
		/// </summary>
		bool ConnectOnProjectOpen { get; set; }

		/// <summary>
		/// Returns or sets a flag that indicates if edit access to documents without checkout. If True, documents can be edited without
		/// checkout. However, if AutoCheckoutOnEdit is set True, changes will trigger an auto-checkout of the document.
		/// </summary>
		bool AllowEditWithoutCheckout { get; set; }

		/// <summary>
		/// Returns or sets a flag that indicates if edit access automatic checkout of documents is enabled. If True, this setting will
		/// take a backup of the document and checkout the repository version. If the document was deleted the repository will be 
		/// restored and the document removed.
		/// </summary>
		bool AutoCheckoutOnEdit { get; set; }

		/// <summary>
		/// Returns or sets a flag that indicates if documents are automatically checked in when they are published.
		/// </summary>
		bool AutoCheckinOnPublish { get; set; }

		/// <summary>
		/// Returns or sets a flag that indicates if documents are automatically published. When this flag is set
		/// and the document is checked-in for a local document (checked out) the ov files for that document will 
		/// be published to the document library project area.
		/// </summary>
		bool AutoPublish { get; set; }

		/// <summary>
		/// Returns or sets a flag that indicates if alerts are presented for documents that have changed. When this flag is set and a
		/// document has a different last modified date in the repository that the date stamp in the ditastudio project will result in 
		/// a prompt to the user that the document has changed.
		/// </summary>
		bool AlertAllChanges { get; set; }

		/// <summary>
		/// Returns or sets a flag that indicates if alerts are presented for documents that have changed, but were not edited by the local
		/// user using the software. When this flag is set and a document has a different last modified date in the repository that the date
		/// stamp in the ditastudio project will result in a prompt to the user that the document has changed.
		/// </summary>
		bool AlertOthersChanges { get; set; }

		/// <summary>
		/// Returns or sets a flag that indicates if alerts are presented for changes made to the local user's own items.
		/// </summary>
		bool AlertChangesToMyItems { get; set; }

		/// <summary>
		/// Returns or sets the SharePoint source polling frequency.
		/// The polling frequency determines the interval between the ditastudio projects checks to the document library for file changes. When this value is set to zero (0) polling is turned off completely. This setting works independently of the DITA Studio application idle. If the DITA Studio software is minimized its idle mode is extended but
		/// polling continues until the user opens or leaves the SharePoint map. For instance, if you click another document and the SharePoint remote is empty (nothing has yet been synchronized for that file) polling stops. Polling starts when you leave the current URL and open a document that is synchronized (or attempted synchronization).
		/// </summary>
		int PollingFrequency { get; set; }

		/// <summary>
		/// Returns or sets the DITA Studio project URL for the Syncoup project folder.
		/// </summary>
		string ProjectUrl { get; set; }

		/// <summary>
		/// Returns or sets the the current SharePoint Site URL.
		/// </summary>
		string CurrentSharepointSiteUrl { get; set; }

		/// <summary>
		/// Returns or sets the root SharePoint site URL. This is the parent URL that has the .dita library
		/// underneath, as well as any other site parent to this root (i.e. http://&lt;site&gt;/&lt;parent&gt;/&lt;parent&gt;/&lt;from&gt;/DITA).
		/// </summary>
		string SharepointSiteRootUrl { get; set; }

		/// <summary>
		/// Returns or sets a flag that indicates a sync operation is in progress.
		/// </summary>
		bool SyncInProgress { get; set; }

		/// <summary>
		/// Fires when the project URL has changed.
		/// </summary>
		event System.EventHandler ProjectUrlChanged;

		/// <summary>
		/// Fires when the project status has been refreshed.
		/// </summary>
		event ProjectStatusEventHandler ProjectStatusRefreshed;

		/// <summary>
		/// Returns or sets a list of most frequently used SharePoint root site URLs.
		/// </summary>
		string[] SharepointRootUrlMRU { get; set;  }

		/// <summary>
		/// Syncrhonizes the project with the DITA Studio project site.
		/// </summary>
		/// <returns>Returns true if sync succeeds, false otherwise.</returns>
		bool SyncProject();

		/// <summary>
		/// Returns true if the serializer is connected.
		/// </summary>
		bool AmIConnected { get; }

		/// <summary>
		/// Returns _true_ if the remote site is accessible, _false_ otherwise.
		/// </summary>
		/// <param name="sharePointUrl">The address to the remote repository.</param>
		/// <returns>True if the remote site is accessible; _false_ otherwise.</returns>
		bool AmIOnline(string sharePointUrl);

		/// <summary>
		/// Returns _true_ if the remote site is accessible, _false_ otherwise.
		/// </summary>
		/// <param name="sharePointUrl">The address to the remote repository.</param>
		/// <param name="showErrorDlg">Flag indicating if an error dialog should be shown to the user.</param>
		/// <returns>True if the remote site is accessible; _false_ otherwise.</returns>
		bool AmIOnline(string sharePointUrl, bool showErrorDlg);

		/// <summary>
		/// Returns all items cached by each document.
		/// </summary>
		/// <returns>Array of items.</returns>
		IProjectItem[] GetItems();

		/// <summary>
		/// Returns all items within a particular group that are cached by each document.
		/// </summary>
		/// <param name="group">Item group to return items for.</param>
		/// <returns>Array of items.</returns>
		IProjectItem[] GetItems(RepositorySynchronizationGroup group);

		/// <summary>
		/// Synchronizes the item specified.
		/// </summary>
		/// <param name="item">The item to be synchronized.</param>
		/// <returns>True if item synchronization was successful.</returns>
		bool SynchronizeItem(IProjectItem item);

		/// <summary>
		/// Resynchronizes all local items against SharePoint. This method queries SharePoint to refresh file properties.
		/// </summary>
		/// <param name="onlyFolders"></param>
		/// <returns>Returns true if resync succeeds, false otherwise.</returns>
		bool ResyncLocalItems(bool onlyFolders);

		/// <summary>
		/// Resynchronizes the specified subset of items against SharePoint.
		/// This method queries SharePoint to refresh file properties for a subset of items.
		/// </summary>
		/// <param name="projectItems"></param>
		/// <returns>Returns true if resync succeeds, false otherwise.</returns>
		bool ResyncLocalItems(IProjectItem[] projectItems);

		/// <summary>
		/// Checks out the specified file from SharePoint.
		/// </summary>
		/// <param name="fileUrl"></param>
		/// <param name="checkedOutBy"></param>
		/// <returns>Returns true if resync succeeds, false otherwise.</returns>
		bool CheckoutFile(string fileUrl, ref string checkedOutBy);

		/// <summary>
		/// Checks in the specified file to SharePoint with a comment.
		/// </summary>
		/// <param name="fileUrl">URL to the file.</param>
		/// <param name="comment">Comment for the checkin.</param>
		/// <returns>True if the checkin was successfull; false otherwise.</returns>
		bool CheckinFile(string fileUrl, string comment);

		/// <summary>
		/// Undoes checkout by the create user of the specified file.
		/// </summary>
		/// <param name="fileUrl">URL of the file.</param>
		/// <returns>True if undo checkout was successfull; false otherwise.</returns>
		bool UndoCheckout(string fileUrl);

		/// <summary>
		/// Unbinds all items in the project such that no syncing or repository operations are possible.
		/// </summary>
		/// <returns>Returns true if unbinding succeeds, false otherwise.</returns>
		bool UnbindProject();

		/// <summary>
		/// Shows the progress dialog.
		/// </summary>
		void ShowProgress();

		/// <summary>
		/// Hides the progress dialog.
		/// </summary>
		void HideProgress();

		/// <summary>
		/// Creates a IProjectItem instance given a sharepoint file URL, a local node, a sharepoint root URL, the doc manager, and the sync group.
		/// </summary>
		/// <param name="sharepointFileUrl">SharePoint URL for the item.</param>
		/// <param name="localNode">The local node.</param>
		/// <param name="sharepointRoot">The root URL of SharePoint.</param>
		/// <param name="docManager">The document manager assoicated with the source of the sync operation.</param>
		/// <param name="syncType">The requested type of sync for the item.</param>
		/// <returns>A newly create project item instance - or an instance of an existing item</returns>
		IProjectItem CreateSnapshotItem(string sharepointFileUrl, TreeLinkedListNode<IDocumentNode> localNode,
			string sharepointRoot, IDocumentExplorerManager docManager, RepositorySynchronizationGroup syncType);

		/// <summary>
		/// Given a specified local node, locates the project item stored in metadata and updates the cached last sync time to now.
		/// </summary>
		/// <param name="localNode">Node for the node for which the project item is to be updated.</param>
		void UpdateLocalNodeSyncTimestamp(TreeLinkedListNode<IDocumentNode> localNode);
	}
}
