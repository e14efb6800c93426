/*
 * Checks how the add-in starts and sets up its ribbon, using the fixture shared by the AddIn
 * collection, so these tests run one after another with that collection's other classes against
 * the same host. One test runs the host program as a separate process and reads its console
 * output. Others read the ribbon XML and start-up control states the fixture recorded, and two
 * call library code directly. RepositoryRoot walks up from the test folder to the solution file,
 * so paths to bin/ and the sample resolve wherever the tests run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    [Collection("AddIn")]
    public class StartTests
    {
        /// <summary>
        /// Namespace of the ribbon's customUI schema; it is bound to the prefix c below so XPath
        /// can select controls by element name in that namespace.
        /// </summary>
        private const string CustomUI = "http://schemas.microsoft.com/office/2009/07/customui";
        /// <summary>
        /// The shared fixture; its host and recorded states carry over between tests of the
        /// collection, and the tests in this class only read them.
        /// </summary>
        private readonly AddInFixture f;

        public StartTests(AddInFixture fixture)
        {
            f = fixture;
        }

        /// <summary>The start program, as the README runs it: no licence, so the add-in stops at the check and ends cleanly.</summary>
        [Fact]
        public void Start_program_stops_at_the_licence_check_and_ends_cleanly()
        {
            string root = RepositoryRoot();
            // The licence file must be absent from bin/, because every expected output line below
            // depends on the add-in stopping at the licence check.
            Assert.False(File.Exists(Path.Combine(root, "bin", "XpressLicense.xml")));

            // Runs the host under mono with the sample document and two control ids as arguments;
            // the relative paths resolve against WorkingDirectory, the repository root.
            var psi = new ProcessStartInfo("mono", "bin/WordAddInHost.exe tests/AddIn.Tests/Sample.xml ToggleTrackChange Copy")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = root,
            };
            // MONO_IOMAP=all makes Mono match paths without regard to case and accept backslash
            // separators.
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (Process p = Process.Start(psi))
            {
                // Reading all output before waiting keeps the child from blocking on a full
                // redirected pipe while the test waits for it to exit.
                string output = p.StandardOutput.ReadToEnd();
                // Waits at most two minutes; WaitForExit returns false if the process is still
                // running, which fails the test.
                Assert.True(p.WaitForExit(120000));
                Assert.Equal(0, p.ExitCode);
                Assert.Contains("Connect - ActiveDocControl", output);
                Assert.Contains("stopped at the licence check", output);
                // With no licence, the host reports the track-changes toggle as neither enabled
                // nor pressed.
                Assert.Contains("Action ToggleTrackChange (OnToggleAction): getEnabled=False, getPressed=False", output);
                Assert.Contains("Add-in shut down.", output);
            }
        }

        [Fact]
        public void GetCustomUI_gives_the_ribbon_built_from_AppConfig_with_the_callbacks_in_place_of_the_handlers()
        {
            // The ribbon XML is only checked in the refused state the fixture reached.
            Assert.True(f.RefusedAtLicenceCheck);
            XmlDocument ribbon = new XmlDocument();
            ribbon.LoadXml(f.Host.RibbonXml);
            var ns = new XmlNamespaceManager(ribbon.NameTable);
            ns.AddNamespace("c", CustomUI);

            XmlElement customUI = ribbon.DocumentElement;
            Assert.Equal("OnLoad", customUI.GetAttribute("onLoad"));
            Assert.Equal("LoadImage", customUI.GetAttribute("loadImage"));
            // No element named InternalClass, and no element with visible='XA' or an accessMode
            // attribute, may remain; local-name() matches that element name in any namespace.
            Assert.Empty(ribbon.SelectNodes("//*[local-name()='InternalClass' or @visible='XA' or @accessMode]").Cast<XmlNode>());

            // SelectSingleNode returns null when no control has that id, and the cast then
            // GetAttribute throws, which fails the test.
            XmlElement tab = (XmlElement)ribbon.SelectSingleNode("//c:tab[@id='TabHome']", ns);
            Assert.Equal("GetVisible", tab.GetAttribute("getVisible"));
            XmlElement copy = (XmlElement)ribbon.SelectSingleNode("//c:button[@id='Copy']", ns);
            Assert.Equal("OnAction", copy.GetAttribute("onAction"));
            Assert.Equal("GetEnabled", copy.GetAttribute("getEnabled"));
            XmlElement track = (XmlElement)ribbon.SelectSingleNode("//c:toggleButton[@id='ToggleTrackChange']", ns);
            Assert.Equal("OnToggleAction", track.GetAttribute("onAction"));
            Assert.Equal("GetPressed", track.GetAttribute("getPressed"));
            XmlElement styles = (XmlElement)ribbon.SelectSingleNode("//c:dropDown[@id='StyleHandler']", ns);
            Assert.Equal("OnItemAction", styles.GetAttribute("onAction"));
            Assert.Equal("GetItemCount", styles.GetAttribute("getItemCount"));
        }

        /// <summary>OnLoad keeps the ribbon and invalidates it: Word asks every control's state, and with no handler connected nothing is enabled.</summary>
        [Fact]
        public void OnLoad_has_the_ribbon_read_every_control_and_nothing_is_enabled_before_a_document()
        {
            // Every control the host registered has a recorded start state and there are no extra
            // entries; both key sets are sorted so dictionary order does not matter.
            Assert.Equal(f.Host.Controls.Keys.OrderBy(k => k), f.StartState.Keys.OrderBy(k => k));
            // Only states that recorded a getEnabled answer are checked, and each of those must be
            // false.
            Assert.All(f.StartState.Values.Where(s => s.ContainsKey("getEnabled")), s => Assert.False((bool)s["getEnabled"]));
        }

        #region Spelling with the assemblies in bin/
        /// <summary>
        /// The calls the right-click menu's spelling part makes, in a domain that takes its assemblies from bin/, where
        /// WordAddInHost loads the add-in (the tests take their own copies): every project building into bin/ must put
        /// the versions there that the spelling check needs.
        /// </summary>
        [Fact]
        public void The_spelling_check_runs_with_the_assemblies_the_build_puts_in_bin()
        {
            // A separate domain whose ApplicationBase is bin/, so assemblies are probed there
            // instead of in the test's own output folder.
            AppDomain domain = AppDomain.CreateDomain("bin", null, new AppDomainSetup { ApplicationBase = Path.Combine(RepositoryRoot(), "bin") });
            try
            {
                // Loads the test assembly into the bin/ domain and unwraps a proxy; because
                // SpellingInBin derives from MarshalByRefObject, calls on it run inside that
                // domain.
                var probe = (SpellingInBin)domain.CreateInstanceFromAndUnwrap(typeof(SpellingInBin).Assembly.Location, typeof(SpellingInBin).FullName);
                // The misspelled word is the sentence's first spelling error, and its suggestions
                // must include the corrected word.
                Assert.Contains("apple", probe.Suggestions("Prune the aple trees."));
            }
            finally
            {
                // Unloading in finally releases the domain and its assemblies even when the
                // assertion fails.
                AppDomain.Unload(domain);
            }
        }

        /// <summary>
        /// Created inside the bin/ domain; it hands back plain strings, which cross the domain
        /// boundary by value, instead of Word objects.
        /// </summary>
        public sealed class SpellingInBin : MarshalByRefObject
        {
            public string[] Suggestions(string text)
            {
                Word.Document doc = new Word.Application().Documents.Add();
                doc.Content.Text = text;
                // Only the first spelling error is read (Word collections count from 1); each
                // suggestion is reduced to its Name before returning.
                return doc.Content.SpellingErrors.Item(1).GetSpellingSuggestions().Cast<Word.SpellingSuggestion>().Select(s => s.Name).ToArray();
            }
        }
        #endregion

        #region ResX: the ribbon's resources after the template manager's export

        [Fact]
        public void The_ribbons_resources_read_again_after_the_template_managers_export()
        {
            // A folder with a fresh GUID name, so parallel or repeated runs never share it.
            string folder = Path.Combine(Path.GetTempPath(), "x-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // Exports the menu resources into the folder and then reads the localized
                // configuration file again; both calls must give a non-null result.
                Assert.NotNull(new XA.Core.Util.MenuResources(folder).Export());
                Assert.NotNull(new Alrarix.Fenneza.WordAddIn2007.ApplicationConfiguration(XA.Core.GlobalData.AppConfig.LocalizedAppConfigFile).Node);
            }
            finally
            {
                // Deletes the folder recursively, whatever the export wrote into it.
                Directory.Delete(folder, true);
            }
        }

        #endregion

        /// <summary>The repository's folder (the one holding XA.sln), above the test's own bin/.</summary>
        private static string RepositoryRoot()
        {
            string root = AddInFixture.TestFolder;
            // Moves to the parent folder until one contains XA.sln; if no ancestor has it,
            // GetDirectoryName eventually returns null and Path.Combine throws.
            while (!File.Exists(Path.Combine(root, "XA.sln")))
                root = Path.GetDirectoryName(root);
            return root;
        }
    }
}
