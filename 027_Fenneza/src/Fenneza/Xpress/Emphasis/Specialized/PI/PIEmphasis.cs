/*
 * Defines a non-removable emphasis that hands its specialized behavior to a PISpecializer, while
 * the other overrides forward to the SpecialEmphasis base.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.Emphasis;
using Fenneza.Xpress.Interfaces;
using Fenneza.Xpress.Util;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized.PI
{
    public class PIEmphasis : SpecialEmphasis
    {
        public PIEmphasis(XpressDocument xDoc) : base(xDoc)
        {
            // The specializer gets this emphasis so it can later read Node and Emph_BK from it.
            specializer = new PISpecializer(this, xDoc);
        }
        public override void Initialize(int elementKeyCode)
        {
            base.Initialize(elementKeyCode);
        }
        public override bool CanBeRemoved
        {
            get
            {
                return false;
            }
        }
        public override bool Remove()
        {
            return base.Remove();
        }
        public override bool RemoveWithoutWarnings(bool restoreCF =true)
        {
            // The restoreCF argument is ignored and true is always passed on.
            return base.RemoveWithoutWarnings(true);
        }
        public override void Render(Word.Range range)
        {
            base.Render(range);
        }
    }
}
