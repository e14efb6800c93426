/*
 * Works out marking text for XML elements by running an XSLT stylesheet over a copy of each
 * element. The output is split at "pre=" and "post=" markers, and the pieces go to host-supplied
 * delegates that attach text before or after the element. Each public entry point first captures
 * callbacks from the host's delegate array by type name, then loads the stylesheet named in a
 * "PortionmarkXslt=" token. It then processes one element, or a whole tree children-first, through
 * writeToFields and finishes with a refresh callback. The compiled stylesheet and its path are
 * static, so all instances share them. Most failures are caught and appended to a text log beside
 * the assembly.
 */
using System;
using System.Xml;
using System.Xml.Xsl;
using System.Net;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using System.Security.Policy;
using System.IO;
using System.Text;

namespace Fenneza.Xpress.Extensible
{
    public class AssignPreOrPostText
    {
        public const char ATTRIBUTE_VALUE_SEPERATOR = '=';
        /// <summary>
        /// PROPERTY_SEPERATOR is the character parseAttributes splits on.
        /// </summary>
        public const char PROPERTY_SEPERATOR = ':';
        private const string MISSING_CLASSIFICATION = "MISSING SECURITY CLASSIFICATION";
        private const string CLASSIFICATION_ATTRIBUTE = "classification";
        /// <summary>
        /// writeToFields searches the stylesheet output for these markers; the text after each
        /// marker, up to the other marker or the end, becomes the pre-text or post-text.
        /// </summary>
        public const string PRE_TOKEN = "pre=";
        public const string POST_TOKEN = "post=";

        #region Private Member
        
        

        /// <summary>
        /// These delegate fields are filled by readDelegates and kept between calls, so a delegate
        /// left out of a later call's array keeps its earlier value.
        /// </summary>
        Fenneza.Xpress.ExtensibilityDelegates.GetPreviousNode getPreviousNodeDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.GetNextNode getNextNodeDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.RefreshDocVariable refreshDocVariableDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.AssignDocVariable assignDocVariableDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.RefreshDocVariables refreshDocVariablesDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.CreateContextMenu createContextMenuDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.AssignPreText assignPreTextDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.AssignPostText assignPostTextDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.GetNodeProperties getNodePropertiesDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.UpdateAttributes updateAttributesDelegate;
        Fenneza.Xpress.ExtensibilityDelegates.IsEditableElement isEditableElementDelegate;

        XmlNode startNode = null;

        Fenneza.Xpress.ExtensibilityDelegates.PortionmarkStyle pmStyle;

        /// <summary>
        /// attributeList is filled by parseAttributes; init clears it together with valueList.
        /// </summary>
        StringCollection attributeList = new StringCollection();
        NameValueCollection valueList = new NameValueCollection();
        ArrayList assignedList = new ArrayList();
        
        string attributeName;
        /// <summary>
        /// init resets proximityCount to zero.
        /// </summary>
        int proximityCount  = 0;

        /// <summary>
        /// Gives the folder of the executing assembly with its trailing separator, e.g. a location
        /// of C:\app\lib.dll gives C:\app\; Log and readSecurityMarkingFile build paths on it.
        /// </summary>
        public static string AppPath
        {
            get
            {
                Assembly myAssembly = Assembly.GetExecutingAssembly();
                string appPath_Assembly = myAssembly.Location;
                int end = appPath_Assembly.LastIndexOf(Path.DirectorySeparatorChar);
                return appPath_Assembly.Substring(0, end + 1);
            }
        }


