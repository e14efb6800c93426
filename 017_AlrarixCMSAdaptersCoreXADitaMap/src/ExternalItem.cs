/*
 * Abstract item addressed by a URN. Each subclass decides how existence, local path and title are
 * resolved, and the URN is the only member that can be set after construction.
 */
namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    public abstract class ExternalItem
    {
        public ExternalItem(string urn)
        {
            this.Urn = urn;
        }

        public string Urn
        {
            get;
            set;
        }

        public abstract bool Exists
        {
            get;

        }

        public abstract string LocalPath
        {
            get;

        }

        public abstract string Title
        {
            get;

        }
    }
}
