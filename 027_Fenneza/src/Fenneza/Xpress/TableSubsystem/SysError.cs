namespace Fenneza.Xpress.TableSubsystem
{
    /// <summary>
    /// Details added to the error reports of the table subsystem.
    /// </summary>
    internal static class SysError
    {
        /// <summary>The Word table gave too little to build the object from.</summary>
        internal const string IncompleteData = "Incomplete data: the table cell could not be read from Word.";
    }
}
