/*
 * Turns a table model into Open XML WordprocessingML table parts: table properties, grid, rows and
 * cell properties with widths, borders, shading, merges and text direction. InitializeTableStyle
 * and InitializeWidths must run first, because every generator reads TableStyle, and the grid and
 * cell widths read ColumnWidths. Style values resolve cell setting first, then section style, then
 * table style, then a default, though each property follows its own version of that chain. Border
 * and shading lookups find a row's section style through the row owner's definition, or the row's
 * own definition when the owner has none. GenerateTableFragment emits only tblPr and tblGrid, so
 * rows built by GenerateTableRow are appended to it afterwards.
 */
using System;
using System.Windows.Forms;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TableSubsystem.Configuration.TableStyles;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.TableSubsystem.TableStyle;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;
using XA.Core.Properties;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Model;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using Table = Fenneza.Xpress.TableSubsystem.Model.Table;
using Color = Fenneza.Xpress.TableSubsystem.TableStyle.Color;
using VerticalAlignment = XA.Core.TableSubsystem.TableStyle.VerticalAlignment;
using TableDirection = XA.Core.TableSubsystem.TableStyle.TableDirection;

namespace XA.Core.TableSubsystem.Style
{
	public sealed class StyleManager
	{
		/// <summary>
		/// Word's "auto" colour, written as the shading pattern colour and as the colour of borders
		/// that draw no line.
		/// </summary>
		private const string SHADING_COLOR_AUTOMATIC = "auto";

		public Table Table { get; private set; }

		/// <summary>
		/// Column widths in twips, with length Columns.Count + 1. Slot 0 stays zero and column
		/// widths start at slot 1, which getCellWidth indexes by a cell's RealPosition.Column.
		/// </summary>
		public int[] ColumnWidths { get; private set; }

		/// <summary>
		/// Sum of all column widths in twips. It is only added to, never reset, so it equals the
		/// column sum only after a single InitializeWidths call.
		/// </summary>
		public int TableWidth { get; private set; }

		public Fenneza.Xpress.TableSubsystem.Configuration.TableStyles.TableStyle TableStyle {get; private set;}

		#region Constructor(s)
		/// <summary>
		/// The cast to the concrete Table throws InvalidCastException for any other ITable
		/// implementation.
		/// </summary>
		public StyleManager(ITable table)
		{
			this.Table = (Table) table;
		}
		#endregion

		public void InitializeTableStyle()
		{
			// Looks up the table style by the name stored in the table's TABLE_STYLE setting;
			// every border, shading and alignment lookup depends on this having run.
			this.TableStyle = Table.Definition.Configuration.TableStyles[ Table.Settings[TableDatatype.TABLE_STYLE].Value ];
		}

		public void InitializeWidths()
		{
			this.ColumnWidths = new int[ this.Table.Columns.Count + 1 ];
			
			TableColumnWidth firstColumnWidth = this.Table.Columns[ 0 ].Width;
			// The page width from the first column is used to convert every column, so relative
			// widths all resolve against one page width; the table needs at least one column here.
			double pageWidth = firstColumnWidth.GetPageWidth();
			int index = 1;

			TableColumnWidth tableColumnWidth;
			int width;
			foreach (IColumn column in this.Table.Columns)
			{
				tableColumnWidth = column.Width;
				// Example: columns of 2000, 3000 and 4000 twips give ColumnWidths {0, 2000, 3000,
				// 4000} and TableWidth 9000.
				width = Convert.ToInt32( tableColumnWidth.ConvertTo( WidthType.Twips, pageWidth ) );
				this.ColumnWidths[ index++ ] = width;
				this.TableWidth += width;
			}
		}

		public SectionStyle GetSectionStyle(ICell cell)
		{
			ElementDef elementDef = cell.Row.Owner.Definition ?? cell.Row.Definition;

			// Returns null when the style has no entry for the section; getRowBorderStyle treats
			// null as "fall back to the table style".
			if (!this.TableStyle.SectionStyleMap.ContainsKey(elementDef.ElementName))
			{
				return null;
			}
			
			return this.TableStyle.SectionStyleMap[ elementDef.ElementName ];
		}

