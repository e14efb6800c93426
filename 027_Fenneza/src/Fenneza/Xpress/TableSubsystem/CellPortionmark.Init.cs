using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem
{
	public partial class CellPortionmark
	{
		/// <summary>
		/// Gives the cell its mark: a DOCVARIABLE field at the start of the cell showing the
		/// mark's document variable, shown as the document shows this mark type, with the
		/// bookmarks that enclose it moved past it. A cell that has a field already is read
		/// instead.
		/// </summary>
		protected void init(Word.Cell wdCell)
		{
			XpressDocument xDoc = this.GetXpressDocument();
			if (this.IA == null)
			{
				this.IA = xDoc.IAManager;
			}

			if (wdCell.Range.Fields.Count > 0)
			{
				this.deserialize(wdCell);
				return;
			}

			WordDocument wDoc = xDoc.WordDocument;
			bool trackRevisions = WordUtils.SuspendTrackRevisions(wDoc);
			try
			{
				string key = this.varKey();
				// A variable must hold some text, or Word shows an error in the field.
				xDoc.DocVariables[key] = string.IsNullOrEmpty(this._value) ? " " : this._value;
				this.field = WordUtils.CreateField(wDoc, wdCell.Range.Start, DOC_VAR, key, false);
				((Word.Font)this.field.Code.Font).Hidden = this.IA.ShowingPortionMarks(this.type) ? 0 : 1;
				this.adjustBookmarks(wdCell);
			}
			finally
			{
				WordUtils.ResumeTrackRevisions(trackRevisions, wDoc);
			}
		}
	}
}
