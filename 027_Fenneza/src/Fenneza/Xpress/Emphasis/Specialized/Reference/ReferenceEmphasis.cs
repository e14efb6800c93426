/*
 * Adds nothing to SpecialEmphasis; built without a specializer, so EmphInfo behaviour applies
 * until SetSpecializer supplies one.
 */
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.Reference {
    internal class ReferenceEmphasis : SpecialEmphasis {
        public ReferenceEmphasis(XpressDocument xDoc) :
            base(xDoc) {
        }
    }
}
