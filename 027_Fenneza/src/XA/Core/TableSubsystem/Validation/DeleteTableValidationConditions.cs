/*
 * Validates table deletion by running DeleteContentManager.DeleteMultipleFromDM with the table's
 * node as the only root, marked as an Element. It returns true only when the manager records at
 * least one deleted root.
 */
namespace XA.Core.TableSubsystem.Validation
{
	using System.Collections.Generic;
	using Fenneza.Xpress;
	using Fenneza.Xpress.DataManager;
	using Fenneza.Xpress.TableSubsystem;
	using Fenneza.Xpress.Util;
	using XA.Core.TableSubsystem.Interfaces;

	internal class DeleteTableValidationConditions : IFeatureValidationConditions
	{
		public ITable Table { get; set; }
		public XpressDocument XpressDocument { get; set; }
		#region IFeatureValidationConditions Members

		public bool Validate()
		{
			DeleteContentManager dcm = new DeleteContentManager(this.XpressDocument);
			List<WordUtils.NodeAndTypeStruct> roots = new List<WordUtils.NodeAndTypeStruct>(new[] { new WordUtils.NodeAndTypeStruct(this.Table.Node, XpressDocument.CursorPresentOn.Element) });
			dcm.DeleteMultipleFromDM(roots, false, false, false, DeleteContentManager.SpecialDeleteRoots.None, true);

			return dcm.DeletedRoots.Count > 0;
		}

		#endregion
	}
}
