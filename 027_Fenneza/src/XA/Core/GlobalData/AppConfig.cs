/*
 * Finds per-culture configuration files, either in an override directory or in culture subfolders
 * next to the running assembly. The config file lookup walks the current UI culture up through its
 * parent cultures, then tries an "en" folder, and throws if nothing is found. When the override
 * directory is set, it is searched first, and the search restarts from the full UI culture for the
 * assembly folder. The found file's directory is the base for the shortcut-keys and dot file
 * paths, which are computed once and then cached in static fields. Supported cultures are found by
 * probing for satellite resource assemblies.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;

using Fenneza.Xpress.GlobalData;
using XA.Core.Properties;

namespace XA.Core.GlobalData
{
  public sealed class AppConfig
  {
    private static string appConfigPath;
    private static string shortcutKeysFile;
    private static string xpressDotFile;

    public static string AssemblyPath
    {
      get
      {
        return FixPath(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
      }
    }
    public static string LocalizedAppConfigPath
    {
      get
      {
        // The file search runs again on every access, and the cached field is overwritten each
        // time.
        appConfigPath = FixPath(Path.GetDirectoryName(LocalizedAppConfigFile));
        return appConfigPath;
      }
    }
    public static string LocalizedAppConfigFile
    {
      get
      {
        string appConfigFile;
        CultureInfo ci = Thread.CurrentThread.CurrentUICulture;

        if (!string.IsNullOrEmpty(GData.OverrideConfigDirectory))
        {
          // For "de-AT" this tries "de-AT", then "de"; the invariant culture has an empty name, so
          // the loop ends there.
          while (!string.IsNullOrEmpty(ci.Name))
          {
            appConfigFile = Path.Combine(Path.Combine(GData.OverrideConfigDirectory, ci.Name), "AppConfig.xml");
            if (File.Exists(appConfigFile))
              return appConfigFile;

            ci = ci.Parent;
          }

          appConfigFile = Path.Combine(Path.Combine(GData.OverrideConfigDirectory, "en"), "AppConfig.xml");
          if (File.Exists(appConfigFile))
            return appConfigFile;

          // The culture was walked down to the invariant culture above, so it is reset before the
          // assembly-folder search.
          ci = Thread.CurrentThread.CurrentUICulture;
        }

        while (!string.IsNullOrEmpty(ci.Name))
        {
          appConfigFile = Path.Combine(Path.Combine(AssemblyPath, ci.Name), "AppConfig.xml");
          if (File.Exists(appConfigFile))
            return appConfigFile;

          ci = ci.Parent;
        }

        appConfigFile = Path.Combine(Path.Combine(AssemblyPath, "en"), "AppConfig.xml");
        if (File.Exists(appConfigFile))
          return appConfigFile;

        // At this point the reported path is the last one tried, the assembly's "en" candidate.
        throw new FileNotFoundException(Resources.exc_AppConfigMissing, appConfigFile);
      }
    }

    /// <summary>
    /// Gets the Cultures supported by the current assembly installation.
    /// </summary>
    /// <value>The supported cultures.</value>
    /// <returns>The set of available cultures.</returns>
    /// <remarks>This is the set of cultures that the installation contains, which is
    /// not necessarily the same as the set of translated cultures.</remarks>
    public static Dictionary<string, CultureInfo> SupportedCultures
    {
      get
      {
        Dictionary<string, CultureInfo> supported = new Dictionary<string, CultureInfo>();

        CultureInfo[] possibleCultures = CultureInfo.GetCultures(CultureTypes.AllCultures);
        // For example, "Foo.dll" becomes "Foo.resources.dll", the satellite assembly name looked
        // for in each culture folder.
        string resourceDll = Path.ChangeExtension(Path.GetFileName(Assembly.GetExecutingAssembly().Location), ".resources.dll");

        foreach (CultureInfo culture in possibleCultures)
        {
          string candidate = Path.Combine(Path.Combine(AssemblyPath, culture.Name), resourceDll);
          if (File.Exists(candidate))
            supported.Add(culture.Name, culture);
        }

        return supported;
      }
    }
    public static string LocalizedShortcutKeysPath
    {
      get
      {
        return LocalizedAppConfigPath;
      }
    }
    public static string LocalizedShortcutKeysFile
    {
      get
      {
        // Built on first access, so a later change of UI culture does not change the returned
        // path.
        if (shortcutKeysFile == null)
        {
          string skf = Path.Combine(LocalizedShortcutKeysPath, "XAShortcutKeysConfig.xml");
          shortcutKeysFile = skf;
        }
        return shortcutKeysFile;
      }
    }
    public static string LocalizedXpressDotPath
    {
      get
      {
        return LocalizedAppConfigPath;
      }
    }
    public static string LocalizedXpressDotFile
    {
      get
      {
        // Cached like the shortcut-keys file, so the path depends on the culture that was active
        // at first access.
        if (xpressDotFile == null)
        {
          string xdf = Path.Combine(LocalizedXpressDotPath, "Xpress.dot");
          xpressDotFile = xdf;
        }
        return xpressDotFile;
      }
    }

    /// <summary>
    /// Appends a trailing backslash when it is missing, so "C:\App" becomes "C:\App\" and an
    /// existing "C:\App\" is left unchanged.
    /// </summary>
    private static string FixPath(string _Path)
    {
      string rv = _Path;
      if (!rv.EndsWith(@"\", StringComparison.Ordinal))
        rv += @"\";
      return rv;
    }
  }
}
