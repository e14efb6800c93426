using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Properties;
using Alrarix.QPP.Client.Framework.UI;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace Alrarix.CMSAdapters.Core
{
    /// <summary>
    /// Provides extension methods for Utility methods.
    /// </summary>
    public static class UtilityExtensions
    {
        public const string PRODUCT_LINE_INFO_KEY = "ProductLine";
        
        /// <summary>
        /// Activates window invisible mode.
        /// </summary>
        /// <param name="window">The window.</param>
        public static void ActivateInvisibleMode(this Window window)
        {
            // Runs on the window's dispatcher so it can be called from any thread. The saved sizes
            // go into window.Tag, which overwrites anything else kept there.
            window.Dispatcher.Invoke(new Action(() =>
            {
                List<double> preInvisibleModeSize = new List<double>();
                preInvisibleModeSize.Add(window.MinWidth);
                preInvisibleModeSize.Add(window.MinHeight);
                preInvisibleModeSize.Add(window.Width);
                preInvisibleModeSize.Add(window.Height);
                preInvisibleModeSize.Add(window.Top);
                preInvisibleModeSize.Add(window.Left);
                // The window style is stored as a double so all seven values share one list;
                // DeactivateInvisibleMode reads them back by index 0 to 6, so the order here and
                // there must match.
                preInvisibleModeSize.Add((double)window.WindowStyle);

                // save original values in window.Tag
                window.Tag = preInvisibleModeSize;

                // set window properties for making it invisible
                window.WindowStyle = WindowStyle.None;
                // The minimum sizes go to zero first; leaving MinWidth or MinHeight at their old
                // values would keep the window from shrinking to zero.
                window.MinWidth = 0;
                window.MinHeight = 0;
                window.Width = 0;
                window.Height = 0;
            }));
        }

        public static XmlDocument ApplyTransform(this XmlNode xmlNode, string xsltFilePath)
        {
            return ApplyTransform(xmlNode, xsltFilePath, null);
        }

        public static XmlDocument ApplyTransform(this XmlNode xmlNode, string xsltFilePath, XsltArgumentList parameters)
        {
            // start the stopwatch
            int start = Environment.TickCount;

            // A relative stylesheet path is resolved against the override or launch configuration
            // folder; a null result makes Load throw.
            string absoluteFilePath = GetAbsolutePath(xsltFilePath, (string)null);

            XslCompiledTransform transform = new XslCompiledTransform();
            // The document() function is enabled and an XmlUrlResolver is passed, so the
            // stylesheet can read other XML files.
            transform.Load(absoluteFilePath, new XsltSettings() { EnableDocumentFunction = true }, new XmlUrlResolver());

            MemoryStream resultStream = new MemoryStream();
            using (XmlWriter resultWriter = XmlWriter.Create(resultStream))
            {
                // apply transform
                transform.Transform(xmlNode, parameters, resultWriter);
            }

            // Rewinds the stream so the result is read from its start and not from the end where
            // the writer stopped.
            resultStream.Position = 0;

            XmlDocument resultDoc = new XmlDocument();
            // The output is parsed with whitespace preserved and no resolver, so it may not pull
            // in external entities or DTDs.
            resultDoc.LoadXmlWithOutExternalResources(new StreamReader(resultStream).ReadToEnd());

            Trace.WriteLine("Time taken to apply transform: " + (Environment.TickCount - start) + "(ms)");
            Trace.Flush();

            // time taken to apply transform.
            return resultDoc;
        }

        /// <summary>
        /// Converts <see cref="DateTime"/> value to xml attribute value xs:date using the given format for <see cref="DateTime"/> value.
        /// </summary>
        /// <param name="value">The date value to be converted to xml attribute value xs:date.</param>
        /// <param name="format">This is of the standard or custom <see cref="DateTime"/> format.
        /// This can be <see cref="null"/> or empty string in which case the short date time pattern of the given <paramref name="formatProvider"/> is taken.
        /// If <paramref name="formatProvider"/> is <see cref="null"/> then <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <param name="formatProvider">
        /// This provides culture specific information for formatting the given <paramref name="value"/>.
        /// This can be <see cref="null"/> in which case <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <returns>
        /// The value in string form that can be used as an xml attribute value of xml schema xs:date datatype.
        /// </returns>
        public static string ConvertToDateAttributeValue(this DateTime value, string format = null, IFormatProvider formatProvider = null)
        {
            // With a null provider the current thread's culture decides the pattern, so the same
            // date can give different text on different machines.
            DateTimeFormatInfo dateFormatProvider = (formatProvider == null) ? DateTimeFormatInfo.CurrentInfo : DateTimeFormatInfo.GetInstance(formatProvider);

            return value.ToString((String.IsNullOrEmpty(format)) ? dateFormatProvider.ShortDatePattern : format, dateFormatProvider);
        }

        /// <summary>
        /// Converts <see cref="DateTime"/> value to xml attribute value xs:dateTime using the given format for <see cref="DateTime"/> value.
        /// </summary>
        /// <param name="value">The datetime value to be converted to xml attribute value xs:dateTime.</param>
        /// <param name="format">This is of the standard or custom <see cref="DateTime"/> format.
        /// This can be <see cref="null"/> or empty string in which case the combination of ShortDatePattern and LongTimePattern (i.e., first element of the collection returned by <see cref="DateTimeFormatInfo.GetAllDateTimePatterns(char)"/> method with value 'G')
        /// of the given <paramref name="formatProvider"/> is taken.
        /// If <paramref name="formatProvider"/> is <see cref="null"/> then <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <param name="formatProvider">
        /// This provides culture specific information for formatting the given <paramref name="value"/>.
        /// This can be <see cref="null"/> in which case <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <returns>
        /// The value in string form that can be used as an xml attribute value of xml schema xs:dateTime datatype.
        /// </returns>
        public static string ConvertToDateTimeAttributeValue(this DateTime value, string format = null, IFormatProvider formatProvider = null)
        {
            DateTimeFormatInfo dateFormatProvider = (formatProvider == null) ? DateTimeFormatInfo.CurrentInfo : DateTimeFormatInfo.GetInstance(formatProvider);

            // Pattern 'G' is the short date plus long time, for example "M/d/yyyy h:mm:ss tt"
            // under the invariant culture.
            return value.ToString((String.IsNullOrEmpty(format)) ? dateFormatProvider.GetAllDateTimePatterns('G')[0] : format, dateFormatProvider);
        }

        /// <summary>
        /// Converts string value to list of strings splited by the given separator.
        /// </summary>
        /// <param name="stringValue"></param>
        /// <param name="separator"></param>
        /// <returns>
        /// list of strings splited by the given separator.
        /// </returns>
        public static List<string> ConvertToList(this string stringValue, string separator)
        {
            List<string> list = new List<string>();

            if (!string.IsNullOrEmpty(stringValue))
            {
                // Pieces are trimmed and empty ones are dropped, so "a, ,b," gives ["a","b"]; null
                // or empty input gives an empty list, never null.
                foreach (string value in stringValue.Split(new string[] { separator }, StringSplitOptions.None))
                {
                    var trimmedValue = value.Trim();
                    if (!string.IsNullOrEmpty(trimmedValue))
                    {
                        list.Add(trimmedValue);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Converts string value to list of strings splited by the given separator.
        /// </summary>
        /// <param name="stringValue"></param>
        /// <param name="separator"></param>
        /// <returns>
        /// list of strings splited by the given separator.
        /// </returns>
        public static List<string> ConvertToList(this string stringValue, char separator)
        {
            return ConvertToList(stringValue, separator.ToString());
        }

        /// <summary>
        /// Converts <see cref="bool"/> value to xml attribute value using the format of xml schema xs:boolean.
        /// </summary>
        /// <param name="value">The boolean value to be converted to xml attribute value xs:boolean.</param>
        /// <returns>
        /// The value in string form that can be used as an xml attribute value of xml schema xs:boolean datatype.
        /// </returns>
        public static string ConvertToBoolAttributeValue(this bool value)
        {

            // The lower-case form is needed because bool.TrueString is "True", while xs:boolean
            // expects "true" or "false".
            return (value) ? bool.TrueString.ToLower() : bool.FalseString.ToLower();
        }

        /// <summary>
        /// Converts <see cref="DateTime"/> value to xml attribute value xs:time using the given format for <see cref="DateTime"/> value.
        /// </summary>
        /// <param name="value">The time value to be converted to xml attribute value xs:time.</param>
        /// <param name="format">This is of the standard or custom <see cref="DateTime"/> format.
        /// This can be <see cref="null"/> or empty string in which case the long time pattern of the given <paramref name="formatProvider"/> is taken.
        /// If <paramref name="formatProvider"/> is <see cref="null"/> then <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <param name="formatProvider">
        /// This provides culture specific information for formatting the given <paramref name="value"/>.
        /// This can be <see cref="null"/> in which case <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <returns>
        /// The value in string form that can be used as an xml attribute value of xml schema xs:time datatype.
        /// </returns>
        public static string ConvertToTimeAttributeValue(this DateTime value, string format = null, IFormatProvider formatProvider = null)
        {
            DateTimeFormatInfo dateFormatProvider = (formatProvider == null) ? DateTimeFormatInfo.CurrentInfo : DateTimeFormatInfo.GetInstance(formatProvider);

            return value.ToString((String.IsNullOrEmpty(format)) ? dateFormatProvider.LongTimePattern : format, dateFormatProvider);
        }

        /// <summary>
        /// Copies the specified source folder (and its complete hierarchy) to the destination.
        /// </summary>
        /// <param name="folder">The source folder.</param>
        /// <param name="destination">The destination.</param>
        public static void Copy(this DirectoryInfo folder, DirectoryInfo destination)
        {
            // A source folder that does not exist is skipped without error. Subfolders are copied
            // first, and each one is created under the destination before its own contents are
            // copied.
            if (folder.Exists)
            {
                // directories
                DirectoryInfo[] directories = folder.GetDirectories();
                if (directories != null && directories.Length > 0)
                {
                    foreach (var directoryInfo in directories)
                    {
                        Copy(directoryInfo, destination.CreateSubdirectory(directoryInfo.Name));
                    }
                }

                // files
                FileInfo[] files = folder.GetFiles();
                if (files != null && files.Length > 0)
                {
                    foreach (var fileInfo in files)
                    {
                        try
                        {
                            // Existing files are overwritten. A file that fails is logged and
                            // skipped, so the copy can end partly done with no exception reaching
                            // the caller.
                            fileInfo.CopyTo(Path.Combine(destination.FullName, fileInfo.Name), true);
                        }
                        catch (Exception exception)
                        {
                            LogError(exception, string.Format("Unable to copy file '{0}'", fileInfo.FullName));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns an instance of every exported concrete type in the named assembly that
        /// implements or derives from the given type. An empty name returns an empty array.
        /// </summary>
        public static object[] CreateAllInstances(this Type interfaceType, string assemblyName)
        {
            List<object> instances = new List<object>();

            if (!string.IsNullOrEmpty(assemblyName))
            {
                // load the assembly
                Assembly assembly = Assembly.LoadFrom((assemblyName + ".dll").GetAbsolutePath());

                Type[] tps = assembly.GetExportedTypes();

                Trace.WriteLine("Assembly Loaded: " + assembly.EscapedCodeBase);

                foreach (Type tp in tps)
                {
                    if (!tp.IsAbstract && !tp.IsInterface)
                    {
                        bool isDerivedFrom = false;

                        // A generic interface type is matched by exact equality against each
                        // implemented interface, since GetInterface by name cannot tell its type
                        // arguments apart.
                        if (interfaceType.IsGenericType)
                        {
                            foreach (Type iType in tp.GetInterfaces())
                            {
                                if (iType.Equals(interfaceType))
                                {
                                    isDerivedFrom = true;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // A non-generic type is matched by interface name first, then by
                            // subclassing, so the same method works for base classes too.
                            isDerivedFrom = (tp.GetInterface(interfaceType.FullName) != null);
                            if (!isDerivedFrom)
                            {
                                isDerivedFrom = tp.IsSubclassOf(interfaceType);
                            }
                        }
                        if (isDerivedFrom)
                        {
                            // CreateInstance needs a public parameterless constructor; a type
                            // without one makes this throw and the method fails.
                            instances.Add(assembly.CreateInstance(tp.FullName));
                        }
                    }
                }
            }

            return instances.ToArray();
        }

        /// <summary>
        /// Creates namespace manager from all the namespaces declared in the given node.
        /// </summary>
        /// <remarks>
        /// This is an expensive operation since this is going upto the document (in the hierarchy)
        /// where the given node belongs and retrieving all the namespaces declared there.
        /// </remarks>
        /// <param name="node"></param>
        /// <param name="includeReferenceAttributeNamespaces"></param>
        /// <returns></returns>
        public static XmlNamespaceManager CreateNamespaceManager(this XmlNode node, bool includeReferenceAttributeNamespaces = false)
        {
            // A document node gives no in-scope namespaces to navigate, so its root element is
            // used.
            if (node.NodeType == XmlNodeType.Document)
            {
                node = (node as XmlDocument).DocumentElement;
            }

            XPathNavigator navigator = node.CreateNavigator();
            XmlNamespaceManager furleyXmlNsMgr = new XmlNamespaceManager(navigator.NameTable);
            IDictionary<string, string> namespaces = navigator.GetNamespacesInScope(XmlNamespaceScope.All);
            // Configured namespaces are added only for prefixes the node does not already declare,
            // so the document's own declarations win.
            IDictionary<string, string> configNamespaces = ConfigurationService.GetInstance().XmlNamespaceManager.GetNamespacesInScope(XmlNamespaceScope.All);

            if (configNamespaces != null && configNamespaces.Count > 0)
            {
                // In SmartTable, nested tables have namespaces which are out of scope for outer table.
                // Hence, using the configured NS managers.
                if (namespaces == null || namespaces.Count <= 0)
                {
                    // Replacing the dictionary covers a navigator that returns nothing, so
                    // configured namespaces can still be added.
                    namespaces = new Dictionary<string, string>();
                }
                foreach (var ns in configNamespaces)
                {
                    // Nested table namespaces take precedence over configured namespaces.
                    // Merge the dictionaries here.
                    if (!namespaces.ContainsKey(ns.Key))
                    {
                        namespaces.Add(ns.Key, ns.Value);
                    }
                }
            }

            if (namespaces != null && namespaces.Count > 0)
            {
                foreach (var ns in namespaces)
                {
                    furleyXmlNsMgr.AddNamespace(ns.Key, ns.Value);
                }
            }

            // Merge Reference Attribute namespaces into the existing namespace context.
            if (includeReferenceAttributeNamespaces)
            {
                // Reference attribute prefixes never replace a prefix that is already mapped.
                foreach (var refAttribute in ConfigurationService.GetInstance().ReferenceAttributes)
                {
                    string prefix = refAttribute.Prefix;
                    if (!string.IsNullOrEmpty(prefix) &&
                        !string.IsNullOrEmpty(refAttribute.NamespaceURI) &&
                        !furleyXmlNsMgr.HasNamespace(prefix))
                    {
                        furleyXmlNsMgr.AddNamespace(prefix, refAttribute.NamespaceURI);
                    }
                }
            }
            return furleyXmlNsMgr;
        }

        /// <summary>
        /// Deactivates window invisible mode.
        /// </summary>
        /// <param name="window">The window.</param>
        public static void DeactivateInvisibleMode(this Window window)
        {
            window.Dispatcher.Invoke(new Action(() =>
            {
                // A Tag that is not the list saved by ActivateInvisibleMode leaves the window as
                // it is, so calling this twice, or without activating first, does nothing.
                List<double> preInvisibleWindowSize = (window.Tag as List<double>);

                if (preInvisibleWindowSize != null)
                {
                    window.MinWidth = preInvisibleWindowSize[0];
                    window.MinHeight = preInvisibleWindowSize[1];
                    window.Width = preInvisibleWindowSize[2];
                    window.Height = preInvisibleWindowSize[3];
                    window.Top = preInvisibleWindowSize[4];
                    window.Left = preInvisibleWindowSize[5];
                    window.WindowStyle = (WindowStyle)preInvisibleWindowSize[6];

                    // Clearing Tag means a second call restores nothing.
                    window.Tag = null;
                }
            }));
        }

        /// <summary>
        /// Null and empty input come back unchanged. Uri.UnescapeDataString turns "%20" into " ".
        /// </summary>
        public static string DecodeDataString(this string dataString)
        {
            if (!string.IsNullOrEmpty(dataString))
            {
                dataString = Uri.UnescapeDataString(dataString);
            }

            return dataString;
        }

        public static string DecodeFilePath(this string value)
        {
            return value.DecodeDataString();
        }

        public static string DecodeQueryParameter(this string value)
        {
            return value.DecodeDataString();
        }

        public static string DecodeXml(this string xmlString)
        {
            if (!string.IsNullOrEmpty(xmlString))
            {
                return WebUtility.HtmlDecode(xmlString);
            }

            return xmlString;
        }

        /// <summary>
        /// Deletes the specified root folder (and its complete hierarchy).
        /// </summary>
        /// <param name="folder"></param>
        public static void DeleteHierarchy(this DirectoryInfo folder)
        {
            if (folder.Exists)
            {
                // directories
                DirectoryInfo[] directories = folder.GetDirectories();
                if (directories != null && directories.Length > 0)
                {
                    foreach (var directoryInfo in directories)
                    {
                        directoryInfo.DeleteHierarchy();
                    }
                }

                // files
                // Native code bug: Read Only FileInfo resource is not releasing. Temporary fix: Marked FilesInfo read only property as false and set to its original value at the time of file deletion.
                FileInfo[] files = folder.GetFiles();
                if (files != null && files.Length > 0)
                {
                    foreach (var fileInfo in files)
                    {
                        bool isReadOnly = fileInfo.IsReadOnly;
                        try
                        {
                            fileInfo.IsReadOnly = false;
                            fileInfo.Delete();
                        }
                        catch (Exception exception)
                        {
                            try
                            {
                                fileInfo.IsReadOnly = isReadOnly;
                            }
                            catch (Exception exp)
                            {
                                LogError(exp, string.Format("Unable to restore read only flag of file '{0}'", fileInfo.FullName));
                            }
                            LogError(exception, string.Format("Unable to delete file '{0}'", fileInfo.FullName));
                        }
                    }
                }

                // delete current folder
                folder.Delete();
            }
        }

        /// <summary>
        /// When reservedCharacters is given, only those characters are escaped and the rest of the
        /// string stays as it is. Otherwise the whole string is escaped.
        /// </summary>
        public static string EncodeDataString(this string dataString, char[] reservedCharacters = null)
        {
            if (!string.IsNullOrEmpty(dataString))
            {
                // reserved characters will be encoded seperately
                if (reservedCharacters != null)
                {
                    foreach (char c in reservedCharacters)
                    {
                        // '%' must come first in each reserved list; escaping it after the others
                        // would re-escape the '%' of the sequences already made, for example '#'
                        // to "%23" to "%2523".
                        dataString = dataString.Replace(c.ToString(), Uri.EscapeDataString(c.ToString()));
                    }
                }
                else
                {
                    dataString = Uri.EscapeDataString(dataString);
                }
            }

            return dataString;
        }

        /// <summary>
        /// Matches only those characters which are unsafe in original file paths
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static string EncodeFilePath(this string filePath)
        {
            // Only '%', '#' and '?' are escaped, so the separators and spaces in a path stay
            // readable. For example "a#b.xml" becomes "a%23b.xml".
            return EncodeDataString(filePath, new[] { '%', '#', '?' });
        }

        public static string EncodeQueryParameter(this string value)
        {
            // '&', '#' and '+' would otherwise break or change how the query string is parsed. For
            // example "x&y" becomes "x%26y".
            return value.EncodeDataString(new[] { '%', '&', '#', '+' });
        }

        public static string EncodeXml(this string xmlString)
        {
            if (!string.IsNullOrEmpty(xmlString))
            {
                // SecurityElement.Escape replaces &lt;, &gt;, &amp;, quote and apostrophe with
                // their entities.
                return SecurityElement.Escape(xmlString);
            }

            return xmlString;
        }

        /// <summary>
        /// Evaluates the given xpath on the given xml node and returns values.
        /// </summary>
        /// <param name="node">The xml node.</param>
        /// <param name="xpath">The xpath value to be evaluated.</param>
        /// <param name="transform">The xslt file to transform output of xpath.</param>
        /// <param name="ignoreWhiteSpace">if whitespaces should be ignored while evaluating xpath.</param>
        /// <returns>
        /// Nodes satisfying the given xpath.
        /// </returns>
        public static List<string> EvaluateXPath(this XmlNode node, string xpath, string transform = "", bool ignoreWhiteSpace = true)
        {
            List<string> values = new List<string>();
            if (!String.IsNullOrEmpty(xpath))
            {
                XPathNavigator navigator = node.CreateNavigator();
                XmlNamespaceManager nsmgr = node.CreateNamespaceManager();

                // Scalar results, that is strings, booleans or any type, are evaluated as a single
                // value. Node-set and number return types go to SelectNodes, which throws on a
                // number.
                XPathExpression XPathExpression = XPathExpression.Compile(xpath);
                if (XPathExpression.ReturnType == XPathResultType.Any || XPathExpression.ReturnType == XPathResultType.String || XPathExpression.ReturnType == XPathResultType.Boolean)
                {
                    XPathExpression.SetContext(nsmgr);
                    // The result is kept only if it is not empty, so a false boolean comes through
                    // as "False".
                    string value = (ignoreWhiteSpace) ? navigator.Evaluate(XPathExpression).ToString().Trim() : navigator.Evaluate(XPathExpression).ToString();

                    if (!string.IsNullOrEmpty(value))
                    {
                        values.Add(value);
                    }
                }

                else
                {
                    var results = node.SelectNodes(xpath, nsmgr);

                    foreach (XmlNode resultNode in results)
                    {
                        string value = (ignoreWhiteSpace) ? resultNode.InnerText.Trim() : resultNode.InnerText;

                        if (!string.IsNullOrEmpty(transform))
                        {
                            // When a transform is given, its output replaces the node text
                            // altogether, trimming included.
                            value = resultNode.Transform(transform, null);
                        }

                        if (!string.IsNullOrEmpty(value))
                        {
                            values.Add(value);
                        }
                    }
                }
            }

            return values;
        }

        /// <summary>
        /// Executes the specified thread start method in STA (single-threaded apartment) thread state thread.
        /// </summary>
        /// <param name="threadStartMethod"></param>
        public static void ExecuteInSTAThread(this ThreadStart threadStartMethod, CultureInfo cultureInfo = null)
        {
            Exception error = null;

            // The work runs on a fresh STA thread that the caller waits for, because WPF UI and
            // COM objects need STA.
            Thread thread = new Thread(new ThreadStart(() =>
            {
                try
                {
                    threadStartMethod();
                }
                catch (Exception ex)
                {
                    // The exception is held and thrown again on the calling thread after Join. It
                    // cannot escape this thread, since that would end the process.
                    error = ex; // suppress this exception here
                    
                }
                finally
                {
                    // Shutdown WPF Dispatcher which will release Com objects even after Thread has been terminated.
                    Dispatcher dispatcher = Dispatcher.FromThread(Thread.CurrentThread);

                    if (dispatcher != null)
                    {
                        // Shutting down this thread's dispatcher, if one was created, lets its COM
                        // objects be released when the thread ends.
                        dispatcher.InvokeShutdown();
                    }
                }
            }));

            // The caller's culture must be set before Start, so the work formats and parses with
            // it.
            thread.SetCultureInfo(cultureInfo);

            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();

            thread.Join();

            // Note that here we use rethrow an exception from execution of a different thread
            if (error != null)
            {
                // The original exception becomes the inner exception, so its stack trace survives;
                // the outer message is empty.
                throw new Exception("", error);
            }
        }

        /// <summary>
        /// Gets the absolute path from the given path and file path of the given file.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="baseDirectory">The base path.</param>
        /// <returns></returns>
        public static string GetAbsolutePath(this string path, DirectoryInfo baseDirectory)
        {
            // The "/dummy" segment makes the folder act as a base file, so the relative path
            // resolves inside the folder and not beside it.
            return path.GetAbsolutePath(baseDirectory.FullName + "/dummy");
        }

        /// <summary>
        /// Gets the absolute path from the given path and the given assembly.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="baseAssembly">The assembly path.</param>
        /// <returns></returns>
        public static string GetAbsolutePath(this string path, Assembly baseAssembly)
        {
            // EscapedCodeBase is a file URI; LocalPath turns it into a plain path that can serve
            // as the base file.
            return path.GetAbsolutePath(new Uri(baseAssembly.EscapedCodeBase).LocalPath);
        }

        /// <summary>
        /// Gets the absolute path from the given path and file path of the given file.
        /// </summary>
        /// <param name="path">The path.</param>
        /// <param name="baseFilePath">The file path.</param>
        /// <returns></returns>
        public static string GetAbsolutePath(this string path, string baseFilePath = null)
        {
            if (path != null)
            {
                // trim the path entered for empty spaces (empty spaces in the beginning may cause incorrect path construction)
                // expand environment variables
                path = Environment.ExpandEnvironmentVariables(path.Trim());

                if (!string.IsNullOrEmpty(path))
                {
                    // A relative path is resolved against the base file's folder, for example
                    // "x.xsl" with base "C:/a/b.dll" gives "C:/a/x.xsl".
                    Uri filePathUri = new Uri(path, UriKind.RelativeOrAbsolute);
                    if (!filePathUri.IsAbsoluteUri)
                    {
                        // we are relative to the specified file
                        if (!string.IsNullOrEmpty(baseFilePath))
                        {
                            filePathUri = new Uri(new Uri(baseFilePath, UriKind.Absolute), path);
                        }
                        else
                        {
                            // If we are in trail mode
                            filePathUri = null;
                            // With no base file, the override folder is tried first, then the
                            // launch folder, which is used if the file is not found under the
                            // override.
                            if (!string.IsNullOrEmpty(Globals.OverriddenConfigurationPath))
                            {
                                filePathUri = new Uri(new Uri(Globals.OverriddenConfigurationPath + "/dummy", UriKind.Absolute), path);
                            }

                            // This is a test scenario where Xml adapter dll is directly being calling from from Test project 
                            // and Overidde dll path is not set.
                            if (filePathUri == null || !filePathUri.IsFile || !File.Exists(filePathUri.LocalPath))
                            {
                                // make the file path relative to the current assembly path
                                filePathUri = new Uri(new Uri(Globals.LaunchConfigurationPath + "/dummy", UriKind.Absolute), path);
                            }
                        }
                    }

                    // A URI that is not a file, such as http, gives null.
                    if (filePathUri.IsFile)
                    {
                        return filePathUri.LocalPath;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the CMS Id marked on the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <returns>
        /// CMS Id as <see cref="string"/>.
        /// </returns>
        public static string GetCMSId(this XmlElement element)
        {
            // A missing attribute and an empty one both give null.
            if (element.HasAttribute(CMS_ID_ATTRIBUTE))
            {
                string id = element.GetAttribute(CMS_ID_ATTRIBUTE);

                if (!string.IsNullOrEmpty(id))
                {
                    return id;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the miscellaneous CMS Info marked on the given <see cref="XmlElement"/> which is associated with the given key.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="key">The key to which the misscellaneous info is associated with.</param>
        /// <returns>
        /// Miscellaneous CMS Info as <see cref="string"/> which is associated with the given key; otherwise null.
        /// </returns>
        public static string GetCMSInfo(this XmlElement element, string key)
        {
            Dictionary<string, string> cmsInfo = element.GetCMSInfo();

            if (cmsInfo != null && cmsInfo.ContainsKey(key))
            {
                return cmsInfo[key];
            }

            return null;
        }

        /// <summary>
        /// Gets the miscellaneous CMS Info, i.e., a collection of key-value pairs, marked on the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <returns>
        /// A collection of key-value pairs of CMS Info.
        /// </returns>
        public static Dictionary<string, string> GetCMSInfo(this XmlElement element)
        {
            if (element.HasAttribute(CMS_INFO_ATTRIBUTE))
            {
                string serialized = element.GetAttribute(CMS_INFO_ATTRIBUTE);

                if (!string.IsNullOrEmpty(serialized))
                {
                    Dictionary<string, string> cmsInfo = new Dictionary<string, string>();

                    // cmsInfo is stored as "k1=v1,k2=v2" with values escaped by SetCMSInfo. Pairs
                    // that do not split into exactly two parts are dropped, and a repeated key
                    // keeps its last value.
                    foreach (string item in serialized.ConvertToList(","))
                    {
                        List<string> pair = item.ConvertToList("=");

                        if (pair.Count == 2)
                        {
                            // Keys are not decoded, so they must contain no '=' or ','.
                            cmsInfo[pair[0]] = pair[1].DecodeDataString();
                        }
                    }

                    return cmsInfo;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the CMS Id of the template marked on the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <returns>
        /// CMS Id of the template as <see cref="string"/>.
        /// </returns>
        public static string GetCMSTemplateId(this XmlElement element)
        {
            if (element.HasAttribute(CMS_TEMPLATE_ID_ATTRIBUTE))
            {
                string templateId = element.GetAttribute(CMS_TEMPLATE_ID_ATTRIBUTE);

                if (!string.IsNullOrEmpty(templateId))
                {
                    return templateId;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets draft info for publications.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        public static string GetDraftInfo(this XmlElement element)
        {
            if (element.HasAttribute(CMS_DRAFT_INFO_ATTRIBUTE))
            {
                string draftInfo = element.GetAttribute(CMS_DRAFT_INFO_ATTRIBUTE);

                if (!string.IsNullOrEmpty(draftInfo))
                {
                    return draftInfo;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the executable configuration from the specifed assembly.
        /// </summary>
        /// <param name="assembly"></param>
        /// <returns></returns>
        public static Configuration GetExeConfiguration(this Assembly assembly)
        {
            // Opens "<assembly>.dll.config", resolved like any relative path, rather than the host
            // process's own config.
            return ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = assembly.GetExeConfigurationFilePath() }, ConfigurationUserLevel.None);
        }

        /// <summary>
        /// Gets the executable configuration from the specifed assembly.
        /// </summary>
        /// <param name="assembly"></param>
        /// <returns></returns>
        public static string GetExeConfigurationFilePath(this Assembly assembly)
        {
            return (assembly.GetName().Name + ".dll.config").GetAbsolutePath();
        }

        /// <summary>
        /// Gets icon for the given content type.
        /// </summary>
        /// <param name="contentType"></param>
        /// <returns>
        /// The icon corresponding to the given content type.
        /// </returns>
        public static ImageSource GetIcon(this ContentTypes contentType)
        {
            // The cache is filled once on first use. The check has no lock, so two threads can
            // both build it, with the later one kept.
            if (mIconCache == null)
            {
                mIconCache = new Dictionary<ContentTypes, ImageSource>();

                // Initialize icon cache
                mIconCache[ContentTypes.PICTURE] = "Picture.ico".GetImage(16, 16);
                mIconCache[ContentTypes.AUDIO] = "Audio.ico".GetImage(16, 16);
                mIconCache[ContentTypes.VIDEO] = "Video.ico".GetImage(16, 16);
                mIconCache[ContentTypes.XML] = "XML.ico".GetImage(16, 16);
                mIconCache[ContentTypes.OTHER] = "Other.ico".GetImage(16, 16);
            }

            // A content type without an icon gives null.
            if (!mIconCache.ContainsKey(contentType))
            {
                return null;
            }

            return mIconCache[contentType];
        }

        /// <summary>
        /// Gets id attribute of given xml element.
        /// </summary>
        /// <param name="element"></param>
        /// <returns><see cref="XmlAttribute"/></returns>
        public static XmlAttribute GetIdAttribute(this XmlElement element)
        {
            if (element == null)
            {
                return null;
            }

            // The attribute name comes from configuration, so a node's id depends on the
            // configured UniqueIdentifier.
            return element.GetAttributeNode(ConfigurationService.GetInstance().UniqueIdentifier);
        }

        /// <summary>
        /// Gets the specified <see cref="ImageSource"/> using the default width and height.
        /// </summary>
        /// <param name="imageName">The relative path (to Resource folder) of the image containing relative path</param>
        /// <returns></returns>
        public static ImageSource GetImage(this string imageName)
        {
            // The pack URI points at the Resources folder built into the Alrarix.CMSAdapters.Core
            // assembly.
            return GetImage(GetResourceUri("Resources/" + imageName, "Alrarix.CMSAdapters.Core"));
        }

        public static ImageSource GetImage(this Uri uri)
        {
            return new BitmapImage(uri);
        }

        public static ImageSource GetImage(this string imageName, int width, int height)
        {
            return GetImage(GetResourceUri("Resources/" + imageName, "Alrarix.CMSAdapters.Core"), width, height);
        }

        public static ImageSource GetImage(this Uri uri, int width, int height)
        {
            BitmapImage bmp = new BitmapImage();
            bmp.BeginInit();
            // Setting the decode size in the BeginInit/EndInit block makes WPF decode the image at
            // 16x16, for example, and not at full size.
            bmp.DecodePixelWidth = width;
            bmp.DecodePixelHeight = height;
            bmp.UriSource = uri;
            bmp.EndInit();

            return bmp;
        }

        /// <summary>
        /// Gets the MIME type of the given image data stream.
        /// </summary>
        /// <param name="stream">The stream containing the image data.</param>
        /// <returns>If successful, the MIME type of the image; otherwise, an empty string.</returns>
        public static string GetMimeType(this Stream stream)
        {
            try
            {
                // Image.FromStream reads the stream from where it now stands; a stream already
                // read to its end fails, and gives an empty string.
                using (Image img = Image.FromStream(stream))
                {
                    if (img.RawFormat.Guid == ImageFormat.Jpeg.Guid)
                    {
                        // JPEG gives "image/jpg", not "image/jpeg"; anything that compares these
                        // strings relies on that form.
                        return "image/jpg";
                    }
                    else if (img.RawFormat.Guid == ImageFormat.Bmp.Guid)
                    {
                        return "image/bmp";
                    }
                    else if (img.RawFormat.Guid == ImageFormat.Gif.Guid)
                    {
                        return "image/gif";
                    }
                    else if (img.RawFormat.Guid == ImageFormat.Png.Guid)
                    {
                        return "image/png";
                    }
                    else if (img.RawFormat.Guid == ImageFormat.Tiff.Guid)
                    {
                        return "image/tiff";
                    }
                    else if (img.RawFormat.Guid == ImageFormat.Emf.Guid)
                    {
                        return "image/emf";
                    }
                    else if (img.RawFormat.Guid == ImageFormat.Exif.Guid)
                    {
                        return "image/exif";
                    }
                    else if (img.RawFormat.Guid == ImageFormat.Wmf.Guid)
                    {
                        return "image/wmf";
                    }
                    else
                    {
                        // An unrecognized format is thrown only so that the catch below logs it
                        // and the method gives an empty string.
                        throw new Exception("Unknown MIME type");
                    }
                }
            }
            catch (Exception exception)
            {
                LogError(exception, "An error occurred while reading MIME type.");
            }
            return string.Empty;
        }

        /// <summary>
        /// Gets the MIME type of the file with the given name.
        /// </summary>
        /// <param name="fileName">Name of the file.  This may or may not include a drive letter and path.</param>
        /// <returns>If successful, the MIME type of the named file; otherwise, an empty string.</returns>
        public static string GetMimeType(this string fileName)
        {
            try
            {
                // The type comes only from the extension, for example "a/B.PNG" gives "image/png";
                // a name with no extension gives "image/".
                return string.Format("image/{0}", Path.GetExtension(fileName).Replace(".", "").ToLower()); // image/png
            }
            catch (Exception exception)
            {
                LogError(exception, "An error occurred while reading MIME type of "+fileName);
            }

            return String.Empty;
        }

        /// <summary>
        /// Gets the output format query parameter which is appended to component URL and also 
        /// gets the output format properties query parameter.
        /// </summary>
        /// <param name="componentInfo"></param>
        /// <param name="outputFormatPropertiesParameter">outputFormatPropertiesParameter</param>
        /// <returns>Output Format Query Parameter</returns>
        public static string GetOutputFormatQueryParameter(this OfficeComponentInfo componentInfo, out string outputFormatPropertiesParameter)
        {
            string outputFormatParameter = null;
            outputFormatPropertiesParameter = null;
            if (!string.IsNullOrEmpty(componentInfo.OutputMime))
            {
                switch (componentInfo.OutputMime)
                {
                    case "application/xml-cals":
                        outputFormatParameter = "outputformat=" + "cals";
                        break;
                    case "text/html":
                        outputFormatParameter = "outputformat=" + "html";
                        break;
                    case "text/xml":
                        outputFormatParameter = "outputformat=" + "smarttable";
                        break;
                    case "application/vnd.ms-excel":
                        outputFormatParameter = "outputformat=" + "msexcel";
                        break;
                    default:
                        outputFormatParameter = "outputformat=" + "image";
                        // Any other MIME type is treated as an image whose sub-type becomes the
                        // format, for example "image/png" gives "imageformat=png". A value without
                        // '/' throws IndexOutOfRangeException.
                        outputFormatPropertiesParameter = "imageformat=" + componentInfo.OutputMime.Split('/')[1];
                        break;
                }
            }

            return outputFormatParameter;
        }

        /// <summary>
        /// Extracts the productLine comment from the given <see cref="XmlDocument"/>
        /// </summary>
        /// <param name="xmlDocument"></param>
        /// <returns>
        /// productLine attribute value of the xpress comment or an empty string if not found.
        /// </returns>
        public static string GetProductLine(this XmlDocument xmlDocument)
        {
            foreach (XmlNode node in xmlDocument.ChildNodes)
            {
                if (node is XmlProcessingInstruction)
                {
                    XmlProcessingInstruction piNode = node as XmlProcessingInstruction;
                    // Group 1 captures the value inside the quotes; Regex.Split puts captured
                    // groups into its result, so index 1 is that value when the match is the first
                    // one found.
                    string startRegex = "[a-zA-Z0-9_-]*productLine=\"([a-zA-Z0-9_-]*)\"[a-zA-Z0-9_-]*";
                    // Only a processing instruction named exactly "Xpress" at document level is
                    // read, and the first one that matches wins.
                    if (piNode.Name.Equals("Xpress") && Regex.IsMatch(piNode.Value, startRegex))
                    {
                        return Regex.Split(piNode.Value, startRegex)[1]; // index 1 in the returning string[] contains the value after split of the " productLine=\"([a-z]*)\"" regex
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Gets the ProductLine specified at <see cref="XmlElement"/> level.
        /// </summary>
        /// <param name="element"></param>
        /// <returns></returns>
        public static string GetProductLine(this XmlElement element)
        {
            string productLine = element.GetCMSInfo(PRODUCT_LINE_INFO_KEY);

            if (!string.IsNullOrWhiteSpace(productLine))
            {
                return productLine;
            }

            return null;
        }

        /// <summary>
        /// Gets the query parameters from the given Urn.
        /// </summary>
        /// <param name="urn">The URN.</param>
        /// <returns>Query Parameters of the given url</returns>
        public static NameValueCollection GetQueryParameters(this string urn)
        {
            // Everything from the first '?' onward goes to ParseQueryString, which drops the
            // leading '?'; a string with no '?' gives null, not an empty collection.
            if (urn.IndexOf('?') >= 0)
            {
                return HttpUtility.ParseQueryString(urn.Substring(urn.IndexOf('?')));
            }

            return null;
        }

        /// <summary>
        /// Gets the value of reference attribute and its details, i.e., name and namespace URI, defined on the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <returns>
        /// Reference attribute as <see cref="XmlAttributeInfo"/>.
        /// </returns>
        public static XmlAttributeInfo GetRefAttribute(this XmlElement element)
        {
            XmlAttributeInfo refAttribute = null;

            // access element attributes from document adapter and find out first reference attribute where attribute value is not an empty string
            try
            {
                // The first configured reference attribute that has a non-empty value wins, so the
                // order of ReferenceAttributes decides which one is picked. First throws
                // InvalidOperationException when none match, and that is caught below as "no
                // attribute".
                refAttribute = ConfigurationService.GetInstance().ReferenceAttributes.Where(item => element.HasAttribute(item.Name) && !string.IsNullOrEmpty(element.GetAttribute(item.Name))).First();
            }
            catch (InvalidOperationException)
            {
                // element doesn't have reference attribute
            }
            catch (Exception exception)
            {
                LogError(exception, null);
            }

            return refAttribute;
        }

        /// <summary>
        /// Gets the resource URI to the given file in the specified assembly.
        /// </summary>
        /// <param name="path">The path to the file whose URI is required.</param>
        /// <param name="assemblyName">The name of the assembly which contains the file.</param>
        /// <returns></returns>
        public static Uri GetResourceUri(this string path, string assemblyName)
        {
            return new Uri(String.Format("pack://application:,,,/{0};component/{1}", assemblyName, path));
        }

        /// <summary>
        /// Gets the response from the specified uri.
        /// </summary>
        /// <param name="requestUriString"></param>
        /// <param name="postDataFilePath"></param>
        /// <param name="cookieContainer"></param>
        /// <param name="useDefaultCredentials"></param>
        /// <param name="postDataContentType"></param>
        /// <param name="nameValueCollection"></param>
        /// <param name="method">This parameter is now added to create HTTP web response for methods other than GET, POST. For example PUT and DELETE methods in order to delete a render file in CMS with QR Code URI.</param>
        /// <returns>Response from the specified uri.</returns>
        public static Stream GetResponse(this string requestUriString, string postDataFilePath = null, CookieContainer cookieContainer = null, bool useDefaultCredentials = false,
            string postDataContentType = null, NameValueCollection nameValueCollection = null, string method = null)
        {
            try
            {
                HttpWebRequest request = WebRequest.Create(requestUriString) as HttpWebRequest;

                // set cookie container to request
                request.CookieContainer = cookieContainer;
                request.UseDefaultCredentials = useDefaultCredentials;
                if (!useDefaultCredentials)
                {
                    // This header is sent whenever default credentials are off.
                    request.Headers.Add("THIRD_PARTY_AUTHENTICATION", "false");
                }
                if (ConfigurationService.GetInstance().HttpWebRequestTimeOut.HasValue)
                {
                    request.Timeout = ConfigurationService.GetInstance().HttpWebRequestTimeOut.Value;
                }

                if (!string.IsNullOrEmpty(method))
                {
                    // A given method is replaced by POST whenever there is post data or form
                    // fields.
                    request.Method = method;
                }

                if (!string.IsNullOrEmpty(postDataFilePath) || (nameValueCollection != null))
                {
                    request.Method = "POST";
                    // A file with no content type is sent as the raw body; a content type, or any
                    // form fields, switches to multipart.
                    if (!string.IsNullOrEmpty(postDataFilePath) && string.IsNullOrEmpty(postDataContentType))
                    {
                        using (FileStream fs = new FileStream(postDataFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                        {
                            request.ContentLength = fs.Length;
                            using (Stream stream = request.GetRequestStream())
                            {
                                fs.CopyTo(stream);
                            }
                        }
                    }
                    else
                    {
                        // The boundary comes from the current ticks in hex, so each request gets a
                        // different one.
                        string boundary = "---------------------------" + DateTime.Now.Ticks.ToString("x");
                        // Each part begins with CRLF, "--boundary" and CRLF; the header text that
                        // follows ends with a blank line before the part's content.
                        byte[] endBoundaryBytes = Encoding.ASCII.GetBytes("\r\n--" + boundary + "\r\n");

                        request.ContentType = "multipart/form-data; boundary=" + boundary;
                        request.KeepAlive = true;

                        using (Stream requestStream = request.GetRequestStream())
                        {
                            // write name value collection
                            if (nameValueCollection != null)
                            {
                                string nameValueFormat = "Content-Disposition: form-data; name=\"{0}\"\r\n\r\n{1}";
                                foreach (var key in nameValueCollection.Keys)
                                {
                                    requestStream.Write(endBoundaryBytes, 0, endBoundaryBytes.Length);
                                    string header = string.Format(nameValueFormat, key, nameValueCollection[key as string]);
                                    byte[] headerBytes = Encoding.UTF8.GetBytes(header);
                                    requestStream.Write(headerBytes, 0, headerBytes.Length);
                                }
                            }

                            // write file
                            if (!string.IsNullOrEmpty(postDataFilePath))
                            {
                                using (FileStream fs = new FileStream(postDataFilePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                                {
                                    requestStream.Write(endBoundaryBytes, 0, endBoundaryBytes.Length);

                                    string fileNameFormat = "Content-Disposition: form-data; name=\"{0}\"; filename=\"{1}\"\r\nContent-Type: {2}\r\n\r\n";

                                    string header = string.Format(fileNameFormat, "file", Path.GetFileName(postDataFilePath), postDataContentType);
                                    byte[] headerBytes = Encoding.UTF8.GetBytes(header);
                                    requestStream.Write(headerBytes, 0, headerBytes.Length);
                                    fs.CopyTo(requestStream);
                                }
                            }

                            // The closing "--boundary--" must follow the last part, or the server
                            // cannot find the end of the body.
                            byte[] endTrailerBytes = Encoding.ASCII.GetBytes("\r\n--" + boundary + "--\r\n");
                            requestStream.Write(endTrailerBytes, 0, endTrailerBytes.Length);
                        }
                    }
                }

                // The caller owns the returned stream and must dispose it, since that closes the
                // response.
                return (request.GetResponse() as HttpWebResponse).GetResponseStream();
            }
            catch (WebException webException)
            {
                // Handle always throws, so the return of null after it is reached only in theory.
                webException.Handle();
            }

            return null;
        }

        /// <summary>
        /// Gets the review options marked on the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <returns>
        /// The review options.
        /// </returns>
        public static ReviewOptions GetReviewOptions(this XmlElement element)
        {
            if (element.HasAttribute(CMS_REVIEW_OPTIONS_ATTRIBUTE))
            {
                string reviewOptions = element.GetAttribute(CMS_REVIEW_OPTIONS_ATTRIBUTE);

                if (!string.IsNullOrWhiteSpace(reviewOptions))
                {
                    ReviewOptions reviewOptionsObj = new ReviewOptions();
                    foreach (string item in reviewOptions.ConvertToList(','))
                    {
                        List<string> propValuePair = item.ConvertToList('=');

                        if (propValuePair.Count != 2)
                        {
                            continue;
                        }

                        switch (propValuePair[0])
                        {
                            case "TrackChanges":
                                // Only "true" is stored as true; any other value leaves the option
                                // unset, never false. SetReviewOptions writes the same subset, so
                                // the pair reads and writes the same values.
                                reviewOptionsObj.TrackChanges = (propValuePair[1].Equals(bool.TrueString.ToLower())) ? true : default(Nullable<bool>); // track changes true
                                break;

                            case "AllowToggleTrackChanges":
                                // Only "false" is stored here; these options default to allowed,
                                // so only the restriction is recorded.
                                reviewOptionsObj.AllowToggleTrackChanges = (propValuePair[1].Equals(bool.FalseString.ToLower())) ? false : default(Nullable<bool>); // allow toggle track changes false
                                break;

                            case "AllowAcceptRejectChanges":
                                reviewOptionsObj.AllowAcceptRejectChanges = (propValuePair[1].Equals(bool.FalseString.ToLower())) ? false : default(Nullable<bool>); // allow accept reject changes false
                                break;

                            default:
                                continue;
                        }

                    }

                    return reviewOptionsObj;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the name of query string parameter matching to the component type.
        /// </summary>
        /// <param name="componentInfo"></param>
        /// <returns></returns>
        public static string GetTypeQueryParameterName(this OfficeComponentInfo componentInfo)
        {
            string queryParameterName = String.Empty;

            if (componentInfo is ExcelComponentInfo)
            {
                switch ((componentInfo as ExcelComponentInfo).Type)
                {
                    case "ArbitraryRange":
                        queryParameterName = "dynamicrange";
                        break;
                    case "Chart":
                        queryParameterName = "chart";
                        break;
                    case "NamedRange":
                        queryParameterName = "namedrange";
                        break;
                    case "NamedTable":
                        queryParameterName = "table";
                        break;
                    default:
                        throw new Exception("Unknown component type");
                }
            }
            else if (componentInfo is PowerPointComponentInfo)
            {
                queryParameterName = "slideid";
            }
            else if (componentInfo is VisioComponentInfo)
            {
                queryParameterName = "pagename";
            }
            else
            {
                throw new Exception("Unknown component type");
            }

            return queryParameterName;
        }

        /// <summary>
        /// Gets the Urn marked as the value of the reference attribute on the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <returns>
        /// Urn marked as the value of the reference attribute on the given <see cref="XmlElement"/>.
        /// </returns>
        public static string GetUrn(this XmlElement element)
        {
            XmlAttributeInfo refAttribute = element.GetRefAttribute();

            if (refAttribute != null)
            {
                return element.GetAttribute(refAttribute.Name);
            }

            return null;
        }

        /// <summary>
        /// Gets the Xpath of the node. The colon present in the element name will be handled in following scenarios:
        /// 
        /// Scenario 1 : A node has namespace but no prefix used for it. In this case the URI of the namespace is mapped to a special token “*” and the expression follows the below format.
        /// “CHILDNODE” : For nodes with no prefix in namespace. “*[local-name()=’CHILDNODE’ and namespace-uri()='http://www.example.com/2000/']” -> For nodes with namespace URI attached.
        /// 
        /// Scenario 2 : The namespace and the prefix for the node. In this case the following format is used.
        /// “prefix:CHILDNODE” if the prefix-namespace map would have been added earlier by “nsmgr.AddNamespace(“prefix”,“http://www.example.com/2000/”);”.
        /// </summary>
        /// <returns>The Xpath of the node.</returns>
        public static string GetXPathToNode(this XmlNode node)
        {
            if (node.ParentNode != null && node.NodeType == XmlNodeType.Element)
            {
                // Builds an absolute XPath with a 1-based position at each step, for example
                // "/root/item[2]/name[1]". An element with a namespace but no prefix uses a
                // local-name() test so it matches without a registered prefix.
                return string.Format("{0}/{1}{2}", node.ParentNode.GetXPathToNode(), string.IsNullOrEmpty(node.NamespaceURI) || !string.IsNullOrEmpty(node.Prefix) ? node.Name : string.Format("*[local-name()=\"{0}\" and namespace-uri()=\"{1}\"]", node.LocalName, node.NamespaceURI), GetNodePosition(node));
            }
            else
            {
                return string.Empty;
            }
        }

        public static void Handle(this WebException webException)
        {
            if (webException.Response != null)
            {
                using (Stream stream = webException.Response.GetResponseStream())
                {
                    // Throws with the server's response body as the message, keeping the
                    // WebException inside. Without a response, the original exception is thrown
                    // again.
                    throw new Exception(new StreamReader(stream).ReadToEnd(), webException);
                }
            }
            else
            {
                // "throw webException" resets its stack trace to this line.
                throw webException;
            }
        }

        /// <summary>
        /// Determines whether the given object type's specified method is implemented or not.
        /// </summary>
        /// <param name="objectType"></param>
        /// <param name="methodName"></param>
        /// <returns></returns>
        public static bool IsMethodImplemented(this Object objectType, string methodName)
        {
            // GetMethod returns null for a missing name and GetMethod throws
            // AmbiguousMatchException for an overloaded one; both make this method throw.
            if (objectType.GetType().GetMethod(methodName).GetCustomAttribute(typeof(MethodNotImplementedAttribute)) != null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Loads an XML document from the specified URL.
        /// </summary>
        /// <param name="xmlDocument">the xml document.</param>
        /// <param name="fileName">The URL for the file containing the XML document to load. The URL can be a local file or an HTTP URL.</param>
        public static void LoadWithOutExternalResources(this XmlDocument xmlDocument, string fileName)
        {
            xmlDocument.PreserveWhitespace = true;
            // A null resolver keeps external DTDs and entities from being fetched during the load.
            xmlDocument.XmlResolver = null;
            xmlDocument.Load(fileName);
        }

        /// <summary>
        /// Loads an XML document from the specified xml string.
        /// </summary>
        /// <param name="xmlDocument">the xml document.</param>
        /// <param name="xml">a string containing the XML document to load.</param>
        public static void LoadXmlWithOutExternalResources(this XmlDocument xmlDocument, string xml)
        {
            xmlDocument.PreserveWhitespace = true;
            xmlDocument.XmlResolver = null;
            xmlDocument.LoadXml(xml);
        }

        public static string LogError(this Object exception, string message)
        {
            // With no message, the standard resource text CMS_1005 is used; the caller gets back
            // the message that was logged.
            string exceptionMessage = (!string.IsNullOrEmpty(message)) ? message : Resources.CMS_1005;

            Trace.WriteLine(exceptionMessage + Environment.NewLine + exception.ToString());

            return exceptionMessage;

        }

        /// <summary>
        /// Marks the specified <see cref="XmlElement"/> as a CMS asset, whose identity is represented by the given locator.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="urn"></param>
        public static void MarkAsCMSAsset(this XmlElement element, string urn)
        {
            element.SetAttribute( CMS_ID_ATTRIBUTE, urn);
        }

        /// <summary>
        /// Marks the specified <see cref="XmlElement"/> as a CMS based template asset whose identity is represented by the given CMS Id of the template.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="urn"></param>
        public static void MarkAsCMSTemplateBasedAsset(this XmlElement element, string urn)
        {
            element.SetAttribute( CMS_TEMPLATE_ID_ATTRIBUTE, urn);
        }

        /// <summary>
        /// Returns equivalent <see cref="bool"/> value of the given xml attribute value of type xs:boolean.
        /// </summary>
        /// <param name="attributeValue">The xml attribute value of xs:boolean type to be parsed.</param>
        /// <returns>
        /// If successful, equivalent <see cref="bool"/> value of the given <paramref name="attributeValue"/>; otherwise null value.
        /// </returns>
        public static bool? ParseAttributeValueAsBool(this string attributeValue)
        {
            if (!string.IsNullOrEmpty(attributeValue))
            {
                if (attributeValue.ToLower().Equals("true"))
                {
                    return true;
                }
                else if (attributeValue.ToLower().Equals("false"))
                {
                    return false;
                }
            }

            return (default(Nullable<bool>));
        }

        /// <summary>
        /// Parses the given xml attribute value of type xs:date using the given format or default pattern (of xs:date) and culture info
        /// and returns the equivalent <see cref="DateTime"/> value.
        /// </summary>
        /// <param name="attributeValue">The xml attribute value of xs:date type to be parsed.</param>
        /// <param name="format">This is of the standard or custom <see cref="DateTime"/> format.
        /// This can be <see cref="null"/> or empty string in which case the short date time pattern of the given <paramref name="formatProvider"/> is taken.
        /// If <paramref name="formatProvider"/> is <see cref="null"/> then <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <param name="formatProvider">
        /// This provides culture specific information for formatting the given <paramref name="value"/>.
        /// This can be <see cref="null"/> in which case <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <returns>
        /// If successful, equivalent <see cref="DateTime"/> value of the given <paramref name="attributeValue"/>; otherwise null value.
        /// </returns>
        public static DateTime? ParseAttributeValueAsDate(this string attributeValue, string format = null, IFormatProvider formatProvider = null)
        {
            if (!string.IsNullOrEmpty(attributeValue))
            {
                DateTimeFormatInfo dateFormatProvider = (formatProvider == null) ? DateTimeFormatInfo.CurrentInfo : DateTimeFormatInfo.GetInstance(formatProvider);

                format = (String.IsNullOrEmpty(format)) ? dateFormatProvider.ShortDatePattern : format;

                try
                {
                    return DateTime.ParseExact(attributeValue, format, dateFormatProvider);
                }
                catch (Exception exception)
                {
                    throw new Exception("Invalid date string. Expected date format: " + format, exception);
                }

            }
            return default(Nullable<DateTime>);
        }

        /// <summary>
        /// Parses the given xml attribute value of type xs:dateTime using the given format or default pattern (of xs:dateTime) and culture info
        /// and returns the equivalent <see cref="DateTime"/> value.
        /// </summary>
        /// <param name="attributeValue">The xml attribute value of xs:dateTime type to be parsed.</param>
        /// <param name="format">This is of the standard or custom <see cref="DateTime"/> format.
        /// This can be <see cref="null"/> or empty string in which case the combination of ShortDatePattern and LongTimePattern (i.e., first element of the collection returned by <see cref="DateTimeFormatInfo.GetAllDateTimePatterns(char)"/> method with value 'G')
        /// of the given <paramref name="formatProvider"/> is taken.
        /// If <paramref name="formatProvider"/> is <see cref="null"/> then <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <param name="formatProvider">
        /// This provides culture specific information for formatting the given <paramref name="value"/>.
        /// This can be <see cref="null"/> in which case <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <returns>
        /// If successful, equivalent <see cref="DateTime"/> value of the given <paramref name="attributeValue"/>; otherwise null value.
        /// </returns>
        public static DateTime? ParseAttributeValueAsDateTime(this string attributeValue, string format = null, IFormatProvider formatProvider = null)
        {
            if (!string.IsNullOrEmpty(attributeValue))
            {
                DateTimeFormatInfo dateFormatProvider = (formatProvider == null) ? DateTimeFormatInfo.CurrentInfo : DateTimeFormatInfo.GetInstance(formatProvider);

                format = (String.IsNullOrEmpty(format)) ? dateFormatProvider.GetAllDateTimePatterns('G')[0] : format;

                try
                {
                    return DateTime.ParseExact(attributeValue, format, dateFormatProvider);
                }
                catch (Exception exception)
                {
                    throw new Exception("Invalid date time string. Expected date time format: " + format, exception);
                }

            }
            return default(Nullable<DateTime>);
        }

        /// <summary>
        /// Parses the given xml attribute value of type xs:time using the given format or default pattern (of xs:time) and culture info
        /// and returns the equivalent <see cref="DateTime"/> value.
        /// </summary>
        /// <param name="attributeValue">The xml attribute value of xs:time type to be parsed.</param>
        /// <param name="format">This is of the standard or custom <see cref="DateTime"/> format.
        /// This can be <see cref="null"/> or empty string in which case the long time pattern of the given <paramref name="formatProvider"/> is taken.
        /// If <paramref name="formatProvider"/> is <see cref="null"/> then <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <param name="formatProvider">
        /// This provides culture specific information for formatting the given <paramref name="value"/>.
        /// This can be <see cref="null"/> in which case <see cref="CultureInfo.CurrentCulture"/> will be taken.
        /// </param>
        /// <returns>
        /// If successful, equivalent <see cref="DateTime"/> value of the given <paramref name="attributeValue"/>; otherwise null value.
        /// </returns>
        public static DateTime? ParseAttributeValueAsTime(this string attributeValue, string format = null, IFormatProvider formatProvider = null)
        {
            if (!string.IsNullOrEmpty(attributeValue))
            {
                DateTimeFormatInfo dateFormatProvider = (formatProvider == null) ? DateTimeFormatInfo.CurrentInfo : DateTimeFormatInfo.GetInstance(formatProvider);

                format = (String.IsNullOrEmpty(format)) ? dateFormatProvider.LongTimePattern : format;

                try
                {
                    return DateTime.ParseExact(attributeValue, format, dateFormatProvider);
                }
                catch (Exception exception)
                {
                    throw new Exception("Invalid time string. Expected time format: " + format, exception);
                }

            }
            return default(Nullable<DateTime>);
        }

        /// <summary>
        /// Removes the Access Mode from the productLine xpress comment from the given <see cref="XmlDocument"/>
        /// </summary>
        /// <param name="xmlDocument"></param>
        public static void RemoveAccessMode(this XmlDocument xmlDocument)
        {
            XmlNode removeNode = null;

            foreach (XmlNode node in xmlDocument.ChildNodes)
            {
                if (node is XmlProcessingInstruction)
                {
                    XmlProcessingInstruction piNode = node as XmlProcessingInstruction;
                    // Removes the accessMode="..." item from the "Xpress" processing instruction,
                    // keeping the rest of its text.
                    string startRegex = "[a-zA-Z]*accessMode=\"[a-zA-Z]*\"[a-zA-Z]*";
                    if (piNode.Name.Equals("Xpress") && Regex.IsMatch(piNode.Value, startRegex))
                    {
                        // The pattern has no capturing group, so Split gives only the text around
                        // each match, which is joined back together.
                        string[] strings = Regex.Split(piNode.Value, startRegex); // each string will contain " productLine=\"([a-zA-Z0-9_-]*)\"" or "" string
                        piNode.Value = string.Empty;
                        foreach (string s in strings)
                        {
                            piNode.Value += s;
                        }

                        if (string.IsNullOrEmpty(piNode.Value.Trim()))
                        {
                            // An instruction left with nothing but whitespace is removed after the
                            // loop, because removing a child while looping over ChildNodes is not
                            // allowed.
                            removeNode = node;
                        }
                    }
                }
            }

            if (removeNode != null)
            {
                xmlDocument.RemoveChild(removeNode);
            }
        }

        /// <summary>
        /// Removes the CMS Id from the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        public static void RemoveCMSId(this XmlElement element)
        {
            element.RemoveAttribute(CMS_ID_ATTRIBUTE);
        }

        /// <summary>
        /// Removes the miscellaneous CMS Info from the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        public static void RemoveCMSInfo(this XmlElement element)
        {
            element.RemoveAttribute(CMS_INFO_ATTRIBUTE);
        }

        /// <summary>
        /// Removes the miscellaneous CMS Info associated with the given key from the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="key">The key to which the misscellaneous info is associated with.</param>
        public static void RemoveCMSInfo(this XmlElement element, string key)
        {
            Dictionary<string, string> cmsInfo = element.GetCMSInfo();

            if (cmsInfo != null && cmsInfo.ContainsKey(key))
            {
                cmsInfo.Remove(key);
            }

            // Writes back even when the key was missing; with no cmsInfo at all, this just removes
            // the attribute.
            element.SetCMSInfo(cmsInfo);
        }

        /// <summary>
        ///  Removes the CMS Id of the template from the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        public static void RemoveCMSTemplateId(this XmlElement element)
        {
            element.RemoveAttribute(CMS_TEMPLATE_ID_ATTRIBUTE);
        }

        /// <summary>
        /// Removes draft info.
        /// </summary>
        /// <param name="element"></param>
        public static void RemoveDraftInfo(this XmlElement element)
        {
            element.RemoveAttribute(CMS_DRAFT_INFO_ATTRIBUTE);
        }

        /// <summary>
        /// Remove review options from the given element.
        /// </summary>
        /// <param name="element"></param>
        public static void RemoveReviewOptions(this XmlElement element)
        {
            element.RemoveAttribute(CMS_REVIEW_OPTIONS_ATTRIBUTE);
        }

        /// <summary>
        /// Replaces invalid file name chars, system specific chars in the given relative file, folder names.
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns>
        /// file name without system specific chars.
        /// </returns>
        public static string ReplaceInvalidFileNameChars(this string fileName)
        {
            if (!string.IsNullOrEmpty(fileName))
            {
                char[] invalidChars = Path.GetInvalidFileNameChars();

                if (invalidChars != null)
                {
                    foreach (char c in invalidChars)
                    {
                        // Every character not allowed in a file name becomes '_', including the
                        // path separators, for example "a/b:c" gives "a_b_c". That makes the
                        // result one file name, not a path.
                        fileName = fileName.Replace(c, '_');
                    }
                }
            }
            return fileName;
        }

        /// <summary>
        /// Saves an XML document to the specified file, preserver the whitespace in XML enbedded
        /// </summary>
        /// <param name="xmlDocument">the xml document.</param>
        /// <param name="fileName">The location of the file where you want to save the document.</param>
        public static void SaveWithPreserveWhitespace(this XmlDocument xmlDocument, string fileName)
        {
            xmlDocument.PreserveWhitespace = true;
            // PreserveWhitespace is turned on before saving so the layout a whitespace-preserving
            // load kept is written as it was.
            xmlDocument.Save(fileName);
        }

        /// <summary>
        /// Gets all InFusion component nodes.
        /// </summary>
        /// <param name="node"></param>
        /// <returns>A collection of all InFusion component nodes</returns>
        public static XmlNodeList SelectAllRefNodes(this XmlNode node)
        {
            // Matches elements with a non-empty cmsId or any non-empty configured reference
            // attribute. Reference attribute names go in as typed, so a prefixed name needs the
            // namespaces the manager adds from reference attributes.
            string xpath = ".//*[string-length(@cmsId) >0";
            foreach (var refAttribute in ConfigurationService.GetInstance().ReferenceAttributes)
            {
                xpath += string.Format(" or string-length(@{0}) >0", refAttribute.Name);
            }
            xpath += "]";

            return node.SelectNodes(xpath, node.CreateNamespaceManager(true));
        }

        /// <summary>
        /// Gets the elements which have cmsId attribute on them, i.e., CMS Assets.
        /// </summary>
        /// <param name="node"></param>
        /// <returns>A collection of CMS Assets.</returns>
        public static XmlNodeList SelectEditableRefNodes(this XmlNode node)
        {
            string xpath = ".//*[@cmsId]";
            return node.SelectNodes(xpath, node.CreateNamespaceManager(false));
        }

        /// <summary>
        /// Gets the component nodes which are marked as local assets.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public static XmlNodeList SelectLocalRefNodes(this XmlNode node)
        {
            string xpath = ".//*[";
            int refAttributeCount = 0;

            foreach (var refAttribute in ConfigurationService.GetInstance().ReferenceAttributes)
            {
                xpath += String.Format("{0}(string-length(@{1}) >0 and not(contains(@{1},'{2}')))", (refAttributeCount == 0) ? "" : " or ", refAttribute.Name, SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix);
                refAttributeCount++;
            }
            xpath += "]";

            return node.SelectNodes(xpath, node.CreateNamespaceManager(true));
        }

        /// <summary>
        /// Selects the single node.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="xpath">The xpath.</param>
        /// <returns>Selected node object</returns>
        public static XmlNode SelectNode(this XmlNode node, string xpath)
        {
            if (!string.IsNullOrEmpty(xpath))
            {
                return node.SelectSingleNode(xpath, node.CreateNamespaceManager());
            }

            return null;
        }

        /// <summary>
        /// Gets All InFusion component nodes belonging to the given urnprefix
        /// </summary>
        /// <param name="node"></param>
        /// <param name="urnPrefix">UrnPrefix of the InFusion asset.</param>
        /// <returns>A collection of all InFusion component nodes belonging to the given urnprefix</returns>
        public static XmlNodeList SelectRefNodes(this XmlNode node, string urnPrefix = null)
        {
            string xpath = ".//*[";
            int refAttributeCount = 0;

            foreach (var refAttribute in ConfigurationService.GetInstance().ReferenceAttributes)
            {
                // With no prefix given, any reference containing the default URN prefix matches;
                // with one, the value must start with it. The prefix sits inside single quotes, so
                // it must contain no apostrophe.
                xpath += String.Format("{0}{1}(@{2},'{3}')", (refAttributeCount == 0) ? "" : " or ", String.IsNullOrEmpty(urnPrefix) ? "contains" : "starts-with", refAttribute.Name, String.IsNullOrEmpty(urnPrefix) ? SpecializationService.GetInstance().ContentManager.ReferenceManager.URNPrefix : urnPrefix);
                refAttributeCount++;
            }
            xpath += "]";

            return node.SelectNodes(xpath, node.CreateNamespaceManager(true));
        }

        /// <summary>
        /// Sets the specified xml element's attribute value as per the specified <see cref="XmlAttributeInfo"/>.
        /// </summary>
        /// <param name="xmlElement"></param>
        /// <param name="xmlAttributeInfo"></param>
        /// <param name="value"></param>
        public static void SetAttribute(this XmlElement xmlElement, XmlAttributeInfo xmlAttributeInfo, string value)
        {
            // An existing attribute is found by name only, so its namespace stays as it is; a new
            // attribute is created in the namespace given.
            XmlAttribute xmlAttribute = xmlElement.GetAttributeNode(xmlAttributeInfo.Name);

            if (xmlAttribute != null)
            {
                xmlAttribute.Value = value;
                return;
            }

            xmlAttribute = xmlElement.OwnerDocument.CreateAttribute(xmlAttributeInfo.Name, xmlAttributeInfo.NamespaceURI);
            xmlAttribute.Value = value;
            xmlElement.SetAttributeNode(xmlAttribute);
        }

        /// <summary>
        /// Sets the multiple attributes and their values on the specified xml element using the given <see cref="XmlAttributeInfo"/> and values.
        /// </summary>
        /// <param name="xmlElement"></param>
        /// <param name="attributeValues"></param>
        public static void SetAttributes(this XmlElement xmlElement, Dictionary<XmlAttributeInfo, string> attributeValues)
        {
            if (attributeValues != null)
            {
                foreach (var item in attributeValues)
                {
                    xmlElement.SetAttribute(item.Key, item.Value);
                }
            }
        }

        /// <summary>
        /// Sets the specified additional informatin or key-value pairs collection as cms info on the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="cmsInfo"></param>
        public static void SetCMSInfo(this XmlElement element, Dictionary<string, string> cmsInfo)
        {
            // The attribute is removed first, so an empty or null dictionary leaves no cmsInfo
            // attribute at all.
            element.RemoveCMSInfo();

            if (cmsInfo != null && cmsInfo.Count > 0)
            {
                string serialized = string.Empty;

                foreach (KeyValuePair<string, string> pair in cmsInfo)
                {
                    // '%' is escaped first, and '=' and ',' are escaped so GetCMSInfo can split
                    // the text apart again. For example {a:"x,y"} gives "a=x%2Cy". A null value
                    // throws.
                    serialized += pair.Key + "=" + pair.Value.EncodeDataString(new[] { '%', '=', ',' }) + ",";
                }

                element.SetAttribute(CMS_INFO_ATTRIBUTE, serialized.TrimEnd(new[] { ',' }));
            }
        }

        /// <summary>
        /// Sets the miscellaneous CMS Info where the value is associated with the given key on the specified <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="key"></param>
        /// <param name="value">The misceallaneous info to be associated with the given key.</param>
        public static void SetCMSInfo(this XmlElement element, string key, string value)
        {
            Dictionary<string, string> cmsInfo = element.GetCMSInfo();

            if (cmsInfo == null)
            {
                cmsInfo = new Dictionary<string, string>();
            }

            cmsInfo[key] = value;

            element.SetCMSInfo(cmsInfo);
        }

        /// <summary>
        /// Sets the culture info.
        /// </summary>
        /// <param name="thread"></param>
        /// <param name="cultureInfo"></param>
        public static void SetCultureInfo(this Thread thread, CultureInfo cultureInfo)
        {
            if (cultureInfo != null)
            {
                // The UI culture decides which resources are used and the culture decides
                // formatting; null leaves the thread as it is.
                thread.CurrentUICulture = cultureInfo;
                thread.CurrentCulture = cultureInfo;
            }
        }

        /// <summary>
        /// Sets draft workflow info for publications.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="info"></param>
        public static void SetDraftInfo(this XmlElement element, string info)
        {
            if (!string.IsNullOrWhiteSpace(info))
            {
                element.SetAttribute(CMS_DRAFT_INFO_ATTRIBUTE, info);
            }
        }

        /// <summary>
        /// Marks the owner of the given window as the main window of the current process.
        /// </summary>
        /// <param name="window">the window.</param>
        public static void SetOwner(this Window window)
        {
            WindowInteropHelper helper = new WindowInteropHelper(window);
            // The main window handle of the host process is used, so the dialog stays above the
            // host application even without a WPF owner.
            helper.Owner = Process.GetCurrentProcess().MainWindowHandle;
        }

        /// <summary>
        /// Sets the specified ProductLine on the given <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="productLine"></param>
        public static void SetProductLine(this XmlElement element, string productLine)
        {
            if (!string.IsNullOrWhiteSpace(productLine))
            {
                element.SetCMSInfo(PRODUCT_LINE_INFO_KEY, productLine);
            }
        }

        /// <summary>
        /// Sets the productLine comment in the given <see cref="XmlDocument"/> to the given productLine.
        /// </summary>
        /// <param name="xmlDocument"></param>
        public static void SetProductLine(this XmlDocument xmlDocument, string productLine)
        {
            if (!string.IsNullOrEmpty(productLine))
            {
                string productLineAttribute = "productLine=";
                string attributeExpression = productLineAttribute + "\"" + productLine + "\"";

                XmlProcessingInstruction piNode = null;
                foreach (XmlNode node in xmlDocument.ChildNodes)
                {
                    if (node is XmlProcessingInstruction && node.Name.Equals("Xpress"))
                    {
                        piNode = node as XmlProcessingInstruction;
                        break;
                    }
                }

                if (piNode == null)
                {
                    // If the processing instruction is not found then create a new one.
                    piNode = xmlDocument.CreateProcessingInstruction("Xpress", attributeExpression);
                    // A new instruction goes before the root element, where GetProductLine and
                    // RemoveAccessMode look for it.
                    xmlDocument.InsertBefore(piNode, xmlDocument.DocumentElement);
                }
                else if (piNode.Value.Contains(productLineAttribute)) // if PI has the productLine attribute then replace its value.
                {
                    // The replacement pattern covers letters, digits, '_' and '-', the same
                    // characters GetProductLine reads.
                    piNode.Value = Regex.Replace(piNode.Value, productLineAttribute + "\"[a-zA-Z0-9_-]*\"", attributeExpression);
                }
                else
                {
                    piNode.Value = piNode.Value + " " + attributeExpression; // append the productLine attribute in the PI value
                }
            }
        }

        /// <summary>
        /// Adds the review options to the specified <see cref="XmlElement"/>.
        /// </summary>
        /// <param name="element"></param>
        /// <param name="reviewOptions"></param>
        /// <returns>
        /// true if the specified review options are not the same as already existing on the given element; otherwise false.
        /// </returns>
        public static bool SetReviewOptions(this XmlElement element, ReviewOptions reviewOptions)
        {
            string existingOptions = string.Empty;

            if (element.HasAttribute(CMS_REVIEW_OPTIONS_ATTRIBUTE))
            {
                existingOptions = element.GetAttribute(CMS_REVIEW_OPTIONS_ATTRIBUTE); // read the specified review options
                // The old attribute is always removed, so options that end up empty leave no
                // attribute.
                element.RemoveAttribute(CMS_REVIEW_OPTIONS_ATTRIBUTE);
            }

            string specifiedOptions = string.Empty;

            if (reviewOptions != null)
            {
                char delimiter = ',';

                if (reviewOptions.TrackChanges == true)
                {
                    specifiedOptions += "TrackChanges=true" + delimiter;
                }
                if (reviewOptions.AllowAcceptRejectChanges == false)
                {
                    specifiedOptions += "AllowAcceptRejectChanges=false" + delimiter;
                }
                if (reviewOptions.AllowToggleTrackChanges == false)
                {
                    specifiedOptions += "AllowToggleTrackChanges=false" + delimiter;
                }

                // The fixed order TrackChanges, AllowAcceptRejectChanges, AllowToggleTrackChanges
                // makes the returned comparison depend on option values and not on the order they
                // were written in.
                specifiedOptions = specifiedOptions.TrimEnd(new[] { delimiter });

                if (!string.IsNullOrWhiteSpace(specifiedOptions))
                {
                    element.SetAttribute(CMS_REVIEW_OPTIONS_ATTRIBUTE, specifiedOptions);
                }
            }

            // Compares serialized text, so an existing attribute written in another order counts
            // as changed.
            return (!specifiedOptions.Equals(existingOptions));
        }

        /// <summary>
        /// Sets the specified values on nodes and attributes resulting from the specified xpath.
        /// If the number of nodes is fewer than the number of name value pairs, new nodes are created. 
        /// </summary>
        /// <param name="node"></param>
        /// <param name="xpath"></param>
        /// <param name="values"></param>
        public static void SetXPathValue(this XmlDocument node, string xpath, List<string> values)
        {
            if (node == null || String.IsNullOrEmpty(xpath))
            {
                return;
            }

            // create namespace manager
            XPathNavigator navigator = node.DocumentElement.CreateNavigator();
            // Only namespaces in scope on the root element are registered, not the configured ones
            // CreateNamespaceManager adds.
            XmlNamespaceManager nsmgr = new XmlNamespaceManager(navigator.NameTable);
            IDictionary<string, string> namespaces = navigator.GetNamespacesInScope(XmlNamespaceScope.All);

            if (namespaces != null && namespaces.Count > 0)
            {
                foreach (var ns in namespaces)
                {
                    nsmgr.AddNamespace(ns.Key, ns.Value);
                }
            }
            
            // compile the xpath for checking the return type
            XPathExpression xPathExpression = XPathExpression.Compile(xpath);

            // set value only for node and attribute types
            if (xPathExpression.ReturnType == XPathResultType.Any || xPathExpression.ReturnType == XPathResultType.String || xPathExpression.ReturnType == XPathResultType.Boolean)
            {
                // Only XPaths that select nodes can be written to; scalar expressions are ignored
                // without error.
                return;
            }

            // collection of all xml nodes which would qualify given xpath.
            XmlNodeList xmlNodeList = node.DocumentElement.SelectNodes(xpath, nsmgr);

            if (xmlNodeList.Count < values.Count)
            {
                // if the number of nodes found are fewer than the number of values, then create as many new nodes as required to be equal to number of values
                CreateAppropriateNode(node, node.DocumentElement, xpath, values.Count, "/" + node.DocumentElement.LocalName);

                xmlNodeList = node.DocumentElement.SelectNodes(xpath, nsmgr);
            }
            else if (xmlNodeList.Count > values.Count)
            {
                // if the number of nodes found are more than the number of values, then delete the difference number of nodes starting from the head of collection
                for (int i = 0; i < xmlNodeList.Count - values.Count; i++)
                {
                    if(xmlNodeList[i].ParentNode != null)
                    {
                        xmlNodeList[i].ParentNode.RemoveChild(xmlNodeList[i]);
                    }
                }

                // get the reference to modified nodes
                xmlNodeList = node.DocumentElement.SelectNodes(xpath, nsmgr);
            }

            int valueCounter = 0;

            // traverse all nodes and set their values
            if (values.Count > 0)
            {
                foreach (XmlNode xmlNode in xmlNodeList)
                {
                    switch (xmlNode.NodeType)
                    {
                        // if calculated node is an attribute, then set it's value
                        case XmlNodeType.Attribute:
                            (xmlNode as XmlAttribute).Value = values[valueCounter];
                            break;

                        // if calculated node is an element then set the text of the node as the corresponding value
                        case XmlNodeType.Element:

                            // if there is an existing node, set it's value, else append value node as child node
                            XmlElement xmlElement = xmlNode as XmlElement;
                            // Only the first text child is replaced; any other text or child
                            // elements are left as they are.
                            var textNode = xmlElement.SelectSingleNode("./text()", nsmgr);
                            if (textNode != null)
                            {
                                textNode.Value = values[valueCounter];
                            }
                            else
                            {
                                // Element.AppendChild is not take care of white space.
                                // It will replace old value with new one.
                                // so Element.CreateTextNode(string) is used, which preserve outer value.
                                xmlElement.AppendChild(node.CreateTextNode(values[valueCounter]));
                            }
                            break;
                       default:
                            break;
                    }
                    valueCounter++;
                }
            }
        }

        /// <summary>
        /// Shows the exception as an error message to the user in a modal dialog.
        /// </summary>
        /// <param name="exception"></param>
        public static void ShowAndLogError(this Object exception)
        {
            ShowAndLogError(exception, (Window)null);
        }

        /// <summary>
        /// Shows the exception as an error message to the user in a modal dialog.
        /// </summary>
        /// <param name="exception"></param>
        /// <param name="owner"></param>
        public static void ShowAndLogError(this Object exception, Window owner)
        {
            CmsAdapterException cmsAdapterException = exception.GetCmsAdapterException();
            // When the exception wraps a CmsAdapterException, its message is shown in place of the
            // default text.
            ShowAndLogError(exception, cmsAdapterException!=null ?cmsAdapterException.Message: null, owner, "", "");
        }

        /// <summary>
        /// Shows the error message and exception to the user.
        /// </summary>
        /// <param name="exception"></param>
        /// <param name="message">The error message.</param>
        /// <param name="owner">owner of the window.</param>
        /// <param name="acceptButtonText">Text to display on the OK button.</param>
        /// <param name="cancelButtonText">Text to display on the Cancel button.</param>
        /// <returns></returns>
        public static bool? ShowAndLogError(this Object exception, string message, Window owner = null, string acceptButtonText = "", string cancelButtonText = "")
        {
            ErrorMessageWindow dlg = new ErrorMessageWindow(exception.LogError(message), exception.ToString());
            CmsAdapterException cmsAdapterException = exception.GetCmsAdapterException();
            if (cmsAdapterException != null)
            {
                try
                {
                    // A CmsAdapterException with Data["ShowErrorAsWarning"] true is shown with the
                    // warning icon. A failure in building the icon is ignored so the dialog still
                    // shows.
                    if (cmsAdapterException.Data.Contains("ShowErrorAsWarning") && (cmsAdapterException.Data["ShowErrorAsWarning"] as bool?).GetValueOrDefault())
                        dlg.MessageBoxImage = (System.Drawing.SystemIcons.Warning.ToBitmap()).ToImageSource();
                }
                catch
                {
                    //eat it;
                }
            }
            dlg.Title = Globals.DefaultCaption;
            dlg.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            dlg.ShowInTaskbar = true;
            if (!string.IsNullOrEmpty(acceptButtonText))
            {
                dlg.AcceptButtonText = acceptButtonText;
            }
            else
            {
                dlg.AcceptButtonText = Resources.CMS_1006;
            }
            dlg.DetailsHeaderText = Resources.CMS_1008;
           
            if (!string.IsNullOrEmpty(cancelButtonText))
            {
                dlg.CancelButtonText = cancelButtonText;
            }
            else
            {
                // With no cancel text, only the accept button is shown; the dialog result then
                // tells just whether it was accepted.
                dlg.HideCancelButton();
            }

            if (owner == null)
            {
                dlg.SetOwner();
            }
            else
            {
                dlg.Owner = owner;
            }
            
            return dlg.ShowDialog();
        }

        /// <summary>
        /// Shows the warning dialog.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="description"></param>
        public static void ShowAndLogWarning(this string message, string description)
        {
            ShowAndLogWarning(message, description, null);
        }

        /// <summary>
        /// Shows the warning dialog.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="description"></param>
        /// <param name="owner"></param>
        public static void ShowAndLogWarning(this string message, string description, Window owner)
        {
            Trace.WriteLine(message + Environment.NewLine + description);

            ErrorMessageWindow dlg = new ErrorMessageWindow(message, description);
            dlg.Title = Globals.DefaultCaption;
            dlg.WindowStartupLocation = WindowStartupLocation.CenterScreen;
            dlg.ShowInTaskbar = true;
            dlg.AcceptButtonText = Resources.CMS_1006;
            dlg.DetailsHeaderText = Resources.CMS_1008;
            dlg.HideCancelButton();

            dlg.MessageBoxImage = (System.Drawing.SystemIcons.Warning.ToBitmap()).ToImageSource();

            if (owner == null)
            {
                dlg.SetOwner();
            }
            else
            {
                dlg.Owner = owner;
            }
            dlg.ShowDialog();
        }

        /// <summary>
        /// Shows the progress dialog asynchronously.
        /// </summary>
        /// <param name="dialog"></param>
        /// <param name="threadStartMethod"></param>
        /// <param name="owner"></param>
        public static void ShowProgressAsync(this AppProgressDialog dialog, ThreadStart threadStartMethod, Window owner = null)
        {
            dialog.ShowProgressAsync(threadStartMethod, (owner != null) ? new WindowOwner(owner) : null);
        }

        /// <summary>
        /// Shows the progress dialog asynchronously.
        /// </summary>
        /// <param name="dialog"></param>
        /// <param name="threadStartMethod"></param>
        /// <param name="owner"></param>
        public static void ShowProgressAsync(this AppProgressDialog dialog, ThreadStart threadStartMethod, WindowOwner owner)
        {
            // The culture is read on the calling thread now, because the worker starts later on
            // another thread.
            CultureInfo currentCulture = Thread.CurrentThread.CurrentCulture;
            if (owner == null)
            {
                dialog.SetOwner();
            }
            else
            {
                dialog.SetOwner(owner);
            }

            // Each run goes to its own STA thread with the caller's culture, and any exception is
            // thrown again from the progress callback.
            dialog.ShowProgressAsync((sender, e) => ExecuteInSTAThread(threadStartMethod, currentCulture), null);
        }

        /// <summary>
        /// Converts given <see cref="NameValueCollection"/> to <see cref="OfficeComponentInfo"/> which has all the properties whose corresponding
        /// query parameters are non-null in the given collection.
        /// </summary>
        /// <param name="queryParameters"></param>
        /// <returns>
        /// A <see cref="OfficeComponentInfo"/> object.
        /// </returns>
        public static OfficeComponentInfo ToComponentInfo(this NameValueCollection queryParameters)
        {
            OfficeComponentInfo officeComponentInfo = null;

            if (queryParameters != null)
            {
                // The first match in the order slideid, pageName, worksheet decides the type.
                // ParseQueryString compares keys without regard to case.
                if (!string.IsNullOrEmpty(queryParameters["slideid"]))
                {
                    officeComponentInfo = CreatePowerPointComponentInfo(queryParameters);
                }
                else if (!string.IsNullOrEmpty(queryParameters["pageName"]))
                {
                    officeComponentInfo = CreateVisioComponentInfo(queryParameters);
                }
                else if (!string.IsNullOrEmpty(queryParameters["worksheet"]))
                {
                    officeComponentInfo = CreateExcelComponentInfo(queryParameters);
                }
            }

            return officeComponentInfo;
        }

        /// <summary>
        /// Converts given <see cref="OfficeComponentInfo"/> to office context.
        /// </summary>
        /// <param name="componentInfo"></param>
        /// <returns>
        /// A string representing office context.
        /// </returns>
        public static string ToOfficeContext(this OfficeComponentInfo componentInfo)
        {
            string officeContext = string.Empty;

            if (componentInfo != null)
            {
                if (componentInfo is ExcelComponentInfo)
                {
                    officeContext = "office/excel/";
                }
                else if (componentInfo is PowerPointComponentInfo)
                {
                    officeContext = "office/powerpoint/";
                }
                else if (componentInfo is VisioComponentInfo)
                {
                    officeContext = "office/visio/";
                }
            }

            return officeContext;
        }

        /// <summary>
        /// Converts given <see cref="OfficeComponentInfo"/> to query parameters.
        /// </summary>
        /// <param name="componentInfo"></param>
        /// <returns>
        /// query parameters inside a string.
        /// </returns>
        public static string ToQueryParameters(this OfficeComponentInfo componentInfo)
        {
            string queryParameters = null;

            string outputFormatPropertiesParameter = null;

            if (componentInfo != null)
            {
                var excelComponentInfo = componentInfo as ExcelComponentInfo;
                if (excelComponentInfo != null)
                {
                    // Each value is escaped for the query, for example "A&B" gives "A%26B", which
                    // CreateExcelComponentInfo decodes again.
                    queryParameters += excelComponentInfo.GetTypeQueryParameterName() + "=" + excelComponentInfo.Name.EncodeQueryParameter();
                    queryParameters += "&worksheet=" + excelComponentInfo.WorkSheet.EncodeQueryParameter();

                    if (excelComponentInfo.AutoUpload.HasValue)
                    {
                        queryParameters += "&autoupload=" + ((excelComponentInfo.AutoUpload.Value) ? bool.TrueString.ToLower() : bool.FalseString.ToLower());
                    }

                    if (excelComponentInfo.HasAuxiliaryData.HasValue)
                    {
                        queryParameters += "&metadata=" + ((excelComponentInfo.HasAuxiliaryData.Value) ? bool.TrueString.ToLower() : bool.FalseString.ToLower());
                    }
                }
                else
                {
                    var powerPointComponentInfo = componentInfo as PowerPointComponentInfo;
                    if (powerPointComponentInfo != null)
                    {
                        queryParameters += powerPointComponentInfo.GetTypeQueryParameterName() + "=" + powerPointComponentInfo.SlideId.EncodeQueryParameter();
                    }
                    else
                    {
                        var visioComponentInfo = componentInfo as VisioComponentInfo;
                        if (visioComponentInfo != null)
                        {
                            queryParameters += visioComponentInfo.GetTypeQueryParameterName() + "=" + visioComponentInfo.PageName.EncodeQueryParameter();
                        }
                    }
                }

                string outputFormatParameter = componentInfo.GetOutputFormatQueryParameter(out outputFormatPropertiesParameter);
                if (!string.IsNullOrEmpty(outputFormatParameter))
                {
                    // The first parameter has no leading '&', so the caller adds the '?'. With no
                    // component info the result is null.
                    queryParameters += "&" + outputFormatParameter;
                    if (!string.IsNullOrEmpty(outputFormatPropertiesParameter))
                    {
                        queryParameters += "&" + outputFormatPropertiesParameter;
                    }
                }
            }

            return queryParameters;
        }

        /// <summary>
        /// Applies the given transform to the given XmlNode.
        /// </summary>
        /// <param name="xmlNode"></param>
        /// <param name="xsltFilePath"></param>
        /// <param name="parameters"></param>
        /// <returns>
        /// The transform output.
        /// </returns>
        public static string Transform(this XmlNode xmlNode, string xsltFilePath, XsltArgumentList parameters)
        {
            // start the stopwatch
            int start = Environment.TickCount;

            string absoluteFilePath = xsltFilePath.GetAbsolutePath();

            XslCompiledTransform transform = new XslCompiledTransform();
            // XsltSettings(true, true) enables document() and embedded script, while the null
            // resolver keeps xsl:import and xsl:include from resolving.
            transform.Load(absoluteFilePath, new XsltSettings(true, true), null);

            StringBuilder resultText = new StringBuilder();
            
            using (StringWriter resultWriter = new StringWriter(resultText))
            {
                // apply transform
                transform.Transform(xmlNode, parameters, resultWriter);
            }

            Trace.WriteLine("Time taken to apply transform: " + (Environment.TickCount - start) + "(ms)");
            Trace.Flush();

            // time taken to apply transform.
            return resultText.ToString();
        }

        /// <summary>
        /// Creates an XmlNode, as per the given XPATH expression, as a child of the given parent node in the given xml document.
        /// </summary>
        /// <param name="document">The xml document to which the node (s) should be added.</param>
        /// <param name="parent">The parent node to which the required child node is to be added.</param>
        /// <param name="xpath">XPATH expression that specified the type of child node to be added to the parent node.</param>
        /// <param name="numLeafNodes">number of leaf nodes to be added.</param>
        /// <param name="currentNodeXPath">node relative XPATH, this parameter aids construction of XPATH for order property.</param>
        /// <returns>
        /// XmlNode that is added as a child to the given parent node.
        /// XmlNode would be of type element and attribute.
        /// </returns>
        private static XmlNode CreateAppropriateNode(XmlDocument document, XmlNode parent, string xpath, int numLeafNodes, string currentNodeXPath = "")
        {
            // Leading and trailing '/' and '.' are removed, and the path is handled one step at a
            // time, for example "./a/b/@c" gives ["a","b","@c"].
            string[] xPathResultStrings = xpath.Trim(new char[] { '/', '.' }).Split('/');
            string tempXPath = xPathResultStrings.First();
            bool isLastNode = xPathResultStrings.Count() == 1;

            // tempXPath will be '' string if the xpath expression starts with the '/' character when split using '/' as the delimiter
            if (String.IsNullOrEmpty(tempXPath))
            {
                return parent;
            }

            // insert a new node at the current point only if required (last node can also a leaf node)
            tempXPath = tempXPath.Trim();

            // select all the nodes that satisfy the xpath for the current path in the node heirarchy tree
            XmlNodeList nodesFound;
            string newNodeXPath;

            if (isLastNode)
            {
                // if the calculated node is an element node
                nodesFound = parent.SelectNodes(tempXPath);
                newNodeXPath = currentNodeXPath + "/" + tempXPath;

                if (nodesFound.Count < numLeafNodes)
                {
                    // insert (numLeafNodes-nodesFound.Count) new node(s) in the xml file as per xpath
                    int nodesToBeCreated = numLeafNodes - nodesFound.Count;

                    // An attribute leaf is created at most once, whatever the count, because an
                    // element can hold only one attribute of a name.
                    if (tempXPath.StartsWith("@"))
                    {
                        return parent.Attributes.Append(document.CreateAttribute(tempXPath.Substring(1)));
                    }
                    else 
                    {
                        // create the new node, check sequence before appending the new node
                        // read the order property, selecct the order reference node if the order property is specifed
                        string orderProperty = GetOrderProperty(document, newNodeXPath);
                        // insert the new node before orderNode
                        XmlNode insertPointNode = orderProperty == null ? null : document.SelectSingleNode(orderProperty);

                        XmlNode lastCreatedNode = null;
                        for (int counter = 0; counter < nodesToBeCreated; counter++)
                        {
                            lastCreatedNode = document.CreateElement(tempXPath);

                            if (insertPointNode == null)
                            {
                                parent.AppendChild(lastCreatedNode);
                            }
                            else
                            {
                                parent.InsertBefore(lastCreatedNode, insertPointNode);
                            }
                        }

                        return lastCreatedNode;
                    }
                }
                else
                {
                    // return the last node 
                    return nodesFound[nodesFound.Count - 1];
                }
            }
            else
            {
                // if the calculated node is not the last node then add the given node if it does not exist
                // if attribute is not the last node in xpath, create element instead.
                XmlNode xmlNode = parent.SelectSingleNode(tempXPath);
                // Only the first match is followed for middle steps, so new leaves are always
                // created under the first branch.
                newNodeXPath = currentNodeXPath + "/" + ((xmlNode == null) ? tempXPath : xmlNode.LocalName);


                if (xmlNode == null)
                {
                    if (tempXPath.StartsWith("@"))
                    {
                        // create attribute node
                        xmlNode = document.CreateAttribute(tempXPath.Substring(1));
                        parent.Attributes.Append(xmlNode as XmlAttribute);
                    }
                    else
                    {
                        // create element node
                        xmlNode = document.CreateElement(tempXPath);


                        string orderProperty = GetOrderProperty(document, newNodeXPath);
                        var insertPointNode = orderProperty == null ? null : document.SelectSingleNode(orderProperty);

                        if (insertPointNode == null)
                        {
                            parent.AppendChild(xmlNode);
                        }
                        else
                        {
                            parent.InsertBefore(xmlNode, insertPointNode);
                        }

                    }
                }
                // create xpath for remaning string
                string newPath = string.Join("/", xPathResultStrings.Skip(1).ToArray());

                // continue searching the new xpath under the current node
                return CreateAppropriateNode(document, xmlNode, newPath, numLeafNodes, newNodeXPath);
            }
        }

        /// <summary>
        /// Creates <see cref="ExcelComponentInfo"/> from the given query string parameters.
        /// </summary>
        /// <param name="queryParameters"></param>
        /// <returns></returns>
        private static ExcelComponentInfo CreateExcelComponentInfo(NameValueCollection queryParameters)
        {
            ExcelComponentInfo office = new ExcelComponentInfo();

            office.WorkSheet = queryParameters["worksheet"].DecodeQueryParameter();
            // A missing flag stays null; any value other than "true" becomes false.
            office.AutoUpload = (queryParameters["autoupload"]!=null) ? queryParameters["autoupload"] == bool.TrueString.ToLower() : default(Nullable<bool>);
            office.HasAuxiliaryData = (queryParameters["metadata"]!=null) ? queryParameters["metadata"] == bool.TrueString.ToLower() : default(Nullable<bool>);
            office.OutputMime = GetOutputMime(queryParameters);

            string name;
            // When more than one is present, chart wins over table, then namedrange, then
            // dynamicrange.
            if (!string.IsNullOrEmpty(queryParameters["chart"]))
            {
                name = queryParameters["chart"];
                office.Type = "Chart";
            }
            else if (!string.IsNullOrEmpty(queryParameters["table"]))
            {
                name = queryParameters["table"];
                office.Type = "NamedTable";
            }
            else if (!string.IsNullOrEmpty(queryParameters["namedrange"]))
            {
                name = queryParameters["namedrange"];
                office.Type = "NamedRange";
            }
            else if (!string.IsNullOrEmpty(queryParameters["dynamicrange"]))
            {
                name = queryParameters["dynamicrange"];
                office.Type = "ArbitraryRange";
            }
            else
            {
                throw new Exception("Unknown component type");
            }

            office.Name = name.DecodeQueryParameter();

            return office;
        }

        /// <summary>
        /// Creates <see cref="PowerPointComponentInfo"/> from the given query string parameters.
        /// </summary>
        /// <param name="queryParameters"></param>
        /// <returns></returns>
        private static PowerPointComponentInfo CreatePowerPointComponentInfo(NameValueCollection queryParameters)
        {
            PowerPointComponentInfo office = new PowerPointComponentInfo();
            office.OutputMime = GetOutputMime(queryParameters);

            string slideId;
            if (!string.IsNullOrEmpty(queryParameters["slideid"]))
            {
                slideId = queryParameters["slideid"];
            }
            else
            {
                throw new Exception("Unknown component type");
            }

            office.SlideId = slideId.DecodeQueryParameter();

            return office;
        }

        /// <summary>
        /// Creates <see cref="VisioComponentInfo"/> from the given query string parameters.
        /// </summary>
        /// <param name="queryParameters"></param>
        /// <returns></returns>
        private static VisioComponentInfo CreateVisioComponentInfo(NameValueCollection queryParameters)
        {
            VisioComponentInfo office = new VisioComponentInfo();
            office.OutputMime = GetOutputMime(queryParameters);

            string pageName;
            if (!string.IsNullOrEmpty(queryParameters["pageName"]))
            {
                pageName = queryParameters["pageName"];
            }
            else
            {
                throw new Exception("Unknown component type");
            }

            office.PageName = pageName.DecodeQueryParameter();

            return office;
        }

        /// <summary>
        /// Gets <see cref="CmsAdapterException"/> out of any given exception. The given exception would either be <see cref="CmsAdapterException"/>
        /// itself or it would be <see cref="Exception"/> whose inner exception would be of <see cref="CmsAdapterException"/> type.
        /// </summary>
        /// <param name="exception"></param>
        /// <returns></returns>
        private static CmsAdapterException GetCmsAdapterException(this Object exception)
        {
            var cmsAdapterException = exception as CmsAdapterException;
            if (cmsAdapterException == null)
            {
                var exception2 = exception as Exception;
                // A wrapping exception counts only when its message is empty, as with the one
                // ExecuteInSTAThread throws again.
                if (exception2 != null && String.IsNullOrEmpty(exception2.Message)) // this is to handle the exceptions containing null message property
                {
                    cmsAdapterException = exception2.InnerException as CmsAdapterException;
                }
            }
            return cmsAdapterException;
        }

        /// <summary>
        /// Gets the position of the given node within its parent node's chlidren collection.
        /// </summary>
        /// <param name="child"></param>
        /// <returns></returns>
        private static string GetNodePosition(XmlNode child)
        {
            int parentChildNodeCounter = 0;
            for (int childNodeCounter = 0; childNodeCounter < child.ParentNode.ChildNodes.Count; childNodeCounter++)
            {
                // Siblings are counted by name and node type up to and including the child, giving
                // the 1-based XPath position, for example the second "item" gives "[2]".
                if (child.ParentNode.ChildNodes[childNodeCounter].Name == child.Name && child.ParentNode.ChildNodes[childNodeCounter].NodeType == child.NodeType)
                {
                    parentChildNodeCounter++;
                }

                if (child.ParentNode.ChildNodes[childNodeCounter] == child)
                {
                    return "[" + parentChildNodeCounter + "]";
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets the order sequencing xpath.
        /// </summary>
        /// <param name="document"></param>
        /// <param name="insertNodeXPath"></param>
        /// <returns></returns>
        private static string GetOrderProperty(XmlDocument document, string insertNodeXPath)
        {
            // create the key from prodect line specified at the comment || element level.
            string keyForOrderPropertyNode = document.DocumentElement.Name + "_" + document.GetProductLine();
            if (!ConfigurationService.GetInstance().ComponentChildNodeInsertOrder.ContainsKey(keyForOrderPropertyNode))
            {
                // if productLine key is not specified or not matching, check default key.
                keyForOrderPropertyNode = document.DocumentElement.Name + "_" + string.Empty;
            }

            if (ConfigurationService.GetInstance().ComponentChildNodeInsertOrder.ContainsKey(keyForOrderPropertyNode))
            {
                var insertOrderConfigurationCollection = ConfigurationService.GetInstance().ComponentChildNodeInsertOrder[keyForOrderPropertyNode];
                return insertOrderConfigurationCollection[insertNodeXPath] == null ? null : insertOrderConfigurationCollection[insertNodeXPath].Value;
            }
            return null;
        }

        private static string GetOutputMime(NameValueCollection queryParameters)
        {
            string outputMime = null;

            if (!string.IsNullOrEmpty(queryParameters["outputformat"]))
            {
                string outputFormatValue = queryParameters["outputformat"];
                switch (outputFormatValue)
                {
                    case "cals":
                        outputMime = "application/xml-cals";
                        break;
                    case "smarttable":
                        outputMime = "text/xml";
                        break;
                    case "html":
                        outputMime = "text/html";
                        break;
                    case "msexcel":
                        outputMime = "application/vnd.ms-excel";
                        break;
                    case "image":
                        string imageFormatValue = queryParameters["imageformat"];

                        if (!string.IsNullOrEmpty(imageFormatValue))
                        {
                            // The image format is lower-cased, so "PNG" gives "image/png"; a
                            // missing imageformat throws.
                            outputMime = "image/" + imageFormatValue.ToLower();
                            break;
                        }
                        else
                        {
                            throw new Exception("Unknown imageformat");

                        }
                    default:
                        throw new Exception("Unknown outputformat");
                }
            }
            return outputMime;
        }

        public static string READ_ONLY_ACCESS = "read-only";

        private static string CMS_DRAFT_INFO_ATTRIBUTE = "cmsDraftInfo";

        private static string CMS_ID_ATTRIBUTE = "cmsId";

        private static string CMS_INFO_ATTRIBUTE = "cmsInfo";

        private static string CMS_REVIEW_OPTIONS_ATTRIBUTE = "cmsReviewOptions";

        private static string CMS_TEMPLATE_ID_ATTRIBUTE = "cmsTemplateId";

        private static Dictionary<ContentTypes, ImageSource> mIconCache = null;
    }
}
