/*
 * Declares a key-press callback that receives only KeyPressEventArgs, with no sender.
 */
namespace Alrarix.XP.UIH.Exports
{

	public delegate void KeyPressHandler(System.Windows.Forms.KeyPressEventArgs e);

} // namespace Alrarix.XP.UIH.Exports
