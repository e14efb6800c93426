namespace Fenneza.Parser
{
    /// <summary>
    /// These are the tokens for the Xpress Tokenizer.
    /// </summary>
    public enum TokenKind
    {
        /// <summary>
        /// EOF is zero, so a default TokenKind reads as end of input rather than as an unset value.
        /// </summary>
        EOF = 0,
        ID = 1,
        WS = 2,
        LSQUARE = 3,
        RSQUARE = 4,
        LCURLY = 5,
        RCURLY = 6,
        FRONT_SLASH = 7,
        STAR = 8,
        TILDA = 9,
        /// <summary>
        /// Kept last so that any character matching none of the kinds above still yields a token
        /// instead of stopping the tokenizer.
        /// </summary>
        UNKNOWN = 10
    }
}
