/*
 * Lets a CMS say whether live preview is allowed and check a publishing permission for a file with
 * its attributes, or for a CMS id.
 */
using System.Collections.Generic;
using Alrarix.CMSAdapters.Core.Data;

namespace Alrarix.CMSAdapters.Core.Interfaces
{
    /// <summary>
    /// Publishing permissions a CMS grants.
    /// </summary>
    public interface IPublishingManager
    {
        bool AllowLivePreview { get; }

        /// <summary>
        /// Returns nothing, so a refusal can reach the caller only through an exception or a side
        /// effect of the implementation.
        /// </summary>
        void Validate(string fileName, Dictionary<string, AttributeInfo> attributes, string permission);

        void Validate(string cmsId, string permission);
    }
}
