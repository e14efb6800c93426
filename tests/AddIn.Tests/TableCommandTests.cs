using System;
using System.IO;
using System.Xml;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Behind the licence check, on a copy of the sample document (a 2×2 table between two paragraphs): the table, break
    /// and page-layout commands run through Connect's ribbon callbacks, checked on the XML the document saves.
    /// </summary>
    [Collection("AddIn")]
    public class TableCommandTests
    {
        private readonly AddInFixture f;

        public TableCommandTests(AddInFixture fixture)
        {
            f = fixture;
        }

        /// <summary>Runs a command with the caret in a cell of a fresh copy of the sample; returns the XML it saves.</summary>
        private XmlDocument Run(string control, int row = 1, int column = 1, Action<Word.Document> before = null)
        {
            f.OpenSampleBehindLicenceCheck();
            string path = Path.Combine(Path.GetTempPath(), "tables-" + Guid.NewGuid().ToString("N") + ".xml");
            File.Copy(Path.Combine(AddInFixture.TestFolder, "Sample.xml"), path);
            object file = path;
            f.App.Documents.Open(ref file);
            Word.Document doc = f.App.ActiveDocument;
            try
            {
                doc.Tables[1].Cell(row, column).Range.Select();
                object start = Word.WdCollapseDirection.wdCollapseStart;
                doc.ActiveWindow.Selection.Collapse(ref start);
                if (before != null) before(doc);
                Assert.True(f.Host.AddIn.GetEnabled(f.Control(control)), control + " is disabled");
                f.Host.AddIn.OnAction(f.Control(control));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));
                XmlDocument saved = new XmlDocument();
                saved.Load(path);
                Console.WriteLine(control + ": " + saved.DocumentElement.OuterXml);
                return saved;
            }
            finally
            {
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                File.Delete(path);
            }
        }

        private static XmlNodeList Select(XmlDocument saved, string xpath)
        {
            XmlNamespaceManager ns = new XmlNamespaceManager(saved.NameTable);
            ns.AddNamespace("s", "urn:xpressauthor:sample");
            return saved.SelectNodes(xpath, ns);
        }

        [Fact]
        public void InsertTableRow_adds_a_row_below_the_caret()
        {
            XmlDocument saved = Run("InsertTableRowBelow");
            XmlNodeList rows = Select(saved, "//s:tbody/s:row");
            Assert.Equal(3, rows.Count);
            Assert.Equal("Cell 1Cell 2", rows[0].InnerText);
            Assert.Equal(string.Empty, rows[1].InnerText);
            Assert.Equal("Cell 3Cell 4", rows[2].InnerText);
        }
    }
}
