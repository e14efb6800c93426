using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using System.Xml;
using System.Xml.XPath;
using System.Text.RegularExpressions;

namespace Fenneza.Xpress.Extensible
{
	public class Extensions
	{
		#region pseudo properties

		private XmlDocument tableDoc;
		private XmlDocument TableDoc
		{
			get
			{
				if (tableDoc == null)
					tableDoc = new XmlDocument();

				return tableDoc;
			}
		}


		private Dictionary<string, CellDetails> cellMap;
		private Dictionary<string, CellDetails> CellMap
		{
			get
			{
				if (cellMap == null)
					cellMap = new Dictionary<string, CellDetails>();

				return cellMap;
			}
		}
		#endregion

		#region constructors

		public Extensions()
		{
		}

		#endregion

		/// <summary>
		/// Column numbers are 1-based strings; moreRows stays null unless a rowspan attribute was
		/// present.
		/// </summary>
		private class CellDetails
		{
			public string id;
			public string startColumn;
			public string endColumn;
			public int columnsSpanned;
			public string moreRows;
			public int rowsSpanned;
			public string cellWidth;

			public CellDetails()
			{
			}
		}

		/// <summary>
		/// Indexed [row, column]; a spanning cell is stored by reference in every slot it covers,
		/// so later edits to one slot show in all of them.
		/// </summary>
		private CellDetails[,] table;

		private string[] columnWidths;

		/**
		 * Builds an array based on the cells indicated in the table's rows and cells.
		 * Takes care of any spanning information and removes the table columns as appropriate.
		 * The array can then be accessed via the public methods
		 * of this extension class to obtain the cals startcol, endcol and rows to support
		 * the table row spanning. This information will then be used
		 * by the appropriate exemplar table mapping to renumber the cals entries
		 * in the original table row and cells
		 */
		public string BuildCellMatrix(XPathNodeIterator navIter)
		{
			XmlDocument srcDoc = new XmlDocument();

			srcDoc.LoadXml(navIter.Current.OuterXml);
			// TableDoc holds the same markup as srcDoc; rows and cols are read from TableDoc while
			// the column count is read from srcDoc.
			TableDoc.LoadXml(navIter.Current.OuterXml);

			string nodeQueryColumn = "descendant::col";
			XmlNodeList excelCols = TableDoc.SelectNodes(nodeQueryColumn);
			bool hasExcelCols = excelCols.Count > 0;

			int numberOfColumns = GetNumberOfCalsColumns(srcDoc);

			string nodeQuery = "//*[local-name()='tr']";
			XmlNodeList rows = TableDoc.SelectNodes(nodeQuery);

			// initialize a 2D array to hold the cell content info
			// for now will set the # of columns to the number of Cals Cols and
			// let the table grow as necessary
			table = new CellDetails[rows.Count, numberOfColumns];

			int row = 0;
			nodeQuery = "*[local-name()='td']";
			foreach (XmlNode tr in rows)
			{
				XmlNodeList cells = tr.SelectNodes(nodeQuery);
				foreach (XmlNode td in cells)
				{
					// Slots already filled by rowspans from earlier rows are skipped, so a cell
					// lands in the first free column.
					int column = findOpenColumn(row);
					CellDetails thisCell = BuildCellDetails(td);

					// add this cell to the table
					table[row, column] = thisCell;
					// startColumn and endColumn are 1-based, e.g. array column 2 is stored as "3".
					thisCell.startColumn = (column + 1).ToString();

					// record the starting column and capture any column spanning for this cell
					int startCol = column;

					for (int j = 0; j < thisCell.columnsSpanned - 1; j++)
					{
						column++;
						if (table.GetLength(1) <= column)
							addTableColumn();
						table[row, column] = thisCell;
					}
					thisCell.endColumn = (column + 1).ToString();

					// record the ending column and information on its rowspan
					int endCol = column;
					int currentRow = row;
					int removedRows = 0;
					// Rows with no td cells are not counted in the span; e.g. rowspan 3 over one
					// empty row becomes rowsSpanned 2 and moreRows "1". A rowspan past the last
					// row indexes beyond rows and throws.
					for (int j = 0; j < thisCell.rowsSpanned - 1; j++)
					{
						currentRow++;
						if (rows[currentRow].SelectNodes(nodeQuery).Count == 0)
						{
							removedRows++;
						}
					}

					if (removedRows > 0)
					{
						thisCell.rowsSpanned -= removedRows;
						thisCell.moreRows = (thisCell.rowsSpanned - 1).ToString();
					}

					// now let's capture any rowspans for the table array
					currentRow = row;
					// Marks the covered slots in later rows so findOpenColumn skips them; rows are
					// fixed in size, so a rowspan past the last row throws here.
					for (int j = 0; j < thisCell.rowsSpanned - 1; j++)
					{
						currentRow++;
						// we're going to use the same startCol and endCol
						for (int k = startCol; k <= endCol; k++)
						{
							table[currentRow, k] = thisCell;
						}
					}
				} // foreach cell

				row++;

			} // foreach row

			// need to process the tableRowColumnSize to obtain the cals colwidth
			// to add as attribute to the stefmltocals xslt
			if (hasExcelCols)
			{
				GetColumnWidthsForExcel(excelCols);
				RemoveEmptyColumns(false);
			}
			else
			{
				GetColumnWidths();
				RemoveEmptyColumns(true);
			}

			// set up the instance cell map keyed by the cell id to the cell details for
			// easy access for getting the startcol, endcol, rows (moreRows)
			foreach (CellDetails cell in table)
			{
				if (cell != null && !CellMap.ContainsKey(cell.id))
					CellMap.Add(cell.id, cell);
			}

			// The return value is a constant and carries no result; the work is the state left in
			// table, columnWidths and CellMap.
			return "ok";
		}

