/*
 * Prepares what the CMS XA tests need, once per run. It sets a temp APPDATA, writes the adapter
 * registry into the test binary folder and rewrites the charts config beside it, starts a content
 * engine on port 9081 with two documents and a publishing server on a loopback port, saves
 * connection and publishing preferences, and connects the editor delegates that DocumentService
 * calls. The delegates read Document and write Selected and Replaced, so tests swap in a new
 * Document and inspect the other two after running a command. Server also serves as the started
 * flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.XA;
using Alrarix.CMSAdapters.FileNet;
using Alrarix.CMSAdapters.FileNet.Data;
using Fenneza.Xpress.ExtensibilityDelegates;
using FileNet.Api.StandIn;
using QppServer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CMSXA.Tests
{
    /// <summary>
    /// The hosts of the CMS XA parts: a content engine on localhost:9081 (object store OS1 with /Docs/intro.xml
    /// and /Docs/Sales.xlsx), the publishing server stand-in on a loopback port (user "qpp"), the adapter
    /// registry (Alrarix.CMSAdapters.config, written here before anything reads it) and the editor's
    /// delegates, played by a document of this class (Document: its XOM root).
    /// </summary>
    public static class Host
    {
        /// <summary>
        /// Non-null once Start has run; Start checks it to return early.
        /// </summary>
        public static PublishingServer Server { get; private set; }

        public static string TempFolder { get; private set; }

        public static XmlDocument Document { get; set; }

        /// <summary>
        /// Collects every node that the SelectNode delegate is given; JobTests clears it for each
        /// test.
        /// </summary>
        public static List<XmlNode> Selected { get; } = new List<XmlNode>();

        /// <summary>
        /// Holds the pairs from the most recent ReplaceNode call and is overwritten by each new
        /// call.
        /// </summary>
        public static ReplaceMap[] Replaced { get; set; }

        public static void Start()
        {
            if (Server != null)
            {
                return;
            }

            // CodeBase names the folder the assembly was built into, even when the runner
            // shadow-copies it, so the config files below go next to the original binaries;
            // LocalPath turns the file URI into a path and unescapes it.
            var bin = Path.GetDirectoryName(new Uri(typeof(Host).Assembly.EscapedCodeBase).LocalPath);
            TempFolder = Path.Combine(Path.GetTempPath(), "CMSXA.Tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(TempFolder);
            Environment.SetEnvironmentVariable("APPDATA", TempFolder);
            // Written before any adapter service is used, so the registry read later is this one.
            File.WriteAllText(Path.Combine(bin, "Alrarix.CMSAdapters.config"), Config);
            // Rewrites the existing charts config in place, swapping the formatter type for the
            // publishing DataFormatter. The file must already be in the binary folder or
            // ReadAllText throws FileNotFoundException. A second run finds nothing to replace and
            // leaves the file as it is.
            File.WriteAllText(Path.Combine(bin, "Alrarix.CMSAdapters.Core.XA.ChartsAndTables.dll.config"),
                File.ReadAllText(Path.Combine(bin, "Alrarix.CMSAdapters.Core.XA.ChartsAndTables.dll.config")).Replace(
                    "Alrarix.CMSAdapters.Core.XA.ChartsAndTables.InterOp.InterOpFormatter;Alrarix.CMSAdapters.Core.XA.ChartsAndTables",
                    "Alrarix.CMSAdapters.Core.XA.Publishing.QPP.ChartsAndTables.DataFormatter;Alrarix.CMSAdapters.Core.XA.Publishing.QPP"));

            // Port 9081 matches the FileNet connection settings in Config and differs from the
            // 9080 used by the other test project, so both can run on one machine.
            var engine = ContentEngineServer.Start("localhost", 9081);
            engine.AddUser("alice", "secret");
            var store = engine.AddObjectStore("OS1");
            engine.AddDocument(store, "/Docs", "intro.xml", "Document", "text/xml", Encoding.UTF8.GetBytes("<topic id=\"intro\"><title>Intro</title></topic>"), true, "alice");
            engine.AddDocument(store, "/Docs", "Sales.xlsx", "Document", "application/vnd.ms-excel", new byte[] { 80, 75, 3, 4 }, true, "alice");

            Server = new PublishingServer();
            Server.Users["qpp"] = "pw";
            // The user is added before Start, and Port is read only after Start, when the
            // publishing preferences are saved.
            Server.Start();

            PreferenceService.GetInstance().SetPreference(ConnectionSettings.PREFERENCE_KEY, new ConnectionSettings { UserName = "alice", Password = "secret" });
            PreferenceService.GetInstance().SetPreference("Publishing Settings", new PublishingSettings { ServerName = "127.0.0.1", Port = Server.Port.ToString(), UserName = "qpp", Password = "pw" });
            // Both preferences are set before the session is validated, so the adapter logs on as
            // alice, and publishing calls go to this server.
            Assert.True(SpecializationService.GetInstance().ContentManager.ValidateSession(true));

            // GetDocumentXomRoot ignores the file name and returns the current Document, so
            // swapping Host.Document changes what the editor reports. Every element counts as
            // editable, lock and unlock always succeed, and ReplaceNode records its pairs and
            // reports success.
            DocumentService.ConnectEventhandler(new Delegate[]
            {
                new GetDocumentXomRoot(fileName => Document.DocumentElement),
                new GetExportedNode(node => node),
                new SelectNode(node => Selected.Add(node)),
                new IsEditableElement(node => true),
                new LockActiveDocument(() => LockOperationResult.Success),
                new UnlockActiveDocument(() => UnlockOperationResult.Success),
                new ReplaceNode((pairs, preserveId) => { Replaced = pairs; return true; }),
            });
        }

        /// <summary>
        /// The URN of a document of /Docs, as the content manager gives it.
        /// </summary>
        public static string UrnOf(string name)
        {
            // Browses OS1/Docs the way a user would, so the URN returned is the one the browser
            // shows; it returns null when the name is missing.
            var model = new BrowserViewModel();
            model.LoadData(false);
            model.SelectFolder(new List<string> { "OS1", "Docs" }, model.RootFolders);
            foreach (var item in model.ResultItems)
            {
                if (item.Name == name)
                {
                    return ((ResultViewFileItem)item).Urn;
                }
            }

            return null;
        }

        public static string WriteFile(string name, string text)
        {
            // A GUID subfolder per call keeps files apart; PublishPacksLocalReferences writes its
            // other files beside the one returned.
            var path = Path.Combine(TempFolder, Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// IContentManager names the FileNet adapter assembly, and IComponentParser uses the form
        /// type;assembly. The %APPDATA% paths resolve into the temp folder that Start sets. The
        /// href reference model is what makes href attributes in XML count as references, the web
        /// channel for root topic is the channel Publish asks for, and the port matches the content
        /// engine.
        /// </summary>
        private const string Config = @"<?xml version=""1.0"" encoding=""utf-8""?>
<configuration>
  <configSections>
    <sectionGroup name=""DocSettings"">
      <section name=""ReferenceManagement"" type=""Alrarix.CMSAdapters.Core.Data.ReferenceManagement, Alrarix.CMSAdapters.Core"" />
      <section name=""LivePreviewSettings"" type=""Alrarix.CMSAdapters.Core.XA.Publishing.QPP.Data.LivePreviewSettings, Alrarix.CMSAdapters.Core.XA.Publishing.QPP"" />
    </sectionGroup>
    <sectionGroup name=""FileNet"">
      <section name=""ConnectionSettings"" type=""Alrarix.CMSAdapters.FileNet.Data.ConnectionSettingsSection, Alrarix.CMSAdapters.FileNet"" />
    </sectionGroup>
  </configSections>
  <appSettings>
    <add key=""IContentManager"" value=""Alrarix.CMSAdapters.FileNet"" />
    <add key=""IComponentParser"" value=""Alrarix.CMSAdapters.Core.XA.ChartsAndTables.Core.ExcelComponentParser;Alrarix.CMSAdapters.Core.XA.ChartsAndTables"" />
    <add key=""AppDataPath"" value=""%APPDATA%/Alrarix/CMSAdapters"" />
    <add key=""CheckOutLocation"" value=""%APPDATA%/Alrarix/CMSAdapters/CheckOut"" />
  </appSettings>
  <DocSettings>
    <ReferenceManagement>
      <referenceModels>
        <add referenceAttribute=""href"" contentType=""XML"" />
      </referenceModels>
    </ReferenceManagement>
    <LivePreviewSettings>
      <channelMappings>
        <add componentRoot=""topic"">
          <channels>
            <add id=""web"" displayName=""Web"" />
          </channels>
        </add>
      </channelMappings>
    </LivePreviewSettings>
  </DocSettings>
  <FileNet>
    <ConnectionSettings serverName=""localhost"" port=""9081"" useHttps=""false"" />
  </FileNet>
</configuration>";
    }
}
