/*
 * Supplies the table-specific schema definitions for tables, rows and table sections, each of
 * which fills itself from its schema element in SetSpecialProperties. The table reads its
 * TableStyles and Templates children into a Configuration. It also builds, on first use, a list of
 * every row definition reachable below it, each paired with the definition that directly holds it.
 * Rows and sections read header-repeat and sizing attributes into constraint objects, and a
 * section keeps at most one row definition.
 */
using System;
using System.Collections.Generic;

using System.Xml;

using Fenneza.Xpress;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;


using Fenneza.Xpress.SchemaLayoutManager;
using System.Linq;
using XA.Core.SchemaLayoutManager.Attributes;

namespace XA.Core.SchemaLayoutManager.SpecializedElement
{
    public class TableElementDef :  TableGroupElementDef

    {

        public TableElementDef(GlobalAttributeDefinitions gad)

            : base(gad)

        {

        }


        public override void SetSpecialProperties(
            XmlElement elem, XmlNamespaceManager nsmgr,
            AddPrefixMethod AddPrefixDelegate,
            SetAttributeDelegateCollection setAttributeDelegateCollection)
        {
           // The base properties are set before the configuration is built from this element's
           // children.
           base.SetSpecialProperties(elem, nsmgr,AddPrefixDelegate,setAttributeDelegateCollection) ;

            // Children are matched by local name only, so any namespace prefix is accepted; a
            // missing child gives null.
            XmlElement tsNode = elem.SelectSingleNode("*[local-name()='TableStyles']") as XmlElement;

            XmlElement iNode = elem.SelectSingleNode("*[local-name()='Templates']") as XmlElement;
            // Initialize Table related stuff.
            this.Configuration = new Fenneza.Xpress.TableSubsystem.Configuration.Configuration(this, tsNode, iNode);

            // Tables are shown, while the row and section definitions below mark themselves
            // hidden.
            this.IsVisible = true;

        }

        
        internal Fenneza.Xpress.TableSubsystem.Configuration.Configuration Configuration { get; private set; }


        public override string ToString() { ;return this.DisplayName; }



        private List<Pair<ElementDef, TableRowElementDef>> rowDefPairs;


        /// <summary>
        /// Built on first read and cached, so definitions added to the tree afterwards are not
        /// picked up.
        /// </summary>
        public List<Pair<ElementDef, TableRowElementDef>> RowDefPairs
        {
            get
            {
                if (this.rowDefPairs == null)
                {
                    this.rowDefPairs = new List<Pair<ElementDef, TableRowElementDef>>();
                    getAllRowDefs(this, this.rowDefPairs);
                }
                return this.rowDefPairs;
            }
        }

        /// <summary>
        /// Walks only SpecializedTableDefinitions children and never looks below a cell definition,
        /// so rows under a cell are not collected. A row is recorded with its direct parent and not
        /// descended into, while any other specialized definition is searched recursively. Example:
        /// table, then section, then row gives the pair (section, row), and a row placed directly
        /// under the table gives (table, row). A pair already in the list is not added again.
        /// </summary>
        private static void getAllRowDefs(ElementDef def, List<Pair<ElementDef, TableRowElementDef>> list)
        {
            if (def != null && !(def is TableCellElementDef))
            {
                foreach (SpecializedTableDefinitions d in def.DependentChildren.OfType<SpecializedTableDefinitions>())
                {
                  
                    if (d is TableRowElementDef)
                    {
                        Pair<ElementDef, TableRowElementDef> pair = new Pair<ElementDef, TableRowElementDef>(def, d as TableRowElementDef);
                        if (!list.Contains(pair))
                        {
                            list.Add(pair);
                        }
                    }
                    else
                    {
                        getAllRowDefs(d, list);
                    }
                }

          }
        }

    }




    public abstract class TableRowElementDef<ConstraintType> : SpecializedTableDefinitions <ConstraintType> where ConstraintType: FunctionalConstraints
    {
        public TableRowElementDef(GlobalAttributeDefinitions gad)
            : base(gad)
        {
        }




        public virtual List<TableCellElementDef>TableCellElementDefinitions {get;private set;}

        public override void SetSpecialProperties(
            XmlElement elem, XmlNamespaceManager nsmgr, 
            AddPrefixMethod AddPrefixDelegate,
            SetAttributeDelegateCollection setAttributeDelegateCollection)
        {

           // Because of the break, only the first cell definition among the dependent children is
           // kept; with none, the list is empty.
           TableCellElementDefinitions = new List<TableCellElementDef>();
            foreach (object childNode in this.DependentChildren)
            {
                if (childNode is TableCellElementDef)
                {
                    this.TableCellElementDefinitions.Add(childNode as TableCellElementDef);
                    break;
                }
            }
        }
    }

