namespace Fenneza.Xpress.SchemaLayoutManager
{
    /// <summary>
    /// Enumeration indicating if an inline emphasis is allowed, disallowed, or an emphasis is required.
    /// It is an ENUM type, not flags because a combination can not be set.  Note that yes, no, and
    /// required will show up in the UI menus.
    /// </summary>
    public enum AllowInlineElementType
    {
        /// <summary>
        /// Implicit values 0, 1, 2, so the default is yes. Not a flags enum, so values must not be
        /// combined.
        /// </summary>
        yes, no, restricted //3 states, yes, no, restricted
    }
}