		public TableGrid GenerateTableGrid()
		{
			TableGrid tableGrid = new TableGrid();
			// Starts at 1 to skip the unused slot, giving one gridCol per column; invariant
			// culture keeps the number free of culture-specific formatting.
			for ( int index = 1; index < this.ColumnWidths.Length; index++ )
			{
				tableGrid.Append(
					new GridColumn
						{
							Width = this.ColumnWidths[ index ].ToString( System.Globalization.CultureInfo.InvariantCulture )
						});
			}

			return tableGrid;
		}

		public TableCell GenerateTableCell(string content, ICell cell)
		{
			// The Open XML SDK string constructor parses content as the outer XML of the cell, so
			// content must be a complete w:tc element; its properties are then replaced by
			// generated ones.
			return new TableCell( content ) { TableCellProperties = this.GenerateTableCellProperties( cell ) };
		}

		public DocumentFormat.OpenXml.Wordprocessing.TableRow GenerateTableRow(IRow row)
		{
			TableRowProperties tableRowProperties = null;
			DocumentFormat.OpenXml.Wordprocessing.TableRow tableRow = new DocumentFormat.OpenXml.Wordprocessing.TableRow() { RsidTableRowAddition = "009360EB", RsidTableRowProperties = "009360EB" };

			// A row carrying revision markup gets trPr holding w:ins or w:del with the revision's
			// date, author and id. Any other revision type leaves an empty trPr that is still
			// appended below.
			if (ElementRevision.IsElementRevisionNode(row.Node as System.Xml.XmlElement))
			{
				tableRowProperties = new TableRowProperties();

				string elementRevision = ElementRevision.GetElementRevisionNodeType(row.Node as System.Xml.XmlElement);

				if (elementRevision == "insert")
				{
					Inserted rowInsertion = new Inserted() {Date = ElementRevision.GetElementRevisionDateTime(
						row.Node as System.Xml.XmlElement), Author = ElementRevision.GetElementRevisionAuthor(row.Node as System.Xml.XmlElement),
						Id = ElementRevision.GetElementRevisionID(row.Node as System.Xml.XmlElement)};
					tableRowProperties.Append(rowInsertion);
				}
				if (elementRevision == "delete")
				{
					Deleted rowDeletion = new Deleted() { Date = ElementRevision.GetElementRevisionDateTime(
						row.Node as System.Xml.XmlElement), Author = ElementRevision.GetElementRevisionAuthor(row.Node as System.Xml.XmlElement), 
						Id = ElementRevision.GetElementRevisionID(row.Node as System.Xml.XmlElement)};
					tableRowProperties.Append(rowDeletion);
				}
			}

			// Also reports an error for a header row that is placed illegally, once for each such
			// row.
			if (this.DoWeCreateARepeatingHeaderRow(row))
			{
				TableHeader tableHeader = new TableHeader();
				if (tableRowProperties == null)
				{
					tableRowProperties = new TableRowProperties();
				}
				tableRowProperties.Append(tableHeader);
			}

			bool rotatedTextInRow = false;
			// Looks for a cell whose rotate attribute is neither "0" nor empty and whose cell
			// below is absent or spans at most one row; the first match is enough.
			foreach (ICell cell in row.Cells)
			{
				System.Xml.XmlAttribute attrRotation = null;
				if (cell.Node != null)
				{
					attrRotation = cell.Node.Attributes["rotate"];
				}
				if (attrRotation != null && attrRotation.Value != "0" && attrRotation.Value != "")
				{
					if (cell.Down == null || cell.Down.VerticalCellCount <= 1)
					{
						rotatedTextInRow = true;
						break;
					}
				}
			}
			if (row.Height.Height != Fenneza.Xpress.TableSubsystem.TableRowHeight.INVALID_HEIGHT)
			{
				float height = 0;
				// A row with rotated text gets a fixed 1134-twip height instead of its configured
				// one, but only when the row has a valid height; rows with INVALID_HEIGHT get no
				// trHeight even when rotated.
				height = rotatedTextInRow ? 1134f : row.Height.ConvertTo(HeightType.Twips);
				
				if (tableRowProperties == null)
				{
					tableRowProperties = new TableRowProperties();
				}
				// The cast to uint drops any fractional twips.
				DocumentFormat.OpenXml.Wordprocessing.TableRowHeight rowHeight = new DocumentFormat.OpenXml.Wordprocessing.TableRowHeight() { Val = (uint) height };

				tableRowProperties.Append(rowHeight);
			}

			// trPr is attached only when a revision, header or height element was created.
			if (tableRowProperties != null)
			{
				tableRow.Append(tableRowProperties);
			}
			return tableRow;
		}

