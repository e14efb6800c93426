/*
 * Builds one bullet paragraph from the TextRun children of a BulletItem element and writes them
 * into a PowerPoint text range in document order.
 */
using System.Collections;
using System.Xml;
using PowerPoint=Microsoft.Office.Interop.PowerPoint;
using System.Text;



namespace Fenneza.XpressPPT
{
	/// <summary>
	/// Summary description for BulletItem.
	/// </summary>
	public class BulletItem: ITextRenderer
	{
		private bool first = false;
		private ArrayList textRuns = new ArrayList();

		public BulletItem(XmlElement bulletNode)
		{
			// Any preceding sibling node marks this as a later bullet, so only the parent's first
			// child skips the paragraph break.
			if(bulletNode.PreviousSibling == null)
				first = true;
			
			foreach(XmlNode text in bulletNode.SelectNodes("xppt:TextRun",Util.NamespaceManager(bulletNode.OwnerDocument)))
			{
				this.textRuns.Add(new TextRun((XmlElement)text));
			}
		}
		
		public string Text
		{
			get
			{
				StringBuilder s = new StringBuilder();
				foreach(TextRun t in textRuns)
				{
					s.Append(t.Text);
				}
				return s.ToString();
			}
		}
		
		public void Render(PowerPoint.TextRange range)
		{
			// Later bullets insert a carriage return first, so each one starts a new paragraph
			// after the text already in the range.
			if(!first)
				range.InsertAfter("\r");
			foreach(TextRun t in textRuns)
			{
				t.Render(range);
			}
		}
	}
}
