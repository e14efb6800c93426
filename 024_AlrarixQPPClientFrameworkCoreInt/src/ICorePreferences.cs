namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    /// <summary>
    /// The interface which declares the core base preferences.
    /// </summary>
    public interface ICorePreferences
    {
        string GetPreference(CORE_PREFERENCE_CONSTANTS preferenceId);
        /// <summary>
        /// Setting and persisting are separate calls; check the bool result of both this and
        /// SaveCorePreferences.
        /// </summary>
        bool SetPreference(CORE_PREFERENCE_CONSTANTS preferenceId, string value);
        bool SaveCorePreferences();
    }
}