    public class TableRowElementDef : TableRowElementDef <RowConstraints>
    {

        SpecializedTableDefinitions.ElementTypeHeaderNonHeader headerType = SpecializedTableDefinitions.ElementTypeHeaderNonHeader.NonHeader;
        public TableRowElementDef(GlobalAttributeDefinitions gad)
            : base(gad)
        {
        }


       public SpecializedTableDefinitions.ElementTypeHeaderNonHeader HeaderType
        {
            get { return this.headerType; }
        }

        public virtual List<TableCellElementDef> CellDefinitions
        {
            get;
            private set;
        }

        public override void SetSpecialProperties(
            XmlElement elem, XmlNamespaceManager nsmgr, 
            AddPrefixMethod AddPrefixDelegate,
            SetAttributeDelegateCollection setAttributeDelegateCollection)
        {

            // Unlike the generic base, this collects every dependent cell definition, in order.
            CellDefinitions = new List<TableCellElementDef>();
            foreach (ElementDef childNode in this.DependentChildren)
            {
                if (childNode is TableCellElementDef)
                {
                    this.CellDefinitions.Add(childNode as TableCellElementDef);
                }
            }

            // A missing defaultRowHeight becomes an empty string rather than null.
            RowConstraintsData rowConstraintsData = new RowConstraintsData
            {
                DefaultRowHeight = elem.GetAttributeNode("defaultRowHeight") != null ? elem.GetAttributeNode("defaultRowHeight").Value : string.Empty,
            };

            string headerText = elem.GetAttributeNode("repeatHeaderRows") != null ?
                    elem.GetAttributeNode("repeatHeaderRows").Value : string.Empty;

            // Only a case-insensitive "true" marks the row as a repeating header. Any other value,
            // or no attribute, leaves it NonHeader.
            if (headerText.Equals("true", StringComparison.OrdinalIgnoreCase))
            {
                this.headerType = SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader;
            }

            this.Constraints = new RowConstraints(rowConstraintsData);

            // Rows are hidden from display.
            this.IsVisible = false;
        }

    }


    public class TableSectionElementDef : TableSectionElementDef< SectionConstraints>
    {
     SpecializedTableDefinitions.ElementTypeHeaderNonHeader headerType = SpecializedTableDefinitions.ElementTypeHeaderNonHeader.NonHeader;

        public TableSectionElementDef(GlobalAttributeDefinitions gad)
            : base(gad)
        {
        }



       public SpecializedTableDefinitions.ElementTypeHeaderNonHeader HeaderType
        {
            get { return this.headerType; }
        }


        public override void SetSpecialProperties(
            XmlElement elem, 
            XmlNamespaceManager n,
            AddPrefixMethod a,
            SetAttributeDelegateCollection s)
        {
            base.SetSpecialProperties(elem, n,a,s);

            // A section keeps only its first row definition; for example, three entries become one
            // after removing the two starting at index 1.
            if (this.TableRowElementDefinitions.Count > 1)
            {
                this.TableRowElementDefinitions.RemoveRange(1, this.TableRowElementDefinitions.Count - 1);
            }
            
            this.IsVisible = false;

            // Each allow/deny flag is parsed from its own attribute, and 3 is passed to ParseInt
            // as the fallback for the default row count.
            SectionConstraintsData sectionConstraintsData = new SectionConstraintsData
            {
                Borders =SpecializedTableDefinitions.ParseAllowDeny(elem.GetAttributeNode("changeBorders")),

                Height = SpecializedTableDefinitions.ParseAllowDeny(elem.GetAttributeNode("changeHeight")),

                Merge = SpecializedTableDefinitions.ParseAllowDeny(elem.GetAttributeNode("mergeCells")),

                Rows = SpecializedTableDefinitions.ParseAllowDeny(elem.GetAttributeNode("insertDeleteRows")),

                Split = SpecializedTableDefinitions.ParseAllowDeny(elem.GetAttributeNode("splitCell")),

                DefaultRowCount = SpecializedTableDefinitions.ParseInt(elem.GetAttributeNode("defaultRowCount"), 3),

                DefaultRowHeight = elem.GetAttributeNode("defaultRowHeight") != null ? elem.GetAttributeNode("defaultRowHeight").Value : string.Empty,
            };

            string headerText = elem.GetAttributeNode("repeatHeaderRows") != null ?
                    elem.GetAttributeNode("repeatHeaderRows").Value : string.Empty;

            // Applies the same repeat-header rule as rows.
            if (headerText.Equals("true", StringComparison.OrdinalIgnoreCase))
            {
                this.headerType = SpecializedTableDefinitions.ElementTypeHeaderNonHeader.RepeatingHeader;
            }

            this.Constraints = new SectionConstraints(sectionConstraintsData);
        }

    }
}
