/*
 * Groups the entries of the ribbon resource set into a two-level lookup: the resource name before
 * its last underscore, then the locale text after it. The constructor fetches the set, fills the
 * map and then closes the set, so every later lookup through GetResources reads only the map. A
 * key with no underscore is skipped.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using XA.Core.Util;
using XA.Core.UI.Commands.CommandBars.Ribbon;

namespace Alrarix.Fenneza.WordAddIn2007
{
    internal class CustomResources
    {
        private ResourceSet resources;
        /// <summary>
        /// The outer key is the resource name without its suffix, and the inner key is the suffix.
        /// For example, entries "Save_1033" and "Save_1031" both land under "Save".
        /// </summary>
        private Dictionary<string, Dictionary<string, string>> map;
        internal CustomResources()
        {
            this.resources = ResX.GetRibbonResourceSet();
            // Must run before Close because it enumerates the open set.
            initialize();
            this.resources.Close();
        }
        private void initialize()
        {
            try
            {
                // Created before the null check, so GetResources still works, with no entries,
                // when there is no resource set.
                map = new Dictionary<string, Dictionary<string, string>>();
                if (resources == null)
                {
                    return;
                }

                foreach (DictionaryEntry de in resources)
                {
                    string key = (string)de.Key;
                    int index = key.LastIndexOf('_');
                    if (index >= 0)
                    {
                        // Worked example for "Save_1033": index = 4 and length = 9 - 4 = 5, so
                        // localeid = Substring(5, 4) = "1033" and key = Remove(4, 5) = "Save".
                        // "A_B_1033" yields the key "A_B".
                        int length = key.Length - index;
                        string localeid = key.Substring(index + 1, length -1);
                        key = key.Remove(index, length);

                        Dictionary<string, string> res = null;
                        if (!map.ContainsKey(key))
                        {
                            res = new Dictionary<string, string>();
                            map.Add(key, res);
                        }
                        else
                        {
                            res = map[key];
                        }
                        // For a repeated name and locale pair, the first value enumerated is kept.
                        if (!res.ContainsKey(localeid))
                        {
                            string s;
                            if (de.Value.GetType() != typeof(string))
                            {
                                // For a non-string value, the full key, suffix included, is stored
                                // as the text.
                                s = (string)de.Key; //Showing the key instead of the value if the value is not a string
                            }
                            else
                            {
                                s = (string)de.Value;
                            }
                            res.Add(localeid, s);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A failure is absorbed, and the map keeps whatever was added before it.
                string s = e.Message;
            }
        }
        internal Dictionary<string, string> GetResources(string key)
        {
            // Returns null for an unknown name. Otherwise it returns the inner dictionary held in
            // the map itself.
            if (!map.ContainsKey(key))
            {
                return null;
            }
            else
            {
                return map[key];
            }
        }
    }
}
