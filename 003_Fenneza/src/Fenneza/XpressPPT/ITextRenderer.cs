/*
 * Common contract for text items that Shape checks for emptiness and writes into a placeholder's
 * text range.
 */
using PowerPoint=Microsoft.Office.Interop.PowerPoint;

namespace Fenneza.XpressPPT
{
	/// <summary>
	/// Summary description for ITextRenderer.
	/// </summary>
	public interface ITextRenderer
	{
		void Render(PowerPoint.TextRange range);
		string Text{get;}
	}
}
