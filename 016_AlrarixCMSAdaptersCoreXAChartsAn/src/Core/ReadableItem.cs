/*
 * Forms the base of the items listed for reading and import: each has a name, a data source, a
 * parent and a list of children. Accept and CreateMetadataDecorator throw NotImplementedException
 * unless a subclass overrides them. In the code shown, NamedRange, NamedTable, MetadataRange and
 * MetadataChart override Accept, and only NamedRange and NamedTable supply a decorator.
 */
using System;
using System.Runtime.Serialization;
using Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.Interfaces;
using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    /// <summary>
    /// This represents an item to be listed in the readlist and imported
    /// </summary>
    [Serializable]
    public class ReadableItem : ISerializable
    {
        #region Constructor
        /// <summary>
        /// Leaves Children null, so code that adds children must check it or assign a list first.
        /// </summary>
        public ReadableItem()
        {

        }

        public ReadableItem(IDataSource source, string name)
        {
            Source = source;            
            Name = name;
            // Only this constructor creates an empty Children list.
            Children = new List<ReadableItem>();
        }
        #endregion

        #region Properties
        public string Name { get; set; }

        public IDataSource Source { get; set; }

        public List<ReadableItem> Children { get; set; }

        /// <summary>
        /// Not set by either constructor; subclasses such as NamedRange assign it.
        /// </summary>
        public ReadableItem Parent { get; set; }
        #endregion

        public virtual void Accept(Interfaces.IItemVisitor visitor)
        {
            // Any subclass that is visited must override this to call its own Visit overload.
            throw new NotImplementedException();
        }

        public virtual ReadableItem CreateMetadataDecorator()
        {
            // Throws for items that have no decorator, which in the code shown includes
            // MetadataRange and MetadataChart.
            throw new NotImplementedException();
        }

        #region Implementation of ISerializable
        /// <summary>
        /// Adds no entries to info; it is virtual so subclasses can add their own values.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
        }
        #endregion
    }
}
