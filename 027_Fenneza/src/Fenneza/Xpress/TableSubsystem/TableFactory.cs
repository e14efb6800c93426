using System;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem;
using XA.Core.TableSubsystem.DataTypes;
using XA.Core.TableSubsystem.Model;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.TableSubsystem
{
    using System.Linq;
    using System.Reflection;
    using System.Xml;

    using Fenneza.Xpress.DataManager;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.TableSubsystem.Configuration.TableStyles;
    using Fenneza.Xpress.TableSubsystem.Configuration.TableTemplates;
    using Fenneza.Xpress.TableSubsystem.Model;
    using Fenneza.Xpress.TrackChanges;
    using Fenneza.Xpress.UI.Breaks;
    using Fenneza.Xpress.Util;
    using Fenneza.Xpress.XOMSerializer;

    using TableRowElementDef = XA.Core.SchemaLayoutManager.SpecializedElement.TableRowElementDef;

    /// <summary>
    /// Table factory.
    /// Allows tables in the document to be instantiated, constructed, or re-built
    /// from existing document data.
    /// </summary>
    public class TableFactory
    {
        /// <summary>
        /// Construction data for initializing tables as they are created.
        /// </summary>
        public struct TableConstructionData
        {
            /// <summary>
            /// Default row count to assume (for variable table rowcounts).
            /// </summary>
            public int Rows;

            /// <summary>
            /// Default column count to assume (for variable table columncounts).
            /// </summary>
            public int Columns;

            /// <summary>
            /// XML document to work with for XML node building.
            /// </summary>
            public XmlDocument Document;
        }

        /// <summary>
        /// Table manager for caching usage.
        /// </summary>
        private TableManager mgr;

        /// <summary>
        /// Xpress document to which this table manager is attached.
        /// </summary>
        internal XpressDocument XpressDocument { get; private set; }

        /// <summary>
        /// Table manager for use with scoped caching of table objects.
        /// </summary>
        internal TableManager Manager
        {
            get
            {
                // The manager is fetched lazily from the document and kept once it is non-null.
                if (mgr == null && XpressDocument != null)
                {
                    mgr = XpressDocument.TableMgr;
                }

                return mgr;
            }
        }

        /// <summary>
        /// Instantiate an instance of this factory with the specified Xpress Document.
        /// </summary>
        /// <param name="doc">Xpress document for which this factory is defined.</param>
        internal TableFactory(XpressDocument doc)
        {
            XpressDocument = doc;
        }

        /// <summary>
        /// Re-hydrate a table from an XML node source.
        /// </summary>
        /// <param name="node">Node from which to re-hydrate the data.</param>
        /// <returns>Constructed table if possible.</returns>
        internal ITable ProduceTable(XmlNode node)
        {
            TableElementDef def = null;
            if (!validateAndPopulateMissing(ref node, ref def))
            {
                return null;
            }

            return ProduceTable(node, def);
        }

        /// <summary>
        /// Build a fragment for the given table element definition.
        /// </summary>
        /// <param name="def">Table definition from which to build a fragment.</param>
        /// <returns>Fragment with minimal set of elements to construct the table given the definition.</returns>
        internal ITable ProduceTable(TableElementDef def)
        {
            // The table is built in the document's owner XmlDocument when one is available, so the
            // fragment can be inserted without importing it. Otherwise a standalone document is
            // used.
            var ctorData = new TableConstructionData {
                                Document =
                                    (this.XpressDocument != null && this.XpressDocument.DataManager != null
                                     && this.XpressDocument.DataManager.DocumentRoot != null)
                                        ? this.XpressDocument.DataManager.DocumentRoot.OwnerDocument
                                        : new XmlDocument()
                                };
            TableConstraints tableConstraints = def.Constraints;
            // DefaultColumnCount must have a value, or reading .Value throws. Rows stays 0, so
            // each row section falls back to its own default row count.
            ctorData.Columns = tableConstraints.DefaultColumnCount.Value;
            XmlElement tableFragment = CreateSerializedElement(def, ctorData.Document);
            RecursivelyBuildTableFragment(def, tableFragment, ctorData);
            
            return TableBuilder.BuildTable(tableFragment, def, this.XpressDocument, OrientationType.portrait);
        }

        /// <summary>
        /// Construct a new table from an existing table node.
        /// </summary>
        /// <param name="node">Table node from which to construct the table object.</param>
        /// <param name="def">Table element definition to use for deriving the table definition.</param>
        /// <param name="orientationType">Page orientation used when building the table.</param>
        /// <returns>Constructed table object if the node data is valid.</returns>
        internal ITable ProduceTable(XmlNode node, TableElementDef def, OrientationType orientationType = OrientationType.portrait)
        {
            // The cache is checked first. Validation and a rebuild happen only on a cache miss.
            ITable tbl = RecoverTable((XmlElement)node);
            if (tbl == null)
            {
                if (!validateAndPopulateMissing(ref node, ref def))
                {
                    return null;
                }

                tbl = TableBuilder.BuildTable(node, def, this.XpressDocument, orientationType, false);
            }

            return tbl;
        }

        /// <summary>
        /// Create a new table XML node from the specified definition, snapshots, etc.
        /// </summary>
        /// <param name="def">Table definition from which to construct a new table node.</param>
        /// <param name="range">Ranges within which the table to be inserted exists.</param>
        /// <param name="template">Table snapshot from which to construct the table.</param>
        /// <param name="style">Table Style to use for construction.</param>
        /// <param name="rows">Number of rows in the table.</param>
        /// <param name="cols">Number of columns in the table.</param>
        /// <param name="tableNode">Table node to use in construction.</param>
        /// <param name="parent">Parent under which to insert the resulting table or null if for root.</param>
        /// <param name="sibling">Sibling before which to insert the resulting table or null if not used.</param>
        /// <returns>Table node constructed if possible, null if not.</returns>
        internal XmlNode NewTableNode(TableElementDef def, Word.Range range, TableTemplate template, Configuration.TableStyles.TableStyle style, int rows, int cols, XmlNode tableNode, XmlNode parent, XmlNode sibling)
        {
            const bool skipNNLP = true;

            // Get a table def if none specified.
            if (def == null)
            {
                if (template != null && template.Definition != null)
                {
                    def = template.Definition;
                }
                else
                {
                    return null;
                }
            }
            else if (template == null && def.Configuration != null)
            {
                template = def.Configuration.TableTemplates.Default;
            }

            // Discover any existing table data.
            ITable table = null;
            // The key-generation flag is saved only when a data manager exists, and the finally
            // block restores it only in that case. Table construction therefore runs with key
            // generation off, and the flag's earlier value is put back even if construction
            // throws.
            bool? origFlagStatus = null;
            try
            {
                if(this.XpressDocument != null && this.XpressDocument.DataManager != null)
                {
                    origFlagStatus = this.XpressDocument.DataManager.DisableKeyGeneration;
                    this.XpressDocument.DataManager.DisableKeyGeneration = true;
                }

                // With neither a node nor a template, a minimal table is built from the definition
                // alone and cached.
                if (tableNode == null && template == null)
                {
                    table = ProduceTable(def);
                    StoreTable(table);
                }
                else
                {
                    if (tableNode == null)
                    {
                        // A template fragment is deep-cloned, imported into the document and moved
                        // into the definition's namespace, so the shared template itself is never
                        // altered.
                        tableNode = template.TableFragment.CloneNode(true);
                        tableNode = this.XpressDocument.XomRoot.OwnerDocument.ImportNode(tableNode, true);
                        tableNode = XmlUtils.ChangeNamespace(tableNode, def.Namespace, def.NamespacePrefix);
                    }
                    else
                    {
                        // An existing node is first looked up in the cache, and the table is
                        // rebuilt only when no cached one exists.
                        table = RecoverTable(tableNode as XmlElement);
                    }

                    if (table == null)
                    {
                        table = ProduceTable(tableNode, def);
                        StoreTable(table);
                    }
                    
                    // Style metadata is applied only on the template or node path, never to a
                    // table built from the definition alone.
                    setStyle(table as Table, style);
                }
            }
            finally
            {
                if(origFlagStatus != null)
                    this.XpressDocument.DataManager.DisableKeyGeneration = Convert.ToBoolean(origFlagStatus);
            }
            // Set table size.
            if (rows > 0)
            {
                // Find last variable count section.
                Section lastVariableRowSection = null;
                int availableRowShrink = 0;

                // The walk visits sections from the top. Each unbounded section (MaxOccurs of -1)
                // replaces the previous one, so the last unbounded section is where rows get added
                // or removed.
                Section s = table.Sections.GetSection(table.Rows.First);
                while (s != null)
                {
                    SpecializedTableDefinitions rowDef = (SpecializedTableDefinitions)s.Definition ?? s.GetRowDefinition();
                    // When the section definition is not a row definition, the row definition is
                    // read from the section itself.
                    TableRowElementDef trDef = (rowDef is TableRowElementDef) ? (TableRowElementDef)rowDef : s.GetRowDefinition();
                    if (trDef.MaxOccurs == -1)
                    {
                        lastVariableRowSection = s;
                        // Shrink room is the rows above MinOccurs in that section. Example: 5 rows
                        // with MinOccurs 2 allow 3 rows to be deleted.
                        availableRowShrink = s.RowCount - rowDef.MinOccurs;
                    }

                    s = table.Sections.GetSectionBelow(rowDef);
                }

                // Set row count of table.
                if (lastVariableRowSection != null)
                {
                    // Row adjustment needs an unbounded section. Without one, the row count stays
                    // as built no matter what the caller asked for.
                    if (table.Rows.Count > rows)
                    {
                        // Too many rows.
                        if (availableRowShrink > 0)
                        {
                            // The deletion is capped at the shrink room, so a table can end up
                            // with more rows than requested. Example: 8 rows, a target of 3 and
                            // room for 2 leave 6 rows.
                            int removeCount = table.Rows.Count - rows;
                            table.Features.Execute("DeleteRow", this, new DeleteRowColumnEventArgs() { Index = lastVariableRowSection.FirstRow.Position.Row, Count = removeCount > availableRowShrink ? availableRowShrink : removeCount, UseSerializeName = skipNNLP });
                        }
                    }
                    else if (table.Rows.Count < rows)
                    {
                        // Too few rows.
                        table.Features.Execute("InsertRow", this, new InsertRowColumnEventArgs() { Index = lastVariableRowSection.FirstRow.Position.Row, Count = rows - table.Rows.Count, Direction = Direction.Below, UseSerializeName = skipNNLP });
                    }
                }
            }

            if (cols > 0)
            {
                if (table.Columns.Count > cols)
                {
                    // Too many columns.
                    int removeCount = table.Columns.Count - cols;
                    table.Features.Execute("DeleteColumn", this,
                                           new DeleteRowColumnEventArgs
                                               {
                                                   Index = table.BottomLeft.Column,
                                                   Count = removeCount,
                                                   UseSerializeName = skipNNLP
                                               });
                }
                else if (table.Columns.Count < cols)
                {
                    // Too few columns.
                    int addCount = cols - table.Columns.Count;
                    table.Features.Execute("InsertColumn", this, new InsertRowColumnEventArgs()
                        {
                            Index = table.BottomRight.Column, 
                            Count = addCount, Direction = Direction.Right,
                            UseSerializeName = skipNNLP });
                }
            }

            if (this.XpressDocument != null && this.XpressDocument.DataManager != null &&
                this.XpressDocument.DataManager.DocumentRoot != null)
            {
                // If we changed namespaces, we need to adopt the node on which we place it.
                // Otherwise, we may inadvertently cause errors:
                //  TableNode was built with custom NS, but doc node is in SD NS: error.
                tableNode =
                    this.XpressDocument.DataManager.DocumentRoot.OwnerDocument.ImportNode(
                        table.Node.CloneNode(true), true);
            }

            // With no range the node is returned without being pasted. Otherwise it is inserted,
            // and the result of InsertTable is returned.
            return range == null ? tableNode ?? table.Node : InsertTable(range, tableNode,parent,sibling, def);
        }

        public XmlNode InsertTable(Word.Range range, XmlNode newTable, XmlNode parent, XmlNode sibling, TableElementDef eDef )
        {
            // Selection-change handling is switched off while pasting, so the intermediate paste
            // states raise no handlers. If it was on before, one selection change is fired
            // afterwards.
            bool origSelectionChangedEvent = this.XpressDocument.SelectionChangedEvent.Process;
            this.XpressDocument.SelectionChangedEvent.Process = false;            
            try
            {
                ImportComponent.Initialize(newTable);
                Serializer serializer = new Serializer(this.XpressDocument);
                // The fragment is serialized against the definition, and any empty unique IDs are
                // filled in.
                XmlNode serializedNode = serializer.SerializeFragmentFromDefinition(newTable, eDef, Revision.RevisionType.None, DM.SpecialAttributeType.useUniqueIDIfEmpty, null, false, false, null);
                this.XpressDocument.CurrentSD.Add(eDef);                

                // Without a parent, the paste result is discarded and the unserialized input node
                // is returned. With a parent, the pasted node is returned.
                if (parent == null)
                    this.XpressDocument.DataManager.PasteElement(range, serializedNode as XmlElement, eDef.DisplayName, true, false, false, DM.SpecialAttributeType.useUniqueIDIfEmpty);
                else               
                    return this.XpressDocument.DataManager.PasteElement(range, serializedNode as XmlElement, eDef.DisplayName, true, false,parent, sibling, false, false, DM.SpecialAttributeType.useUniqueIDIfEmpty, DeleteContentManager.SpecialDeleteRoots.None);
            }
            catch (Exception exc)
            {
                Exception newExc = new Exception(XA.Core.Properties.Resources.exc_InsertNewTableError, exc);
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), newExc, "");
                // A failed insert is reported and then undone. Execution continues to return the
                // input node, so callers get no exception.
                this.XpressDocument.Undo.Undo();
            }
            finally
            {
                this.XpressDocument.SelectionChangedEvent.Process = origSelectionChangedEvent;
                if (origSelectionChangedEvent)
                    this.XpressDocument.SelectionChangedEvent.SelectionChanged();
            }

            return newTable;
        }

        /// <summary>
        /// Gets or sets the global variable TableStyle of a table.
        /// </summary>
        /// <param name="table">Table model that needs to be modified.</param>
        /// <param name="style">Table style that needs to be set in the model.</param>
        private void setStyle(Table table, Configuration.TableStyles.TableStyle style)
        {
            if (table == null || style == null)
            {
                return;
            }
            // When the table has no style metadata, the style is written to the first child group,
            // and only if that group already carries style metadata. Otherwise nothing is set.
            if (!table.Metadata.HasMetadata(TableDatatype.TABLE_STYLE))
            {
                // First() throws when the surrogate has no children.
                var top = table.Surrogate.Children.First() as GroupSurrogate;
                if (top != null)
                {
                    if (top.Group.Metadata.HasMetadata(TableDatatype.TABLE_STYLE))
                    {
                        top.Group.Metadata.SetMetadata(TableDatatype.TABLE_STYLE, style.Name);
                    }
                }
            }
            else
            {
                table.Metadata.SetMetadata(TableDatatype.TABLE_STYLE, style.Name);
            }
        }

        /// <summary>
        /// Get the table object associated with the specified XPath; null if unable to correlate.
        /// </summary>
        /// <param name="xmlElement">XPath identifying the location of the table within.</param>
        /// <returns>Table object, if identified, constructing it if necessary; null if unable to diagnose.</returns>
        private ITable RecoverTable(XmlElement xmlElement)
        {
            if (Manager == null)
            {
                return null;
            }

            return Manager.RecoverTable(xmlElement);
        }

        /// <summary>
        /// Store the table object in the underlying table cache, if one has been defined and used.
        /// </summary>
        /// <param name="table">Table to store.</param>
        private void StoreTable(ITable table)
        {
            if (Manager != null)
            {
                Manager.StoreTable(table);
            }
        }

        /// <summary>
        /// Test the specified node/def pair for validity.
        /// If incomplete, attempt to correct it for the fragment derived from the node data.
        /// </summary>
        /// <param name="node">XPath for which the table fragment is sought.</param>
        /// <param name="def">Table element definition to use as for seeking capabilities.</param>
        /// <returns>True if the data is complete, false if otherwise.</returns>
        private bool validateAndPopulateMissing(ref XmlNode node, ref TableElementDef def)
        {
            // A given definition is always accepted. A missing node is filled with a clone of the
            // definition's default template fragment.
            bool result = false;
            if (def != null)
            {
                if (node == null)
                {
                    node = def.Configuration.TableTemplates.Default.TableFragment.CloneNode(true);
                }

                result = true;
            }
            else if (node != null)
            {
                // Try to get a def if node is available.
                var availableDefs = new System.Collections.Generic.List<TableElementDef>();
                foreach (var potentialDef in this.XpressDocument.DataManager.SLMInstance.TableDefinitions)
                {
                    // A candidate must match the node's name, either element or serialize name,
                    // and also its namespace URI.
                    if ((potentialDef.ElementName == node.Name) ||
                        (potentialDef.SerializeName == node.Name))
                    {
                        if (potentialDef.Namespace == node.NamespaceURI)
                        {
                            availableDefs.Add(potentialDef);
                        }
                    }
                }

                // Exactly one name match is taken directly. If there are zero or several, a
                // definition whose fixed attribute value matches the node wins, and it is searched
                // across all definitions.
                if (availableDefs.Count == 1)
                {
                    def = availableDefs[0];
                    result = true;
                }
                else
                {
                    // If we fail compliance match, we'll look for a metadata match.
                    foreach (var potentialDef in this.XpressDocument.DataManager.SLMInstance.TableDefinitions)
                    {
                        if (!string.IsNullOrEmpty(potentialDef.FixedAttributeLocalName))
                        {
                            var fixedMData = node.Attributes.GetNamedItem(potentialDef.FixedAttributeLocalName, potentialDef.FixedAttributeNamespace) as XmlAttribute;
                            if (fixedMData != null)
                            {
                                if (fixedMData.Value == potentialDef.FixedAttributeValue)
                                {
                                    // Match.
                                    def = potentialDef;
                                    return true;
                                }
                            }
                        }
                    }
                }

                // If we fail compliance match, we'll look for the first object we can cast.
                if (availableDefs.Count > 1)
                {
                    foreach (var potentialDef in availableDefs)
                    {
                        try
                        {
                            ITable tb = TableBuilder.BuildTable(node, potentialDef, this.XpressDocument, OrientationType.portrait, false);
                            if (tb != null)
                            {
                                def = potentialDef;
                                result = true;
                                break;
                            }
                        }
                        catch (System.SystemException)
                        {
                        }
                    }
                }
            }

            // Returns false when both inputs are null, or when no candidate matched.
            return result;
        } // TableFactory.validateAndPopulateMissing()

        /// <summary>
        /// Builds a valid table fragment to insert into the XML stream.
        /// </summary>
        /// <remarks>
        /// This does not guarantee that the user will be able to edit the table!
        /// Omissions of otherwise required content, limitations on the number of cells
        /// in a column/row based on constraints, etc., will cause a non-editable table.
        /// It is the application's responsibility to ensure constraint compliance.
        /// </remarks>
        /// <param name="parent">Element definition from which to proceed.</param>
        /// <param name="node">Parent XML node to which built fragments will be appended.</param>
        /// <param name="data">Initial table construction data.</param>
        public static void RecursivelyBuildTableFragment(ElementDef parent, XmlNode node, TableConstructionData data)
        {
            // Iterate.
            foreach (object depChild in parent.DependentChildren)
            {
                ElementDef child = null;
                // For a choice group, only the alternative listed as a required choice is built.
                // If there is none, the whole group is skipped.
                if (depChild is SchemaDefCollection)
                {
                    var sdf = (SchemaDefCollection)depChild;
                    bool foundChoice = false;
                    foreach (ElementDef altDef in sdf)
                    {
                        if (parent.RequiredChoiceChildren.Contains(altDef.Name))
                        {
                            foundChoice = true;
                            child = altDef;
                            break;
                        }
                    }

                    if (!foundChoice)
                    {
                        continue;
                    }
                }
                else if (depChild is ElementDef)
                {
                    child = depChild as ElementDef;
                }

                // If child is the required option, do the build; otherwise, omit.
                if (!parent.RequiredChildren.Contains(child.Name) && !parent.RequiredChoiceChildren.Contains(child.Name))
                {
                    // Omit, but check if this is the non-required sections.
                    if (child is TableSectionElementDef)
                    {
                        int? valDCR1 = (child as TableSectionElementDef).Constraints.DefaultRowCount;
                        if (!(valDCR1.GetValueOrDefault() > 0 && valDCR1.HasValue))
                        {
                            continue;
                        }
                    }
                    else
                    {
                        continue;
                    }
                }

                if (child is TableRowElementDef)
                {
                    // Build a specific number of copies of these based on minoccurs or configured defaults.
                    SectionConstraints constraints = null;
                    if (parent is TableSectionElementDef)
                    {
                        constraints = ((TableSectionElementDef)parent).Constraints;
                    }
                    else if (parent is TableGroupElementDef)
                    {
                        constraints = ((TableGroupElementDef)parent).Constraints;
                    }
                    else if (parent is TableElementDef)
                    {
                        constraints = ((TableElementDef)parent).Constraints;
                    }
                    
                    if (constraints != null)
                    {
                        // A caller-supplied row count overrides the section default, but is then
                        // raised to at least 1 and capped at the row definition's MaxOccurs when
                        // that is positive. Example: Rows 0, DefaultRowCount 0 and MaxOccurs 3
                        // give 1 row; Rows 10 and MaxOccurs 3 give 3 rows.
                        int copies = data.Rows > 0 ? data.Rows : constraints.DefaultRowCount.GetValueOrDefault();
                        if (copies < 1)
                        {
                            copies = 1;
                        }

                        // Get max occurs from the child and see how many rows we can make.
                        TableRowElementDef trdef = (TableRowElementDef)child;
                        if (trdef.MaxOccurs > 0 && copies > trdef.MaxOccurs)
                        {
                            copies = trdef.MaxOccurs;
                        }

                        for (int idx = 0; idx < copies; idx++)
                        {
                            // Determine what column count we must assume...
                            if (trdef.CellDefinitions.Count > 1)
                            {
                                if (data.Columns != trdef.CellDefinitions.Count)
                                {
                                    // This assignment changes only this method's copy of the
                                    // struct. It affects the rows and children built from here on
                                    // in this call, and never the caller.
                                    data.Columns = trdef.CellDefinitions.Count;
                                }
                            }
                            var newRow = CreateSerializedElement(trdef, data.Document);
                            BuildOneRowFragment(trdef, newRow, data);
                            node.AppendChild(newRow);
                        }
                    }
                }
                else if (child is TableColumnElementDef)
                {
                    // Columns are built only directly under a group or a table element.
                    if ((parent is TableGroupElementDef) || (parent is TableElementDef))
                    {
                        buildColumnFragment(node, child as TableColumnElementDef, data);
                    }
                }
                else
                {
                    // Treat normally.
                    var newChild = CreateSerializedElement(child, data.Document);
                    RecursivelyBuildTableFragment(child, newChild, data);
                    if (child is TableCellElementDef)
                    {
                        string defVal = (child as TableCellElementDef).CellDefaultElement;
                        // An empty required cell with no required children gets its configured
                        // default element, built with its own required children. This takes the
                        // active document's data manager, not a parameter.
                        if ((child.MinOccurs >= 1) && (newChild.FirstChild == null) && !child.HasRequiredChildren && !string.IsNullOrEmpty(defVal))
                        {
                            XpressDocument doc = ActiveDocControl.Instance.CurrentXpressDoc;
                            if (doc != null && doc.DataManager != null)
                            {
                                ElementDef defChildEle = doc.DataManager.SLMInstance.getElementDef(defVal, false, false);
                                XmlElement writableEleDef = doc.DataManager.BuildElement(defChildEle, true);
                                // The imported node is shallow (deep set to false), so it holds no
                                // children; its required children are added afterwards by
                                // BuildRequiredFragment.
                                writableEleDef = (XmlElement)newChild.OwnerDocument.ImportNode(writableEleDef, false);
                                // Execute with required children.
                                doc.DataManager.BuildRequiredFragment(defChildEle, writableEleDef, true);
                                newChild.AppendChild(writableEleDef);
                            }
                        }
                    }
                    node.AppendChild(newChild);
                } // switch
            } // foreach
        } // TableFactory.RecursiveBuildTableFragment


        public static XmlElement CreateSerializedElement(ElementDef def, XmlDocument doc)
        {
            XmlElement newElem = null;
            string prefix = def.NamespacePrefix;
            string uri = def.Namespace;
            string eleName = def.GetElementSerializeName();
            // A prefixed element also declares its prefix on the document's root element, if one
            // exists, so the fragment serializes with that prefix.
            if (prefix != string.Empty)
            {
                WriteXmlnsAttribute(uri, prefix, doc);
                newElem = doc.CreateElement(prefix, eleName, uri);
            }
            else
            {
                newElem = doc.CreateElement(eleName, uri);
            }

            CreateSerializedRequiredAndFixedAttributes(def, newElem);

            return newElem;
        } // TableFactory.createSerializedElement()

        /// <summary>
        /// Builds one row of table cells for a fragment.
        /// </summary>
        /// <param name="rowDef">Table row definition.</param>
        /// <param name="row">Row node to build into.</param>
        /// <param name="data">Table construction data for the table in which this row will live.</param>
        internal static void BuildOneRowFragment(TableRowElementDef rowDef, XmlNode row, TableConstructionData data)
        {
            // One cell definition means cells repeat once per column. Several cell definitions
            // mean each is built once, so the column count becomes the number of cell definitions.
            int cellChildCount = rowDef.DependentChildren.OfType<TableCellElementDef>().AsQueryable().Count();
            if (cellChildCount == 1)
            {
                // Constrained cells.
                for (int ca = 0; ca < data.Columns; ca++)
                {
                    // Each pass appends one set of the row's required children to the same row
                    // node, so Columns passes give Columns cells.
                    RecursivelyBuildTableFragment(rowDef, row, data);
                }
            }
            else
            {
                // Variable cells.
                if (data.Columns != cellChildCount)
                {
                    data.Columns = cellChildCount;
                }

                RecursivelyBuildTableFragment(rowDef, row, data);
            }
        } // TableFactory.BuildOneRowFragment()

        /// <summary>
        /// Builds a set of column definitions into the specified parent node.
        /// </summary>
        /// <param name="parent">Parent into which to build the columns.</param>
        /// <param name="def">Column definition to use for constructing the nodes.</param>
        /// <param name="data">Construction data to use for building nodes.</param>
        private static void buildColumnFragment(XmlNode parent, TableColumnElementDef def, TableConstructionData data)
        {
            for (int cc = 0; cc < data.Columns; cc++)
            {
                XmlNode colNode = CreateSerializedElement(def, data.Document);
                RecursivelyBuildTableFragment(def, colNode, data);
                parent.AppendChild(colNode);
            }
        } // TableFactory.buildColumnFragment()

        private static void CreateSerializedRequiredAndFixedAttributes(ElementDef def, XmlElement newElem)
        {
            XmlDocument doc = newElem.OwnerDocument;
            // The fixed attribute identifies the definition, as the definition lookup shows, so it
            // is written on every built element that defines one.
            if (def.HasFixedAttribute)
            {
                XmlAttribute fixedAttr = doc.CreateAttribute(def.FixedAttributeLocalName, def.FixedAttributeNamespace);
                fixedAttr.Value = def.FixedAttributeValue;
                newElem.Attributes.Append(fixedAttr);
            }

            foreach (SchemaDefObject obj in def.Attributes)
            {
                if (obj is AttributeDef)
                {
                    AttributeDef attrDef = obj as AttributeDef;
                    // Only required attributes are written, each set to its default value.
                    if (attrDef.IsRequired)
                    {
                        XmlAttribute attr = doc.CreateAttribute(attrDef.NamespacePrefix, attrDef.GetAttributeSerializeName(), attrDef.Namespace);
                        attr.Value = attrDef.DefaultValue;
                        newElem.Attributes.Append(attr);
                    }
                }
            }
        } // TableFactory.createSerializedRequiredAndFixedAttributes()

        /// <summary>
        /// Declares the namespace prefix on the document element, unless the namespace is reserved or already declared.
        /// </summary>
        /// <param name="attrValue">Namespace URI to declare.</param>
        /// <param name="localName">Prefix to declare for the namespace.</param>
        /// <param name="doc">Document whose element receives the declaration.</param>
        private static void WriteXmlnsAttribute(string attrValue, string localName, XmlDocument doc)
        {
            try
            {
                if (attrValue == null || ImportComponent.reservedNamespaces.Contains(attrValue))
                {
                    return;
                }

                XmlElement rootElem = null;
                foreach (XmlNode childNode in doc.ChildNodes)
                {
                    if (childNode is XmlElement)
                    {
                        rootElem = (XmlElement)childNode;
                        break;
                    }
                }

                // An existing declaration for the prefix is left alone, even when it names a
                // different namespace.
                if (rootElem != null && !rootElem.HasAttribute("xmlns:" + localName))
                {
                    rootElem.SetAttribute("xmlns:" + localName, attrValue);
                }
            }
            catch (Exception exc)
            {
                // Failures are reported and swallowed, so element creation goes ahead without the
                // declaration.
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc, "");
            }
        } // TableFactory.WriteXmlnsAttribute()
    }
}