		/**
		 * populate the instance variable columnwidths based on the colw attributes in the
		 * xml return by GetExcelCols
		 */
		private void GetColumnWidthsForExcel(XmlNodeList excelCols)
		{
			// One width per table column; excelCols must have at least as many entries as the
			// table has columns, or the indexer returns null and the access throws.
			columnWidths = new string[table.GetLength(1)];
			Regex widthValue = new Regex("[0-9.]*");
			for (int colCount = 0; colCount < columnWidths.Length; colCount++)
			{
				if (excelCols[colCount].Attributes["colwidth"] != null)
				{
					columnWidths[colCount] = excelCols[colCount].Attributes["colwidth"].Value;

					if (columnWidths[colCount].Contains("in"))
					{
						// Inches become points at 72 per inch, e.g. "1.5in" gives "108.0pt". The
						// regex matches from the start, so a leading non-digit yields "" and
						// decimal.Parse throws.
						decimal tempWidth = decimal.Parse(widthValue.Match(columnWidths[colCount]).Value);
						tempWidth = tempWidth * 72;
						columnWidths[colCount] = tempWidth.ToString() + "pt";
					}
				}
			}
		}

		/**
		 * This method removes any columns that are empty at the far right of the table
		 * as these are common issues when copying from Word and will cause an invalid STEF
		 */
		private void RemoveEmptyColumns(bool removeNull = false)
		{
			int maxColumns = table.GetLength(1);
			int rows = table.GetLength(0);
			int totalRemoved = 0;

			Regex widthValue = new Regex("[0-9.]*");

			for (int colCount = maxColumns - 1; colCount > 0; colCount--)
			{
				bool emptyCol = true;
				for (int rowCount = 0; rowCount < rows; rowCount++)
				{
					if (!removeNull || table[rowCount, colCount] != null)
					{
						// A column is kept when some slot starts there or after it; it is empty
						// only when every slot is a span continued from the left.
						if (table[rowCount, colCount] == null || String.IsNullOrEmpty(table[rowCount, colCount].startColumn) || int.Parse(table[rowCount, colCount].startColumn) - 1 >= colCount)
						{
							emptyCol = false;
							break;
						}
					}
				}

				if (emptyCol)
				{
					removeTableColumn(colCount);

					// The removed width is added to its left neighbour, e.g. "20pt" and "30pt"
					// give "50pt"; the sum is always written with a "pt" suffix.
					decimal width = decimal.Parse(widthValue.Match(columnWidths[colCount]).Value);
					decimal newWidth = decimal.Parse(widthValue.Match(columnWidths[colCount - 1]).Value) + width;

					columnWidths[colCount - 1] = newWidth.ToString() + "pt";
					columnWidths[colCount] = null;
					totalRemoved++;
				}
			}

			// Nulls left by removed columns are compacted out, keeping order, so widths line up
			// with table columns again.
			string[] columnWidthsClear = new string[maxColumns - totalRemoved];
			int pos = 0;
			for (int i = 0; i < columnWidths.Length; i++)
			{
				if (columnWidths[i] != null)
					columnWidthsClear[pos++] = columnWidths[i];
			}

			columnWidths = columnWidthsClear;
		}

