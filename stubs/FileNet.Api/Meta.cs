// Stand-in for the FileNet Content Engine .NET API (FileNet.Api): class and property descriptions.
namespace FileNet.Api.Meta
{
    public interface IClassDescription
    {
        string DisplayName { get; }

        FileNet.Api.Collection.IClassDescriptionSet ImmediateSubclassDescriptions { get; }

        string Name { get; }

        string SymbolicName { get; }
    }

    /// <summary>
    /// A class of an object store; its subclasses are read from the store's class definitions.
    /// </summary>
    internal class ClassDescriptionImpl : IClassDescription
    {
        private readonly FileNet.Api.Core.ObjectStoreImpl mStore;

        public ClassDescriptionImpl(string name, FileNet.Api.Core.ObjectStoreImpl store = null)
        {
            Name = name;
            mStore = store;
        }

        public string DisplayName
        {
            get { return Name; }
        }

        public FileNet.Api.Collection.IClassDescriptionSet ImmediateSubclassDescriptions
        {
            get
            {
                var subclasses = new System.Collections.Generic.List<ClassDescriptionImpl>();
                if (mStore != null)
                {
                    foreach (var definition in mStore.Classes.Values)
                    {
                        if (string.Equals(definition.Parent, Name, System.StringComparison.OrdinalIgnoreCase))
                        {
                            subclasses.Add(new ClassDescriptionImpl(definition.Name, mStore));
                        }
                    }
                }

                return new FileNet.Api.Collection.EngineSet(subclasses);
            }
        }

        public string Name { get; private set; }

        public string SymbolicName
        {
            get { return Name; }
        }
    }
}

namespace FileNet.Api.Admin
{
    using FileNet.Api.Property;

    /// <summary>
    /// A property defined in an object store.
    /// </summary>
    public interface IPropertyTemplate
    {
        string DisplayName { get; }

        string Name { get; }
    }

    internal class PropertyTemplateImpl : IPropertyTemplate
    {
        public PropertyTemplateImpl(string name, string displayName, PropertyType type)
        {
            Name = name;
            DisplayName = displayName;
            Type = type;
        }

        public string DisplayName { get; private set; }

        public string Name { get; private set; }

        internal PropertyType Type { get; private set; }
    }
}

namespace FileNet.Api.Security
{
    /// <summary>
    /// What a user may do in an object store.
    /// </summary>
    internal enum AccessLevel
    {
        View,
        Write
    }
}

namespace FileNet.Api.Authentication
{
    /// <summary>
    /// A user of the stand-in server.
    /// </summary>
    internal class UserAccount
    {
        public string Name { get; set; }

        public string Password { get; set; }

        public FileNet.Api.Security.AccessLevel Access { get; set; }
    }
}
