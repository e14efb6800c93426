using System;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.Emphasis;

using Word = Microsoft.Office.Interop.Word;
using System.Reflection;

namespace Fenneza.Xpress.SpellCheck
{
	//	this class holds state and color information about the error.
	//	when injecting an error into the xml doc the color of an error
	//	needs to remain the same as the color of the original text, so 
	//	this serves as state while the error is being corrected.
	public class SpellingError : XpressDocumentInstance
	{
		/// <summary>
		/// The numeric values are fixed; only UNCORRECTED errors are offered for correction or
		/// counted.
		/// </summary>
		public enum ErrorState
		{
			UNCORRECTED		= 0,
			CORRECTED		= 1,
			IGNORED			= 2
		}

		#region Private Fields
		private ErrorState SpellingErrorState;
		private Word.WdColor ErrorColor;
		private bool ErrorBold;
		private int ParaKeyCode;
		private bool isInCell;
		private Word.Range range;
		private bool isRevised		= false;  //	are we in a previously revised region
		public int Index;				//	used by ThreadedSpellingCheck
		/// <summary>
		/// Start and end are kept as boxed objects because Word's Range call takes them by
		/// reference.
		/// </summary>
		private object rangeStart;
		private object rangeEnd;

		#endregion Private Fields

		#region Constructors
		public SpellingError(XpressDocument xpressDocument, Word.Range range) : 
			base(xpressDocument) 
		{
			this.range = range;
			SetRangeDimensions();
			//	we are in a revised region
			isRevised  = WordUtils.GetRevisionsCount(xpressDocument, range) > 0;
		}
		#endregion Constructors
		
		/// <summary>
		/// A range collapsed to position 1 is rebuilt from the last saved start and end; the saved
		/// values are then refreshed from the current range.
		/// </summary>
		public void Refresh()
		{
			//HACK:  With Task scheduling agent and other word interaction, a placeholder for a word
			//error was getting in the way.  The only solution was to detect and then replace with a 
			//dummy and then unreplace with the original
			if( range.Start == 1 && range.End == 1)
				range = this.GetXpressDocument().WordDocument.Range(ref rangeStart, ref rangeEnd);
			SetRangeDimensions();
		}

		#region Public Properties

		public Word.Range Range
		{
			get { return range; }
		}

		public string Text
		{
			get { return range.Text; }
		}

		public ErrorState State
		{
			get { return SpellingErrorState; }
			set 
			{
				SpellingErrorState = value;
			}
		}

		public bool Bold
		{
			get { return ErrorBold; } 
			set 
			{ 
				ErrorBold = value;
			}
		}

		public Word.WdColor Color
		{
			get { return ErrorColor; }
			set 
			{ 
				ErrorColor = value;
			}
		}

		public int RangeStart
		{
			get { return (int)rangeStart; }
		}

		public int RangeEnd
		{
			get { return (int)rangeEnd; }
		}

		public bool IsRevised
		{
			get { return this.isRevised; }
		}

		#endregion Public Properties

		#region Public Methods

		public void Change()
		{
			SpellingErrorState = ErrorState.CORRECTED;
		}

		public void Ignore()
		{
			SpellingErrorState = ErrorState.IGNORED;
		}

		public int KeyCode
		{
			get { return ParaKeyCode; }
		}

		public bool InCell(Word.Cell cell)
		{
			return cell != null && isInCell && Range.InRange(cell.Range);
		}

		#endregion Public Methods

		#region Private Methods
		public void SetRangeDimensions()
		{
			if (range != null)
			{
				//required due to unspecified object return value, casting it this way allows it to run in 64 bit mode
				this.rangeStart = this.range.Start;
				this.rangeEnd = this.range.End;
			}
		}

		/// <summary>
		/// Captures font and cell state for later injection and returns true only for a non-empty
		/// error the user may edit; a failure or a blocked error leaves it IGNORED so it is not
		/// offered again.
		/// </summary>
		public bool Validate()
		{
			bool isValid = true;
			try
			{
				Word.Range range = this.Range;

				this.ErrorColor = range.Font.Color;
				this.ErrorBold = range.Font.Bold == 1;
				this.isInCell = range.Tables.Count > 0;

				XpressDocument doc = this.GetXpressDocument();

				doc.IAManager.adjustSelection(range);

				this.ParaKeyCode = doc.Bookmarks.getParaKeyCode(range.Start);

				//	errors in footnotes can't be changed if they are readonly
				if (WordUtils.WordStoryType(range) == Word.WdStoryType.wdFootnotesStory)
					isValid &= !doc.FootnoteMgr.Footnotes.GetFootnote(range).IsReadonly;
				//	errors in comments are always valid				
				else if (WordUtils.WordStoryType(range) == Word.WdStoryType.wdCommentsStory)
					isValid = true;
				else
				{
					//	check to see if pargraph is not editable
					InlineDataItem item = doc.Bookmarks.getBookmarkInfo(this.ParaKeyCode).DataItem;
					// A paragraph with no data item counts as not editable.
					isValid &= item == null ? false : item.IsEditable;

					//	check to see if the error contains at least one ReadOnly emphasis
					EmphInfo emphInfo = doc.EM.GetCurrentEmphasisInfo(range, this.ParaKeyCode);

					if (emphInfo != null)
					{
						System.Collections.IEnumerator foo = emphInfo.GetAvailableEmphasis(range).GetEnumerator();
						while ( foo.MoveNext() )
						{
							EmphInfo info = (EmphInfo)foo.Current;
							if (info.EmphasisDef.IsReadOnly)
							{
								isValid = false;
								break;
							}
						}
					}
				}

				if (range.Start != range.End && isValid)
					return true;
			}
			catch (Exception e)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
			}
			finally
			{
				if (!isValid)
					this.SpellingErrorState = ErrorState.IGNORED;
			}

			return false;
		}

		#endregion Private Methods
	}
}
