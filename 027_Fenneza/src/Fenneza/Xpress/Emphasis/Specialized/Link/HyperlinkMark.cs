namespace Fenneza.Xpress.Emphasis.Specialized.Link
{
    /// <summary>
    /// Encapsulates a Word Hyperlink
    /// </summary>
    public class HyperlinkMark
    {
        /// <summary>
        /// Start of the hyperlink range
        /// </summary>
        public int Start;
        /// <summary>
        /// End of the hyperlink range
        /// </summary>
        public int End;
        /// <summary>
        /// Address that the hyperlink points to
        /// </summary>
        public string Address;
    }
}
