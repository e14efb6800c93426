namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// No sender parameter, unlike the other handlers in this namespace; every detail travels in
	/// the args.
	/// </summary>
	public delegate void NodeMetadataChangingHandler(NodeMetadataChangingEventArgs args);
	/// <summary>
	/// Handler for project sync change notification.
	/// </summary>
	/// <param name="sender">Sender of the event.</param>
	/// <param name="e">Project status arguments for the changed event.</param>
	public delegate void ProjectStatusEventHandler(object sender, ProjectStatusEventArgs e);
}