		/**
		 * Scans through the row of the table to locate any open columns that may
		 * be available due to column spanning.
		 * When reading through the Word TableRowColumnSizes pseudoxml, only the
		 * cells with a defined width is tagged. The cals table must have a width for
		 * each column, therefore, we need to find the next open column and make sure
		 * proper tags are used to align the width with the columns.
		 * If no columns are open as the foundationtableparser determines colspans primarily
		 * by reading the number of items in the Word TableRowColumnSizes and does not check
		 * rowspanning, then additional cells must be manufactured.
		 */
		private int findOpenColumn(int row)
		{
			int maxCol = table.GetLength(1);
			int col = 0;

			for (col = 0; col < maxCol; col++)
			{
				if (table[row, col] == null)
					return col;
			}

			// if we get here, we didn't find an open column and table already asjusted
			// to accommodate the additional columns
			addTableColumn();
			return col;
		}

		private void addTableColumn()
		{
			int maxCol = table.GetLength(1);
			int rows = table.GetLength(0);
			CellDetails[,] newTable = new CellDetails[rows, maxCol + 1];

			for (int row = 0; row < rows; row++)
			{
				for (int col = 0; col < maxCol; col++)
				{
					newTable[row, col] = table[row, col];
				}
			}
			table = newTable;
		}

		private void removeTableColumn(int colIndex)
		{
			int maxCol = table.GetLength(1);
			int rows = table.GetLength(0);

			// Builds a copy one column narrower; null slots are left null in the copy.
			CellDetails[,] newTable = new CellDetails[rows, maxCol - 1];

			for (int row = 0; row < rows; row++)
			{
				for (int i = 0, z = 0; i < maxCol; i++, z++)
				{
					if (i == colIndex)
					{
						z--;
						continue;
					}

					if (table[row, i] == null)
						continue;

					// Cells are copied per slot, so after this the slots of one spanning cell no
					// longer share an object.
					newTable[row, z] = DuplicateCell(table[row, i]);

					int startColumn = int.Parse(table[row, i].startColumn) - 1;
					int endColumn = int.Parse(table[row, i].endColumn) - 1;

					// The 1-based value minus one is the same column shifted left, e.g.
					// startColumn "4" past removed column 2 becomes "3".
					if (startColumn >= colIndex)
						newTable[row, z].startColumn = (startColumn).ToString();

					if (endColumn >= colIndex)
						newTable[row, z].endColumn = (endColumn).ToString();

					newTable[row, z].columnsSpanned = int.Parse(newTable[row, z].endColumn) - int.Parse(newTable[row, z].startColumn) + 1;
				}
			}

			table = newTable;
		}

		private CellDetails DuplicateCell(CellDetails cell)
		{
			CellDetails newCell = new CellDetails();
			newCell.cellWidth = cell.cellWidth;
			newCell.columnsSpanned = cell.columnsSpanned;
			newCell.endColumn = cell.endColumn;
			newCell.id = cell.id;
			newCell.moreRows = cell.moreRows;
			newCell.rowsSpanned = cell.rowsSpanned;
			newCell.startColumn = cell.startColumn;
			return newCell;
		}

		/**
     * Based on what we read from the MicrosoftHTMLStream, create a cell entry complete
     * with any applicatble row and column spannings.
     */

		private CellDetails BuildCellDetails(XmlNode tdNode)
		{
			int columnSpan = 1;

			if (tdNode.Attributes["colspan"] != null && tdNode.Attributes["colspan"].Value != String.Empty)
				columnSpan = int.Parse(tdNode.Attributes["colspan"].Value);

			CellDetails retVal = new CellDetails();

			if (tdNode.Attributes["tableRowColumnSize"] != null)
				retVal.cellWidth = tdNode.Attributes["tableRowColumnSize"].Value;

			retVal.id = tdNode.Attributes["tempid"].Value;

			string rowspanValue = tdNode.Attributes["rowspan"] != null ? tdNode.Attributes["rowspan"].Value : String.Empty;

			if (!string.IsNullOrEmpty(rowspanValue))
			{
				retVal.rowsSpanned = int.Parse(rowspanValue);
				retVal.moreRows = (retVal.rowsSpanned - 1).ToString();
			}
			retVal.columnsSpanned = columnSpan;

			return retVal;
		}

