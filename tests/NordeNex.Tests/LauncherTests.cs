/*
 * Runs the installer launcher as a child Mono process and checks its console output, the package
 * log it leaves in a per-test working folder, and its help window. Start puts a shims folder first
 * on PATH so the runtime and package installers the launcher calls are resolved there, and gives
 * the process its own registry, temp folder and working folder. State from one run, such as
 * runtimes recorded as installed, is therefore visible to a later run within the same test but not
 * to other tests. Dispose deletes the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace NordeNex.Tests
{
    // Runs the launcher as its user does (README), with the installer stand-ins on PATH and a registry of its own.
    public class LauncherTests : IDisposable
    {
        /// <summary>
        /// Walks up from the test binaries to the first folder holding XA.sln; if none exists,
        /// GetDirectoryName eventually returns null and Path.Combine throws.
        /// </summary>
        static readonly string Root = FindRoot();
        /// <summary>
        /// A new folder name per test instance; Start creates it before each launch.
        /// </summary>
        readonly string work = Path.Combine(Path.GetTempPath(), "nordenex-" + Guid.NewGuid().ToString("N"));

        static string FindRoot()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "XA.sln"))) dir = Path.GetDirectoryName(dir);
            return dir;
        }

        Process Start(params string[] args)
        {
            var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(Root, "bin", "NordeNex.exe") + "\" " + string.Join(" ", args))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = work,
            };
            // Joined with a colon, the Unix PATH separator, so the shims are searched before the
            // normal path.
            psi.EnvironmentVariables["PATH"] = Path.Combine(Root, "stubs", "shims") + ":" + Environment.GetEnvironmentVariable("PATH");
            psi.EnvironmentVariables["MONO_REGISTRY_PATH"] = Path.Combine(work, "registry");
            // With MONO_IOMAP set to all, Mono maps Windows-style paths, such as backslashes and
            // differing case, onto the file system.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            psi.EnvironmentVariables["TMPDIR"] = work;
            psi.EnvironmentVariables.Remove("ProgramFiles(x86)");
            Directory.CreateDirectory(work);
            return Process.Start(psi);
        }

        string Run(params string[] args)
        {
            using (var p = Start(args))
            {
                // The output is read to the end before waiting, so the child cannot block on a
                // full pipe.
                string output = p.StandardOutput.ReadToEnd();
                // Waits up to 60 seconds; a timeout or a nonzero exit code fails the test.
                Assert.True(p.WaitForExit(60000));
                Assert.Equal(0, p.ExitCode);
                return output;
            }
        }

        /// <summary>
        /// Read fresh on each access, and throws if the launcher never wrote the log.
        /// </summary>
        string Log => File.ReadAllText(Path.Combine(work, "Package.log"));

        [Fact]
        public void Quiet_installs_missing_runtimes_then_only_the_package()
        {
            // First run: both runtimes are missing, so each is installed with the quiet switches.
            string first = Run("/quiet");
            Assert.Contains("(vcredist_x86) /q /norestart", first);
            Assert.Contains("(vcredist_2012) /q /norestart", first);

            // The second run shares the working folder and registry, so no runtime is installed
            // again, but the package is, giving a second log line.
            string second = Run("/quiet");
            Assert.DoesNotContain("vcredist", second);
            string[] installs = Log.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(2, installs.Length);
            Assert.All(installs, l => Assert.Contains("XML_Author.msi (quiet)", l));
        }

        [Fact]
        public void No_argument_runs_installers_with_their_user_interface()
        {
            string output = Run();
            // Without /quiet, the runtime installer is called with no switches, so its name is
            // followed directly by " :".
            Assert.Contains("(vcredist_x86) :", output);
            Assert.Contains("XML_Author.msi (full UI)", Log);
        }

        [Fact]
        public void Any_other_argument_shows_help_and_installs_nothing()
        {
            using (var p = Start("/?"))
            {
                string window = null;
                // Polls up to 60 times at half-second intervals, about 30 seconds, for a window
                // with that title.
                for (int i = 0; i < 60 && string.IsNullOrEmpty(window); i++)
                {
                    Thread.Sleep(500);
                    window = Xdotool("search --name \"Contoso XMLAuthor\"").Trim();
                }
                Assert.False(string.IsNullOrEmpty(window), "help box not shown");
                Thread.Sleep(500);
                // The search can print several window ids, one per line; the first is focused and
                // Return closes the box.
                Xdotool("windowfocus --sync " + window.Split('\n')[0]);
                Xdotool("key Return");
                Assert.True(p.WaitForExit(30000));
                Assert.Equal(0, p.ExitCode);
            }
            // No package log means the launcher installed nothing.
            Assert.False(File.Exists(Path.Combine(work, "Package.log")));
        }

        /// <summary>
        /// Runs xdotool with the given arguments and returns what it printed; it needs an X
        /// display.
        /// </summary>
        static string Xdotool(string args)
        {
            using (var x = Process.Start(new ProcessStartInfo("xdotool", args) { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string s = x.StandardOutput.ReadToEnd();
                x.WaitForExit();
                return s;
            }
        }

        public void Dispose()
        {
            // An IOException during cleanup is ignored, so it never fails a test.
            try { Directory.Delete(work, true); } catch (IOException) { }
        }
    }
}
