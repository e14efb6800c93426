/*
 * Abstract base that keeps the markup string given at construction and leaves further setup to
 * each subclass's Initialize.
 */
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress;
using Fenneza.Xpress.SchemaLayoutManager;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    internal abstract class MarkupCache
    {
        public string OriginalMarkup;

        public MarkupCache(string markup)
        {
            this.OriginalMarkup = markup;
        }

        public abstract void Initialize();
    }
}
