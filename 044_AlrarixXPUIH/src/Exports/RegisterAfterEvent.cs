/*
 * Declares a callback that receives an EventHandler to register as an after-event handler.
 */
using System;

namespace Alrarix.XP.UIH.Exports
{

	public delegate void RegisterAfterEvent(EventHandler AfterEvent);

} // namespace Alrarix.XP.UIH.Exports
