/*
 * Represents an item addressed by a CMS URN. Existence, local path and title are each answered by
 * asking the content manager from SpecializationService at the time they are read. Only the local
 * path is kept between reads, in a private field that is filled the first time a read succeeds.
 */
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA.DitaMap.Settings;
using System;
using System.Collections.Generic;

namespace Alrarix.CMSAdapters.Core.XA.DitaMap
{
    public class CmsItem : ExternalItem
    {
        /// <summary>
        /// Holds the value returned by DownloadFile. It stays null until LocalPath is read while a
        /// session validates, and once it is non-empty it is returned without downloading again.
        /// </summary>
        private string localPath;

        public CmsItem(string urn)
            : base(urn)
        {
            
        }

        public String ItemId
        {
            get;
            set;
        }

        public override bool Exists
        {
            get
            {
                // The reference manager is asked on every read and the answer is not cached, so
                // repeated reads repeat the validity check on the URN.
                Specializations.IContentManager manager = SpecializationService.GetInstance().ContentManager;
                if (manager.ReferenceManager.IsValid(Urn))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public override string LocalPath
        {
            get
            {
                // ValidateSession(false) gates the download. When it fails, the cached field is
                // returned as it is, which is null if no earlier read succeeded.
                if (SpecializationService.GetInstance().ContentManager.ValidateSession(false))
                {
                    Specializations.IContentManager manager = SpecializationService.GetInstance().ContentManager;
                    // An empty or null cache starts a download. If DownloadFile returns an empty
                    // value, the cache stays empty and the next read tries again.
                    if (string.IsNullOrEmpty(localPath))
                    {
                        localPath = manager.DownloadFile(Urn, false);

                        return localPath;
                    }
                    else
                    {
                        return localPath;
                    }
                }
                else
                {
                    return localPath;
                }
            }
        }

        public override string Title
        {
            get
            {
                // The attribute lookup uses the URN returned by GetUnpinnedUrn, not Urn itself.
                string strUnprefixedURN = SpecializationService.GetInstance().ContentManager.ReferenceManager.GetUnpinnedUrn(this.Urn);
                // Only one attribute is requested: the one named by NavTitleCMSAttributeName.
                System.Collections.Generic.Dictionary<string, string> attributeValues = SpecializationService.GetInstance().ContentManager.GetAttributeValues(strUnprefixedURN, new System.Collections.Generic.List<AttributeInfo>() { new AttributeInfo(DitaMapSettings.Instance.NavTitleCMSAttributeName, null, null, null) });
                // Returns null rather than an empty string when no values come back or the
                // navigation title attribute is missing from them, so callers must handle null.
                if (attributeValues != null && attributeValues.ContainsKey(DitaMapSettings.Instance.NavTitleCMSAttributeName))
                {
                    return attributeValues[DitaMapSettings.Instance.NavTitleCMSAttributeName];
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
