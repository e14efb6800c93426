namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// The type of table in the context of the data XML representation
    /// </summary>
    public enum TableType
    {
        /// <summary>
        /// Invalid is zero, so a default-initialized value never looks like a real table type.
        /// </summary>
        Invalid = 0,
        Cals = 1,
        Html = 2,
        Gpo = 3
    }
}