        #region Logging
        #region Log
        /// <summary>
        /// Appends one timestamped line to AssignNodePreOrPost.txt in AppPath, creating the file on
        /// first use; every error is swallowed, so logging never throws to its caller.
        /// </summary>
        public static void Log(string msg)
        {

            try
            {
                string final = null;
                // AppPath keeps the separator it found, so this branch is the usual one and the
                // name is appended directly.
                if (AppPath.EndsWith(Path.DirectorySeparatorChar.ToString())) 
                {
                    final = AppPath + "AssignNodePreOrPost.txt";
                }
                else
                {
                    final = AppPath + "\\AssignNodePreOrPost.txt" ;
                }
                StreamWriter sw = null;
                if (!File.Exists(final))
                {
                    try
                    {
                        // If the file cannot be created, sw stays null and the message is dropped
                        // without an error.
                        sw = new StreamWriter(File.Create(final));
                    }
                    catch
                    {
                    }
                }
                else
                {
                    sw = new StreamWriter(final, true);
                }

                if (sw != null)
                {
                    // Each line starts with month/day/year and a 24-hour time, then the message.
                    sw.WriteLine("{0} {1}", DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss"), msg);
                    sw.Flush();
                    sw.Close();
                }
            }
            catch
            {
            }
        }
        #endregion
        #endregion
        #endregion

        string ism_namespace;
        public AssignPreOrPostText()
        {
            pmStyle = new Fenneza.Xpress.ExtensibilityDelegates.PortionmarkStyle();
            pmStyle.FontName = "Arial";
            pmStyle.FontSize = 10f;
            pmStyle.Italic = true;
        }

        #region Interface Functions

        #region AssignVisualMarking
        /// <summary>
        /// Processes one element: it loads the callbacks and stylesheet, writes its pre- and
        /// post-text, and refreshes that element's variable only when writeToFields reports a
        /// change. A node that is not an XmlElement fails the cast; like all other errors here,
        /// this is logged and not rethrown.
        /// </summary>
        public void AssignPortionmark(XmlNode currentNode, string[] tokens, Delegate[] delegateList)
        {
            DateTime startLoop = DateTime.Now;
            
            try
            {
                readDelegates(delegateList);
                readTokens(tokens);
                bool needRefresh = writeToFields((XmlElement)currentNode);
                if (refreshDocVariableDelegate != null)
                {
                    if (needRefresh)
                    {
                         refreshDocVariableDelegate(currentNode);
                    }
                   
                }
            }
            
            catch (Exception ex)
            {
                AssignPreOrPostText.Log("Exception during AssignPortionmark:" + ex.Message);
                AssignPreOrPostText.Log(ex.StackTrace);
            }
        }

        /// <summary>
        /// Only the first delegate in the array is used, and only if its type is GetPreText;
        /// otherwise the call does nothing. The host fills preText through the ref parameter, and
        /// the result is shown in a message box.
        /// </summary>
        public void GetPreText(XmlNode currentNode, Delegate[] delegateList)
        {
            Fenneza.Xpress.ExtensibilityDelegates.GetPreText getPreText = delegateList[0] as Fenneza.Xpress.ExtensibilityDelegates.GetPreText;
            if (getPreText != null)
            {
                String preText = String.Empty;
                getPreText(currentNode, ref preText);
                System.Windows.Forms.MessageBox.Show("PreText:" + preText);
            }
        }

        /// <summary>
        /// Same pattern as GetPreText: the first delegate must be GetPostText, and the text it
        /// returns is shown in a message box.
        /// </summary>
        public void GetPostText(XmlNode currentNode, Delegate[] delegateList)
        {
            Fenneza.Xpress.ExtensibilityDelegates.GetPostText getPostText = delegateList[0] as Fenneza.Xpress.ExtensibilityDelegates.GetPostText;
            if (getPostText != null)
            {
                String postText = String.Empty;
                getPostText(currentNode, ref postText);
                System.Windows.Forms.MessageBox.Show("PostText:" + postText);

            }
        }
        #endregion

        #region GenerateAll
        /// <summary>
        /// Marks every element under root in post-order and then calls the document-wide refresh
        /// once, not once per element. Unlike AssignPortionmark, errors here are logged and then
        /// rethrown to the caller.
        /// </summary>
        public void AssignAllPortionmarks(XmlNode root, string[] tokens, Delegate[] delegateList)
        {
            
            try
            {
                readDelegates(delegateList);
                readTokens(tokens);
                traverse(root);
                if (refreshDocVariablesDelegate != null)
                {
                      refreshDocVariablesDelegate();
                }

                
            }
            catch (Exception ex)
            {
                AssignPreOrPostText.Log("Exception thrown by PopulateInitial() for element:" + root.LocalName);
                AssignPreOrPostText.Log(ex.StackTrace);
                throw ex;
            }
        }

        #endregion

        #endregion

        #region Helper Functions

        private void init()
        {

            valueList.Clear();
            attributeList.Clear();

            proximityCount = 0;
        }

        /// <summary>
        /// Matching is by the delegate's simple runtime type name. Unknown names are ignored, a
        /// later delegate of the same type replaces an earlier one, and a null array leaves every
        /// field as it was.
        /// </summary>
        private void readDelegates(Delegate[] delegateList)
        {
            if (delegateList == null)
            {
                return;
            }
            foreach (Delegate d in delegateList)
            {
                String typename = d.GetType().Name;
                switch (typename)
                {
                    case "GetPreviousNode":
                        getPreviousNodeDelegate = (Fenneza.Xpress.ExtensibilityDelegates.GetPreviousNode)(d);
                        break;
                    case "GetNextNode":
                        getNextNodeDelegate = (Fenneza.Xpress.ExtensibilityDelegates.GetNextNode)(d);
                        break;
                    case "CreateContextMenu":
                        createContextMenuDelegate = (Fenneza.Xpress.ExtensibilityDelegates.CreateContextMenu)(d);
                        break;
                    case "AssignPreText":
                        assignPreTextDelegate = (Fenneza.Xpress.ExtensibilityDelegates.AssignPreText)(d);
                        break;
                    case "AssignPostText":
                        assignPostTextDelegate = (Fenneza.Xpress.ExtensibilityDelegates.AssignPostText)(d);
                        break;
                    case "UpdateAttributes":
                        updateAttributesDelegate = (Fenneza.Xpress.ExtensibilityDelegates.UpdateAttributes)(d);
                        break;
                    case "RefreshDocVariable":
                        refreshDocVariableDelegate = (Fenneza.Xpress.ExtensibilityDelegates.RefreshDocVariable)(d);
                        break;
                    case "RefreshDocVariables":
                        refreshDocVariablesDelegate = (Fenneza.Xpress.ExtensibilityDelegates.RefreshDocVariables)(d);
                        break;
                    case "GetNodeProperties":
                        getNodePropertiesDelegate = (Fenneza.Xpress.ExtensibilityDelegates.GetNodeProperties)(d);
                        break;
                    case "AssignDocVariable":
                        assignDocVariableDelegate = (Fenneza.Xpress.ExtensibilityDelegates.AssignDocVariable)(d);
                        break;
                    case "IsEditableElement":
                        isEditableElementDelegate = (Fenneza.Xpress.ExtensibilityDelegates.IsEditableElement)(d);
                        break;
                }

            }
        }

        /// <summary>
        /// Only tokens starting with "PortionmarkXslt" are used; the value is the text after the
        /// first '=', e.g. "PortionmarkXslt=marks.xsl" loads marks.xsl. If several such tokens are
        /// given, each is loaded in turn and the last one stays in effect.
        /// </summary>
        private void readTokens(string[] tokens)
        {
            foreach (string token in tokens)
            {
                if (token.StartsWith("PortionmarkXslt"))
                {
                    string styleSheet = token.Split('=')[1];
                    readSecurityMarkingFile(styleSheet);
                }

            }
        }
        /// <summary>
        /// Splits on ':' and adds every piece in order, e.g. "a:b" adds "a" and "b"; duplicates are
        /// kept.
        /// </summary>
        private void parseAttributes(string token)
        {
            string[] props = token.Split(PROPERTY_SEPERATOR);
            foreach (string prop in props)
            {
                attributeList.Add(prop);
            }
        }

        /// <summary>
        /// The path is resolved first as given, then relative to AppPath; names starting with
        /// "http" skip the file check and go straight to the loader. A missing file throws, but the
        /// throw is caught below and only logged, so the stylesheet loaded earlier stays in use.
        /// </summary>
        private void readSecurityMarkingFile(string fileName)
        {
            try
            {
                
                if (fileName == null)
                {
                    return;
                }
                else
                {
                    string fileFullPath = fileName;
                    if (fileFullPath.StartsWith("http"))
                    {
                        // No need to anything at this time. The url is read directly by the xslt Load call.
                    }
                    else
                    {
                        FileInfo fi = new FileInfo(fileFullPath);
                        if (!fi.Exists)
                        {
                            fileFullPath = AppPath + fileName;
                        }
                        fi = new FileInfo(fileFullPath);
                        if (!fi.Exists)
                        {
                            AssignPreOrPostText.Log("Invalid path :" + fileFullPath);
                            throw new Exception("Invalid path :" + fileFullPath);
                        }

                    }
                    

                    // The stylesheet is compiled again only when its path differs from the cached
                    // one, ignoring case and surrounding spaces; repeat calls with the same path
                    // reuse the shared transform.
                    if (stylesheetLoc == null || fileFullPath.Trim().ToLower() != stylesheetLoc.Trim().ToLower())
                    {
                        XmlTextReader textReader = new XmlTextReader(fileFullPath);
                        // With no resolver on the reader, the reader itself resolves no external
                        // resources while the stylesheet is read.
                        textReader.XmlResolver = null;
                        xr = textReader;
                        stylesheetLoc = fileFullPath;
                        xslt = new XslTransform();
                       
                        
                        // Load uses this resolver, with the current user's default network
                        // credentials, for resources that the stylesheet refers to.
                        XmlUrlResolver r = new XmlUrlResolver();
                        r.Credentials = CredentialCache.DefaultCredentials;
                        xslt.Load(xr,r, this.GetType().Assembly.Evidence);
                    }

                }
            }
            catch (Exception ex)
            {
                AssignPreOrPostText.Log("Exception in readSecurityMarkingFile():" + ex.Message + "\n" + ex.StackTrace);
            }
        }


        /// <summary>
        /// Visits children before their parent, so inner elements get their text first. Text,
        /// comment and other non-element nodes end the recursion, and a non-element root processes
        /// nothing.
        /// </summary>
        private void traverse(XmlNode node)
        {
            XmlElement elem = node as XmlElement;
            if (elem == null)
            {
                return;
            }
            else
            {
                foreach (XmlNode child in elem.ChildNodes)
                {
                    traverse(child);

                }
                writeToFields(elem);
                return;
            }
        }

        /// <summary>
        /// Returns true once the text-assignment path has been reached for a visible element whose
        /// keyCode passes the check. It returns false for Emphasis nodes, invisible nodes, keyCode
        /// values of zero or less, and exceptions thrown before the end.
        /// </summary>
        private bool writeToFields(XmlElement elem)
        {
            bool needRefresh = false;
            try
            {
                // The host fills this table; without the delegate it stays empty, "visible" is
                // absent, and the method returns false without writing anything.
                Hashtable nodeProperties = new Hashtable();
                if (getNodePropertiesDelegate != null)
                {
                    getNodePropertiesDelegate(elem, nodeProperties);
                }

                if (nodeProperties.Contains("NodeType") && ((string)nodeProperties["NodeType"]).Equals("Emphasis"))
                {
                    return false;
                }

                if (nodeProperties.Contains("visible") && ((string)nodeProperties["visible"]).Equals("true"))
                {
                    // A missing or unparsable keyCode leaves keymatched true; "12" gives true and
                    // "0" gives false.
                    object keyCodeObj = nodeProperties["keyCode"];
                    bool keymatched = true;
                    if ((keyCodeObj != null) && (keyCodeObj is string))
                    {
                        try
                        {
                            int keyCode = int.Parse((string)keyCodeObj);
                            keymatched = keyCode > 0;
                        }
                        catch
                        {


                        }
                    }

                    
                    
                    if (keymatched)
                    {
                        // The element is copied into its own document, so the stylesheet sees it
                        // as the document root, without its ancestors or siblings.
                        XmlDocument doc = new System.Xml.XmlDocument();
                        doc.LoadXml(elem.OuterXml);
                        string fullPortionmarkString = getPortionmarkString(doc, false);

                        // Get the string associated with element value

                        string preText = null;
                        string postText = null;
                        bool defaultText = false;
                        // A null result, meaning no stylesheet or a failed transform, leaves both
                        // texts null, so nothing is assigned, yet needRefresh still ends up true.
                        if (fullPortionmarkString != null)
                        {
                            // get the left side portionmark string
                            int preTokenIndex = fullPortionmarkString.IndexOf(PRE_TOKEN);
                            int postTokenIndex = fullPortionmarkString.IndexOf(POST_TOKEN);
                            if (preTokenIndex > -1 || postTokenIndex > -1)
                            {
                                if (preTokenIndex > -1)
                                {
                                    if (postTokenIndex > -1 && postTokenIndex > preTokenIndex)
                                    {
                                        preText = fullPortionmarkString.Substring(preTokenIndex + PRE_TOKEN.Length, postTokenIndex - (preTokenIndex + PRE_TOKEN.Length));
                                    }
                                    else
                                    {
                                        preText = fullPortionmarkString.Substring(preTokenIndex + PRE_TOKEN.Length);
                                    }
                                }
                                if (postTokenIndex > -1)
                                {
                                    // When post comes before pre, the post-text stops at the pre
                                    // marker: "post=B pre=A" gives count 7-5=2, so postText is "B
                                    // " and preText is "A". If count is not positive, everything
                                    // after the post marker is used.
                                    int count = (postTokenIndex < preTokenIndex) ? preTokenIndex - (postTokenIndex + POST_TOKEN.Length) : fullPortionmarkString.Length - (postTokenIndex + POST_TOKEN.Length);
                                    postText = (count > 0) ? fullPortionmarkString.Substring(postTokenIndex + POST_TOKEN.Length, count) : fullPortionmarkString.Substring(postTokenIndex + POST_TOKEN.Length);
                                }

                            }
                            else
                            {
                                // With neither marker present, the whole output is the default
                                // text; because postText stays null, that text is assigned only as
                                // pre-text.
                                defaultText = true;
                                postText = null;
                                preText = null;
                            }

                        }

                        // check to see if property is true

                        bool assignPreTextProp = true;
                        // Pre-text assignment starts enabled so the default text can go out;
                        // post-text is enabled only when a post marker was found.
                        bool assignPostTextProp = false;
                        
                        if (preText != null)
                        {
                            assignPreTextProp = true;
                        }
                        if (postText != null)
                        {
                            assignPostTextProp = true;
                        }

                        string nullableSubstring = (defaultText) ? fullPortionmarkString : preText;

                        if (assignPreTextProp && assignPreTextDelegate != null && nullableSubstring !=null)
                        {
                            // The text is trimmed and given exactly one trailing space, e.g. " (S)
                            // " becomes "(S) ", so it stays separate from the element's content
                            // that follows.
                            assignPreTextDelegate(elem, nullableSubstring.Trim().PadRight(nullableSubstring.Trim().Length + 1));
                        }
                        nullableSubstring = (defaultText) ? fullPortionmarkString : postText;

                        if (assignPostTextProp && assignPostTextDelegate != null && nullableSubstring !=null )
                        {
                            // Post-text is trimmed and given exactly one leading space, so it
                            // stays separate from the content before it.
                            assignPostTextDelegate(elem, nullableSubstring.Trim().PadLeft(nullableSubstring.Trim().Length + 1));
                        }
                        // Set after both delegate calls, so an exception thrown inside either
                        // callback leaves the result false.
                        needRefresh = true;
                    }
                    else
                    {
                        // no text change
                        needRefresh = false;

                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is logged with the element's name and not rethrown, so traverse
                // goes on with the next element.
                string msg = "\nwriteToFields():Exception thrown here: " + ex.Message +
                    " for element:" + elem.LocalName + "\n";
                AssignPreOrPostText.Log(msg);
                AssignPreOrPostText.Log(ex.StackTrace);
            }
            return needRefresh;
        }


       

        /// <summary>
        /// Applies the loaded XSLT to the node and returns the transformation result as text.
        /// </summary>
        /// <param name="elem">The node to transform.</param>
        /// <param name="removeFormat">When true, only the text between the first "(" and ")" is returned, if there is any.</param>
        /// <returns>The result text, or null when no stylesheet is loaded or the transformation fails.</returns>
        private string getPortionmarkString(System.Xml.XmlNode elem, bool removeFormat)
        {
            StreamReader readStream = null;
            try
            {
                using (MemoryStream fooStream = new MemoryStream())
                {
                    // The transform's output bytes are decoded as UTF-8 when read back.
                    Encoding ec = System.Text.Encoding.GetEncoding("UTF-8");

                    if (xslt != null)
                    {
                        // The two null arguments are the XSLT argument list and the resolver used
                        // while transforming.
                        xslt.Transform(elem, null, fooStream, null);
                        fooStream.Flush();
                        // The stream is rewound after writing; without this, ReadToEnd would start
                        // at the end and return nothing.
                        fooStream.Seek(0, SeekOrigin.Begin);
                        readStream = new StreamReader(fooStream, ec);
                        string returnVal = readStream.ReadToEnd();
                        if (removeFormat)
                        {
                            int startIndex = returnVal.IndexOf("(");
                            int endIndex = returnVal.IndexOf(")");
                            // Example: "(S) x" has start 0 and end 2, giving "S"; "()" has
                            // end-start of 1, so the whole output comes back unchanged.
                            if (startIndex > -1 && endIndex > -1 && endIndex - startIndex > 1)
                            {
                                int count = endIndex - startIndex;
                                return returnVal.Substring(startIndex + 1, count - 1);
                            }
                            else
                            {
                                return returnVal;
                            }
                        }
                        else
                        {
                            return returnVal;
                        }
                    }
                   
                }
            }
            catch (Exception ex)
            {
                AssignPreOrPostText.Log(ex.StackTrace);
            }
            finally
            {
                // Closing the reader also closes the memory stream under it.
                if (readStream != null)
                {
                    readStream.Close();
                }
            }
            // Reached when no stylesheet is loaded or the transform threw.
            return null;
        }

        #endregion

        /// <summary>
        /// These static fields are shared by every instance. stylesheetLoc is the path compared by
        /// readSecurityMarkingFile, xslt is the compiled transform used by getPortionmarkString,
        /// and xr holds the last stylesheet reader.
        /// </summary>
        static XmlReader xr;
        static string stylesheetLoc;
        static XslTransform xslt;

    }
}
