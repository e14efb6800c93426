/*
 * Describes one keystroke as a character and as a Windows Forms key code with modifier flags, with
 * settable Handled and SuppressKeyPress flags.
 */
using System.Windows.Forms;

namespace Alrarix.XP.UIH.Exports
{

	public interface IKey
	{
		bool IsVirtualKey { get; }
		char Character { get; }
		int KeyValue { get; }
		bool Alt { get; }
		bool Control { get; }
		bool Handled { get; set; }
		Keys KeyCode { get; }
		Keys KeyData { get; }
		Keys Modifiers { get; }
		bool Shift { get; }
		bool SuppressKeyPress { get; set; }
	}

} // namespace Alrarix.XP.UIH.Exports
