/*
 * Turns URN strings into content streams, taking them either from a connected studio service
 * obtained through RemotingFactory or from local XML and image files. download first runs
 * readTokens, which sets the static ErrorLogging flag, alternateTextFormat and relativeFilename.
 * It then strips the "urn:ditastudio:<type>:" prefix and picks the studio or local branch.
 * GetFilePath and getLocalNode share the fragment rules ('#', else '/') used to find a file and an
 * element id inside it. GetComponentId builds such URNs for a node, and LaunchComponent opens a
 * node's conref target. Log overwrites one text file in the user's application data folder.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using System.IO.Pipes;
using System.Text;
using System.Xml;

using Fenneza.DitaStudio.Integration.Remoting.Client;
using Fenneza.DitaStudio.Integration.Remoting.Server;

namespace Fenneza.Xpress.CMS
{
    public class DitaCMS
    {
        /// <summary>
        /// Static, so it is shared by every instance; readTokens sets it from an "errorLogging="
        /// token, and any value other than exactly "true" clears it.
        /// </summary>
        public static bool ErrorLogging = false;

        #region Static members

        /// <summary>
        /// Filled lazily by GetLogFileDirectory on its first call and reused after that.
        /// </summary>
        private static string logDirectory = string.Empty;

        /// <summary>
        /// Comes from a "Filename=" token and is reset to empty on every readTokens call;
        /// GetFilePath uses its directory as a second base for names that do not exist as given.
        /// </summary>
        private string relativeFilename = string.Empty;
        public const string ditaStudioUrnPrefixReference = "urn:ditastudio:reference:";
        public const string ditaStudioUrnPrefix = "urn:ditastudio:";
        /// <summary>
        /// Composite format where {0} is the file name metadata and {1} the title; readTokens never
        /// resets it, so a value set by one download call carries over to later calls.
        /// </summary>
        public string alternateTextFormat;

        #endregion

        /// <summary>
        /// Returns the executing assembly's folder including the trailing backslash, for example
        /// "C:\\App\\Lib.dll" gives "C:\\App\\".
        /// </summary>
        public static string AppPath
        {
            get
            {
                Assembly executingAssem = Assembly.GetExecutingAssembly();
                string path = executingAssem.Location;
                int endOfStringIndex = path.LastIndexOf("\\");
                return path.Substring(0, endOfStringIndex + 1);
            }
        }

        public DitaCMS()
        {

        }

        /// <summary>
        /// Returns a stream with its content type and alternate text; the caller owns the stream. A
        /// null urn, an unresolvable reference or a missing local file gives a null stream and null
        /// out values.
        /// </summary>
        public Stream download(string urn, string[] tokens, out string returnContentType, out string alternateText)
        {

            Stream result = null;
            returnContentType = null;
            alternateText = null;

            if (urn == null)
            {
                returnContentType = null;
                alternateText = null;
                return null;
            }

            // Must run before GetFilePath is reached, because it sets relativeFilename for this
            // call.
            this.readTokens(tokens);

            // strip urn to get real identifier
            string strippedUrn = urn;

            int startIndex = 0;
            int nextIndex = 0;

            // Example: "urn:ditastudio:image:abc123" gives startIndex 15, the next colon at 20,
            // type "image" and strippedUrn "abc123". Without a second colon the whole urn is kept.
            if (urn.StartsWith(ditaStudioUrnPrefix))
            {
                startIndex = ditaStudioUrnPrefix.Length;
                nextIndex = urn.IndexOf(":", startIndex);
                if (nextIndex > -1)
                {
                    string type = urn.Substring(startIndex, nextIndex - startIndex);
                    strippedUrn = urn.Substring(nextIndex + 1);
                }
            }

            //It would be better to Dispose of this object, but it may be used later in
            //later calls to download
            ICoreServiceRequest request = RemotingFactory.GetCoreServiceRequest();

            string extension = string.Empty;

            try
            {
                // Get the IsConnect to Studio flag
                if (request != null && request.ConnectedToStudio && urn.IndexOf(ditaStudioUrnPrefix) > -1)
                {
                    // Reference URNs go to the service unstripped, while other studio objects are
                    // requested by their stripped identifier.
                    if (urn.IndexOf(ditaStudioUrnPrefixReference) > -1)
                    {
                        try
                        {
                            string xml = request.GetReferenceXml(urn);
                            
                            // A null, empty or not well-formed reply yields a null stream and null
                            // out values instead of a parse exception.
                            if (xml != null && xml != string.Empty && WellFormed(xml))
                            {
                                XmlDocument xmlDoc = new XmlDocument();
                                xmlDoc.XmlResolver = null;
                                xmlDoc.LoadXml(xml);
                                string xpathXPressMarked = string.Format("//*[@*[local-name()='{0}']]/@*[local-name()='{0}']", "id");
                                XmlNodeList markedNodes = xmlDoc.DocumentElement.SelectNodes(xpathXPressMarked);
                                foreach (XmlNode markedNode in markedNodes)
                                {
                                    if (markedNode is XmlAttribute)
                                    {
                                        // Id values are blanked rather than removed, so the
                                        // returned XML keeps each id attribute with an empty
                                        // value.
                                        markedNode.Value = string.Empty;
                                    }
                                }
                                alternateText = null;
                                returnContentType = "text/xml";
                                result = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xmlDoc.DocumentElement.OuterXml));
                            }
                            else
                            {
                                alternateText = null;
                                returnContentType = null;
                                return null;
                            }

                            return result;

                        }
                        catch (Exception e)
                        {
                            Log("Invalid reference urn:" + urn);
                            // The outer catch logs this exception again before rethrowing it to
                            // the caller.
                            throw e;
                        }
                    }
                    else
                    {
                        // The service fills extension through the ref parameter, with or without a
                        // leading dot.
                        byte[] objectBytes = request.GetObjectByteArray(strippedUrn, ref extension);
                        if (extension.Equals(".html") || extension.Equals("html"))
                        {
                            returnContentType = "text/html";
                        }
                        else
                        {
                            // Example: ".png" becomes "image/png" and "svg" becomes "image/svg".
                            returnContentType = "image/" + (extension.StartsWith(".") ? extension.Substring(1) : extension);
                        }
                        string fileNameText = string.Empty;
                        // Each metadata lookup is caught on its own, so a failure is logged,
                        // leaves that text empty and does not abort the download.
                        try
                        {
                            fileNameText = request.GetObjectMetadata(strippedUrn, ObjectMetadata.FileName);
                        }
                        catch (Exception ex)
                        {
                            Log("Error invoking GetObjectMetadata(fileName) : " + ex.Message + "\nStacktrace:" + ex.StackTrace);
                        }

                        string titleText = string.Empty;
                        try
                        {
                            titleText = request.GetObjectMetadata(strippedUrn, ObjectMetadata.Title);
                        }
                        catch (Exception ex)
                        {
                            Log("Error invoking GetObjectMetadata(Title) : " + ex.Message + "\nStacktrace:" + ex.StackTrace);
                        }
                        try
                        {
                            // Any exception from a custom format, such as one using a {2}
                            // placeholder, is caught below and leaves the alternate text null.
                            alternateText = alternateTextFormat != null ? string.Format(alternateTextFormat, fileNameText,titleText) : string.Format("Filename = {0}, Title = {1} ", fileNameText, titleText);
                        }
                        catch
                        {
                            alternateText = null;
                        }
                        result = new System.IO.MemoryStream(objectBytes);
                    }
                }
                else
                {
                    // If the file does not exist, result stays null and the out values stay null.
                    FileInfo info = GetFilePath(strippedUrn);
                    if (info.Exists)
                    {
                        // These extensions are compared case-sensitively, unlike in
                        // IsDocumentExtension.
                        if (info.Extension == ".xml" || info.Extension == ".dita" || info.Extension == ".ditamap" || info.Extension == ".qxa")
                        {
                            XmlNode local = this.getLocalNode(info, strippedUrn);
                            if (local != null)
                            {
                                returnContentType = "text/xml";
                                alternateText = null;
                                result = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(local.OuterXml));
                            }
                            else
                            {
                                returnContentType = null;
                                alternateText = null;
                            }
                        }
                        else
                        {
                            // Any other extension is streamed as an image, for example ".jpg"
                            // gives "image/jpg"; FileShare.ReadWrite lets other processes keep
                            // writing to the file while it is read.
                            returnContentType = "image/" + info.Extension.Replace(".", "");
                            result = new FileStream(info.FullName, FileMode.Open, FileAccess.Read,FileShare.ReadWrite);
                        }

                     }
                }
            }
            catch (Exception ex)
            {
                // Every failure in either branch is logged with the urn and then rethrown to the
                // caller.
                Log("The following error was thrown while retrieving data from " + urn + "\n" + ex.Message + "\nStacktrace:\n " + ex.StackTrace);
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Drops the fragment from a URN to get a file. For example, "topics/a.dita#t1" is split on
        /// '#', giving "topics/a.dita"; only when there is no '#' is '/' used as the separator.
        /// </summary>
        private FileInfo GetFilePath(string filename)
        {
            string seperator = "#";
            if (filename.Contains(seperator) == false && filename.Contains("/"))
            {
                seperator = "/";
            }
            string[] split = filename.Split(seperator.ToCharArray());
            filename = split[0];

            FileInfo info = new FileInfo(filename);
            // Falls back to resolving the name against the directory of the "Filename=" token's
            // file.
            if (!info.Exists && relativeFilename != string.Empty)
            {
                FileInfo fi = new FileInfo(relativeFilename);
                info = new FileInfo(Path.Combine(fi.Directory.FullName, filename));
            }
            return info;
        }

        /// <summary>
        /// Returns a studio reference URN when the service knows one, otherwise "filename#id" when
        /// that id resolves locally, and null when the node has a non-empty conref or no non-empty
        /// id.
        /// </summary>
        public string GetComponentId(string filename, XmlNode xomCurrentNode)
        {
            if (filename != null && xomCurrentNode != null)
            {
                XmlAttribute attribConref = xomCurrentNode.Attributes["conref"];
                if (attribConref != null && attribConref.Value != string.Empty)
                {
                    return null;//Don't allow if this element has a conref
                }
                if (xomCurrentNode.Attributes["id"] != null)
                {
                    string id = xomCurrentNode.Attributes["id"].Value;
                    if (id != string.Empty)
                    {
                        ICoreServiceRequest request = RemotingFactory.GetCoreServiceRequest();
                        //Check if the current topic is a reference
                        //If so return the reference urn
                        string refUrn = string.Empty;
                        
                        //Find the topic element of the document
                        string topicFindXpath = "//*[local-name()='topic'] | //*[local-name()='task'] | //*[local-name()='concept'] | //*[local-name()='reference']";
                        // Takes the first topic, task, concept or reference element in document
                        // order, matched by local name so any namespace works.
                        XmlNode refNode = xomCurrentNode.OwnerDocument.SelectSingleNode(topicFindXpath);

                        if (refNode != null && refNode is XmlElement && refNode.Attributes["id"] != null)
                        {
                            // Example: topic id "t1" and node id "p3" give
                            // "urn:ditastudio:reference:t1#p3".
                            refUrn = ditaStudioUrnPrefixReference + refNode.Attributes["id"].Value + "#" + xomCurrentNode.Attributes["id"].Value;
                        }
                        if (request != null && request.ConnectedToStudio && refUrn != string.Empty && request.HasReference(refUrn))
                        {
                            return refUrn;
                        }
                        else
                        {
                            string urn = filename + "#" + xomCurrentNode.Attributes["id"].Value;
                            FileInfo fileInfo = GetFilePath(filename);
                            // Loads the file again to confirm the id resolves to an element
                            // without a conref before handing out the local URN.
                            if(getLocalNode(fileInfo, urn) != null)
                            {
                                return urn;
                            }
                        }
                    }
                }
            }
            return null;

        }

        public void LaunchComponent(XmlNode xomCurrentNode)
        {
            if (xomCurrentNode != null)
            {
                XmlAttribute conref = xomCurrentNode.Attributes["conref"];
                if (conref != null && conref.Value != string.Empty)
                {
                    string componentID = conref.Value;
                    int startIndex = 0;
                    int nextIndex = 0;
                    if (componentID.StartsWith(ditaStudioUrnPrefix))
                    {
                        startIndex = ditaStudioUrnPrefix.Length;
                        nextIndex = componentID.IndexOf(":", startIndex);
                        if (nextIndex > -1)
                        {
                            string type = componentID.Substring(startIndex, nextIndex - startIndex);
                            componentID = componentID.Substring(nextIndex + 1);
                        }
                    }
                    ICoreServiceRequest request = RemotingFactory.GetCoreServiceRequest();
                    //make sure it is not a local file!
                    string fileName = componentID.Substring(0, componentID.LastIndexOf("#"));

                    if (!File.Exists(fileName) && request != null && request.ConnectedToStudio)
                    {
                        // Opens the part before the first '#'; for example "a.dita#t1" opens
                        // "a.dita".
                        string[] splitConrefName = componentID.Split('#');
                        if (splitConrefName != null && splitConrefName.Length > 0)
                        {
                            request.OpenDocument(splitConrefName[0]);
                        }
                    }
                    else
                    {
                        FileInfo launchInfo = new FileInfo(fileName);
                        // A local target is started only when it exists and has one of the
                        // document extensions.
                        if (launchInfo.Exists && IsDocumentExtension(launchInfo.Extension))
                        {
                            System.Diagnostics.Process.Start(launchInfo.FullName);
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Compares case-insensitively, so ".DITA" and ".dita" both count.
        /// </summary>
        private static bool IsDocumentExtension(string extension)
        {
            return string.Equals(extension, ".xml", StringComparison.OrdinalIgnoreCase)
                || string.Equals(extension, ".dita", StringComparison.OrdinalIgnoreCase)
                || string.Equals(extension, ".ditamap", StringComparison.OrdinalIgnoreCase)
                || string.Equals(extension, ".qxa", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Loads the whole file and returns the first element without a conref whose id equals the
        /// text after the last separator. With no separator past index 0, it returns the document
        /// element.
        /// </summary>
        private XmlNode getLocalNode(FileInfo fileInfo, string strippedUrn)
        {
            XmlNode local = null;
            if (fileInfo.Exists)
            {                
                XmlDocument xmlDoc = new XmlDocument();
                // Keeping whitespace means the OuterXml that download returns matches the file's
                // own formatting.
                xmlDoc.PreserveWhitespace = true;
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(fileInfo.FullName); 
                string seperator = "#";
                if (strippedUrn.Contains(seperator) == false && strippedUrn.Contains("/"))
                {
                    seperator = "/";
                }

                // A separator at index 0, as in "#x", fails this test, and the root element is
                // returned.
                if (strippedUrn.LastIndexOf(seperator) > 0)
                {
                    string findID = strippedUrn.Substring(strippedUrn.LastIndexOf(seperator) + 1);
                    string xpathWithID = string.Format("//*[@*[local-name()='id'] and @*[local-name()='id']='{0}']", findID);
                    //Count elements with clashing ID
                    XmlNodeList nodeList = xmlDoc.DocumentElement.SelectNodes(xpathWithID);
                    // Retries with the last '/' segment; for example "a.dita#t1/p2" first looks
                    // for "t1/p2" and then for "p2".
                    if (nodeList.Count == 0)
                    {
                        string[] splitID = findID.Split('/');
                        findID = splitID[splitID.Length - 1];
                        xpathWithID = string.Format("//*[@*[local-name()='id'] and @*[local-name()='id']='{0}']", findID);
                        //Count elements with clashing ID
                        nodeList = xmlDoc.DocumentElement.SelectNodes(xpathWithID);
                    }
                    //Find the first matching element that does NOT have a conref!
                    foreach (XmlNode node in nodeList)
                    {
                        // Elements that carry a conref attribute are skipped even when its value
                        // is empty; if every match has one, null is returned.
                        if (node is XmlElement && !((XmlElement)node).HasAttribute("conref"))
                        {
                            local = node;
                            break;
                        }
                    }
                }
                else
                {
                    local = xmlDoc.DocumentElement;
                }
            }
            return local;
        }

        /// <summary>
        /// Reads the text to the end, and any exception during reading means false; a null string
        /// is also false.
        /// </summary>
        private bool WellFormed(string xml)
        {
            if (xml != null)
            {
                XmlTextReader reader = new XmlTextReader(new System.IO.StringReader(xml));
                reader.XmlResolver = null;
                try
                {
                    while (reader.Read()) { ;}
                }
                catch (Exception)
                {
                    return false;
                }
                return true;
            }
            return false;

        }
        
        /// <summary>
        /// Tokens are matched by case-sensitive prefix, and a later token of the same kind
        /// overrides an earlier one.
        /// </summary>
        private void readTokens(string[] tokens)
        {
            relativeFilename = string.Empty;
            if (tokens != null)
            {
                foreach (string token in tokens)
                {
                    if (token.StartsWith("errorLogging="))
                    {
                        ErrorLogging = this.getTokenValue(token).Equals("true");
                    }
                    else if (token.StartsWith("alternateTextFormat="))
                    {
                        alternateTextFormat = token.Substring("alternateTextFormat=".Length);
                    }
                    else if (token.StartsWith("Filename="))
                    {
                        relativeFilename = token.Substring("Filename=".Length);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the text after the first '=', so "errorLogging=true" gives "true"; null or a
        /// token without '=' gives "".
        /// </summary>
        protected string getTokenValue(string token)
        {
            if (token != null)
            {
                //split the string at the =
                int split = token.IndexOf("=");
                if (split > -1)
                    return token.Substring(split + 1, token.Length - split - 1);
            }
            return "";
        }

        public static string GetLogFileDirectory()
        {
	    // Shared by all instances through the static field, so the folder lookup happens once per
	    // process.
	    if (logDirectory == string.Empty)
	    {
	       logDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
	    }
            return logDirectory;
        }

        public static void Log(string msg)
        {
            // always write into new file
            using (StreamWriter w = File.CreateText(GetLogFileDirectory() + "\\DITA-CMS Log.txt"))
            {
                DateTime time = DateTime.Now;
                // Uses local time in the current culture's short date and time formats.
                w.WriteLine(time.ToShortDateString() + " " + time.ToShortTimeString() + " " + msg + "\r\n");
            }
        }
    }
}
