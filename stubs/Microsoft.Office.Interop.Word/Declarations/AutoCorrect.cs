// Stand-in for Word's interop assembly (Microsoft.Office.Interop.Word): AutoCorrect.
// The members are the ones the product calls or implements (027's WordAutoCorrect implements this interface, so its
// members fix the signatures). ComImport lets callers leave out optional ref arguments, as with the real interop
// assembly; the GUIDs of the types added here are the stand-in's own.
using global::System;
using global::System.Collections;
using global::System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    [ComImport, Guid("5CD8E340-6E28-5E1D-8D10-39C0F63F0E48")]
    public partial interface AutoCorrect
    {
        Application Application { get; }
        bool CorrectCapsLock { get; set; }
        bool CorrectDays { get; set; }
        bool CorrectHangulAndAlphabet { get; set; }
        bool CorrectInitialCaps { get; set; }
        bool CorrectKeyboardSetting { get; set; }
        bool CorrectSentenceCaps { get; set; }
        int Creator { get; }
        AutoCorrectEntries Entries { get; }
        bool FirstLetterAutoAdd { get; set; }
        FirstLetterExceptions FirstLetterExceptions { get; }
        bool HangulAndAlphabetAutoAdd { get; set; }
        HangulAndAlphabetExceptions HangulAndAlphabetExceptions { get; }
        bool OtherCorrectionsAutoAdd { get; set; }
        OtherCorrectionsExceptions OtherCorrectionsExceptions { get; }
        object Parent { get; }
        bool ReplaceText { get; set; }
        bool ReplaceTextFromSpellingChecker { get; set; }
        bool TwoInitialCapsAutoAdd { get; set; }
        TwoInitialCapsExceptions TwoInitialCapsExceptions { get; }
        bool CorrectTableCells { get; set; }
    }
}
