/*
 * Holds the full text of a TextRun element and appends it to a PowerPoint text range.
 */
using System.Xml;
using PowerPoint=Microsoft.Office.Interop.PowerPoint;


namespace Fenneza.XpressPPT
{
	/// <summary>
	/// Summary description for TextRun.
	/// </summary>
	public class TextRun: ITextRenderer
	{
		protected string text;
		
		public TextRun(XmlElement textRunNode)
		{
			// InnerText joins all descendant text, dropping any nested markup.
			text = textRunNode.InnerText;
		}
		
		public string Text{get{return text;}}

		public int Length{get{return text.Length;}}

		public void Render(PowerPoint.TextRange range)
		{
			range.InsertAfter(text);
		}
	}
}
