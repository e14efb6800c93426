using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.Events;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	/// <summary>
	/// The document's selection data as the link manager reads it. Names are the schema names of the
	/// element and emphasis at the selection, the names the target configurations are keyed by.
	/// </summary>
	internal class SelectionChangedData : ISelectionChangedData
	{
		ISelectionData data;

		public SelectionChangedData(ISelectionData data)
		{
			this.data = data;
		}

		#region ISelectionChangedData Members

		public ILocation Location
		{
			get { return new Location(data.Selection.Range); }
		}

		public bool ReadOnly
		{
			get { return data.IsReadOnly; }
		}

		public string CurrentEmphasis
		{
			get { return data.CurrentEmphasis != null ? data.CurrentEmphasis.Emphasis : string.Empty; }
		}

		public string CurrentContainer
		{
			get { return data.CurrentElementDefinition != null ? data.CurrentElementDefinition.Name : string.Empty; }
		}

		public bool CanInsert(string emphasis)
		{
			return data.AllowableEmphasis != null && data.AllowableEmphasis.Contains(emphasis);
		}

		public ILocation ContainerLocation
		{
			get { return data.CurrentBookmarkInfo != null ? new Location(data.CurrentBookmarkInfo) : null; }
		}

		public ILocation EmphasisLocation
		{
			get { return data.CurrentEmphasis != null ? new Location(data.CurrentEmphasis) : null; }
		}

		#endregion
	}
}
