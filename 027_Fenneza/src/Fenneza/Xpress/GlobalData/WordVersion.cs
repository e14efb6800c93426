namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// Enumeration specifying different Word versions
    /// </summary>
    public enum WordVersion
    {
        /// <summary>
        /// Values are Word's major version numbers; there is no 13.
        /// </summary>
        ERR = 0, //error
        Word2000 = 9,
        Word2002 = 10,
        /// <summary>
        /// WordXP and Word2002 share 10, so Enum.ToString on either may return either name.
        /// </summary>
        WordXP = 10, //same as Word 2002
        Word2003 = 11,
        Word2007 = 12,
        Word2010 = 14,
        Word2013 = 15,
        Word2016 = 16
    }
}
