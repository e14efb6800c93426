using System;
using System.IO;
using System.Xml;
using Fenneza.Xpress;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// The link management extension (033 over 011) as the sample DocConfig joins it: started when a document
    /// opens, told of the components the core deletes.
    /// </summary>
    [Collection("AddIn")]
    public class LinkManagementTests
    {
        private readonly AddInFixture f;
        public LinkManagementTests(AddInFixture fixture)
        {
            f = fixture;
        }

        [Fact]
        public void Deleting_a_target_paragraph_removes_the_references_to_it()
        {
            f.OpenSampleBehindLicenceCheck();
            string text = File.ReadAllText(Path.Combine(AddInFixture.TestFolder, "Sample.xml"))
                .Replace("text and a ", "text, <ref href=\"p2\">the end</ref>, <ref href=\"p1\">this one</ref> and a ");
            object path = Path.Combine(Path.GetTempPath(), "links-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText((string)path, text);
            f.App.Documents.Open(ref path);
            Word.Document doc = f.App.ActiveDocument;
            try
            {
                // The core deletes the last paragraph, a reference's target, as its Delete menu item does.
                XpressDocument xDoc = XpressDocument.Current;
                xDoc.DeleteManager.DeleteFromDM(xDoc.XomRoot.SelectSingleNode("//*[@id='p2']"), false, false);
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                XmlDocument saved = new XmlDocument();
                saved.Load((string)path);
                XmlNamespaceManager ns = new XmlNamespaceManager(saved.NameTable);
                ns.AddNamespace("s", "urn:xpressauthor:sample");
                Assert.Null(saved.SelectSingleNode("//s:p[@id='p2']", ns));
                Assert.Null(saved.SelectSingleNode("//s:ref[@href='p2']", ns));
                // The reference's text stays, as plain text; a reference to another target stays a reference.
                Assert.Contains("text, the end, ", saved.SelectSingleNode("//s:p[@id='p1']", ns).InnerText);
                Assert.NotNull(saved.SelectSingleNode("//s:p[@id='p1']/s:ref[@href='p1']", ns));
            }
            finally
            {
                object no = Word.WdSaveOptions.wdDoNotSaveChanges, missing = Type.Missing;
                doc.Close(ref no, ref missing, ref missing);
                File.Delete((string)path);
                AddInFixture.DeleteWordCopy((string)path);
            }
        }
    }
}
