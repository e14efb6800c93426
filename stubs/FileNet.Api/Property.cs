// Stand-in for the FileNet Content Engine .NET API (FileNet.Api): properties of engine objects. The
// property classes keep the runtime names of the real implementation, which the adapter tests for.
using System;
using System.Collections;
using System.Collections.Generic;
using FileNet.Api.Collection;
using FileNet.Api.Exception;

namespace FileNet.Api.Property
{
    /// <summary>
    /// Which properties to fetch; the stand-in always has all of them.
    /// </summary>
    public class PropertyFilter
    {
    }

    public interface IProperty
    {
        object GetObjectValue();

        string GetPropertyName();

        string GetStringValue();

        bool IsSettable();

        void SetObjectValue(object value);
    }

    public interface IProperties : IEnumerable
    {
        object this[string name] { get; set; }

        IProperty GetProperty(string name);

        bool IsPropertyPresent(string name);
    }

    /// <summary>
    /// A property kept in the object, or read and written through the object (system properties).
    /// </summary>
    public abstract class PropertyImpl : IProperty
    {
        private readonly Func<object> mGetter;
        private readonly Action<object> mSetter;
        private object mValue;

        protected PropertyImpl(string name, Func<object> getter, Action<object> setter)
        {
            Name = name;
            mGetter = getter;
            mSetter = setter;
        }

        internal string Name { get; private set; }

        /// <summary>
        /// Called after a settable property changed.
        /// </summary>
        internal Action Changed { get; set; }

        internal static PropertyImpl Create(string name, PropertyType type, Func<object> getter = null, Action<object> setter = null)
        {
            switch (type)
            {
                case PropertyType.Boolean: return new PropertyBooleanImpl(name, getter, setter);
                case PropertyType.DateTime: return new PropertyDateTimeImpl(name, getter, setter);
                case PropertyType.Float64: return new PropertyFloat64Impl(name, getter, setter);
                case PropertyType.Integer32: return new PropertyInteger32Impl(name, getter, setter);
                case PropertyType.Id: return new PropertyIdImpl(name, getter, setter);
                case PropertyType.StringList: return new PropertyStringListImpl(name, new StringListImpl());
                case PropertyType.BooleanList: return new PropertyBooleanListImpl(name, new BooleanListImpl());
                case PropertyType.Integer32List: return new PropertyInteger32ListImpl(name, new Integer32ListImpl());
                case PropertyType.DateTimeList: return new PropertyDateTimeListImpl(name, new DateTimeListImpl());
                case PropertyType.Float64List: return new PropertyFloat64ListImpl(name, new Float64ListImpl());
                default: return new PropertyStringImpl(name, getter, setter);
            }
        }

        public object GetObjectValue()
        {
            return mGetter != null ? mGetter() : mValue;
        }

        public string GetPropertyName()
        {
            return Name;
        }

        public virtual string GetStringValue()
        {
            throw new EngineRuntimeException(ExceptionCode.E_BAD_VALUE, "Property " + Name + " is not a string property.");
        }

        public bool IsSettable()
        {
            return mGetter == null || mSetter != null;
        }

        public void SetObjectValue(object value)
        {
            if (!IsSettable())
            {
                throw new EngineRuntimeException(ExceptionCode.E_BAD_VALUE, "Property " + Name + " is read-only.");
            }

            value = Convert(value);
            if (mSetter != null)
            {
                mSetter(value);
            }
            else
            {
                mValue = value;
            }

            if (Changed != null)
            {
                Changed();
            }
        }

        protected virtual object Convert(object value)
        {
            return value;
        }

        internal void Load(object value)
        {
            mValue = value;
        }
    }

    public class PropertyStringImpl : PropertyImpl
    {
        internal PropertyStringImpl(string name, Func<object> getter, Action<object> setter) : base(name, getter, setter)
        {
        }

        public override string GetStringValue()
        {
            return (string)GetObjectValue();
        }

        protected override object Convert(object value)
        {
            return value == null ? null : value.ToString();
        }
    }

    public class PropertyIdImpl : PropertyImpl
    {
        internal PropertyIdImpl(string name, Func<object> getter, Action<object> setter) : base(name, getter, setter)
        {
        }

        public override string GetStringValue()
        {
            var value = GetObjectValue();
            return value == null ? null : value.ToString();
        }
    }

    public class PropertyBooleanImpl : PropertyImpl
    {
        internal PropertyBooleanImpl(string name, Func<object> getter, Action<object> setter) : base(name, getter, setter)
        {
        }

        protected override object Convert(object value)
        {
            return value == null ? null : (object)System.Convert.ToBoolean(value);
        }
    }

    public class PropertyDateTimeImpl : PropertyImpl
    {
        internal PropertyDateTimeImpl(string name, Func<object> getter, Action<object> setter) : base(name, getter, setter)
        {
        }