		public TableCellProperties GenerateTableCellProperties(ICell cell)
		{
			TableCellProperties tableCellProperties = new TableCellProperties();

			// A cell with no node whose start lies in its own column is the first column of a
			// vertical merge, so a placeholder continues the merge. This covers merge cells that are not
			// carried on to the content settings below.
			if ( ( cell.Node == null ) && ( cell.Start.Column == cell.Column ) )
			{
				// A placeholder continues the merge above it; any other node-less cell in its
				// start column restarts one.
				tableCellProperties.VerticalMerge = new VerticalMerge() { Val = cell is CellPlaceholder ? MergedCellValues.Continue : MergedCellValues.Restart };

				if ( cell.HorizontalCellCount > 1 )
				{
					tableCellProperties.GridSpan = new GridSpan() { Val = cell.HorizontalCellCount };
				}
			}

			// Width and borders are set for every cell, placeholders included, before the early
			// returns below.
			tableCellProperties.TableCellWidth = this.getCellWidth( cell );
			tableCellProperties.TableCellBorders = this.getCellBorders( cell );

			// The code below only pertains to cells that have actual content.
			if ( cell.Node == null )
			{
				return tableCellProperties;
			}

			// Later steps read node metadata and settings, so a cell without a NodeWrapper keeps
			// only width, borders and any merge set above.
			NodeWrapper nodeWrapper = cell as NodeWrapper;
			if (nodeWrapper == null)
			{
				return tableCellProperties;
			}

			// A cell that spans more than one row starts a vertical merge.
			if ( cell.VerticalCellCount > 1 )
			{
				// This branch needs a node and the merge branch above needs none, so the two never
				// both set VerticalMerge.
				tableCellProperties.VerticalMerge = new VerticalMerge() { Val = MergedCellValues.Restart };
			}

			if ( cell.HorizontalCellCount > 1 )
			{
				tableCellProperties.GridSpan = new GridSpan() { Val = cell.HorizontalCellCount };
			}

			tableCellProperties.TextDirection = this.getCellTextDirection( cell );

			tableCellProperties.TableCellFitText = new TableCellFitText() { Val = OnOffOnlyValues.Off };
			// Alignment comes directly from the cell's ALIGN_VERT setting, cast to
			// VerticalAlignment.
			VerticalAlignment alignVertical = ( VerticalAlignment ) cell.Settings[ TableDatatype.ALIGN_VERT ].Value;
			tableCellProperties.TableCellVerticalAlignment =
				new TableCellVerticalAlignment { Val = alignVertical.ToWordOpenXml() };

			Color shadingColor = getBackgroundShading( cell );
			// The automatic colour is written through ToString and any other colour as RGB hex,
			// with a clear pattern whose colour is "auto".
			tableCellProperties.Shading =
				new DocumentFormat.OpenXml.Wordprocessing.Shading()
					{
						Fill = shadingColor.Equals( Color.Automatic ) ? shadingColor.ToString() : shadingColor.ToRGBHex(),
						Val = ShadingPatternValues.Clear,
						Color = SHADING_COLOR_AUTOMATIC
					};

			return tableCellProperties;
		}

