/*
 * Contract for collecting plugins, exposed both as an untyped Hashtable and as a string-to-bool
 * Dictionary.
 */
using System.Collections.Generic;
using System.Collections;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IClientPluginLoader
    {
        Hashtable Plugins { get; }
        Dictionary<string, bool> AllPlugins { get; }
        void CollectPlugins();
    }
}
