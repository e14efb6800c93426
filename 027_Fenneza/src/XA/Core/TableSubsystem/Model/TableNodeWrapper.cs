/*
 * Table-specific layer over DefinedNode that adds the table manager, the containing table,
 * functional constraints and settings. The manager is fetched lazily from the document. The
 * container falls back to the owner's container when none is set on this object. ReplaceNode keeps
 * the container's cell map in step with the swapped node. Settings start empty in the constructor
 * and are linked to the node's metadata by initializeSettings.
 */
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.SchemaLayoutManager.SpecializedElement;
using XA.Core.TableSubsystem.DataTypes;

namespace XA.Core.TableSubsystem.Model
{
    public class TableNodeWrapper<ElementDefinitionType, FunctionalConstraintType>
        : DefinedNode<ElementDefinitionType>
        , IConstruct
        where ElementDefinitionType : SpecializedTableDefinitions
        where FunctionalConstraintType : FunctionalConstraints
    {
        internal TableNodeWrapper(XmlNode node, ElementDefinitionType def)
            : base(node, def)
        {
            // Runs after the base constructor, so Metadata already exists, but settings are linked
            // to it only when a derived class calls initializeSettings.
            Settings = new Settings();
        }

        protected override void Dispose(bool disposing)
        {
            manager = null;
            tableContainer = null;
            Constraints = null;
            Settings = null;
            base.Dispose(disposing);
        }

        #region Properties
        TableManager manager;
        internal TableManager Manager
        {
            get
            {
                // Fetched from the document on first use and then cached until Dispose.
                if (manager == null && XpressDocument != null)
                {
                    manager = XpressDocument.TableMgr;
                }
                return manager;
            }
        }

        TableContainer tableContainer;
        public TableContainer TableContainer
        {
            get
            {
                // Returns null when neither this object nor an owner provides a container.
                // Example: a cell with no container of its own, owned by a row, returns whatever
                // the row's TableContainer gives.
                if (tableContainer == null && Owner == null)
                { return null;}
                return (tableContainer != null) ? tableContainer : Owner.TableContainer;
            }
            protected set
            {
                tableContainer = value;
            }
        }

        #endregion

        #region Virtual Functions
        internal override XmlNode ReplaceNode(XmlNode node)
        {
            XmlNode retval = base.ReplaceNode(node);

            // retval is the old node and node the new one. The container must be reachable,
            // because the cell map is updated for this swap.
            TableContainer.UpdateCellMap(retval, node);

            return retval;
        }

        public override string ToString()
        {
            return base.ToString();
        }
        #endregion

        #region IConstruct
        public FunctionalConstraintType Constraints
        {
            get;
            protected set;
        }

        FunctionalConstraints IConstruct.Constraints
        {
            // Exposes the type-specific constraints to IConstruct callers as the base constraints
            // type.
            get { return Constraints; }
        }

        ElementDef IConstruct.Definition
        {
            get { return Definition; }
        }

        public ISettings Settings
        {
            get;
            private set;
        }

        /// <summary>
        /// Ties each setting to the metadata of the same datatype the node holds, so reading or
        /// writing a setting reads or writes the node's metadata.
        /// </summary>
        protected void initializeSettings()
        {
            // Each datatype key in the node's metadata map selects the setting of the same key,
            // and the cast expects that setting to be a Setting.
            foreach (var entry in Metadata.DatatypeToMetadataMap)
            {
                ((Setting)Settings[entry.Key]).Metadata = entry.Value;
            }
        }

        #endregion        
    }
}
