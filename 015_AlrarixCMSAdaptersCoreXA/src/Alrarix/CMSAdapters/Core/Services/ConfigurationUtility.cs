/*
 * Refreshes a local configuration folder from a server source while a progress dialog runs the
 * work asynchronously. UpdateConfiguration asks the specialization's configuration manager whether
 * an update is needed. If one is, it rotates the "_Backup" and "_Backup2" sibling folders and
 * seeds "_Backup" through DeepCopy with files from the executing assembly's folder. The manager
 * then writes the server configuration into "_Backup", which is swapped in as the live folder.
 * DeepCopy walks the install folder recursively and picks files by the '|'-separated patterns
 * given to UpdateConfiguration.
 */
using Alrarix.CMSAdapters.Core.XA;
using Alrarix.QPP.Client.Framework.UI;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Diagnostics;

namespace Alrarix.CMSAdapters.Core.Services
{
    /// <summary>
    /// Holds only the install location; each call fetches the configuration manager anew from
    /// SpecializationService.
    /// </summary>
    public class ConfigurationUtility
    {
        /// <summary>
        /// Escaped URI code base of the executing assembly; wherever the install folder is needed,
        /// it is turned back into a plain folder path with UriBuilder and UnescapeDataString.
        /// </summary>
        private string mLaunchAssemblyPath;

        public ConfigurationUtility()
        {
            mLaunchAssemblyPath = Assembly.GetExecutingAssembly().EscapedCodeBase;
        }

