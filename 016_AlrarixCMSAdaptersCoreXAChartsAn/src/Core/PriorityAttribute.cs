using System;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    /// <summary>
    /// Represents the priority of the item for listing.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple=false)]
    public sealed class PriorityAttribute : Attribute
    {
        /// <summary>
        /// Lower numbers sort first in BuilderFactory.PrioritySort.
        /// </summary>
        public PriorityAttribute(int priority)
        {
            Priority = priority;
        }

        public int Priority { get; private set; }
    }
}
