/*
 * Links a Word field in a table cell to a document variable whose name combines the mark type, the
 * table's key code and the cell position, and keeps the variable's text in a local copy.
 * Constructors find the table through the key code and the Word cell through the owner cell's
 * position. Offset re-reads the field when the cell's first field has moved and then works out a
 * position just past the field's text. The static members hide or show field codes across every
 * table and track whether pre-text display is on. Revision tracking is suspended around the Word
 * edits.
 */
using Word = Microsoft.Office.Interop.Word;
namespace Fenneza.Xpress.TableSubsystem
{
	using System;
	using System.Globalization;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using Fenneza.Xpress.GlobalData;
	using Fenneza.Xpress.Util;
	using Fenneza.Xpress;

	/// <summary>Represents instructions for the user about cells.</summary>
	public partial class CellPortionmark : XpressDocumentInstance
	{
		#region [ Fields... ]

		private const Word.WdFieldType DOC_VAR = Word.WdFieldType.wdFieldDocVariable;
		/// <summary>
		/// Table cell whose Position gives the Word row and column and forms part of the variable
		/// key.
		/// </summary>
		private ICell owner;
		/// <summary>
		/// First field found in the cell; null when none was located, and Delete always sets it
		/// back to null.
		/// </summary>
		private Word.Field field;
		private IAManager.PortionMarkType type;
		private CellRange range;
		private IAManager IA;
		/// <summary>
		/// Shared by every instance; Refresh sets it to match the IA manager's ShowingPreText.
		/// </summary>
		private static bool g_Enabled; // Global flag to disable this feature

		/// <summary>Represents the dictionary key.</summary>
		private int keyCode = -1;

		/// <summary>Represents the value of the variable.</summary>
		private string _value = " ";

		#endregion [ Fields... ]

		#region [ Constructors... ]

		/// <summary>
		/// Used by Clone: owner, field and IA are shared with the source, and only the range is
		/// cloned.
		/// </summary>
		private CellPortionmark(CellPortionmark cp)
		{
			this.owner = cp.owner;
			this.field = cp.field;
			this.type = cp.type;
			this.range = cp.range == null ? null : cp.range.Clone();
			this.keyCode = cp.keyCode;
			this._value = cp._value;
			this.IA = cp.IA;
		}

		/// <summary>
		/// Builds a mark from an undo record without touching Word: the type is fixed to PreText
		/// and the value comes from the undo cell.
		/// </summary>
		internal CellPortionmark(ICell cell, IUndoCell undo, XpressDocument xpressDoc)
			: base(xpressDoc)
		{
			this.keyCode = ((TableRootCell)cell.Column.Row).Table.KeyCode;
			this.owner = cell;
			this.type = IAManager.PortionMarkType.PreText;
			this._value = undo.PortionMarkValue;
			this.IA = xpressDoc.IAManager;
		}

		internal CellPortionmark(ICell cell, IAManager.PortionMarkType type, XpressDocument xpressDoc)
			: base(xpressDoc)
		{
			try  // Protects against inability to retrieve words from the cell
			{
				// The key code has to be set before Data is read below, because Data looks the
				// table up by this code.
				this.keyCode = ((TableRootCell)cell.Column.Row).Table.KeyCode;

				this.owner = cell;
				this.type = type;

				TableData data = this.Data;
				Word.Table wdTable = data.WordTable;
				Word.Cell wdCell = wdTable.Cell(cell.Position.Row, cell.Position.Column);

				this.range = new CellRange(wdCell);

				this.init(wdCell);
			}
			catch (Exception e)
			{
				// Failures are reported and swallowed, so the object may be only partly set up.
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, SysError.IncompleteData);
			}
		}

