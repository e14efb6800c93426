using System;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.Interfaces;
using Fenneza.Xpress.TableSubsystem.Model;
using SectionSurrogate = XA.Core.TableSubsystem.Model.SectionSurrogate;
using TableSurrogate = XA.Core.TableSubsystem.Model.TableSurrogate;
using XA.Core.TableSubsystem.Model;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.UI.Breaks;
using Fenneza.Xpress.Util;
using XA.Core.Properties;

namespace XA.Core.TableSubsystem
{
    internal static class TableBuilder
    {
        public static ITable BuildTable(XmlNode root, TableElementDef definition, 
            XpressDocument xDoc, OrientationType orientationType = OrientationType.portrait, bool verifyOnly = false)
        {
            if (root == null)
            {
                throw new ArgumentNullException("root");
            }

            if (definition == null)
            {
                throw new ArgumentNullException("definition");
            }

            // The root must match the definition by element name or serialized name; anything else
            // is rejected before any model is built.
            if (!root.LocalName.Equals(definition.ElementName) && !root.LocalName.Equals(definition.SerializeName))
            {
                throw new InvalidOperationException();
            }
            Table t = new Table(root, definition, orientationType);
            TableSurrogate s = new TableSurrogate(t, xDoc);
            // The table and its surrogate refer to each other, so this link is set before
            // returning, even in verify-only mode.
            t.Surrogate = s;

            // Verify-only stops after the name check and top-level construction, so no surrogates
            // are built and null is returned.
            if(verifyOnly) { return null; }
            BuildSurrogates(s, xDoc);
            t.Initialize();
            return t;
        }

        public static void ValidateTableStructure(XmlNode root, TableElementDef definition, 
            XpressDocument xDoc, OrientationType orientationType = OrientationType.portrait)
        {
            // The serialized name is searched first, falling back to the definition name when it
            // is empty; the match may be the root itself or any descendant.
            var xpath = string.Format(
                    "descendant-or-self::*[local-name()='{0}']",
                    string.IsNullOrEmpty(definition.SerializeName)
                        ? definition.Name : definition.SerializeName);
            XmlNode head = root.SelectSingleNode(xpath);

            if (head == null)
            {
                // A missing table element in the pasted markup is reported as an invalid table
                // using the resource message.
                throw new System.EntryPointNotFoundException(Resources.InValidTableInClipBoardException);
            }

            BuildTable(head, definition, xDoc, orientationType, true);
        }


        public static void BuildSurrogates(IConstruct owner, XpressDocument xDoc, XmlNode startWith = null)
        {
            ElementDef iilm = owner.Definition;
            XmlNode node = owner.Node;
            // we can either deal with table rows (which don't go in sections) or table columns
            // or tables sections or tablegroups

            var ddc = (iilm.DependentChildren.ElementSerializeNameMap);
            var ddc2 = (iilm.DependentChildren.ElementMap);
            foreach (XmlNode t in node.ChildNodes)
            {
                // With startWith set, only that one child is processed; all others are skipped.
                if (startWith != null && startWith != t)
                {
                    continue;
                }

                // although it doesn't really seem like it, this is actually more efficient than
                // using a double dispatch with IILM classes having a static method to create
                // surrogates (we'll end up with an extra cast and a few more lines of indirection
                // in the code).
                Dictionary<string, ElementDef> m = null;
                // Serialized names are checked before element names, so a name found in both maps
                // resolves through the serialized map.
                if (ddc.ContainsKey(t.LocalName))
                {
                    m = ddc;
                }
                else if (ddc2.ContainsKey(t.LocalName))
                {
                    m = ddc2;
                }

                if (m != null)
                {
                    ElementDef iilm1 = m[t.LocalName];

                    if (iilm1 is TableGroupElementDef)
                    {
                        TableGroupElementDef ged = (TableGroupElementDef)iilm1;


                        // Get or create a surrogate for this group.
                        GroupSurrogate ss = GetGroupSurrogate(t, ged, owner, xDoc);

                        // We can then build the actual group...
                        Group g = BuildGroup(t, ss, ged);
                        // The group is attached to its surrogate before recursion, so nested
                        // sections, columns and rows can reach it through their owner.
                        ss.SetGroup(g);

                        // And have the surrogate build all of the rows, columns, sections, and groups inside
                        // the actual group.
                        BuildSurrogates(ss, xDoc);

                    }
                    else if (iilm1 is TableSectionElementDef)
                    {
                        // Get the surrogate for this table section...
                        TableSectionElementDef sed = (TableSectionElementDef)iilm1;

                        XA.Core.TableSubsystem.Model.SectionSurrogate ss = GetSectionSurrogate(sed, owner, xDoc);

                        // The section is attached before its children are built, so rows created
                        // in the recursion find a section on their surrogate.
                        Model.Section s = BuildSection(owner, sed, t);
                        ss.SetSection(s);
                        BuildSurrogates(ss, xDoc);

                    }
                    else if (iilm1 is TableColumnElementDef)
                    {
                        TableColumnElementDef ced = (TableColumnElementDef)iilm1;
                        // Similarly , we have a surrogate already containing cols...
                        ColumnsSurrogate cs = GetColumnsSurrogate(t, ced, owner, xDoc);
                        BuildColumn(t, cs, ced);
                    }
                    else if (iilm1 is TableRowElementDef)
                    {
                        TableRowElementDef rowDef = (TableRowElementDef)iilm1;

                        // Rows met directly under a table or group get a surrogate keyed by the
                        // row element name, holding a section placeholder made for that row
                        // definition.
                        SectionSurrogate ss = GetSectionSurrogate(rowDef, owner, xDoc);
                        BuildRow(t, ss, rowDef);
                    }
                }
            }
        }