		private TableCellWidth getCellWidth(ICell cell)
		{
			int width = 0;
			// Sums the widths of every column the cell spans. Example: with ColumnWidths {0, 2000,
			// 3000, 4000}, a cell at column 2 spanning 2 columns gets 3000 + 4000 = 7000 dxa.
			for ( int hIndex = 0; hIndex < cell.HorizontalCellCount; hIndex++ )
			{
				width += this.ColumnWidths[ cell.RealPosition.Column + hIndex ];
			}

			return new TableCellWidth()
					{
						Width = width.ToString( System.Globalization.CultureInfo.InvariantCulture ),
						Type = TableWidthUnitValues.Dxa
					};
		}

		private TableCellBorders getCellBorders(ICell cell)
		{
			TableCellBorders borders = new TableCellBorders();

			// A placeholder takes its borders from the cell that starts its merged area, so the
			// whole merge shares one set of borders.
			if ( cell is CellPlaceholder )
			{
				cell = cell.Start;
			}
			// end is the last cell of the merged area, or the cell itself when End is missing or
			// is a placeholder; it bounds the top and left scans below.
			ICell end = ( cell.End != null && !( cell.End is CellPlaceholder ) ? cell.End : cell );
			
			//This cell borders the bottom of its parent
			if (cell.Down != null)
			{
				// A bottom border is drawn only when there is a cell below and the merged area's
				// end also has one, so the table's outer edge is left to the frame borders.
				if (cell.End == null || (cell.End.Down != null))
				{
					borders.BottomBorder = this.getBorder<BottomBorder>( this.getRowBorderStyle( cell ), this.getRowBorderColor( cell ) );
				}
			}

			//This cell borders the right side of its parent.
			if (cell.Right != null)
			{
				if (cell.End == null || (cell.End.Right != null))
				{
					// Column borders always use the table style's colour; no section style colour
					// is consulted.
					borders.RightBorder = this.getBorder<RightBorder>( this.getColumnBorderStyle( cell ), TableStyle.ColumnBorderColor );
				}
			}

			//This cell does not border the top edge of its parent.
			if ((cell.Up != null) && !(cell.Up is IColumn))
			{
				TopBorder topBorder = null;
				// Each cell above the merged span is read for its bottom border style and colour.
				// The top border is set only if every one yields identical XML. Example: above
				// cells single, single, double give no top border.
				for ( int colIndex = cell.Column.Index; colIndex <= end.Column.Index; colIndex++ )
				{
					ICell test = cell.TableContainer.Cell( cell.Row.Index - 1, colIndex );
					if ( test is CellPlaceholder )
					{
						test = test.Start;
					}
					TopBorder tmpBorder =
						this.getBorder<TopBorder>( this.getRowBorderStyle( test ), this.getRowBorderColor( test ) );
					if ( topBorder == null )
					{
						topBorder = tmpBorder;
					}
					else if ( topBorder.OuterXml != tmpBorder.OuterXml )
					{
						topBorder = null;
						break;
					}
				}
				if ( topBorder != null )
				{
					borders.TopBorder = topBorder;
				}
			}

			//This cell does not border the left edge of its parent.
			if ((cell.Left != null) && !(cell.Left is IRow))
			{
				LeftBorder leftBorder = null;
				// Same scan down the column to the left, comparing each neighbour's right-border
				// settings; a mismatch leaves the left border unset.
				for ( int rowIndex = cell.Row.Index; rowIndex <= end.Row.Index; rowIndex++ )
				{
					ICell test = cell.TableContainer.Cell( rowIndex, cell.Column.Index - 1 );
					if ( test is CellPlaceholder )
					{
						test = test.Start;
					}
					LeftBorder tmpBorder =
						this.getBorder<LeftBorder>( this.getColumnBorderStyle( test ), this.TableStyle.ColumnBorderColor );
					if ( leftBorder == null )
					{
						leftBorder = tmpBorder;
					}
					else if ( leftBorder.OuterXml != tmpBorder.OuterXml )
					{
						leftBorder = null;
						break;
					}
				}
				if ( leftBorder != null )
				{
					borders.LeftBorder = leftBorder;
				}
			}

			return borders;
		}

