/*
 * Static helpers shared by the CMS code: choosing and applying web/proxy credentials, finding
 * client certificates in WSE certificate stores, XSLT transforms, stream copying, entity decoding
 * and an optional log file beside the assembly. SetClientCertificateFromDialog caches each
 * certificate choice as a small XML file under the user's application-data folder. writeToFile
 * produces those files and the same method reads them back, so later calls can find the
 * certificate without showing the dialog. CopyStream and Transform log failures through Log, which
 * writes only while ErrorLogging is true, and then rethrow them.
 */
using System;
using System.Security;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Specialized;
using Microsoft.Web.Services2.Security;
using Microsoft.Web.Services2.Security.X509;
using Fenneza.Xpress.Extensible.WseCertificate;

namespace Fenneza.Xpress.CMS
{
	public class Util
	{
		/// <summary>
		/// Gives dialogs the process main window as owner; the handle is looked up on each access.
		/// </summary>
		internal class MainWindowHWND : IWin32Window 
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
		/// While false, Log returns at once and writes nothing.
		/// </summary>
		public static bool ErrorLogging = false;

		public enum ProxyAuthentication
		{
			Windows,
			Prompt,
			None
		}
		/// <summary>
		/// These two defaults are what GetCredentials falls back to.
		/// </summary>
		public static ProxyAuthentication GlobalWebRequestAuthentication = ProxyAuthentication.None;
		public static ProxyAuthentication GlobalProxyAuthentication = ProxyAuthentication.None;

		public enum LaunchType {
			Browser,
			TaskPane,
			NotSet
		}

		public enum StoreLocations {
			MY,
			CA,
			Root,
			Trusted,
			Disallowed
		}

		/// <summary>
		/// Directory of the executing assembly including the trailing backslash, e.g. C:\app\x.dll
		/// gives C:\app\.
		/// </summary>
		public static string AppPath
		{
			get{
				System.Reflection.Assembly a = System.Reflection.Assembly.GetExecutingAssembly();
				string path = a.Location;
				int last = path.LastIndexOf("\\");
				// include trailing backslash
				return path.Substring(0, last+1);
			}
		}

		/// <summary>
		/// A null argument gives GlobalWebRequestAuthentication. Only the exact strings "windows"
		/// and "prompt" are recognised; any other value, including "Windows", gives
		/// GlobalProxyAuthentication.
		/// </summary>
		public static ProxyAuthentication GetCredentials(string requestCredentials)
		{
			ProxyAuthentication requestAuthentication = GlobalWebRequestAuthentication;

			if(requestCredentials != null)
			{
				switch(requestCredentials)
				{
					case "windows":
						requestAuthentication = ProxyAuthentication.Windows;
						break;

					case "prompt":
						requestAuthentication = ProxyAuthentication.Prompt;
						break;

					default:
						requestAuthentication = GlobalProxyAuthentication;
						break;
				}// end switch
			} // end if requestCredentials != null

			return requestAuthentication;
		}

		/// <summary>
		/// Returns false only when the user cancels the login prompt. None replaces the
		/// process-wide default proxy with an empty one, which affects every later request, and
		/// leaves credentials null. Credentials are set through reflection on any object that has a
		/// Credentials property; other objects are left unchanged.
		/// </summary>
		public static bool SetCredentials(ProxyAuthentication authenticationType, object credentialPropertyObject)
		{
			ICredentials credentials = null;

			if(authenticationType == ProxyAuthentication.Prompt)
			{
				NetworkCredential nc = null;
				// prompt user
				Login LoginForm = new Login();
				
				if(LoginForm.ShowDialog(new MainWindowHWND()) == DialogResult.OK)
				{
					nc = new NetworkCredential(LoginForm.UserName, LoginForm.Password);
				}// end if
				else
				{
					// user canceled
					return false;
				}
				credentials = nc;
			}
			else if(authenticationType == ProxyAuthentication.Windows)
			{
				credentials = CredentialCache.DefaultCredentials;
			}
			else if(authenticationType == ProxyAuthentication.None)
			{
				GlobalProxySelection.Select = GlobalProxySelection.GetEmptyWebProxy();
			}

			// for global initialization we will not return true/false since there is not
			// context for a XpressDocument (or other) object if passed in
			if(credentialPropertyObject != null && credentials != null)
			{
				PropertyInfo propInfo = credentialPropertyObject.GetType().GetProperty("Credentials");
				if(propInfo != null)
				{
					propInfo.SetValue(credentialPropertyObject, credentials, null);
				}
			}// end if

			return true;
		} // end method set credentials