		public string GetMaximumNumberOfCalsColumns()
		{
			return table.GetLength(1).ToString();
		}

		public string GetMaximumNumberOfCalsColumns(string m)
		{
			// returns the string passed to this method
			return m;
		}

		/// <summary>
		/// row is not reset between loops, so tbody rows are read from the position after the last
		/// thead row, e.g. with 2 header rows tbody starts at tr[3]. Only an element named exactly
		/// "Table" is matched.
		/// </summary>
		private int GetNumberOfCalsColumns(XmlDocument doc)
		{
			int maxCalsColumns = 0;
			int row = 1;

			while (true)
			{
				XmlNodeList theaderColumns = doc.SelectNodes(String.Format("//Table/thead/tr[position()={0}]/td", row));

				if (theaderColumns.Count == 0)
					break;

				if (theaderColumns.Count > maxCalsColumns)
					maxCalsColumns = theaderColumns.Count;

				row++;
			}
			while (true)
			{
				XmlNodeList tbodyColums = doc.SelectNodes(String.Format("//Table/tbody/tr[position()={0}]/td", row));

				if (tbodyColums.Count == 0)
					break;

				if (tbodyColums.Count > maxCalsColumns)
					maxCalsColumns = tbodyColums.Count;

				row++;
			}

			return maxCalsColumns;
		}

		/**
		 * populates the instance variable columnwidths
		 * primarily relies on the tableRowColumnSize info measured from Word,
		 * but will try and determine values for any missing ones by checking any decendants
		 * ie for column 3 look in col 4 's cells spanning to 3
		 * as a last resort, the columns are set to a default value
		 */
		private void GetColumnWidths()
		{
			Regex widthValue = new Regex("[0-9.]*");
			Regex widthSuffix = new Regex("[^0-9.]*$");

			columnWidths = new string[table.GetLength(1)];

			for (int col = 0; col < columnWidths.Length; col++)
			{
				// first loop find the col width in the row with colspan = 1
				for (int row = 0; row < table.GetLength(0); row++)
				{
					if (table[row, col] != null && table[row, col].columnsSpanned == 1)
					{
						columnWidths[col] = table[row, col].cellWidth;
						decimal val;
						decimal.TryParse(widthValue.Match(columnWidths[col] ?? string.Empty).Value, out val);

						// Missing or zero widths become "1pt"; units other than "in" are kept as
						// they are.
						if (val == 0)
							columnWidths[col] = "1pt";

						if (columnWidths[col].Contains("in"))
						{
							val = val * 72;
							columnWidths[col] = val.ToString() + "pt";
						}

						break;
					}
				}

				// second loop, look for any column spanning info to the rows at columns
				if (columnWidths[col] == null)
				{
					for (int row = 0; row < table.GetLength(0); row++)
					{
						// check to see if the endcolumn of this cell is the current column
						if (table[row, col] != null && int.Parse(table[row, col].endColumn) == col + 1)
						{
							decimal width = new decimal(0);
							string widthSuffixValue = widthSuffix.Match(table[row, col].cellWidth).Value;
							width = decimal.Parse(widthValue.Match(table[row, col].cellWidth).Value);

							if (widthSuffixValue == "in")
							{
								width = width * 72;
								widthSuffixValue = "pt";
							}

							int startColumn = int.Parse(table[row, col].startColumn) - 1;
							int endColumn = int.Parse(table[row, col].endColumn) - 1;

							// we have to subtract the width of the columns before the current column from
							// the width of this cell
							while (startColumn < endColumn)
							{
								// Earlier widths are subtracted in units as stored; this relies on
								// those columns having been set first, which the left-to-right
								// loop ensures.
								width = width - decimal.Parse(widthValue.Match(columnWidths[startColumn]).Value);
								startColumn++;
							}

							columnWidths[col] = width.ToString() + widthSuffixValue;

							break;
						}
					}
				}

				//final loop, no other information found, set the width to a default value
				if (columnWidths[col] == null)
					columnWidths[col] = "9999999.00";

			} // column loop
		}

