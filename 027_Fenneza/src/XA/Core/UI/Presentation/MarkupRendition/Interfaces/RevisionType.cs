namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    // NOTE: This is dependent on the enumeration placement if any order numbers for
    // each of these types are chosen.
    public enum RevisionType
    {
        /// <summary>
        /// Normal is 0, Insert 1 and Delete 2. Reordering the members changes these values.
        /// </summary>
        Normal,
        Insert,
        Delete
    }
}
