namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// A BreakRestrictionType indicates if a break is restricted or unrestricted.
    /// </summary>
    public enum BreakRestrictionType
    {
        /// <summary>
        /// Lower-case member names; parsing them from text is case-sensitive unless told otherwise.
        /// </summary>
        restricted = 0,
        unrestricted = 1
    }
}
