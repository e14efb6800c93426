/*
 * Holds the formatting flags for one cell class; a new instance means plain text aligned bottom
 * and left.
 */
namespace Fenneza.Xpress.Extensible
{
	class ExcelStyle
	{
		public bool bold;
		public bool italic;
		public bool underline;
		public bool strikethrough;
		public string vAlign;
		public string hAlign;

		public ExcelStyle()
		{
			bold = false;
			italic = false;
			underline = false;
			strikethrough = false;

			vAlign = "bottom";
			hAlign = "left";
		}
	}
}
