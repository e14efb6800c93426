/*
 * Converts a Word document into smart-content XML and, optionally, simple-content XML. Main picks
 * the mode. With arguments, it runs as a spawned worker: it reads metaids.txt beside the input,
 * writes the outputs next to the input, and then writes done.done as the completion signal.
 * Without arguments, it loops on a file dialog and runs Test1 on each chosen file. Both paths
 * flatten the package with OpcToFlatOpc and run the flat-OPC-to-smart-content export from
 * ExportFactory. The string result of that export is what the smart-to-simple export takes as
 * input. The loggers and the image handler nested here are what the exports receive.
 */
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Resources;
using TransformEngine.Properties;
using TransformEngine.StorageHandlers;
using TransformEngine.Transforms.DocumentTransforms;
using TransformEngine.Transforms.OpenXMLTransforms;
using TransformEngine.Transforms.NodeTransforms.OoxmlToSmartContentTransforms;
using TransformEngine.Util;
using TransformEngine.Validation;
using OpenXml = DocumentFormat.OpenXml;
using Packaging = DocumentFormat.OpenXml.Packaging;

namespace TransformEngine
{
    public class Program
    {

        #region Command-line Arguments

        public const string TRANSFORM_EXE_FILENAME = "Alrarix.TransformEngine.exe";
        public const string METAID_FILENAME = "metaids.txt";
        public const string SC20_FILENAME_SUFFIX = "sc20.xml";
        public const string SC11_FILENAME_SUFFIX = "sc11.xml";
        public const string DONE_FLAG_FILENAME = "done.done";
        public const int SPAWN_PROCESS_SIZE_THRESHOLD = 4168012;

