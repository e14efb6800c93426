/*
 * Describes a drawable surface that can be invalidated, painted from a window message, and
 * observed through Paint.
 */
using System.Windows.Forms;

namespace Alrarix.XP.UIH.Exports
{

	public interface ICanvas
	{
		void Invalidate();
		void OnPaint(ref Message m);

		/// <summary>
		/// Paint resolves to this namespace's one-argument PaintEventHandler, not the Windows Forms
		/// type from the using directive, because types in the enclosing namespace are found first.
		/// </summary>
		event PaintEventHandler Paint;
	}

} // namespace Alrarix.XP.UIH.Exports