		/// <summary>
		/// Returns at once if either list is empty. Otherwise it opens each named current-user
		/// store and adds every certificate matching each subject, so a certificate that matches in
		/// two stores is added twice. Each store is closed in the finally block.
		/// </summary>
		public static void SetClientCertificate(System.Security.Cryptography.X509Certificates.X509CertificateCollection certificateCollection, ArrayList certificateList, ArrayList storeList)
		{
			if(certificateList.Count==0 || storeList.Count==0) return;

			foreach(string storeName in storeList)
			{
				X509CertificateStore store = X509CertificateStore.CurrentUserStore(storeName);

				try
				{
					if(store != null && store.OpenRead())
					{
						foreach(string subject in certificateList)
						{
							X509CertificateCollection there = store.FindCertificateBySubjectName(subject);
							foreach(X509Certificate cert in there)
							{
								certificateCollection.Add(cert);
							}
						}
					}
				}// end try
				finally
				{
					if(store != null) store.Close();
				}
				
			}

		}

		// Get certificates from the store and updates in memory certificates with those confirmed in the store
		// and presentera the multi-select dialog to the user.
		public static void SetClientCertificateFromDialog(System.Security.Cryptography.X509Certificates.X509CertificateCollection certificateCollection, ArrayList keys)
		{
			X509CertificateStore store = null;
			
			ArrayList plainCertificates = new ArrayList();

			// The cache directory is the user's application-data folder, then a vendor folder,
			// then the assembly file name; certsFolder is empty, so the path ends in a backslash
			// and file names are appended directly.
			string myAppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
			string assemblyName = new FileInfo(Assembly.GetExecutingAssembly().Location).Name;
			string companySubDir = "Northwind Labs\\" + assemblyName;
			string certsFolder = "";
			
			string dirPath = myAppData + "\\" + companySubDir + "\\" + certsFolder;

			try
			{
				StringCollection nonExistCertSubjects = new StringCollection();

				string nmLocation = null;
				string nmStore = null;
				string nmSubject = null;

				foreach(string filePath in keys)
				{
					// Each key is turned into a cache file name with getLegalizedFileName.
					string tryToFind = getLegalizedFileName(filePath);

					// check for existence in serialized form.
					if(!File.Exists(dirPath+tryToFind)) 
					{
						// Keys without a cache file are collected in order; their count sizes the
						// dialog, and their positions pair with its selections later.
						nonExistCertSubjects.Add(dirPath+tryToFind);
					}
					else
					{
						// exists, so open the serialized object and try the configuration in the 
						// store.  It does not matter if the plain cert is in the defined storage location;
						// we will find it if same name; that is all that matters.
						try
						{
							XmlDocument doc = new XmlDocument();
							doc.XmlResolver = null;
							doc.Load(dirPath+tryToFind);

							// Takes the first child value of the Subject, Store and Location
							// elements; writeToFile stores these values as CDATA sections.
							foreach(XmlNode node in doc.DocumentElement.ChildNodes)
							{
								if(node is XmlElement && node.LocalName.Equals("Subject"))
								{
									nmSubject = node.ChildNodes[0].Value;
								}
								else if(node is XmlElement && node.LocalName.Equals("Store"))
								{
									nmStore = node.ChildNodes[0].Value;
								}
								else if(node is XmlElement && node.LocalName.Equals("Location"))
								{
									nmLocation = node.ChildNodes[0].Value;
								}
							}
						} 
						catch(Exception)
						{
						}

						// now process
						// make sure we have everything we need.
						if(nmSubject != null && nmStore != null && nmLocation != null)
						{
							// read in the store - we cannot write here.(we can, but we are trouble then)
							string storeSpecifier = "My";

							// Maps store display names to system store names; an unrecognised name
							// keeps My.
							switch(nmStore)
							{
								case "Trusted Root Certification Authorities":
									storeSpecifier = "Root";
									break;
								case "Trusted People":
									storeSpecifier = "Trust";
									break;
								case "Intermediate Certificate Authorities":
									storeSpecifier = "CA";
									break;
								case "Untrusted Certificates":
									storeSpecifier = "Disallowed";
									break;
								case "Personal":
									storeSpecifier = "My";
									break;
								case "Other People":
									storeSpecifier = "AddressBook";
									break;
							}

							// Only the exact value "Local Computer" selects the machine store;
							// anything else uses the current user's store.
							store = String.Equals(nmLocation, "Local Computer") ? X509CertificateStore.LocalMachineStore(storeSpecifier) : X509CertificateStore.CurrentUserStore(storeSpecifier);
							bool okay = false;

							try
							{
								okay = store.OpenRead();
							}
							catch
							{
								okay = true;
							}

							if(store != null)
							{
								if(okay)
								{
									try
									{
										X509CertificateCollection there = store.FindCertificateBySubjectName(nmSubject);
										foreach(X509Certificate cert in there)
										{
											plainCertificates.Add(cert);
										}
									}
									catch
									{
									}
								} // end if okay
							}

							
						} // end if all three needed props not null
					}// end if exists in serialiation
				} // end for each key in keys

				// after checking here, we may have made a mess and actually not got anything
				// back that way due to cert removal, etc., so we need to do a few more things to
				// make sure we have the right information.
				if(nonExistCertSubjects.Count > 0)
				{
					// selects the certificates
					MultiSelectCertificateMainForm ncertDiag = new Fenneza.Xpress.Extensible.WseCertificate.MultiSelectCertificateMainForm(nonExistCertSubjects.Count);
					// The dialog appears only when some key had no cache file.
					if(ncertDiag.ShowDialog(new MainWindowHWND()) == DialogResult.OK)
					{
						X509Certificate[] selectedCertificates = ncertDiag.Certificates;
						string[] selectedLocations = ncertDiag.CertificateLocations;
						string[] selectedStores = ncertDiag.CertificateStores;
						string[] selectedSubjects = ncertDiag.CertificateSubjects;

						for(int i=0;i<selectedCertificates.Length;i++)
						{
							plainCertificates.Add(selectedCertificates[i]);

							// The i-th selection is cached under the i-th missing file path, so
							// the next call finds it without prompting.
							writeToFile(nonExistCertSubjects[i], selectedSubjects[i], selectedStores[i], selectedLocations[i]);
						}
					}
				}

				// Every exception in this method is swallowed, so the caller's collection holds
				// whatever was added before a failure.
				if(certificateCollection != null && plainCertificates != null)
				{
					foreach(X509Certificate cert in plainCertificates)
					{
						certificateCollection.Add(cert);
					}
				}
			}// end try
			catch(Exception)
			{

			}
			finally
			{
				try
				{
					if(store != null) store.Close();
				}
				catch {}
				// Only the local list is cleared; certificates already copied into
				// certificateCollection remain.
				plainCertificates.Clear();
			}
				
		}

