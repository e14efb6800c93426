/*
 * Starts one in-process content engine per test run, fills it with users, an object store, a Topic
 * class, folders and documents, and then logs the adapter on. Every test class calls Start from
 * its constructor, and only the first call does the work because mServer is set from then on.
 * APPDATA points at a fresh temp folder before any preference is saved, so saved settings and
 * checked-out files stay inside it. LogOnAs, UrnOf and Browse go through the same preference,
 * session and browser paths the UI uses, so tests see URNs and versions as the adapter reports
 * them.
 */
using System;
using System.IO;
using System.Text;
using Alrarix.CMSAdapters.Core;
using Alrarix.CMSAdapters.FileNet;
using Alrarix.CMSAdapters.FileNet.Data;
using FileNet.Api.Core;
using FileNet.Api.StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CMS.Tests
{
    /// <summary>
    /// One content engine on localhost:9080 (the server of Alrarix.CMSAdapters.config) with the
    /// object store OS1: /Docs/intro.xml (1.0), /Docs/logo.png (0.1) and /Docs/Legal/contract.xml
    /// (1.0, checked out by bob), /Notes/notes.txt (0.1). Class Topic adds Audience (list), Reviewed and Pages. The adapter's app data (%APPDATA%) is a fresh folder.
    /// </summary>
    public static class Cms
    {
        /// <summary>
        /// Set once by Start; a non-null value is what makes later Start calls return at once.
        /// </summary>
        private static ContentEngineServer mServer;

        public static ContentManager ContentManager
        {
            // The cast assumes the configuration wires the FileNet ContentManager; any other
            // content manager type would make this getter throw InvalidCastException.
            get { return (ContentManager)SpecializationService.GetInstance().ContentManager; }
        }

        public static IObjectStore Store { get; private set; }

        public static string TempFolder { get; private set; }

        public static void Start()
        {
            if (mServer != null)
            {
                return;
            }

            // The GUID suffix gives each run its own folder, so files from an earlier run cannot
            // be found by this one.
            TempFolder = Path.Combine(Path.GetTempPath(), "CMS.Tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(TempFolder);
            Environment.SetEnvironmentVariable("APPDATA", TempFolder);

            mServer = ContentEngineServer.Start("localhost", 9080);
            mServer.AddUser("alice", "secret");
            mServer.AddUser("bob", "secret");
            // The extra false argument is what ErrorPathTests relies on when the account reader is
            // refused a check-out.
            mServer.AddUser("reader", "secret", false);
            Store = mServer.AddObjectStore("OS1");
            mServer.DefineProperty(Store, "Audience", "Audience", FileNet.Api.Property.PropertyType.StringList);
            mServer.DefineProperty(Store, "Reviewed", "Reviewed", FileNet.Api.Property.PropertyType.Boolean);
            mServer.DefineProperty(Store, "Pages", "Pages", FileNet.Api.Property.PropertyType.Integer32);
            // The three properties defined above are listed here by name; SaveWithAttributes later
            // stores values into them through class Topic.
            mServer.DefineClass(Store, "Topic", "Document", "Audience", "Reviewed", "Pages");
            mServer.CreateFolder(Store, "/Docs/Legal");
            // The boolean argument follows the versions in the summary: true gives 1.0 (intro.xml,
            // contract.xml) and false gives 0.1 (logo.png, notes.txt), and JobTests asserts
            // exactly those strings.
            mServer.AddDocument(Store, "/Docs", "intro.xml", "Document", "text/xml", Encoding.UTF8.GetBytes("<topic id=\"intro\"/>"), true, "alice");
            mServer.AddDocument(Store, "/Docs", "logo.png", "Document", "image/png", new byte[] { 137, 80, 78, 71 }, false, "alice");
            mServer.AddDocument(Store, "/Notes", "notes.txt", "Document", "text/plain", Encoding.UTF8.GetBytes("first"), false, "alice");
            var contract = mServer.AddDocument(Store, "/Docs/Legal", "contract.xml", "Document", "text/xml", Encoding.UTF8.GetBytes("<topic id=\"contract\"/>"), true, "bob");
            // Leaves contract.xml reserved by bob, so tests acting as alice can see a reservation
            // they do not own.
            mServer.CheckOut(contract, "bob", true);
            // Ends on alice so every test begins with her session.
            LogOnAs("alice", "secret");
        }

        /// <summary>
        /// Stores the connection settings as the preferences window does and logs on silently.
        /// </summary>
        public static bool LogOnAs(string user, string password)
        {
            // Dropping the current session first makes the ValidateSession below log on again with
            // the credentials just saved, not reuse the previous user's session.
            ContentManager.InvalidateSession();
            PreferenceService.GetInstance().SetPreference(ConnectionSettings.PREFERENCE_KEY, new ConnectionSettings { UserName = user, Password = password });
            PreferenceService.GetInstance().SavePreferences();
            // Returns false for a wrong password; ErrorPathTests relies on this to check that the
            // session stays closed.
            return ContentManager.ValidateSession(true);
        }

        public static string WriteFile(string name, string text)
        {
            // A new GUID subfolder on every call lets the same file name be written many times
            // without collision, while the file keeps the exact name the test passes.
            var path = Path.Combine(TempFolder, Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// URN of the document at /Docs/name, read through the browser as a user would find it.
        /// </summary>
        public static string UrnOf(string folder, string name)
        {
            // Lists the folder the way a user would browse it, so the URN is the unpinned one the
            // browser shows.
            var model = Browse(folder);
            foreach (var item in model.ResultItems)
            {
                if (item.Name == name)
                {
                    // The cast expects the matching item to be a file; a folder item with that
                    // name would throw InvalidCastException.
                    return ((Alrarix.CMSAdapters.Core.Data.ResultViewFileItem)item).Urn;
                }
            }

            // Null when nothing matches, so a misspelt name shows up later as a null URN.
            return null;
        }

        public static Alrarix.CMSAdapters.Core.Data.BrowserViewModel Browse(string folderPath)
        {
            var model = new Alrarix.CMSAdapters.Core.Data.BrowserViewModel();
            // LoadData fills RootFolders, which SelectFolder needs to walk the path.
            model.LoadData(false);
            // "OS1/Docs/Legal" splits into ["OS1", "Docs", "Legal"], the store name first; a
            // leading '/' would add an empty first segment.
            model.SelectFolder(new System.Collections.Generic.List<string>(folderPath.Split('/')), model.RootFolders);
            return model;
        }
    }
}