		/**
    * Create an XmlNodeSet of the name tableRowColumnSize with a value of the columns.
    * if SGMLParser supports sgml2xml reader, we can use the RetrieveXml() and XmlReader to obtain
    * a node set of the cells within the table. I haven't found any way to get the table row cell
    * contents into a node set currently using XPath in SGMLReader, so will make one by hand to use
    * the Count() functionality of an Xpath nodeset and create a pseudo node named nodeForNodeSet
    * that can then be added to the instance XPath document.
    * <rtf:note description="This method MUST return an XPathNavigator that is a nodeset that represents the # of columns" />
    * <rtf:note description="this is because we rely on this xpath node to find the contents of the counter variable columnCount" />
    */
		public XPathNodeIterator GetMaximumColumnNodeSet(XPathNodeIterator navIter)
		{
			XmlDocument doc = new XmlDocument();
			XPathNodeIterator nodeSetIter = null;

			try
			{
				XmlElement elem = doc.CreateElement("root");
				doc.AppendChild(elem);
				XmlNode rootNode = doc.SelectSingleNode("//root");

				for (int i = 0; i < table.GetLength(1); i++)
				{
					XmlElement node = doc.CreateElement("nodeForNodeSet");
					XmlAttribute tableRowColumnSize = doc.CreateAttribute("tableRowColumnSize");
					tableRowColumnSize.Value = columnWidths[i];
					node.Attributes.Append(tableRowColumnSize);
					rootNode.AppendChild(node);
				}

				string nodeSetQuery = "//nodeForNodeSet";

				XPathNavigator nav = doc.CreateNavigator();
				nodeSetIter = (XPathNodeIterator)nav.Evaluate(nodeSetQuery);
			}
			catch (System.SystemException)
			{
			}
			return nodeSetIter;
		}

		/**
		 * Obtain the value of the tableRowColumnSize attribute from the fragment passed in
		 */
		public string GetColumnWidthAttributeValue(XPathNodeIterator navIter)
		{
			string retVal = string.Empty;

			XmlDocument doc = new XmlDocument();
			doc.LoadXml(navIter.Current.OuterXml);
			XmlNode node = doc.SelectSingleNode("//root");

			if (node != null && node.Attributes["tableRowColumnSize"] != null)
			{
				retVal = node.Attributes["tableRowColumnSize"].Value;
			}

			return retVal;
		}

		/**
		 * Return the start column for the table cell with the matching tempid if it should
		 * span columns
		 */
		public string GetStartColumnForCalsEntry(string id)
		{
			// Returns a value only for cells spanning more than one column; an unknown id throws
			// KeyNotFoundException.
			if (CellMap[id].startColumn != CellMap[id].endColumn)
				return CellMap[id].startColumn;

			return String.Empty;
		}

		/**
		 * Return the end column for the table cell with the matching tempid if it should
		 * span columns
		 */
		public string GetEndColumnForCalsEntry(string id)
		{
			if (CellMap[id].endColumn != CellMap[id].startColumn)
				return CellMap[id].endColumn;

			return String.Empty;
		}

		/**
		 * Return the more rows value for the table cell with the matching tempid if it should
		 * span rows. This value is used for the morerows attribute in the Cals tgroup body for
		 * the cell and identifies the number of more rows the cell should span.
		 */
		public string GetMoreRowsForCalsEntry(string id)
		{
			// Since more rows can only come from rowspan in the exemplar, which in turn can only be
			// generated from row spans, only true rows will be counted. No need to check for columnspan.
			return CellMap[id].moreRows;
		}

		private Dictionary<string, ExcelStyle> ExcelFormatByClass = new Dictionary<string, ExcelStyle>();

		/// <summary>
		/// Splits on braces so even entries are selectors and odd entries are bodies, e.g.
		/// ".xl65{font-weight:700}" maps "xl65". A duplicate selector throws.
		/// </summary>
		public void ExcelFormatInit(string input)
		{
			string[] styleClasses = System.Text.RegularExpressions.Regex.Split(input, "{|}");
			for (int i = 0; i < styleClasses.Length; i += 2)
			{
				if ((styleClasses[i].Trim() != String.Empty))
				{
					string stylename = styleClasses[i].Trim();
					if (stylename.StartsWith("."))
					{
						stylename = stylename.Substring(1);
					}
					ExcelFormatByClass.Add(stylename, parseStyle(styleClasses[i + 1]));
				}
			}
		}