		/// <summary>
		/// Overwrites the file as UTF-8 with a comment followed by Certificate/Subject, Store and
		/// Location elements, creating the directory first if needed. Any failure is swallowed.
		/// </summary>
		private static void writeToFile(string filePathAndName, String subject, String store, String location)
		{
			StreamWriter w = null;
			try
			{
				FileInfo f = new FileInfo(filePathAndName);
				if(!f.Directory.Exists) f.Directory.Create();
				w = new StreamWriter(f.FullName, false, Encoding.UTF8);
				XmlDocument d = new XmlDocument();
				XmlElement node = d.CreateElement("Certificate");
				XmlElement childNode = d.CreateElement("Subject");
				childNode.AppendChild(d.CreateCDataSection(subject));
				node.AppendChild(childNode);
				childNode = d.CreateElement("Store");
				childNode.AppendChild(d.CreateCDataSection(store));
				node.AppendChild(childNode);
				childNode = d.CreateElement("Location");
				childNode.AppendChild(d.CreateCDataSection(location));
				XmlComment comment = d.CreateComment(XA.EI.CMSAdapter.Fenneza.Messages.xmlComment);
				node.AppendChild(childNode);
				d.AppendChild(comment);
				d.AppendChild(node);
				w.Write(d.OuterXml);
			}
			catch(Exception)
			{
			}
			finally
			{
				try
				{
					if(w != null) w.Close();
				}
				catch {}
			}
		}

