#region Using directives


using Fenneza.Xpress.TableSubsystem;
using GData=Fenneza.Xpress.GlobalData;
using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress.Util;
using System.Reflection;
using System.Globalization;

#endregion


namespace Fenneza.Xpress.UI.EventHandlers
{	
	/// <summary>
	/// Summary description for SortTable.
	/// </summary>
	public class SortTable : TableBaseEventHandler
	{
		/// <summary>
		/// Table sort command. Execute does nothing and sort returns null.
		/// </summary>
		public SortTable()
		{
		}

		public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
		{
		}

		internal IUndoBase[] sort(bool bAscending, ITable iTable, Word.Table wdTable)
		{
			return null;
		}

		/// <summary>
		/// Reads a Word dialog property by name late-bound with the invariant culture, because
		/// dialog-specific properties are not on the typed interface.
		/// </summary>
		protected object getProperty(Word.Dialog dlg, string member)
		{
			var type = typeof(Word.Dialog);
			return type.InvokeMember(member, BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty,
									 null, dlg, null, CultureInfo.InvariantCulture);
		}

		protected void setProperty(Word.Dialog dlg, string member, object dlgValue)
		{
			var type = typeof(Word.Dialog);
			// The value is always passed as its string form.
			type.InvokeMember(member,  BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty,
									 null, dlg, new object[] { dlgValue.ToString() }, CultureInfo.InvariantCulture);            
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
