/*
 * Adds Office component details to a URN's query string and strips them back out. BuildUrn appends
 * the parameters that OfficeComponentInfo produces. ParseUrn rebuilds a component info from the
 * query and works out which keys belong to it by serialising it again. It then removes those keys
 * and returns the URN with only the remaining parameters. Parse failures are logged, and the URN
 * is returned unchanged when no component info was recovered.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.Specializations;

namespace Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core
{
    /// <summary>
    /// Puts the Office component info (Excel, PowerPoint, Visio) into a URN's query string and takes it back out.
    /// </summary>
    public class ExcelComponentParser : IComponentParser
    {
        public string BuildUrn(string urn, ComponentInfo componentInfo)
        {
            OfficeComponentInfo exlCompInfo = componentInfo as OfficeComponentInfo;
            if (exlCompInfo != null)
            {
                // Uses '&' when a query already exists: "doc?v=2" becomes "doc?v=2&" followed by
                // the component parameters, and "doc" becomes "doc?" followed by them.
                return (urn += (urn.IndexOf("?") >= 0 ? "&" : "?") + exlCompInfo.ToQueryParameters());
            }

            // Any other kind of ComponentInfo, or null, leaves the URN unchanged.
            return urn;
        }

        /// <summary>
        /// This method strips out the component info part from the URN.
        /// </summary>
        public string ParseUrn(string urn, out ComponentInfo componentInfo)
        {
            // Set before anything else so the out parameter is assigned on every path.
            componentInfo = null;
            // A null result means there is nothing to parse and the URN is returned as given.
            NameValueCollection nvc = urn.GetQueryParameters();
            if (nvc != null)
            {
                try
                {
                    componentInfo = nvc.ToComponentInfo();
                    // Serialises the info again and parses those parameters, so that their key
                    // names are known; each of those keys is then removed from the URN's
                    // parameters.
                    NameValueCollection infoParams = ("?" + (componentInfo as OfficeComponentInfo).ToQueryParameters()).GetQueryParameters();
                    foreach (string key in infoParams.AllKeys)
                    {
                        nvc.Remove(key);
                    }
                }
                catch (Exception ex)
                {
                    // Logged and swallowed; if ToComponentInfo had already succeeded,
                    // componentInfo stays set and the stripping below still runs.
                    ex.LogError("Unable to parse component info");
                }

                if (componentInfo != null)
                {
                    // Rebuilds the query from the keys that are left: for "doc?v=2&a=b", where a
                    // belongs to the component, the result is "doc?v=2". Values are joined as raw
                    // text without re-encoding.
                    if (nvc.Count > 0)
                    {
                        string allQP = null;
                        foreach (string key in nvc.AllKeys)
                        {
                            allQP += "&" + key + "=" + nvc[key];
                        }
                        return urn.Substring(0, urn.IndexOf('?') + 1) + allQP.TrimStart('&');
                    }
                    else
                    {
                        // When only component keys were present, the '?' itself is dropped too.
                        return urn.Substring(0, urn.IndexOf('?'));
                    }
                }
            }
            // Reached when there is no query, or when no component info could be built from it.
            return urn;
        }
    }
}
