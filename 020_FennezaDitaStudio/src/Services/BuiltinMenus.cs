namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// An enumeration of members that specifies which built-in menus are available for addition of 
	/// sub-menus and buttons by invoking IMenuService.GetBuiltinMenu().
	/// </summary>
	public enum BuiltinMenus
	{
		/// <summary>
		/// Quick Access Toolbar (QAT) menu.
		/// </summary>
		QAT,
		/// <summary>
		/// Quick Access Toolbar (QAT) menu below Ribbon Bar.
		/// </summary>
		QAT2,
		/// <summary>
		/// The start menu item in the Ribbon Bar.
		/// </summary>
		Start,
		/// <summary>
		/// The view menu item in the Ribbon Bar.
		/// </summary>
		View,
		/// <summary>
		/// Most recently used item.
		/// </summary>
		MRU,
		/// <summary>
		/// Bottom button on the start menu in the Ribbon Bar.
		/// </summary>
		Start_Bottom
	}
}
