// Stand-in for the FileNet Content Engine .NET API (FileNet.Api): the engine objects (domain, object
// stores, folders, documents and their versions, content, component relationships) and the Factory
// that fetches and creates them. The objects live in the stand-in server of this process
// (FileNet.Api.StandIn.ContentEngineServer); changes take effect when the object is saved.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FileNet.Api.Admin;
using FileNet.Api.Authentication;
using FileNet.Api.Collection;
using FileNet.Api.Constants;
using FileNet.Api.Exception;
using FileNet.Api.Meta;
using FileNet.Api.Property;
using FileNet.Api.Security;
using FileNet.Api.StandIn;
using FileNet.Api.Util;

namespace FileNet.Api.Core
{
    /// <summary>
    /// Imitates the engine objects of the FileNet Content Engine .NET API using in-process
    /// dictionaries and lists held by ObjectStoreImpl. Factory methods cast the given object store
    /// to ObjectStoreImpl and create or look up documents, folders, class descriptions and
    /// relationships there. Changes are buffered on the object and applied only by Save. Save
    /// checks write access, registers a new document, then carries out a pending deletion, checkout
    /// or checkin in that order. All versions of a document share one VersionSeries, which holds
    /// the version list, the reservation and the folders it is filed in. Component relationships
    /// live in the store's list and are copied onto each new reservation.
    /// </summary>
    public interface IEngineObject
    {
        IProperties Properties { get; }
    }

    public interface IConnection
    {
        string GetURI();
    }

    public interface IDomain : IEngineObject
    {
        IObjectStoreSet ObjectStores { get; }

        void Refresh();
    }

    public interface IObjectStore : IEngineObject
    {
        string Name { get; }

        IPropertyTemplateSet PropertyTemplates { get; }

        IFolder RootFolder { get; }

        IFolderSet TopFolders { get; }

        void FetchProperties(PropertyFilter filter);
    }

    public interface IReferentialContainmentRelationship : IEngineObject
    {
        void Save(RefreshMode refreshMode);
    }

    public interface IFolder : IEngineObject
    {
        string Name { get; }

        string PathName { get; }

        IFolderSet SubFolders { get; }

        IReferentialContainmentRelationship File(IDocument document, AutoUniqueName autoUniqueName, string containmentName, DefineSecurityParentage defineSecurityParentage);
    }

    public interface IVersionable : IEngineObject
    {
        IVersionable CurrentVersion { get; }

        IFolderSet FoldersFiledIn { get; }

        int? MajorVersionNumber { get; }

        int? MinorVersionNumber { get; }

        IVersionable ReleasedVersion { get; }
    }

    public interface IContentElement
    {
        string ContentType { get; set; }
    }

    public interface IContentTransfer : IContentElement
    {
        string RetrievalName { get; set; }

        Stream AccessContentStream();

        void SetCaptureSource(Stream source);
    }

    public interface IDocument : IVersionable
    {
        IComponentRelationshipSet ChildRelationships { get; }

        CompoundDocumentState CompoundDocumentState { get; set; }

        IContentElementList ContentElements { get; set; }

        double? ContentSize { get; }

        string Creator { get; }

        DateTime? DateLastModified { get; }

        Id Id { get; }

        bool? IsCurrentVersion { get; }

        bool? IsReserved { get; }

        string LastModifier { get; }

        string MimeType { get; set; }

        string Name { get; }

        IComponentRelationshipSet ParentRelationships { get; }

        object Reservation { get; }

        IVersionableSet Versions { get; }

        VersionStatus VersionStatus { get; }

        object CancelCheckout();

        void Checkin(AutoClassify autoClassify, CheckinType checkinType);

        void Checkout(ReservationType reservationType, Id reservationId, string reservationClass, IProperties reservationProperties);

        string GetClassName();

        IObjectStore GetObjectStore();

        void Refresh();

        void Save(RefreshMode refreshMode);

        void Save(RefreshMode refreshMode, PropertyFilter filter);
    }

    public interface IComponentRelationship : IEngineObject
    {
        IDocument ChildComponent { get; set; }

        IClassDescription ClassDescription { get; }

        ComponentRelationshipType ComponentRelationshipType { get; set; }

        string Name { get; set; }

        IDocument ParentComponent { get; set; }

        VersionBindType VersionBindType { get; set; }

