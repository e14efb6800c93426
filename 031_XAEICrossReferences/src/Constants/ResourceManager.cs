/*
 * Pairs fixed English reference-property names with their localized strings from the Res_Constants
 * resources and looks them up in either direction.
 */
using System.Collections.Generic;
using System;
namespace XA.EI.CrossReferences.Constants
{
    static class ResourceManager
    {
        internal const string CUSTOM_REFERENCE = "Custom Reference";
        internal const string REFPROPERTY_PAGE_NUMBER = "Page number";
        internal const string REFPROPERTY_PARAGRAPH_NUMBER = "Paragraph number";
        internal const string REFPROPERTY_TEXT_OF_SELECTION = "Text";

        internal static Dictionary<string, string> ResourceMap =
            //Reference to Resource file to enhance Constants
            new Dictionary<string, string>()
            {
                { CUSTOM_REFERENCE, Resources.Res_Constants.CUSTOM_REFERENCE },
                { REFPROPERTY_PAGE_NUMBER, Resources.Res_Constants.PAGE_NUMBER },
                { REFPROPERTY_TEXT_OF_SELECTION, Resources.Res_Constants.TEXT_OF_SELECTION },
                { REFPROPERTY_PARAGRAPH_NUMBER, Resources.Res_Constants.PARAGRAPH_NUMBER }
            };

        internal static string GetKeyFromResource(string ResourceValue)
        {
            foreach (KeyValuePair<string, string> kvp in ResourceMap)
            {
                // The reverse lookup is a linear, case-sensitive ordinal scan: the first entry
                // whose localized value matches wins, and no match yields an empty string.
                if (kvp.Value.Equals(ResourceValue, StringComparison.Ordinal))
                {
                    return kvp.Key;
                }
            }
            return string.Empty;
        }

        internal static string GetValueFromKey(string key)
        {
            string toReturn = string.Empty;
            // On a missing key, TryGetValue sets toReturn to null, so the method returns null
            // rather than the empty string it started with; a null key throws
            // ArgumentNullException.
            ResourceMap.TryGetValue(key, out toReturn);
            return toReturn;
        }

    }

}
