/*
 * Decorator that presents another ExternalItem as a topic. It takes the wrapped item's URN and
 * forwards title, existence and local path to that item. The protected URN-only constructor leaves
 * no wrapped item, and then the properties return an empty title, false and an empty path.
 */
using System;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    /// <summary>
    /// TopicItem wraps an instance of ExternalItem.
    /// </summary>
    public class TopicItem : ExternalItem
    {        
        /// <summary>
        /// Null only when the instance was built through the protected constructor.
        /// </summary>
        private ExternalItem item;

        protected TopicItem(String urn) : base(urn) 
        {
            
        }

        public TopicItem(ExternalItem item) : this(item.Urn)
        {
            this.item = item;
        }

        public override string Title
        {
            get 
            {
                if (item != null)
                {
                    return item.Title;
                }
                else
                {
                    return String.Empty;
                }
            
            }

        }

       

        public override bool Exists
        {
            get 
            {
                if (item != null)
                {
                    return  item.Exists;
                }
                else
                {
                    return false;
                }
            
            }

        }

        public override string LocalPath
        {
            get 
            {
                if (item != null)
                {
                    return item.LocalPath;
                }
                else
                {
                    return String.Empty;
                }
            
            }

        }
    }
}
