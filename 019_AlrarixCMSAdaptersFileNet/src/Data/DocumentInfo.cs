namespace Alrarix.CMSAdapters.FileNet.Data
{
    using System;

    using global::FileNet.Api.Core;

    using Alrarix.CMSAdapters.Core;
    using Alrarix.CMSAdapters.Core.Data;
    using System.Diagnostics;

    /// <summary>
    /// Document Info
    /// </summary>
    public class DocumentInfo
    {
        /// <summary>
        /// Version token of a document that is not pinned to a version.
        /// </summary>
        public const string FLOATINGVERSION = "@.@";
        /// <summary>
        /// Prefix constant kept with the URN forms; not read within this class.
        /// </summary>
        public const string URL_PREFIX = "url:";
        public const string URN_PREFIX = "fileNet://";

		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="DocumentInfo"/> class.
		/// </summary>
		/// <param name="id">The id.</param>
		/// <param name="majorVersion">The major version.</param>
		/// <param name="minorVersion">The minor version.</param>
		/// <param name="objectStore">The object store.</param>
		/// <param name="serverName">Name of the server.</param>
		/// <param name="documentName">Name of the document.</param>
		/// <param name="className">The class descriptor symbolic name</param>
		public DocumentInfo(string id, int? majorVersion, int? minorVersion, string objectStore, string serverName, string documentName, string className = "")
        {
            ID = id;
            MajorVersion = majorVersion;
            MinorVersion = minorVersion;
            ObjectStore = objectStore;
            ServerName = serverName;
            // Names are stored decoded; ToUrn encodes them again.
            DocumentName = documentName.DecodeQueryParameter();
            ClassName = className;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentInfo"/> class.
        /// </summary>
        /// <param name="urn">The URN.</param>
        public DocumentInfo(string urn)
        {
            // A null, empty or unprefixed URN leaves every property unset.
            if (!string.IsNullOrEmpty(urn))
            {
                if (urn.StartsWith(URN_PREFIX))
                {
                    string[] tokens = urn.Split('/');

                    // The name is the last token, so the encoded name must contain no raw slash.
                    DocumentName = tokens[tokens.Length - 1].DecodeQueryParameter();
                    ObjectStore = tokens[tokens.Length - 2];
                    string version = tokens[tokens.Length - 3];

                    // A version ending with @.@ is floating and leaves both version numbers null.
                    IsPinned = !version.EndsWith(FLOATINGVERSION);
                    if (IsPinned)
                    {
                        string[] majorminor = version.Split('.');
                        // A pinned version must be two integers separated by a dot, or parsing
                        // throws.
                        MajorVersion = int.Parse(majorminor[0]);
                        MinorVersion = int.Parse(majorminor[1]);
                    }

                    ID = tokens[tokens.Length - 4];
                    ServerName = tokens[tokens.Length - 5];
                }
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the name of the checked out by.
        /// </summary>
        /// <value>
        /// The name of the checked out by.
        /// </value>
		public string CheckedOutBy { get; set; }
        /// <summary>
        /// Gets or sets the type of the content.
        /// </summary>
        /// <value>
        /// The type of the content.
        /// </value>
		public ContentTypes ContentType { get; set; }

		/// <summary>
		/// Gets or sets the name of the document.
		/// </summary>
		/// <value>
		/// The name of the document.
		/// </value>
		public string DocumentName { get; set; }

		/// <summary>
		/// Gets or sets the name of the class
		/// so that we know what metadata to show with the document.
		/// </summary>
		public string ClassName { get; set; }

		#endregion

		#region Utility

		/// <summary>
		/// Gets the full path.
		/// </summary>
		/// <returns></returns>
		public string GetFullPath(ReferenceManager refManager)
        {
            // A live session is needed; the object store is resolved by name through the
            // ReferenceManager.
            IDocument document = Factory.Document.FetchInstance(refManager.GetObjectStore(ObjectStore), new global::FileNet.Api.Util.Id(ID), null);

            System.Collections.IEnumerator docFoldersFiledIn = null;
      
            // Folders come from the released version when one exists past major 0, else from the
            // current version when this one is superseded, else from this document.
            if (document.MajorVersionNumber > 0 && 
                document.ReleasedVersion != null)
            {
                docFoldersFiledIn = document.ReleasedVersion.FoldersFiledIn.GetEnumerator();
            }
            else
            {
                if (document.VersionStatus.ToString() == "SUPERSEDED")
                {
                    docFoldersFiledIn = document.CurrentVersion.FoldersFiledIn.GetEnumerator();
                }
                else
                {
                    docFoldersFiledIn = document.FoldersFiledIn.GetEnumerator();
                }
            }

			IFolder fldCurrentFolder = null;
			string sPath = string.Empty;
			string folderPaths = string.Empty;
			bool isDocumentInSingleFolder = true;

            while (docFoldersFiledIn.MoveNext())
            {
                fldCurrentFolder = docFoldersFiledIn.Current as IFolder; // Get the folder path from the PathName property of this currentFolder

				// Filings at the root are skipped and add nothing to the path.
				if (fldCurrentFolder.PathName != "/")
				{
					// A second non-root filing discards the earlier path, so the last folder
					// enumerated wins.
					if (sPath.Length > 0)
					{
						if (isDocumentInSingleFolder)
						{
							isDocumentInSingleFolder = false;
						}
						sPath = string.Empty;
					}

					string[] paths = fldCurrentFolder.PathName.Split(new char[] { '/' });
					if (paths != null && paths.Length > 1)
					{
                        // Index 0 is the empty piece before the leading slash. "/A/B" gives
                        // "A/B/".
                        for (int i = 1; i < paths.Length; i++)
                        {
                            sPath = sPath + paths[i] + "/";
                        }
					}
					folderPaths += fldCurrentFolder.PathName + ", ";
				}
			}

			// Multiple filings are reported only to the trace listeners; the call still succeeds.
			if (!isDocumentInSingleFolder)
			{
				Trace.WriteLine(string.Format(@"Document ""{0}"" is filed in more than one location in this object store. Relative paths are: {1}. Last path is being used.", DocumentName, folderPaths.TrimEnd(new char[] { ',', ' ' })));
				Trace.Flush();
			}
            // Example: store OS1, folder /A/B, name a.xml gives "OS1/A/B/a.xml"; with no folder,
            // "OS1/a.xml".
            return ObjectStore + "/" + sPath + DocumentName;
        }

		/// <summary>
		/// Gets the folder path.
		/// </summary>
		/// <returns></returns>
		public string GetFolderPath(ReferenceManager refManager)
        {
            // Uses the same folder choice as GetFullPath but returns only the folder, with no
            // document name.
            IDocument document = Factory.Document.FetchInstance(refManager.GetObjectStore(ObjectStore), new global::FileNet.Api.Util.Id(ID), null);

            System.Collections.IEnumerator docFoldersFiledIn = null;

            if (document.MajorVersionNumber > 0 &&
                document.ReleasedVersion != null)
            {
                docFoldersFiledIn = document.ReleasedVersion.FoldersFiledIn.GetEnumerator();
            }
            else
            {
                if (document.VersionStatus.ToString() == "SUPERSEDED")
                {
                    docFoldersFiledIn = document.CurrentVersion.FoldersFiledIn.GetEnumerator();
                }
                else
                {
                    docFoldersFiledIn = document.FoldersFiledIn.GetEnumerator();
                }
            }
 
			IFolder fldCurrentFolder = null;
			string sPath = string.Empty;
			string folderPaths = string.Empty;
			bool isDocumentInSingleFolder = true;

            while (docFoldersFiledIn.MoveNext())
            {
                fldCurrentFolder = docFoldersFiledIn.Current as IFolder; // Get the folder path from the PathName property of this currentFolder

				if (fldCurrentFolder.PathName != "/")
				{
					if (sPath.Length > 0)
					{
						if (isDocumentInSingleFolder)
						{
							isDocumentInSingleFolder = false;
						}
						sPath = string.Empty;
					}

					string[] paths = fldCurrentFolder.PathName.Split(new char[] { '/' });
					if (paths != null && paths.Length > 1)
					{
                        for (int i = 1; i < paths.Length; i++)
                        {
                            sPath = sPath + paths[i] + "/";
                        }
					}
					folderPaths += fldCurrentFolder.PathName + ", ";
				}
			}
			// Turns "A/B/" into "/A/B"; example: "OS1/A/B", or just "OS1" when unfiled.
			if (!string.IsNullOrEmpty(sPath))
			{
				sPath = "/" + sPath.TrimEnd(new char[] { '/' });
			}
            return ObjectStore + sPath;
        }
        #endregion
        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        /// <value>
        /// The ID.
        /// </value>
		public string ID { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is pinned.
		/// </summary>
		/// <value>
		///             <c>true</c> if this instance is pinned; otherwise, <c>false</c>.
		/// </value>
		public bool IsPinned { get; set; }

		/// <summary>
		/// Gets or sets the last modified.
		/// </summary>
		/// <value>
		/// The last modified.
		/// </value>
        public string LastModified { get; set; }
        /// <summary>
        /// Gets or sets the last modified by.
        /// </summary>
        /// <value>
        /// The last modified by.
        /// </value>
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// Gets or sets the major version.
        /// </summary>
        /// <value>
        /// The major version.
        /// </value>
		public int? MajorVersion { get; set; }
		/// <summary>
		/// Gets or sets the minor version.
		/// </summary>
		/// <value>
		/// The minor version.
		/// </value>
		public int? MinorVersion { get; set; }
		/// <summary>
		/// Gets or sets the object store.
		/// </summary>
		/// <value>
		/// The object store.
		/// </value>
		public string ObjectStore { get; set; }
		/// <summary>
		/// Gets or sets the name of the server.
		/// </summary>
		/// <value>
		/// The name of the server.
		/// </value>
		public string ServerName { get; set; }

		/// <summary>
		/// To the URN.
		/// </summary>
		/// <returns></returns>
		public string ToUrn()
		{
			// Pinned with a missing number writes 0, so a pinned URN always carries two numbers
			// and parses back.
			return URN_PREFIX
				+ ServerName + "/" + ID + "/"
				+ (IsPinned ? (MajorVersion.HasValue ? MajorVersion.ToString() : "0") + "." + (MinorVersion.HasValue ? MinorVersion.ToString() : "0") : FLOATINGVERSION)
				+ "/" + ObjectStore + "/" + DocumentName.EncodeQueryParameter();
		}
	}
}
