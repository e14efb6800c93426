namespace Alrarix.CMSAdapters.Core.Utilities;

using System;
using System.Reflection;

/// <summary>
/// Utility class to handle environment variable gets and sets outside of current application
/// </summary>
internal class EnvironmentUtilities
{
    /// <summary>
    /// Preference Changed key value.
    /// </summary>
    private static string mPrefernceChangeKey = "PreferenceChanged";

    /// <summary>
    /// Set and Gets the Preferences Changed flag.
    /// </summary>
    public static bool PreferenceChanged
    {
        get
        {
            var prefernceChangedValue = Environment.GetEnvironmentVariable(mPrefernceChangeKey);
            // True only when the variable holds a number other than the hash of this assembly's
            // path. A flag set from this assembly reads back false here, and a non-numeric value
            // makes int.Parse throw.
            return (string.IsNullOrEmpty(prefernceChangedValue) ||
                    Assembly.GetExecutingAssembly().Location.GetHashCode() == int.Parse(prefernceChangedValue)) ? false : true;
        }

        set
        {
            // Setting false removes the variable from the process environment.
            Environment.SetEnvironmentVariable(mPrefernceChangeKey, value ? Assembly.GetExecutingAssembly().Location.GetHashCode().ToString() : null);
        }
    }
}
