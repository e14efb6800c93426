using System.Collections.Generic;

namespace Fenneza.Xpress.Services
{
    /// <summary>
    /// RunningPluginService keeps track of which plugins have been
    /// executed.  This allows plugins to gain control of the critical
    /// initialization event and then trigger the rest of the initialization
    /// process only after they have run.  The order of execution in the
    /// case that more than one plugin registers itself as a critical 
    /// initialization plugin is the order in which they choose to
    /// register with this service (rather than alphabetical or some other
    /// indeterminate order).
    /// </summary>
    public interface IRunningPluginService
    {
        /// <summary>
        /// Register a plugin by name.
        /// </summary>
        void RegisterPlugin(string pluginName);

        /// <summary>
        /// Gets the list of plugins which have already registered
        /// themselves with this service.
        /// </summary>
        List<string> Plugins { get; }
    }
}