		public void addExcelStyle(string cellID, string styleAtt)
		{
			ExcelFormatByClass.Add(cellID, parseStyle(styleAtt));
		}

		public string getStyleValue(string classNum, string style)
		{
			string retValue = "";

			// Unknown keys get default style values and are cached, so later Add calls with that
			// key throw.
			if (!ExcelFormatByClass.ContainsKey(classNum))
			{
				ExcelFormatByClass.Add(classNum, new ExcelStyle());
			}

			switch (style)
			{
				case "bold":
					// bool.ToString gives "True" or "False", capitalised.
					retValue = ExcelFormatByClass[classNum].bold.ToString();
					break;
				case "italic":
					retValue = ExcelFormatByClass[classNum].italic.ToString();
					break;
				case "halign":
					retValue = ExcelFormatByClass[classNum].hAlign;
					break;
				case "valign":
					retValue = ExcelFormatByClass[classNum].vAlign;
					break;
				case "underline":
					retValue = ExcelFormatByClass[classNum].underline.ToString();
					break;
				case "strikethrough":
					retValue = ExcelFormatByClass[classNum].strikethrough.ToString();
					break;
				default:
					break;
			}

			return retValue;
		}

		private ExcelStyle parseStyle(string styleString)
		{
			char[] trimChars = { '\r', '\n', ' ' };
			ExcelStyle retValue = new ExcelStyle();

			// format individual styles
			string[] styles = System.Text.RegularExpressions.Regex.Split(styleString, ";");
			foreach (string style in styles)
			{
				if (style.Contains("font-weight:"))
				{
					int fontWeight;
					int.TryParse(style.Substring(style.IndexOf(':') + 1).Trim(trimChars), out fontWeight);
					// Weights above 500 count as bold, so 600 and 700 are bold; non-numeric values
					// such as "bold" parse as 0 and are not.
					if (fontWeight > 500)
					{
						retValue.bold = true;
					}
				}
				else if (style.Contains("text-decoration:"))
				{
					string textDecoration = style.Substring(style.IndexOf(':') + 1).Trim(trimChars);

					if (textDecoration == "underline")
					{
						retValue.underline = true;
					}
					if (textDecoration == "line-through")
					{
						retValue.strikethrough = true;
					}
				}
				else if (style.Contains("font-style:"))
				{
					string fontStyle = style.Substring(style.IndexOf(':') + 1).Trim(trimChars);

					if (fontStyle == "italic")
					{
						retValue.italic = true;
					}
				}
				else if (style.Contains("vertical-align:"))
				{
					string vAlign = style.Substring(style.IndexOf(':') + 1).Trim(trimChars);
					if ((vAlign == "top") || (vAlign == "middle") || (vAlign == "bottom"))
					{
						retValue.vAlign = vAlign;
					}
				}
				else if (style.Contains("text-align:"))
				{
					string hAlign = style.Substring(style.IndexOf(':') + 1).Trim(trimChars);
					if ((hAlign == "left") || (hAlign == "center") || (hAlign == "right") || (hAlign == "justify"))
					{
						retValue.hAlign = hAlign;
					}
				}
			}

			return retValue;
		}

		public string GetBase64(string path)
		{
			Image image = new Image(path);
			return image.Base64;
		}

		public string GetNewLocation(string path)
		{
			// Files already under ImagePath are returned unchanged; others are copied in and a
			// file URI is returned.
			if ((SmartPaste.ImagePath != null) && !path.Contains(SmartPaste.ImagePath))
			{
				string newPath = System.IO.Path.Combine(SmartPaste.ImagePath, GetFileName(path));

				string baseName = System.IO.Path.GetFileNameWithoutExtension(newPath);
				string extension = System.IO.Path.GetExtension(newPath);

				int suffix = 1;

				// Name clashes get a numeric suffix, e.g. "pic.png" then "pic(1).png",
				// "pic(2).png".
				while (System.IO.File.Exists(newPath))
				{
					string tempFileName = string.Format("{0}({1})", baseName, suffix++);
					newPath = System.IO.Path.Combine(SmartPaste.ImagePath, tempFileName + extension);
				}

				System.IO.File.Copy(UriToLocalPath(path), newPath);
				return (new Uri(newPath)).ToString();
			}
			else
			{
				return path;
			}
		}

