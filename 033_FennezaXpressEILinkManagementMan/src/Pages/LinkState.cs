using Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Pages {
	/// <summary>
	/// State of the link shown on a page.
	/// </summary>
	internal enum LinkState {
		Create,
		Update
	}

	/// <summary>
	/// Raised by a page that asks for a reference or a target to be created or updated.
	/// </summary>
	internal delegate void CreateComponentEvent(object sender, CreateEmphasisEventArgs e);
}
