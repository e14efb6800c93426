using DevComponents.DotNetBar;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Exposes the built-in menus, pages, ribbon groups, and bars in the DITA Studio IDE.
	/// </summary>
	public interface IMenuService
	{
		/// <summary>
		/// Returns the sub-item collection of a built-in sub-menu. The items of menus can be augumented
		/// using this SubItemsCollection.
		/// </summary>
		/// <param name="menu"></param>
		/// <returns></returns>
		SubItemsCollection GetBuiltinMenu(BuiltinMenus menu);

	}
}
