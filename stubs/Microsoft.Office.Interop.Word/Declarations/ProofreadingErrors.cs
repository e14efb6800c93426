// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): proofreading errors.
// The members are the ones the product calls or implements (027's XpressProofreadingErrors implements this interface, so its
// members fix the signatures). ComImport lets callers leave out optional ref arguments, as with the real interop
// assembly; the GUIDs of the types added here are the stand-in's own.
using global::System;
using global::System.Collections;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport, Guid("65606999-DB3A-5B4E-BEA1-A1406C4F9E6E")]
    public partial interface ProofreadingErrors : IEnumerable
    {
        int Creator { get; }
        IEnumerator GetEnumerator();
        Range Item(int Index);
        int Count { get; }
        Application Application { get; }
        WdProofreadingErrorType Type { get; }
        object Parent { get; }
    }
}
