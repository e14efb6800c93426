// Stand-in for the Visual C++ redistributable installers (x86) that the NordeNex launcher runs: no runtime is
// installed, only the registry values that a real installer leaves and that the launcher reads are written.
// The same program stands in for both installers; the folder it is run from tells which one it is
// (vcredist_x86: VC++ 2010, vcredist_2012: the 12.0 runtime), as the launcher's own layout does.
using System;
using System.IO;
using Microsoft.Win32;

namespace VCRedistStandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // 32-bit runtimes record themselves under Wow6432Node on 64-bit Windows, where ProgramFiles(x86) is set.
            string software = Environment.GetEnvironmentVariable("ProgramFiles(x86)") != null
                ? @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Microsoft\VisualStudio\"
                : @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\VisualStudio\";
            string folder = Path.GetFileName(AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar));
            if (folder == "vcredist_2012")
            {
                Registry.SetValue(software + @"12.0\VC\Runtimes\x86", "Installed", 1, RegistryValueKind.DWord);
                Registry.SetValue(software + @"12.0\VC\Runtimes\x86", "Version", "v12.0.40660.00");
            }
            else
            {
                Registry.SetValue(software + @"10.0\VC\VCRedist\x86", "Installed", 1, RegistryValueKind.DWord);
            }
            Console.WriteLine("vcredist_x86 stand-in ({0}) {1}: runtime recorded", folder, string.Join(" ", args));
            return 0;
        }
    }
}