        private static GroupSurrogate GetGroupSurrogate(XmlNode node,
            TableGroupElementDef ged, IConstruct owner, XpressDocument xDoc)
        {
            // Groups are expected only directly under a table surrogate; any other owner makes
            // this cast throw.
            var tableSurrogate = (TableSurrogate)owner;
            // One group surrogate per element name is reused, so several groups of the same kind
            // share it.
            var ss = tableSurrogate.Get<GroupSurrogate>(ged.ElementName);
            if (ss == null)
            {
                ss = new GroupSurrogate(tableSurrogate, xDoc);
                tableSurrogate.Add(ss);
            }

            return ss;
        }

        public static Model.Group BuildGroup(XmlNode node, IConstruct owner,
            TableGroupElementDef ged)
        {
            // we have a surrogate already, just create the group itself...
            return new Model.Group(node, owner, ged);
        }

        public static SectionSurrogate GetSectionSurrogate(
            TableSectionElementDef sed, IConstruct owner, XpressDocument xDoc)
        {
            string statusName = sed != null ? sed.ElementName : null;
            return GetSectionSurrogate(statusName, owner, xDoc);
        }

        public static SectionSurrogate GetSectionSurrogate(string identifier,
            IConstruct owner, XpressDocument xDoc)
        {
            SectionSurrogate s = null;

            if (owner is GroupSurrogate)
            {
                var gs = (GroupSurrogate)owner;
                s = gs.Get<SectionSurrogate>(identifier);
                if (s == null)
                {
                    s = new XA.Core.TableSubsystem.Model.SectionSurrogate(owner, xDoc);
                    gs.Add(s);
                }
            }
            else if (owner is XA.Core.TableSubsystem.Model.TableSurrogate)
            {
                var ts = (XA.Core.TableSubsystem.Model.TableSurrogate)owner;
                s = ts.Get<SectionSurrogate>(identifier);
                if (s == null)
                {
                    s = new XA.Core.TableSubsystem.Model.SectionSurrogate(owner, xDoc);
                    ts.Add(s);
                }
            }
            else
            {
                // Sections may only sit under a group or table surrogate.
                throw new InvalidOperationException();
            }

            return s;
        }

        #region Model.Section Methods
        /// <summary>
        /// Build a Section model from the passed in IILM table section definition and owner
        /// </summary>
        /// <param name="owner">id collision "member"/constraint owner</param>
        /// <param name="definition">Definition of the Table Section being built</param>
        /// <param name="node">Specific node to create the section from, which does not have to exist yet</param>
        /// <returns>New Model.Section made from the definition and owner supplied AND the node is optional</returns>
        public static Model.Section BuildSection(IConstruct owner,
        SpecializedTableDefinitions definition, XmlNode node = null)
        {
            Model.Section newSection = null;
            TableSectionElementDef def = definition as TableSectionElementDef;

            if (def != null)
            {
                newSection = new Model.Section(node, owner, def);
            }
            else
            {
                TableRowElementDef trDef = definition as TableRowElementDef;
                if (trDef != null)
                {
                    // A row definition yields a placeholder section, which lets bare rows be
                    // handled like rows in a section.
                    newSection = new Model.SectionPlaceholder(owner, trDef);
                }
            }

            return newSection;
        }
        #endregion

