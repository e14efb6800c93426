namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// A type that defines a tri-state value (true, false, notset)
    /// </summary>
    public enum TriState
    {
        /// <summary>
        /// No explicit values: False is 0, True is 1, NoValue is 2, and default(TriState) is False.
        /// </summary>
        False,
        True,
        NoValue
    }
}
