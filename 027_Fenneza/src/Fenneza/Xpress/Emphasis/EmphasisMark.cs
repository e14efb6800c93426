/*
 * Marks where an inline mapper starts or ends at a character position, so that boundaries can be
 * sorted into an order for output. Sorting is by position first. At equal positions, nesting level
 * decides, so outer starts come before inner starts and inner ends come before outer ends.
 * Otherwise an end comes before a start.
 */
using System;
using XA.Core.ContentObjects.Text;
using System.Text;


namespace Fenneza.Xpress.Emphasis
{
    public class EmphasisMark : IComparable
    {
        public enum MarkType
        {
            Start,
            End
        }

        public int Mark;
        public InlineObjectMapper Mapper;
        public MarkType Type;


        public EmphasisMark()
        {

        }

        public EmphasisMark(int mark, InlineObjectMapper mapper, MarkType type)
        {
            Mark = mark;
            Mapper = mapper;
            Type = type;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(Mapper);
            sb.Append("Mark:" + Mark + " Type:" + Type);
            return sb.ToString();
        }

        /// <summary>
        /// For example, two Start marks at 5 whose mappers both start at 5, with levels 0 and 1,
        /// put level 0 first; End marks at 9 with equal end offsets put level 1 first. A non-mark
        /// argument gives 0.
        /// </summary>
        public int CompareTo(Object x)
        {
            if (x is EmphasisMark)
            {
                EmphasisMark em = (EmphasisMark)x;
                if (this.Mark > em.Mark)
                    return 1;
                if (this.Mark < em.Mark)
                    return -1;
                if (this.Type == MarkType.Start && this.Mapper.startOffset == em.Mapper.startOffset)
                {
                    if (this.Mapper.Level < em.Mapper.Level)
                        return -1;
                    else if (this.Mapper.Level > em.Mapper.Level)
                        return 1;
                }
                if (this.Type == MarkType.End && this.Mapper.endOffset == em.Mapper.endOffset)
                {
                    if (this.Mapper.Level < em.Mapper.Level)
                        return 1;
                    else if (this.Mapper.Level > em.Mapper.Level)
                        return -1;
                }

                if (this.Type == MarkType.End && em.Type == MarkType.Start)
                    return -1;
                if (this.Type == MarkType.Start && em.Type == MarkType.End)
                    return 1;
            }
            return 0;
        }
    }
}
