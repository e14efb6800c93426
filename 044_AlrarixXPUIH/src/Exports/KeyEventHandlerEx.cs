/*
 * Declares a key callback taking the sender and Windows Forms KeyEventArgs.
 */
namespace Alrarix.XP.UIH.Exports
{

	public delegate void KeyEventHandlerEx(object sender, System.Windows.Forms.KeyEventArgs e);

} // namespace Alrarix.XP.UIH.Exports
