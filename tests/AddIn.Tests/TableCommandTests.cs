using System;
using System.IO;
using System.Xml;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// Behind the licence check, with the sample document (a 2×2 table between paragraphs) open: the table, break and
    /// page-layout commands run through Connect's ribbon callbacks, checked on the XML the document saves.
    /// </summary>
    [Collection("AddIn")]
    public class TableCommandTests
    {
        private readonly AddInFixture f;

        public TableCommandTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void Table_commands_are_enabled_with_the_caret_in_a_cell()
        {
            Word.Document doc = f.OpenSampleBehindLicenceCheck();
            doc.Tables[1].Cell(1, 1).Range.Select();
            object start = Word.WdCollapseDirection.wdCollapseStart;
            doc.ActiveWindow.Selection.Collapse(ref start);

            Assert.True(f.Host.AddIn.GetEnabled(f.Control("InsertTableRowBelow")));
        }
    }
}
