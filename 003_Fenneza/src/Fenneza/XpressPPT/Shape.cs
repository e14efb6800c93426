/*
 * Fills one slide placeholder with the text runs, bullets and images listed under a Shape element;
 * Slide keys these objects by Index and calls Render on each.
 */
using System;
using System.Collections;
using System.Xml;
using PowerPoint=Microsoft.Office.Interop.PowerPoint;

namespace Fenneza.XpressPPT
{
	/// <summary>
	/// Summary description for Shape.
	/// </summary>
	public class Shape
	{
		private int index;
		private ArrayList items = new ArrayList();
		
		public Shape(XmlElement shapeNode)
		{
			// The index attribute is required; Int32.Parse throws when it is missing or not a
			// number.
			index = Int32.Parse(shapeNode.GetAttribute("index"));
			foreach(XmlNode item in shapeNode.ChildNodes)
			{
				// Children are matched by local name only, so their namespace is ignored and
				// unknown children are skipped.
				if(item.LocalName == "TextRun")
					items.Add(new TextRun((XmlElement)item));
				else if(item.LocalName == "BulletItem")
					items.Add(new BulletItem((XmlElement)item));
				else if(item.LocalName == "Image")
					items.Add(new ImageShape((XmlElement)item));
			}
		}
		
		public int Index
		{
			get
			{
				return index;
			}
		}
		
		public void Render(PowerPoint.Slide slide)
		{
			// Placeholder numbering; ImageShape.Render receives the same index but looks it up in
			// slide.Shapes.
			PowerPoint.Shape s = slide.Shapes.Placeholders[index];
			bool empty = false;
			
			foreach(Object o in items)
			{
				if(o is ITextRenderer)
				{
					ITextRenderer r = (ITextRenderer)o;
					if(r.Text.Length > 0)
						((ITextRenderer)o).Render(s.TextFrame.TextRange);	
					else
						empty = true;
				}
				if(o is ImageShape)
				{
					((ImageShape)o).Render(slide, index);
				}
			}
			// An empty text item deletes the placeholder only if nothing else wrote text into it.
			if(empty && s.TextFrame.TextRange.Text.Length == 0)
				s.Delete();
		}
	}
}
