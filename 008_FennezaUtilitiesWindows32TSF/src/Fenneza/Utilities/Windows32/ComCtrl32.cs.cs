/*
 * Exposes the Common Controls library's DllGetVersion export to managed code through P/Invoke.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Fenneza.Utilities.Windows32
{
    public class ComCtrl32
    {
        /// <summary>
        /// The version data comes back through the ref argument.
        /// </summary>
        [DllImport("Comctl32.dll")]
        public static extern int DllGetVersion(ref DLLVERSIONINFO pdvi);
    }

}
