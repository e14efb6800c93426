using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.Util;
using XA.Core.TableSubsystem.Interfaces;
using XA.Core.TableSubsystem.Cals.Enumerators;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace XA.Core.TableSubsystem.Model
{
    /// <remarks>Section placeholder may not be needed now as sections inside a table will
    /// always have a corresponding element definition. However there is specific case where this
    /// is currently needed though. nhr_configandrelease table is a strange table. The 3rd row has
    /// "(/?)" as formData. In other 2 rows most construct can have a "" value (formData) except for
    /// 2 constructs (1 in CONFIRMATIONID and 1 in RECEIVERADDRESS)). As a result when the Defaulter
    /// does the ClearFormData operation the (default=No) is not honored for those constructs in
    /// the 3rd row. To fix this we created a SectionPlaceholder is CellNodePreprocesseor.cs that
    /// will contain a 3rd row (because of ********ValueChoicergroup in the nhr_configandrelease.v.104.29.xsd)
    /// and the RowPlaceholder for that row will replace the formData with an "" thus making the Defaulter
    /// do the right thing.</remarks>
    internal class SectionPlaceholder : Section
    {
        /// <summary>
        /// A row definition is supplied directly, because the placeholder has no section definition
        /// to read it from.
        /// </summary>
        private readonly TableRowElementDef definition;

        internal SectionPlaceholder(IConstruct Owner, TableRowElementDef definition)
            : base(Owner)
        {
            this.definition = definition;
        }

        public override XmlNode Node
        {
            get
            {
                // The placeholder borrows its owner's node, and any value set is ignored.
                return Owner.Node;
            }
            set { }
        }

        internal override TableRowElementDef GetRowDefinition()
        {
            return definition;
        }
    }
}
