/*
 * Lists object stores from the session's domain as root tree items and resolves stores, columns
 * and display options for the content browser. Root items are rebuilt from the domain on every
 * RootFolders read, optionally limited by the comma-separated "ObjectStores" app setting. Folder
 * items are traced back through their parents to the object store item, whose property templates
 * decide which custom columns are kept. Result sets are built from a search string, a folder, a
 * document item or an attribute value. Browsing into a different store raises objectStoreUpdated.
 */
using FileNet.Api.Admin;
using FileNet.Api.Collection;
using FileNet.Api.Constants;
using FileNet.Api.Core;
using FileNet.Api.Property;
using FileNet.Api.Query;
using FileNet.Api.Security;
using FileNet.Api.Util;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.FileNet.Data;
using System;
using System.Collections.Generic;
using System.Linq;


namespace Alrarix.CMSAdapters.FileNet
{
    public class ContentBrowser : IContentBrowser
    {
        public List<FolderViewItem> RootFolders
        {
            get
            {
                return GetRootObjectStores();
            }
        }

        /// <summary>
        /// Only saving is restricted, and only for FileNet documents that are not the current
        /// version; any other action or item type is allowed.
        /// </summary>
        public bool CanExecute(ResultViewFileItem item, Actions action)
        {
            FileNetResultViewFileItem fileNetResultViewFileItem = item as FileNetResultViewFileItem;

            if (fileNetResultViewFileItem != null)
            {
                if (action == Actions.Save)
                {
                    if (fileNetResultViewFileItem.Document.IsCurrentVersion.Value)
                        return true;
                    else
                        return false;
                }
                else
                    return true;
            }
            else
                return true;
        }

        /// <summary>
        /// Returns null when no custom columns are given. Otherwise only columns whose Id is a
        /// property template name in any root store, or a name listed by PropertyNames, get a
        /// ColumnInfo; the rest are dropped.
        /// </summary>
        public Dictionary<string, ColumnInfo> GetCustomColumnInfo(List<ColumnElement> customColumns)
        {
            Dictionary<string, ColumnInfo> columnInfos = null;
            if (customColumns != null && customColumns.Count > 0)
            {
                var specializationService = SpecializationService.GetInstance();
                ContentManager contentManager = specializationService.ContentManager as ContentManager;
                Dictionary<string, object> result = new Dictionary<string, object>();

                List<string> propertyNames = Utility.ToNames(typeof(PropertyNames));
                columnInfos = new Dictionary<string, ColumnInfo>();
                // Templates from all root stores are merged by name, and the first store listing a
                // name supplies its template.
                foreach (FolderViewItem folderRootFolder in RootFolders)
                {
                    FileNetFolderViewItem fileNetFolderViewItem = folderRootFolder as FileNetFolderViewItem;
                    foreach (IPropertyTemplate item in (fileNetFolderViewItem.EngineObject as IObjectStore).PropertyTemplates)
                        if (!result.ContainsKey(item.Name))
                            result.Add(item.Name, item);
                }
                foreach (ColumnElement column in customColumns)
                {
                    if (result.ContainsKey(column.Id))
                    {
                        IPropertyTemplate template = result[column.Id] as IPropertyTemplate;
                        // A configured display name wins. For example, a column "Title" with no
                        // display name takes the template's DisplayName.
                        string displayName = string.IsNullOrEmpty(column.DisplayName) ? template.DisplayName : column.DisplayName;
                        columnInfos[column.Id] = new ColumnInfo(column.Id, displayName);
                    }
                    else if (propertyNames.Contains(column.Id))
                    {
                        // Known property names without a template fall back to the Id itself as
                        // the display name.
                        string displayName = string.IsNullOrEmpty(column.DisplayName) ? column.Id : column.DisplayName;
                        columnInfos[column.Id] = new ColumnInfo(column.Id, displayName);
                    }
                }

            }

            return columnInfos;
        }

        public SearchDisplayOptions GetDisplayOptions(FolderViewItem folderViewItem, SearchDisplayOptions defaultDisplayOptions)
        {
            Dictionary<string, object> serverAttributes = new Dictionary<string, object>();
            IObjectStore objectStore = null;
            FileNetFolderViewItem fileNetFolderViewItem = folderViewItem as FileNetFolderViewItem;
            // A non-folder item is an object store item, so its EngineObject is the store itself.
            if (!fileNetFolderViewItem.IsFolder)
                objectStore = (fileNetFolderViewItem.EngineObject as IObjectStore);
            else
            {
                // Climbs until the parent is no longer a folder; that parent is then the store
                // item above the top-level folder.
                while (((fileNetFolderViewItem.Parent as FileNetFolderViewItem).IsFolder))
                    fileNetFolderViewItem = (fileNetFolderViewItem.Parent as FileNetFolderViewItem);
                objectStore = ((fileNetFolderViewItem.Parent as FileNetFolderViewItem).EngineObject as IObjectStore);
            }

            foreach (IPropertyTemplate item in objectStore.PropertyTemplates)
            {
                if (!serverAttributes.ContainsKey(item.Name))
                    serverAttributes.Add(item.Name, item);
            }

            List<string> propertyNames = Utility.ToNames(typeof(PropertyNames));
            // Custom columns that are neither a template in this store nor a PropertyNames entry
            // are removed from the passed-in options, which are changed in place and returned.
            defaultDisplayOptions.ConfiguredColumns.RemoveAll(item =>
            {
                if (item.IsCustomColumn && !serverAttributes.ContainsKey(item.Id) && !propertyNames.Contains(item.Id))
                    return true;
                else
                    return false;
            });

            return defaultDisplayOptions;
        }

