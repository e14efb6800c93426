using System;
using System.Collections;
using System.Reflection;
using System.Globalization;
using Fenneza.Xpress.Util;
using XA.Core.Properties;

namespace Fenneza.Xpress
{
	/// <summary>
	/// Summary description for ParagraphCollection.
	/// </summary>
	internal class ParagraphCollection
	{
        /// <summary>
        /// Holds paragraph keys in document order. List index = Word paragraph number - 1.
        /// </summary>
        private ArrayList oPara;

		/// <summary>
		/// Initializes a new instance of the <see cref="ParagraphCollection"/> class.
		/// </summary>
		public ParagraphCollection()
		{
			oPara = new ArrayList();
		}

		/// <summary>
		/// Adds the item.
		/// </summary>
		/// <param name="WordParaNumber">The Word Para Number.</param>
		/// <param name="ParaKey">The Para Key.</param>
		public void AddItem(int WordParaNumber, int ParaKey)
		{
			try
			{
				//need to subtract 1 from WordParaNumber since arrays are zero-based
				int Index = WordParaNumber - 1;

				// Paragraph numbers below 1 are rejected. This throw is raised inside the try, so
				// it is also reported and wrapped again by the catch below.
				if (Index < 0)
				{
                    throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.ParaCollFailure, ParaKey.ToString(CultureInfo.InvariantCulture)), GetType().Name, MethodBase.GetCurrentMethod().Name);
				}
				// Insert shifts later keys up one position. For example, [10, 20] with paragraph 2
				// and key 15 becomes [10, 15, 20], so key 20 moves to paragraph 3. Valid numbers
				// run from 1 to Count + 1. Anything larger makes Insert throw, and that is wrapped
				// below.
				oPara.Insert(Index, ParaKey);
			}
			catch (Exception ex)
			{
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);

                throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.ParaCollFailure, ParaKey.ToString(CultureInfo.InvariantCulture)), ex, GetType().Name, MethodBase.GetCurrentMethod().Name);
			}
		}

		/// <summary>
		/// Deletes the item.
		/// </summary>
		/// <param name="WordParaNumber">The Word Para Number.</param>
		public void DeleteItem(int WordParaNumber)
		{
			if (WordParaNumber <= 0)
			{
				throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.ParaIndexError, WordParaNumber.ToString(CultureInfo.InvariantCulture)), GetType().Name, MethodBase.GetCurrentMethod().Name);
			}
			// Removing shifts later keys down one, renumbering every following paragraph.
			oPara.RemoveAt(WordParaNumber - 1);
		}

		/// <summary>
		/// Gets the word para from key code.
		/// </summary>
		/// <param name="KeyCode">The key code.</param>
		/// <returns></returns>
		public int GetWordParaFromKeyCode(int KeyCode)
		{
			// Linear scan. If a key appears twice, the first paragraph wins.
			for (int i = 0; i < oPara.Count; i++)
			{
				if ((int)oPara[i] == KeyCode)
				{
					return i + 1; //add 1 since Word paragraphs are one-based
				}
			}
			//if we got here, the Key was not found
			throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.InvalidKeyCode, KeyCode.ToString(CultureInfo.InvariantCulture)), GetType().Name, MethodBase.GetCurrentMethod().Name);
		}

		/// <summary>
		/// Gets the enumerator.
		/// </summary>
		/// <returns></returns>
		public IEnumerator GetEnumerator()
		{
			// Yields the boxed int keys in paragraph order.
			return oPara.GetEnumerator();
		}

		/// <summary>
		/// Gets the <see cref="System.Int32"/> with the specified word para number.
		/// </summary>
		public int this[int WordParaNumber]
		{
			get
			{
				//need to subtract 1 from WordParaNumber since arrays are zero-based
				int Index = WordParaNumber - 1;
				
				if (Index < 0)
				{
					throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.ParaNotAvailColl, WordParaNumber.ToString(CultureInfo.InvariantCulture)), GetType().Name, MethodBase.GetCurrentMethod().Name);
				}
				// Both bounds are checked, so a paragraph number from 1 to Count is the only
				// accepted range.
				if (Index > oPara.Count - 1)
				{
					throw new XpressForWordException(String.Format(CultureInfo.CurrentCulture, Resources.ParaNotAvailColl, WordParaNumber.ToString(CultureInfo.InvariantCulture)), GetType().Name, MethodBase.GetCurrentMethod().Name);
				}
				return (int)oPara[Index];
			}
		}
	}
}