        /// <summary>
        /// Returns once the dialog work is started; the check, copy and swap all run inside the
        /// delegate. With checkUpdatesSilently the dialog stays invisible unless an update is
        /// found, and a failed check is logged instead of rethrown. A false result from the
        /// manager's update throws in either mode.
        /// </summary>
        public void UpdateConfiguration(string serverConfigurationPath, string localConfigurationPath, string copyFilter, bool checkUpdatesSilently = false)
        {
            AppProgressDialog progressDialog = new AppProgressDialog();
            progressDialog.Title = Core.XA.Properties.Resources.CORE_XA_1093;
            progressDialog.ShowInTaskbar = true;
            progressDialog.SetOwner();
            progressDialog.ShowProgressAsync((ThreadStart)delegate
            {
                if (checkUpdatesSilently)
                {
                    progressDialog.ActivateInvisibleMode();
                }
                // One tick counter is reused to time each phase traced below.
                int tickCount = Environment.TickCount;
                bool updateRequired = false;
                // With no configuration manager, updateRequired stays false and only the "no
                // updates" trace is written.
                if (SpecializationService.GetInstance().ConfigurationManager != null)
                {
                    try
                    {
                        updateRequired = SpecializationService.GetInstance().ConfigurationManager.IsConfigurationUpdateRequired(serverConfigurationPath, localConfigurationPath);
                    }
                    catch (Exception ex)
                    {
                        if (!checkUpdatesSilently)
                        {
                            throw;
                        }
                        ex.LogError(Core.XA.Properties.Resources.CORE_XA_1095);
                    }
                    Trace.WriteLine("Time taken to check configuration updates at \"" + serverConfigurationPath + "\": " + (Environment.TickCount - tickCount) + "(ms)");
                    Trace.Flush();
                }
                if (updateRequired)
                {
                    // The title change goes through the dialog's Dispatcher because the delegate
                    // may run on another thread.
                    progressDialog.Dispatcher.Invoke(() => { progressDialog.Title = Core.XA.Properties.Resources.CORE_XA_1094; });
                    if (checkUpdatesSilently)
                    {
                        progressDialog.DeactivateInvisibleMode();
                    }
                    // Trailing separators are trimmed so GetParent returns the real parent:
                    // "C:\cfg\local\" becomes "C:\cfg\local", parent "C:\cfg", giving backups
                    // "C:\cfg\local_Backup" and "C:\cfg\local_Backup2".
                    localConfigurationPath = localConfigurationPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                    string parentFolder = Directory.GetParent(localConfigurationPath).FullName;
                    if (string.IsNullOrEmpty(parentFolder))
                    {
                        parentFolder = Path.GetDirectoryName(localConfigurationPath);
                    }
                    string fileName = Path.GetFileName(localConfigurationPath);
                    string backupPath = parentFolder + Path.DirectorySeparatorChar + fileName + "_Backup";
                    string secondBackupPath = parentFolder + Path.DirectorySeparatorChar + fileName + "_Backup2";
                    // CreateDirectory builds any missing ancestors and Delete removes only the
                    // leaf, so the parent chain now exists while the live folder itself still does
                    // not.
                    if (!Directory.Exists(localConfigurationPath))
                    {
                        Directory.CreateDirectory(localConfigurationPath);
                        Directory.Delete(localConfigurationPath);
                    }
                    // Rotation: the old "_Backup2" is dropped and the previous "_Backup" moves
                    // into its place, which leaves "_Backup" free to receive the new
                    // configuration.
                    if (Directory.Exists(secondBackupPath))
                    {
                        Directory.Delete(secondBackupPath, true);
                    }
                    if (Directory.Exists(backupPath))
                    {
                        DirectoryInfo backupFolder = new DirectoryInfo(backupPath);
                        backupFolder.MoveTo(secondBackupPath);
                    }
                    // An empty filter copies nothing from the install folder, so "_Backup" then
                    // holds only what the manager writes.
                    if (!string.IsNullOrEmpty(copyFilter))
                    {
                        string directoryName = Path.GetDirectoryName(Uri.UnescapeDataString(new UriBuilder(mLaunchAssemblyPath).Path));
                        tickCount = Environment.TickCount;
                        string[] patterns = copyFilter.Split('|');
                        List<string> recursivePatterns = new List<string>();
                        List<string> subfolderPatterns = new List<string>();
                        foreach (string pattern in patterns)
                        {
                            if (pattern.Contains(Path.AltDirectorySeparatorChar) || pattern.Contains(Path.DirectorySeparatorChar))
                            {
                                subfolderPatterns.Add(pattern);
                            }
                            else
                            {
                                recursivePatterns.Add(pattern);
                            }
                        }
                        foreach (string subfolderPattern in subfolderPatterns)
                        {
                            List<string> singlePattern = new List<string>();
                            singlePattern.Add(subfolderPattern);
                            DeepCopy(directoryName, backupPath, singlePattern.ToArray(), false, true);
                        }
                        DeepCopy(directoryName, backupPath, recursivePatterns.ToArray(), true, true);
                        Trace.WriteLine("Time taken to copy files from installation location: " + (Environment.TickCount - tickCount) + "(ms)");
                        Trace.Flush();
                    }
                    tickCount = Environment.TickCount;
                    // The manager fills "_Backup" from the server, and its boolean result decides
                    // between the swap below and the exception.
                    if (SpecializationService.GetInstance().ConfigurationManager.UpdateConfiguration(serverConfigurationPath, backupPath))
                    {
                        Trace.WriteLine("Time taken to update configuration from server: " + (Environment.TickCount - tickCount) + "(ms)");
                        Trace.Flush();
                        // This "_Backup2" holds the backup rotated out earlier, and it is
                        // discarded now that the update succeeded.
                        if (Directory.Exists(secondBackupPath))
                        {
                            Directory.Delete(secondBackupPath, true);
                        }
                        if (Directory.Exists(backupPath))
                        {
                            // Three moves swap the folders: live to "_Backup2", "_Backup" to live,
                            // then "_Backup2" back to "_Backup". As a result "_Backup" ends up
                            // holding the configuration that was live before.
                            if (Directory.Exists(localConfigurationPath))
                            {
                                DirectoryInfo liveFolder = new DirectoryInfo(localConfigurationPath);
                                liveFolder.MoveTo(secondBackupPath);
                            }
                            DirectoryInfo newFolder = new DirectoryInfo(backupPath);
                            newFolder.MoveTo(localConfigurationPath);
                            if (Directory.Exists(secondBackupPath))
                            {
                                DirectoryInfo replacedFolder = new DirectoryInfo(secondBackupPath);
                                replacedFolder.MoveTo(backupPath);
                            }
                        }
                    }
                    else
                    {
                        throw new Exception("Update configuration routine failed.");
                    }
                }
                else
                {
                    Trace.WriteLine("No configuration updates found at \"" + serverConfigurationPath + "\": " + (Environment.TickCount - tickCount) + "(ms)");
                    Trace.Flush();
                }
            }, null);
        }

        /// <summary>
        /// Returns null when no configuration manager is registered; otherwise returns whatever the
        /// manager maps the identifier to.
        /// </summary>
        internal string GetServerConfigurationPath(string serverConfigurationPathIdentifier)
        {
            string result = null;
            if (SpecializationService.GetInstance().ConfigurationManager != null)
            {
                result = SpecializationService.GetInstance().ConfigurationManager.GetServerConfigurationPath(serverConfigurationPathIdentifier);
            }
            return result;
        }

