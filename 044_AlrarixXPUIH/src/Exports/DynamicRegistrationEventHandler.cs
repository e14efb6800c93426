/*
 * Declares a dynamic-registration callback that returns a bool, unlike the void handlers.
 */
namespace Alrarix.XP.UIH.Exports
{

	public delegate bool DynamicRegistrationEventHandler(object sender, DynamicRegistrationEventArgs args);

} // namespace Alrarix.XP.UIH.Exports
