using System;
using System.Xml;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Xml.Xsl;
using System.Diagnostics;
using System.Text;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using XA.Core;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.ContentObjects.Media;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Services;
using System.Xml.Serialization;
using System.Globalization;
using Word = Microsoft.Office.Interop.Word;
using WdSaveFormat = Microsoft.Office.Interop.Word.WdSaveFormat;
using WdInlineShapeType = Microsoft.Office.Interop.Word.WdInlineShapeType;
using Sgml;
using System.Management;
//This class is responsible for creating Transformed Outputs.
namespace Fenneza.Xpress.UI.EventHandlers
{

    /// <summary>
    /// Creates the transformed outputs (renditions) of the active document.
    /// </summary>
    public class CreateRendition: InternalXpressClickable
    {
        protected string xslt = string.Empty;
        protected string destination = string.Empty;
        protected string filter = string.Empty;
        protected string xsltParams = string.Empty;
        protected string supportPath = string.Empty;
        protected string xpath = string.Empty;
        protected string rawXml = string.Empty;
        protected XsltArgumentList paramList = new XsltArgumentList();
        protected string encodingString = "UTF-8";
        /// <summary>
        /// This is the parameters which are to be passed to the chained stylesheets
        /// </summary>
        protected Hashtable chainingXsltParams = new Hashtable();

        /// <summary>
        /// This is the list of all chaining stylesheets, this is an ArrayList of type string with stylesheet paths
        /// </summary>
        protected ArrayList chainingXslts = new ArrayList();
        protected bool expandRef = false;
        private bool documentSaveState = false;
        protected bool createWordRenditionFile = false;
        protected bool considerSaveOptions = false;
        protected const string CURRENT_DIRECTORY = "{cd}";
        protected const string APP_DIRECTORY = "{ApplicationData}";
        protected const string MY_DOCUMENTS = "{MyDocuments}";
        protected string webServiceURL = null;
        /// <summary>
        /// Property seperator in the coniguration attribute values
        /// </summary>
        public const char PROPERTY_SEPERATOR = '|';
        /// <summary>
        /// Attribute seperator in the coniguration attribute values
        /// </summary>
        public const char ATTRIBUTE_VALUE_SEPERATOR = '=';

        protected XpressDocument xDoc;

        /// <summary>
        /// For the chaining purposes, a given document and its author(DocXpress) may require
        /// to use a different document than that is actually present in the Word Document
        /// </summary>
        /// 
        public override XpressDocument XpressDocument
        {
            get
            {
                // While Execute runs, xDoc holds the document that was active when the command
                // started, so later lookups keep using it.
                if (xDoc != null)
                    return xDoc;
                return base.XpressDocument;
            }
        }

        /// <summary>
        /// Application Path
        /// </summary>
        public static string AppPath
        {
            get
            {
                Assembly thisExe;
                thisExe = System.Reflection.Assembly.GetExecutingAssembly();
                string path = thisExe.Location;

                // The path keeps its trailing backslash, so callers add relative names right after
                // it.
                int index = path.LastIndexOf("\\", StringComparison.Ordinal);
                return path.Substring(0, index + 1);
            }
        }

        /// <summary>
        /// Temporary directory of the application
        /// </summary>
        public static string TempDirectory
        {
            get
            {
                return GData.TempDirectory;
            }
        }

        private void saveWordFile(string destPath, XpressDocument xDoc)
        {
            try
            {
                if (xDoc.DocConfig.EnableOpenDocxSupport && createWordRenditionFile)
                {
                     Object False = false;
                     Object missing = Type.Missing;
                     Object format = ActiveDocControl.Instance.Classic ? missing
                                          : WdSaveFormat.wdFormatXMLDocument;

                     // The document is pointed back to its original file for the SaveAs and then
                     // back to the recovered copy, so the autosave copy is not the one written.
                     xDoc.AutoSave.ResetAutoSaveDocumentToOriginal(xDoc);
                    // Linked pictures are turned into embedded ones so the copied .docx does not
                    // depend on the linked files.
                    foreach (Word.InlineShape objInline in xDoc.WordDocument.InlineShapes)
                    {
                        WdInlineShapeType oPictureType = objInline.Type;
                        if (oPictureType == WdInlineShapeType.wdInlineShapeLinkedPicture)
                        {
                            try
                            {
                                objInline.LinkFormat.BreakLink();
                            }
                                
                            catch (Exception exc)
                            {
                                throw exc;
                            }
                        }
                    }
                    // A null file name makes Word save in place, in the current format under
                    // Classic mode and as .docx otherwise, without adding it to the recent files
                    // list.
                    xDoc.WordDocument.SaveAs(
                                            ref missing, //Object FileName,
                                            ref format, //Object FileFormat,
                                            ref missing,//Object LockComments,
                                            ref missing,//Object Password,
                                            ref False, //Object AddToRecentFiles,
                                            ref missing,//Object WritePassword, 
                                            ref missing,// Object ReadOnlyRecommended,
                                            ref missing,//Object EmbedTrueTypeFonts, 
                                            ref missing,//Object SaveNativePictureFormat,
                                            ref missing,//Object SaveFormsData,
                                            ref missing);//Object SaveAsAOCELetter););
                    xDoc.AutoSave.ResetAutoSaveDocumentToRecovered(xDoc);
                    // Putting back the Saved flag taken before the export stops this internal save
                    // from hiding or adding unsaved changes.
                    xDoc.WordDocument.Saved = documentSaveState;
                    string srcPath = xDoc.WordDocument.FullName;
                    // The copy is named after the Word document but placed in the rendition's
                    // folder, for example "C:\out\report.pdf" with "Spec.docx" gives
                    // "C:\out\Spec.docx", and an existing file is overwritten.
                    string destPathWithoutExt = Path.Combine(Path.GetDirectoryName(destPath),
                        Path.GetFileNameWithoutExtension(srcPath));
                    string destPath1 = destPathWithoutExt + ".docx";
                    File.Copy(srcPath, destPath1, true);
                }
                
            }
            catch (Exception exc)
            {
                // A failure here is only reported, so the rendition already saved is kept.
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
            }
        }
        
