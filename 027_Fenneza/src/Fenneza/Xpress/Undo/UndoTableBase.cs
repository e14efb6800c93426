/*
 * Base for table undo actions. The constructor records the selection span and the current
 * element's key code. Undo looks up the first table in that span, then moves a range to the start
 * of the table's bookmark. Subclasses can override Undo, Redo and GetName.
 */
using System ;
using System.Reflection ;
using System.Runtime.InteropServices ;

using Word = Microsoft.Office.Interop.Word ;

using Fenneza.Xpress ;
using Fenneza.Xpress.Util ;
using XA.Core.GlobalData ;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Base class for the undo actions of table operations.
	/// </summary>
	public class UndoTableBase : IUndoable
	{
		#region Fields
		/// <summary>
		/// Boxed as object because Word's Document.Range takes start and end by reference as
		/// objects.
		/// </summary>
		protected object m_oRngStart ;
		protected object m_oRngEnd ;
		protected int m_nTableKeyCode ;
		protected Word.Table m_wdTable ;
		private XpressDocument xDoc ;
		#endregion

		internal XpressDocument XpressDocument
		{
			get
			{
				// Resolved from the current document on first use and cached after that.
				if ( xDoc == null )
					xDoc = Fenneza.Xpress.XpressDocument.Current ;
				return xDoc ;
			}
		}

		public UndoTableBase()
		{
			WordSelection sel = GlobalData.GData.appObj.WrappedSelection ;
			m_oRngStart = sel.Range.Start ;
			m_oRngEnd = sel.Range.End ;
			m_nTableKeyCode = this.XpressDocument.CurrentKeyCode ;

			if ( GlobalData.GData.extendedLoggingInfo )
				WordUtils.UndoExtendedErrorLogging ( MethodBase.GetCurrentMethod(), xDoc, m_nTableKeyCode ) ;
		}

		#region IUndoable Members

		public virtual void Undo()
		{
			Word.Range range = this.XpressDocument.WordDocument.Range ( ref m_oRngStart, ref m_oRngEnd ) ;
			try
			{
				try
				{
					// A COM error here is reported and swallowed, which leaves m_wdTable
					// unchanged.
					m_wdTable = range.Tables.Item ( 1 ) ;
				}
				catch ( COMException e )
				{
					ErrorReporter.Report ( MethodBase.GetCurrentMethod(), e ) ;
				}
			}
			finally
			{
				Word.Bookmark tableBk = this.XpressDocument.Bookmarks.getBookmarkForKeyCode ( m_nTableKeyCode ) ;
				range.End = range.Start = tableBk.Start ;
			}
		}

		public virtual string GetName()
		{
			return "Undo Table Operation" ;
		}

		public virtual void Redo()
		{
		}

		#endregion

		public class InvalidTableException : Exception
		{
			public InvalidTableException()
			{
			}
		}
	}
}
