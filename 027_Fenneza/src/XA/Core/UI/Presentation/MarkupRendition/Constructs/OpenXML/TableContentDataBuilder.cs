using System;
using System.Collections.Generic;
using System.Linq;
using Fenneza.Xpress.DataManager;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using System.Xml;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using XA.Core.TableSubsystem.Style;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
	/// <summary>
	/// Generates XML content for table transformations.
	/// </summary>
	internal sealed class TableContentDataBuilder : ContentDataBuilder
	{
		internal ITable Table { get; set; }

		/// <summary>
		/// Pairs a data item with the key code it is to be built under inside a given cell.
		/// </summary>
		internal struct NewCellContents
		{
			public readonly InlineDataItem DataItem;
			public readonly int KeyCode;

			public NewCellContents(InlineDataItem item, int keyCode)
			{
				DataItem = item;
				KeyCode = keyCode;
			}
		}

		/// <summary>
		/// Cells with new content take it from here instead of the default empty-cell markup; keyed
		/// by cell reference.
		/// </summary>
		internal Dictionary<ICell, List<NewCellContents>> NewContentCollection { get; private set; }

        internal TableContentDataBuilder(IMarkupRevision blockRevision)
			: base(blockRevision)
		{
			NewContentCollection = new Dictionary<ICell, List<NewCellContents>>();
		}

		protected override List<OpenXmlElement> buildPreElement(IBuilderFactory factory, IContentData data)
		{
			List<OpenXmlElement> elements = new List<OpenXmlElement>();
			List<OpenXmlElement> generatedElements = generateElements(Table.Data.GetBeforeNodes(false), factory, data);
			if (generatedElements != null && generatedElements.Count > 0)
				elements.AddRange(generatedElements);
			return elements;
		}

		protected override List<OpenXmlElement> buildPostElement(IBuilderFactory factory, IContentData data)
		{
			List<OpenXmlElement> elements = new List<OpenXmlElement>();
			List<OpenXmlElement> generatedElements = generateElements(Table.Data.GetAfterNodes(false), factory, data);
			if (generatedElements != null && generatedElements.Count > 0)
				elements.AddRange(generatedElements);
			return elements;
		}

		protected override void buildElement(IBuilderFactory factory, IContentData data)
		{
			getTableFragment(factory, data);
			return;
		}

		/// <summary>
		/// This is the core table xml processing unit.
		/// </summary>
        private Table getTableFragment(IBuilderFactory factory, IContentData data)
		{
            // Style and widths must be initialised before the table fragment is generated from
            // them.
            var styleManager = new StyleManager(Table);

            styleManager.InitializeTableStyle();
            styleManager.InitializeWidths();
            
            var table = styleManager.GenerateTableFragment();

			// force all the cells to serialize out as much as possible, thus trying to be
			// unaffected by pending edits that don't yet register as structural changes.
			// this will also cause altered offsets to be reflected in the bookmarks.
		    for (int row = 0; row <= Table.Rows.Count; row++)
		        for (int col = 0; col <= Table.Columns.Count; col++)
		        {
		            var cell = Table.Cell(row, col);
		            if (!(cell is CellPlaceholder))
		                cell.NotifyUpdate();
		        }

		    // Construct the individual cells along with content revisions
			foreach (IRow row in Table.Rows)
			{
                var newRow = styleManager.GenerateTableRow(row);
				foreach (ICell cell in row.Cells)
				{
					string content = getCell(cell, factory);
				    // A null cell string means the column is covered by a span that started
				    // earlier, so no cell element is added.
				    if (null != content)
                        newRow.Append(styleManager.GenerateTableCell(content, cell));
				}
                table.Append(newRow);
			}
            return table;
		}

		/// <summary>
		/// Returns new content if any was queued for the cell, an empty cell where the cell starts
		/// in this column and has no node, otherwise null.
		/// </summary>
		private string getCell(ICell cell, IBuilderFactory factory)
		{
			if (null == cell)
				return null;

			string result = null;
			if (NewContentCollection.ContainsKey(cell))
				result = getNewContent(cell, factory);
			// Add empty placeholder if this cell starts in this column. We don't have to 
			// fill out the remaining columns in a cell.
			else if (null == cell.Node && cell.Start.Column == cell.Column && string.IsNullOrEmpty(result))
				result = EMPTY_CELL;
			return result;
		}

        /// <summary>
        /// Indicates empty table cell content. Required for table width calculations. 
        /// </summary>
		private const string EMPTY_CELL = @"<w:tc xmlns:w=""http://schemas.openxmlformats.org/wordprocessingml/2006/main""><w:p/></w:tc>";

		// Refer to TableMarkupParser.UnmergeRows() to see where new content is inserted into 
		// NewContentCollection.
		private string getNewContent(ICell cell, IBuilderFactory factory)
		{
			string content = string.Empty;
			// Items without a content object are skipped; the rest are concatenated in list order
			// as nested blocks.
			content = NewContentCollection[cell].Where(newContent => newContent.DataItem.ContentObject != null).Aggregate(content, (current, newContent) => current + newContent.DataItem.ContentObject.CreateInsertedContent(factory, newContent.KeyCode, newContent.DataItem, BuildType.NestedBlock));
		    
            XmlDocument fragDoc = new XmlDocument();
            // Wrapped in a dummy root because the concatenation may hold several sibling elements.
            fragDoc.LoadXml("<a>" + content + "</a>");

		    XmlElement tc = null;
            List<XmlElement> otherEles = new List<XmlElement>();
		    if (fragDoc.DocumentElement == null)
		    {
		        throw new InvalidOperationException();
		    }
            foreach (XmlElement contentElement in fragDoc.DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                if (contentElement.LocalName == "tc")
                {
                    tc = contentElement;
                }
                else
                {
                    otherEles.Add(contentElement);
                }
            }
            // Extra sibling elements are moved inside the last tc found so a single cell element
            // is returned; with no tc, or no extras, the raw concatenation is returned unchanged.
            if (null != tc && otherEles.Count > 0)
            {
                foreach (XmlElement other in otherEles)
                {
                    tc.AppendChild(other);
                }
                content = tc.OuterXml;
            }
		    return content;
		}

		/// <summary>
		/// Loads each element node into the content data, creating nested block content for
		/// every data item found.
		/// </summary>
		/// <param name="list">User must send the nodes in the proper order.</param>
		/// <param name="factory">The builder factory</param>
		/// <param name="data">Content data</param>
		/// <returns></returns>
        private static List<OpenXmlElement> generateElements(List<XmlNode> list, IBuilderFactory factory, IContentData data)
		{
			List<OpenXmlElement> result = new List<OpenXmlElement>();
			if (list != null && list.Count > 0)
			{
				foreach (XmlNode node in list)
				{
					string content = string.Empty;
					if (node is XmlElement)
					{
						if (data != null)
							data.LoadFragment(node, null, delegate(Microsoft.Office.Interop.Word.Range r, int k, InlineDataItem i)
							{
								// The item is pointed at this content data before its markup is
								// created.
								i.ContentObject.InsertedContent = data;
								content += i.ContentObject.CreateInsertedContent(factory, k, i, BuildType.NestedBlock);
							});
					}
				}
			}
			return result;
		}
	}
}