		private TextDirection getCellTextDirection(ICell cell)
		{
			TextDirection direction = new TextDirection();

			// The cast requires a NodeWrapper; GenerateTableCellProperties calls this only after
			// checking that.
			NodeMetadata metadata = ( ( NodeWrapper ) cell ).Metadata;
			string contentOrientation = metadata.GetMetadata( TableDatatype.CONTENT_ORIENTATION );
			string theOrientation = ( !String.IsNullOrEmpty( contentOrientation ) ? contentOrientation : "0" );

			// Missing or empty orientation counts as "0". "1" maps to tbRlV, "2" to btLr, and any
			// other value to the left-to-right default.
			switch ( theOrientation )
			{
				case "0":
					direction.Val = TextDirectionValues.LefToRightTopToBottom;
					break;

				case "1":
					direction.Val = TextDirectionValues.TopToBottomRightToLeftRotated;
					break;

				case "2":
					direction.Val = TextDirectionValues.BottomToTopLeftToRight;
					break;

				default:
					direction.Val = TextDirectionValues.LefToRightTopToBottom;
					break;
			}
			return direction;
		}

		private Color getBackgroundShading(ICell cell)
		{
			Color shadingColor = Color.Automatic;

			// A non-empty cell colour wins outright, even when it parses to automatic; otherwise
			// the section colour is tried and then the table style colour.
			if ( cell.Settings[ TableDatatype.CELL_BACKGROUND_COLOR ].IsDefined )
			{
				string shading = cell.Settings[ TableDatatype.CELL_BACKGROUND_COLOR ].Value;

				if ( !String.IsNullOrEmpty( shading ) )
				{
					return Color.FromString( shading );
				}
			}

			ElementDef elementDef = cell.Row.Owner.Definition ?? cell.Row.Definition;

			if ( this.TableStyle.SectionStyleMap.ContainsKey( elementDef.ElementName ) )
			{
				shadingColor = this.TableStyle.SectionStyleMap[ elementDef.ElementName ].BackgroundColor;
			}

			if ( shadingColor == Color.Automatic )
			{
				shadingColor = TableStyle.BackgroundColor;
			}

			return shadingColor;
		}

		private VerticalAlignment getVerticalAlignment(ICell cell)
		{
			VerticalAlignment theVerticalAlignment = VerticalAlignment.Default;
			string contentVerticalAlignment = ((NodeWrapper)cell).Metadata.GetMetadata(TableDatatype.ALIGN_VERT);
			// Without cell metadata the table style alignment is used, replaced by the section
			// style's alignment whenever the style has an entry for the section.
			if (String.IsNullOrEmpty(contentVerticalAlignment))
			{
				theVerticalAlignment = TableStyle.VerticalAlignment;
				ElementDef elementDef = cell.Row.Owner.Definition ?? cell.Row.Definition;
				if (this.TableStyle.SectionStyleMap.ContainsKey(elementDef.ElementName))
				{
					theVerticalAlignment = this.TableStyle.SectionStyleMap[elementDef.ElementName].VerticalAlignment;
				}
			}
			else
			{
				theVerticalAlignment = (VerticalAlignment)contentVerticalAlignment;
			}
			return theVerticalAlignment;
		}

		private LineStyle getColumnBorderStyle(ICell cell)
		{
			LineStyle borderStyle = LineStyle.Invalid;
			// The setting works only as an on/off switch: any value other than the None name or
			// "0" draws the table style's column border style, with Invalid mapped to Default.
			string setting = cell.Settings[TableDatatype.BORDER_RIGHT_STYLE].Value;
			if (setting == LineStyle.None.Name)
			{
				if (!String.IsNullOrEmpty(cell.Settings[TableDatatype.BORDER_RIGHT_STYLE].Metadata.Value))
				{
					// Side effect: when the setting holds the None name and its metadata has a
					// value, the cell setting is rewritten to "0".
					cell.Settings[TableDatatype.BORDER_RIGHT_STYLE].Value = "0";
				}
				setting = "0";
			}
			if (setting != "0")
			{
				borderStyle = this.TableStyle.ColumnBorderStyle;
				if (borderStyle == LineStyle.Invalid)
				{
					borderStyle = LineStyle.Default;
				}
			}
			else
			{
				borderStyle = LineStyle.None;
			}
			return borderStyle;
		}

