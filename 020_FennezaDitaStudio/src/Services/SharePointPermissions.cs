namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// An enumeration of possible SharePoint permissions.
	/// </summary>
	public enum SharePointPermissions
	{
		/// <summary>
		/// Single-bit flags, so permissions combine with bitwise OR, for example View plus Edit
		/// gives 0x5.
		/// </summary>
		ViewListItems = 0x000000001, // View items in lists, documents in document libraries ...
		/// <summary>
		/// Add permission, bit value 0x2.
		/// </summary>
		AddListItems = 0x000000002, 	// Add items to lists, add documents to document libraries, add Web discussion comments, 
		// add comments to documents ...Manage alerts for all users of this site ... Create content approval workflow 
		// instance. View only (cannot modify or delete) permission to add, view, and delete list items and documents.
		EditListItems = 0x000000004,	// Edit items in lists, edit documents in document libraries, edit Web discussion comments 
		// in documents, customize Web Part Pages in document libraries, Add/Remove private Web Parts, Update 
		// Personal Web Parts.PESA: Create content type; Create personal alerts for all users of this site; 
		// Set non-custom customization Mode for SPWebs and IIS Web sites (where the SPWeb Provision Mode is 
		// ‘Greenwich’); Set Read Only mode for IIS Web sites (where the SPWeb Provision Mode is ‘Greenwich'); Set 
		// UI Version mode for IIS Web sites (where the SPWeb Provision Mode is ‘Greenwich’).There are more permissions, 
		// but these are the most common ones that you may use. 
		DeleteListItems = 0x000000008 //Delete items from a list, documents from a document library, Web discussion 
		// comments in documents, and customize Web Part Pages in document libraries.
	}
}
