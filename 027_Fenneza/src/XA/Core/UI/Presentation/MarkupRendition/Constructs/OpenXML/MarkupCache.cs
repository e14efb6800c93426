using Fenneza.Xpress.DynamicLayout;
using Fenneza.Xpress.Interfaces.Xml;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Xml;
using XA.Core.Business.Commands;
using XA.Core.Presentation.MarkupRendition.Constructs.OpenXML.Converters;
using XA.Core.Presentation.MarkupRendition.Converters;
using Fenneza.Xpress;
using XA.Core.Util.Log;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.Presentation.MarkupRendition.Constructs;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Base type for cached markup. It holds the markup it was created from, and derived types
    /// build their state in Initialize.
    /// </summary>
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