        #region Model.Section Surrogate Methods
        /// <summary>
        /// Returns a Model.Section Surrogate that describes the node passed in and has the owner -which is used by the ICC- passed in
        /// </summary>
        /// <param name="rowDef">Definition of the Table Row, which is used to identify the section and create placeholders if required</param>
        /// <param name="owner">owner constraint of the sections and all other ICC members, used directly if it already is a section surrogate</param>
        /// <param name="xDoc">Document the surrogate belongs to</param>
        /// <returns>Model.Section Surrogate that is fully qualified and created from the passed in items</returns>
        public static SectionSurrogate GetSectionSurrogate(TableRowElementDef rowDef, 
            IConstruct owner, XpressDocument xDoc)
        {
            SectionSurrogate ss = null;
            var section = owner as SectionSurrogate;
            // When the owner already is a section surrogate, the row joins it directly and no
            // placeholder section is built.
            if (section!= null)
            {
                ss = section;
            }
            else
            {
                ss = GetSectionSurrogate(rowDef.ElementName, owner, xDoc);
                var s = BuildSection(ss, rowDef);
                // A new placeholder section is built and set every time this path runs, even when
                // the surrogate was reused, replacing the section already set on it.
                ss.SetSection(s);
            }

            return ss;
        }
        #endregion

        /// <summary>
        /// Set row height for the row based on definition.
        /// </summary>
        public static void SetRowHeight(Row row, TableRowElementDef def)
        {
            // Only heights of 0 or the 9999999 value are replaced by a default; any other height
            // is kept as read from the row.
            if (row.Height.Height == 9999999 || row.Height.Height == 0)
            {
                string defRowHeight = string.Empty;
                // A row-level default on the definition wins; otherwise the owner chain is
                // searched upward.
                if (!string.IsNullOrEmpty(def.Constraints.DefaultRowHeight))
                    defRowHeight = def.Constraints.DefaultRowHeight;
                else
                { // row height is not defined look from up
                    IConstruct construct = row.Owner;
                    Fenneza.Xpress.TableSubsystem.SectionConstraints constraints = row.Owner.Constraints as Fenneza.Xpress.TableSubsystem.SectionConstraints;
                    // The walk stops at the first owner that has no SectionConstraints, so
                    // defaults above a non-section owner are never reached.
                    while (constraints != null)
                    {
                        if (!string.IsNullOrEmpty(constraints.DefaultRowHeight))
                        {
                            defRowHeight = constraints.DefaultRowHeight;
                            break;
                        }
                        construct = construct.Owner;

                        if (construct != null)
                            constraints = construct.Constraints as Fenneza.Xpress.TableSubsystem.SectionConstraints;
                        else
                            constraints = null;
                    }
                }
                // With no default found anywhere the height stays as it was.
                if (!string.IsNullOrEmpty(defRowHeight))
                {
                    HeightType heightType = HeightType.Invalid;
                    double value = 0.0;
                    WordUtils.DetermineHeightValueAndType(defRowHeight, ref value, ref heightType);
                    row.Height.SetHeight((float)value, heightType);
                }
            }
        }

        public static IRow BuildRow(XmlNode node, SectionSurrogate owner, TableRowElementDef def)
        {
            Row r = new Row(node, owner, def);

            // The row takes the next free row slot and sits in column 0, so its cells start at
            // column 1.
            int index = owner.TableContainer.FindNextOpenRowIndex();
            owner.TableContainer[index, 0] = r;
            r.NotifyUpdate();
            // Height defaults are applied after the row is added to its owner, because the search
            // walks up from row.Owner.
            owner.Add(r);

            SetRowHeight(r, def);

            try
            {
                TablePosition p = new TablePosition(r.Index, 0);
                foreach (XmlNode c in r.Node.ChildNodes)
                {
                    if (!(c is XmlElement))
                    {
                        continue;
                    }

                    // Positions already filled, such as by cells spanning down from earlier rows,
                    // are skipped, so each new cell lands in the next free column.
                    while (owner.TableContainer.Cell(p) != null)
                    {
                        p.Column += 1;
                    }

                    IColumn col = (IColumn)r.TableContainer[0, p.Column];

                    BuildCell(c, col, r, null);
                }
            }
            finally
            {
                // Make sure all children have their Row property set!
                foreach (ICell child in r)
                {
                    if (child != null)
                    {
                        child.Row = r;
                    }
                }
            }

            // A second update runs after cells exist, since the first ran before any cell was
            // placed.
            r.NotifyUpdate();

            return r;
        }

