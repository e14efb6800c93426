/*
 * Holds the author, time and type of the revision that generated markup is tagged with. One
 * constructor takes all three values. The other two decide from a track-revisions setting, either
 * read from a document or passed as a flag. When tracking is on, they produce an Insert revision
 * by GData.appObj.UserName at the current time; otherwise they produce a Normal revision.
 */
using System;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;

namespace XA.Core.UI.Presentation.MarkupRendition
{
    internal class MarkupRevision : IMarkupRevision
    {
        #region Properties

        /// <summary>
        /// Gets the author.
        /// </summary>
        /// <value>
        /// The author.
        /// </value>
        public string Author { get; private set; }

        /// <summary>
        /// Gets the timestamp.
        /// </summary>
        /// <value>
        /// The timestamp.
        /// </value>
        public DateTime Timestamp { get; private set; }

        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public RevisionType Type { get; private set; }

        #endregion // Ends Properties

        #region Constructors

        internal MarkupRevision(string author, DateTime time, RevisionType type)
        {

            Author = author;
            Timestamp = time;
            Type = type;
        }

        internal MarkupRevision(WordDocument doc)
        {
            if (WordUtils.GetTrackRevisions(doc))
            {
                Author = GData.appObj.UserName;
                Type = RevisionType.Insert;
                // DateTime.Now is local time, captured when this object is constructed rather than
                // when markup is rendered.
                Timestamp = DateTime.Now;
            }
                else
            {
                // A Normal revision leaves Author null and Timestamp at the default DateTime
                // value.
                Type = RevisionType.Normal;
            }
        }

        internal MarkupRevision(bool trackRevisions)
        {
            if (trackRevisions)
            {
                Author = GData.appObj.UserName;
                Type = RevisionType.Insert;
                Timestamp = DateTime.Now;
            }
                else
            {
                Type = RevisionType.Normal;
            }
        }


        #endregion
    }
}
