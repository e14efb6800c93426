namespace Net.Pelsanex.NRtfTree.Core
{
    /// <summary>
    /// Enumeration of RTF tokens
    /// </summary>
    public enum RtfTokenType
    {
        /// <summary>
        /// By default
        /// </summary>
        None = 0,
   
        /// <summary>
        /// RTF keyword
        /// </summary>
        Keyword = 1,
     
        ///<summary>
        /// RTF control
        ///</summary>
        Control = 2,
   
        /// <summary>
        /// Text
        /// </summary>
        Text = 3,
    
        /// <summary>
        /// Eof token
        /// </summary>
        Eof = 4,
       
        /// <summary>
        /// Group start
        /// </summary>
        GroupStart = 5,
     
        /// <summary>
        /// Group end
        /// </summary>
        GroupEnd = 6
    }
}
