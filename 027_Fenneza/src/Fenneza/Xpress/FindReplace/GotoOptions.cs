/*
 * Holds one Go To request that the mediator builds from the dialog for the engine's Goto, NextGoto
 * or PreviousGoto calls.
 */
using System.Globalization;
using System.Text;

namespace Fenneza.Xpress.FindReplace
{
    /// <summary>
    ///     Inherent characteristics of a Goto
    /// </summary>
    public class GotoOptions

    {
        public GotoRange JumpItem;
        /// <summary>
        /// Empty page-number text gives 1; text that fails to parse gives 0, with Relative forced
        /// true.
        /// </summary>
        public int Jump;
        public bool Relative;

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Go To:" + JumpItem);
            sb.Append("\tRelative Jump:" + Jump.ToString(CultureInfo.InvariantCulture));
            sb.Append("\tRelative?:" + Relative);

            return sb.ToString();
        }
    }
}