        /// <summary>
        /// Windows Forms dialogs such as OpenFileDialog need a single-threaded apartment, hence
        /// STAThread.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            // Any argument count selects worker mode, but ProcessAsCommandLineCall then does
            // nothing unless there are exactly three.
            if (args.Length > 0)
            {
                // call with file name and external dir - expected to spawn a process and wait
                ProcessAsCommandLineCall(args);
            }
            else
            {
                // get the doc from a file chooser for backward compatibility with old tester app
                while(true)
                {
                    // The loop only ends after a file was chosen, converted and '.' pressed;
                    // cancelling the dialog just shows it again.
                    OpenFileDialog ofd = new OpenFileDialog();
                    if (ofd.ShowDialog(new MainWindowHWND()) == DialogResult.OK)
                    {
                        args = new string[] { ofd.FileName };
                        Test1(args);
                        Console.WriteLine("Press '.' to exit");
                        if (Console.ReadKey().Key == ConsoleKey.OemPeriod)
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Writes messages and full exception text to the console; the interactive Test1 path uses
        /// it.
        /// </summary>
        [Serializable]
        private class Logger : ILogger
        {
            public void LogError(Exception e)
            {
                Console.WriteLine(e.ToString());
            }

            public void LogMessage(string message)
            {
                Console.WriteLine(message);
            }
        }

        /// <summary>
        /// File logger for the spawned worker; the constructor argument is a directory, and the log
        /// goes to te.log inside it.
        /// </summary>
        private class SpawnedLogger : ILogger
        {
            string logFile;
            public SpawnedLogger(string logFilePath)
            {
                logFile = Path.Combine(logFilePath, "te.log");
            }

            public void LogError(Exception e)
            {
                using (StreamWriter stream = File.CreateText(logFile)) { stream.WriteLine(e.ToString()); }
            }

            public void LogMessage(string message)
            {
                using (StreamWriter stream = File.CreateText(logFile)) { stream.WriteLine(message); }
            }

        }

        /// <summary>
        /// Gives the exports an image handler that saves into the given base directory through
        /// FileIOHandler.
        /// </summary>
        [Serializable]
        private class ExternalContentHandlers : IExternalContentHandlers
        {
            IStorageHandler imageHandler; // handler for images

            internal ExternalContentHandlers(string baseDir)
            {
                imageHandler = new FileIOHandler(baseDir);
            }

            public IStorageHandler ImageHandler { get { return imageHandler; } }
        }

        /// <summary>
        /// Lets the file dialog be owned by this process's main window handle.
        /// </summary>
        private class MainWindowHWND : IWin32Window
        {
            public IntPtr Handle
            {
                get
                {
                    return Process.GetCurrentProcess().MainWindowHandle;
                }
            }
        }


        /// <summary>
        /// Worker entry point. Meta ids are read before the transform. The SC20 file is written
        /// before SC11 is derived from the same string. done.done is written last, so its presence
        /// means the outputs are complete.
        /// </summary>
        private static void ProcessAsCommandLineCall(string[] args)
        {
            // Expected arguments: the input .docx path, the base directory for extracted images,
            // and the SC11 flag.
            if (args.Length != 3)
                return;

            string inputFile = args[0];
            string baseDir = args[1];
            // Only "True" in any letter case enables the SC11 pass; values such as "1" or "yes"
            // leave it off.
            bool doSC11 = String.Equals(args[2], "True", StringComparison.OrdinalIgnoreCase);

            IExternalContentHandlers handlers = new ExternalContentHandlers(baseDir);
            // Logs land in the input file's directory, next to the outputs.
            ILogger logger = new SpawnedLogger(Path.GetDirectoryName(inputFile));

            // Load any additional state generated by the Host
            List<string> metaids = new List<string>();
            // metaids.txt must exist in the input file's folder; otherwise File.OpenText throws
            // and no outputs or done flag are written. Each line, blank ones included, becomes one
            // meta id.
            using (StreamReader file = File.OpenText(Path.Combine(Path.GetDirectoryName(inputFile), METAID_FILENAME)))
            {
                string line;
                while ((line = file.ReadLine()) != null)
                    metaids.Add(line);
            }

            using (Packaging.WordprocessingDocument wordDoc = Packaging.WordprocessingDocument.Open(inputFile, true))
            {
                // The whole package is flattened into one XDocument, which is the input of the
                // smart-content export.
                XDocument xDoc = wordDoc.Package.OpcToFlatOpc();

                // Only meta ids are passed; the null section id list becomes an empty list inside
                // ContentInformation.
                IExportTransform sc20t = ExportFactory.CreateFlatOpcToSmartContentTransform(SchemaValidationType.NoValidation, handlers, new ContentInformation(null, metaids));
                string sc20 = sc20t.Transform(xDoc, logger);

                // The suffix is appended to the full file name, so a.docx yields a.docxsc20.xml;
                // any earlier result is deleted first.
                File.Delete(inputFile + SC20_FILENAME_SUFFIX);
                using (StreamWriter stream = File.CreateText(inputFile + SC20_FILENAME_SUFFIX))
                    stream.Write(sc20);

                // Run a second transform from SC20 to SC11
                if (doSC11)
                {
                    // The SC11 transform takes the SC20 string as input, not the Word package.
                    IExportTransform sc11t = ExportFactory.CreateSmartContentToSimpleContentTransform(SchemaValidationType.NoValidation, handlers, null);
                    string sc11 = sc11t.Transform(sc20, logger);

                    File.Delete(inputFile + SC11_FILENAME_SUFFIX);
                    using (StreamWriter stream = File.CreateText(inputFile + SC11_FILENAME_SUFFIX))
                        stream.Write(sc11);
                }


                // Write a flag so the Host knows the files are ready
                string doneFlagFileName = Path.Combine(Path.GetDirectoryName(inputFile), DONE_FLAG_FILENAME);
                // Written after both output writers have closed, so the host can treat the flag as
                // the signal that the files are ready.
                using (StreamWriter stream = File.CreateText(doneFlagFileName))
                    stream.Write("done");
            }
        }

        #endregion

        #region Create Unit Test Files

        /// <summary>
        /// Interactive test run that converts a copy of the chosen document and writes SC20 and
        /// SC11 outputs beside it, overwriting earlier results.
        /// </summary>
        private static void Test1(string[] args)
        {
            // Get the full path and name of the file to be converted.
            // The resulting files will be written to the same directory as the
            // specified document.
            string inputFile = Path.GetFullPath(args[0]);

            if (!File.Exists(inputFile))
            {
                throw new FileNotFoundException("File not found", inputFile);
            }

            // Copy the specified file to a temp file with the "." suffix replaced
            // with ".copy.".  This operation ensures the orginal file will not
            // be locked during the transformation.
            string copyDocx = Path.ChangeExtension(inputFile, ".copy.docx");
            // Any earlier copy is overwritten, and the package is opened from the copy, e.g.
            // a.docx is copied to a.copy.docx.
            File.Copy(inputFile, copyDocx, true);

            // Output files also get written to the same directory as the input file.
            // Here we create the paths and names of these output files.
            string scOutput = Path.ChangeExtension(copyDocx, ".smartContentoutput.xml");
            // ChangeExtension replaces only the trailing .docx, so a.copy.docx gives
            // a.copy.smartContentoutput.xml and a.copy.simpleContentoutput.xml.
            string scOutput11 = Path.ChangeExtension(copyDocx, ".simpleContentoutput.xml");

            // The 'Working Directory' (where the input file is located is needed to
            // locate the file saved by the image handler.
            var inputFileInfo = new DirectoryInfo(inputFile);
            using (Packaging.WordprocessingDocument wordDoc = Packaging.WordprocessingDocument.Open(copyDocx, true))
            {
                // A DirectoryInfo built on the file path has the document's folder as Parent, so
                // extracted images are saved there.
                IExternalContentHandlers handlers = new ExternalContentHandlers(inputFileInfo.Parent.FullName);
                IExportTransform sc20t = ExportFactory.CreateFlatOpcToSmartContentTransform(SchemaValidationType.NoValidation, handlers, null);

                XDocument xDoc = wordDoc.Package.OpcToFlatOpc();

                Logger logger = new Logger();
                string sc20 = sc20t.Transform(xDoc, logger);

                // Write as Smart Content
                File.WriteAllText(scOutput, sc20);

                // Perform SC20 -> SC11 transform
                IExportTransform sc11t = ExportFactory.CreateSmartContentToSimpleContentTransform(SchemaValidationType.NoValidation, handlers, null);
                string sc11 = sc11t.Transform(sc20, new Logger());

                File.WriteAllText(scOutput11, sc11);
            }
        }




        // The following code will output a smart-content XML file. 
        private static void ExportDocxToSmartContent(string inputFile, string outputFile)
        {
            // outputFile is the name of the file to write the results into. 

            string result = TransformToSmartContent(inputFile);

            // Manually add the Smart-Content header. 
            result = "<topic xmlns=\"urn:schemas-alrarix-com:smart-content:2.0\">\r\n<title/>\r\n" + result + "\r\n</topic>\r\n";

            // Dump into a file. 
            System.IO.File.WriteAllText(outputFile, result);

            // validate. 
            byte[] result1 = System.Text.Encoding.UTF8.GetBytes(result);
            // The validated bytes are the UTF-8 encoding of the wrapped text, the same content
            // written to outputFile.
            var memorystreamForValidation = new System.IO.MemoryStream(result1);

            // The schema is picked by the schema namespace that XmlValidator reads from this
            // stream; GetSchemaStream returns null when no embedded schema matches.
            MemoryStream schemaStream = GetSchemaStream(memorystreamForValidation);
            PerformValidation(schemaStream, memorystreamForValidation, true, true);
        }

        //Get Schema Stream
        private static MemoryStream GetSchemaStream(Stream _DocumentStream)
        {
            string schemaNamespace = XmlValidator.GetSchemaNamespace(_DocumentStream);

            // With createIfNotExists and tryParents set, the resource set is loaded even when the
            // current culture has no resources of its own and parent cultures must be used.
            ResourceSet resources = Schema.ResourceManager.GetResourceSet(CultureInfo.CurrentCulture, true, true);
            foreach (DictionaryEntry entry in resources)
            {
                String value = (String)entry.Value;
                // A cheap substring test skips schemas that cannot match before any XML parsing.
                if (!value.Contains(schemaNamespace))
                {
                    continue;
                }

                XmlDocument xml = new XmlDocument();
                xml.LoadXml(value);
                // The namespace text may appear anywhere in a schema, so the root's
                // targetNamespace attribute is compared exactly; the first exact match is
                // returned.
                XmlNode node = xml.DocumentElement.SelectSingleNode("@targetNamespace");
                if (node.Value == schemaNamespace)
                {
                    return new MemoryStream(Encoding.UTF8.GetBytes(value));
                }

            }

            // null when no resource has that target namespace.
            return null;
        }

        //Perform Validation
        private static Boolean PerformValidation(Stream _SchemaStream, Stream _DocumentStream, Boolean _WarningsAsErrors, Boolean _ShowStackTrace)
        {
            Console.WriteLine("Validating output with schema: {0}\n", XmlValidator.GetSchemaNamespace(_DocumentStream));

            XmlValidator validator = new XmlValidator();
            validator.TreatWarningsAsErrors = _WarningsAsErrors;
            Boolean validationResult = validator.Validate(_SchemaStream, _DocumentStream);
            // Errors are printed only when validation failed; the warnings below are printed
            // whatever the result.
            if (!validationResult && validator.ValidationErrors.Count > 0)
            {
                foreach (SchemaViolation violation in validator.ValidationErrors)
                {
                    violation.ShowStackTrace = _ShowStackTrace;
                    Console.WriteLine("{0}\n", violation.ToString());
                }
            }

            if (validator.ValidationWarnings.Count > 0)
            {
                foreach (SchemaViolation violation in validator.ValidationWarnings)
                {
                    violation.ShowStackTrace = _ShowStackTrace;
                    Console.WriteLine("{0}\n", violation.ToString());
                }
            }

            Console.WriteLine("Validation {0} with {1} errors and {2} warnings.\n",
                validationResult ? "passed" : "failed",
                validator.ValidationErrors.Count,
                validator.ValidationWarnings.Count);

            // Under the Visual Studio hosting process, the console waits for Enter so the report
            // stays visible.
            if (IsIDE) // Are we being excuted from a debugger?
            {
                Console.ReadLine();
            }

            return validationResult;
        }


        /// <summary>
        /// Converts a .docx to smart-content XML in memory. Two document-level filters run on the
        /// package first, then a recursive node pipeline on the main part's first root child.
        /// </summary>
        private static string TransformToSmartContent(string inputFile)
        {
            string transformedOutput = null;

            // The bytes go into an expandable MemoryStream, so the package can be opened writable;
            // the changes made by the filters stay in this in-memory copy.
            byte[] docBytes = File.ReadAllBytes(inputFile);
            MemoryStream docStream = new MemoryStream();
            docStream.Write(docBytes, 0, docBytes.Length);
            // The stream is rewound after writing, otherwise the package would be read from its
            // end.
            docStream.Position = 0;

            using (Packaging.WordprocessingDocument wordDoc = Packaging.WordprocessingDocument.Open(docStream, true))
            {
                SequentialTransformPipeline<ITransformFilter<Packaging.WordprocessingDocument>, Packaging.WordprocessingDocument> docTransforms = new SequentialTransformPipeline<ITransformFilter<Packaging.WordprocessingDocument>, Packaging.WordprocessingDocument>();

                // Comments, notes, proofing, rsids, smart tags, permissions, soft hyphens and
                // last-rendered page breaks are stripped and tabs become spaces, while content
                // controls and field codes are kept.
                SimplifyMarkupSettings simplifyMarkupSettings = new SimplifyMarkupSettings
                {
                    RemoveComments = true,
                    RemoveContentControls = false,
                    RemoveEndAndFootNotes = true,
                    RemoveFieldCodes = false,
                    RemoveLastRenderedPageBreak = true,
                    RemovePermissions = true,
                    RemoveProof = true,
                    RemoveRsidInfo = true,
                    RemoveSmartTags = true,
                    RemoveSoftHyphens = true,
                    ReplaceTabsWithSpaces = true
                };

                // Registered in list order: revision acceptance first, then markup simplification
                // with the settings above.
                docTransforms.Register(new List<ITransformFilter<Packaging.WordprocessingDocument>>
                {
                    new TransformRevisionAccepter(),
                    new TransformMarkupSimplifier(simplifyMarkupSettings),

                }).Execute(wordDoc);

                // Get Source XML

                XElement documentFromOOXML = wordDoc.MainDocumentPart.GetXDocument().Root.Elements().First();
                // Re-creates the first child of the main part's root under the Q.qNs namespace,
                // keeping its local name, child nodes and attributes; only this element's own name
                // changes.
                XElement source = new XElement(Q.qNs + documentFromOOXML.Name.LocalName,
                    documentFromOOXML.Nodes(), documentFromOOXML.Attributes());

                // Pipeline Input Code

                var convertPipeline = new RecursiveTransformPipeline<IConditionalRecursiveTransformFilter, XNode>();
                // Each element goes to the first filter in this list whose CanExecute accepts it,
                // so list order sets priority. DrawingTransform gets a FileIOHandler with an empty
                // base directory, so its saves fall back to the application's base directory.
                XNode result = convertPipeline.Register(new List<IConditionalRecursiveTransformFilter>
                {
                    new BorderProperties(),
                    new DrawingTransform(wordDoc, new FileIOHandler("")),
                    new NumPropertiesTransform(),
                    new ParagraphPropertiesTransform(wordDoc),
                    new ParagraphTransform(),
                    new RunTransform(),
                    new Shading(),
                    new TableTransform(wordDoc)
                }).Execute(source);

                // The result has no topic wrapper; ExportDocxToSmartContent adds that around it.
                transformedOutput = result.ToString();

            }
            return transformedOutput;
            
        }


        /// <summary>
        /// True when the executable name ends in .vshost, e.g. App.vshost.exe becomes App.vshost
        /// once its extension is removed.
        /// </summary>
        private static bool IsIDE
        {
            get
            {
                return Path.GetFileNameWithoutExtension(Environment.GetCommandLineArgs()[0]).EndsWith(".vshost");
            }
        }


        #endregion
    }
}