        void Delete();

        void Save(RefreshMode refreshMode);
    }

    /// <summary>
    /// Fetches and creates engine objects.
    /// </summary>
    public static class Factory
    {
        public static class Connection
        {
            public static IConnection GetConnection(string uri)
            {
                return new ConnectionImpl(uri);
            }
        }

        public static class Domain
        {
            /// <summary>
            /// Connects to the server of the connection as the user of the process token.
            /// </summary>
            public static IDomain FetchInstance(IConnection connection, string name, PropertyFilter filter)
            {
                var server = ContentEngineServer.Find(connection.GetURI());
                if (server == null)
                {
                    throw new EngineRuntimeException(ExceptionCode.E_CONNECTION_FAILED, "No content engine answers at " + connection.GetURI());
                }

                server.Authenticate(UserContext.ProcessSecurityToken);
                return server.Domain;
            }
        }

        public static class Document
        {
            public static IDocument CreateInstance(IObjectStore objectStore, string className)
            {
                var store = StoreOf(objectStore);
                if (!store.Classes.ContainsKey(className))
                {
                    throw new EngineRuntimeException(ExceptionCode.E_BAD_CLASSID, "Class " + className + " is not defined.");
                }

                return new DocumentImpl(store, new VersionSeries(store), className);
            }

            /// <summary>
            /// The property filter is ignored here, as it is by every FetchInstance in this stub.
            /// The API uses the filter to choose which properties are fetched.
            /// </summary>
            public static IDocument FetchInstance(IObjectStore objectStore, Id id, PropertyFilter filter)
            {
                DocumentImpl document;
                if (!StoreOf(objectStore).Documents.TryGetValue(id, out document))
                {
                    throw new EngineRuntimeException(ExceptionCode.E_OBJECT_NOT_FOUND, "Document " + id + " not found.");
                }

                return document;
            }
        }

        public static class Folder
        {
            public static IFolder FetchInstance(IObjectStore objectStore, string path, PropertyFilter filter)
            {
                var folder = StoreOf(objectStore).FindFolder(path);
                if (folder == null)
                {
                    throw new EngineRuntimeException(ExceptionCode.E_OBJECT_NOT_FOUND, "Folder " + path + " not found.");
                }

                return folder;
            }
        }

        public static class ClassDescription
        {
            public static IClassDescription FetchInstance(IObjectStore objectStore, string className, PropertyFilter filter)
            {
                var store = StoreOf(objectStore);
                ClassDefinition definition;
                if (!store.Classes.TryGetValue(className, out definition))
                {
                    throw new EngineRuntimeException(ExceptionCode.E_BAD_CLASSID, "Class " + className + " is not defined.");
                }

                return new ClassDescriptionImpl(definition.Name, store);
            }
        }

        public static class ContentTransfer
        {
            public static IContentTransfer CreateInstance()
            {
                return new ContentTransferImpl();
            }

            public static IContentElementList CreateList()
            {
                return new ContentElementListImpl();
            }
        }

        public static class ComponentRelationship
        {
            public static IComponentRelationship CreateInstance(IObjectStore objectStore, string className)
            {
                return new ComponentRelationshipImpl(StoreOf(objectStore), className);
            }
        }

        private static ObjectStoreImpl StoreOf(IObjectStore objectStore)
        {
            if (objectStore == null)
            {
                throw new ArgumentNullException("objectStore");
            }

            return (ObjectStoreImpl)objectStore;
        }
    }

    internal class ConnectionImpl : IConnection
    {
        private readonly string mUri;

        public ConnectionImpl(string uri)
        {
            mUri = uri;
        }

        public string GetURI()
        {
            return mUri;
        }
    }

    internal class DomainImpl : IDomain
    {
        private readonly PropertiesImpl mProperties = new PropertiesImpl();

        public DomainImpl()
        {
            Stores = new List<ObjectStoreImpl>();
        }

        public IObjectStoreSet ObjectStores
        {
            get { return new EngineSet(Stores); }
        }

        public IProperties Properties
        {
            get { return mProperties; }
        }

        internal List<ObjectStoreImpl> Stores { get; private set; }

        /// <summary>
        /// Refresh has an empty body in this stub, and so has DocumentImpl.Refresh. In the Content
        /// Engine API it re-fetches the object's properties from the server.
        /// </summary>
        public void Refresh()
        {
        }
    }

