/*
 * Keeps an ordered list of distinct, non-empty author names for an RTF document.
 */
using System;
using System.Collections.Generic;

namespace Net.Pelsanex.NRtfTree
{
    class RtfAuthors
    {
        #region Fields

        private List<string> authors;

        #endregion Fields

        #region Constructors

        public RtfAuthors()
        {
            this.authors = new List<string>();
        }

        #endregion Constructors

        #region Methods

        public void AddAuthor(string author)
        {
            // Null, empty and already-present names are ignored, so the list keeps the order of
            // first insertion.
            if (!string.IsNullOrEmpty(author) && !this.authors.Contains(author))
            {
                this.authors.Add(author);
            }
        }

        #endregion Methods

        #region Properties

        public int Count
        {
            get { return this.authors.Count; }
        }

        public List<string> Authors
        {
            get { return authors; }
        }

        #endregion Properties

        #region Internal methods

        /// <summary>
        /// Returns a 1-based position, so the first author gives 1; an unknown name gives 0
        /// (IndexOf's -1 plus one).
        /// </summary>
        internal int IndexOf(string author)
        {
            return this.authors.IndexOf(author) + 1;
        }

        #endregion Internal methods
    }
}
