/*
 * Creates one slide in the active presentation from a Slide element: the type attribute picks a
 * layout from a fixed name table, and each Shape child renders into the new slide.
 */
using System;
using System.Collections;
using System.Xml;
using PowerPoint=Microsoft.Office.Interop.PowerPoint;
using XA.PowerpointEngine;

namespace Fenneza.XpressPPT
{
	/// <summary>
	/// Summary description for Slide.
	/// </summary>
	public class Slide
	{
		private string type;
		private int index;
		private Hashtable shapes = new Hashtable();
		private Hashtable layouts = new Hashtable();

		public Slide()
		{
			layouts.Add("Bulleted List",PowerPoint.PpSlideLayout.ppLayoutText);
			layouts.Add("Title Slide",PowerPoint.PpSlideLayout.ppLayoutTitle);
			// Only these three type names are known; any other makes layouts[type] null, and the
			// cast in Render then throws.
			layouts.Add("Title, Image, and Text",PowerPoint.PpSlideLayout.ppLayoutClipartAndText);
		}
		
		public Slide(XmlElement slideXml) : this()
		{
			index = Int32.Parse(slideXml.GetAttribute(Const.ATTRIBUTE_INDEX));
			type = slideXml.GetAttribute(Const.ATTRIBUTE_TYPE);
			
      foreach(XmlElement shape in slideXml.SelectNodes(Const.XPATH_SHAPE,Util.NamespaceManager(slideXml.OwnerDocument)))
			{
				Shape s = new Fenneza.XpressPPT.Shape(shape);
				// Hashtable.Add throws when two shapes share an index.
				shapes.Add(s.Index, s);
			}
		}
		
		public void Render()
		{
			// Inserts the slide at position index; shapes then render in Hashtable order, not
			// document order.
			PowerPoint.Slide s = Util.ActivePresentation.Slides.Add(index,(PowerPoint.PpSlideLayout)layouts[type]);

			foreach(Shape shape in shapes.Values)
			{
				shape.Render(s);
			}
		}
	}
}
