using System;

namespace Fenneza.DitaStudio.Services
{
	/// <summary>
	/// Service used to register cross extension events. This service is used to
	/// artificiate loose coupling between extensions providing additional services
	/// so that system wide events like publish and checkout can be coordinated
	/// across loosely coupling components responding to the global changes.
	/// 
	/// For instance, a menu item as built to accold with predecessor functionalities
	/// but the new implementation of functionality is dicoupled. Instead of the menu
	/// depending on the availability of the new service, a hook is registered with 
	/// the core services for the menu to find at run time. This event appears in the 
	/// core services list in the order it was registered.
	/// 
	/// Components listening for events should do so in their RegisterExtension methods.
	/// </summary>
	public interface IApplicationEventService
	{
		/// <summary>
		/// Registers a new application event with the core services environment.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="eventHandler"></param>
		void RegisterEvent(string name, EventHandler eventHandler);

		/// <summary>
		/// Returns the instance of the registered interest event contained within
		/// the event map of the current core services object.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		EventHandler GetEvent(string name);
	}
}
