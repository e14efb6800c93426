/*
 * Turns a table model into a WordprocessingML table, plus any paragraphs the model places before
 * and after it. getTableFragment gets the table shell and each row from a StyleManager. It fills
 * each row with cell markup chosen by getCell: pending contents first, then cached markup, then an
 * empty cell. Pending content is rendered by each item's content object, and getNewContent
 * reshapes it into a single tc element. generateElements renders the before and after nodes, but
 * only when there is no cache or its cell map is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress.DataManager;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Style;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using Table = DocumentFormat.OpenXml.Wordprocessing.Table;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal sealed class OOXMLTable : OOXMLMarkupBuilder
    {
        #region Fields

        /// <summary>
        /// A table cell holding one empty paragraph, since a WordprocessingML cell has to contain
        /// at least one paragraph. getCell uses it for cells that have no node and start their own
        /// span.
        /// </summary>
        private const string EMPTY_CELL =
            "<w:tc xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:p/></w:tc>";

        #endregion //Ends Fields

        #region Properties

        internal ITable Table { get; set; }

        /// <summary>
        /// Maps cells to content items waiting to be rendered into them. A cell found here takes
        /// its markup from these items rather than from the cache.
        /// </summary>
        internal Dictionary<ICell, List<NewCellContents>> NewContentCollection { get; private set; }

        /// <summary>
        /// Holds cell markup rendered earlier. When it is set and its CellMap is not empty, the
        /// before and after content is not generated.
        /// </summary>
        internal TableMarkupCache Cache { get; set; }

        #endregion // Ends Properties

        #region Constructor

        internal OOXMLTable(IMarkupRevision blockRevision)
            : base(blockRevision)
        {
            NewContentCollection = new Dictionary<ICell, List<NewCellContents>>();
        }

        #endregion // Ends Constructor

        #region Methods

        protected override List<OpenXmlElement> buildPreElement(IMarkupBuilderFactory factory,
                                                                IContentData data)
        {
            var preElements = new List<OpenXmlElement>();

            // Surrounding content is produced only for a fresh render, meaning there is no cache
            // or the cache's cell map is still empty.
            if (Cache == null || Cache.CellMap.Count == 0)
            {
                List<OpenXmlElement> beforeContent = generateElements(Table.Data.GetBeforeNodes(false),
                                                                      factory,
                                                                      data);
                if (beforeContent != null && beforeContent.Count > 0)
                {
                    preElements.AddRange(beforeContent);
                }
            }
            return preElements;
        }

        protected override List<OpenXmlElement> buildPostElement(IMarkupBuilderFactory factory,
                                                                 IContentData data)
        {
            var postElements = new List<OpenXmlElement>();

            if (Cache == null || Cache.CellMap.Count == 0)
            {
                List<OpenXmlElement> postContent = generateElements(Table.Data.GetAfterNodes(false),
                                                                    factory,
                                                                    data);

                if (postContent != null && postContent.Count > 0)
                {
                    postElements.AddRange(postContent);
                }
            }
            return postElements;
        }

        protected override OpenXmlElement buildElement(IMarkupBuilderFactory factory, IContentData data)
        {
            return getTableFragment(factory, data);
        }

        private Table getTableFragment(IMarkupBuilderFactory factory, IContentData data)
        {
            // The table style is initialized before the widths, and both are initialized before
            // this StyleManager generates the fragment, rows or cells.
            StyleManager styleManager = new StyleManager(Table);
            styleManager.InitializeTableStyle();
            styleManager.InitializeWidths();

            var tableFragment = styleManager.GenerateTableFragment();

            if (Cache != null)
            {
                // The factory normalizes the original markup before Initialize runs.
                // UpdateStructure is held at false while Initialize runs, and is set back to true
                // afterwards only if it was true on entry.
                Cache.OriginalMarkup = factory.NormalizeContent(Cache.OriginalMarkup);
                bool updateState = Cache.UpdateStructure;

                if (updateState)
                {
                    Cache.UpdateStructure = false;
                }

                Cache.Initialize();

                if (updateState)
                {
                    Cache.UpdateStructure = true;
                }
            }

            else
            {
                // With no cache, every cell that is not a CellPlaceholder is notified before the
                // rows are built.
                for (int row = 0; row <= Table.Rows.Count; row++)
                {
                    for (int column = 0; column <= Table.Columns.Count; column++)
                    {
                        ICell currentCell = Table.Cell(row, column);
                        if (!(currentCell is CellPlaceholder))
                        {
                            currentCell.NotifyUpdate();
                        }
                    }
                }
            }

            foreach (IRow table_row in Table.Rows)
            {
                TableRow row = styleManager.GenerateTableRow(table_row);

                foreach (ICell cell in table_row.Cells)
                {
                    // A null result adds no tc element for this cell to the row.
                    string new_cell = getCell(cell, factory);
                    if (new_cell != null)
                    {
                        // Create Table Cell by using template
                        row.Append(styleManager.GenerateTableCell(new_cell, cell));
                    }
                }
                tableFragment.Append(row);
            }
            return tableFragment;
        }

        /// <summary>
        /// Picks a cell's markup in priority order. Pending new content comes first. Next is cached
        /// markup, used when the cell has a node and the cache maps it. Last is EMPTY_CELL, used
        /// when the cell has no node and its start column equals its own column. Any other case
        /// returns null. For example, a cell at column 2 with no node whose span starts at column 1
        /// returns null, so only the starting cell writes a tc.
        /// </summary>
        private string getCell(ICell cell, IMarkupBuilderFactory factory)
        {
            if (cell == null)
            {
                return null;
            }

            string newCell = null;

            if (NewContentCollection.ContainsKey(cell))
            {
                newCell = getNewContent(cell, factory);
            }
            else
            {
                if (cell.Node != null && Cache != null && Cache.CellMap.ContainsKey(cell))
                {
                    // newCell is null at this point, and null concatenated with a string gives
                    // that string, so this simply takes the cached markup.
                    newCell += Cache.CellMap[cell];
                }

                else if (cell.Node == null && cell.Start.Column == cell.Column)
                {
                    // If table cell doesn't have any content and table cell is its start
                    // insert an empty cell

                    if (String.IsNullOrEmpty(newCell))
                    {
                        newCell = EMPTY_CELL;
                    }
                }
            }

            return newCell;
        }

        /// <summary>
        /// Concatenates, in list order, the markup of every pending item whose ContentObject is
        /// set, each built as a nested block with its own key code. An empty list, or one with no
        /// content objects, leaves the empty string.
        /// </summary>
        private string getNewContent(ICell cell, IMarkupBuilderFactory factory)
        {
            string template = string.Empty;
            template =
                NewContentCollection[cell].Where(newContent => newContent.DataItem.ContentObject != null).Aggregate(
                    template, (current, newContent) => current +
                                                       newContent.DataItem.ContentObject.CreateMarkupContent(factory,
                                                                                                             newContent.
                                                                                                                 KeyCode,
                                                                                                             newContent.
                                                                                                                 DataItem,
                                                                                                             BuildType.
                                                                                                                 NestedBlock));

            // Check if anyother node is other than TC and shift it back to TC
            XmlDocument doc = new XmlDocument();
            // The resolver is cleared so that loading the fragment fetches no external resources.
            doc.XmlResolver = null;
            // Wrapping the markup in a root element lets several top-level fragments parse as one
            // document.
            doc.LoadXml("<a>" + template + "</a>");
            XmlElement table_cell = null;
            List<XmlElement> non_tc = new List<XmlElement>();
            if (doc.DocumentElement == null)
            {
                throw new InvalidOperationException();
            }

            // The last tc child found becomes the target. Other child elements are only collected
            // here and moved afterwards, so the child list does not change while it is being
            // enumerated.
            foreach (XmlElement node in doc.DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                if (node.LocalName == "tc")
                {
                    table_cell = node;
                }

                else
                {
                    non_tc.Add(node);
                }
            }

            // Stray elements are appended after the cell's existing children, and AppendChild
            // moves each one out of the root. For example, a paragraph followed by a tc holding X
            // becomes one tc holding X and then that paragraph. With no tc, or nothing stray, the
            // concatenated markup is returned unchanged.
            if (table_cell != null && non_tc.Count > 0)
            {
                foreach (XmlElement node in non_tc)
                {
                    table_cell.AppendChild(node);
                }

                template = table_cell.OuterXml;
            }
            return template;
        }


        /// <summary>
        /// Renders each element node through data.LoadFragment and concatenates the nested-block
        /// markup of every item it reports. The result is then parsed inside a temporary in-memory
        /// Word package. Non-element nodes are skipped, and the list comes back empty when data is
        /// null or no markup is produced.
        /// </summary>
        private static List<OpenXmlElement> generateElements(List<XmlNode> list, IMarkupBuilderFactory factory,
                                                             IContentData data)
        {

            var elements = new List<OpenXmlElement>();

            if (list != null && list.Count > 0)
            {
                using (var memoryStream = new System.IO.MemoryStream())
                {
                    // The temporary package supplies a Body whose InnerXml setter parses the
                    // markup into OpenXML elements. The package and its stream are disposed when
                    // the method leaves these blocks.
                    using (var package = WordprocessingDocument.Create(memoryStream, WordprocessingDocumentType.Document))
                    {
                        MainDocumentPart mainPart = package.AddMainDocumentPart();
                        mainPart.Document = new Document();
                        Body body = mainPart.Document.AppendChild(new Body());
                        var sb = new StringBuilder();
                        foreach (XmlNode node in list)
                        {
                            string content = string.Empty;
                            if (node is XmlElement)
                            {
                                if (data != null)
                                {
                                    data.LoadFragment(node, null,
                                                      (range, keyCode, item) =>
                                                          {
                                                              // Each reported item's content object is pointed at
                                                              // this data before its markup is built.
                                                              item.ContentObject.InsertedContent = data;
                                                              content +=
                                                                  item.ContentObject.CreateMarkupContent(
                                                                      factory, keyCode, item,
                                                                      BuildType.NestedBlock);
                                                          });
                                }

                                if (!string.IsNullOrEmpty(content))
                                {
                                    sb.Append(content);
                                }
                            }
                        }
                        if (sb.Length > 0)
                        {
                            // Set the body's contents to the generated OpenXML markup
                            body.InnerXml = sb.ToString();

                            // Each top-level child is rebuilt from its outer XML as a new
                            // Paragraph, so the returned elements do not belong to the package
                            // that is disposed below.
                            elements.AddRange(from OpenXmlElement child in (body.ChildElements)
                                              select new Paragraph(child.OuterXml));

                        }


                    }
                }
            }
            return elements;
        }

        #endregion // Ends Methods

        #region NestedTypes

        /// <summary>
        /// Pairs a data item with the key code that getNewContent passes to its CreateMarkupContent
        /// call.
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

        #endregion // Ends Nested Types
    }
}
