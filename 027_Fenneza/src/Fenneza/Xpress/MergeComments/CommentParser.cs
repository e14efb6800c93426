/*
 * Measures the text between a start and an end marker inside a container by working on the
 * container's serialized InnerXml. Each marker is found by the first ordinal match of its
 * OuterXml, and a non-greedy <.*?> regex strips tags. Example: "ab<s/>cd<i>e</i><e/>" gives offset
 * 2 and text "cde" of length 3.
 */
using System;
using System.Text.RegularExpressions;
using System.Xml;
namespace Fenneza.Xpress.MergeComments
{
	public class CommentParser
	{
		private XmlNode container;
		private XmlNode start;
		private XmlNode end;
		private int offset;
		private int length;
		private string text = string.Empty;

		public CommentParser( XmlNode container, XmlNode start, XmlNode end )
		{
			this.container = container;
			this.start = start;
			this.end = end;
			parse();
		}

		public int Offset
		{
			get{ return offset; }
		}

		public int Length
		{
			get{ return length; }
		}

		public string Text
		{
			get{ return text; }
		}

		private void parse()
		{
			string str = container.InnerXml;
			string starts = start.OuterXml;
			string ends = end.OuterXml;
			// If either marker's OuterXml is absent from InnerXml, IndexOf returns -1 and
			// Substring throws.
			int startPos = str.IndexOf(starts, StringComparison.Ordinal);
			string start_str = str.Substring( 0, startPos );
			Regex r = new Regex("<.*?>");
			start_str = r.Replace( start_str, string.Empty );
			offset = start_str.Length;
			startPos += starts.Length;
			// Entities stay escaped in InnerXml, so "&amp;" counts as five characters in offset
			// and length.
			string str_formatted = str.Substring( startPos, str.IndexOf(ends, StringComparison.Ordinal)-startPos);
			str_formatted = r.Replace( str_formatted, string.Empty );
			length = str_formatted.Length;
			text = str_formatted;
		}

	}
}