        /// <summary>
        /// Copies the files matching each pattern from sourcePath into targetPath, then recurses
        /// into subfolders when includeSubDirectories is set, rebuilding each subfolder's path
        /// under targetPath. A pattern that contains a separator redirects both paths to the
        /// pattern's folder and switches the recursion to the pattern's file part.
        /// </summary>
        private void DeepCopy(string sourcePath, string targetPath, string[] fileSearchPatterns, bool includeSubDirectories = true, bool overwrite = true)
        {
            List<string> matchingFiles = new List<string>();
            string[] patterns = fileSearchPatterns;
            foreach (string pattern in patterns)
            {
                // Matches are taken from sourcePath itself only; subfolders are handled by the
                // recursion after the loop.
                matchingFiles.AddRange(Directory.GetFiles(sourcePath, pattern));
                string patternSourcePath = sourcePath;
                string patternTargetPath = targetPath;
                bool descend = false;
                List<string> filePatterns = new List<string>();
                if (pattern.Contains(Path.AltDirectorySeparatorChar) || pattern.Contains(Path.DirectorySeparatorChar))
                {
                    if (patternSourcePath != null)
                    {
                        patternSourcePath = patternSourcePath + Path.DirectorySeparatorChar + pattern;
                        patternSourcePath = Path.GetDirectoryName(patternSourcePath);
                        patternTargetPath = patternTargetPath + Path.DirectorySeparatorChar + pattern;
                        patternTargetPath = Path.GetDirectoryName(patternTargetPath);
                        descend = true;
                        // The file part is found by splitting on '/' first. If the pattern has no
                        // '/', that split returns the whole pattern, so the split on '\' is used
                        // instead.
                        string filePart = pattern.Split(Path.AltDirectorySeparatorChar).Last();
                        if (filePart != pattern)
                        {
                            filePatterns.Add(filePart);
                        }
                        if (filePatterns.Count == 0)
                        {
                            filePatterns.Add(pattern.Split(Path.DirectorySeparatorChar).Last());
                        }
                    }
                }
                if (matchingFiles.Count > 0)
                {
                    // The target folder is created only when at least one file matched.
                    if (!Directory.Exists(patternTargetPath))
                    {
                        Directory.CreateDirectory(patternTargetPath);
                    }
                    foreach (string file in matchingFiles)
                    {
                        System.IO.File.Copy(file, Path.Combine(patternTargetPath, Path.GetFileName(file)), overwrite);
                    }
                }
                // Reassigning the parameters changes what the recursion after the loop searches:
                // the pattern's folder and its file part, with subfolders always included even if
                // the caller passed false.
                if (descend)
                {
                    sourcePath = patternSourcePath;
                    targetPath = patternTargetPath;
                    fileSearchPatterns = filePatterns.ToArray();
                    includeSubDirectories = true;
                }
                // Clearing keeps one pattern's matches from being copied again into the next
                // pattern's target.
                matchingFiles.Clear();
            }
            if (fileSearchPatterns.Length != 0)
            {
                string subfolderTargetPath = targetPath;
                List<string> subfolders = new List<string>();
                if (includeSubDirectories)
                {
                    subfolders.AddRange(Directory.GetDirectories(sourcePath));
                }
                foreach (string subfolder in subfolders)
                {
                    string relativePath = "";
                    subfolderTargetPath = targetPath;
                    if (sourcePath != null)
                    {
                        string directoryName = Path.GetDirectoryName(Uri.UnescapeDataString(new UriBuilder(mLaunchAssemblyPath).Path));
                        // The relative part is cut by removing sourcePath.Length characters at the
                        // install folder's position. For example, sourcePath "C:\app\Config" and
                        // subfolder "C:\app\Config\de" give "\de", which is appended to
                        // targetPath. If the install folder is not found in the subfolder path,
                        // that subfolder's files go straight into targetPath.
                        int installFolderIndex = subfolder.IndexOf(directoryName);
                        if (installFolderIndex >= 0)
                        {
                            relativePath = subfolder.Remove(installFolderIndex, sourcePath.Length);
                            subfolderTargetPath += relativePath;
                        }
                    }
                    // Recursive calls always overwrite, whatever overwrite flag this call
                    // received.
                    DeepCopy(subfolder, subfolderTargetPath, fileSearchPatterns, includeSubDirectories, true);
                }
            }
        }
    }
}
