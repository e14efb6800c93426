/*
 * Gives each cell container in a row a number name, padded to at least three digits, that no
 * sibling in the row uses. On Connect it gathers the names of the other containers in the row. It
 * keeps the current value when that value is set and free, and otherwise assigns the lowest free
 * number. Name collection and number generation are static and take any container or name list.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Interfaces;
using System.Globalization;

namespace XA.Core.TableSubsystem
{
	internal class CellContainerIdentifier : Metadata
	{
		#region Constructor

		public CellContainerIdentifier(XA.Core.TableSubsystem.Model.NodeMetadata metadata, AttributeDef def, TableDatatype datatype)
			:
			base(metadata, def, datatype)
		{
		}

		#endregion

		internal override void Connect()
		{
			ICellContainer node = NodeMetadata.Owner as ICellContainer;
			if (node == null)
				return;

			base.Connect();

			List<string> names = GetCellContainerNames(node);

			// A non-empty value that no sibling uses is kept; an empty value, or one already taken
			// such as "002" beside another "002", is replaced.
			if (!string.IsNullOrEmpty(this.Value) && !names.Contains(this.Value))
				return;

			Value = GetUniqueColumnName(names); 
		}

		public static string GetName(ICellContainer container)
		{
			string name = string.Empty;
			NodeWrapper wrapper = container as NodeWrapper;
			// Containers that are not node wrappers, or that lack the identifier metadata, count
			// as unnamed and are skipped by GetCellContainerNames.
			if (wrapper != null && wrapper.Metadata.HasMetadata(TableDatatype.CELL_CONTAINER_IDENTIFIER))
				name = wrapper.Metadata.GetMetadata(TableDatatype.CELL_CONTAINER_IDENTIFIER);

			return name;
		}

		public static List<string> GetCellContainerNames(ICellContainer container)
		{
			List<string> names = new List<string>();

			//Rewind to the first container of the row
			ICellContainer iterator = container;
			TableRootCell row = container.TableContainer.Root;
			// Steps back until the previous container is the table's root, which this loop treats
			// as the start of the row.
			while (iterator.PreviousContainer != row)
				iterator = iterator.PreviousContainer;


			for ( ; iterator != null; iterator = iterator.NextContainer)
			{
				//Don't include ourselfs - no point to check for dupes here
				if (iterator == container)
					continue;
                string name = GetName(iterator);
				if (!string.IsNullOrEmpty(name))
					names.Add(names.Contains(name) ? GetUniqueColumnName(names) : name);
			}

			return names;
		}

        public static string GetUniqueColumnName(List<string> names)
        {
            int i = 0;
            string name = string.Empty;

            // An empty list yields "001".
            if (names.Count == 0)
                name = (++i).ToString(CultureInfo.InvariantCulture).PadLeft(3, '0');

            else
            {
                bool loop = true;
                // Counts up from 1 until the padded number matches no entry: with "001" and "002"
                // taken the result is "003". Numbers above 999 grow past three digits.
                while (loop)
                {
                    name = (++i).ToString(CultureInfo.InvariantCulture).PadLeft(3, '0');
                    foreach (string tmp in names)
                    {
                        if (name == tmp)
                        {
                            loop = true;
                            break;
                        }
                        // Stays false only if every entry is checked without a match; a match sets
                        // it back to true and breaks out.
                        loop = false;
                    }
                }
            }
            return name;
        }
	}
}
