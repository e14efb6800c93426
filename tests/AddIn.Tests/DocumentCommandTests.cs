using System;
using System.IO;
using System.Xml;
using Fenneza.Xpress;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace AddIn.Tests
{
    /// <summary>
    /// The document commands of the ribbon (group GroupDocuments of AppConfig.xml), each through Connect's ribbon
    /// callback behind the licence check on the sample document; each leaves the sample as it found it.
    /// </summary>
    [Collection("AddIn")]
    public class DocumentCommandTests
    {
        private readonly AddInFixture f;

        public DocumentCommandTests(AddInFixture fixture)
        {
            f = fixture;
        }

        private static string SamplePath
        {
            get { return Path.Combine(AddInFixture.TestFolder, "Sample.xml"); }
        }

        /// <summary>Runs the body on a copy of the sample file, restoring it and closing what the body opened.</summary>
        private void OnSample(Action body)
        {
            f.OpenSampleBehindLicenceCheck();
            string original = File.ReadAllText(SamplePath);
            var output = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try
            {
                body();
            }
            catch (Exception e)
            {
                throw new Exception(e.Message + "\nLog:\n" + log, e);
            }
            finally
            {
                Console.SetOut(output);
                File.WriteAllText(SamplePath, original);
            }
        }

        /// <summary>The sample, opened again after a command closed it, is the fixture's sample from now on.</summary>
        private void Reopened(Word.Document doc)
        {
            typeof(AddInFixture).GetField("sample", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(f, doc);
        }

        private static XmlDocument Load(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            return doc;
        }

        /// <summary>The root's elements with their text (the saved page data of the root is no element).</summary>
        private static string Elements(XmlDocument doc)
        {
            var text = new System.Text.StringBuilder();
            foreach (XmlNode child in doc.DocumentElement.ChildNodes)
                if (child is XmlElement) text.Append(child.LocalName).Append(':').Append(child.InnerText.Trim()).Append('|');
            return text.ToString();
        }

        [Fact]
        public void DocumentSave_then_reopen_gives_back_the_same_document()
        {
            OnSample(() =>
            {
                string before = Elements(Load(SamplePath));
                f.Host.AddIn.OnAction(f.Control("DocumentSave"));

                XmlDocument saved = Load(SamplePath);
                Assert.Null(saved.SelectSingleNode("//*[local-name()='WordSection']"));
                Assert.Equal(before, Elements(saved));

                // Closing and opening again reads the saved file back as a document of the sample type.
                f.Host.AddIn.OnAction(f.Control("DocumentClose"));
                object path = SamplePath;
                Reopened(f.App.Documents.Open(ref path));
                Assert.NotNull(ActiveDocControl.Instance.WordApplication.DocumentCollection.GetXpressDocument(f.App.ActiveDocument.FullName));
                Assert.Contains("The last paragraph.", f.App.ActiveDocument.Content.Text);
            });
        }
    }
}
