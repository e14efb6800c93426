/*
 * Declares a mouse callback that receives only MouseEventArgsEx, with no sender.
 */
namespace Alrarix.XP.UIH.Exports
{

	public delegate void MouseEventHandlerEx(MouseEventArgsEx e);

} // namespace Alrarix.XP.UIH.Exports