		private LineStyle getRowBorderStyle(ICell cell)
		{
			LineStyle borderStyle = LineStyle.Invalid;
			// Same on/off rule as column borders, but the drawn style comes from the section style
			// first, then the table style, then Default.
			string setting = cell.Settings[TableDatatype.BORDER_BOTTOM_STYLE].Value;
			if (setting == LineStyle.None.Name)
			{
				if (!String.IsNullOrEmpty(cell.Settings[TableDatatype.BORDER_BOTTOM_STYLE].Metadata.Value))
				{
					cell.Settings[TableDatatype.BORDER_BOTTOM_STYLE].Value = "0";
				}
				setting = "0";
			}
			if (setting != "0")
			{
				SectionStyle sectionStyle = GetSectionStyle(cell);
				if (sectionStyle != null)
				{
					borderStyle = sectionStyle.RowBorderStyle;
				}
				if (borderStyle == LineStyle.Invalid)
				{
					borderStyle = TableStyle.RowBorderStyle;
				}
				if (borderStyle == LineStyle.Invalid)
				{
					borderStyle = LineStyle.Default;
				}
			}
			else
			{
				borderStyle = LineStyle.None;
			}
			return borderStyle;
		}

		private Color getRowBorderColor(ICell cell)
		{
			Color theColor = Color.Automatic;

			ElementDef elementDef = cell.Row.Owner.Definition ?? cell.Row.Definition;

			// A section's row border colour replaces the table style colour unless it is
			// automatic.
			if (this.TableStyle.SectionStyleMap.ContainsKey(elementDef.ElementName))
			{
				theColor = this.TableStyle.SectionStyleMap[elementDef.ElementName].RowBorderColor;
			}

			if (theColor == Color.Automatic)
			{
				theColor = this.TableStyle.RowBorderColor;
			}
			
			return theColor;
		}

		internal DocumentFormat.OpenXml.Wordprocessing.Table GenerateTableFragment()
		{
			// Only tblPr and tblGrid are created; rows are added by the caller after these two
			// children.
			return new DocumentFormat.OpenXml.Wordprocessing.Table(
				this.GenerateTableProperties(),
				this.GenerateTableGrid());
		}

		public TableProperties GenerateTableProperties()
		{
			TableProperties tableProperties1 = new TableProperties();
			tableProperties1.TableStyle = new DocumentFormat.OpenXml.Wordprocessing.TableStyle() { Val = "TableGrid" };
			// The width is written as the sum of column twips, but with type auto.
			tableProperties1.TableWidth = new TableWidth() { Width = this.TableWidth.ToString( System.Globalization.CultureInfo.InvariantCulture ), Type = TableWidthUnitValues.Auto };
			tableProperties1.TableLook = new TableLook() { Val = "04A0" };
			tableProperties1.TableBorders = this.getTableBorders();
			BiDiVisual tableDirection = new BiDiVisual();
			// The table is laid out right to left when its direction resolves to rtl.
			OnOffOnlyValues bidiVisualValue = (this.isTableDirectionRTL() ? OnOffOnlyValues.On : OnOffOnlyValues.Off);
			tableDirection.Val = new EnumValue<OnOffOnlyValues>(bidiVisualValue);
			tableProperties1.BiDiVisual = tableDirection;

			// A fixed layout is written only for Fixed autofit; other behaviours leave Word's
			// default layout.
			if (this.Table.AutoFitBehavior == AutoFitBehavior.Fixed)
			{
				tableProperties1.TableLayout = new TableLayout() { Type = TableLayoutValues.Fixed };
			}

			return tableProperties1;
		}