		/// <summary>
		/// Replaces each character that Windows forbids in file names with '_' and appends .xml
		/// when missing, e.g. CN=a/b:c gives CN=a_b_c.xml.
		/// </summary>
		private static string getLegalizedFileName(string name)
		{
			string cleanFile = null;
			cleanFile = name.Replace("\\","_");
			cleanFile = cleanFile.Replace("/","_");
			cleanFile = cleanFile.Replace(":","_");
			cleanFile = cleanFile.Replace("*","_");
			cleanFile = cleanFile.Replace("?","_");
			cleanFile = cleanFile.Replace("\"","_");
			cleanFile = cleanFile.Replace("<","_");
			cleanFile = cleanFile.Replace(">","_");
			cleanFile = cleanFile.Replace("|","_");
			if(!cleanFile.EndsWith(".xml")) cleanFile+=".xml";
			return cleanFile;
		}

		/// <summary>
		/// Reverses the five predefined XML entity escapes.
		/// </summary>
		public static string decode(string text)
		{
			string newText = null;
			// &amp; is replaced first, so &lt;a&gt; becomes <a>.
			newText = text.Replace("&amp;", "&");
			newText = newText.Replace("&lt;", "<");
			newText = newText.Replace("&gt;", ">");	
			newText = newText.Replace("&apos;", "'");	
			newText = newText.Replace("&quot;", "\"");	
			return newText;
		}

		/// <summary>
		/// Returns the declared encoding. It gives UTF-8 when there is no declaration, when the
		/// declaration has no encoding, or when parsing fails.
		/// </summary>
		public static string GetEncoding(string input)
		{
			string eStr = "UTF-8";
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.PreserveWhitespace = true;

			try
			{
				doc.LoadXml(input);
				XmlNode decl = doc.FirstChild;
				if(decl is XmlDeclaration)
				{
					XmlDeclaration xmldecl = (XmlDeclaration)decl; 
					eStr = xmldecl.Encoding;
					if(eStr == string.Empty) eStr = "UTF-8";
				}
				else
				{
					eStr = "UTF-8";
				}
			}
			catch(Exception)
			{
				//noop
			}
			
			return eStr;
		}

		/// <summary>
		/// Rewinds the input when it can seek, then copies it in 1024-byte chunks until Read
		/// returns 0 and flushes the output. The output position is not reset afterwards. Failures
		/// are logged and rethrown wrapped in a new exception.
		/// </summary>
		public static void CopyStream(Stream inStream, Stream outStream)
		{
			try
			{
				byte[] buffer = new byte[1024];
				int bufferSize = 1024;
				int readCount = 0;

				// rewind like crazy
                try
                {
				    inStream.Seek(0, SeekOrigin.Begin);
                }
                catch(NotSupportedException)
                {
                    // noop
                }
				readCount = inStream.Read(buffer, 0, bufferSize);
				while(readCount > 0)
				{
					outStream.Write(buffer, 0, readCount);
					readCount = inStream.Read(buffer, 0, bufferSize);
				}
				outStream.Flush();
			}
			catch(System.Exception e)
			{
				Util.Log(string.Format(XA.EI.CMSAdapter.Fenneza.Messages.exceptionStream, e.Message) + string.Format(XA.EI.CMSAdapter.Fenneza.Messages.StackTrace, e.StackTrace));
				throw new System.Exception(string.Format(XA.EI.CMSAdapter.Fenneza.Messages.exceptionStream, string.Empty), e);
			}
		}

		/// <summary>
		/// Reparses the document's OuterXml, preserving whitespace. A null document or an empty
		/// stylesheet path gives an empty string.
		/// </summary>
		public static string Transform(XmlDocument doc, string xsltFile, Encoding enc)
		{
			if(doc != null && xsltFile != null && xsltFile != string.Empty)
			{
				return Transform(new XPathDocument(new XmlTextReader(doc.OuterXml, XmlNodeType.Document, null), 
					XmlSpace.Preserve), 
					xsltFile, enc);
			}
			else return string.Empty;
		}
              
