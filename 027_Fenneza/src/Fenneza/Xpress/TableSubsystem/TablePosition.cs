using System;
using System.Xml.Serialization;
using System.Globalization;
using Microsoft.Office.Interop.Word;

using XA.Core.Properties;

using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.TableSubsystem
{
	/// <summary>
	/// Defines a position in a table (row, column)
	/// </summary>
	public class TablePosition : IComparable
	{
		/// <summary>
		/// Row and column; Invalid uses -1 for both, and the default constructor uses 0, 0.
		/// </summary>
		private int m_nCol;
		private int m_nRow;

		/// <summary>
		/// Invalid table position...all negative values
		/// </summary>
		internal static readonly TablePosition Invalid = new TablePosition(-1, -1);

		/// <summary>
		/// Initializes a new instance of the <see cref="TablePosition"/> class.
		/// </summary>
		internal TablePosition()
			: this(0, 0)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="TablePosition"/> class.
		/// </summary>
		/// <param name="nRow">The n row.</param>
		/// <param name="nCol">The n col.</param>
		internal TablePosition( int nRow, int nCol ) 
		{
			m_nCol = nCol;
			m_nRow = nRow;                                    
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TablePosition"/> class.
		/// </summary>
		/// <param name="pIn">The p in.</param>
		internal TablePosition( TablePosition pIn ) 
		{
			// A null source gives the same values as Invalid, not a shared reference to it.
			if ( pIn == null )
			{
				Column = -1;
				Row    = -1;
				return;
			}

			m_nCol = pIn.m_nCol;
			m_nRow = pIn.m_nRow;                                                    
		}

		/// <summary>
		/// Column
		/// </summary>
        internal int Column
		{
			get{ return m_nCol; }
			set{ m_nCol = value; }
		}

		/// <summary>
		/// Row
		/// </summary>
        internal int Row
		{
			get{ return m_nRow; }
			set{ m_nRow = value; }
		}

		/// <summary>
		/// Determines whether [operator] [the specified p1].
		/// </summary>
		/// <param name="p1">The p1.</param>
		/// <param name="p2">The p2.</param>
		/// <returns>
		/// 	<c>true</c> if [operator] [the specified p1]; otherwise, <c>false</c>.
		/// </returns>
        public static bool operator >(TablePosition p1, TablePosition p2)
		{
			// Cast to object so the null checks do not call the overloaded == and recurse.
			object o1 = p1;
			object o2 = p2;
			if ( o1 == null || o2 == null )
				return false;

			// Partial order: true only when both row and column are at least as large and the
			// positions differ. Example: (2,3) > (1,1) holds, but (2,1) > (1,3) and (1,3) > (2,1)
			// are both false.
			return p1 != p2 && p1.Column >= p2.Column && p1.Row >= p2.Row;
		}

		/// <summary>
		/// Determines whether [operator] [the specified p1].
		/// </summary>
		/// <param name="p1">The p1.</param>
		/// <param name="p2">The p2.</param>
		/// <returns>
		/// 	<c>true</c> if [operator] [the specified p1]; otherwise, <c>false</c>.
		/// </returns>
        public static bool operator <(TablePosition p1, TablePosition p2)
		{
			object o1 = p1;
			object o2 = p2;
			if ( o1 == null || o2 == null )
				return false;

			return p1 != p2 && p1.Column <= p2.Column && p1.Row <= p2.Row;
		}

		/// <summary>
		///   The == operator (equality operator) for the TablePosition abstract type
		///   determines if the underlying TablePosition objects pointed to by the two provided operands
		///   are equal.  It will return true if the two operands are the same, or if the two
		///   operands evaluate as null, or if the operands both point to different objects and
		///   both objects have the same row and column number, else it returns false.
		///   
		///   Since some users may expect the == operator to perform a reference comparison, be aware
		///   that this is a value type comparison.   For some example comparison methods see this article.
		///   http://msdn.microsoft.com/library/databooks/en-us/dndotnet/html/gushcomparenetobjects.asp
		/// </summary>
		/// <param name="p1">a handle to a TablePosition object used for comparison,</param>
		/// <param name="p2">a second handle to another TablePosition object to compare</param>
        public static bool operator ==(TablePosition p1, TablePosition p2)
		{
			object o1 = p1;
			object o2 = p2;
			if( o1 == null && o2 == null)
			{
				return true;
			}
			else
			{
				if (o1 != null && o2 == null)
				{
					return false;
				}
				else
				{
					if (o1 == null && o2 != null)
					{
						return false;
					}
				}
			}	
			
		    // Two null operands are equal; a null and a non-null operand are not. Otherwise row
		    // and column must both match.
		    if ( p1.Column != p2.Column || p1.Row != p2.Row )
			return false;
	
			return true;
		}

		/// <summary>
		/// Determines whether [operator] [the specified p1].
		/// </summary>
		/// <param name="p1">The p1.</param>
		/// <param name="p2">The p2.</param>
		/// <returns>
		/// 	<c>true</c> if [operator] [the specified p1]; otherwise, <c>false</c>.
		/// </returns>
        public static bool operator !=(TablePosition p1, TablePosition p2)
		{
			object o1 = p1;
			object o2 = p2;
			if ( o1 == null && o2 == null )
				return false;
			if ( o1 != null && o2 == null )
				return true;
			if ( o1 == null && o2 != null )
				return true;

			if ( p1.Column != p2.Column || p1.Row != p2.Row )
				return true;

			return false;
		}

		/// <summary>
		/// Determines whether [operator] [the specified p1].
		/// </summary>
		/// <param name="p1">The p1.</param>
		/// <param name="p2">The p2.</param>
		/// <returns>
		/// 	<c>true</c> if [operator] [the specified p1]; otherwise, <c>false</c>.
		/// </returns>
        public static bool operator >=(TablePosition p1, TablePosition p2)
		{
			object o1 = p1;
			object o2 = p2;
			if ( o1 == null || o2 == null )
				return false;

			return p1 > p2 || p1 == p2;
		}

		/// <summary>
		/// Determines whether [operator] [the specified p1].
		/// </summary>
		/// <param name="p1">The p1.</param>
		/// <param name="p2">The p2.</param>
		/// <returns>
		/// 	<c>true</c> if [operator] [the specified p1]; otherwise, <c>false</c>.
		/// </returns>
        public static bool operator <=(TablePosition p1, TablePosition p2)
		{
			object o1 = p1;
			object o2 = p2;
			if ( o1 == null || o2 == null )
				return false;

			return p1 < p2 || p1 == p2;
		}

		/// <summary>
		/// Implements the operator -.
		/// </summary>
		/// <param name="p1">The p1.</param>
		/// <param name="p2">The p2.</param>
		/// <returns>The result of the operator.</returns>
        public static int operator -(TablePosition p1, TablePosition p2)
		{
			if ( p1 == p2 )
				return 0;

			if ( p1.Column == p2.Column )
				return Math.Abs(p1.Row - p2.Row);

			// A rough cell distance. Example: (1,1) and (3,4) give 3 × (2 + 1) + 1 = 10; within
			// one column it is just the row difference. Null operands throw unless both are null.
			return (Math.Abs(p1.Column - p2.Column)) * (Math.Abs(p1.Row - p2.Row) + 1) + 1;
		}

        /// <summary>
        /// Clone this instance.
        /// </summary>
        /// <returns></returns>
        internal TablePosition Clone()
		{
			return new TablePosition( this );
		}

		/// <summary>
		/// Clones the specified p in.
		/// </summary>
		/// <param name="pIn">The p in.</param>
		internal void Clone( TablePosition pIn )
		{
			Column = pIn.Column;
			Row    = pIn.Row;
		}

		/// <summary>
		/// Returns the String representation of the position
		/// </summary>
		/// <returns>String representation</returns>
        public override string ToString()
		{
			return string.Format( CultureInfo.InvariantCulture, "{0}, {1}", Row, Column );
		}

		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="obj">The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.</param>
		/// <returns>
		/// true if the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>; otherwise, false.
		/// </returns>
        public override bool Equals(object obj)
		{
			if ( !( obj is TablePosition )  )
				return false;
			return this == obj as TablePosition;
		}
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
        public override int GetHashCode()
		{
			// Hash from row and column, matching the value comparison used by Equals.
			return unchecked(m_nRow * 31 + m_nCol);
		}

		/// <summary>
		/// Determines whether [is between] [the specified p1].
		/// </summary>
		/// <param name="p1">The p1.</param>
		/// <param name="p2">The p2.</param>
		/// <returns>
		/// 	<c>true</c> if [is between] [the specified p1]; otherwise, <c>false</c>.
		/// </returns>
        internal bool IsBetween(TablePosition p1, TablePosition p2)
		{
			// Inclusive on both corners; p1 is taken as the top-left and p2 as the bottom-right.
			return (Column <= p2.Column && Column >= p1.Column && Row <= p2.Row && Row >= p1.Row);
		}

		/// <summary>
		/// Determines whether this instance is zero.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is zero; otherwise, <c>false</c>.
		/// </returns>
        internal bool IsZero()
		{return (Column==0 && Row==0);}

		/// <summary>
		/// Offsets the position.
		/// </summary>
		/// <param name="r">The row.</param>
		/// <param name="c">The col.</param>
		internal void Offset(int r ,int c)
		{
			Row+=r;
			Column+=c;
		}
        #region IComparable Members

        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>
        /// A 32-bit signed integer that indicates the relative order of the objects being compared. The return value has these meanings: Value Meaning Less than zero This instance is less than <paramref name="obj"/>. Zero This instance is equal to <paramref name="obj"/>. Greater than zero This instance is greater than <paramref name="obj"/>.
        /// </returns>
        /// <exception cref="T:System.ArgumentException">
        /// 	<paramref name="obj"/> is not the same type as this instance.
        /// </exception>
        internal int CompareTo(object obj)
        {
            // Orders by row only when row and column disagree in direction. Example: (1,5) against
            // (2,3) returns -1.
            int rr=0; int cc=0;   
            if (obj is TablePosition)
            {
            TablePosition ttp = (TablePosition)obj;
            int tp=Row.CompareTo(ttp.Row); //returns 1 if greater ,-1 if less, 0 if equal
            rr = tp; 
            tp=Column.CompareTo(ttp.Column); //returns 1 if greater ,-1 if less, 0 if equal
            cc=tp;

            //Quickcheck
            if(rr==cc)
                return rr;
            
            if(rr==0)
                return cc;
            
            if(cc==0)
                return rr;
            }
            else 
            {
                // Non-TablePosition arguments, including null, throw.
                throw new ArgumentException((XA.Core.Properties.Resources.exc_ObjectIsNotTablePosition));
            }
            
            return rr;
            }

        int IComparable.CompareTo(object obj)
        {
            return CompareTo(obj);
        }
        #endregion
        /// <summary>
        /// Froms the word cell.
        /// </summary>
        /// <param name="cell">The cell.</param>
        /// <returns>TablePosition</returns>
        internal static TablePosition FromWordCell(Cell cell)
        {
            return FromWordCell(cell, false);
        }
        /// <summary>
        /// Funcion to avoid word's wierd cell positions as relavence to the xpress table. 
        /// </summary>
        /// <param name="wdCell"></param>
        /// <param name="real"></param>
        /// <returns>returns a TablePosition object</returns>
        internal static TablePosition FromWordCell(Cell wdCell, bool real)
        {
            // Invalid is a shared instance, so a caller that mutates the result after a failure
            // changes the shared value.
            TablePosition tp = TablePosition.Invalid;

            try
            {
                tp = new TablePosition(wdCell.RowIndex, wdCell.ColumnIndex);
                if (real)
                {
                    TableManager tableManager = XpressDocument.Current.TableMgr;
                    TableData td = tableManager.Tables.GetData(wdCell.Range.Tables.Item(1));
                    ITable table = td.Table;
                    foreach (TablePosition p in table.Region)
                    {
                        ICell xCell = table[p];
                        if (xCell != null)
                        {
                            if (xCell.Position == tp)
                            {
                                tp = xCell.RealPosition;
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Fenneza.Xpress.Util.ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex, "");
            }   

            return tp;
        }
    }




	/// <summary>
	/// Defines Word position in a TablePosition
    /// <para>It has a <see cref="Start"/> and <see cref="End"/> property which contains a character index value provided Word</para>
	/// </summary>
	public struct WordPosition
	{
        /// <summary>
        /// gets and sets the start value
        /// </summary>
		public int Start
		{
			get;set;
		}
        /// <summary>
        /// gets and sets the end value
        /// </summary>
		public int End
        {
            get; set;
		}
	}
}