    /// <summary>
    /// A class of documents: its parent class and the properties it adds.
    /// </summary>
    internal class ClassDefinition
    {
        public string Name { get; set; }

        public string Parent { get; set; }

        public List<string> PropertyNames { get; set; }
    }

    internal class ObjectStoreImpl : IObjectStore
    {
        private readonly PropertiesImpl mProperties = new PropertiesImpl();

        public ObjectStoreImpl(ContentEngineServer server, string name)
        {
            Server = server;
            Name = name;
            Root = new FolderImpl(this, null, string.Empty);
            Templates = new Dictionary<string, PropertyTemplateImpl>(StringComparer.OrdinalIgnoreCase);
            Classes = new Dictionary<string, ClassDefinition>(StringComparer.OrdinalIgnoreCase);
            Classes["Document"] = new ClassDefinition { Name = "Document", PropertyNames = new List<string>() };
            Documents = new Dictionary<Id, DocumentImpl>();
            Relationships = new List<ComponentRelationshipImpl>();
        }

        public string Name { get; private set; }

        public IProperties Properties
        {
            get { return mProperties; }
        }

        public IPropertyTemplateSet PropertyTemplates
        {
            get { return new EngineSet(Templates.Values); }
        }

        public IFolder RootFolder
        {
            get { return Root; }
        }

        public IFolderSet TopFolders
        {
            get { return Root.SubFolders; }
        }

        internal Dictionary<string, ClassDefinition> Classes { get; private set; }

        internal Dictionary<Id, DocumentImpl> Documents { get; private set; }

        internal List<ComponentRelationshipImpl> Relationships { get; private set; }

        internal FolderImpl Root { get; private set; }

        internal ContentEngineServer Server { get; private set; }

        internal Dictionary<string, PropertyTemplateImpl> Templates { get; private set; }

        /// <summary>
        /// FetchProperties does nothing in this stub. In the API it loads the properties named by
        /// the filter from the server.
        /// </summary>
        public void FetchProperties(PropertyFilter filter)
        {
        }

        /// <summary>
        /// Properties of a class and its ancestors.
        /// </summary>
        internal IEnumerable<PropertyTemplateImpl> GetClassProperties(string className)
        {
            var result = new List<PropertyTemplateImpl>();
            for (ClassDefinition definition; className != null && Classes.TryGetValue(className, out definition); className = definition.Parent)
            {
                result.InsertRange(0, definition.PropertyNames.Select(name => Templates[name]));
            }

            return result;
        }

        internal FolderImpl FindFolder(string path)
        {
            var folder = Root;
            foreach (var name in (path ?? string.Empty).Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                folder = folder.Children.FirstOrDefault(child => child.Name == name);
                if (folder == null)
                {
                    return null;
                }
            }

            return folder;
        }

