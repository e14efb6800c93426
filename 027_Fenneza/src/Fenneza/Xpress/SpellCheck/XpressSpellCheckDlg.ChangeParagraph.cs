/*
 * Puts corrected spell-check text back into a bookmarked section. The section's range is found by
 * key code and its text is cleared. An XML paragraph built from the text and emphasis marks is
 * then pasted at the range start as a text run. buildParagraphXml turns the flat mark list into
 * nested elements using a stack of open marks. appendText copies each stretch of text exactly once
 * by advancing a shared position.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Fenneza.Xpress.ClipboardOps;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.SpellCheck
{
	internal sealed partial class XpressSpellCheckDlg
	{
		/// <summary>
		/// Replaces the text of the element's paragraph with the corrected text, with the
		/// emphasis marks (offsets into the text, nested marks inside the marks that hold them)
		/// put back as emphasis elements with their attributes.
		/// </summary>
		public static void ChangeParagraph(XpressDocument xDoc, int keyCode, string text, ArrayList emphMarks)
		{
			Word.Range range = xDoc.Bookmarks.GetSectionRange(keyCode);
			// An unknown key code has no range, so nothing is changed and no error is raised.
			if (range == null)
			{
				return;
			}
			xDoc.IAManager.adjustSelection(range);
			TextRun etr = new TextRun(xDoc, buildParagraphXml(text ?? string.Empty, emphMarks), EmphasisNameTypes.Name);
			// The old text is removed and the selection collapsed to the range start, so the run
			// is pasted where the old text was.
			range.Text = string.Empty;
			WordUtils.SetSelection(range.Start, range.Start);
			PasteETR.PasteContent(xDoc, etr, (AttrCollection)null, range, false, keyCode);
		}

		private static string buildParagraphXml(string text, ArrayList emphMarks)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement para = doc.CreateElement("Para");
			doc.AppendChild(para);

			// Marks with no emphasis name, a negative start, an empty or reversed span, or a start
			// past the text are dropped. Sorting by start, then longest first, puts an outer mark
			// ahead of the marks inside it.
			IEnumerable<EmphasisMark> marks = emphMarks == null ? Enumerable.Empty<EmphasisMark>()
				: emphMarks.OfType<EmphasisMark>()
					.Where(m => !string.IsNullOrEmpty(m.Emphasis) && m.Start >= 0 && m.Start < m.End && m.Start <= text.Length)
					.OrderBy(m => m.Start).ThenByDescending(m => m.End);

			Stack<KeyValuePair<int, XmlElement>> open = new Stack<KeyValuePair<int, XmlElement>>();
			XmlElement current = para;
			int pos = 0;
			foreach (EmphasisMark mark in marks)
			{
				// Trace for "abcdef" with b(1,5) and i(2,3): "a" goes to Para, then b opens, "b"
				// goes into b, and i opens ending at 3. The final loop puts "c" in i and "de" in
				// b, then "f" goes to Para. The result is <Para>a<b>b<i>c</i>de</b>f</Para>.
				while (open.Count > 0 && open.Peek().Key <= mark.Start)
				{
					appendText(current, text, ref pos, open.Peek().Key);
					open.Pop();
					current = open.Count > 0 ? open.Peek().Value : para;
				}
				appendText(current, text, ref pos, mark.Start);
				int end = System.Math.Min(mark.End, text.Length);
				if (open.Count > 0)
				{
					// A mark running past its enclosing mark is cut at the enclosing end, which
					// keeps the elements properly nested.
					end = System.Math.Min(end, open.Peek().Key);
				}
				XmlElement emphasis = doc.CreateElement(mark.Emphasis);
				if (mark.Attributes != null)
				{
					mark.Attributes.AddAttributesToNode(emphasis);
				}
				current.AppendChild(emphasis);
				open.Push(new KeyValuePair<int, XmlElement>(end, emphasis));
				current = emphasis;
			}
			while (open.Count > 0)
			{
				appendText(current, text, ref pos, open.Peek().Key);
				open.Pop();
				current = open.Count > 0 ? open.Peek().Value : para;
			}
			appendText(para, text, ref pos, text.Length);
			return para.OuterXml;
		}

		/// <summary>
		/// When end is not past pos, nothing is added, so pos never moves backwards and no text is
		/// copied twice.
		/// </summary>
		private static void appendText(XmlElement parent, string text, ref int pos, int end)
		{
			if (end > pos)
			{
				parent.AppendChild(parent.OwnerDocument.CreateTextNode(text.Substring(pos, end - pos)));
				pos = end;
			}
		}
	}
}
