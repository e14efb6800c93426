/*
 * Keeps the adapter's preferences as a string-keyed dictionary that lives in one shared instance
 * and is stored in an encrypted, binary-serialized file under the application data folder. The
 * first call to GetInstance builds that path and loads the file. SetPreference changes only the
 * dictionary until SavePreferences writes it out and raises
 * EnvironmentUtilities.PreferenceChanged, so the next GetInstance reloads from disk. Both setting
 * and loading general settings push the check-out location and file deletion option into
 * ConfigurationService. A nested binder limits which types the load accepts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.UI.Preferences;
using Alrarix.CMSAdapters.Core.Utilities;

namespace Alrarix.CMSAdapters.Core
{
    /// <summary>
    /// Preference service singleton - manages all adapter preferences
    /// </summary>
    public class PreferenceService
    {
        #region Private members

        /// <summary>
        /// Created on the first GetInstance call and cleared again by Reset.
        /// </summary>
        private static PreferenceService instance;
        /// <summary>
        /// Writing and reading use the same DES key and IV, so a file can be read back only with
        /// these two values.
        /// </summary>
        private readonly byte[] iv = { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88 };
        private readonly byte[] key = { 0x12, 0x34, 0x56, 0x78, 0x9A, 0xBC, 0xDE, 0xF1 };
        private string mPreferenceFilePath = null;
        private Dictionary<string, object> mPreferences = null;

        /// <summary>
        /// Instantiates the preference service
        /// </summary>
        private PreferenceService()
        {
            // Used when no IContentManager setting is present; a value such as "X" gives
            // "X.Preferences.dat" instead.
            string preferenceFile = "Alrarix.CMSAdapters.Core.Preferences.dat";
            var contentManager = ConfigurationService.GetInstance().Configuration.AppSettings.Settings["IContentManager"];
            if (contentManager != null && !string.IsNullOrEmpty(contentManager.Value))
            {
                preferenceFile = contentManager.Value + ".Preferences.dat";
            }
            // Runs before LoadPreferences because the load reads from this path.
            mPreferenceFilePath = ConfigurationService.GetInstance().AppDataPath + @"\" + preferenceFile;

            // loads preferences from file
            LoadPreferences();
        }

        #endregion Private members

        #region Public methods

        /// <summary>
        /// Returns the preference service instance
        /// </summary>
        /// <returns>The preference service</returns>
        public static PreferenceService GetInstance()
        {
            if (instance == null)
            {
                // The constructor leaves the change flag as it is, so if it was set, the next call
                // reloads once more.
                instance = new PreferenceService();
            }
            else if (EnvironmentUtilities.PreferenceChanged)
            {
                // reload preferences
                instance.LoadPreferences();
                // Cleared after the reload so that later calls reuse the loaded dictionary until
                // another save or Reset.
                EnvironmentUtilities.PreferenceChanged = false;
            }

            return instance;
        }

        /// <summary>
        /// Gets the preferences
        /// </summary>
        /// <param name="key">The identifier of the preferences</param>
        /// <returns></returns>
        public object GetPreference(string key)
        {
            // Returns null both for a missing key and for a key whose value was cleared as
            // unloadable, so callers can't tell the two apart.
            if (mPreferences.ContainsKey(key))
            {
                return mPreferences[key];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Saves the preferences
        /// </summary>
        public void SavePreferences()
        {
            try
            {
                var cryptoProvider = new DESCryptoServiceProvider();
                // FileMode.Create replaces any earlier file, so the file always holds the whole
                // dictionary and never a merge.
                using (var preferenceFileStream = File.Open(mPreferenceFilePath, FileMode.Create))
                {
                    using (var cryptoStream = new CryptoStream(preferenceFileStream, cryptoProvider.CreateEncryptor(this.key, this.iv), CryptoStreamMode.Write))
                    {
                        var formatter = new BinaryFormatter();
                        formatter.Serialize(cryptoStream, mPreferences);
                        // Writes the final padded block; without it the end of the data would be
                        // lost and the next load could not decrypt it.
                        cryptoStream.FlushFinalBlock();
                    }
                }

                // Set only after a successful write, so a failed save does not trigger a reload.
                EnvironmentUtilities.PreferenceChanged = true;
            }
            catch (Exception exp)
            {
                exp.LogError(String.Format("An error occurred while saving \"{0}\".", mPreferenceFilePath));
            }
        }

        /// <summary>
        /// Sets the preference
        /// </summary>
        /// <param name="key">The preference key</param>
        /// <param name="value">The preference value</param>
        public void SetPreference(string key, object value)
        {
            // Stays in memory only; SavePreferences must be called to persist it.
            mPreferences[key] = value;
            GeneralSettings generalSettings = value as GeneralSettings;
            // The type of the value is checked rather than its key, so any GeneralSettings value
            // updates ConfigurationService at once.
            if (generalSettings != null)
            {
                UpdateGeneralSettings(generalSettings);
            }
        }

        /// <summary>
        /// Shows the preferences dialog
        /// </summary>
        /// <param name="key"></param>
        public void ShowPreferences(string key = "")
        {
            try
            {
                var preferenceWindow = new PreferenceWindow();
                preferenceWindow.SetOwner();
                // An empty key is passed when the caller gives none.
                preferenceWindow.ShowDialog(key);
            }
            catch (Exception exp)
            {
                exp.ShowAndLogError();
            }
        }

        #endregion Public methods

        #region Private methods

        /// <summary>
        /// Loads the preferences into the preferences instance variable from the preferences file
        /// </summary>
        private void LoadPreferences()
        {
            try
            {
                var cryptoProvider = new DESCryptoServiceProvider();

                // open preference file
                using (var preferenceFileStream = File.Open(mPreferenceFilePath, FileMode.Open, FileAccess.Read))
                {
                    using (var cryptoStream = new CryptoStream(preferenceFileStream, cryptoProvider.CreateDecryptor(this.key, this.iv), CryptoStreamMode.Read))
                    {
                        var formatter = new BinaryFormatter();
                        formatter.Binder = new PreferenceBinder();
                        // A stream that is not a Dictionary<string, object> yields null here and
                        // ends up as an empty dictionary further down.
                        mPreferences = formatter.Deserialize(cryptoStream) as Dictionary<string, object>;
                        //update check out location
                        UpdateGeneralSettings();
                    }
                }
            }
            catch (Exception exp)
            {
                // If the load fails before the assignment, an earlier dictionary is kept on
                // reload, and an empty one is used on first load.
                exp.LogError(String.Format("An error occurred while reading \"{0}\".", mPreferenceFilePath));
            }

            if (mPreferences == null)
            {
                mPreferences = new Dictionary<string, object>();
            }
            else
            {
                var invalidPreferences = new List<string>();
                foreach (var preference in mPreferences)
                {
                    // A value that was written with a type that can no longer be loaded shows up
                    // as this holder type, so its key is noted and cleared.
                    if (preference.Value != null && preference.Value.GetType().FullName == "System.Runtime.Serialization.TypeLoadExceptionHolder")
                    {
                        invalidPreferences.Add(preference.Key);
                    }
                }

                // clear invalid preferences
                if (invalidPreferences.Count > 0)
                {
                    foreach (var invalidPreference in invalidPreferences)
                    {
                        // The key is kept but its value becomes null, so GetPreference returns
                        // null for it.
                        mPreferences[invalidPreference] = null;
                        Trace.WriteLine(String.Format("Unable to load \"{0}\"", invalidPreference));
                        Trace.Flush();
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the file and drops the instance, so the next GetInstance starts from an empty
        /// dictionary.
        /// </summary>
        internal static void Reset()
        {
            try
            {
                // Needs an existing instance; the path is taken from it.
                File.Delete(instance.mPreferenceFilePath);
            }
            catch (Exception exp)
            {
                exp.ShowAndLogError();
            }
            PreferenceService.instance = null;
            // Raises the change flag so other readers of EnvironmentUtilities.PreferenceChanged
            // see that preferences changed.
            EnvironmentUtilities.PreferenceChanged = true;
        }

        private void UpdateGeneralSettings(GeneralSettings generalSettings = null)
        {
            // Called without an argument after a load, so the value is read from the "General
            // Settings" key.
            if (generalSettings == null && mPreferences != null && mPreferences.ContainsKey("General Settings"))
            {
                generalSettings = mPreferences["General Settings"] as GeneralSettings;
            }
            if (generalSettings != null)
            {
                ConfigurationService.GetInstance().CheckOutLocation = generalSettings.CheckOutLocation;
                ConfigurationService.GetInstance().FileDeletionOption = generalSettings.FileDeletionOption;
            }
        }

        #endregion Private methods

        /// <summary>
        /// Admits only what the preferences file holds: the settings classes of the CMS adapter
        /// assemblies and the collections and values they are kept in. Any other type stops the load.
        /// </summary>
        private sealed class PreferenceBinder : SerializationBinder
        {
            /// <summary>
            /// Framework types the dictionary needs when serialized, including its default string
            /// comparer; each is matched by full type name and exact assembly identity.
            /// </summary>
            private static readonly Type[] storedTypes = { typeof(Dictionary<string, object>), typeof(KeyValuePair<string, object>), EqualityComparer<string>.Default.GetType(), typeof(List<string>), typeof(System.Windows.Size) };

            public override Type BindToType(string assemblyName, string typeName)
            {
                if (assemblyName.StartsWith("Alrarix.CMSAdapters.", StringComparison.Ordinal)
                    || Array.Exists(storedTypes, type => type.FullName == typeName && type.Assembly.FullName == assemblyName))
                {
                    // Returning null leaves type resolution to the formatter, which loads the
                    // named type itself.
                    return null;
                }

                // Throwing aborts Deserialize; LoadPreferences catches the exception and logs it.
                throw new SerializationException(String.Format("The preferences file holds the type \"{0}, {1}\", which is not a preference.", typeName, assemblyName));
            }
        }
    }
}