        internal bool IsClass(string className, string ancestor)
        {
            for (ClassDefinition definition; className != null && Classes.TryGetValue(className, out definition); className = definition.Parent)
            {
                if (string.Equals(definition.Name, ancestor, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Throws E_ACCESS_DENIED unless the user of the process may change objects.
        /// </summary>
        internal void DemandWrite()
        {
            if (Server.GetAccess(UserContext.CurrentUser) != AccessLevel.Write)
            {
                throw new EngineRuntimeException(ExceptionCode.E_ACCESS_DENIED, UserContext.CurrentUser + " may not change objects in " + Name + ".");
            }
        }
    }

    internal class FolderImpl : IFolder
    {
        private readonly PropertiesImpl mProperties = new PropertiesImpl();

        public FolderImpl(ObjectStoreImpl store, FolderImpl parent, string name)
        {
            Store = store;
            Parent = parent;
            Name = name;
            Children = new List<FolderImpl>();
            Containees = new Dictionary<string, VersionSeries>();
        }

        public string Name { get; private set; }

        public string PathName
        {
            get { return Parent == null ? "/" : (Parent.Parent == null ? string.Empty : Parent.PathName) + "/" + Name; }
        }

        public IProperties Properties
        {
            get { return mProperties; }
        }

        public IFolderSet SubFolders
        {
            get { return new EngineSet(Children); }
        }

        internal List<FolderImpl> Children { get; private set; }

        /// <summary>
        /// Filed version series by containment name.
        /// </summary>
        internal Dictionary<string, VersionSeries> Containees { get; private set; }

        internal FolderImpl Parent { get; private set; }

        internal ObjectStoreImpl Store { get; private set; }

        /// <summary>
        /// defineSecurityParentage is ignored in this stub. In the API it decides whether the
        /// folder becomes the security parent of the filed document.
        /// </summary>
        public IReferentialContainmentRelationship File(IDocument document, AutoUniqueName autoUniqueName, string containmentName, DefineSecurityParentage defineSecurityParentage)
        {
            return new ContainmentImpl(this, ((DocumentImpl)document).Series, containmentName, autoUniqueName == AutoUniqueName.AUTO_UNIQUE);
        }
    }

    internal class ContainmentImpl : IReferentialContainmentRelationship
    {
        private readonly bool mAutoUnique;
        private readonly FolderImpl mFolder;
        private readonly string mName;
        private readonly PropertiesImpl mProperties = new PropertiesImpl();
        private readonly VersionSeries mSeries;

        public ContainmentImpl(FolderImpl folder, VersionSeries series, string name, bool autoUnique)
        {
            mFolder = folder;
            mSeries = series;
            mName = name;
            mAutoUnique = autoUnique;
        }

        public IProperties Properties
        {
            get { return mProperties; }
        }

        public void Save(RefreshMode refreshMode)
        {
            mFolder.Store.DemandWrite();
            var name = mName;
            for (var i = 1; mFolder.Containees.ContainsKey(name); i++)
            {
                if (!mAutoUnique)
                {
                    throw new EngineRuntimeException(ExceptionCode.E_BAD_VALUE, "\"" + mName + "\" is already filed in " + mFolder.PathName + ".");
                }

                name = Path.GetFileNameWithoutExtension(mName) + " (" + i + ")" + Path.GetExtension(mName);
            }

            mFolder.Containees[name] = mSeries;
            mSeries.Folders.Add(mFolder);
        }
    }

    /// <summary>
    /// The versions of one document, its reservation and the folders it is filed in.
    /// </summary>
    internal class VersionSeries
    {
        public VersionSeries(ObjectStoreImpl store)
        {
            Store = store;
            Versions = new List<DocumentImpl>();
            Folders = new List<FolderImpl>();
        }

        /// <summary>
        /// Latest version that is not the reservation.
        /// </summary>
        public DocumentImpl Current
        {
            get { return Versions.LastOrDefault(version => version != Reservation); }
        }

        public List<FolderImpl> Folders { get; private set; }

        public DocumentImpl Reservation { get; set; }

        public bool ReservationIsExclusive { get; set; }

        public ObjectStoreImpl Store { get; private set; }

        /// <summary>
        /// Saved versions, oldest first, the reservation last.
        /// </summary>
        public List<DocumentImpl> Versions { get; private set; }
    }

    internal class ContentTransferImpl : IContentTransfer
    {
        public string ContentType { get; set; }

        internal byte[] Data { get; set; }

        public string RetrievalName { get; set; }

        public Stream AccessContentStream()
        {
            return new MemoryStream(Data ?? new byte[0], false);
        }

        public void SetCaptureSource(Stream source)
        {
            var buffer = new MemoryStream();
            source.CopyTo(buffer);
            Data = buffer.ToArray();
        }
    }

    internal class DocumentImpl : IDocument
    {
        private readonly PropertiesImpl mProperties = new PropertiesImpl();
        private readonly string mClassName;
        private bool mChanged;
        private IContentElementList mContent;
        private bool mDeletePending;
        private CheckinType? mPendingCheckin;
        private ReservationType? mPendingCheckout;

        public DocumentImpl(ObjectStoreImpl store, VersionSeries series, string className)
        {
            Store = store;
            Series = series;
            mClassName = className;
            Id = Id.CreateId();
            VersionStatus = VersionStatus.RESERVATION;
            Creator = UserContext.CurrentUser;
            mProperties.Add(PropertyImpl.Create("Id", PropertyType.Id, () => Id));
            mProperties.Add(PropertyImpl.Create("DocumentTitle", PropertyType.String));
            mProperties.Add(PropertyImpl.Create("Creator", PropertyType.String, () => Creator));
            mProperties.Add(PropertyImpl.Create("DateCreated", PropertyType.DateTime, () => DateCreated));
            mProperties.Add(PropertyImpl.Create("DateLastModified", PropertyType.DateTime, () => DateLastModified));
            mProperties.Add(PropertyImpl.Create("LastModifier", PropertyType.String, () => LastModifier));
            mProperties.Add(PropertyImpl.Create("MajorVersionNumber", PropertyType.Integer32, () => MajorVersionNumber));
            mProperties.Add(PropertyImpl.Create("MinorVersionNumber", PropertyType.Integer32, () => MinorVersionNumber));
            mProperties.Add(PropertyImpl.Create("VersionStatus", PropertyType.Integer32, () => (int)VersionStatus));
            mProperties.Add(PropertyImpl.Create("IsCurrentVersion", PropertyType.Boolean, () => IsCurrentVersion));
            mProperties.Add(PropertyImpl.Create("IsReserved", PropertyType.Boolean, () => IsReserved));
            mProperties.Add(PropertyImpl.Create("MimeType", PropertyType.String, () => MimeType, value => MimeType = (string)value));
            mProperties.Add(PropertyImpl.Create("ContentSize", PropertyType.Float64, () => ContentSize));
            foreach (var template in store.GetClassProperties(className))
            {
                mProperties.Add(PropertyImpl.Create(template.Name, template.Type));
            }

            foreach (PropertyImpl property in mProperties)
            {
                property.Changed = () => mChanged = true;
            }
        }

        public IComponentRelationshipSet ChildRelationships
        {
            get { return new EngineSet(Store.Relationships.Where(relationship => relationship.Parent == this)); }
        }

        public CompoundDocumentState CompoundDocumentState { get; set; }

        public IContentElementList ContentElements
        {
            get { return mContent; }
            set
            {
                mContent = value;
                mChanged = true;
            }
        }

        public double? ContentSize
        {
            get
            {
                if (mContent == null || mContent.Count == 0)
                {
                    return null;
                }

                return mContent.OfType<ContentTransferImpl>().Sum(content => (double)(content.Data ?? new byte[0]).Length);
            }
        }

        public string Creator { get; internal set; }

        public IVersionable CurrentVersion
        {
            get { return Series.Current; }
        }

        public DateTime? DateCreated { get; private set; }

        public DateTime? DateLastModified { get; private set; }

        public IFolderSet FoldersFiledIn
        {
            get { return new EngineSet(Series.Folders); }
        }

        public Id Id { get; private set; }

        public bool? IsCurrentVersion
        {
            get { return Series.Current == this; }
        }

        public bool? IsReserved
        {
            get { return Series.Reservation != null; }
        }

        public string LastModifier { get; private set; }

        public int? MajorVersionNumber { get; private set; }

        public string MimeType { get; set; }

        public int? MinorVersionNumber { get; private set; }

        public string Name
        {
            get { return (string)mProperties["DocumentTitle"]; }
        }

        public IComponentRelationshipSet ParentRelationships
        {
            get { return new EngineSet(Store.Relationships.Where(relationship => relationship.ChildComponent == this)); }
        }

        public IProperties Properties
        {
            get { return mProperties; }
        }

        public IVersionable ReleasedVersion
        {
            get { return Series.Versions.LastOrDefault(version => version.VersionStatus == VersionStatus.RELEASED); }
        }

        public object Reservation
        {
            get { return Series.Reservation; }
        }

        public IVersionableSet Versions
        {
            get { return new EngineSet(Enumerable.Reverse(Series.Versions)); }
        }

        public VersionStatus VersionStatus { get; private set; }

        internal bool IsDeleted { get; private set; }

        internal VersionSeries Series { get; private set; }

        internal ObjectStoreImpl Store { get; private set; }

        /// <summary>
        /// Marks the reservation of this document's series for deletion; saving the reservation
        /// deletes it.
        /// </summary>
        public object CancelCheckout()
        {
            var reservation = Series.Reservation;
            if (reservation == null)
            {
                throw new EngineRuntimeException(ExceptionCode.E_NOT_RESERVED, "Document " + Id + " is not checked out.");
            }

            reservation.DemandOwner();
            reservation.mDeletePending = true;
            return reservation;
        }

        /// <summary>
        /// Checks this reservation in as the next major or minor version when it is saved.
        /// </summary>
        public void Checkin(AutoClassify autoClassify, CheckinType checkinType)
        {
            if (VersionStatus != VersionStatus.RESERVATION)
            {
                throw new EngineRuntimeException(ExceptionCode.E_NOT_RESERVED, "Only a reservation can be checked in.");
            }

            DemandOwner();
            // autoClassify is never read in this stub. In the API it turns on automatic
            // classification of the content at checkin.
            mPendingCheckin = checkinType;
        }

        /// <summary>
        /// Creates a reservation of this version when it is saved.
        /// </summary>
        public void Checkout(ReservationType reservationType, Id reservationId, string reservationClass, IProperties reservationProperties)
        {
            if (Series.Reservation != null)
            {
                throw new EngineRuntimeException(ExceptionCode.E_RESERVATION_EXISTS, "Document " + Id + " is already checked out.");
            }

            // Only the reservation type is kept. reservationId, reservationClass and
            // reservationProperties are ignored in this stub, whereas the API uses them for the
            // reservation's Id, class and initial properties.
            mPendingCheckout = reservationType;
        }

        public string GetClassName()
        {
            return mClassName;
        }

        public IObjectStore GetObjectStore()
        {
            return Store;
        }

        public void Refresh()
        {
        }

        public void Save(RefreshMode refreshMode)
        {
            Save(refreshMode, null);
        }

        public void Save(RefreshMode refreshMode, PropertyFilter filter)
        {
            // refreshMode and the filter are never used by this Save. In the API,
            // RefreshMode.REFRESH makes Save return the updated property values to the object.
            if (IsDeleted)
            {
                throw new EngineRuntimeException(ExceptionCode.E_OBJECT_NOT_FOUND, "Document " + Id + " was deleted.");
            }

            var isNew = !Store.Documents.ContainsKey(Id);
            if (!isNew && !mChanged && mPendingCheckin == null && mPendingCheckout == null && !mDeletePending)
            {
                return;
            }

            Store.DemandWrite();
            if (Series.Reservation == this && (mChanged || mPendingCheckin != null))
            {
                DemandOwner();
            }

            if (isNew)
            {
                Store.Documents[Id] = this;
                Series.Versions.Add(this);
                Series.Reservation = this;
                DateCreated = DateTime.Now;
            }

            if (mDeletePending)
            {
                mDeletePending = false;
                IsDeleted = true;
                Series.Versions.Remove(this);
                Series.Reservation = null;
                Store.Documents.Remove(Id);
                Store.Relationships.RemoveAll(relationship => relationship.Parent == this);
                return;
            }

            if (mPendingCheckout != null)
            {
                CreateReservation(mPendingCheckout.Value);
                mPendingCheckout = null;
            }

            if (mPendingCheckin != null)
            {
                CheckinReservation(mPendingCheckin.Value);
                mPendingCheckin = null;
            }

            if (mChanged || isNew)
            {
                DateLastModified = DateTime.Now;
                LastModifier = UserContext.CurrentUser;
                mChanged = false;
            }
        }

        /// <summary>
        /// Throws E_ACCESS_DENIED when this is an exclusive reservation of another user.
        /// </summary>
        internal void DemandOwner()
        {
            if (Series.Reservation == this && Series.ReservationIsExclusive && Creator != UserContext.CurrentUser)
            {
                throw new EngineRuntimeException(ExceptionCode.E_ACCESS_DENIED, "Document " + Name + " is checked out by " + Creator + ".");
            }
        }

        private void CheckinReservation(CheckinType checkinType)
        {
            var current = Series.Current;
            if (checkinType == CheckinType.MAJOR_VERSION)
            {
                MajorVersionNumber = (current == null ? 0 : current.MajorVersionNumber) + 1;
                MinorVersionNumber = 0;
                VersionStatus = VersionStatus.RELEASED;
                foreach (var version in Series.Versions.Where(version => version != this))
                {
                    version.VersionStatus = VersionStatus.SUPERSEDED;
                }
            }
            else
            {
                MajorVersionNumber = current == null ? 0 : current.MajorVersionNumber;
                MinorVersionNumber = (current == null ? 0 : current.MinorVersionNumber) + 1;
                VersionStatus = VersionStatus.IN_PROCESS;
                foreach (var version in Series.Versions.Where(version => version != this && version.VersionStatus == VersionStatus.IN_PROCESS))
                {
                    version.VersionStatus = VersionStatus.SUPERSEDED;
                }
            }

            Series.Reservation = null;
            Series.ReservationIsExclusive = false;
        }

        /// <summary>
        /// The reservation starts with this version's properties and relationships and no content.
        /// </summary>
        private void CreateReservation(ReservationType reservationType)
        {
            var reservation = new DocumentImpl(Store, Series, mClassName)
            {
                MimeType = MimeType,
                MajorVersionNumber = MajorVersionNumber,
                MinorVersionNumber = (MinorVersionNumber ?? 0) + 1,
                DateCreated = DateTime.Now,
                DateLastModified = DateTime.Now,
                LastModifier = UserContext.CurrentUser,
                CompoundDocumentState = CompoundDocumentState
            };
            foreach (PropertyImpl property in mProperties)
            {
                if (property.IsSettable() && property.GetPropertyName() != "MimeType")
                {
                    var value = property.GetObjectValue();
                    ((PropertyImpl)reservation.mProperties.GetProperty(property.GetPropertyName())).SetObjectValue(value is IList ? new ArrayList((IList)value) : value);
                }
            }

            reservation.mChanged = false;
            Store.Documents[reservation.Id] = reservation;
            Series.Versions.Add(reservation);
            Series.Reservation = reservation;
            Series.ReservationIsExclusive = reservationType == ReservationType.EXCLUSIVE;
            foreach (var relationship in Store.Relationships.Where(relationship => relationship.Parent == this).ToList())
            {
                Store.Relationships.Add(relationship.CopyTo(reservation));
            }
        }
    }

    internal class ComponentRelationshipImpl : IComponentRelationship
    {
        private readonly PropertiesImpl mProperties = new PropertiesImpl();
        private DocumentImpl mChild;
        private bool mDeletePending;

        public ComponentRelationshipImpl(ObjectStoreImpl store, string className)
        {
            Store = store;
            ClassDescription = new ClassDescriptionImpl(className);
            ComponentRelationshipType = ComponentRelationshipType.DYNAMIC_CR;
            mProperties.Add(PropertyImpl.Create("ReferenceId", PropertyType.String));
            foreach (var template in store.GetClassProperties(className))
            {
                mProperties.Add(PropertyImpl.Create(template.Name, template.Type));
            }
        }

        /// <summary>
        /// The bound child version for a static relationship, else the current version of the
        /// child's series; null once the child is deleted.
        /// </summary>
        public IDocument ChildComponent
        {
            get
            {
                if (mChild == null || mChild.IsDeleted)
                {
                    return null;
                }

                return ComponentRelationshipType == ComponentRelationshipType.STATIC_CR ? mChild : mChild.Series.Current ?? mChild;
            }

            set
            {
                mChild = (DocumentImpl)value;
            }
        }

        public IClassDescription ClassDescription { get; private set; }

        public ComponentRelationshipType ComponentRelationshipType { get; set; }

        public string Name { get; set; }

        public IDocument ParentComponent
        {
            get { return Parent; }
            set { Parent = (DocumentImpl)value; }
        }

        public IProperties Properties
        {
            get { return mProperties; }
        }

        public VersionBindType VersionBindType { get; set; }

        internal DocumentImpl Parent { get; private set; }

        internal ObjectStoreImpl Store { get; private set; }

        public void Delete()
        {
            mDeletePending = true;
        }

        public void Save(RefreshMode refreshMode)
        {
            Store.DemandWrite();
            if (mDeletePending)
            {
                Store.Relationships.Remove(this);
            }
            else if (!Store.Relationships.Contains(this))
            {
                Store.Relationships.Add(this);
            }
        }

        internal ComponentRelationshipImpl CopyTo(DocumentImpl parent)
        {
            var copy = new ComponentRelationshipImpl(Store, ClassDescription.Name)
            {
                Name = Name,
                Parent = parent,
                mChild = mChild,
                ComponentRelationshipType = ComponentRelationshipType,
                VersionBindType = VersionBindType
            };
            foreach (PropertyImpl property in mProperties)
            {
                copy.mProperties[property.GetPropertyName()] = property.GetObjectValue();
            }

            return copy;
        }
    }
}
