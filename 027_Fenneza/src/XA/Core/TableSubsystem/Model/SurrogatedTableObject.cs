/*
 * Adds a settable surrogate reference to a table node wrapper. It only stores the reference and
 * clears it on Dispose before the base wrappers release their own references.
 */
using System.Xml;
using Fenneza.Xpress.SchemaLayoutManager;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.SchemaLayoutManager.SpecializedElement;

namespace XA.Core.TableSubsystem.Model
{
    public class SurrogatedTableObject<SurrogateType, ElementDefinitionType, FunctionalConstraintType> : TableNodeWrapper<ElementDefinitionType, FunctionalConstraintType>
        where SurrogateType : Surrogate
        where ElementDefinitionType : SpecializedTableDefinitions
        where FunctionalConstraintType : FunctionalConstraints
    {
        internal SurrogatedTableObject(XmlNode node, ElementDefinitionType def) : base(node, def) {}
        internal virtual SurrogateType Surrogate
        {
            get; set;
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first so the surrogate is released before the base disposal runs.
            this.Surrogate = null;
            base.Dispose(disposing);
        }
    }
}
