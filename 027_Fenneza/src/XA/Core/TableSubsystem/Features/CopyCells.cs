/*
 * Copies a rectangular region of the current table to the clipboard as XML. Execute turns off key
 * generation and asks Copy for a trimmed table. When no reference attribute is found, it strips
 * unique-ID attributes from a reparsed copy of that XML, then adds the XML under a general table
 * format, plus a row or column format for whole-row or whole-column selections. Copy builds a
 * detached table from a deep clone of the exported node tree and deletes the rows and columns
 * outside the region. It then clears break flags if anything was deleted and drops surrounding
 * nodes that the definition does not require.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML;
using XA.Core.Util.Snapshot;

namespace XA.Core.TableSubsystem.Features
{
    using XA.Core.TableSubsystem.Interfaces;

    internal class CopyCells:TableFeature
    {
        internal const string NAME = "CopyCells";

        internal CopyCells(NodeWrapper node, XpressDocument xDoc)
            : base(NAME, xDoc)
        {
            Node = node;            
        }

        public override IUndo Execute(object sender, EventArgs e)
        {
            // Saved so that the finally block can restore the caller's setting. Key generation
            // stays off while the copy is built and serialized.
            var keyGen = XpressDocument.DataManager.DisableKeyGeneration;
            XpressDocument.DataManager.DisableKeyGeneration = true;
            try
            {
                var args = (CopyCellsEventArgs) e;

                ITable table = Copy(args.Region);
                //Code Changes to remove KeyCode/UniqueID
                string outerXML = table.Node.OuterXml;
                // The XML is parsed into a separate document, so ID attributes are removed from
                // that document rather than from the copied table's own node.
                XmlDocument fastDoc = Fenneza.Xpress.GlobalData.XmlDocumentFactory.Instance.LoadXml(this.XpressDocument.FD, outerXML);
                //Remove key Attribute based on Unique ID attr.
                string strReferenceAttrName=Fenneza.Xpress.Util.WordUtils.GetReferenceAttrValue(this.XpressDocument, fastDoc.DocumentElement, table.Definition, false);
                // Unique-ID attributes are removed only when no reference attribute name is found.
                // outerXML is replaced only if the removal reports a change; otherwise the
                // original text is kept.
                if (strReferenceAttrName == string.Empty)
                {                    
                    bool isRemove=Fenneza.Xpress.Util.WordUtils.RemoveUniqueIDAttributes(fastDoc, this.XpressDocument, true);
                    if (isRemove)
                        outerXML = fastDoc.OuterXml;
                }

                // The general table format is always added. A row or column format is added only
                // for whole-row or whole-column selections; PasteCells checks these formats to
                // insert whole rows or columns instead of overwriting cells.
                Clipboard.AddData("Xpress Table XML", outerXML,false);
                Clipboard.LockClipboard();
                switch (args.Selection)
                {
                    case TableSelection.Column:
                        Clipboard.AddData("Xpress Table Column XML", outerXML, false);
                        break;
                    case TableSelection.Row:
                        Clipboard.AddData("Xpress Table Row XML", outerXML, false);
                        break;

                }
                Clipboard.UnlockClipboard();
            }
            finally
            {
                XpressDocument.DataManager.DisableKeyGeneration = keyGen;
            }
            return null;

        }

        /// <summary>
        /// Builds a detached table holding only the cells of region. Example: for a 5x4 table and a
        /// region of rows 2–3 and columns 2–3, pos starts at (4,4), so rows 5 and 4 and then column
        /// 4 are deleted. pos then moves to (1,1), and row 1 and column 1 are deleted, leaving 2x2.
        /// Trailing rows and columns are removed before leading ones, so the region's indices still
        /// point at the right cells.
        /// </summary>
        public ITable Copy(TableRegion region)
        {
            var keyGen = XpressDocument.DataManager.DisableKeyGeneration;
            XpressDocument.DataManager.DisableKeyGeneration = true;
            XmlNode cleanNode = null;
            // The revisions object over the table's range is created before cloning and
            // force-disposed in the finally block, so it is released even if cloning throws.
            Revisions REV = Revisions.Create(XpressDocument, Table.Data.WordTable.Range, false);
            try
            {

                // Deep-cloned so that the builder works on nodes detached from the live table.
                cleanNode = ((NodeWrapper)Table).ExportedCurrentNodeTree.CloneNode(true);
            }
            finally
            {
                REV.ForceDispose();
            }

            ITable copy = TableBuilder.BuildTable(cleanNode, (XA.Core.SchemaLayoutManager.SpecializedElement.TableElementDef)Table.Definition, XpressDocument, Fenneza.Xpress.UI.Breaks.OrientationType.portrait,false);
            XpressDocument.DataManager.DisableKeyGeneration = keyGen;
            // The bottom-right corner is read from the source table, whose shape the copy shares.
            // Each change count is how far the table extends past the region on that side.
            TablePosition oldBottomRight = Table.BottomRight;
            TablePosition pos = new TablePosition(region.BottomRight);
            pos.Offset(1, 1);
            bool hasDeleted = false;

            int change = oldBottomRight.Row - region.BottomRight.Row;
            if (change > 0)
            {
                FastDeleteRow(copy, pos, change);
                hasDeleted = true;
            }
     
            change = oldBottomRight.Column - region.BottomRight.Column;
            if (change > 0)
            {
                FastDeleteColumn(copy, pos, change);
                hasDeleted = true;
            }
            // Leading rows and columns are removed starting at (1,1). change counts those before
            // the region's top-left, so a region starting at row 1 deletes no rows.
            pos.Row = 1;
            pos.Column = 1;
            change = region.TopLeft.Row - 1;
            if (change > 0)
            {
                FastDeleteRow(copy, pos, change);
                hasDeleted = true;
            }
            change = region.TopLeft.Column - 1;
            if (change > 0)
            {
                FastDeleteColumn(copy, pos, change);
                hasDeleted = true;
            }
            // Break flags are reset only when something was cut away, but surrounding nodes are
            // always trimmed.
            if (hasDeleted)
            {
                TrimAlltheBreaks(ref copy);
            }           
            TrimBeforeAndAfterNodes(ref copy, true);                       
            return copy;
        }

        /// <summary>
        /// Resets break attributes on the table node and its direct children only; deeper
        /// descendants keep theirs. Any exception is reported and swallowed, so the copy continues
        /// with whatever was already changed.
        /// </summary>
        private void TrimAlltheBreaks(ref ITable copy)
        {
            try
            {
                var pageBreakAttrDef = this.XpressDocument.DataManager.SLMInstance.GlobalAttributeDefinitions.PageBreakAttributeDef;
                var sectionBreakAttrDef = this.XpressDocument.DataManager.SLMInstance.GlobalAttributeDefinitions.SectionBreakAttributeDef;
                var columnBreakAttrDef = this.XpressDocument.DataManager.SLMInstance.GlobalAttributeDefinitions.ColumnBreakAttributeDef;

                TrimBreaksFromTheNode(copy.Node, pageBreakAttrDef, sectionBreakAttrDef, columnBreakAttrDef);

                foreach (XmlNode node in copy.Node.ChildNodes)
                {
                    TrimBreaksFromTheNode(node, pageBreakAttrDef, sectionBreakAttrDef, columnBreakAttrDef);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }

        }

        /// <summary>
        /// A break attribute whose value is exactly "true" becomes "false". Other values, and
        /// attributes whose name matches no non-null break definition, are left untouched.
        /// </summary>
        private void TrimBreaksFromTheNode(XmlNode node, Fenneza.Xpress.SchemaLayoutManager.AttributeDef pageBreakAttrDef, Fenneza.Xpress.SchemaLayoutManager.AttributeDef sectionBreakAttrDef, Fenneza.Xpress.SchemaLayoutManager.AttributeDef columnBreakAttrDef)
        {
            try
            {
                foreach (XmlAttribute attrb in node.Attributes)
                {
                    if (
                            (pageBreakAttrDef != null && attrb.Name == pageBreakAttrDef.AttrName)
                            ||
                            (sectionBreakAttrDef != null && attrb.Name == sectionBreakAttrDef.AttrName)
                            ||                            
                            (columnBreakAttrDef != null && attrb.Name == columnBreakAttrDef.AttrName)
                        )
                    {
                        if (attrb.Value == "true")
                        {
                            attrb.Value = "false";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Collects the copy's before and after nodes and marks each one whose element name matches
        /// none of the source table definition's required children. It then removes the marked
        /// nodes from the copy's root in a separate pass. A marked node that is not a direct child
        /// makes RemoveChild throw; the exception is reported and the remaining removals are
        /// skipped.
        /// </summary>
        private void TrimBeforeAndAfterNodes(ref ITable copy, bool considerSerializeName=false)
        {
            try
            {
                List<XmlNode> lsAfterNodes = copy.Data.GetAfterNodes(considerSerializeName);
                List<XmlNode> lsBeforeNodes = copy.Data.GetBeforeNodes(considerSerializeName);
                Fenneza.Xpress.SchemaLayoutManager.SchemaDefCollection reqDefCol = this.Table.Definition.RequiredChildren;
                List<XmlNode> removeCol = new List<XmlNode>();
                foreach (XmlNode node in lsBeforeNodes)
                {
                    FillInRemoveCollection(ref removeCol, reqDefCol, node);                    
                }

                foreach (XmlNode node in lsAfterNodes)
                {
                    FillInRemoveCollection(ref removeCol, reqDefCol, node);                    
                }

                foreach (XmlNode node in removeCol)
                {                    
                    copy.Node.RemoveChild(node);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }
        /// <summary>
        /// Searches the required element definitions by element name, stopping at the first match.
        /// A node that matches none is queued for removal.
        /// </summary>
        private void FillInRemoveCollection(ref List<XmlNode> removeCol, Fenneza.Xpress.SchemaLayoutManager.SchemaDefCollection reqDefCol, XmlNode node)
        {
            try
            {
                bool found = false;
                foreach (Fenneza.Xpress.SchemaLayoutManager.ElementDef def in reqDefCol.ElementMap.Values)
                {
                    if (def.ElementName == node.Name)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    removeCol.Add(node);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Removes count rows starting at pos.Row, going from the highest index down so that each
        /// removal leaves the indices still to be removed unchanged. Example: pos.Row 4 and count 2
        /// remove row 5, then row 4.
        /// </summary>
        private void FastDeleteRow(ITable table, TablePosition pos, int count)
        {
            TableContainer container = table.TableContainer;
            for (int i = count - 1; i >= 0; i--)
            {
                container.RemoveRow(pos.Row + i);
            }
        }

        /// <summary>
        /// Same high-to-low order as FastDeleteRow, applied to columns starting at pos.Column.
        /// </summary>
        private void FastDeleteColumn(ITable table, TablePosition pos, int count)
        {
            TableContainer container = table.TableContainer;
            for (int i = count - 1; i >= 0; i--)
            {
                container.RemoveColumn(pos.Column + i);
            }
        }
    }
}
