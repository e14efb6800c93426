namespace Microsoft.Office.Interop.Word
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport, TypeIdentifier, Guid("00020950-0000-0000-C000-000000000046"), DefaultMember("Range")]
    public interface Row
    {
        /// <summary>
        /// Moves Word's selection to the whole row, replacing the current selection.
        /// </summary>
        [DispId(0xffff)]
        void Select();
    }
}
