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
    /// Checks a server location for newer configuration and, when one exists, rebuilds the local
    /// configuration folder beside itself and swaps it in, keeping the replaced folder as a backup.
    /// </summary>
    public class ConfigurationUtility
    {
        private string mLaunchAssemblyPath;

        public ConfigurationUtility()
        {
            // Stored as an escaped code base URI, so later uses unescape it and take its path
            // before treating it as a folder.
            mLaunchAssemblyPath = Assembly.GetExecutingAssembly().EscapedCodeBase;
        }

        /// <summary>
        /// copyFilter is a '|'-separated list of search patterns for files copied from the folder
        /// holding this assembly into the new configuration; null or empty copies nothing. The work
        /// runs on the progress dialog's worker, so this call does not wait for the update to
        /// finish.
        /// </summary>
        public void UpdateConfiguration(string serverConfigurationPath, string localConfigurationPath, string copyFilter, bool checkUpdatesSilently = false)
        {
            AppProgressDialog progressDialog = new AppProgressDialog();
            progressDialog.Title = Core.XA.Properties.Resources.CORE_XA_1093;
            progressDialog.ShowInTaskbar = true;
            progressDialog.SetOwner();
            progressDialog.ShowProgressAsync((ThreadStart)delegate
            {
                // Silent checks keep the dialog hidden until an update is actually found.
                if (checkUpdatesSilently)
                {
                    progressDialog.ActivateInvisibleMode();
                }
                int tickCount = Environment.TickCount;
                // Stays false when no configuration manager exists, so a missing manager means no
                // update is attempted.
                bool flag = false;
                if (SpecializationService.GetInstance().ConfigurationManager != null)
                {
                    try
                    {
                        flag = SpecializationService.GetInstance().ConfigurationManager.IsConfigurationUpdateRequired(serverConfigurationPath, localConfigurationPath);
                    }
                    catch (Exception ex)
                    {
                        // An interactive check lets the failure reach the dialog, while a silent
                        // check only logs it and carries on as if no update was needed.
                        if (!checkUpdatesSilently)
                        {
                            throw;
                        }
                        ex.LogError(Core.XA.Properties.Resources.CORE_XA_1095);
                    }
                    Trace.WriteLine("Time taken to check configuration updates at \"" + serverConfigurationPath + "\": " + (Environment.TickCount - tickCount) + "(ms)");
                    Trace.Flush();
                }
                if (flag)
                {
                    // The dialog belongs to the UI thread, so its title can only be changed
                    // through its Dispatcher from this worker delegate.
                    progressDialog.Dispatcher.Invoke(() => { progressDialog.Title = Core.XA.Properties.Resources.CORE_XA_1094; });
                    if (checkUpdatesSilently)
                    {
                        progressDialog.DeactivateInvisibleMode();
                    }
                    // The new configuration is built in a "_Backup" sibling folder, and "_Backup2"
                    // holds the previous backup while the swap is in progress.
                    localConfigurationPath = localConfigurationPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                    string text = Directory.GetParent(localConfigurationPath).FullName;
                    if (string.IsNullOrEmpty(text))
                    {
                        text = Path.GetDirectoryName(localConfigurationPath);
                    }
                    string fileName = Path.GetFileName(localConfigurationPath);
                    string text2 = text + Path.DirectorySeparatorChar + fileName + "_Backup";
                    string text3 = text + Path.DirectorySeparatorChar + fileName + "_Backup2";
                    // Creating and then deleting the folder leaves its parent chain in place, so
                    // the later moves into this path have a parent to land in.
                    if (!Directory.Exists(localConfigurationPath))
                    {
                        Directory.CreateDirectory(localConfigurationPath);
                        Directory.Delete(localConfigurationPath);
                    }
                    // MoveTo fails when the destination exists, so the old second backup is
                    // removed before the current backup is moved onto that name.
                    if (Directory.Exists(text3))
                    {
                        Directory.Delete(text3, true);
                    }
                    if (Directory.Exists(text2))
                    {
                        DirectoryInfo directoryInfo = new DirectoryInfo(text2);
                        directoryInfo.MoveTo(text3);
                    }
                    if (!string.IsNullOrEmpty(copyFilter))
                    {
                        string directoryName = Path.GetDirectoryName(Uri.UnescapeDataString(new UriBuilder(mLaunchAssemblyPath).Path));
                        tickCount = Environment.TickCount;
                        string[] array = copyFilter.Split('|');
                        List<string> list = new List<string>();
                        List<string> list2 = new List<string>();
                        string[] array2 = array;
                        // Patterns that hold a separator name a file inside a subfolder and are
                        // copied one at a time without recursion. Plain patterns are copied
                        // together and recurse through every subfolder.
                        foreach (string text4 in array2)
                        {
                            if (text4.Contains(Path.AltDirectorySeparatorChar) || text4.Contains(Path.DirectorySeparatorChar))
                            {
                                list2.Add(text4);
                            }
                            else
                            {
                                list.Add(text4);
                            }
                        }
                        foreach (string item in list2)
                        {
                            List<string> list3 = new List<string>();
                            list3.Add(item);
                            DeepCopy(directoryName, text2, list3.ToArray(), false, true);
                        }
                        DeepCopy(directoryName, text2, list.ToArray(), true, true);
                        Trace.WriteLine("Time taken to copy files from installation location: " + (Environment.TickCount - tickCount) + "(ms)");
                        Trace.Flush();
                    }
                    tickCount = Environment.TickCount;
                    // The server content is written into the "_Backup" folder, which already holds
                    // the installation files copied above, and the live folder is not touched
                    // until this succeeds.
                    if (SpecializationService.GetInstance().ConfigurationManager.UpdateConfiguration(serverConfigurationPath, text2))
                    {
                        Trace.WriteLine("Time taken to update configuration from server: " + (Environment.TickCount - tickCount) + "(ms)");
                        Trace.Flush();
                        if (Directory.Exists(text3))
                        {
                            Directory.Delete(text3, true);
                        }
                        // Swap order: live folder goes to "_Backup2", the new build becomes live,
                        // then the old live folder takes the "_Backup" name. Afterwards "_Backup"
                        // always holds the configuration that was just replaced.
                        if (Directory.Exists(text2))
                        {
                            if (Directory.Exists(localConfigurationPath))
                            {
                                DirectoryInfo directoryInfo2 = new DirectoryInfo(localConfigurationPath);
                                directoryInfo2.MoveTo(text3);
                            }
                            DirectoryInfo directoryInfo3 = new DirectoryInfo(text2);
                            directoryInfo3.MoveTo(localConfigurationPath);
                            if (Directory.Exists(text3))
                            {
                                DirectoryInfo directoryInfo4 = new DirectoryInfo(text3);
                                directoryInfo4.MoveTo(text2);
                            }
                        }
                    }
                    else
                    {
                        // On failure the live folder is unchanged; "_Backup" may hold a partial
                        // build and the previous backup stays under "_Backup2".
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
        /// Copies files matching each pattern from sourcePath into targetPath, creating targetPath
        /// only when a file matches. A pattern such as "sub/x.dll" turns into a copy from the
        /// subfolder "sub" with pattern "x.dll".
        /// </summary>
        private void DeepCopy(string sourcePath, string targetPath, string[] fileSearchPatterns, bool includeSubDirectories = true, bool overwrite = true)
        {
            List<string> list = new List<string>();
            string[] array = fileSearchPatterns;
            foreach (string text in array)
            {
                // Directory.GetFiles rejects a pattern that contains ".." with an
                // ArgumentException, so patterns are expected to stay inside sourcePath.
                list.AddRange(Directory.GetFiles(sourcePath, text));
                string text2 = sourcePath;
                string text3 = targetPath;
                bool flag = false;
                List<string> list2 = new List<string>();
                if (text.Contains(Path.AltDirectorySeparatorChar) || text.Contains(Path.DirectorySeparatorChar))
                {
                    if (text2 != null)
                    {
                        text2 = text2 + Path.DirectorySeparatorChar + text;
                        text2 = Path.GetDirectoryName(text2);
                        text3 = text3 + Path.DirectorySeparatorChar + text;
                        text3 = Path.GetDirectoryName(text3);
                        flag = true;
                        // The file part is found by splitting on '/' first and then on the
                        // platform separator. For example, "a/b.xml" gives "b.xml".
                        string item = text.Split(Path.AltDirectorySeparatorChar).Last();
                        if (item != text)
                        {
                            list2.Add(item);
                        }
                        if (list2.Count == 0)
                        {
                            list2.Add(text.Split(Path.DirectorySeparatorChar).Last());
                        }
                    }
                }
                if (list.Count > 0)
                {
                    if (!Directory.Exists(text3))
                    {
                        Directory.CreateDirectory(text3);
                    }
                    foreach (string item2 in list)
                    {
                        System.IO.File.Copy(item2, Path.Combine(text3, Path.GetFileName(item2)), overwrite);
                    }
                }
                // The descent into the named subfolder is done by the recursion below, which
                // replaces the arguments and forces subfolder recursion.
                if (flag)
                {
                    sourcePath = text2;
                    targetPath = text3;
                    fileSearchPatterns = list2.ToArray();
                    includeSubDirectories = true;
                }
                list.Clear();
            }
            if (fileSearchPatterns.Length != 0)
            {
                string text4 = targetPath;
                List<string> list3 = new List<string>();
                if (includeSubDirectories)
                {
                    list3.AddRange(Directory.GetDirectories(sourcePath));
                }
                foreach (string item3 in list3)
                {
                    string text5 = "";
                    text4 = targetPath;
                    if (sourcePath != null)
                    {
                        string directoryName = Path.GetDirectoryName(Uri.UnescapeDataString(new UriBuilder(mLaunchAssemblyPath).Path));
                        // The subfolder's path relative to sourcePath is appended to the target so
                        // the folder layout is kept. Only subfolders under the installation folder
                        // are mapped this way; other subfolders copy into targetPath itself.
                        int num = item3.IndexOf(directoryName);
                        if (num >= 0)
                        {
                            text5 = item3.Remove(num, sourcePath.Length);
                            text4 += text5;
                        }
                    }
                    DeepCopy(item3, text4, fileSearchPatterns, includeSubDirectories, true);
                }
            }
        }
    }
}
