/*
 * Gives a table cell definition a default child element. SetSpecialProperties reads the
 * defaultElement attribute from the schema element and looks for a dependent child, direct or
 * inside a SchemaDefCollection group, whose ElementName equals it. On the first match, it stores
 * that name in CellDefaultElement and sets AllowSplit. Without the attribute, with an empty value
 * or with no match, both properties keep their previous values.
 */
namespace XA.Core.SchemaLayoutManager.SpecializedElement
{
    using System.Xml;

    using XA.Core.SchemaLayoutManager.Attributes;

    using Fenneza.Xpress;
    using Fenneza.Xpress.SchemaLayoutManager;
    using Fenneza.Xpress.TableSubsystem;

    /// <summary>
    /// Specialized xa:tableCell definition.
    /// </summary>
    public class TableCellElementDef
        : SpecializedTableDefinitions
    {
        /// <summary>
        /// Name of element to create in place of the default_text element.
        /// </summary>
        [ SchemaMapper( "defaultElement", false ) ]
        public string CellDefaultElement
        {
            get;
            private set;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="gad"></param>
        public TableCellElementDef( XA.Core.SchemaLayoutManager.Attributes.GlobalAttributeDefinitions gad )
            : base( gad )
        {
        }

        /// <summary>
        /// Override
        /// </summary>
        /// <param name="elem"></param>
        /// <param name="nsmgr"></param>
        /// <param name="AddPrefixDelegate"></param>
        /// <param name="setAttributeDelegateCollection"></param>
        public override void SetSpecialProperties(
            System.Xml.XmlElement elem,
            System.Xml.XmlNamespaceManager nsmgr,
            XA.Core.SchemaLayoutManager.Attributes.AddPrefixMethod AddPrefixDelegate,
            XA.Core.SchemaLayoutManager.Attributes.SetAttributeDelegateCollection setAttributeDelegateCollection )
        {
                // Through the base classes this call reaches ElementDef's empty hook, so the cell
                // logic below does not depend on it.
                base.SetSpecialProperties( elem, nsmgr, AddPrefixDelegate, setAttributeDelegateCollection );

                // A null elem skips the search, which leaves CellDefaultElement null unless an
                // earlier call set it.
                if ( elem != null && elem.HasAttribute( "defaultElement" ) )
                {
                    string defaultElementName = elem.GetAttribute( "defaultElement" );
                    if ( string.IsNullOrEmpty( defaultElementName ) )
                    {
                        return;
                    }

                    // DependentChildren is iterated without a null check; the ElementDef
                    // constructor creates it empty.
                    foreach ( object o in this.DependentChildren )
                    {
                        if ( o is SchemaDefCollection )
                        {
                            bool foundMatch = false;

                            foreach ( ElementDef node in ( o as SchemaDefCollection ) )
                            {
                                if ( node.ElementName == defaultElementName )
                                {
                                    this.CellDefaultElement = node.ElementName;
                                    this.AllowSplit = true;

                                    foundMatch = true;
                                    break;
                                }
                            }

                            // Also ends the outer loop, so the first matching entry in
                            // DependentChildren order decides the default element.
                            if ( foundMatch )
                            {
                                break;
                            }
                        }
                        else if ( o is ElementDef )
                        {
                            ElementDef node = o as ElementDef;
                            if ( node.ElementName == defaultElementName )
                            {
                                this.CellDefaultElement = node.ElementName;
                                this.AllowSplit = true;
                                break;
                            }
                        }
                    }
                }
        }
    }
}