        public IResultSet GetResultSet(string searchString, SearchOptions searchOptions)
        {
            return new ResultSet(searchString, searchOptions);
        }

        /// <summary>
        /// Last store reported through objectStoreUpdated; it starts null, so the first folder
        /// browsed with a subscriber raises the event.
        /// </summary>
        private IObjectStore currentStore;

        public event UpdateObjectStoreHandler objectStoreUpdated;
        public IResultSet GetResultSet(FolderViewItem folderViewItem, SearchOptions searchOptions)
        {
            FileNetFolderViewItem fileNetFolderViewItem = folderViewItem as FileNetFolderViewItem;
            // The store is resolved and currentStore is updated only while someone subscribes to
            // the event.
            if(objectStoreUpdated!=null)
            {
                IObjectStore objectStore = null;
                if (!fileNetFolderViewItem.IsFolder)
                    objectStore = (fileNetFolderViewItem.EngineObject as IObjectStore);
                else
                {
                    while (((fileNetFolderViewItem.Parent as FileNetFolderViewItem).IsFolder))
                        fileNetFolderViewItem = (fileNetFolderViewItem.Parent as FileNetFolderViewItem);
                    objectStore = ((fileNetFolderViewItem.Parent as FileNetFolderViewItem).EngineObject as IObjectStore);
                }
                // For example, opening two folders in store A and then one in store B raises the
                // event twice: once for A and once for B.
                if (objectStore != currentStore)
                {
                    objectStoreUpdated.Invoke(objectStore);
                    currentStore = objectStore;
                }
                    
            }
                return new ResultSet(folderViewItem as FileNetFolderViewItem, searchOptions);
        }

        public IResultSet GetResultSet(ResultViewFileItem item, SearchOptions searchOptions)
        {
            FileNetResultViewFileItem fileNetResultViewFileItem = item as FileNetResultViewFileItem;
            if (fileNetResultViewFileItem != null)
                return new ResultSet(fileNetResultViewFileItem, searchOptions);
            else
            {
                // Items that are not FileNet items are rebuilt from their Urn, which DocumentInfo
                // splits into store and document id for a fetch from the server.
                DocumentInfo docInfo = new DocumentInfo(item.Urn);

                ReferenceManager referenceManager = (ReferenceManager)((ContentManager)SpecializationService.GetInstance().ContentManager).ReferenceManager;
                return new ResultSet(global::FileNet.Api.Core.Factory.Document.FetchInstance(referenceManager.GetObjectStore(docInfo.ObjectStore), new Id(docInfo.ID), null), searchOptions);
            }
        }

        public IResultSet GetResultSet(SearchAttributeElement searchAttribute, string value, SearchOptions searchOptions)
        {
            return new ResultSet(searchAttribute, value, searchOptions);
        }

        public List<FolderViewItem> GetRootFolders(bool isSaveMode = false)
        {
            return RootFolders;
        }

        /// <summary>
        /// Refreshes the domain so the store list reflects the server on each call. Configured
        /// names are matched exactly as written between commas, so spaces become part of a name. If
        /// the setting matches no store, every store is returned. For example, "A,B" with stores A
        /// and C gives [A], while "X" gives [A, C].
        /// </summary>
        private List<FolderViewItem> GetRootObjectStores()
        {
            IDomain domain = Alrarix.CMSAdapters.FileNet.SessionService.GetInstance().Domain;
            domain.Refresh();
            IObjectStoreSet objectStores = SessionService.GetInstance().Domain.ObjectStores;
            List<FolderViewItem> items = new List<FolderViewItem>();
            List<FolderViewItem> sameNameItems = new List<FolderViewItem>();
            if (objectStores != null)
            {
                string objectStoresFromConfiguration = ConfigurationService.GetInstance().Configuration.AppSettings.Settings["ObjectStores"] != null ? ConfigurationService.GetInstance().Configuration.AppSettings.Settings["ObjectStores"].Value : null;
                List<string> objectStoresAssignedInConfigurtion = null;
                if (!string.IsNullOrEmpty(objectStoresFromConfiguration))
                {
                    string[] objectStoreArray = objectStoresFromConfiguration.Split(',');
                    objectStoresAssignedInConfigurtion = new List<string>();
                    objectStoresAssignedInConfigurtion.AddRange(objectStoreArray);
                }

                foreach (IObjectStore objectStore in objectStores)
                {
                    FileNetFolderViewItem item = new FileNetFolderViewItem(objectStore.Name, objectStore, false, null);
                    sameNameItems.Add(item);
                    if (objectStoresAssignedInConfigurtion != null && !objectStoresAssignedInConfigurtion.Contains(objectStore.Name))
                        continue;
                    items.Add(item);
                }
            }
            if(items.Count==0)
                return sameNameItems;
            return items;
        }
    }
}