        /// <summary>
        /// This function converts the current Active document into the format as
        /// provided in the configuration in the Word
        /// configuration file.
        /// </summary>
        ///
        public override void Execute(Microsoft.Office.Core.CommandBarButton oButton)
        {
            //Step1: Read properties from configuration node.
            bool tempDocExportSuccess = false;
            XmlNode documentRoot = null;
            xDoc = base.XpressDocument;
            try
            {
                // Flags count as set only for the exact lower-case text "true" once trimmed.
                expandRef = GetAttribute("expandRef").Trim().Equals("true");
                xslt = GetAttribute("xslt");
                destination = GetAttribute("destination");
                filter = XA.Core.Util.ResX.GetFilterResourceString(GetAttribute("filter"));
                rawXml = GetAttribute("xml");
                xpath = GetAttribute("xpath");
                createWordRenditionFile = GetAttribute("CreateWordRenditionFile").Trim().Equals("true");
                considerSaveOptions = GetAttribute("ConsiderSaveOptions").Trim().Equals("true");
                XmlNode intermediateAuthoredDocument = xDoc.DataManager.DocumentRoot;
                bool documentRootRequested = false;
                if (rawXml == string.Empty)
                {
                    // Flagging the custom part and saving the Saved state must happen before the
                    // export, so saveWordFile can restore that state after its own SaveAs.
                    if (xDoc.DocConfig.EnableOpenDocxSupport && createWordRenditionFile)
                    {
                        xDoc.bAddCustomPart = true;
                        documentSaveState = xDoc.WordDocument.Saved;
                    }
                    DateTime t1 = DateTime.Now;
                    // This export is handed back to the document factory in the finally block, so
                    // every path that sets documentRoot must go through that release.
                    documentRoot = xDoc.DataManager.getNormalizedExportedRoot(expandRef, true, xDoc.DocConfig.EnableFastSave);
                    DateTime t2 = DateTime.Now;
                    Trace.WriteLine(string.Format(CultureInfo.InvariantCulture, "getNormalizedDocumentRoot called from CreateRendition took = {0} Seconds", (t2 - t1).TotalSeconds));
                    // Create a map between the attributes of the cloned document and the Word document
                    if (documentRoot != null)
                    {
                        tempDocExportSuccess = ActiveDocControl.ei.CreateExportMap(documentRoot, xDoc);
                    }
                    documentRootRequested = true;
                }
                else
                {
                    // Check if valid XML
                    XmlDocument xDoc1 = new XmlDocument();
                    var resolver = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Rendition, rawXml);

                    xDoc1.XmlResolver = resolver;
                    try
                    {
                        xDoc1.LoadXml(xDoc.FD.PrependXmlDeclarationAndDocTypeNodes(rawXml, resolver));
                    }
                    catch (Exception exc)
                    {
                        ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
                        throw exc;
                    }
                }
                XmlDocument xDoc2 = new XmlDocument();
                string xml = null;
                if (xpath != string.Empty)
                {
                    try
                    {
                        // When raw XML was configured, the document was not exported earlier, so
                        // for an xpath the export must be done here.
                        if (!documentRootRequested)
                        {
                            if (xDoc.DocConfig.EnableOpenDocxSupport && createWordRenditionFile)
                            {
                                xDoc.bAddCustomPart = true;
                                documentSaveState = xDoc.WordDocument.Saved;
                            }
                            documentRoot = xDoc.DataManager.getNormalizedExportedRoot(expandRef, true, xDoc.DocConfig.EnableFastSave);
                        }
                        // The export map is built at most once, and the finally block clears it
                        // only when building it succeeded.
                        if(!tempDocExportSuccess )
                        {
                            tempDocExportSuccess = ActiveDocControl.ei.CreateExportMap(documentRoot,xDoc);
                        }
                        XmlNamespaceManager nsMgr = new XmlNamespaceManager(xDoc2.NameTable);
                        // #60575. AlrarixXA is unable to handle xpath with [1] well, esp. when it may be possible that actual data is not at the first node.
                        XmlNode docRoot = documentRoot.SelectSingleNode("/node()[1]" + xpath, nsMgr);  //selecting a single node is quicker than selecting ALL nodes and checking the result count.
                        // When the xpath matches nothing, xml stays null and the whole exported
                        // document is used further down.
                        if (docRoot != null)
                            xml = docRoot.OuterXml;
                    }
                    catch (Exception exc)
                    {
                        ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
                        throw exc;
                    }
                }
                // Raw XML from the configuration takes priority over any xpath selection, even
                // though the export above has already run.
                if (rawXml != string.Empty)
                    xml = rawXml;
                if (xml == null)
                {
                    xml = xDoc.FD.GetCompleteDocument(documentRoot.OuterXml);
                }
                // The document's default save transform is applied to the final fragment before it
                // is loaded, and only when ConsiderSaveOptions is "true".
                if (considerSaveOptions)
                {
                    Fenneza.Xpress.GlobalData.DocumentConfig.SaveOptions sOp = xDoc.DocConfig.DefaultSaveOptions;
                    if (!string.IsNullOrEmpty(sOp.Transform))
                    {
                        xml = Fenneza.Xpress.Util.XmlUtils.TransformFragment(sOp.Transform, xml, xDoc.FD);
                    }
                }
                // Whitespace is kept so that the stylesheets see mixed content unchanged.
                xDoc2.PreserveWhitespace = true;
                XmlResolver xDocResolver = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Rendition, xml);
                xDoc2.XmlResolver = xDocResolver;
                xDoc2.LoadXml(xDoc.FD.PrependXmlDeclarationAndDocTypeNodes(xml, xDocResolver));
                //Step2: Read parameters from configuration node.
                xsltParams = GetAttribute("params");
                supportPath = GetAttribute("supportPath");
                //Change Made To Allow For The Chaining Transforms Across The Document
                chainingXsltParams.Clear();
                chainingXslts.Clear();
                // Each Stylesheet child element adds one chained transform; an element without an
                // xslt attribute is reported and skipped, and the other elements are still read.
                if (ConfigNode != null)
                {
                    foreach (XmlNode node in ConfigNode.ChildNodes)
                    {
                        if (node is XmlElement && node.LocalName.Equals("Stylesheet"))
                        {
                            try
                            {
                                string xslPath = node.Attributes["xslt"].InnerText;
                                chainingXslts.Add(xslPath);

                                string cxPar = String.Empty;
                                if (node.Attributes["params"] != null)
                                {
                                    cxPar = node.Attributes["params"].InnerText;
                                }

                                chainingXsltParams[xslPath] = getParamsList(cxPar);
                            }
                            catch (Exception exc1)
                            {
                                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc1, "");
                            }
                        }
                    }
                }
                // The main parameters and the chained ones are both parsed from
                // "name=value|name=value" text.
                createRendition(xDoc2, getParamsList(xsltParams), xslt,
                            expandRef, destination, filter, supportPath, chainingXslts, chainingXsltParams);
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
            }
            finally
            {
                // Cleanup runs whether rendering succeeded or not, so the export map, the exported
                // root and the custom part flag never outlive this command.
                if (tempDocExportSuccess)
                    ActiveDocControl.ei.ClearExportMap(xDoc, true, true);
                if (documentRoot != null)
                    GlobalData.XmlDocumentFactory.Instance.ReleaseDocument(documentRoot, xDoc.FD, Interfaces.XmlResolvers.XmlAuthorOperationType.ReadRendition);
                if (xDoc.DocConfig.EnableOpenDocxSupport && createWordRenditionFile)
                {
                    xDoc.bAddCustomPart = false;
                }
            }
        }

        /// <summary>
        /// Get Debug Information as String for THIS EventHandler Object
        /// </summary>
        /// <remarks>
        /// This may be useful, when trying to debug, produce trace, etc.
        /// </remarks>
        /// <returns>String with EventHandler Details</returns>
        public override String ToString()
        {
            StringBuilder strXmlRepresentationOfSettings = new StringBuilder();
            strXmlRepresentationOfSettings.Append("Class Name:" + GetType().FullName + ".  Parameters provided :");
            strXmlRepresentationOfSettings.Append("\nxslt: " + xslt);
            strXmlRepresentationOfSettings.Append("\texpandRef : " + expandRef);
            strXmlRepresentationOfSettings.Append("\tdestination : " + destination);
            strXmlRepresentationOfSettings.Append("\tfilter : " + filter);
            strXmlRepresentationOfSettings.Append("\txsltParams : " + xsltParams);
            strXmlRepresentationOfSettings.Append("\tsupportPath : " + supportPath);
            strXmlRepresentationOfSettings.Append("\tXPath : " + xpath);
            if (chainingXslts.Count > 0)
            {
                strXmlRepresentationOfSettings.Append("\nChaining Xslt List:");
                foreach (object o in chainingXslts)
                {
                    strXmlRepresentationOfSettings.Append("\n Stylesheet : " + o.ToString());

                    foreach (DictionaryEntry dictEntry in chainingXsltParams)
                    {
                        StringBuilder chainXsltParams = new StringBuilder();
                        foreach (DictionaryEntry param in (Hashtable)dictEntry.Value)
                        {
                            chainXsltParams.Append(" " + param.Key.ToString() + "=" + param.Value.ToString());
                        }
                        strXmlRepresentationOfSettings.Append("\tXslt Params = " + chainXsltParams.ToString());
                    }
                }
            }
            if (rawXml != string.Empty)
                strXmlRepresentationOfSettings.Append("\tRaw XML :\n" + rawXml + "\n");

            return strXmlRepresentationOfSettings.ToString();
        }
        public System.Collections.Hashtable getParamsList(string xsltParams)
        {
            // Null or blank text gives an empty table.
            if (xsltParams == null || xsltParams.Trim() == string.Empty)
                return new Hashtable();
            string[] strArr = xsltParams.Split(PROPERTY_SEPERATOR);
            Hashtable result = new Hashtable();
            foreach (string str in strArr)
            {
                string key, value;
                // Each item is split on '=', and only the text before the first '=' and the text
                // between the first and second '=' are kept. An item with no '=' throws, and a
                // later duplicate key overwrites an earlier one. For example "a=1| b = 2" gives
                // a="1" and b="2".
                key = str.Trim().Split(ATTRIBUTE_VALUE_SEPERATOR)[0].Trim();
                value = str.Trim().Split(ATTRIBUTE_VALUE_SEPERATOR)[1].Trim();
                result[key] = value;
            }
            return result;
        }

        /// <summary>
        /// This function takes a normalized data compliant dom,
        /// applies global transforms and exports a goe complaint xml
        /// datadom where filesname and configuration node locations have
        /// been resolved.
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="paramsList"></param>
        /// <param name="xsltPath"></param>
        /// <param name="expandRef"></param>
        /// <param name="destination"></param>
        /// <param name="filter"></param>
        /// <returns>
        ///a string containing the path to the file on the file system.
        /// This function first applies the intermediary transforms and then creates the format render
        /// </returns>
        public string createRendition(XmlNode xml, System.Collections.Hashtable paramsList, string xsltPath,
            bool expandRef, string destination, string filter)
        {
            //Untill Global Transforms are not figured out
            // the global transforms will be applied by the
            //App itself so the XML here will already have those
            //transforms applied.
            return createRendition(xml, paramsList, xsltPath,
                expandRef, destination, filter, null,
                new ArrayList(), new Hashtable());
        }

        public string createRendition(XmlNode xml, System.Collections.Hashtable paramsList, string xsltPath,
            bool expandRef, string destination, string filter, string supportPath, ArrayList chainingXslts, Hashtable chainingXsltParams)
        {
            // A null node fails early, before initialize changes any instance fields.
            if (xml == null)
            {
                string message = string.Format(CultureInfo.CurrentCulture,
               XA.Core.Properties.Resources.NullNodeException
               );
                GData.LogMessage(message);
                throw new Exception(message);
            }
            // initialize overwrites the fields set from the configuration in Execute and takes the
            // encoding from the document, so every transform and save below uses that encoding.
            initialize(xsltPath, expandRef, destination, filter, supportPath);
            Stream stream = null;
            string sFinalDestination = null;

            // The destination is worked out before any transform runs, so a save dialog opened by
            // the filter comes first, and media and support files are copied before the output is
            // written.
            sFinalDestination = getDestination(destination, filter, "xml");
            // Media and support files go out before rendering; if rendering later throws, those
            // copies stay on disk.
            copyMediaAndSupportFiles(sFinalDestination, xml, supportPath);
            string xslPath = getXsltDestination(xsltPath, null);
            if (xslPath != null && xslPath.Trim() != string.Empty)
            {
                // The main stylesheet always runs first; any chained stylesheets then work on its
                // output.
                string intermediateXml = applyIntermediateTransform(xslPath, xml, paramsList);
                if (chainingXslts != null)
                {
                    // Each chained stylesheet runs on the output of the one before it, in the
                    // order the Stylesheet elements appear in the configuration.
                    foreach (string chainingXslt in chainingXslts)
                    {
                        string xslPathForChaining = getXsltDestination(chainingXslt, null);
                        Hashtable chainingParams;
                        if (chainingXsltParams != null)
                        {
                            // Parameters are keyed by stylesheet path, so two Stylesheet entries
                            // with the same path share the parameters of the last one read.
                            chainingParams = (Hashtable)chainingXsltParams[chainingXslt];
                        }
                        else
                        {
                            chainingParams = new Hashtable();
                        }


                        XmlDocument xDocForChaining = new XmlDocument();
                        xDocForChaining.PreserveWhitespace = true;
                        XmlResolver resolver = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Rendition);

                        xDocForChaining.XmlResolver = resolver;
                        xDocForChaining.LoadXml(XpressDocument.FD.PrependXmlDeclarationAndDocTypeNodes(intermediateXml, resolver));
                        // Clearing here drops the extension objects and parameters of the previous
                        // pass, because applyIntermediateTransform adds "urn:dImg" and "AppPath"
                        // again and XsltArgumentList throws on a second add of the same name.
                        paramList.Clear();
                        intermediateXml = applyIntermediateTransform(xslPathForChaining, xDocForChaining.DocumentElement, chainingParams);
                        string transFormType2 = getTransformType(intermediateXml);


                        if (transFormType2.Equals("html", StringComparison.OrdinalIgnoreCase))
                        {
                            // An HTML result is passed through SgmlReader so that the next
                            // stylesheet in the chain, and the later type check, get well-formed
                            // markup.
                            intermediateXml = html2Xhtml(intermediateXml);
                        }
                    }
                }

                if (intermediateXml != null && intermediateXml.Trim() != string.Empty)
                {
                    try
                    {
                        string extension = getTransformType(intermediateXml);
                        // The extension is swapped only for html, pdf or ppt output whose
                        // destination does not already end that way, compared without case; for
                        // example "out.xml" with PDF output becomes "out.pdf" in the same folder.
                        if (extension != "xml" && !string.IsNullOrEmpty(extension) && Path.GetExtension(sFinalDestination).ToLower(CultureInfo.InvariantCulture) != '.' + extension.ToLower(CultureInfo.InvariantCulture))
                        {
                            // path of file + '.' + ext
                            sFinalDestination = Path.GetDirectoryName(sFinalDestination) + Path.DirectorySeparatorChar + Path.GetFileNameWithoutExtension(sFinalDestination) + '.' + extension;
                        }
                        stream = renderTransform(sFinalDestination, intermediateXml, extension);
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                        string message = string.Format(CultureInfo.CurrentCulture,
                            XA.Core.Properties.Resources.RenditionException, ex.Message);

                        throw new Exception(message, ex.InnerException);
                    }
                }
                else
                {
                    string message = string.Format(CultureInfo.CurrentCulture,
                        XA.Core.Properties.Resources.TransformFailure,
                        xsltPath);
                    GData.LogMessage(message + XA.Core.Properties.Resources.exc_TransformFailureStylesheet + xsltPath);
                    throw new Exception(message);
                }
            }
            else //Only Creating XML
            {
                string extension = "xml";
                // When getDestination gave null, it is asked once more here and the copies are
                // repeated; with the same arguments the result is again null and saveFile throws.
                if (sFinalDestination == null)
                {
                    sFinalDestination = getDestination(destination, filter, extension);
                    copyMediaAndSupportFiles(sFinalDestination, xml, supportPath);
                }
                Encoding encodeinfInst = Encoding.GetEncoding(encodingString);
                // Without a stylesheet, the selected XML is written as is, in the document's
                // configured encoding.
                stream = new MemoryStream(encodeinfInst.GetBytes(xml.OuterXml));
            }
            if (stream == null)
            {
                string message = XA.Core.Properties.Resources.exc_TransformFailed;
                GData.LogMessage(message);
                throw new Exception(message);
            }
            // saveFile closes the stream whether or not the write succeeds.
            saveFile(sFinalDestination, stream);
            if (this.XpressDocument.DocConfig.EnableOpenDocxSupport && createWordRenditionFile)
            {
                saveWordFile(sFinalDestination, this.XpressDocument);
            }
            // The path is returned wrapped in double quotes so that callers can pass it on a
            // command line even when it contains spaces.
            sFinalDestination = string.Format("\"{0}\"", sFinalDestination);
            return sFinalDestination;
        }

        /// <summary>
        /// This function Gets the Destination Directory 
        /// </summary>
        /// <param name="originalDirectoryName">
        /// Path to be parsed for the Context Dependent Path Placeholders ,eg: '{cd}',{ApplicationData}
        /// </param>
        /// <returns>
        /// Parsed Directory Name.
        /// </returns> 
        /// 
        public static string GetReplaceDirectory(string originalDirectoryName)
        {
            if (originalDirectoryName != null && originalDirectoryName.Trim() != string.Empty)
            {
                // Only a placeholder at the very start is replaced; otherwise the text is returned
                // as it is.
                if (originalDirectoryName.StartsWith(CURRENT_DIRECTORY, StringComparison.Ordinal))
                {
                    // With no current document, "{cd}" is left in the path.
                    if (ActiveDocControl.Instance.CurrentXpressDoc != null)
                    {
                        originalDirectoryName = originalDirectoryName.Replace(CURRENT_DIRECTORY,
                            new FileInfo(ActiveDocControl.Instance.CurrentXpressDoc.DocFilePath).Directory.FullName);
                    }
                }
                else if (originalDirectoryName.StartsWith(APP_DIRECTORY, StringComparison.Ordinal))
                {
                    originalDirectoryName = originalDirectoryName.Replace(APP_DIRECTORY,
                        Environment.GetEnvironmentVariable("APPDATA"));
                }
                else if (originalDirectoryName.StartsWith(MY_DOCUMENTS, StringComparison.Ordinal))
                {
                    // My Documents is found as the user's documents folder; if that folder does
                    // not exist, the placeholder is left in place.
                    DirectoryInfo myDocumentsDir = new DirectoryInfo(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));
                    if (myDocumentsDir != null && myDocumentsDir.Exists)
                    {
                        originalDirectoryName = originalDirectoryName.Replace(MY_DOCUMENTS,
                            myDocumentsDir.FullName);
                    }
                }
            }
            return originalDirectoryName;
        }

        //Other utlity functions that extend/modify the behavior of the class
        //making the rest of the codebase a little more readble.
        #region utility functions

        /// <summary>
        /// Simple Initializer function that sets instance values
        /// </summary>
        /// <param name="XslPath"></param>
        /// <param name="ExpandRef"></param>
        /// <param name="Destination"></param>
        /// <param name="Filter"></param>
        protected void initialize(string XslPath, bool ExpandRef,
            string Destination, string Filter, string SupportPath)
        {
            paramList.Clear();
            encodingString = this.XpressDocument.FD.Encoding;
            xslt = XslPath;
            expandRef = ExpandRef;
            destination = Destination;
            filter = Filter;
            supportPath = SupportPath;
        }

        /// <summary>
        /// This function converts a relative path in xslt to an Absolute Path relative to applicationData dir 
        /// or Current directory.
        /// </summary>
        /// <param name="destination"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        protected string getXsltDestination(string destination, string filter)
        {
            if (destination == null)
            {
                string message = string.Format(CultureInfo.CurrentCulture,
                  XA.Core.Properties.Resources.InvalidFileLocation, destination);
                GData.LogMessage(message);
                throw new Exception(message);
            }
            return getExpandedDestination(destination);
        }

        /// <summary>
        /// This function returns an absolute path for the final destination, 
        /// extrapolating paths from configuration, o/p, xsl path. If provided path is not absolute 
        /// it is converted to one, else it is returned intact.
        /// Conventions for file paths:
        /// The final destination can have 2 forms : 
        ///   1) If it ends with a filename, and 
        ///   2) If it ends with a directory only another parameter defines filename to be used.
        /// The xsl path (Whose o/p has to be extrapolated) 
        /// is a purely relative path, in Xpress context, It can be app relative or data relative.
        /// 
        /// This function checks whether destination(the path from which the returned filename is
        /// going to be created) is absolute path, directory relative path etc.. and 
        /// creates an absolute path including 
        /// </summary>
        /// <param name="xslPath"></param>
        /// <returns></returns>
        /// <remarks>
        /// 1) Destination : Absolute Path(From XDrive), 
        /// eg : D:\dev\data\file.sample.
        /// (In this case the input path is from the Fenneza.Xpress data directory.)
        /// 2) Destination : Relative(from Application Data), 
        /// eg : data\file.sample.
        /// (In this case the input path is from the Fenneza.Xpress data directory.)
        /// 3) Destination : Relative(from Working Directory) , 
        /// eg : .\data\file.sample.
        /// Note :  Relative to working directory doesnt function during testing because
        ///         nunit doesnt consider working directory per actual document right now.
        /// (In this case the input is from working directory.)
        /// 4) Destination : URL , 
        /// eg : an http or ftp address.
        /// 
        /// Case 1) Relative to Filesystem from the drive root, So this path is intact.
        /// Case 2) Relative to XD Directory so this path is resolved to relative to XD.
        /// Case 3) Relative to Working Directory so this path is resolved to relative to XD.
        /// Case 4) URL, Not resolved for XSLT transforms but returned from Destination funcs
        /// because the path is valid for the purpose of ActiveDoc SetDocPath func.
        /// </remarks>
        protected string getDestination(string destination, string filter, string defaultExt)
        {
            //Case where the destination isnt specified at all
            if ((destination == null || destination.Trim() == string.Empty) &&
            (filter == null || filter.Trim() == string.Empty))
            {
                // With neither a destination nor a filter, the output goes to "temp.<ext>" in the
                // temporary folder, or null when no extension is given.
                if (defaultExt == null)
                {
                    return null;
                }
                else
                {
                    return TempDirectory + "\\temp." + defaultExt;
                }
            }

            //Case where destination is not specified but filter is.
            if ((destination == null || destination.Trim() == string.Empty))
            {
                //If filter is specified,
                if (filter != null && filter.Trim() != string.Empty)
                {
                    // A filter without a destination asks the user; a cancelled dialog returns an
                    // empty string.
                    return getFileName(string.Empty, filter);
                }
            }

            //Case where the destination is parsed for {cd} functionality
            if (destination.StartsWith(CURRENT_DIRECTORY, StringComparison.Ordinal) ||
                destination.StartsWith(APP_DIRECTORY, StringComparison.Ordinal) ||
                destination.StartsWith(MY_DOCUMENTS, StringComparison.Ordinal))
            {
                string destinationDirectory = GetReplaceDirectory(destination);

                // A bare placeholder names only a folder, so "temp.<ext>" is put inside that
                // folder; for "{cd}" that is the document's folder.
                if (destination.Equals(CURRENT_DIRECTORY) ||
                    destination.Equals(APP_DIRECTORY) ||
                    destination.Equals(MY_DOCUMENTS))
                {
                    if (defaultExt == null)
                    {
                        return null;
                    }
                    else
                    {
                        return Path.Combine(destinationDirectory, "temp." + defaultExt);
                    }
                }
                else if (destinationDirectory != null && destinationDirectory != string.Empty)
                {
                    FileInfo dstFile = new FileInfo(destinationDirectory);
                    try
                    {
                        // A placeholder path names a file, and its folder is created if missing.
                        if (!dstFile.Directory.Exists)
                            dstFile.Directory.Create();
                    }
                    catch (Exception ex)
                    {
                        string message = string.Format(CultureInfo.CurrentCulture,
                          XA.Core.Properties.Resources.exc_FailureToCreateNewDirectory_1arg, dstFile.Directory.FullName);
                        throw new Exception(message, ex);
                    }
                    return dstFile.FullName;
                }
                else
                {
                    string message = string.Format(CultureInfo.CurrentCulture,
                      XA.Core.Properties.Resources.InvalidFileLocation, destination);
                    GData.LogMessage(XA.Core.Properties.Resources.exc_CdAppdataOrMydocsIsInvalid + message);
                    throw new Exception(message);
                }
            }
            else //Case where the destination is a valid URL(or CD) or a directory path or an absolute file path.
            {
                string destinationDirectory = getExpandedDestination(destination);
                if (destinationDirectory == null)
                {
                    string message = string.Format(CultureInfo.CurrentCulture,
                    XA.Core.Properties.Resources.InvalidFileLocation, destination);

                    GData.LogMessage(message);
                    throw new Exception(message);
                }
                else
                    return destinationDirectory;
            }
        }

        /// <summary>
        /// This Function gets File Name in the fileName provided already
        /// else from user.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        protected string getFileName(string fileName, string filter)
        {
            if (fileName == null || fileName.Trim() == string.Empty)
            {
                if (filter != null && filter != string.Empty)
                {
                    // Key capture is turned off while the modal dialog is open and always turned
                    // back on in finally, even when the dialog fails.
                    GData.m_bCaptureKeyEvents = false;
                    try
                    {
                        WordApplication objCurrApp = GData.appObj;
                        SaveFileDialog dlgSaveFile = new SaveFileDialog();
                        if (filter != null && filter != string.Empty)
                            dlgSaveFile.Filter = filter;
                        dlgSaveFile.FilterIndex = 1;
                        dlgSaveFile.RestoreDirectory = true;
                        // The dialog is owned by the Word window, found by its caption.
                        if (dlgSaveFile.ShowDialog(new WordHWND(objCurrApp.ActiveWindow.Caption)) == System.Windows.Forms.DialogResult.OK)
                        {
                            fileName = dlgSaveFile.FileName;
                        }
                        return fileName;
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                        // A failure to show the dialog gives null, and callers treat that as no
                        // destination.
                        return null;
                    }
                    finally
                    {
                        ActiveDocControl.Instance.ExternalEvents.SetActiveSTAThread();
                        GData.appObj.ActiveWindow.SetFocus();
                        GData.m_bCaptureKeyEvents = true;
                    }
                }
            }
            
            return fileName;
        }

        /// <summary>
        /// This function returns the path extrapolated from the
        /// destination, input. If an URL is provided, is returns
        /// the url, if otherwise null is returned.
        /// </summary>
        /// <param name="destination"></param>
        /// <returns></returns>
        protected string getExpandedDestination(string destination)
        {
            string reg = @"(?<Protocol>\w+):\/\/(?<Domain>[\w.]+\/?)\S*(?x)";

            if (destination == null || destination.Trim() == string.Empty)
            {
                return null;
            }
            else if (Regex.IsMatch(destination, reg, RegexOptions.Multiline))//is it an URL?
            {
                return destination;
            }
            else if (destination[1] == ':')
            {
                FileInfo outFilePath = new FileInfo(destination);
                if (!outFilePath.Directory.Exists)
                {
                    return null;
                }
                return destination;
            }
            else
            {
                // Any other path is treated as relative to the localized application configuration
                // folder, and null is returned when its folder does not exist.
                string finalDestination = XA.Core.GlobalData.AppConfig.LocalizedAppConfigPath + destination;
                FileInfo filePath = new FileInfo(finalDestination);
                if (!filePath.Directory.Exists)
                {
                    return null;
                }
                return finalDestination;
            }
        }

        /// <summary>
        /// This function applies global transforms to the XML and
        /// returns a well encoded xml string.
        /// </summary>
        /// <param name="xslPath"></param>
        /// <param name="xml"></param>
        /// <param name="paramsList"></param>
        /// <returns>
        ///a string containing well encoded xml after applying global transforms; 
        /// an empty string if O/I params are null 
        /// an exception if unable to transform using the provided path.
        /// </returns>
        protected string applyIntermediateTransform(string xslPath, XmlNode xml, Hashtable paramsList)
        {
            MemoryStream stream = null;
            try
            {
                stream = new MemoryStream();
                Encoding encodeinfInst = Encoding.GetEncoding(encodingString);

                XslCompiledTransform xsltForTransform = new XslCompiledTransform();
                // XsltSettings(true, true) turn on document() and embedded script, which
                // stylesheets loaded here may rely on.
                xsltForTransform.Load(xslPath, new XsltSettings(true, true), 
                    XmlResolverFactory.Instance.GetResolverFromFile(Interfaces.XmlResolvers.XmlAuthorOperationType.XsltExec, xslPath));

                string tempDirectory = GData.TempDirectory;
                XsltImagesBin.DecodeImage objInvXprFileMgr = new XsltImagesBin.DecodeImage(tempDirectory);
                paramList.AddExtensionObject("urn:dImg", objInvXprFileMgr);
                // AppPath is passed as a stylesheet parameter to every transform.
                paramList.AddParam("AppPath", string.Empty, GData.AppPath); //Needed for the FO plugin

                // Extension objects named in the stylesheet's processing instructions are added
                // before the configured parameters.
                LoadExtensionObjects(paramList, xslPath);

                IDictionaryEnumerator ide = paramsList.GetEnumerator();
                while (ide.MoveNext())
                {
                    DictionaryEntry de = (DictionaryEntry)ide.Current;
                    // A configured parameter named "AppPath" clashes with the one added above, and
                    // XsltArgumentList throws on it.
                    paramList.AddParam((string)de.Key, string.Empty, (string)de.Value);
                }
                // A node that is not a whole document is first copied into its own document with
                // the declaration and doctype, so the transform sees it as a root.
                if (!(xml is XmlDocument))
                {
                    XpressSchemaParser Parser = this.XpressDocument.FD;
                    XmlDocument xDocForXslCompiled = new XmlDocument();
                    var resolver = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Rendition, xml.OuterXml);

                    xDocForXslCompiled.XmlResolver = resolver;
                    xDocForXslCompiled.PreserveWhitespace = true;
                    xDocForXslCompiled.LoadXml(Parser.PrependXmlDeclarationAndDocTypeNodes(xml.OuterXml, resolver));
                    xsltForTransform.Transform(new XmlNodeReader(xDocForXslCompiled), paramList, stream);
                }
                else
                    xsltForTransform.Transform(new XmlNodeReader(xml), paramList, stream);
                stream.Seek(0, SeekOrigin.Begin);
                // The output is read back with the configured encoding; if the stylesheet writes
                // in some other encoding, the text can come out wrong.
                StreamReader sr = new StreamReader(stream, encodeinfInst);
                return sr.ReadToEnd();
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                throw ex;
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }
        }

        private string getFileContents(string filename)
        {
            FileStream source = null;
            StreamReader sr = null;
            try
            {
                if (filename != null && filename != string.Empty)
                {
                    source = File.OpenRead(filename);
                    sr = new StreamReader(source);
                    return sr.ReadToEnd();
                }
                else
                    return XA.Core.Properties.Resources.exc_FilenameIsBlankOrNull;
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                return string.Format(CultureInfo.CurrentCulture,
                    XA.Core.Properties.Resources.exc_ProblemReadingFile_2arg, filename, ex.Message);
            }
            finally
            {
                if (sr != null)
                    sr.Close();
                if (source != null)
                    source.Close();
            }
        }

        private void LoadExtensionObjects(XsltArgumentList args, string xsltFile)
        {
            //We need to do an extra read the processing isntructions...
            XmlTextReader reader = new XmlTextReader(xsltFile);
            reader.XmlResolver = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.ReadRendition);
            
            
            // Only processing instructions before the first element are read; the loop stops at
            // the root element.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.ProcessingInstruction &&
                    reader.LocalName == "XpressExtension")
                {
                    string nameSpace = string.Empty;
                    string assemblySource = string.Empty;
                    string objectType = string.Empty;

                    //So get the namespace etc...
                    reader.MoveToFirstAttribute();
                    string data = reader.Value;
                    // The instruction data is split on spaces, so a quoted value that contains a
                    // space is cut off. Each pseudo-attribute keeps the text between its first and
                    // last double quote, for example namespace="urn:x" gives "urn:x".
                    string[] tokens = data.Split(' ');

                    foreach (string attribute in tokens)
                    {
                        if (attribute.StartsWith("namespace", StringComparison.Ordinal))
                        {
                            int startIndex = attribute.IndexOf("\"", StringComparison.Ordinal) + 1;
                            int endIndex = attribute.LastIndexOf("\"", StringComparison.Ordinal);
                            nameSpace = attribute.Substring(startIndex, endIndex - startIndex);
                        }
                        if (attribute.StartsWith("assembly", StringComparison.Ordinal))
                        {
                            int startIndex = attribute.IndexOf("\"", StringComparison.Ordinal) + 1;
                            int endIndex = attribute.LastIndexOf("\"", StringComparison.Ordinal);
                            assemblySource = attribute.Substring(startIndex, endIndex - startIndex);
                        }
                        if (attribute.StartsWith("object", StringComparison.Ordinal))
                        {
                            int startIndex = attribute.IndexOf("\"", StringComparison.Ordinal) + 1;
                            int endIndex = attribute.LastIndexOf("\"", StringComparison.Ordinal);
                            objectType = attribute.Substring(startIndex, endIndex - startIndex);
                        }
                    }

                    //Got...
                    try
                    {
                        string xslPath = Path.GetDirectoryName(xsltFile);
                        // The assembly path is taken relative to the stylesheet's folder.
                        string strAssemblyPath = Path.Combine(xslPath, assemblySource);
                        Assembly oAssembly = Assembly.LoadFile(strAssemblyPath);

                        //Create an instance of the object type
                        object oInstance = oAssembly.CreateInstance(objectType);

                        //addextension
                        args.AddExtensionObject(nameSpace, oInstance);
                    }
                    catch (Exception ex)
                    {
                        // A failed load is shown to the user but does not stop the transform; any
                        // calls the stylesheet makes into that namespace will then fail.
                        ErrorReporter.Report(ErrorLevel.ShowUser, System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                    }

                    reader.MoveToElement();
                }
                else
                {
                    if (reader.NodeType == XmlNodeType.Element)
                        break;
                }
            }
            reader.Close();
        }

        /// <summary>
        /// This function determines the transformtype using a set of heuristics,
        /// for the provided xml doc.
        /// 1) A pdf root element is identified as "pdf", given namespace http://www.w3.org/1999/XSL/Format
        /// 2) A ppt root element is identified as "ppt", given the ppt namespace
        /// 3) A html root element is identified as "html",
        /// 4) Anything else is identified as "xml".
        /// 5) An empty string is returned if doc is not well formed.
        /// </summary>
        /// <param name="intermediateXml"></param>
        /// <returns></returns>
        protected string getTransformType(string intermediateXml)
        {
            string result = string.Empty;
            XmlTextReader reader = null;
            try
            {
                XpressSchemaParser Parser = this.XpressDocument.FD;

                var resolverForTransformType = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Rendition, intermediateXml);
                try
                {
                    XmlDocument xDocInter = new XmlDocument();
                    xDocInter.XmlResolver = resolverForTransformType;
                    xDocInter.PreserveWhitespace = true;

                    xDocInter.LoadXml(Parser.PrependXmlDeclarationAndDocTypeNodes(intermediateXml, resolverForTransformType));
                }
                catch
                {
                    // A document that does not load as XML is taken to be HTML; the pass below may
                    // still replace that guess.
                    result = "html";
                }
                // The reader runs even after the load above failed, so on malformed input this
                // loop can still overwrite the "html" guess with the first element's kind, or
                // throw and end with an empty result.
                reader = new XmlTextReader(intermediateXml, XmlNodeType.Document, null);
                reader.XmlResolver = resolverForTransformType;

                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Only the first element decides the type: an element named html in any
                        // letter case wins, then the XSL-FO namespace gives "pdf", the
                        // presentation namespace gives "ppt", and anything else gives "xml".
                        if (reader.Name.ToUpper(CultureInfo.InvariantCulture) == "html".ToUpper(CultureInfo.InvariantCulture))
                        {
                            result = "html";
                            break;
                        }
                        else if (reader.NamespaceURI == pdfNS)
                        {
                            result = "pdf";
                            break;
                        }
                        else if (reader.NamespaceURI == pptNS)
                        {
                            result = "ppt";
                            break;
                        }
                        else
                        {
                            result = "xml";
                            break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
                // An empty result makes createRendition keep the destination extension and then
                // fail in renderTransform with the unknown rendition message.
                result = string.Empty;
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
            return result;
        }
        //the namespace defined for pdf files
        public const string pdfNS = "http://www.w3.org/1999/XSL/Format";
        //the namespace defined for ppt files
        public const string pptNS = "urn:fennezadev.com/XpressPPT";

        /// <summary>
        /// This function takes file path and the intermediate transfrom's o/p as input and
        /// generates a stream based on the provided intermediatexml
        /// </summary>
        /// <param name="finalDestination">string file path of the file to be saved by the calling application</param>
        /// <param name="intermediateXml">string xml input that is format compliant</param>
        /// <returns>Stream a stream of data to be returend by the calling application</returns>
        protected Stream renderTransform(string finalDestination, string intermediateXml, string extension)
        {
            //Check the transform type and call appropriate preview function.
            switch (extension)
            {
                case "pdf":
                    return pdfPreview(finalDestination, intermediateXml);
                case "ppt":
                    return pptPreview(intermediateXml);
                case "html":
                case "xml":
                    Encoding encodeinfInst = Encoding.GetEncoding(encodingString);
                    return new MemoryStream(encodeinfInst.GetBytes(intermediateXml));
            }
            string message = string.Format(CultureInfo.CurrentCulture,
                    XA.Core.Properties.Resources.UnknownRenditionException);
            GData.LogMessage(message);
            throw new Exception(message);
        }

        /// <summary>
        /// This function works out the output type the same way getTransformType does and renders
        /// in one step, returning the type through extension; when the type cannot be found it
        /// throws.
        /// </summary>
        protected Stream transform(string finalDestination, string intermediateXml, out string extension)
        {
            string transFormType1 = string.Empty;
            //Bug #873
            string tempExtension = string.Empty;
            XmlTextReader reader = null;
            try
            {
                var finalTransform = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Rendition, intermediateXml);
                try
                {
                    XpressSchemaParser Parser = this.XpressDocument.FD;
                    XmlDocument xDocInter = new XmlDocument();
                    xDocInter.XmlResolver = finalTransform;
                    xDocInter.PreserveWhitespace = true;
                    xDocInter.LoadXml(Parser.PrependXmlDeclarationAndDocTypeNodes(intermediateXml, finalTransform));
                }
                catch
                {
                    Encoding encodeinfInst = Encoding.GetEncoding(encodingString);
                    extension = "html";
                    return new MemoryStream(encodeinfInst.GetBytes(intermediateXml));
                }
                reader = new XmlTextReader(intermediateXml, XmlNodeType.Document, null);
                reader.XmlResolver = finalTransform;
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        if (reader.Name.ToUpper(CultureInfo.InvariantCulture) == "html".ToUpper(CultureInfo.InvariantCulture))
                        {
                            tempExtension = "html";
                            transFormType1 = tempExtension.ToUpper(CultureInfo.InvariantCulture);
                            break;
                        }
                        else if (reader.NamespaceURI == pdfNS)
                        {
                            tempExtension = "pdf";
                            transFormType1 = tempExtension.ToUpper(CultureInfo.InvariantCulture);
                            break;
                        }
                        else if (reader.NamespaceURI == pptNS)
                        {
                            tempExtension = "ppt";
                            transFormType1 = tempExtension.ToUpper(CultureInfo.InvariantCulture);
                            break;
                        }
                        else
                        {
                            tempExtension = "xml";
                            transFormType1 = tempExtension.ToUpper(CultureInfo.InvariantCulture);
                            break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
            }
            finally
            {
                if (reader != null)
                    reader.Close();
            }
            switch (transFormType1.ToLower(CultureInfo.InvariantCulture))
            {
                case "pdf":
                    extension = tempExtension;
                    return pdfPreview(finalDestination, intermediateXml);
                case "ppt":
                    extension = tempExtension;
                    return pptPreview(intermediateXml);
                case "html":
                case "xml":
                    Encoding encodeinfInst = Encoding.GetEncoding(encodingString);
                    extension = tempExtension;
                    return new MemoryStream(encodeinfInst.GetBytes(intermediateXml));
            }
            string message = string.Format(CultureInfo.CurrentCulture,
                    XA.Core.Properties.Resources.UnknownRenditionException);
            GData.LogMessage(message);
            throw new Exception(message);
        }

        protected Stream pdfPreview(string finalDestination, string intermediateXml)
        {
            //Determine the environment
            //we wil assume file path envt.
            string outputFilePath = TempDirectory + "\\preview.pdf";
            string xslFoFilePath = TempDirectory + "\\preview.fo";
            try
            {
                string machineKey = "YOUR-IBEX-RUNTIME-KEY";
                ibex4.logging.Logger.getLogger().setLevel(ibex4.logging.Level.DEBUG).info("using runtime key");
                ibex4.licensing.Generator.setRuntimeKey(machineKey);
                ibex4.FODocument ibexDocument = new ibex4.FODocument();
                ibexDocument.ForcePDFVersion("1.5");
                if (finalDestination != null && finalDestination != string.Empty)
                {
                    // The base URI is set to the destination, so relative image and font
                    // references in the FO resolve next to the output file.
                    ibexDocument.setBaseURI_XML(finalDestination);
                }
                Encoding encodeingInst = Encoding.GetEncoding(encodingString);
                // The FO file is written with StreamWriter's default UTF-8 encoding, not the
                // configured one.
                using (StreamWriter swFOFile = new StreamWriter(xslFoFilePath, false))
                {
                    swFOFile.Write(intermediateXml);
                    swFOFile.Close();
                }
                
                ibexDocument.generate(xslFoFilePath, outputFilePath);
                //CLR4.5 crash fix. Convert outputFilePath into Byte Array.
                using (FileStream fs = new FileStream(outputFilePath, FileMode.Open))
                {
                    byte[] buffer = ReadFully(fs);
                    fs.Close();

                    return new MemoryStream(buffer);
                }
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), ex, "");
                string message = string.Format(CultureInfo.CurrentCulture,
                    XA.Core.Properties.Resources.PDFRenditionFailure, ex.Message);

                throw new Exception(message, ex.InnerException);
            }
            finally
            {
                try
                {
                    if (File.Exists(xslFoFilePath))
                        File.Delete(xslFoFilePath);
                    if (File.Exists(outputFilePath))
                        File.Delete(outputFilePath);
                }
                catch (Exception exc)
                {
                    ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
                }
            }
        }

        protected Stream pptPreview(string intermediateXml)
        {
            try
            {
                XpressSchemaParser Parser = this.XpressDocument.FD;
                // Check if valid XML
                XmlDocument xDoc = new XmlDocument();
                var resolver = XmlResolverFactory.Instance.GetResolver(Interfaces.XmlResolvers.XmlAuthorOperationType.Rendition, intermediateXml);

                xDoc.XmlResolver = resolver;
                xDoc.PreserveWhitespace = true;
                xDoc.LoadXml(Parser.PrependXmlDeclarationAndDocTypeNodes(intermediateXml, resolver));

                Fenneza.XpressPPT.Presentation oPptEngine;
                // The presentation engine uses the web service only when a URL is set.
                if (webServiceURL == null || webServiceURL.Trim() == string.Empty)
                    oPptEngine = new Fenneza.XpressPPT.Presentation(GData.TempDirectory);
                else
                    oPptEngine = new Fenneza.XpressPPT.Presentation(GData.TempDirectory, webServiceURL);
                byte[] result = oPptEngine.CreatePresentation(xDoc.DocumentElement.OuterXml);
                return new MemoryStream(result);
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
                string message = string.Format(CultureInfo.CurrentCulture,
                    XA.Core.Properties.Resources.PPTRenditionFailure, exc.Message);

                throw new Exception(message, exc.InnerException);
            }
        }
        /// <summary>
        /// This function saves the stream for Opening to the filesystem
        /// </summary>
        /// <param name="filePathAndName"></param>
        /// <param name="fileContents"></param>
        protected void saveFile(string filePathAndName, Stream fileContents)
        {
            if (filePathAndName == null || filePathAndName.Trim() == string.Empty)
            {
                throw new Exception(XA.Core.Properties.Resources.exc_FilenameCannotBeNull);
            }
            FileStream destination = null;
            try
            {
                FileInfo fileInfo = new FileInfo(filePathAndName);
                if (!fileInfo.Directory.Exists)
                    fileInfo.Directory.Create();
                // FileMode.Create replaces any existing file with the same name.
                destination = new FileStream(fileInfo.FullName, FileMode.Create);
                byte[] buffer = ReadFully(fileContents);
                destination.Write(buffer, 0, buffer.Length);
            }
            catch (UnauthorizedAccessException exc)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
                throw new XpressForWordException(
                    string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.SaveFileReadOnlyError, filePathAndName),
                    exc, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
                throw new XpressForWordException(
                    string.Format(CultureInfo.CurrentCulture, XA.Core.Properties.Resources.SaveFileError, filePathAndName),
                    exc, GetType().Name, System.Reflection.MethodInfo.GetCurrentMethod().Name);
            }
            finally
            {
                if (destination != null)
                    destination.Close();
                if (fileContents != null)
                    fileContents.Close();
            }
        }

        protected static byte[] ReadFully(Stream stream)
        {
            // Reads in 32 KB blocks until Read returns zero, from the stream's current position.
            byte[] buffer = new byte[32768];
            using (MemoryStream ms = new MemoryStream())
            {
                while (true)
                {
                    int read = stream.Read(buffer, 0, buffer.Length);
                    if (read <= 0)
                        return ms.ToArray();
                    ms.Write(buffer, 0, read);
                }
            }
        }

        /// <summary>
        /// Copy the Media referred by Media Objects as well as
        /// the support files as specified by supportPath.
        /// </summary>
        /// <param name="finalDestination">Destination for the support files</param>
        /// <param name="xml">xml data is used to locate the media objects</param>
        protected void copyMediaAndSupportFiles(string finalDestination, XmlNode xml, string supportPath)
        {
            if (string.IsNullOrEmpty(finalDestination))
                return;

            //Copy the media only if the destination is different from the local TempDirectory .
            //because otherwise the exporting and importing may end up writing to a file at the same time and crash.
            FileInfo fInfo = new FileInfo(finalDestination);
            // The comparison is exact and case-sensitive, so the same temporary folder written
            // with a different case or a trailing separator still exports the media.
            if (!TempDirectory.Equals(fInfo.DirectoryName))
            {
                exportMedia(finalDestination, xml, expandRef);
            }
            
            // Export the Support Files along with media
            copySupportFiles(supportPath, finalDestination);
        }

        
        protected void exportMedia(string finalDestination, XmlNode xml, bool exportRefMedia)
        {
            if (string.IsNullOrEmpty(finalDestination) || xml == null)
                return;
            if (xml is XmlDocument)
            {
                LocalMedia.ExportMedia(finalDestination, ((XmlDocument)xml).DocumentElement, exportRefMedia, xDoc);
            }
            else
            {
                LocalMedia.ExportMedia(finalDestination, xml, exportRefMedia, xDoc);
            }
        }
        /// <summary>
        /// This function copies the support files specified by template to the
        /// finalDestination directory.
        /// </summary>
        /// <param name="directoryPath"></param>
        /// <param name="finalDestination"></param>
        protected void copySupportFiles(string directoryPath, string finalDestination)
        {
            try
            {
                if (directoryPath != null && directoryPath != string.Empty &&
                    finalDestination != null && finalDestination != string.Empty)
                {
                    string destDir = null;
                    FileInfo fileFinal = new FileInfo(finalDestination);
                    if (fileFinal.Directory.Exists)
                        destDir = fileFinal.DirectoryName;

                    //else get the app config path
                    DirectoryInfo dirInfo = new DirectoryInfo(directoryPath);
                    // A support path that does not exist as given is tried again relative to the
                    // application folder.
                    if (!dirInfo.Exists)
                    {
                        dirInfo = new DirectoryInfo(AppPath + directoryPath);
                    }
                    // Files are not copied when the destination folder does not exist or is the
                    // support folder itself. Existing files are overwritten, and a failed copy of
                    // one file does not stop the rest.
                    if (dirInfo != null && dirInfo.Exists && destDir != null &&
                        !destDir.Trim().ToUpper(CultureInfo.InvariantCulture).Equals(
                            dirInfo.FullName.Trim().ToUpper(CultureInfo.InvariantCulture)))
                    {
                        FileInfo[] files = dirInfo.GetFiles();
                        foreach (FileInfo file in files)
                        {
                            try
                            {
                                file.CopyTo(destDir + "\\" + file.Name, true);
                            }
                            catch (Exception exc)
                            {
                                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
                            }
                        }
                    }

                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
            }
        }

        protected string html2Xhtml(string html)
        {
            string strOut;
            SgmlReader reader = new SgmlReader();
                reader.DocType = "html".ToUpper(CultureInfo.InvariantCulture);

            StringReader sr = new StringReader(html);
            reader.InputStream = sr;

            StringWriter sw = new StringWriter(CultureInfo.InvariantCulture);
            XmlTextWriter writer = new XmlTextWriter(sw);

            try
            {
                // WriteNode moves the reader on past each node it writes, so this loop ends at
                // EOF. An empty input writes nothing.
                reader.Read();
                while (!reader.EOF)
                {
                    writer.WriteNode(reader, true);
                }

                writer.Flush();
                writer.Close();
                strOut = sw.ToString();
                sw.Close();
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(System.Reflection.MethodInfo.GetCurrentMethod(), exc, "");
                string message = string.Format(CultureInfo.CurrentCulture,
                    XA.Core.Properties.Resources.Html2XhtmlFailure, exc.Message);

                throw new Exception(message, exc.InnerException);
            }
            return strOut;
        }
        #endregion
    }
}
