/*
 * Declares the registration point for dynamic-registration callbacks, per-window message handlers
 * and global message filters.
 */
namespace Alrarix.XP.UIH.Exports
{

	public interface IUserInputHook
	{
		void RegisterDynamicRegistration(DynamicRegistrationEventHandler handler);
		void RegisterMessageHandler(IMessageHandler handler);
		void UnregisterMessageHandler(IMessageHandler handler);
		void RegisterGlobalMessageFilter(IMessageFilter filter);
		/// <summary>
		/// Dispose is declared directly rather than through IDisposable, so a using statement will
		/// not accept this interface.
		/// </summary>
		void Dispose();
	}

} // namespace Alrarix.XP.UIH.Exports
