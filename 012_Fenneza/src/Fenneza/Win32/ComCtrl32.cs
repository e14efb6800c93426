/*
 * Exposes the common controls library version query through P/Invoke.
 */
using System.Runtime.InteropServices;

namespace Fenneza.Win32
{
	public class ComCtrl32
	{
		[DllImport("Comctl32.dll", EntryPoint = "DllGetVersion")]
		public static extern int DllGetVersion(ref DLLVERSIONINFO pdvi);
	}
}
