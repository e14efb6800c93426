/*
 * Declares a class that has only a public parameterless constructor.
 */
#pragma warning disable 1591
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.Util;

namespace XA.Core.DataManager.MoveContent
{
    internal class MoveUtils
    {
        public MoveUtils() { }
    }

}
