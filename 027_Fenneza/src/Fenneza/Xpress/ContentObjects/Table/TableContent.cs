using System;
using SYS = System;
using SED = System.Diagnostics;
using RES = System.Resources;
using IO = System.IO;
using CMP = System.ComponentModel;
using COL = System.Collections;
using GEN = System.Collections.Generic;
using System.Collections.Generic;
using SES = System.ComponentModel.Design.Serialization;
using REF = System.Reflection;
using SRZ = System.Runtime.Serialization;
using TXT = System.Text;
using XM = System.Xml;
using W = Microsoft.Office.Interop.Word;

using S_XPRESS_CO = Fenneza.Xpress.ContentObjects;
using S_XPRESS_CO_TABLE = Fenneza.Xpress.ContentObjects.Table;
using XPDM = Fenneza.Xpress.DataManager;
using XPTS = Fenneza.Xpress.TableSubsystem;

using Fenneza.Xpress;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;


namespace Fenneza.Xpress.ContentObjects.Table
{
    #region Table Content class
    /// <summary>
    /// represents a table content
    /// </summary>
    [SYS.Serializable()]
    public sealed class TableContent
        : ContentObject
    {
        #region Collection fragments

        /// <summary>
        /// An exception type for when a table is defined with a row count of less than 1
        /// </summary>
        [System.Serializable]
        internal class InvalidRowCountException : System.Exception
        {
            public InvalidRowCountException()
            {
            }
        }

        /// <summary>
        /// An exception type for when a table is defined with fewer than 1 column
        /// </summary>
        [System.Serializable]
        internal class InvalidColumnCountException : System.Exception
        {
            public InvalidColumnCountException()
            {
            }
        }

        #endregion

        /// <summary>
        /// The table's xml fragment.
        /// </summary>
        [NonSerialized]
        private XM.XmlNode tableFragment;

        /// <summary>
        /// The actual Table instance
        /// </summary>
        [NonSerialized]
        private XPTS.ITable table;

        /// <summary>
        /// Used when markup is being created
        /// </summary>
        [NonSerialized]
        TableMarkupCache cache;


        /// <summary>
        /// Accessor property
        /// </summary>
        internal XM.XmlNode TableFragment
        {
            get { return tableFragment; }
        }

        /// <summary>
        /// Accessor property
        /// </summary>
        internal XPTS.ITable Table
        {
            get { return table; }
        }

        /// <summary>
        /// Accessor property
        /// </summary>
        internal TableMarkupCache Cache
        {
            get { return cache; }
            // Setting this to null makes the next markup build process every cell again.
            set { cache = value; }
        }

        #region ctor()s
        /// <summary>
        /// Initializes a new instance of TableContent
        /// </summary>
        /// <param name="xDoc">the xpress document that owns this content</param>
        /// <param name="def">definition that the table expects</param>
        private TableContent(XpressDocument xDoc, TableElementDef def)
            : base(xDoc)
        {
            this.Definition = def;
            // A table is always block content, never inline.
            IsInline = false;
        }

        /// <summary>
        /// Fields marked NonSerialized come back null after deserialization, so the table is found
        /// or produced again on the next build.
        /// </summary>
        private TableContent(SYS.Runtime.Serialization.SerializationInfo info,
            SYS.Runtime.Serialization.StreamingContext context)
            : base(info, context) { }


        /// <summary>
        /// Constructor if Managed has taken over the table need the reference
        /// </summary>
        /// <param name="xDoc">the x doc the table is related to</param>
        /// <param name="table">the Managed Table</param>
        internal TableContent(XpressDocument xDoc, XPTS.ITable table) :
            this(xDoc, table.Definition as TableElementDef)
        {
            // With the table already set, the build methods skip the keyCode lookup and the
            // factory.
            this.table = table;
        }

        /// <summary>
        /// Normal ctor to create from .wdoc file
        /// </summary>
        /// <param name="xDoc">the xpress document that is not created yet</param>
        /// <param name="def">some definition that the table expects</param>
        /// <param name="table">the underlying xml for the table</param>
        internal TableContent(XpressDocument xDoc, TableElementDef def, XM.XmlNode table)
            : this(xDoc, def)
        {
            // The fragment is used only if no table is registered for the key when content is
            // first built.
            this.tableFragment = table;
        }
        #endregion

        /// <summary>
        /// Renders the content using the appropriate builder, this is deprecated and no longer used my Managed Code
        /// </summary>
        /// <param name="attrs">table attribs</param>
        /// <param name="range">the range to render inside</param>
        /// <param name="originalTC">if we should render the original TC w/ Word</param>
        /// <param name="comingFromUndo">whether or not it's being re-added as a result of an undo</param>
        /// <param name="keyCode">generic key to cache a rendered table, if possible</param>
        public override void Render(XPDM.AttrCollection attrs, W.Range range, bool originalTC,
            bool comingFromUndo, int keyCode)
        { }

#region our stuff
        /// <summary>
		/// Creates XPress_Markup for the table, and updates the content in the cache with the markup
		/// </summary>
		/// <param name="builderFactory">the builder factory to get the proper builder form</param>
        /// <param name="keyCode">the hash code of the document, if you have it. 
        /// Otherwise pass 0 and let this method use the current doc.
        /// For the most accurate, this should be sent in</param>
        /// <param name="idi">the content's InlineDataItem</param>
		/// <param name="type">the type of xpress markup that should be produced</param>
		internal override string CreateMarkupContent(
			IBuilderFactory builderFactory, int keyCode, XPDM.InlineDataItem idi, BuildType type)
		{
			XpressDocument doc = this.GetXpressDocument();
			XPTS.TableManager mgr = doc.TableMgr;
			bool saveState;

			//set table to a valid value if it's not already initialized
			if (this.Table == null)
            {
                // Key generation is switched off only while the table is looked up or produced,
                // and the caller's previous setting is put back afterwards rather than forced to
                // false.
                saveState = doc.DataManager.DisableKeyGeneration;
                doc.DataManager.DisableKeyGeneration = true;
                // Looking the table up by keyCode first means repeated builds for the same key
                // reuse one registered table instead of producing a second table for the same
                // node.
                table = mgr.Tables[keyCode];
                if (this.Table == null)
                {
                    // This runs only when no table is registered under keyCode, so it needs the
                    // fragment, a non-null idi and a Definition that is a TableElementDef.
                    // Otherwise the cast or idi.Orientation throws.
                    table = new XPTS.TableFactory(doc).ProduceTable(TableFragment, (TableElementDef)Definition, idi.Orientation);
                    // Registering the new table lets the next call with the same keyCode find it
                    // instead of producing another.
                    mgr.Tables.Add(this.Table);
                }
				doc.DataManager.DisableKeyGeneration = saveState;
			}

            // The factory must return an OOXMLTable for BuilderType.Table here, or the cast
            // throws.
            OOXMLTable builder = (OOXMLTable)builderFactory.GetBuilder(BuilderType.Table);

            builder.Table = this.Table;
            XPTS.TableData tableData = this.Table.Data;
            XPTS.TableRange tableRange = tableData.Range;
            // The builder gets the same cache used above to skip unchanged cells, and it may be
            // null.
            builder.Cache = this.Cache;

			//check cells and see what new content was found, add that to the builder
            double pageWidth = 0;
			foreach( XPTS.ICell cell in tableRange.Cells.LogicalCells)
            {
                if (cache != null)
                {
                    // A cell already in the cache's CellMap is skipped entirely, so nothing inside
                    // it is collected again. When no cache is set, every logical cell is
                    // processed.
                    if (cache.CellMap.ContainsKey(cell))
                    {
                        // This cell hasn't been modified since last time we built the
                        // markup, so don't do all this processing on it since it
                        // is unnecessary.
                        continue;
                    }
                }
                //This should make it easier to convert relative widths to absolute widths
                    //in the table builder
                if (pageWidth == 0)
                    pageWidth = cell.Column.Width.GetPageWidth();

                double width = cell.Column.Width.GetWidthAsPoints(pageWidth);

                List<OOXMLTable.NewCellContents> cellContents = new List<OOXMLTable.NewCellContents>();

                //aggregate anything in the InsertedContent that matches the current cell.node
                this.InsertedContent.LoadFragment(
                       cell.Node, null, (c, key, i) =>
                       {
                           //if it doesn't match up with the right cell, just bail
                           if (i.ContentObject == null)
                               return;

                           ContentObject io = i.ContentObject;
                           // Each nested object is told which cell holds it before it is handed to
                           // the builder.
                           io.Holder = cell;
                           
                           // An object that already has inserted content keeps it. Only objects
                           // without one are linked to this table's collection.
                           if (io.InsertedContent == null)
                               io.InsertedContent = this.InsertedContent;


                           cellContents.Add(
                                 new OOXMLTable.NewCellContents(i, key)
                             );
                       }
                    );

                // we have all the changes in this cell
                if (cellContents.Count > 0)
                    builder.NewContentCollection.Add(cell, cellContents);

            }

			return builder.Build(keyCode, builderFactory, this.InsertedContent, idi, type);
		}

        /// <summary>
        /// Sometimes we can have context menus on content that hasn't been built yet, this
        /// will call the build on it so we have a legit TableId value.   This will
        /// prevent building 2 or more different tables for the same node.
        /// </summary>
        /// <param name="builderFactory">The builder factory to make use of</param>
        /// <param name="keyCode">the doc we are operating in</param>
        /// <param name="idi">the data item</param>
        internal override string CreateInsertedContent(IBuilderFactory builderFactory, int keyCode,
            XPDM.InlineDataItem idi, BuildType type)
        {
            XpressDocument doc = this.GetXpressDocument();
            XPTS.TableManager mgr = doc.TableMgr;
            bool saveState;

            //set table to a valid value if it's not already initialized
            if (this.Table == null)
            {
                saveState = doc.DataManager.DisableKeyGeneration;
                doc.DataManager.DisableKeyGeneration = true;
                table = mgr.Tables[keyCode];
                if (this.Table == null)
                {
                    table = new XPTS.TableFactory(doc).ProduceTable(TableFragment, (TableElementDef)Definition, idi.Orientation);
                    mgr.Tables.Add(this.Table);
                }
                doc.DataManager.DisableKeyGeneration = saveState;
            }
            // In this path the factory must return a TableContentDataBuilder for
            // BuilderType.Table, or the cast throws.
            TableContentDataBuilder builder = (TableContentDataBuilder)builderFactory.GetBuilder(BuilderType.Table);

            builder.Table = Table;
            XPTS.TableData tableData = this.Table.Data;
            XPTS.TableRange tableRange = tableData.Range;
            

            //check cells and see what new content was found, add that to the builder
            double pageWidth = 0;
            // Unlike markup creation, there is no cache check here, so every logical cell is
            // visited on each call.
            foreach (XPTS.ICell cell in tableRange.Cells.LogicalCells)
            {
                //This should make it easier to convert relative widths to absolute widths
                //in the table builder
                if (pageWidth == 0)
                    pageWidth = cell.Column.Width.GetPageWidth();

                double width = cell.Column.Width.GetWidthAsPoints(pageWidth);

                List<TableContentDataBuilder.NewCellContents> cellContents = new List<TableContentDataBuilder.NewCellContents>();

                //aggregate anything in the InsertedContent that matches the current cell.node
                this.InsertedContent.LoadFragment(
                       cell.Node, null, (r, key, i) =>
                       {
                           //if it doesn't match up with the right cell, just bail
                           if (i.ContentObject == null)
                               return;

                           ContentObject io = i.ContentObject;
                           io.Holder = cell;

                           if (io.InsertedContent == null)
                               io.InsertedContent = this.InsertedContent;


                           cellContents.Add(
                                 new TableContentDataBuilder.NewCellContents(i, key)
                             );
                       }
                    );

                // we have all the changes in this cell
                if (cellContents.Count > 0)
                    builder.NewContentCollection.Add(cell, cellContents);

            }

            ActiveDocControl c = ActiveDocControl.Instance;

            return builder.Build(keyCode, builderFactory, this.InsertedContent, idi, type);
        }
#endregion
    }
    #endregion
}
