/*
 * Declares the callback signature for composition events, taking the sender and
 * CompositionEventArgs.
 */
namespace Alrarix.XP.UIH.Exports
{

	public delegate void CompositionEventHandler(object sender, CompositionEventArgs e);

} // namespace Alrarix.XP.UIH.Exports
