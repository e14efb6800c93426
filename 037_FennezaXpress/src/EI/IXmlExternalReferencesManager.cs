using System;
using System.Collections.Generic;

namespace Fenneza.Xpress.EI
{
    /// <summary>
    /// Callbacks used by Xpress when parsing XML documents. For example, when Xpress is parsing a specialization file for an EI, it needs to perform an
    /// "external subset" check for DTD declaration since EI specialization files may contain such declarations from the base DITA document DTD's.
    /// </summary>
    public interface IXmlExternalReferencesManager
    {
        /// <summary>
        /// Overridable. Returns a list of external references (Uri instances) for the content pointed by <paramref name="input"/>.
        /// External reference usually means DTD external subset.
        /// </summary>
        /// <param name="baseUri">Base uri of the xml content pointed by <paramref name="input"/></param>
        /// <param name="input">actual content</param>
        /// <returns>List of external references</returns>
        List<Uri> GetXmlExternalReferences(Uri baseUri, string input);

        /// <summary>
        /// Overridable. Returns a list of external references (Uri instances) for the XSLT pointed by <paramref name="input"/>.
        /// External reference usually means DTD external subset.
        /// </summary>
        /// <param name="baseUri">Base uri of the xml content pointed by <paramref name="input"/></param>
        /// <param name="input">actual content</param>
        /// <returns>List of external references</returns>
        List<Uri> GetTransformExternalReferences(Uri baseUri, string input);
    }
}