		/// <summary>
		/// xmlFile is a file path or URL, read by XmlTextReader. If either argument is null or
		/// empty, xmlFile is returned unchanged.
		/// </summary>
		public static string Transform(string xmlFile, string xsltFile, Encoding enc)
		{
			if(xmlFile != null && xmlFile != string.Empty && xsltFile != null && xsltFile != string.Empty)
			{
				return Transform(new XPathDocument(new XmlTextReader(xmlFile), XmlSpace.Preserve), xsltFile, enc);
			}
			else return xmlFile;
		}

		public static string Transform(XPathDocument source, string xsltFile, Encoding enc)
		{
			try
			{
				XslTransform trans = new XslTransform();
				// A path is taken as relative unless its second character is ':' or it contains
				// "://"; relative paths are resolved against AppPath, e.g. xsl\a.xslt becomes
				// AppPath + xsl\a.xslt.
				if (xsltFile[1] != ':' && xsltFile.IndexOf("://") == -1)
					xsltFile = AppPath + xsltFile;
				trans.Load(xsltFile);
				XsltArgumentList args = new XsltArgumentList();
				XPathNavigator docNav = source.CreateNavigator();
				XmlResolver resolver = new XmlUrlResolver();
				MemoryStream output = new MemoryStream();

				// The transform writes to memory; the stream is rewound and then decoded with enc,
				// so enc should match the stylesheet's output encoding.
				trans.Transform(docNav, args, output, resolver);
				output.Flush();
				output.Seek(0, SeekOrigin.Begin);
				StreamReader reader = new StreamReader(output, enc);
				string rstr = reader.ReadToEnd();
				reader.Close();

				return rstr;
			}
			catch (FileNotFoundException fnfe)
			{
				string missingTransform = string.Format(XA.EI.CMSAdapter.Fenneza.Messages.TransformFileMissing, xsltFile);
				Util.Log(string.Format(XA.EI.CMSAdapter.Fenneza.Messages.exceptionFileNotFound, missingTransform, fnfe.Message) + string.Format(XA.EI.CMSAdapter.Fenneza.Messages.StackTrace, fnfe.StackTrace));
				// A missing stylesheet is rethrown with a message naming the file but without the
				// inner exception; other failures below keep the inner exception.
				throw new System.Exception(missingTransform);
			}
			catch (System.Exception e)
			{
				string failureMessage = string.Format(XA.EI.CMSAdapter.Fenneza.Messages.TransformFailure, e.Message);
				Util.Log(string.Format(XA.EI.CMSAdapter.Fenneza.Messages.exceptionGeneral, failureMessage, string.Empty) + string.Format(XA.EI.CMSAdapter.Fenneza.Messages.StackTrace, e.StackTrace));
				throw new System.Exception(failureMessage, e);
			}
		}
        
		/// <summary>
		/// The log file sits in AppPath; it is created when absent and appended to otherwise, and
		/// each line starts with the short date and long time.
		/// </summary>
		public static void Log(string msg)
		{
			if (!ErrorLogging)
				return;

			string logFilePath = null;
			if(AppPath.EndsWith("\\"))
				logFilePath = AppPath + "fenneza-cmsLog.txt";
			else
				logFilePath = AppPath + @"\fenneza-cmsLog.txt";

			StreamWriter logFile = null;

			if(!File.Exists(logFilePath))
			{
				try
				{
					// If the file cannot be created, logFile stays null and the message is
					// silently dropped.
					logFile = new StreamWriter(File.Create(logFilePath));
				}
				catch
				{
					//ahh well
				}
			}
			else
			{
				logFile = new StreamWriter(logFilePath, true);
			}

			if (logFile != null)
			{
				logFile.WriteLine("{0} {1} {2}", DateTime.Now.ToShortDateString(), DateTime.Now.ToLongTimeString(), msg);
				logFile.Flush();
				logFile.Close();
			}
		}
	}
}
