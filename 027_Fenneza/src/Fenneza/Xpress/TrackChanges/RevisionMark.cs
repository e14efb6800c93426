/*
 * Marks the start or end of a TextRevision at a character position, and orders these marks so that
 * a sort gives a consistent sequence of opening and closing points.
 */
using System;

namespace Fenneza.Xpress.TrackChanges
{
    public class RevisionMark : IComparable
    {
        int position;
        TextRevision revision;
        bool start;

        public RevisionMark()
        {
        }


        public RevisionMark(int position, bool start, TextRevision revision)
        {
            this.start = start;
            this.position = position;
            this.revision = revision;
        }


        public bool Start
        {
            get { return start; }
            set { start = value; }
        }


        public int Position
        {
            get { return position; }
            set { position = value; }
        }


        public TextRevision Revision
        {
            get { return revision; }
            set { revision = value; }
        }



        /// <summary>
        /// Orders marks by position. At equal positions, the end of one revision sorts before the
        /// start of another, so revision 1 ending at 40 comes before revision 2 starting at 40. For
        /// the same Revision.Id at one position, the start comes before the end. Any object that is
        /// not a RevisionMark compares as equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is RevisionMark)
            {
                RevisionMark mark = (RevisionMark)obj;


                if (mark.position == this.position)
                {
                    if (this.Revision.Id != mark.Revision.Id)
                    {
                        //end coming after a start
                        if (!this.start && mark.start)
                            return -1;

                        //start coming after an end
                        if (this.start && !mark.start)
                            return 1;
                    }
                    else
                    {   //If the start and end for the same revision are at the same position, 
                        //make sure that the start is before the end

                        if (start == mark.start)
                            return 0;
                        if (!start)
                            return 1;
                        else
                            return -1;
                    }

                }

                return this.position.CompareTo(((RevisionMark)obj).position);
            }

            return 0;
        }
    }
}
