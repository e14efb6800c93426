/*
 * Decides whether a set of table rows may be deleted. Deletion is refused if any row's node holds
 * required content according to DeleteContentManager.HasRequired. Otherwise the rows are counted
 * per owning Section, and each Section is asked whether it can delete that many. Rows whose owner
 * is not a SectionSurrogate are not counted.
 */
namespace XA.Core.TableSubsystem.Validation
{
	using System;
	using System.Collections.Generic;
	using Fenneza.Xpress.DataManager;
	using Fenneza.Xpress.TableSubsystem;
	using Fenneza.Xpress.TableSubsystem.Model;
	using Fenneza.Xpress.Util;
	using XA.Core.Properties;
	using XA.Core.TableSubsystem.Interfaces;
	using XA.Core.TableSubsystem.Model;
	using Fenneza.Xpress;

	internal class DeleteRowValidationConditions : IFeatureValidationConditions
	{
		public TableRows Rows { get; set; }

		public bool Validate()
		{
			bool result = true;

			try
			{
				// If these are rows in a table, then ensure that the table can delete the rows
				// based on schema constraints for row create/delete.  
				ITable wdTable = this.Rows.Range.Table;

				// Holds one entry per section with its row count; rows in sections A, A, B give
				// (A, 2) and (B, 1).
				List<Pair<Section, int>> deleteRowSectionsList = new List<Pair<Section, int>>();
				foreach (TableRows.TableRow tableRow in this.Rows)
				{
					// Don't allow delete of all GRP's content
					WordUtils.NodeAndTypeStruct nts = new WordUtils.NodeAndTypeStruct(tableRow.Row.Node, XpressDocument.CursorPresentOn.NoneOfTheAbove);
					if (DeleteContentManager.HasRequired(new List<WordUtils.NodeAndTypeStruct>(new[] { nts })))
					{
						// The first row with required content ends validation at once.
						return false;
					}

					// Get section deletion information
					SectionSurrogate sectionSurrogate = tableRow.Row.Owner as SectionSurrogate;
					if (sectionSurrogate != null)
					{
						bool addNew = true;
						foreach (Pair<Section, int> deleteRowInfo in deleteRowSectionsList)
						{
							// Sections are matched with ==, and the matching entry's count is
							// raised in place.
							if (deleteRowInfo.First == sectionSurrogate.Section)
							{
								deleteRowInfo.Second = deleteRowInfo.Second + 1;
								addNew = false;
								break;
							}
						}
						if (addNew)
						{
							deleteRowSectionsList.Add(new Pair<Section, int>(sectionSurrogate.Section, 1));
						}
					}
				}

				foreach (Pair<Section, int> deleteRowInfo in deleteRowSectionsList)
				{
					// The first section that refuses the count makes the result false.
					if (!(deleteRowInfo.First.CanDeleteRow(deleteRowInfo.Second)))
					{
						result = false;
						break;
					}
				}
			}
			catch
			{
				throw;
			}

			return result;
		}
	}
}
