/*
 * The base create is hidden with new and its result is wrapped in a TopicItem. A call made through
 * an ExternalItemFactory reference runs the base method and skips the wrap.
 */
using System;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    public class ExternalTopicFactory : ExternalItemFactory
    {
        public new ExternalItem create(String href)
        {
            ExternalItem item = base.create(href);
            return new TopicItem(item);
        }
    }
}
