namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	/// <summary>
	/// What a page asks to create: a reference to a target, or a new target.
	/// </summary>
	internal enum CreateEmphasisType
	{
		Reference,
		Target
	}
}
