/*
 * Drives the DITA map extension through the add-in host. Each test writes a small map into a new
 * temporary folder, opens it in Word and works a ribbon button, context-menu entry or dialog, then
 * saves through the ribbon and checks the XML read back from disk. OnMap does the setup and
 * teardown around each test body and Saved does the save and reload. Enter and Click fill in and
 * press the controls of the forms handed to the test's handler. Reference variables, the values of
 * the map's keys, are read through ExtensibilityDelegates, and two tests resolve a key's value
 * through DataStore's static resolver.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Fenneza.Xpress;
using Fenneza.Xpress.ContentDataStore;
using Fenneza.Xpress.EI;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Behind the licence check, on a DITA map: the map extension (045) as AppConfig and the map's DocConfig join it.
    /// </summary>
    [Collection("AddIn")]
    public class DitaMapExtensionTests
    {
        /// <summary>
        /// The fixture map: a key definition, then a topicref with an empty navtitle and a
        /// reference label, then one titled Setup with a navigation label; tests reach them by
        /// XPath as keydef, topicref and topicref[2].
        /// </summary>
        private const string Map =
            "<map title=\"Guide\">" +
            "<keydef keys=\"prod\" href=\"prod.dita\" />" +
            "<topicref href=\"intro.dita\" navtitle=\"\"><reflabel href=\"intro.dita\" /></topicref>" +
            "<topicref href=\"setup.dita\" navtitle=\"Setup\"><navlabel href=\"setup.dita\" navtitle=\"Setup\" /></topicref>" +
            "</map>";

        private readonly AddInFixture f;

        public DitaMapExtensionTests(AddInFixture fixture)
        {
            f = fixture;
        }

        private static XpressDocument Current
        {
            get { return ActiveDocControl.Instance.CurrentXpressDoc; }
        }

        /// <summary>Opens a copy of the map in a folder of its own, runs the body and closes what it opened.</summary>
        private void OnMap(Action<string> body, string map = Map)
        {
            // Each test starts from the sample behind the licence check, so the map is the next
            // document opened over it.
            f.OpenSampleBehindLicenceCheck();
            string dir = Path.Combine(Path.GetTempPath(), "map-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "Guide.xml");
            // Any {dir} in the map becomes this folder's path, for maps that name their files in
            // full.
            File.WriteAllText(path, map.Replace("{dir}", dir));
            // The documents open before the map, so the finally block closes exactly those opened
            // since, including any a test body opens.
            var before = f.App.Documents.Cast<Word.Document>().ToList();
            try
            {
                object p = path;
                f.App.Documents.Open(ref p);
                body(path);
            }
            finally
            {
                // Copied to a list first, because closing a document changes the Documents
                // collection being walked.
                foreach (Word.Document d in f.App.Documents.Cast<Word.Document>().Where(d => !before.Contains(d)).ToList())
                {
                    // Marked saved and closed with do-not-save, so Word drops any changes without
                    // asking.
                    d.Saved = true;
                    object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = System.Type.Missing;
                    d.Close(ref no, ref missing, ref missing);
                }
                // The folder is removed only after every document opened from it has been closed.
                Directory.Delete(dir, true);
            }
        }

        /// <summary>Saves the map as the ribbon's Save does and reads the file back.</summary>
        private XmlDocument Saved(string path)
        {
            // Saves the active document through the ribbon's DocumentSave control, so a test
            // checks what the extension writes to disk rather than the tree in memory.
            f.Host.AddIn.OnAction(f.Control("DocumentSave"));
            var saved = new XmlDocument();
            saved.Load(path);
            return saved;
        }

        private static void Enter(Form box, string textBox, string text)
        {
            // Searches the whole form, nested controls included; Single throws when the name
            // matches no control or more than one.
            box.Controls.Find(textBox, true).Single().Text = text;
        }

        /// <summary>Clicks the button of that name or text (a message box's Yes).</summary>
        private static void Click(Form box, string button)
        {
            // Matches by control name, or by text with any & removed, since a mnemonic gives a
            // caption such as "&Yes"; First throws when neither yields a Button.
            box.Controls.Find(button, true).Concat(StructureCommandTests.Controls(box).Where(c => c.Text.Replace("&", string.Empty) == button)).OfType<Button>().First().PerformClick();
        }

        private static void Select(XmlNode node)
        {
            // Makes the node current in the core, which decides where ribbon and menu commands
            // act.
            ExtensibilityDelegates.GetInstance().SelectNode(node);
        }

        [Fact]
        public void Opening_a_map_gives_its_key_definitions_their_display_and_the_keys_their_reference_variables()
        {
            OnMap(path =>
            {
                XmlElement keydef = (XmlElement)Saved(path).SelectSingleNode("/map/keydef");
                // The expected display, trailing space included, is built from the keydef's key
                // and href when the map opens.
                Assert.Equal("DITAMAP_1018: prod = prod.dita ", keydef.GetAttribute("keydisplay"));
                // The fixture's topicrefs carry no format, so a dita format here was added on
                // opening.
                Assert.Equal("dita", keydef.OwnerDocument.SelectSingleNode("/map/topicref/@format").Value);
                // The key prod stands for the href of its keydef.
                Assert.Equal("prod.dita", ExtensibilityDelegates.GetInstance().GetRefVariable("prod"));
            });
        }

        [Fact]
        public void Opening_a_map_shades_its_navigation_labels()
        {
            OnMap(path =>
            {
                // The map's DocOpened method (045 ShadeNodes), in NavLabelBackgroundColor of XA.EI.Core.DitaMap.dll.config.
                Select(Current.XomRoot.SelectSingleNode("topicref[2]/navlabel"));
                // Read from Word's selection after the navlabel is selected, so this is the shade
                // of its range as Word shows it.
                Assert.Equal(0xE6E6E6, (int)f.App.Selection.Range.Shading.BackgroundPatternColor);
            });
        }

        [Fact]
        public void NavTitle_on_the_ribbon_gives_a_topicref_its_title_shown_in_a_navigation_label()
        {
            OnMap(path =>
            {
                // The first topicref, whose navtitle is empty and whose label is a reflabel.
                Select(Current.XomRoot.SelectSingleNode("topicref"));
                StructureCommandTests.Answering(box =>
                {
                    Enter(box, "navTitleTextBox", "Introduction");
                    Click(box, "okBtn");
                }, () => f.Host.AddIn.OnAction(f.Control("DitaMapNavTitle")));

                XmlElement topicref = (XmlElement)Saved(path).SelectSingleNode("/map/topicref");
                // The title lands on the topicref and in a new navlabel, and the reflabel is gone,
                // so the label is replaced rather than a second one added.
                Assert.Equal("Introduction", topicref.GetAttribute("navtitle"));
                Assert.Equal("Introduction", ((XmlElement)topicref.SelectSingleNode("navlabel")).GetAttribute("navtitle"));
                Assert.Null(topicref.SelectSingleNode("reflabel"));
            });
        }

        [Fact]
        public void Removing_a_reference_label_removes_the_topicref_it_shows()
        {
            OnMap(path =>
            {
                // The reflabel of the first topicref, the one for intro.dita, so the context menu
                // offers the label's entries.
                Select(Current.XomRoot.SelectSingleNode("topicref/reflabel"));
                f.Host.RightClick("Component/Reference Label/Remove");

                // Only setup.dita's topicref is left, so the whole topicref goes with its label.
                Assert.Equal(new[] { "setup.dita" }, Saved(path).SelectNodes("/map/topicref/@href").Cast<XmlNode>().Select(a => a.Value));
            });
        }

        [Fact]
        public void Removing_a_key_definition_drops_its_reference_variable()
        {
            OnMap(path =>
            {
                Select(Current.XomRoot.SelectSingleNode("keydef"));
                f.Host.RightClick("Component/Key Definition/Remove");

                // Both the element in the saved file and the key's variable are gone.
                Assert.Null(Saved(path).SelectSingleNode("/map/keydef"));
                Assert.Null(ExtensibilityDelegates.GetInstance().GetRefVariable("prod"));
            });
        }

        [Fact]
        public void InsertKeyDef_on_the_ribbon_inserts_the_key_definition_typed()
        {
            OnMap(path =>
            {
                Select(Current.XomRoot.SelectSingleNode("keydef"));
                // Collapses the selection to the end of the keydef, where the new key definition
                // goes.
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                StructureCommandTests.Answering(box =>
                {
                    Enter(box, "keydefTextBox", "guide");
                    Enter(box, "HrefTextBox", "guide.dita");
                    Click(box, "InsertAndCloseButton");
                }, () => f.Host.AddIn.OnAction(f.Control("DitaMapInsertKeyDef")));

                XmlElement keydef = (XmlElement)Saved(path).SelectSingleNode("/map/keydef[@keys='guide']");
                // The display takes the same form as for a key present when the map opened.
                Assert.Equal("DITAMAP_1018: guide = guide.dita ", keydef.GetAttribute("keydisplay"));
                Assert.Equal("guide.dita", ExtensibilityDelegates.GetInstance().GetRefVariable("guide"));
            });
        }

        [Theory]
        [InlineData("DitaMapInsertTopicRef", "/map/topicref[@href='new.dita' and @format='dita']/reflabel[@href='new.dita']")]
        // 045 writes a map reference as a topicref of the map format.
        [InlineData("DitaMapInsertMapRef", "/map/topicref[@href='new.dita' and @format='ditamap']/reflabel[@href='new.dita']")]
        [InlineData("DitaMapInsertTopicHead", "/map/topichead[@format='dita']/reflabel")]
        public void InsertElement_on_the_ribbon_inserts_the_map_element_through_the_extension(string button, string inserted)
        {
            OnMap(path =>
            {
                // The caret goes to the end of the keydef, and each expected XPath looks for the
                // inserted element as a direct child of map.
                Select(Current.XomRoot.SelectSingleNode("keydef"));
                f.App.Selection.SetRange(f.App.Selection.End, f.App.Selection.End);
                // A reference is typed in the extension's dialog; a topic heading shows none.
                StructureCommandTests.Answering(box =>
                {
                    Enter(box, "HrefTextBox", "new.dita");
                    Click(box, "InsertAndCloseButton");
                }, () => f.Host.AddIn.OnAction(f.Control(button)));

                Assert.NotNull(Saved(path).SelectSingleNode(inserted));
            });
        }

        [Theory]
        // The caret in the empty slot after the key definitions (its second character), where the map takes any of its
        // elements.
        [InlineData("DitaMapInsertTopicRef", "keydef")]
        [InlineData("DitaMapInsertMapRef", "keydef")]
        // In the slot after the last topicref's label, where a topicref may go in that topicref or after it in the map
        // (the core's menu names the two "Topic Reference Of Topic Reference" and "Topic Reference Of Map").
        [InlineData("DitaMapInsertTopicRef", "topicref[2]/navlabel")]
        public void InsertElement_on_the_ribbon_inserts_a_reference_in_the_slot_after_an_element(string button, string after)
        {
            OnMap(path =>
            {
                // Selects the named element, then End + 1 puts the caret one past it, in the slot
                // that follows.
                Select(Current.XomRoot.SelectSingleNode(after));
                f.App.Selection.SetRange(f.App.Selection.End + 1, f.App.Selection.End + 1);
                StructureCommandTests.Answering(box =>
                {
                    Enter(box, "HrefTextBox", "new.dita");
                    Click(box, "InsertAndCloseButton");
                }, () => f.Host.AddIn.OnAction(f.Control(button)));

                // Any depth, since after a topicref's label the reference may go inside that
                // topicref or beside it.
                Assert.NotNull(Saved(path).SelectSingleNode("/map//topicref[@href='new.dita']"));
            });
        }

        [Fact]
        public void InsertKey_on_the_ribbon_inserts_a_key_defined_by_a_keyword()
        {
            OnMap(path =>
            {
                Select(Current.XomRoot.SelectSingleNode("keydef"));
                StructureCommandTests.Answering(box =>
                {
                    Enter(box, "keydefTextBox", "version");
                    Enter(box, "keywordTextBox", "2.0");
                    Click(box, "InsertAndCloseButton");
                }, () => f.Host.AddIn.OnAction(f.Control("DitaMapInsertKey")));

                // After the key definition that was current.
                XmlElement keydef = (XmlElement)Saved(path).SelectSingleNode("/map/keydef[@keys='prod']/following-sibling::*[1][@keys='version']");
                // following-sibling::*[1] in the query above pins the new key right after prod;
                // its keyword sits under topicmeta/keywords.
                Assert.Equal("2.0", keydef.SelectSingleNode("topicmeta/keywords/keyword").InnerText);
                Assert.Equal("val:////2.0", ExtensibilityDelegates.GetInstance().GetRefVariable("version"));
            });
        }

        [Fact]
        public void ReplaceMapElement_on_the_ribbon_points_the_topicref_and_its_label_at_the_reference_typed()
        {
            OnMap(path =>
            {
                Select(Current.XomRoot.SelectSingleNode("topicref"));
                StructureCommandTests.Answering(box =>
                {
                    // Two forms come up: the ChooseReferenceType dialog for the new reference, and
                    // a message box answered Yes.
                    if (box.GetType().Name == "ChooseReferenceType")
                    {
                        Enter(box, "HrefTextBox", "overview.dita");
                        Click(box, "InsertAndCloseButton");
                    }
                    else
                        Click(box, "Yes");
                }, () => f.Host.AddIn.OnAction(f.Control("DitaMapReplaceElement")));

                XmlElement topicref = (XmlElement)Saved(path).SelectSingleNode("/map/topicref");
                Assert.Equal("overview.dita", topicref.GetAttribute("href"));
                // The label's href follows the topicref's new reference.
                Assert.Equal("overview.dita", ((XmlElement)topicref.SelectSingleNode("reflabel")).GetAttribute("href"));
            });
        }

        [Fact]
        public void Pin_on_the_ribbon_changes_the_reference_and_keeps_the_navigation_label()
        {
            OnMap(path =>
            {
                // The second topicref, setup.dita, the one with the navlabel titled Setup.
                Select(Current.XomRoot.SelectSingleNode("topicref[2]"));
                StructureCommandTests.Answering(box =>
                {
                    if (box.GetType().Name == "ChooseReferenceType")
                    {
                        Enter(box, "HrefTextBox", "setup-v2.dita");
                        Click(box, "InsertAndCloseButton");
                    }
                    else
                        Click(box, "Yes");
                }, () => f.Host.AddIn.OnAction(f.Control("DitaMapPin")));

                XmlElement topicref = (XmlElement)Saved(path).SelectSingleNode("/map/topicref[2]");
                Assert.Equal("setup-v2.dita", topicref.GetAttribute("href"));
                XmlElement label = (XmlElement)topicref.SelectSingleNode("navlabel");
                Assert.Equal("setup-v2.dita", label.GetAttribute("href"));
                // Pin rewrites the label's href but keeps its navtitle.
                Assert.Equal("Setup", label.GetAttribute("navtitle"));
            });
        }

        [Fact]
        public void OpenMapElement_on_the_ribbon_opens_the_topic_a_topicref_points_at()
        {
            // The ribbon hands the method no file name, so the reference is given in full.
            OnMap(path =>
            {
                // Written into the map's own folder, the full path that the map's {dir} reference
                // names.
                string topic = Path.Combine(Path.GetDirectoryName(path), "intro.dita");
                File.WriteAllText(topic, "<topic id=\"intro\"><title>Introduction</title></topic>");
                Select(Current.XomRoot.SelectSingleNode("topicref"));
                // The opened topic becomes Current, and OnMap closes it along with the map, since
                // it was not open before.
                f.Host.AddIn.OnAction(f.Control("DitaMapOpenElement"));

                Assert.Equal(topic, Current.DocFilePath);
                Assert.Equal("intro", Current.XomRoot.SelectSingleNode("/topic/@id").Value);
            }, "<map><topicref href=\"{dir}/intro.dita\" /></map>");
        }

        [Fact]
        public void A_key_defined_by_a_keyword_resolves_to_the_keyword()
        {
            // Constructed only for its effect, before the static ResolveReferencesDelegate is
            // read.
            new DataStore();
            string contentType;
            using (var reader = new StreamReader(DataStore.ResolveReferencesDelegate("val:////Widget 2", out contentType)))
                Assert.Equal("<val>Widget 2</val>", reader.ReadToEnd());
            // The keyword comes back as text/xml inside a val element, with its inner space kept.
            Assert.Equal("text/xml", contentType);
        }

        #region ChooseReferenceType: a keyword holding an ampersand
        [Fact]
        public void InsertKey_on_the_ribbon_keeps_an_ampersand_of_the_keyword_and_the_key_resolves_to_it()
        {
            OnMap(path =>
            {
                Select(Current.XomRoot.SelectSingleNode("keydef"));
                StructureCommandTests.Answering(box =>
                {
                    Enter(box, "keydefTextBox", "dept");
                    // An ampersand has to be escaped both in the saved map and in the val element
                    // the key resolves to.
                    Enter(box, "keywordTextBox", "R&D");
                    Click(box, "InsertAndCloseButton");
                }, () => f.Host.AddIn.OnAction(f.Control("DitaMapInsertKey")));

                // InnerText unescapes, so the saved keyword text reads R&D.
                Assert.Equal("R&D", Saved(path).SelectSingleNode("/map/keydef[@keys='dept']/topicmeta/keywords/keyword").InnerText);
                // The key's value resolves through the extension's download (ExtensibilityMethods).
                new DataStore();
                // The key's variable, rather than a typed value, goes to the resolver, and the
                // escaped &amp; in the answer keeps the val element well-formed.
                string contentType;
                using (var reader = new StreamReader(DataStore.ResolveReferencesDelegate(ExtensibilityDelegates.GetInstance().GetRefVariable("dept"), out contentType)))
                    Assert.Equal("<val>R&amp;D</val>", reader.ReadToEnd());
            });
        }
        #endregion

        #region ExtensibilityMethods: a topicref naming a key that is part of another key
        [Fact]
        public void OpenMapElement_on_the_ribbon_opens_the_topic_of_the_key_a_topicref_names()
        {
            // The key "a" is a part of the key "data" defined before it.
            OnMap(path =>
            {
                // Both files exist, so opening the wrong one fails on the id rather than on a
                // missing file.
                string dir = Path.GetDirectoryName(path);
                foreach (string name in new[] { "data", "a" })
                    File.WriteAllText(Path.Combine(dir, name + ".dita"), "<topic id=\"" + name + "\"><title>" + name + "</title></topic>");
                Select(Current.XomRoot.SelectSingleNode("topicref"));
                f.Host.AddIn.OnAction(f.Control("DitaMapOpenElement"));

                // The id has to be a; a lookup that matched the key a inside data, which is
                // defined first, would have opened data.dita.
                Assert.Equal("a", Current.XomRoot.SelectSingleNode("/topic/@id").Value);
            }, "<map><keydef keys=\"data\" href=\"{dir}/data.dita\" /><keydef keys=\"a\" href=\"{dir}/a.dita\" /><topicref keyref=\"a\" href=\"{dir}/a.dita\" /></map>");
        }
        #endregion
    }
}
