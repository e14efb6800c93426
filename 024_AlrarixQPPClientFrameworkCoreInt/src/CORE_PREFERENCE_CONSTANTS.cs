namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    /// <summary>
    /// This enum helps the preference service identify whether it is dealing with a setting defined in the core or a setting defined at the client end.
    /// </summary>
    public enum CORE_PREFERENCE_CONSTANTS
    {
        /// <summary>
        /// key corresponding to the value to be fetched from the preference service
        /// </summary>
        CULTURE = 24,
        /// <summary>
        /// Explicit values keep each key's number fixed if members are reordered or added.
        /// </summary>
        CUSTOM_TOOLSTRIP = 26
    }
}
