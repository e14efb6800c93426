/*
 * Brings together the publishing, reference and UI managers of one CMS adapter with its document
 * operations: checkout and cancel, download, drafts, upload, attribute reads, save and review
 * options, and session handling. Callers reach the sub-managers through the three properties
 * instead of holding them separately.
 */
using System.Collections.Generic;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;

namespace Alrarix.CMSAdapters.Core.Specializations
{
    /// <summary>
    /// Contract of a CMS adapter, named by the IContentManager entry of Alrarix.CMSAdapters.config.
    /// </summary>
    public interface IContentManager
    {
        IPublishingManager PublishingManager { get; }

        IReferenceManager ReferenceManager { get; }

        IUIManager UIManager { get; }

        void CancelCheckout(string urn);

        /// <summary>
        /// Takes the URN by ref, so the implementation may hand back a different URN as well as the
        /// returned string. isSilent defaults to false.
        /// </summary>
        string CheckOut(ref string urn, bool checkOutReadOnly, bool isSilent = false);

        /// <summary>
        /// Called without a rendition type, the null default is passed on to the implementation.
        /// </summary>
        string DownloadFile(string urn, RenditionTypes? renditionType = null);

        string DownloadFile(string urn, bool isLowRes);

        HashSet<string> GetApplicableRules(List<RuleElement> ruleList, string urn, SaveOptions saveOptions);

        Dictionary<string, string> GetAttributeValues(string urn, List<AttributeInfo> attributes);

        IDocumentDraft GetDraft(string urn);

        ReviewOptions GetReviewOptions(string urn);

        SaveOptions GetSaveOptions(string urn, string filePath, Dictionary<string, AttributeInfo> attributes, bool isSaveAndCloseMode);

        void InvalidateSession();

        /// <summary>
        /// Like CheckOut, it may rewrite the caller's URN.
        /// </summary>
        void MarkAsCheckedOut(ref string urn, string filePath);

        IDocumentDraft SaveDraft(string urn, string filePath);

        string Upload(UploadFileInfo uploadFileInfo);

        void ValidateDocument(string urn);

        /// <summary>
        /// The bool result reports whether the session is valid; isSilent defaults to false.
        /// </summary>
        bool ValidateSession(bool isSilent = false);
    }
}
