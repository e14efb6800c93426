namespace Fenneza.UI.Controls.ExplorerBar
{
	/// <summary>
	/// Space around the contents of a task pane or a header, in pixels. A class, so that its
	/// sides can be changed in place (pane.Padding.Left = 5).
	/// </summary>
	public class Padding
	{
		public int Left;
		public int Top;
		public int Right;
		public int Bottom;

		public Padding(int all) : this(all, all, all, all)
		{
		}

		public Padding(int left, int top, int right, int bottom)
		{
			this.Left = left;
			this.Top = top;
			this.Right = right;
			this.Bottom = bottom;
		}
	}
}
