/*
 * Declares the receiver that IHookActions exposes as MouseHook, taking an IMouse event.
 */
namespace Alrarix.XP.UIH.Exports
{
	public interface IMouseHook
	{
		void OnMouse(IMouse mouse);
	}

} // namespace Alrarix.XP.UIH.Exports
