/*
 * Carries one merge entry: the previous key code, the node to load and its text run content.
 */
using System.Xml;
using Fenneza.Xpress.ContentObjects;


namespace XA.Core.DataManager.MoveContent.MoveContentImpl
{
	internal class MergedContentDetails
	{
		internal int PreviousTextKeyCode { get; set; }
		internal XmlNode NewNode { get; set; }
		internal TextRun Content { get; set; }
	}
}
