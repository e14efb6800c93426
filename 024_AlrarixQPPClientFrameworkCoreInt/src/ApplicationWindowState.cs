namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    /// <summary>
    /// This class holds ApplicaitionWindow state: the active plug-in and its state.
    /// </summary>
    public class ApplicationWindowState
    {
        /// <summary>
        /// Identifier of the active plug-in
        /// </summary>
        public string ActivePluginIdentifier { get; set; }

        /// <summary>
        /// State of the active plug-in
        /// </summary>
        public object PluginState { get; set; }
    }
}
