using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress;
using Word = Microsoft.Office.Interop.Word;
namespace XA.Core.Util
{
    public static class EmbeddedDocumentUtils
    {
        /// <summary>
        /// Stored in user documents under this exact name, so renaming it would orphan existing
        /// IDs.
        /// </summary>
        public const string DocIDVariableName = "EmbeddedWordDocumentID";//Can't change the value, user documents have it that way
        public const string MetadataMapID = "MetadataMapID";
        public const string ElementDefVariableName = "WordDocumentElementDefName";
        /// <summary>
        /// If a document variable with the given name already exists, the value is changed to the given value. Otherwise,
        /// a document variable is added to the settings part.
        /// </summary>
        /// <param name="document">The Wordprocessing document</param>
        /// <param name="name">The document variable's name</param>
        /// <param name="value">The document variable's value</param>
        /// <returns>Returns true if the variable was successfully added or modified.</returns>
        internal static bool AddDocumentVariable(WordprocessingDocument document, string name, string value)
        {
            try
            {
                // get the variables from the document
                var variables = document.MainDocumentPart.DocumentSettingsPart.Settings.Descendants<DocumentVariables>().FirstOrDefault();

                // if there are no document variables, add them
                if (variables == null)
                {
                    variables = new DocumentVariables();
                    var compatibility = document.MainDocumentPart.DocumentSettingsPart.Settings.Descendants<Compatibility>().FirstOrDefault();
                    // New variables are placed right after the compatibility element; if that
                    // element is missing the call throws and false is returned.
                    compatibility.InsertAfterSelf(variables);
                }

                // update an existing variable with the same name
                var existingVariable = variables.Elements<DocumentVariable>().FirstOrDefault(v => (string)v.Name == name);
                if (existingVariable != null)
                {
                    existingVariable.Val = value;
                    return true;
                }

                // create document variable and append it to variables
                var documentVariable = new DocumentVariable() { Name = name, Val = value };
                variables.Append(documentVariable);
                return true;
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// Inserts xpress ID into document variable collection for edit if it already exists. Update the value.
        /// </summary>
        internal static void InsertDocVariableIDForEdit(Word.Document wordDocument, Fenneza.Xpress.XpressDocument xDoc, string embeddedDocId)
        {
            var docVariableID = DocIDVariableName;
            var docVariableIsFound = false;
            // Updates the first matching variable in place so only one ID variable exists, then
            // makes sure a metadata map is registered for that ID.
            foreach (Microsoft.Office.Interop.Word.Variable var in wordDocument.Variables)
            {
                if (var.Name.Equals(docVariableID))
                {
                    var.Value = embeddedDocId;
                    docVariableIsFound = true;
                    break;
                }
            }
            if (!docVariableIsFound) wordDocument.Variables.Add(docVariableID.ToString(), embeddedDocId);

            if (!xDoc.metadataMappers.MetadataMaps.ContainsKey(embeddedDocId))
                xDoc.MetadataMappers.MetadataMaps.Add(embeddedDocId, new XA.Core.EmbeddedMetadataSupport.MetadataMapper(xDoc));
        }
        /// <summary>
        /// Gets the ContentItem Doc variable id API.
        /// </summary>
        internal static string GetDocVariableIDAPI(Word.Document wordDocument)
        {
            return GetDocVariableAPI(wordDocument, DocIDVariableName);
        }
        /// <summary>
        /// A missing variable raises a COM exception, which is turned into an empty string.
        /// </summary>
        internal static string GetDocVariableAPI(Word.Document wordDocument, string variableName)
        {
            var id = string.Empty;
            try
            {
                id = wordDocument.Variables.Item(variableName).Value;
            }
            catch (System.Runtime.InteropServices.COMException)
            {

            }
            return id;
        }

        /// <summary>
        /// Extracts the "EmbeddedWordDocumentID" variable value as base64 str.
        /// </summary>
        /// <param name="docxBase64Str">The docx base64 STR.</param>
        internal static string GetDocVariableID(string docxBase64Str)
        {
            //convert to stream
            var bytes = Convert.FromBase64String(docxBase64Str);
            //create a wordprocessing package
            using (var package = WordprocessingDocument.Open(new MemoryStream(bytes), false))
            {
                // Returns the value of the first variable with the ID name, or an empty string
                // when none exists.
                return GetDocVariableIdWithOpenXmlSdk(package);
            }
        }


        /// <summary>
        /// Extracts the metadata map from the word document base64 bytes.
        /// </summary>
        /// <param name="base64Bytes">The base64 bytes.</param>
        /// <param name="xDoc">The Xpress document.</param>
        internal static XA.Core.EmbeddedMetadataSupport.MetadataMapper ExtractMetadataMap(byte[] base64Bytes, XpressDocument xDoc, string metamapID)
        {
            if (base64Bytes.Length == 0) return null;
            //create a wordprocessing package
            using (var package = WordprocessingDocument.Open(new MemoryStream(base64Bytes), false))
            {
                var mainDocPart = package.MainDocumentPart;

                var customXmlParts = mainDocPart.GetPartsOfType<CustomXmlPart>().ToList();
                
                CustomXmlPart metadataMapperPart = null;
                foreach (var part in customXmlParts)
                {
                    using (var xmlReader = new XmlTextReader(part.GetStream(FileMode.Open, FileAccess.Read)))
                    {
                        // DTDs are ignored so the root element can be read without fetching or
                        // processing them.
                        xmlReader.DtdProcessing = DtdProcessing.Ignore;
                        xmlReader.MoveToContent();
                        if (xmlReader.Name == "MetadataMapper")
                        {
                            metadataMapperPart = part;
                            break;
                        }
                    }
                }

                //extract the metadata map from the XML Part
                if (metadataMapperPart == null) return null;
                using (var stream = metadataMapperPart.GetStream())
                {
                    return XA.Core.EmbeddedMetadataSupport.MetadataMapper.Deserialize(stream, xDoc);
                }
            }
        }

        private static string GetDocVariableIdWithOpenXmlSdk(WordprocessingDocument wordDoc, string variableName = EmbeddedDocumentUtils.DocIDVariableName)
        {
            var embeddedDocIdValue = string.Empty;
            //open the main document part
            var mainPart = wordDoc.MainDocumentPart;
            var docVariables = mainPart.DocumentSettingsPart.RootElement.Descendants<DocumentVariable>();
            foreach (var v in docVariables.Where(v => (string)v.Name == variableName))
            {
                embeddedDocIdValue = v.Val;
                break;
            }
            return embeddedDocIdValue;
        }

        /// <summary>
        /// Converts a word processing doc to base64 string.
        /// </summary>
        /// <param name="wpDoc">The wp doc.</param>
        private static string ConvertWordProcessingDocToBase64(WordprocessingDocument wpDoc)
        {
            using (var memStream = new MemoryStream())
            {
                using (var memDoc = WordprocessingDocument.Create(memStream, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
                {
                    foreach (var part in wpDoc.Parts)
                    {
                        memDoc.AddPart(part.OpenXmlPart, part.RelationshipId);
                    }
                }
                // Rewinds the stream before reading, as writing left its position at the end.
                memStream.Position = 0;
                var length = (int)memStream.Length;
                var bytes = new byte[memStream.Length];
                memStream.Read(bytes, 0, length);
                return Convert.ToBase64String(bytes, 0, length, Base64FormattingOptions.None);
            }
        }
        /// <summary>
        /// Custom XML parts are reached by late binding; existing maps with the shared ID are
        /// deleted before the serialized mapper is added. A null mapper does nothing and failures
        /// are ignored.
        /// </summary>
        internal static void InsertMetadataMapApi(Word.Document wordDocument, XA.Core.EmbeddedMetadataSupport.MetadataMapper mapper)
        {
            if (mapper == null) return;
            try
            {
                object customXMLPartColl = ((object)wordDocument).GetType().InvokeMember("CustomXMLParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty, null, wordDocument, null);

                // Clear old metadata maps
                object oldMetadataMaps = customXMLPartColl.GetType().InvokeMember("SelectByID", BindingFlags.InvokeMethod, null, customXMLPartColl, new object[] { EmbeddedDocumentUtils.MetadataMapID, });
                if (null != oldMetadataMaps)
                {
                    oldMetadataMaps.GetType().InvokeMember("Delete", BindingFlags.InvokeMethod, null, oldMetadataMaps, null);
                }

                var memoryStream = XA.Core.EmbeddedMetadataSupport.MetadataMapper.Serialize(mapper);
                var streamReader = new StreamReader(memoryStream);
                string s2 = streamReader.ReadToEnd();
                object newMetadataMaps = customXMLPartColl.GetType().InvokeMember("Add", BindingFlags.InvokeMethod, null, customXMLPartColl, new object[] { s2 });
            }
            catch (Exception)
            {
                
            }
        }
        /// <summary>
        /// Writes the map registered for this embedded ID back into the Word document.
        /// </summary>
        private static void InsertMetadataMapApi(string embeddedDocId, Word.Document wordDocument, XpressDocument xDoc)
        {
            var oldMap = xDoc.MetadataMappers.Get(embeddedDocId);
            EmbeddedDocumentUtils.InsertMetadataMapApi(wordDocument, oldMap);
        }
    }
}
