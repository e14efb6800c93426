/*
 * Builds markup and inserted content for one table cell by handing the cell body to an inner
 * content object, using builders obtained from the factory. Normally the held Content produces the
 * body. When Refreshing is set, the cell's XML node is reloaded through the inserted content data,
 * and each nested CellContent it reports replaces Content and supplies the body instead.
 * InsertedContent is taken from the calling item when unset and pushed down to the inner content
 * before it builds. Both build methods finish with the cell builder's NestedElement build.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Runtime.Serialization;
using Word = Microsoft.Office.Interop.Word;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects;
using Fenneza.Xpress.DataManager;
using static Fenneza.Xpress.DataManager.DM;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Util;
using XA.Core.ContentObjects.Section;
using XA.Core.UI.Presentation;
using XA.Core.UI.Presentation.MarkupRendition;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;

namespace XA.Core.ContentObjects.Cell
{
    /// <summary>
    /// Serialization keeps the column width and the inner content. refresh is not written and the
    /// cell reference is NonSerialized, so a deserialized instance starts with Refreshing false and
    /// resolves Cell through Holder.
    /// </summary>
    [Serializable]
    internal class CellContent : ContentObject
    {
        private ContentObject content;

        private double columnWidthAsPoints;

        private bool refresh;

        [NonSerialized]
        private ICell cell;

        public ContentObject Content
        {
            get { return this.content; }

            set { this.content = value; }
        }

        public double ColumnWidthAsPoints
        {
            get { return this.columnWidthAsPoints; }

            set { this.columnWidthAsPoints = value; }
        }

        /// <summary>
        /// While this is true, both build methods take the cell body from a reparse of Cell.Node
        /// rather than from Content, and they overwrite Content as they go.
        /// </summary>
        public bool Refreshing
        {
            get { return this.refresh; }
            set { this.refresh = value; }
        }

        public ICell Cell
        {
            get { return this.cell ?? this.Holder as ICell; }
        }


        internal CellContent(XpressDocument xDoc, InlineDataItem idi)
            : base(xDoc)
        {
            // Gives the cell a section as its body, built from the item's style, display name and
            // display attribute; the cell reference stays null on this path.
            this.Content = new SectionContent(xDoc, idi.Style, idi.DisplayName, idi.DisplayAttribute);
        }

        public CellContent(XpressDocument xDoc, ICell cell)
            : base(xDoc)
        {
            // No inner content is created here, so Content stays null until it is assigned or
            // replaced during a refresh. A non-refreshing build then adds no body markup.
            this.cell = cell;
            this.refresh = false;
        }

        protected CellContent(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.columnWidthAsPoints = (float)info.GetValue("columnWidthAsPoints", typeof(float));
            this.content = (ContentObject)info.GetValue("content", typeof(ContentObject));
        }

        protected override void serialize(SerializationInfo info, StreamingContext context)
        {
            base.serialize(info, context);
            info.AddValue("columnWidthAsPoints", this.columnWidthAsPoints);
            info.AddValue("content", this.content);
        }

        /// <summary>
        /// When not refreshing, markup comes from the held Content. When refreshing, the cell node
        /// is reparsed, and each nested CellContent found replaces Content and adds its markup.
        /// </summary>
        /// <summary>
        /// Cells are rendered with their table (as for TableContent, rendering through Word is
        /// not used).
        /// </summary>
        public override void Render(AttrCollection attrs, Word.Range range, bool originalTC, bool comingFromUndo, int elementKeyCode)
        {
        }

        /// <summary>
        /// Returns the cell builder's output; the body text builds up in builder.CellContent before
        /// Build runs. Example: refreshing a cell whose node yields two nested CellContent items
        /// appends both items' markup in the order they are reported, and Content ends as the
        /// second item's content.
        /// </summary>
        internal override string CreateMarkupContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            DataItemHandler insertSectionHandler = null;

            XpressDocument xDoc = this.GetXpressDocument();
            XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLCell builder = builderFactory.GetBuilder(BuilderType.Cell)
                   as XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OOXMLCell;

            builder.ColumnWidthAsPoints = this.ColumnWidthAsPoints;
            // Only an unset value is filled, so an InsertedContent already on this cell is kept in
            // place of the one carried by idi.
            if (InsertedContent == null)
            {
                InsertedContent = idi.ContentObject.InsertedContent;
            }
            if (Refreshing == false)
            {
                if (Content != null)
                {
                    // The inner content always takes idi's inserted content here, overriding any
                    // it already had.
                    Content.InsertedContent = idi.ContentObject.InsertedContent;
                    builder.CellContent += Content.CreateMarkupContent(builderFactory, keyCode, idi, type);
                }
            }
            else
            {

                // The reparse runs against this cell's own InsertedContent, which may just have
                // been copied from idi above.
                IContentData contentData = InsertedContent;
                XmlNode node = Cell.Node;
                if (insertSectionHandler == null)
                {
                    insertSectionHandler =
                    (Word.Range r, int k, InlineDataItem i) =>
                    {
                        if (i.ContentObject != null)
                        {
                            ContentObject content = i.ContentObject;
                            if (content is CellContent)
                            {
                                CellContent cellContent = content as CellContent;
                                if (cellContent.InsertedContent == null)
                                {
                                    // A nested cell with no inserted content of its own borrows
                                    // this cell's before its Content inherits it.
                                    cellContent.InsertedContent = this.InsertedContent;
                                }
                                this.Content = cellContent.Content;
                                Content.InsertedContent = cellContent.InsertedContent;
                                // Nested bodies are built as Block, while the outer cell is built
                                // as NestedElement below.
                                builder.CellContent += Content.CreateMarkupContent(builderFactory, keyCode, idi, BuildType.Block);
                            }
                        }
                    };

                }
                // The handler is called from inside LoadFragment, so Content and
                // builder.CellContent change while this call runs.
                contentData.LoadFragment(node, null, insertSectionHandler);
            }
            return builder.Build(keyCode, builderFactory, InsertedContent, idi, BuildType.NestedElement);
        }
        /// <summary>
        /// Mirrors CreateMarkupContent, but uses the content-data builder and the inner objects'
        /// CreateInsertedContent. Their return values are not collected, so the result comes only
        /// from the cell builder's Build.
        /// </summary>
        internal override string CreateInsertedContent(IBuilderFactory builderFactory, int keyCode, InlineDataItem idi, BuildType type)
        {
            XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.ContentDataBuilder builder;

            DataItemHandler insertSectionHandler = null;

            XpressDocument xDoc = this.GetXpressDocument();
            builder = builderFactory.GetBuilder(BuilderType.Cell)
                   as XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.ContentDataBuilder;
            // Exceptions raised while preparing or reparsing are reported and swallowed, and Build
            // still runs with whatever state was reached.
            try
            {
                if (InsertedContent == null)
                {
                    InsertedContent = idi.ContentObject.InsertedContent;
                }
                if (Refreshing == false)
                {
                    if (Content != null)
                    {
                        Content.InsertedContent = idi.ContentObject.InsertedContent;
                        Content.CreateInsertedContent(builderFactory, keyCode, idi, type);
                    }
                }
                else
                {
                    IContentData contentData = InsertedContent;
                    XmlNode node = Cell.Node;
                    if (insertSectionHandler == null)
                    {
                        insertSectionHandler =
                        (Word.Range r, int k, InlineDataItem i) =>
                        {
                            if (i.ContentObject != null)
                            {
                                ContentObject content = i.ContentObject;
                                if (content is CellContent)
                                {
                                    CellContent cellContent = content as CellContent;
                                    if (cellContent.InsertedContent == null)
                                    {
                                        cellContent.InsertedContent = this.InsertedContent;
                                    }
                                    this.Content = cellContent.Content;
                                    Content.InsertedContent = cellContent.InsertedContent;
                                    Content.CreateInsertedContent(builderFactory, keyCode, idi, BuildType.Block);

                                }
                            }
                        };
                    }
                    contentData.LoadFragment(node, null, insertSectionHandler);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
            }
            return builder.Build(keyCode, builderFactory, InsertedContent, idi, BuildType.NestedElement);

        }


    }
}
