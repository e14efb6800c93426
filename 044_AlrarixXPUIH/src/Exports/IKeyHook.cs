/*
 * Exposes keyboard state for one window: current and last key, modifier flags including AltGr, the
 * character, and whether processing is under way or handled. Process takes a key in;
 * RegistrationDelegate accepts a RegisterAfterEvent callback.
 */
using System.Windows.Forms;

namespace Alrarix.XP.UIH.Exports
{

	public interface IKeyHook
	{
		IWindow Window { get; }
		Keys LastKey { get; }
		Keys Current { get; }
		bool Shift { get; }
		bool Control { get; }
		bool Alt { get; }
		bool AltGr { get; }
		bool IsAltGrCharacter { get; }
		char Character { get; }
		bool Processing { get; }
		bool Handled { get; }
		bool Process(IKey key);
		void RegistrationDelegate(RegisterAfterEvent register);
	}

} // namespace Alrarix.XP.UIH.Exports
