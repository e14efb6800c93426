/*
 * Holds a window's name and class name as a mutable value type; both fields default to null.
 */
namespace Alrarix.XP.UIH.Exports
{

	public struct WindowData
	{
		public string WindowName;
		public string ClassName;
	}

} // namespace Alrarix.XP.UIH.Exports