        private static XA.Core.TableSubsystem.Model.ColumnsSurrogate GetColumnsSurrogate(XmlNode node, 
            TableColumnElementDef ced, IConstruct owner, XpressDocument xDoc)
        {
            XA.Core.TableSubsystem.Model.ColumnsSurrogate cs = null;

            if (owner is GroupSurrogate)
            {
                var groupSurrogate = (GroupSurrogate)owner;
                cs = groupSurrogate.Get<XA.Core.TableSubsystem.Model.ColumnsSurrogate>(ced.ElementName);
                if (cs == null)
                {
                    cs = new XA.Core.TableSubsystem.Model.ColumnsSurrogate(ced, owner, xDoc);
                    groupSurrogate.Add(cs);
                }
            }
            else if (owner is XA.Core.TableSubsystem.Model.TableSurrogate)
            {
                var surrogate = (XA.Core.TableSubsystem.Model.TableSurrogate)owner;
                cs = surrogate.Get<XA.Core.TableSubsystem.Model.ColumnsSurrogate>(ced.ElementName);
                if (cs == null)
                {
                    cs = new XA.Core.TableSubsystem.Model.ColumnsSurrogate(ced, owner, xDoc);
                    surrogate.Add(cs);
                }
            }

            return cs;
        }

        public static IColumn BuildColumn(XmlNode node,
            XA.Core.TableSubsystem.Model.ColumnsSurrogate owner, TableColumnElementDef def)
        {
            TableContainer tc = owner.TableContainer;
            IColumn c = null;
            int colIdx = -1;
            if (node == null)
            {
                // A placeholder takes the first empty column slot among the existing columns; if
                // none is free the index stays -1.
                for (int i = 1; i <= tc.Columns.Count; i++)
                {
                    if (tc[0, i] == null)
                    {
                        colIdx = i;
                        break;
                    }
                }

                c = new XA.Core.TableSubsystem.Model.ColumnPlaceholder(tc.Root, colIdx);
            }
            else
            {
                // A real column takes the next open column index and is then placed in XML after
                // the column before it.
                colIdx = tc.FindNextOpenColumnIndex();

                c = new Column(node, owner, def);

                // if the node is a subnode of the parent, we don't need to do anything else.
                // Some engines duplicate the nodes of the CELL elements of the next row
                // if there is a vertical span, so we ignore the dupes here, and let them
                // be taken care of at the row level.
                if (node.ParentNode != owner.Node)
                {
                    // all table objects have a single node that is either attached to the parent
                    // col group, or in the document. If the cell *belongs* to a row, then it's
                    // our documents responsibility to move it up into the col group.
                    IColumn prevCol = colIdx > 1 ? (IColumn)tc[0, colIdx - 1] : null;

                    if (prevCol == null)
                    {
                        owner.Node.PrependChild(c.Node);
                    }
                    else
                    {
                        owner.Node.InsertAfter(c.Node, prevCol.Node);
                    }
                }
            }

            tc[0, colIdx] =c;
            c.NotifyUpdate();

            if (c.Owner == null)
            {
                ((CellPlaceholder)c).SetOwner(owner);
            }

            return c;
        }

        public static ICell BuildCell(XmlNode node, IColumn col, IRow row, CellNodePreprocessor functor)
        {
            TablePosition p = new TablePosition(row.Index, col.Index);
            XA.Core.TableSubsystem.Model.SectionSurrogate ss = (SectionSurrogate)row.Owner;

            ICell c = ss.CreateCell(node, p, functor);
            // if the node is a subnode of the parent, we don't need to do anything else.
            // Some engines duplicate the nodes of the CELL elements of the next row
            // if there is a vertical span, so we ignore the dupes here, and let them
            // be taken care of at the row level.
            row.TableContainer[p] = c;
            if (node.ParentNode != row.Node)
            {
                // all table objects have a single node that is either attached to the parent
                // table/section/row/col, or in the document. If the cell *belongs* to a row, then it's
                // our documents responsibility to move it up into the row.

                // walk left until a placeholder or the first cell of the row is reached.
                ICell left = c.Left;
                // The walk assumes a non-null Left chain that ends at the row or a placeholder; a
                // null link would throw here.
                while (!(left is CellPlaceholder) && !(left.Left is IRow))
                {
                    left = left.Left;
                }

                // if there are no cells to our left, then we go at the start of the row.
                if (left is IRow || left is CellPlaceholder)
                {
                    row.Node.PrependChild(c.Node);
                }
                else
                {
                    row.Node.InsertAfter(c.Node, left.Node);
                }
            }

            c.NotifyUpdate();

            return c;
        }


    }

}
