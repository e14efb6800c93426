using Fenneza.Xpress;
using Fenneza.Xpress.SchemaLayoutManager;
using XA.Core.TableSubsystem.Interfaces;
using Fenneza.Xpress.TableSubsystem.Model;
using Fenneza.Xpress.TableSubsystem;
using XA.Core.TableSubsystem;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
    /// <summary>
    /// Base type for refreshing rendered OOXML for a document. Both hooks default to doing nothing,
    /// so derived types override only what they need.
    /// </summary>
    internal abstract class OOXMLRefresh
    {
        public XpressDocument XpressDocument { get; private set; }

        /// <summary>
        /// Flag for when the refresh is in progress.  This will be used essentially so
        /// that everything that resulted from a markup could be treated as one state.
        /// </summary>
        public bool RefreshInProgress { get; protected set; }

        protected OOXMLRefresh(XpressDocument xDoc)
        {
            this.XpressDocument = xDoc;
        }

        public virtual void CacheMarkup() { }
        public virtual void Refresh() { }
    }
}