        protected override object Convert(object value)
        {
            return value == null ? null : (object)System.Convert.ToDateTime(value);
        }
    }

    public class PropertyFloat64Impl : PropertyImpl
    {
        internal PropertyFloat64Impl(string name, Func<object> getter, Action<object> setter) : base(name, getter, setter)
        {
        }

        protected override object Convert(object value)
        {
            return value == null ? null : (object)System.Convert.ToDouble(value);
        }
    }

    public class PropertyInteger32Impl : PropertyImpl
    {
        internal PropertyInteger32Impl(string name, Func<object> getter, Action<object> setter) : base(name, getter, setter)
        {
        }

        protected override object Convert(object value)
        {
            return value == null ? null : (object)System.Convert.ToInt32(value);
        }
    }

    /// <summary>
    /// A multi-valued property; its value is the live list, changed in place.
    /// </summary>
    public abstract class PropertyListImpl : PropertyImpl
    {
        protected PropertyListImpl(string name, IList list) : base(name, null, null)
        {
            Load(list);
        }

        protected override object Convert(object value)
        {
            var list = (IList)GetObjectValue();
            list.Clear();
            if (value is IEnumerable && !(value is string))
            {
                foreach (var item in (IEnumerable)value)
                {
                    list.Add(item);
                }
            }
            else if (value != null)
            {
                list.Add(value);
            }

            return list;
        }
    }

    public class PropertyStringListImpl : PropertyListImpl
    {
        internal PropertyStringListImpl(string name, IList list) : base(name, list)
        {
        }
    }

    public class PropertyBooleanListImpl : PropertyListImpl
    {
        internal PropertyBooleanListImpl(string name, IList list) : base(name, list)
        {
        }
    }

    public class PropertyInteger32ListImpl : PropertyListImpl
    {
        internal PropertyInteger32ListImpl(string name, IList list) : base(name, list)
        {
        }
    }

    public class PropertyDateTimeListImpl : PropertyListImpl
    {
        internal PropertyDateTimeListImpl(string name, IList list) : base(name, list)
        {
        }
    }

    public class PropertyFloat64ListImpl : PropertyListImpl
    {
        internal PropertyFloat64ListImpl(string name, IList list) : base(name, list)
        {
        }
    }

    /// <summary>
    /// Data types of properties.
    /// </summary>
    public enum PropertyType
    {
        String,
        Boolean,
        DateTime,
        Float64,
        Integer32,
        Id,
        StringList,
        BooleanList,
        Integer32List,
        DateTimeList,
        Float64List
    }

    /// <summary>
    /// The properties of an object, by name (case-insensitive), in the order they were added.
    /// </summary>
    internal class PropertiesImpl : IProperties
    {
        private readonly List<PropertyImpl> mList = new List<PropertyImpl>();
        private readonly Dictionary<string, PropertyImpl> mProperties = new Dictionary<string, PropertyImpl>(StringComparer.OrdinalIgnoreCase);

        public object this[string name]
        {
            get
            {
                var property = (PropertyImpl)GetProperty(name);
                return property.GetObjectValue();
            }

            set
            {
                GetProperty(name).SetObjectValue(value);
            }
        }

        internal void Add(PropertyImpl property)
        {
            mProperties[property.Name] = property;
            mList.Add(property);
        }

        public IEnumerator GetEnumerator()
        {
            return mList.GetEnumerator();
        }

        public IProperty GetProperty(string name)
        {
            PropertyImpl property;
            if (!mProperties.TryGetValue(name, out property))
            {
                throw new EngineRuntimeException(ExceptionCode.E_BAD_VALUE, "Property " + name + " is not present.");
            }

            return property;
        }

        public bool IsPropertyPresent(string name)
        {
            return mProperties.ContainsKey(name);
        }
    }
}

namespace FileNet.Api.Constants
{
    /// <summary>
    /// Symbolic names of the system properties of documents.
    /// </summary>
    public class PropertyNames
    {
        public const string CONTENT_SIZE = "ContentSize";
        public const string CREATOR = "Creator";
        public const string DATE_CREATED = "DateCreated";
        public const string DATE_LAST_MODIFIED = "DateLastModified";
        public const string DOCUMENT_TITLE = "DocumentTitle";
        public const string ID = "Id";
        public const string IS_CURRENT_VERSION = "IsCurrentVersion";
        public const string IS_RESERVED = "IsReserved";
        public const string LAST_MODIFIER = "LastModifier";
        public const string MAJOR_VERSION_NUMBER = "MajorVersionNumber";
        public const string MIME_TYPE = "MimeType";
        public const string MINOR_VERSION_NUMBER = "MinorVersionNumber";
        public const string VERSION_STATUS = "VersionStatus";
    }
}
