// Stand-in for the FileNet Content Engine .NET API (FileNet.Api): collections of engine objects and
// the value lists of multi-valued properties.
using System.Collections;
using System.Collections.Generic;

namespace FileNet.Api.Collection
{
    public interface IEngineSet : IEnumerable
    {
        bool IsEmpty();
    }

    public interface IObjectStoreSet : IEngineSet
    {
    }

    public interface IFolderSet : IEngineSet
    {
    }

    public interface IIndependentObjectSet : IEngineSet
    {
    }

    public interface IVersionableSet : IEngineSet
    {
    }

    public interface IComponentRelationshipSet : IEngineSet
    {
    }

    public interface IPropertyTemplateSet : IEngineSet
    {
    }

    public interface IClassDescriptionSet : IEngineSet
    {
    }

    public interface IContentElementList : IList
    {
    }

    public interface IStringList : IList
    {
    }

    public interface IBooleanList : IList
    {
    }

    public interface IInteger32List : IList
    {
    }

    public interface IDateTimeList : IList
    {
    }

    public interface IFloat64List : IList
    {
    }

    /// <summary>
    /// A snapshot of engine objects.
    /// </summary>
    internal class EngineSet : IObjectStoreSet, IFolderSet, IIndependentObjectSet, IVersionableSet, IComponentRelationshipSet, IPropertyTemplateSet, IClassDescriptionSet
    {
        private readonly List<object> mItems;

        /// <summary>
        /// This set copies all items when it is built and only enumerates them and tests emptiness.
        /// The FileNet API sets can also be fetched page by page.
        /// </summary>
        public EngineSet(IEnumerable items)
        {
            mItems = new List<object>();
            foreach (var item in items)
            {
                mItems.Add(item);
            }
        }

        public IEnumerator GetEnumerator()
        {
            return mItems.GetEnumerator();
        }

        public bool IsEmpty()
        {
            return mItems.Count == 0;
        }
    }

    internal class ContentElementListImpl : ArrayList, IContentElementList
    {
    }

    internal class StringListImpl : ArrayList, IStringList
    {
    }

    internal class BooleanListImpl : ArrayList, IBooleanList
    {
    }

    internal class Integer32ListImpl : ArrayList, IInteger32List
    {
    }

    internal class DateTimeListImpl : ArrayList, IDateTimeList
    {
    }

    internal class Float64ListImpl : ArrayList, IFloat64List
    {
    }
}
