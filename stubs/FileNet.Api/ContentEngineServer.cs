// Stand-in for the FileNet Content Engine server: the content engines of this process by address,
// each with its users, object stores, classes, property templates and documents, kept in memory.
// Tests and demos seed it through this class; the adapter reaches it through FileNet.Api.Core.Factory.
using System;
using System.Collections.Generic;
using System.Linq;
using FileNet.Api.Admin;
using FileNet.Api.Authentication;
using FileNet.Api.Constants;
using FileNet.Api.Core;
using FileNet.Api.Exception;
using FileNet.Api.Property;
using FileNet.Api.Security;
using FileNet.Api.Util;
using Microsoft.Web.Services3.Security.Tokens;

namespace FileNet.Api.StandIn
{
    public class ContentEngineServer
    {
        private static readonly Dictionary<string, ContentEngineServer> Servers = new Dictionary<string, ContentEngineServer>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, UserAccount> mUsers = new Dictionary<string, UserAccount>();

        private ContentEngineServer(string host, int port)
        {
            Host = host;
            Port = port;
            Domain = new DomainImpl();
        }

        public string Host { get; private set; }

        public int Port { get; private set; }

        internal DomainImpl Domain { get; private set; }

        /// <summary>
        /// Starts an empty content engine answering at host:port (replacing one started before).
        /// </summary>
        public static ContentEngineServer Start(string host, int port)
        {
            var server = new ContentEngineServer(host, port);
            lock (Servers)
            {
                Servers[host + ":" + port] = server;
            }

            return server;
        }

        public void Stop()
        {
            lock (Servers)
            {
                Servers.Remove(Host + ":" + Port);
            }
        }

        public void AddUser(string name, string password, bool mayWrite = true)
        {
            mUsers[name] = new UserAccount { Name = name, Password = password, Access = mayWrite ? AccessLevel.Write : AccessLevel.View };
        }

        public IObjectStore AddObjectStore(string name)
        {
            var store = new ObjectStoreImpl(this, name);
            Domain.Stores.Add(store);
            return store;
        }

        /// <summary>
        /// Defines a property template of the object store.
        /// </summary>
        public void DefineProperty(IObjectStore objectStore, string name, string displayName, PropertyType type)
        {
            ((ObjectStoreImpl)objectStore).Templates[name] = new PropertyTemplateImpl(name, displayName, type);
        }

        /// <summary>
        /// Defines a document class under parentClass ("Document" is the root) with its own properties.
        /// </summary>
        public void DefineClass(IObjectStore objectStore, string className, string parentClass, params string[] propertyNames)
        {
            ((ObjectStoreImpl)objectStore).Classes[className] = new ClassDefinition { Name = className, Parent = parentClass, PropertyNames = propertyNames.ToList() };
        }

        /// <summary>
        /// Creates the folder of the path and the folders above it.
        /// </summary>
        public IFolder CreateFolder(IObjectStore objectStore, string path)
        {
            var store = (ObjectStoreImpl)objectStore;
            var folder = store.Root;
            foreach (var name in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var child = folder.Children.FirstOrDefault(item => item.Name == name);
                if (child == null)
                {
                    child = new FolderImpl(store, folder, name);
                    folder.Children.Add(child);
                }

                folder = child;
            }

            return folder;
        }

        /// <summary>
        /// Adds a document checked in by the given user, filed in folderPath (null: not filed).
        /// </summary>
        public IDocument AddDocument(IObjectStore objectStore, string folderPath, string title, string className, string mimeType, byte[] content, bool major, string user)
        {
            return RunAs(user, () =>
            {
                var document = Factory.Document.CreateInstance(objectStore, className);
                document.Properties["DocumentTitle"] = title;
                document.MimeType = mimeType;
                var transfer = (ContentTransferImpl)Factory.ContentTransfer.CreateInstance();
                transfer.Data = content;
                transfer.ContentType = mimeType;
                transfer.RetrievalName = title;
                var list = Factory.ContentTransfer.CreateList();
                list.Add(transfer);
                document.ContentElements = list;
                document.Save(RefreshMode.REFRESH);
                if (folderPath != null)
                {
                    CreateFolder(objectStore, folderPath).File(document, AutoUniqueName.AUTO_UNIQUE, title, DefineSecurityParentage.DO_NOT_DEFINE_SECURITY_PARENTAGE).Save(RefreshMode.NO_REFRESH);
                }

                document.Checkin(AutoClassify.DO_NOT_AUTO_CLASSIFY, major ? CheckinType.MAJOR_VERSION : CheckinType.MINOR_VERSION);
                document.Save(RefreshMode.REFRESH);
                return document;
            });
        }

        /// <summary>
        /// Checks the current version of the document out as the given user.
        /// </summary>
        public IDocument CheckOut(IDocument document, string user, bool exclusive)
        {
            return RunAs(user, () =>
            {
                var current = (IDocument)document.CurrentVersion;
                current.Checkout(exclusive ? ReservationType.EXCLUSIVE : ReservationType.COLLABORATIVE, null, null, null);
                current.Save(RefreshMode.REFRESH);
                return (IDocument)current.Reservation;
            });
        }

        internal static ContentEngineServer Find(string uri)
        {
            Uri address;
            if (!Uri.TryCreate(uri, UriKind.Absolute, out address))
            {
                return null;
            }

            lock (Servers)
            {
                ContentEngineServer server;
                // Only host and port pick the engine; scheme and path are ignored. A URI with no
                // port uses the scheme's default, so an http URI naming host ce finds an engine
                // started at ce and 80. The FileNet API instead contacts the web service at the
                // full URI.
                return Servers.TryGetValue(address.Host + ":" + address.Port, out server) ? server : null;
            }
        }

        internal void Authenticate(UsernameToken token)
        {
            UserAccount user;
            // This stub accepts only a UsernameToken whose name and password match a user added
            // through AddUser; anything else fails with E_NOT_AUTHENTICATED.
            if (token == null || !mUsers.TryGetValue(token.Username ?? string.Empty, out user) || user.Password != token.Password)
            {
                throw new EngineRuntimeException(ExceptionCode.E_NOT_AUTHENTICATED, "The user name or password is incorrect.");
            }
        }

        internal AccessLevel? GetAccess(string userName)
        {
            UserAccount user;
            return userName != null && mUsers.TryGetValue(userName, out user) ? user.Access : (AccessLevel?)null;
        }

        private T RunAs<T>(string user, Func<T> action)
        {
            var token = UserContext.ProcessSecurityToken;
            // Swaps the process-wide token for the call and restores it afterwards, so seeding
            // runs with that user's access. A user who was never added makes this lookup throw.
            UserContext.SetProcessSecurityToken(new UsernameToken(user, mUsers[user].Password, PasswordOption.SendPlainText));
            try
            {
                return action();
            }
            finally
            {
                UserContext.SetProcessSecurityToken(token);
            }
        }
    }
}
