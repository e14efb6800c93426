/*
 * Declares a filter that inspects a window message by reference and returns a bool.
 */
using System.Windows.Forms;

namespace Alrarix.XP.UIH.Exports
{

	public interface IMessageFilter
	{
		bool Filter(ref Message msg);
	}

} // namespace Alrarix.XP.UIH.Exports
