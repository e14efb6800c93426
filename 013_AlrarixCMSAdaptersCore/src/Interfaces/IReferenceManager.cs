/*
 * Maps URNs to content information, versions, parent and reference nodes, and converts URNs
 * between pinned and unpinned forms.
 */
using System.Collections.Generic;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// Resolves, pins and relates the URNs of a CMS adapter.
    /// </summary>
    public interface IReferenceManager
    {
        string URLPrefix { get; }

        string URNPrefix { get; }

        ContentInfo GetContentInfo(string urn);

        string GetLocalUrn(string urn, SaveOptions parentDocumentSaveOptions);

        List<ParentNode> GetParentNodes(string urn);

        /// <summary>
        /// GetPinnedUrn and GetUnpinnedUrn convert in opposite directions; IsPinnedUrn tells which
        /// form a URN is in.
        /// </summary>
        string GetPinnedUrn(string urn);

        List<ReferenceNode> GetReferenceNodes(string urn);

        string GetUnpinnedUrn(string urn);

        ContentInfo GetURLInfo(string url);

        string GetVersionInfo(string urn);

        bool IsPinnedUrn(string urn);

        bool IsUpdateAvailable(string urn);

        bool IsValid(string urn);

        /// <summary>
        /// The URN is passed by ref, so the implementation may replace the caller's value.
        /// </summary>
        void ValidateReplaceUrn(ref string urn, string localUrn);
    }
}