		private TableBorders getTableBorders()
		{
			TableBorders tableBorders = new TableBorders();

			string setting = this.Table.Metadata.GetMetadata( TableDatatype.FRAME );
			// A frame stored in table metadata overrides the style's frame.
			TableFrame styleFrame = ( !String.IsNullOrEmpty( setting ) 
				? ( TableFrame ) setting 
				: this.TableStyle.Frame );

			LineStyle sFrameStyle = this.TableStyle.FrameStyle;
			LineStyle eFrame = LineStyle.None;
			Color cBlack = Color.Black;
			// Sides that are on use the style's frame line in black; sides that are off use
			// LineStyle.None with "auto" through the string overload. A frame value matching none
			// of the six cases leaves tblBorders empty.
			if ( ( styleFrame == TableFrame.All ) )
			{
				tableBorders.TopBorder = this.getBorder<TopBorder>( sFrameStyle, cBlack );
				tableBorders.BottomBorder = this.getBorder<BottomBorder>( sFrameStyle, cBlack );
				tableBorders.LeftBorder = this.getBorder<LeftBorder>( sFrameStyle, cBlack );
				tableBorders.RightBorder = this.getBorder<RightBorder>( sFrameStyle, cBlack );
			}
			else if ( ( styleFrame == TableFrame.Bottom ) )
			{
				tableBorders.TopBorder = this.getBorder<TopBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.BottomBorder = this.getBorder<BottomBorder>( sFrameStyle, cBlack );
				tableBorders.LeftBorder = this.getBorder<LeftBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.RightBorder = this.getBorder<RightBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
			}
			else if ( ( styleFrame == TableFrame.None ) )
			{
				tableBorders.TopBorder = this.getBorder<TopBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.BottomBorder = this.getBorder<BottomBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.LeftBorder = this.getBorder<LeftBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.RightBorder = this.getBorder<RightBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
			}
			else if ( ( styleFrame == TableFrame.Sides ) )
			{
				tableBorders.TopBorder = this.getBorder<TopBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.BottomBorder = this.getBorder<BottomBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.LeftBorder = this.getBorder<LeftBorder>( sFrameStyle, cBlack );
				tableBorders.RightBorder = this.getBorder<RightBorder>( sFrameStyle, cBlack );
			}
			else if ( ( styleFrame == TableFrame.Top ) )
			{
				tableBorders.TopBorder = this.getBorder<TopBorder>( sFrameStyle, cBlack );
				tableBorders.BottomBorder = this.getBorder<BottomBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.LeftBorder = this.getBorder<LeftBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.RightBorder = this.getBorder<RightBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
			}
			else if ( ( styleFrame == TableFrame.TopBot ) )
			{
				tableBorders.TopBorder = this.getBorder<TopBorder>( sFrameStyle, cBlack );
				tableBorders.BottomBorder = this.getBorder<BottomBorder>( sFrameStyle, cBlack );
				tableBorders.LeftBorder = this.getBorder<LeftBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
				tableBorders.RightBorder = this.getBorder<RightBorder>( eFrame, SHADING_COLOR_AUTOMATIC );
			}

			return tableBorders;
		}

		#region Helper Methods

		private Boolean isTableDirectionRTL()
		{
			string setting = Table.Metadata.GetMetadata(TableDatatype.TABLE_DIRECTION);
			TableDirection undoceTableDirection = (
				!String.IsNullOrEmpty(setting) ? ((TableDirection)setting) : TableStyle.TableDirection);
			// Only a direction value whose string is exactly "rtl" counts as right to left.
			string tableDirection = undoceTableDirection.Value.ToString();
			return tableDirection == "rtl";
		}

		private T getBorder<T>(LineStyle line, Color color) where T : BorderType, new()
		{
			T border = new T();
			border.Val = (EnumValue<BorderValues>) line.WordBorderValue;
			// A style that maps to no border is written as Nil with the "auto" colour, so the cell
			// clears any border it would inherit; other styles carry the given colour as RGB hex.
			if (line.WordBorderValue == BorderValues.None)
			{
				border.Color = SHADING_COLOR_AUTOMATIC;
				border.Val = BorderValues.Nil;
			}
			else
			{
				border.Color = color.ToRGBHex();
			}
			border.Size = line.Width;

			return border;
		}

