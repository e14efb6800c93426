#region Using directives

using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress.TableSubsystem;

#endregion

namespace Fenneza.Xpress.UI.EventHandlers
{	
	/// <summary>
	/// Summary description for SplitTable.
	/// </summary>
	public class SplitTable : TableBaseEventHandler
	{
		/// <summary>
		/// Table split command. Execute does nothing and split returns null.
		/// </summary>
		public SplitTable()
		{			
		}

		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
		}

		internal virtual IUndoRow[] split(int index)
		{
			return null;
		}

		/// <summary>
		/// Available only when the document is not read-only.
		/// </summary>
		public override bool RequestDocumentAccess() 
		{ 
			return !XpressDocument.IsReadOnly; 
		}
	}
}
