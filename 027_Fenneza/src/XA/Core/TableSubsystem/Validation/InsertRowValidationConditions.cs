namespace XA.Core.TableSubsystem.Validation
{
	using System;
	using Fenneza.Xpress.TableSubsystem;
	using XA.Core.Properties;
	using XA.Core.TableSubsystem.Interfaces;
	using XA.Core.TableSubsystem.Model;

	internal class InsertRowValidationConditions : IFeatureValidationConditions
	{
		public TableRows Rows { get; set; }
		public Direction Direction { get; set; }

		public bool Validate()
		{
			bool result = true;
			Direction direction = this.Direction;

			ITable wdTable = this.Rows.Range.Table;
			if (wdTable == null) throw new InvalidOperationException(Resources.exc_InternalTableCannotBeNull);
			try
			{
				// If these are rows in a table, then ensure that the table can insert the rows
				// based on schema constraints for row create/delete.
				IRow testRow = direction == Direction.Above ? this.Rows.First.Row : this.Rows.Last.Row;
				SectionSurrogate sectionSurrogate = testRow.Owner as SectionSurrogate;
				// The limit check asks for as many new rows as are selected; a row whose owner is
				// not a section surrogate gives a null here, and the exception is rethrown.
				result = sectionSurrogate.Section.CanInsertRow(this.Rows.Count);
			}
			catch
			{
				throw;
			}

			return result;
		}
	}
}
