/*
 * Registers the application as an extra shell verb for XML files in the classes-root registry
 * hive. Once per user, it also offers to make that verb the default open action. CheckAssociations
 * first calls CheckAssociationEntries, which finds the file type the .xml extension maps to,
 * creating that mapping as "xmlfile" when it is absent. It then makes sure a shell\<verb>\command
 * key launches the startup executable with the opened file's path, and returns the file type.
 * CheckAssociations then compares the shell key's default value with the verb and asks the user
 * with a Yes/No box while the "decided" flag under the verb key is still missing or False.
 * XpressRegistry supplies the path walker that opens or creates each key segment under a chosen
 * root hive.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using Microsoft.Win32;
using System.Security.Permissions;
using System.Reflection;
using System.Windows.Forms;
using Fenneza.Xpress.GlobalData;
using XA.Core.Properties;
using System.Globalization;



namespace Fenneza.Xpress.Util
{
    public class XpressAssociations
    {

        /// <summary>
        /// Ensures the association entries exist, then prompts only if the verb is not already the
        /// default shell action and the user has not yet decided. Any exception, including registry
        /// access failures, is reported through ErrorReporter and swallowed, so callers never see
        /// this method fail.
        /// </summary>
        public static void CheckAssociations()
        {
            try
            {
                // Must run first: it creates the verb and command keys that the verb OpenSubKey
                // below relies on. It returns the file type name (for example "xmlfile"), which is
                // used to build the path "xmlfile\\shell".
                string extType = CheckAssociationEntries();
                string verb = Resources.FileAssociationVerb;

                // Opened writable because its default value is set to the verb when the user
                // accepts.
                RegistryKey shellKey = Registry.ClassesRoot.OpenSubKey(string.Format(CultureInfo.InvariantCulture, "{0}\\shell", extType), true);

                // NOTE: Checking for fileType.Equals(verb, StringComparison.CurrentCultureIgnoreCase)
                // throws an unhanded exception when the system is shutting down while running this
                // function on a new thread
                if ((string)shellKey.GetValue(string.Empty) != verb)
                {
                    RegistryKey verbKey = shellKey.OpenSubKey(verb, true);
                    // A missing value or the text "False" means no answer has been recorded yet.
                    // Once "decided" is True the user is never asked again, even if they declined.
                    if (verbKey.GetValue("decided") == null || verbKey.GetValue("decided").ToString() == "False")
                    {
                        try
                        {
                            // Writing false first also acts as a permission probe. If the current
                            // user cannot write under the class key, a message is reported and the
                            // method returns before the prompt is shown.
                            verbKey.SetValue("decided", false);
                        }
                        catch
                        {
                            MessageReporter.Report(MethodBase.GetCurrentMethod(), Resources.exc_CurrentUserCannotSetAssociation);
                            return;
                        }

                        if (MessageBox.Show(Resources.AssociateExtensions, GData.AppTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Setting the shell key's default value to the verb name makes this
                            // verb the default action for the file type.
                            shellKey.SetValue(string.Empty, verb);
                        }

                        // Recorded whether the user answered Yes or No.
                        verbKey.SetValue("decided", true);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
            }
        }

        /// <summary>
        /// Builds or repairs the registry entries for the verb and returns the file type name that
        /// the .xml extension maps to. It never changes which verb is the default.
        /// </summary>
        private static string CheckAssociationEntries()
        {
            // write XA association for *.xml files
            RegistryKey XmlKey = Registry.ClassesRoot.OpenSubKey(".xml");
            if (XmlKey == null)
            {
                // create registry if it does not exist
                XmlKey = Registry.ClassesRoot.CreateSubKey(".xml");
                // The unnamed default value of an extension key names its file type class.
                XmlKey.SetValue(null, "xmlfile");
            }

            string fileType = (string)XmlKey.GetValue(null);

            string verb = Resources.FileAssociationVerb;

            // Builds a command line of the form "<appPath>\\<exe>" "%1"; the shell replaces %1
            // with the opened file's path. Both parts are quoted so that paths containing spaces
            // stay intact.
            string commandString = string.Format(CultureInfo.InvariantCulture, "\"{0}\" \"%1\"", Path.Combine(GData.AppPath, "Alrarix.XA.Startup.exe"));

            // Because create is true, every missing segment of <fileType>\\shell\\<verb> is
            // created. verbKey is null only if GetKey failed, after it has reported the error.
            using (RegistryKey verbKey = XpressRegistry.GetKey(XpressRegistry.RootKey.ClassesRoot, string.Format(CultureInfo.InvariantCulture, "{0}\\shell\\{1}", fileType, verb), true))
            {
                if (verbKey != null)
                {
                    StringBuilder sb = new StringBuilder(verb);
                    // The menu text shown for the verb replaces underscores with spaces; for
                    // example, a verb "A_B" is displayed as "A B".
                    sb.Replace('_', ' ');
                    verbKey.SetValue(string.Empty, sb.ToString());

                    string command = "command";

                    // create command subkey if necessary
                    if (Array.IndexOf(verbKey.GetSubKeyNames(), command) < 0)
                    {
                        verbKey.CreateSubKey(command);
                    }

                    // create command value
                    RegistryKey commandKey = verbKey.OpenSubKey(command, true);
                    // Compared case-insensitively, so a command that differs only in letter case
                    // is left untouched; any other difference is overwritten with the current
                    // path.
                    if (((string)commandKey.GetValue(string.Empty, string.Empty)).ToUpperInvariant() != commandString.ToUpperInvariant())
                    {
                        commandKey.SetValue(string.Empty, commandString);
                    }

                }
            }

            return fileType;
        }

        public XpressAssociations()
        { }
    }

    /// <summary>
    /// Maps the RootKey enum to the static registry hive objects, so callers can name a hive
    /// without holding a RegistryKey.
    /// </summary>
    public class XpressRegistry
    {
        public enum RootKey
        {
            ClassesRoot,
            CurrentUser,
            LocalMachine,
            Users,
            CurrentConfig
        }

        private static Hashtable rootKeys;
        /// <summary>
        /// Fills the table once, before first use; nothing modifies it afterwards.
        /// </summary>
        static XpressRegistry()
        {
            rootKeys = new System.Collections.Hashtable();
            rootKeys.Add(RootKey.ClassesRoot, Registry.ClassesRoot);
            rootKeys.Add(RootKey.CurrentUser, Registry.CurrentUser);
            rootKeys.Add(RootKey.LocalMachine, Registry.LocalMachine);
            rootKeys.Add(RootKey.Users, Registry.Users);
            rootKeys.Add(RootKey.CurrentConfig, Registry.CurrentConfig);
        }

        /// <summary>
        /// Walks a backslash-separated path one segment at a time from the chosen hive. Existing
        /// segments are opened writable; missing ones are created when create is true. Otherwise
        /// the walk stops and returns the deepest key reached, which may be a parent: for "a\\b"
        /// with only "a" present and create false, the key for "a" is returned. On an exception the
        /// error is reported and the last key reached is returned.
        /// </summary>
        public static RegistryKey GetKey(RootKey rootKey, string path, bool create)
        {
            RegistryKey key = null;

            try
            {
                key = (Microsoft.Win32.RegistryKey)rootKeys[rootKey];
                string[] paths = path.Split('\\');
                foreach (string p in paths)
                {
                    // Matches against the subkey name list by exact, case-sensitive comparison.
                    // CreateSubKey still opens an existing key whose name differs only in case.
                    if (Array.IndexOf(key.GetSubKeyNames(), p) < 0)
                    {
                        if (create == false)
                        {
                            break;
                        }
                        else
                        {
                            key = key.CreateSubKey(p);
                        }
                    }
                    else
                    {
                        key = key.OpenSubKey(p, true);
                    }
                }

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");

            }

            return key;
        }
    }
}