		internal CellPortionmark(Word.Cell wdCell, ICell cell, XpressDocument xpressDoc)
			: base(xpressDoc)
		{
			try
			{
				this.range = new CellRange(wdCell, cell);
				this.keyCode = ((TableRootCell)cell.Column.Row).Table.KeyCode;

				this.owner = cell;
				this.type = IAManager.PortionMarkType.PreText;

				this.init(wdCell);
			}
			catch (Exception e)  // Protects against inability to retrieve words from the cell
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, SysError.IncompleteData);
			}
		}

		/// <summary>
		/// Wraps an existing field; keyCode is assigned before owner because Data, which resolves
		/// the owner cell, looks the table up by keyCode.
		/// </summary>
		internal CellPortionmark(Word.Range cellRange, int tableKeyCode, Word.Field field, IAManager.PortionMarkType type, XpressDocument xDoc) : base(xDoc)
		{
			this.range = new CellRange(cellRange.Start, cellRange.End);
			this.keyCode = tableKeyCode;
			this.owner = this.Data.Cell(cellRange.Cells.Item(1));
			this.type = type;
			this.IA = xDoc.IAManager; //global reference
			this.field = field;
		}

		#endregion [ Constructors... ]

		#region [ Methods... ]

		[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "RBWW-7RUJD4: Need to confirm this behavior with PM")]
		protected void deserialize(Word.Cell wdCell)
		{
			try
			{
				if (wdCell == null)
				{
					TableData data = this.Data;
					Word.Table wdTable = data.WordTable;
					ITable table = data.Table;

					if (wdTable != null)
					{
						Word.Cells cells = wdTable.Range.Cells;
						foreach ( Word.Cell cell in cells )
						{
							if (cell.Range.Fields.Count != 0)
							{
								this.field = cell.Range.Fields.Item(1);
								break;
							}
						}
					}
				}
				else
				{
					if (wdCell.Range.Fields.Count > 0)
					{
						this.field = wdCell.Range.Fields.Item(1);
					}
				}

				this._value = this.GetXpressDocument().DocVariables[this.varKey()];
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e, "");
			}
		}

		/// <summary>
		/// The Word cell is located before Delete runs, then init rebuilds the mark in that same
		/// cell.
		/// </summary>
		protected void reset()
		{
			TableData data = this.Data;
			Word.Table table = data.WordTable;

			TablePosition pos = this.owner.Position;
			Word.Cell cell = table.Cell(pos.Row, pos.Column);

			this.Delete();

			this.init(cell);
		}

		/// <summary>
		/// Moves the start of each bookmark that strictly encloses the field code to Offset, so the
		/// bookmark begins after the mark's text.
		/// </summary>
		private void adjustBookmarks(Word.Cell wdCell)
		{
			try
			{
				int count = wdCell.Range.Bookmarks.Count;
				int i = 0;
				foreach ( Word.Bookmark bm in wdCell.Range.Bookmarks )
				{
					if (bm.Start < this.field.Code.Start && bm.End > this.field.Code.End)
					{
						bm.Start = Offset;
					}

					// The count is taken before the loop, so at most that many bookmarks are
					// visited.
					if ((++i) == count)
					{
						break;
					}
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
			}
		}

		#endregion [ Methods... ]

		#region [ Properties... ]

		internal TableData Data
		{
			[SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "RBWW-7RUJD4: Need to confirm this behavior with PM")]
			get
			{
				return this.GetXpressDocument().TableMgr.Tables.GetData(this.keyCode);
			}
		}

		internal bool IsValid
		{
			get
			{
				// Valid only when the owner, the field and the document variable all exist.
				return this.owner != null && this.field != null && this.GetXpressDocument().DocVariables[this.varKey()] != null;
			}
		}

		internal string Value
		{
			get
			{
				return _value;
			}

			// The local copy is set before the document variable is written. If the write fails,
			// the mark is reset, which deletes and re-creates it. Tracking is suspended only when
			// the document is not opening, and it is restored in finally.
			set
			{
				XpressDocument oXpressDoc = GetXpressDocument();
				WordDocument wDoc = oXpressDoc.WordDocument;
				bool oldTrackingState = false;

				if(!oXpressDoc.IsDocOpening)
				{
					oldTrackingState = WordUtils.SuspendTrackRevisions(wDoc);
				}

				try
				{
					_value = value;
					oXpressDoc.DocVariables[this.varKey()] = this._value;
				}
				catch (Exception e)
				{
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
					this.reset();
				}
				finally
				{
					if (!oXpressDoc.IsDocOpening)
					{
						WordUtils.ResumeTrackRevisions(oldTrackingState, wDoc);
					}
				}
			}
		}

		/// <summary>
		/// Unhides the field code when true and hides it when false, then refreshes the whole
		/// table.
		/// </summary>
		internal bool Show
		{
			set
			{
				XpressDocument oXpressDoc = GetXpressDocument();
				WordDocument wDoc = oXpressDoc.WordDocument;
				bool equalState = WordUtils.SuspendTrackRevisions(wDoc);

				((Word.Font)this.field.Code.Font).Hidden = value ? 0 : 1;
				Refresh(this.Data);

				WordUtils.ResumeTrackRevisions(equalState, wDoc);
			}
		}

		/// <summary>
		/// Returns a character position just past the mark in the owner's Word cell, or 0 if
		/// something fails.
		/// </summary>
		internal int Offset
		{
			get
			{
				try
				{
					TableData data = this.Data;
					Word.Table wdTable = data.WordTable;

					TablePosition pos = this.owner.Position;
					Word.Cell wdCell = wdTable.Cell(pos.Row, pos.Column);

					Word.Range fCode;
					try
					{
						// If the cell's first field does not match the held one by code start and
						// end, the state is re-read; if the cell has no field, init runs.
						if (wdCell.Range.Fields.Count > 0)
						{
							fCode = wdCell.Range.Fields.Item(1).Code;
							// If a different field is found than the one held, the private state is reset with the new info
							if (this.field == null
								|| this.field.Code.End == 0
								|| this.field.Code.Start != fCode.Start
									|| this.field.Code.End != fCode.End)
							{
								deserialize(wdCell);
							}
						}
						else
						{
							init(wdCell);
						}
					}
					catch (Exception e)
					{
						ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
						init(wdCell);
					}

					// With no field there is nothing to skip, so the cell start is returned.
					if (this.field == null)
					{
						return wdCell.Range.Start;
					}

					int margin = 3;
					string text = data.Manager.GetXpressDocument().DocVariables[this.varKey()];

					// When attributes are shown, the visible variable text must be skipped. For
					// example, field code end 120 and text "Enter name" (10 chars) give margin 12
					// and position 132; if the cell range ends at 130, the result is 129.
					if (IA.ShowingAttributes && !string.IsNullOrEmpty(text))
					{
						margin = text.Length + 2;
					}

					return Math.Min(this.field.Code.End + margin, wdCell.Range.End - 1);
				}
				catch (Exception e)
				{
					ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
					return 0;
				}
			}
		}

		#endregion [ Properties... ]

		#region [ Private and helper method... ]

		/// <summary>
		/// The variable is deleted before the field, and field is cleared in finally even if either
		/// call throws, so IsValid then reports false.
		/// </summary>
		internal void Delete()
		{
			try
			{
				this.GetXpressDocument().DocVariables.Delete(this.varKey());
				if (this.field != null)
				{
					this.field.Delete();
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
			}
			finally
			{
				this.field = null;
			}
		}

		private string showKey()
		{
			string key = "Show" + this.varKey();
			return key.Replace(", ", "_");
		}

		/// <summary>
		/// For example, a PreText mark in table 7 whose position prints as "2, 3" gives
		/// "PreTextIA7_2, 3", which becomes "PreTextIA7_2_3". A null position gives "PreTextIA7_".
		/// A type other than the two listed gets no prefix.
		/// </summary>
		private string varKey()
		{
			string position = this.owner.Position == null ? string.Empty : this.owner.Position.ToString();
			string key = string.Format(CultureInfo.InvariantCulture, "{0}{1}_{2}", this.typeString(), this.keyCode, position);
			key = key.Replace(", ", "_");
			return key;
		}

		private string typeString()
		{
			switch (this.type)
			{
				case IAManager.PortionMarkType.PreText:
					return "PreTextIA";
				case IAManager.PortionMarkType.PostText:
					return "PostTextIA";
				default:
					return string.Empty;
			}
		}

		/// <summary>
		/// Does nothing unless attributes are shown. Otherwise it hides or unhides the code of
		/// every field in every table's range, not only the portion-mark fields. Errors are
		/// reported and rethrown.
		/// </summary>
		internal static void ShowAll(IAManager.PortionMarkType type, bool state, XpressDocument xDoc)
		{
			try
			{
				if (xDoc == null)
				{
					return;
				}

				if (xDoc == null ||
				 xDoc.IAManager == null ||
				 xDoc.IAManager.ShowingAttributes == false ||
				 xDoc.TableMgr == null ||
				 xDoc.TableMgr.Tables == null)
				{
					return;
				}

				WordDocument wDoc = xDoc.WordDocument;
				bool oldTrackingState = false;

				if(!xDoc.IsDocOpening)
				{
					oldTrackingState = WordUtils.SuspendTrackRevisions(wDoc);
				}

				Word.Table wdTable;
				Word.Fields wdFields;
				foreach ( TableData data in xDoc.TableMgr.Tables.Values )
				{
					ITable table = data.Table;
					wdTable = data.WordTable;
					wdFields = wdTable.Range.Fields;
					foreach ( Word.Field field in wdFields )
					{
						((Word.Font)field.Code.Font).Hidden = (state ? 0 : 1);
					}
				}

				if (!xDoc.IsDocOpening)
				{
					WordUtils.ResumeTrackRevisions(oldTrackingState, wDoc);
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
				throw;
			}
		}

		/// <summary>
		/// Refreshes the table's whole region.
		/// </summary>
		internal static void Refresh(TableData data)
		{
			XpressDocument xpressDoc = data != null && data.Manager != null ? data.Manager.GetXpressDocument() : null;
			if (xpressDoc == null) return;

			if (xpressDoc == null ||
			 xpressDoc.IAManager == null ||
			 data.Table == null)
			{
				return;
			}

			CellPortionmark.Refresh(data, data.Table.Region);
		}

		internal static void Refresh(TableData data, TableRegion region)
		{
			CellPortionmark.Refresh(data, region, null, false);
		}

		/// <summary>
		/// When ShowingPreText is on, g_Enabled is set. When it is off and the flag is already
		/// clear, the method returns early. When it is off and the flag is still set, the flag is
		/// cleared and one pass still runs.
		/// </summary>
		internal static void Refresh(TableData data, TableRegion region, string[,] values, bool force)
		{
			try
			{
				XpressDocument xpressDoc = data != null && data.Manager != null ? data.Manager.GetXpressDocument() : null;
				if (xpressDoc == null) return;

				if (xpressDoc == null ||
				 xpressDoc.IAManager == null)
				{
					return;
				}

				bool bIsDisplaying = xpressDoc.IAManager.ShowingPreText;

				if (bIsDisplaying == true && g_Enabled == false)
				{
					g_Enabled = true;
				}
				else if (bIsDisplaying == false && g_Enabled == false)
				{
					return;
				}
				else if (bIsDisplaying == false && g_Enabled == true)
				{
					g_Enabled = false;
				}

				ITable table = data.Table;
				Word.Table wdTable = data.WordTable;


				foreach ( TablePosition item in region )
				{
					ICell cell = table.Cell(item);
					// Null cells and placeholders have no Word cell of their own, so they are
					// skipped.
					if (cell != null && !(cell is CellPlaceholder))
					{
						TablePosition pos = cell.Position;
						try
						{
							// Probes whether Word has the cell at this position; a failure is
							// reported and the cell is skipped.
							wdTable.Cell(pos.Row, pos.Column);
						}
						catch (Exception e)
						{
							ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
							continue;
						}
						pos = cell.RealPosition;
					}
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodBase.GetCurrentMethod(), e);
			}
		}

		internal static string[,] Collect(TableData data, bool del)
		{
			return Collect(data, null, del);
		}

		/// <summary>
		/// Returns null when no document is found or attributes are hidden. Otherwise it returns an
		/// array with one extra row and column so 1-based positions fit: a 3×4 table gives [4, 5].
		/// </summary>
		internal static string[,] Collect(TableData data, TableRegion rgn, bool del)
		{
			XpressDocument xpressDoc = data != null && data.Manager != null ? data.Manager.GetXpressDocument() : null;
			if (xpressDoc == null) return null;

			if (xpressDoc.IAManager.ShowingAttributes == false)
			{
				return null;
			}

			ITable table = data.Table;

			if (rgn == null)
			{
				rgn = table.Region;
			}

			return new string[table.Rows.Count + 1, table.Columns.Count + 1];
		}

		internal CellPortionmark Clone()
		{
			return new CellPortionmark(this);
		}

		#endregion [ Private and helper method... ]
	}
}