		public string GetFileName(string path)
		{
			return System.IO.Path.GetFileName(path);
		}

		public bool FileExists(string path)
		{
			return !String.IsNullOrEmpty(path) && System.IO.File.Exists(path);
		}

		/// <summary>
		/// Strings that are not valid absolute URIs are returned unchanged.
		/// </summary>
		public string UriToLocalPath(string path)
		{
			try
			{
				Uri imageUri = new Uri(path);
				return imageUri.LocalPath;
			}
			catch
			{

			}
			return path;
		}

		public string TableStyleAttributes(string attribute, string input)
		{
			string retVal = string.Empty;

			// The value starts one character after the attribute name, to skip the colon; a value
			// with no following ';' gives an empty result.
			input = input.Replace(":&#xD;&#xA;", ":");
			input = input.Replace("\r\n", string.Empty);

			int searchIndex = input.IndexOf(attribute);

			if (searchIndex > -1)
			{
				int border = input.IndexOf(";", searchIndex + attribute.Length + 1);
				border = border - (searchIndex + attribute.Length + 1);

				if (border > 0)
					retVal = input.Substring(searchIndex + attribute.Length + 1, border);

				if (retVal.StartsWith("none"))
					retVal = string.Empty;
			}

			if (attribute == "border-top" || attribute == "border-left" || attribute == "border-bottom" || attribute == "border-right")
			{
				// Only border values starting "solid windowtext" map to "single"; other styles
				// pass through.
				if (retVal.StartsWith("solid windowtext"))
					retVal = "single";
			}
			return retVal;
		}

		public string GetSpaceRun(string input)
		{
			StringBuilder sb = new StringBuilder(input);

			// Removes every 'Â' from the text.
			sb.Replace(new string(new char[] { 'Â' }), string.Empty);

			return sb.ToString();
		}

		Styles styles;

		/// <summary>
		/// Parse failures are swallowed and the previous styles kept; the return value is always
		/// true.
		/// </summary>
		public bool ParseStyles(string styleString)
		{
			try
			{
				styles = new Styles(styleString);
			}
			catch
			{

			}

			return true;
		}
		public void ParseStyles(XPathNodeIterator navIter)
		{
			try
			{
				XmlNode node = ((IHasXmlNode)navIter.Current).GetNode();

				styles = new Styles(node);
			}
			catch
			{

			}
		}

		public int ConvertToInt(string str)
		{
			// Returns -1 for anything that does not parse, so a real -1 cannot be told apart from
			// a failure.
			int value = -1;
			try
			{
				value = int.Parse(str);
			}
			catch
			{

			}
			return value;
		}

		public string GetStyleAttribute(string element, string styleClass, string attributeName)
		{
			string retVal = string.Empty;

			// The lookup key is "element.class", or just the element when the class is empty.
			string styleName = element;
			styleName += !String.IsNullOrEmpty(styleClass) ? "." + styleClass : String.Empty;

			if (styles != null && styles.Contains(styleName))
			{
				Style style = styles.GetStyle(styleName);

				if (style.Contains(attributeName))
					retVal = style[attributeName];
			}

			return retVal;
		}

		public bool IsList(string element, string styleClass)
		{
			bool retVal = false;
			string parentStyle = GetStyleAttribute(element, styleClass, "mso-style-parent");

			// GetStyleAttribute never returns null, so this check always passes; the match is a
			// case-insensitive substring.
			if (parentStyle != null)
				retVal = parentStyle.ToLower().IndexOf("list") > -1;

			return retVal;
		}

		public bool IsHeading(string element, string styleClass)
		{
			bool retVal = false;

			string parentStyle = GetStyleAttribute(element, styleClass, "mso-style-parent");

			if (parentStyle != null)
				retVal = parentStyle.ToLower().IndexOf("heading") > -1;

			return retVal;
		}

		public XPathNodeIterator parseMarking(string marking)
		{
			System.Xml.XPath.XPathNodeIterator retVal = null;
			try
			{
				SecurityMarkingParser smp = new SecurityMarkingParser();
				// An empty marking returns null without parsing; a null marking also gives null
				// because the exception is swallowed.
				if (marking.Length > 0)
				{
					retVal = smp.parseMarking(marking);
				}
			}
			catch (Exception)
			{ // don't really care, just a marking
			}
			return retVal;
		}
	}
}