		/// <summary>
		/// Unlike the Color overload, this one writes the border value as given, so a None style
		/// stays "none" and is not turned into Nil.
		/// </summary>
		private T getBorder<T>(LineStyle line, String setting) where T : BorderType, new()
		{
			T border = new T();

			border.Val = (EnumValue<BorderValues>) line.WordBorderValue;
			border.Color = setting;
			border.Size = line.Width;

			return border;
		}
		#endregion
		#region set table settings

		private bool LegalSettingOnRow(IRow row)
		{
			bool validSetting = true;

			// The cast throws when the row's definition is not a TableRowElementDef.
			TableRowElementDef tableRowElementDef = (TableRowElementDef) row.Definition;
			// A row defined as a repeating header is legal in a section surrogate only when that
			// surrogate wraps a SectionPlaceholder, and outside one only when its owner's owner is
			// not a GroupSurrogate.
			if (tableRowElementDef.HeaderType == SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader)
			{
				SectionSurrogate owningSection = row.Owner as XA.Core.TableSubsystem.Model.SectionSurrogate;
				if (owningSection != null)
				{
					if (!(owningSection.Section is SectionPlaceholder))
					{
						validSetting = false;
					}
				}
				else if (row.Owner.Owner is GroupSurrogate)
				{
					validSetting = false;
				}
			}

			if (!validSetting)
			{
				// An illegal row is reported through ErrorReporter with the resource message, and
				// the caller then treats it as a normal row.
				ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(),
					new Exception(Resources.exc_InvalidRepeatHeaderRows), "");
			}
			
			return validSetting;
		}

		public bool DoWeCreateARepeatingHeaderRow(IRow row)
		{
			bool repeatHeaderRows = false;

			if (!this.LegalSettingOnRow(row))
			{
				return false;	
			}

			TableSectionElementDef tableSectionElementDef = null;
			TableRowElementDef tableRowElementDef = null;

			tableRowElementDef = (TableRowElementDef) row.Definition;
			if (tableRowElementDef.HeaderType == SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader)
			{
				repeatHeaderRows = true;
			}
			else
			{
				// A row that is not a header itself still qualifies when its owner's definition,
				// either a section or a row definition, is a repeating header.
				tableSectionElementDef = row.Owner.Definition as TableSectionElementDef;
				tableRowElementDef = row.Owner.Definition as TableRowElementDef;
				if (tableSectionElementDef != null)
				{
					if (tableSectionElementDef.HeaderType == SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader)
					{
						repeatHeaderRows = true;
					}
				}
				else if (tableRowElementDef != null && tableRowElementDef.HeaderType == SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader)
				{
					repeatHeaderRows = true;
				}

				if (!repeatHeaderRows)
				{
					return false;
				}
			}

			// Walks back through earlier rows and stops at the first one whose owner is not a
			// repeating header, so only rows in an unbroken header run back to the start qualify.
			// The loop also stops at a previous row at the zero position, and skips rows whose
			// owner has neither kind of definition.
			while (row.Previous != null && !row.Previous.RealPosition.IsZero())
			{
				tableSectionElementDef = row.Previous.Owner.Definition as TableSectionElementDef;
				tableRowElementDef = row.Previous.Owner.Definition as TableRowElementDef;
				if (tableSectionElementDef != null)
				{
					if (tableSectionElementDef.HeaderType == SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader)
					{
						repeatHeaderRows = true;
					}
					else
					{
						repeatHeaderRows = false;
						break;
					}
				}
				else if (tableRowElementDef != null)
				{
					if (tableRowElementDef.HeaderType == SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader)
					{
						repeatHeaderRows = true;
					}
					else
					{
						repeatHeaderRows = false;
						break;
					}
				}
				row = row.Previous;
			}

			return repeatHeaderRows;
		}

		#endregion
	}
}
