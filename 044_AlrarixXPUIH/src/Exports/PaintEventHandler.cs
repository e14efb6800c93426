/*
 * Declares a paint callback taking only PaintEventArgs; it hides the Windows Forms
 * PaintEventHandler within this namespace.
 */
using System.Windows.Forms;

namespace Alrarix.XP.UIH.Exports
{

	public delegate void PaintEventHandler(PaintEventArgs e);

} // namespace Alrarix.XP.UIH.Exports
