namespace ExportImport
{
    ///////////////////////////////////////////////////////////////////////////
    //  Arguments class
    // Variation of Hashtable that is initialized with string tokens in the 
    // form tag=value. For example, Foo.exe abc=def will create an instance
    // of foo with an Arguments property that will have a single element 
    // abc=def.
    public class Arguments : System.Collections.Hashtable
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Arguments"/> class.
        /// </summary>
        /// <param name="tokens">The tokens.</param>
        public Arguments(string[] tokens)
        {
            int pos;
            string key,
                value;
            foreach(string token in tokens)
            {
                // Only the first '=' splits the token, so "a=b=c" gives key "a" and value "b=c",
                // and "=x" gives an empty key. Tokens with no '=' are skipped.
                pos = token.IndexOf( '=' );
                if (pos > -1)
                {
                    key = token.Substring(0, pos);
                    value = token.Substring(pos + 1);
                    // Hashtable.Add throws ArgumentException when the same key appears twice, so
                    // repeated arguments fail construction.
                    this.Add(key, value);
                }
            }
        }
        #endregion Constructor

        #region Properties
        /// <summary>
        /// Returns null for an absent key so callers can test for optional arguments without
        /// catching.
        /// </summary>
        public string this[string key]
        {
            get
            {
                if (this.Contains(key))
                {
                    return (string)base[key];
                }
                return null;
            }
        }
        #endregion Properties
    }
}
