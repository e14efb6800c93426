/*
 * Wraps EmphInfo so that an optional IEmphasisSpecializer can take over rendering, removal, text,
 * range and offset queries. The base EmphInfo handles a request when no specializer is set or when
 * the specializer declines it. The specializer comes from the two-argument constructor or from
 * SetSpecializer, and it can be replaced at any time. Click, DoubleClick and GetToolTip have no
 * base fallback and return false or null when there is no specializer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.Emphasis.Specialized {
    public class SpecialEmphasis : EmphInfo {
        protected IEmphasisSpecializer specializer;

        public SpecialEmphasis(XpressDocument xDoc, IEmphasisSpecializer specializerInstance) :
            base(xDoc) {
            specializer = specializerInstance;
        }

        public SpecialEmphasis(XpressDocument xDoc) :
            base(xDoc) {
        }

        public override void Render(Word.Range range) {
            // A specializer that returns false has not rendered, so the base rendering runs
            // instead.
            if (specializer == null || !specializer.Render(range)) base.Render(range);
        }

        public override bool CanBeRemoved {
            get { return true; }
        }

        public override bool Remove() {
            // The base removal runs only when there is no specializer or when its Remove returns
            // false.
            return specializer != null && specializer.Remove() ||
                base.Remove();
        }

        /// <summary>
        /// The restoreCF argument is passed on to the base call.
        /// </summary>
        public override bool RemoveWithoutWarnings(bool restoreCF = true) {
            // The specializer call takes no restoreCF, so the flag only reaches the base fallback.
            return specializer != null && specializer.RemoveWithoutWarnings() ||
                base.RemoveWithoutWarnings(restoreCF);
        }

        public virtual void SetSpecializer(IEmphasisSpecializer specializer) {
            this.specializer = specializer;
        }

        public override string GetText(Word.Range range) {
            string text = specializer != null ? specializer.GetText(range) : null;
            // A null result from the specializer, and not only a missing specializer, sends the
            // request to the base.
            return text ?? base.GetText(range);
        }

        public override string GetTextWithoutShapes(Word.Range range) {
            string text = specializer != null ? specializer.GetTextWithoutShapes(range) : null;
            return text ?? base.GetTextWithoutShapes(range);
        }

        public override Word.Range GetAlternateRange(Word.Range range) {
            Word.Range ranNew = specializer != null ? specializer.GetAlternateRange(range) : null;
            return ranNew ?? base.GetAlternateRange(range);
        }

        public override int GetOffset(Word.Range range) {
            // Unlike the text queries, a missing specializer gives an offset of 0 rather than the
            // base value.
            if (specializer == null) return 0;
            return specializer.GetOffset(range);
        }

        public virtual bool DoubleClick(Word.Range range) {
            if (specializer == null) return false;
            return specializer.DoubleClick(range);
        }

        public virtual string GetToolTip() {
            if (specializer == null) return null;
            return specializer.GetToolTip();
        }

        public virtual bool Click(Word.Range range) {
            if (specializer == null) return false;
            return specializer.Click(range);
        }
    }
}
