namespace Net.Pelsanex.NRtfTree.Core
{
    /// <summary>
    /// Enumeration of RTF document tree node types
    /// </summary>
    public enum RtfNodeType
    {
        /// <summary>
        /// Root node
        /// </summary>
        Root = 0,
        /// <summary>
        /// Keyword node
        /// </summary>
        Keyword = 1,
        /// <summary>
        /// Control node
        /// </summary>
        Control = 2,
        /// <summary>
        /// Text node
        /// </summary>
        Text = 3,
        /// <summary>
        /// Group Node
        /// </summary>
        Group = 4,
        /// <summary>
        /// None Node
        /// </summary>
        None = 5
    }
}
