/*
 * Runs FileNet SQL searches for documents and hands the hits back in chunks as ResultViewItem rows
 * for a result list. Each constructor builds or picks a source and stores one enumerator in iter.
 * An attribute search or quick search queries every object store in the domain. A folder browse
 * queries only the object store above the folder. A revision view walks one document's version
 * list. GetNextItems then drains iter, skipping or converting documents according to the mode
 * flags and the MIME types gathered while the SQL was built, and Close drops the enumerator. The
 * SQL builders share columnmap and can add to mSupportedMimeTypes, so they run in the constructors
 * before any GetNextItems call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Media;
using FileNet.Api.Collection;
using FileNet.Api.Constants;
using FileNet.Api.Core;
using FileNet.Api.Property;
using FileNet.Api.Query;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.FileNet.Data;
using IFolder = FileNet.Api.Core.IFolder;

namespace Alrarix.CMSAdapters.FileNet
{
    public class ResultSet : IResultSet
    {
        /// <summary>
        /// Every query starts from this text and gets its where clause appended, so every hit is a
        /// Document object.
        /// </summary>
        private const string BaseSQLStatement = "select * from Document";
        /// <summary>
        /// The source enumerator for all modes. It is null until a constructor sets it and again
        /// after Close; while it is null, GetNextItems returns an empty list.
        /// </summary>
        private IEnumerator iter;

        //... If the search is made from the Search Library, to fill up columns with value .
        private bool mQuickSearch;
        /// <summary>
        /// Set only for a document's version list. Non-current versions are then kept as they are,
        /// reservations are skipped, and IsColumnSortable refuses every column.
        /// </summary>
        private bool mShowRevisions;
        /// <summary>
        /// MIME types collected from the type filters while the SQL is built. Null means
        /// GetNextItems lets every MIME type through.
        /// </summary>
        private List<string> mSupportedMimeTypes;
        /// <summary>
        /// Property names of the configured custom columns, read from each hit into ColumnData by
        /// GetNextItems.
        /// </summary>
        private List<string> CustomColumns { get; set; }
        /// <summary>
        /// Cache for GetFileNetColumnName, which also stores an empty string for ids it does not
        /// recognise.
        /// </summary>
        private Dictionary<string, string> columnmap = new Dictionary<string, string>();
        /// <summary>
        /// Folder path found for the first version in revision mode, reused for the later rows;
        /// quick search never fills it.
        /// </summary>
        private string versionfolderpath = string.Empty;

        public ResultSet(SearchAttributeElement searchAttribute, string value, SearchOptions searchOptions)
        {
            // With an empty attribute name or value no query runs and iter stays null, so this
            // result set yields no rows.
            if (!string.IsNullOrEmpty(searchAttribute.Name) && !string.IsNullOrEmpty(value))
            {
                // Only a parsed value of true counts; false or no value leaves ignoreWhiteSpace
                // false, which lets GetSQL add a trimmed alternative.
                bool ignoreWhiteSpace = searchAttribute.IgnoreWhiteSpace.ParseAttributeValueAsBool() == true ? true : false;
                string sql = GetSQL(searchAttribute.Filter, searchAttribute.Name, value, searchOptions, ignoreWhiteSpace);   //.. Passing SearchOptions as a parameter as this change allows us to tell how much we are allowed to go up the folder structure.         
                OpenQueryInAllObjectStores(sql);
                // Marks quick search so GetNextItems fills FolderPath for each row from that row's
                // own folders.
                mQuickSearch = true;

                //..custom columns: using this to show last result columns in repeated searches
                this.CustomColumns = searchOptions.DisplayOptions.ConfiguredColumns.Where(x => x.IsCustomColumn == true).Select(x => x.Id).ToList();
            }
        }

        public ResultSet(string searchString, SearchOptions searchOptions)
        {
            // The configured format is a where fragment whose '{n}' placeholders GetSqlFormat
            // fills with the search text; an empty setting means no query runs.
            string sqlFormat = ConfigurationService.GetInstance().Configuration.AppSettings.Settings["QuickSearchSQLFormat"].Value;
            if (string.IsNullOrEmpty(sqlFormat))
                return;

            var sql = GetSqlFormat(sqlFormat, searchString);
            if(string.IsNullOrEmpty(sql))
                return;

            // Passes null for the folder, so only SearchLocation scopes the search, and the
            // formatted fragment is added as an extra AND clause.
            var query = GetSQL(null, searchOptions, sql);
            OpenQueryInAllObjectStores(query);
            mQuickSearch = true;

            //..custom columns: using this to show last result columns in repeated searches
            this.CustomColumns = searchOptions.DisplayOptions.ConfiguredColumns.Where(x => x.IsCustomColumn == true).Select(x => x.Id).ToList();
        }

        /// <summary>     
        /// History: 31/07/2013 : Enhancement for Browse from Root node and list all items :  BUG 10360:       
        /// </summary>     
        /// <param name="filenetViewItem"></param>     
        /// <param name="searchOptions"></param>     
        public ResultSet(FileNetFolderViewItem filenetViewItem, SearchOptions searchOptions)
        {
            //sql for all the root folder objects

            IFolder localRootFolder = null;
            // A folder item browses from its own folder; any other item is treated as wrapping an
            // object store and browses from that store's root folder.
            if (filenetViewItem.IsFolder)
            {
                localRootFolder = filenetViewItem.EngineObject as IFolder;
            }
            else
            {
                localRootFolder = (filenetViewItem.EngineObject as IObjectStore).RootFolder;
            }
            string inInfolder = localRootFolder.PathName;
            string sql = GetSQL(inInfolder, searchOptions, null);
            // Removing the current-version filter leaves " where   AND ...", so the first AND is
            // cut out next to keep the clause valid: " where IsCurrentVersion = TRUE  AND
            // Document.This INFOLDER '/A'" becomes " where    Document.This INFOLDER '/A'".
            sql = sql.Replace("IsCurrentVersion = TRUE", ""); // for removing current version filter in search
            int andindex = sql.IndexOf("AND");
            sql = sql.Remove(andindex, 3);

            var query = new SearchSQL();
            query.SetQueryString(sql);

            // Only an item that wraps an object store yields a store here; for a folder, the loop
            // walks Parent links upward until it reaches the item that does.
            IObjectStore objectstore = filenetViewItem.EngineObject as IObjectStore;

            FileNetFolderViewItem parent = filenetViewItem;
            while (objectstore == null)
            {
                objectstore = (parent.Parent as FileNetFolderViewItem).EngineObject as IObjectStore;
                parent = parent.Parent as FileNetFolderViewItem;
            }

            //sql on object store.
            SearchScope scope = new SearchScope(objectstore);
            IIndependentObjectSet iis = null;
            iis = scope.FetchObjects(query, null, null, true);
            iter = iis.GetEnumerator();

            //..custom columns: using this to show last result columns in repeated searches
            this.CustomColumns = searchOptions.DisplayOptions.ConfiguredColumns.Where(x => x.IsCustomColumn == true).Select(x => x.Id).ToList();
        }

        /// <summary>
        /// Shows the version list of the document behind a result row.
        /// </summary>
        public ResultSet(FileNetResultViewFileItem fileNetResultViewFileItem, SearchOptions searchOptions)
            : this(fileNetResultViewFileItem.Document, searchOptions)
        {
        }

        public ResultSet(IDocument currentDocument, SearchOptions searchOptions)
        {
            // Revision mode runs no SQL, so no MIME filter is collected and every version passes
            // that check.
            iter = currentDocument.Versions.GetEnumerator();
            mShowRevisions = true;
            // Starts empty so the first version handled in GetNextItems sets the folder path
            // shared by the later rows.
            versionfolderpath = string.Empty;

            //..custom columns: using this to show last result columns in repeated searches
            this.CustomColumns = searchOptions.DisplayOptions.ConfiguredColumns.Where(x => x.IsCustomColumn == true).Select(x => x.Id).ToList();
        }

        #region Private Methods

        /// <summary>
        /// Maps a display column id to the FileNet property or properties used in ORDER BY; for
        /// example, COLUMN_VERSION gives "MajorVersionNumber,MinorVersionNumber". An unknown id
        /// maps to an empty string, which makes GetSQL leave out ORDER BY, and each answer is
        /// cached in columnmap.
        /// </summary>
        private string GetFileNetColumnName(string columnname)
        {
            if (!columnmap.ContainsKey(columnname))
            {
                switch (columnname)
                {
                    case "COLUMN_NAME":
                        columnmap["COLUMN_NAME"] = "DocumentTitle";     //..execl,outlook,..  
                        break;

                    case "COLUMN_LAST_MODIFIED":
                        columnmap["COLUMN_LAST_MODIFIED"] = "DateLastModified";
                        break;

                    case "COLUMN_LAST_MODIFIED_BY":
                        columnmap["COLUMN_LAST_MODIFIED_BY"] = "LastModifier";
                        break;

                    case "COLUMN_VERSION":
                        columnmap["COLUMN_VERSION"] = "MajorVersionNumber,MinorVersionNumber";
                        break;

                    default:
                        columnmap[columnname] = string.Empty;
                        break;
                }
            }

            return columnmap[columnname];
        }

        /// <summary>       
        /// This method returns search string accordinding to search locations specified.        
        /// </summary>        
        /// <param name="searchOptions"></param>        
        /// <returns></returns>        
        private string GetSearchString(SearchOptions searchOptions)
        {
            // Builds "/" followed by each search location after the first, each with a trailing
            // slash. For example, ["X","Docs","Letters"] gives "/Docs/Letters/", a single element
            // gives "/", and a null or empty list gives "".
            string searchString = "";

            if (searchOptions.SearchLocation != null && searchOptions.SearchLocation.Count > 0)
            {
                searchString = "/";

                bool first = true;

                foreach (string element in searchOptions.SearchLocation)
                {
                    // The first location element is skipped, so it never becomes part of the
                    // folder path.
                    if (first)
                    {
                        first = false;
                    }
                    else
                    {
                        searchString = searchString + element + "/";
                    }
                }

            }

            return searchString;
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal; for example,
            // it's becomes it''s, and null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the attribute query from these parts joined with AND: current versions only, the
        /// property comparison, an optional ISCLASS test on documentClass, and an INFOLDER test on
        /// the search locations.
        /// </summary>
        private string GetSQL(string documentClass, string propertyName, string propertyValue, SearchOptions searchOptions, bool ignoreWhiteSpace = true)
        {
            var sql = new StringBuilder(ResultSet.BaseSQLStatement);

            var whereSQL = new StringBuilder(" where IsCurrentVersion = TRUE ");

            if (!string.IsNullOrEmpty(propertyName))
            {
                // When whitespace counts and the value has surrounding blanks, both the raw and
                // the trimmed value match; " A1 " gives (Prop=' A1 ' OR Prop='A1'). Otherwise a
                // single equality is used.
                if (ignoreWhiteSpace || (propertyValue.Trim() == propertyValue))
                    whereSQL.Append(" AND (" + propertyName + "='" + EscapeSqlValue(propertyValue) + "')");
                else
                    whereSQL.Append(" AND (" + propertyName + "='" + EscapeSqlValue(propertyValue) + "' OR " + propertyName + "='" + EscapeSqlValue(propertyValue.Trim()) + "')");
            }

            if (!string.IsNullOrEmpty(documentClass))
            {
                // documentClass goes in as a bare class name, not as a quoted literal.
                whereSQL.Append(" AND (ISCLASS(document," + documentClass + "))");
            }

            string searchString = GetSearchString(searchOptions);
            if (!string.IsNullOrEmpty(searchString))
            {
                // INFOLDER limits hits to documents filed in the path built by GetSearchString.
                whereSQL.Append(" AND Document.This INFOLDER '" + EscapeSqlValue(searchString) + "'");
            }

            if (whereSQL.Length > 0)
                sql.Append(whereSQL.ToString());

            return sql.ToString();
        }

        /// <summary>
        /// Builds the browse and quick-search query: current versions only, a folder scope, the
        /// optional fragment, an OR list of ISCLASS tests from the type filters, and an ORDER BY
        /// from the sort column.
        /// </summary>
        private string GetSQL(string folderpath, SearchOptions searchOptions, string sqlFormat)
        {
            var sql = new StringBuilder(ResultSet.BaseSQLStatement);

            var whereSQL = new StringBuilder(" where IsCurrentVersion = TRUE ");

            string searchString = folderpath;
            // A non-empty SearchLocation overrides folderpath, so search options can redirect a
            // browse.
            if (searchOptions.SearchLocation != null && searchOptions.SearchLocation.Count > 0)
            {
                searchString = this.GetSearchString(searchOptions);
            }
            if (!string.IsNullOrEmpty(searchString))
            {
                whereSQL.Append(" AND Document.This INFOLDER '" + EscapeSqlValue(searchString) + "'");
            }

            if (!string.IsNullOrEmpty(sqlFormat))
            {
                // The fragment is appended as given; GetSqlFormat already escaped the search text
                // placed into it.
                whereSQL.Append(" AND (" + sqlFormat + ")");
            }

            // Each class name across all type filters becomes one ISCLASS test joined by OR;
            // classes A and B give " AND (ISCLASS(document,A) OR ISCLASS(document,B))".
            if ((searchOptions.TypeFilter != null) && (searchOptions.TypeFilter.Count > 0))
            {
                whereSQL.Append(" AND (");

                bool first = true;
                foreach (var typeFilter in searchOptions.TypeFilter)
                {
                    foreach (string className in typeFilter.ClassList)
                    {
                        if (!first)
                        {
                            whereSQL.Append(" OR ");
                        }

                        // As a side effect, the filter's MIME types are recorded once per class
                        // name, so GetNextItems later drops hits with other MIME types. Duplicate
                        // entries do no harm, because the list is only checked with Contains.
                        if (mSupportedMimeTypes == null)
                        {
                            mSupportedMimeTypes = new List<string>();
                        }
                        foreach (var fileType in typeFilter.FilterList)
                        {
                            mSupportedMimeTypes.Add(fileType);
                        }
                        whereSQL.Append("ISCLASS(document," + className + ")");
                        first = false;
                    }
                }

                whereSQL.Append(")");
            }

            //order by
            if (string.IsNullOrEmpty(searchOptions.DisplayOptions.SortBy))
                searchOptions.DisplayOptions.SortBy = "COLUMN_NAME";

            {
                // SortBy defaults to COLUMN_NAME and that default is written back into
                // searchOptions, so results sort by DocumentTitle unless a column is chosen.
                var orderby = GetFileNetColumnName(searchOptions.DisplayOptions.SortBy);
                if (orderby != string.Empty)
                {
                    whereSQL.Append(" ORDER BY ");
                    // Each mapped property gets its own direction and a comma. After the trailing
                    // comma is removed, COLUMN_VERSION sorted descending yields " ORDER BY
                    // MajorVersionNumber DESC,MinorVersionNumber DESC".
                    var arr = orderby.Split(new char[] { ',' });
                    foreach (var str in arr)
                    {
                        if (searchOptions.DisplayOptions.SortDescending)
                        {
                            whereSQL.Append(str + " DESC,");
                        }
                        else
                        {
                            whereSQL.Append(str + " ASC,");
                        }
                    }

                    //removing last comma
                    whereSQL.Remove(whereSQL.Length - 1, 1);
                }
            }

            if (whereSQL.Length > 0)
                sql.Append(whereSQL.ToString());

            return sql.ToString();
        }

        /// <summary>
        /// Supplies one copy of the escaped search text for each part after the first when the
        /// format is split on '{'. For example, "Title LIKE '%{0}%' OR Name = '{1}'" splits into
        /// three parts and gets two copies. A format with no '{' is returned unchanged.
        /// </summary>
        private string GetSqlFormat(string sql, string searchString)
        {
            var arr = sql.Split(new char[] { '{' });
            List<object> parameters = null;

            if (arr.Length > 1)
            {
                parameters = new List<object>();
                for (int i = 1; i < arr.Length; i++)
                {
                    parameters.Add(EscapeSqlValue(searchString));
                }
            }

            if (parameters != null)
                return string.Format(sql, parameters.ToArray());

            return sql;
        }

        /// <summary>
        /// Runs the query across every object store in the session's domain with the results merged
        /// by UNION, and leaves the enumerator in iter for GetNextItems.
        /// </summary>
        private void OpenQueryInAllObjectStores(string sqlString)
        {
            var query = new SearchSQL();
            query.SetQueryString(sqlString);
            IObjectStoreSet oss = SessionService.GetInstance().Domain.ObjectStores;

            List<IObjectStore> allOS = new List<IObjectStore>();

            foreach (IObjectStore item in oss)
            {
                allOS.Add(item);
            }

            var scope = new SearchScope(allOS.ToArray(), MergeMode.UNION);

            IIndependentObjectSet iis = scope.FetchObjects(query, null, null, true);
            iter = iis.GetEnumerator();
        }


        #endregion

        /// <summary>
        /// Afterwards GetNextItems returns empty lists, and the MIME filter no longer applies.
        /// </summary>
        public void Close()
        {
            iter = null;
            mSupportedMimeTypes = null;
        }

        /// <summary>
        /// Returns up to chunckSize rows, reading from iter until enough rows are built or the
        /// source runs out. Skipped documents do not count, so more than chunckSize documents may
        /// be read. Each call resumes where the last one stopped. A shorter list means the end was
        /// reached, and an empty one follows exhaustion or Close.
        /// </summary>
        public List<ResultViewItem> GetNextItems(int chunckSize)
        {
            List<ResultViewItem> results = new List<ResultViewItem>();
            if (iter == null)
            {
                return results;
            }
            while (results.Count < chunckSize && iter.MoveNext())
            {
                IDocument localDoc = (IDocument)iter.Current;

                // Outside revision mode, a non-current version is swapped for its current version,
                // so a browse that fetched all versions still lists current documents.
                if (!localDoc.IsCurrentVersion.Value && !mShowRevisions)
                    localDoc = localDoc.CurrentVersion as IDocument;

                if (localDoc != null)
                {
                    var className = localDoc.GetClassName();

                    // In revision mode, the reservation (the checked-out copy) is left out of the
                    // version list.
                    if (!(mShowRevisions && (localDoc.VersionStatus == VersionStatus.RESERVATION)))
                    {
                        var mimeType = localDoc.MimeType;

                        // A non-current version without its own MIME type takes the current
                        // version's MIME type for the filter and the icon.
                        if (mimeType == null)
                        {
                            if (!localDoc.IsCurrentVersion.Value)
                            {
                                mimeType = (localDoc.CurrentVersion as IDocument).MimeType;
                            }
                        }


                        // A row passes when no type filter was applied or when one of the filters
                        // named its MIME type.
                        if (mSupportedMimeTypes == null || mSupportedMimeTypes.Contains(mimeType))
                        {
                            var contentType = ConfigurationService.GetInstance().GetContentType(className, mimeType);
                            // Content types other than xml, picture, audio and video keep the
                            // default FileNet document icon.
                            string iconName = "DocumentType-FileNet";

                            switch (contentType)
                            {
                                case ContentTypes.xml: //xml
                                    iconName = "XML";
                                    break;
                                case ContentTypes.picture: //picture
                                    iconName = "picture";
                                    break;
                                case ContentTypes.audio: //audio
                                    iconName = "audio";
                                    break;
                                case ContentTypes.video: //video
                                    iconName = "video";
                                    break;
                                default:
                                    iconName = "DocumentType-FileNet";
                                    break;
                            }

                            // A 16x16 icon goes in the list and the unsized image serves as the
                            // thumbnail; Utility caches both by name.
                            ImageSource iconSource = Utility.GetImageSource(iconName, 16, 16);
                            // IsCheckedOut is true only when IsReserved is true; a null value
                            // counts as not checked out.
                            FileNetResultViewFileItem item = new FileNetResultViewFileItem(localDoc)
                            {
                                Type = className,
                                Name = localDoc.Name,
                                Icon = iconSource,
                                Thumbnail = Utility.GetImageSource(iconName),
                                LastModified = localDoc.DateLastModified.ToString(),
                                IsCheckedOut = localDoc.IsReserved == null || localDoc.IsReserved == false ? false : true,
                                LastModifiedBy = localDoc.LastModifier
                            };

                            // The reservation object's Creator is shown as the user holding the
                            // checkout.
                            if (localDoc.IsReserved == true && localDoc.Reservation != null)
                            {
                                item.CheckedOutBy = (localDoc.Reservation as IDocument).Creator;
                            }

                            // Sizes use binary units rounded to two decimals, and a value moves up
                            // a unit only when it is strictly larger. For example, 1,572,864 bytes
                            // gives "1.5 MB", while exactly 1024 gives "1024 Bytes". A null or
                            // zero size leaves FileSize unset.
                            double docLength = localDoc.ContentSize == null ? 0 : (double)localDoc.ContentSize;

                            if (docLength > 0)
                            {
                                if (docLength > 1024 * 1024 * 1024)
                                {
                                    item.FileSize = Math.Round(docLength / (1024 * 1024 * 1024), 2) + " GB";
                                }
                                else if (docLength > 1024 * 1024)
                                {
                                    item.FileSize = Math.Round(docLength / (1024 * 1024), 2) + " MB";
                                }
                                else if (docLength > 1024)
                                {
                                    item.FileSize = Math.Round(docLength / 1024, 2) + " KB";
                                }
                                else
                                {
                                    item.FileSize = docLength + " Bytes";
                                }
                            }

                            // Missing version numbers print as 0; major 2 with no minor gives
                            // "2.0".
                            item.Version = (localDoc.MajorVersionNumber == null ? "0" : localDoc.MajorVersionNumber.ToString())
                                            + "." + (localDoc.MinorVersionNumber == null ? "0" : localDoc.MinorVersionNumber.ToString());

                            IObjectStore ios = localDoc.GetObjectStore();
                            // Properties are fetched so that the store's Name is available for the
                            // URN and the folder path.
                            ios.FetchProperties(new PropertyFilter());
                            var osDisplayName = ios.Name;

                            DocumentInfo docInfo = new DocumentInfo(localDoc.Id.ToString(),
                                                                    localDoc.MajorVersionNumber,
                                                                    localDoc.MinorVersionNumber,
                                                                    osDisplayName,
                                                                    SessionService.GetInstance().ServerName,
                                                                    localDoc.Name,
                                                                    className);
                            // IsPinned is set before ToUrn is called, so the URN of a non-current
                            // version carries it.
                            if (localDoc.IsCurrentVersion.Value == false)
                                docInfo.IsPinned = true;

                            item.Urn = docInfo.ToUrn();

                            // In plain browse mode neither flag is set, and FolderPath stays
                            // empty.
                            if (mShowRevisions || mQuickSearch)
                            {
                                // In revision mode only the first version reads its folders, and
                                // later versions reuse versionfolderpath. Quick search never fills
                                // that path, so each hit reads its own folders.
                                if (versionfolderpath == string.Empty)
                                {
                                    IEnumerator Iterator = null;
                                    if (localDoc.ReleasedVersion != null)
                                    {
                                        // Folders come from the released version when one exists,
                                        // otherwise from the document itself.
                                        Iterator = localDoc.ReleasedVersion.FoldersFiledIn.GetEnumerator();
                                    }
                                    else
                                    {
                                        Iterator = localDoc.FoldersFiledIn.GetEnumerator();
                                    }
                                    IFolder fold = null;
                                    // Every folder other than the root overwrites FolderPath, so
                                    // the last one listed wins. The path is the store name plus
                                    // the folder path, e.g. "OS1" and "/Reports" give
                                    // "OS1/Reports".
                                    while (Iterator.MoveNext())
                                    {
                                        fold = Iterator.Current as IFolder;
                                        if (fold.PathName != "/")
                                        {
                                            item.FolderPath = osDisplayName + fold.PathName;

                                            // for quick search we want to show the searched location
                                            // and so we do not set versionfolderpath for quick search
                                            // as this will cause all the rows, on which search was performed later
                                            // have the same path as the first one found
                                            if (!mQuickSearch)
                                                versionfolderpath = item.FolderPath;
                                        }
                                    }
                                }
                                else
                                {
                                    item.FolderPath = versionfolderpath;
                                }
                            }

                            //..also populate custom columns while we are doing all the FetchProperties
                            foreach (string s in this.CustomColumns)
                            {
                                // Custom columns that the document lacks get no entry in
                                // ColumnData.
                                if (localDoc.Properties.IsPropertyPresent(s))
                                {
                                    var prop = localDoc.Properties.GetProperty(s);
                                    var objVal = prop.GetObjectValue();
                                    bool bIsList = objVal is System.Collections.IList;
                                    string strRetVal = string.Empty;

                                    // Multi-valued properties are joined with the configured
                                    // separator; values a, b and c with ";" give "a;b;c".
                                    if (bIsList)
                                    {
                                        var sepe = ConfigurationService.GetInstance().MultiValueSeparator;
                                        foreach (var listValue in ((IEnumerable)objVal))
                                        {
                                            strRetVal += ((string.IsNullOrEmpty(strRetVal)) ? string.Empty : sepe) + listValue.ToString();
                                        }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            // When a property cannot return a string, the raw
                                            // value's ToString is used instead.
                                            strRetVal = prop.GetStringValue();
                                        }
                                        catch (System.Exception)
                                        {
                                            strRetVal = objVal.ToString();
                                        }
                                    }

                                    item.ColumnData[s] = strRetVal;
                                }
                            }

                            results.Add(item);
                        }
                    }
                }
            }

            return results;
        }

        /// <summary>
        /// A version list cannot be sorted at all; otherwise every column except type,
        /// checked-out-by and revision comments is sortable, with ids compared ignoring case.
        /// </summary>
        public bool IsColumnSortable(string columnId)
        {
            if (mShowRevisions)
                return false;

            return
                !columnId.Equals("COLUMN_TYPE", StringComparison.OrdinalIgnoreCase) &&
                !columnId.Equals("COLUMN_CHECKED_OUT_BY", StringComparison.OrdinalIgnoreCase) &&
                !columnId.Equals("COLUMN_REVISION_COMMENTS", StringComparison.OrdinalIgnoreCase)
                ;
        }
    }
}
