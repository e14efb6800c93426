using System;
using System.Collections;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;

namespace Fenneza.Xpress.SpellCheck
{
	/// <summary>
	/// Tracks ranges the user chose to ignore so they stay hidden after Word rechecks the document.
	/// </summary>
	public class DocumentSpelling
	{
		private class IgnoredWord
		{
			public string Text;
			public Word.Range Range;

			public IgnoredWord(Word.Range range)
			{
				this.Range = range;
				this.Text = range.Text;
				//	set the spelling checked property.  this doesn't guarantee 
				//	that it will get picked up by word if the text gets changed
				//	but it's as good as we can do.
				range.SpellingChecked = true;
			}
		}

		private ArrayList ignoredWords = new ArrayList();	
		private Hashtable keyCodeLookup = new Hashtable();

		#region Public Methods

		/// <summary>
		/// Toggling NoProofing on then off makes Word recheck the whole main story, which clears
		/// ignore flags, so each stored ignored range is marked checked again afterwards.
		/// </summary>
		public void ResetDocProofing()
		{
			try
			{
				Word.Range range = GData.appObj.ActiveDocument.Content;

				range.NoProofing = 1;
				range.NoProofing = 0;
	
				int footnoteCount = range.Footnotes.Count;
				if (footnoteCount > 0)
				{
					// Footnote text lives in its own story and is not covered by the main content
					// range, so each footnote is toggled separately; the Footnotes collection is
					// 1-based.
					for (int i = 1; i <= footnoteCount; i++)
					{
						range.Footnotes.Item(i).Range.NoProofing = 1;
						range.Footnotes.Item(i).Range.NoProofing = 0;
					}
				}

				foreach (IgnoredWord word in ignoredWords)
				{
					//	set the spelling checked property.  this doesn't guarantee 
					//	that it will get picked up by word if the text gets changed
					//	but it's as good as we can do.
					word.Range.SpellingChecked = true;
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
			}
		}

		public void AddIgnoredWord(Word.Range range)
		{
			ignoredWords.Add(new IgnoredWord(range));
			range.SpellingChecked = true;
		}

		/// <summary>
		/// A match needs the same text and the same start and end, so an identical word elsewhere
		/// in the document is not treated as ignored.
		/// </summary>
		public bool IsIgnoredWord(Word.Range range)
		{
			bool exists = false;
			try
			{
				foreach (IgnoredWord word in ignoredWords)
				{
					if (range.Text == word.Text && range.Start == word.Range.Start && range.End == word.Range.End)
					{
						exists = true;
						break;
					}
				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
			}

			return exists;
		}

		/// <summary>
		/// Removes only the first match and clears its checked flag so Word flags the word again.
		/// </summary>
		public void RemoveIgnoredWord(Word.Range range)
		{
			try
			{
				for (int i = 0; i < ignoredWords.Count; i++)
				{
					IgnoredWord word = (IgnoredWord)ignoredWords[i];
					
					if (range.Text == word.Text && range.Start == word.Range.Start && range.End == word.Range.End)
					{
						ignoredWords.RemoveAt(i);
						range.SpellingChecked = false;
						break;
					}

				}
			}
			catch (Exception e)
			{
				ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), e, "");
			}
		}

		#endregion Public Methods
	}
}
