/*
 * Builds an XML input from the active document, from an XPath-selected node of it, or from raw XML
 * configured on the button, and runs it through CreateRendition with a main stylesheet and an
 * optional chain of further stylesheets. The resulting file is then opened, either by the shell or
 * by a configured application. Button attributes are copied into instance fields on every Execute,
 * and the stylesheet chain is rebuilt from the config node's Stylesheet children each time. The
 * normalized export root and its export map are shared between the setup steps and the finally
 * block, which releases them.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Resources;
using System.Reflection;
using System.Xml;
using System.Text;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.Util;
using Office = Microsoft.Office.Core;
using Fenneza.Xpress.TrackChanges;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.UI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Interfaces.XmlResolvers;

namespace Fenneza.Xpress.UI.EventHandlers
{
    public class PreviewRendition : InternalXpressClickable
    {
        protected string xslt = string.Empty;
        protected bool expandRef = false;
        protected string destination = string.Empty;
        protected string filter = string.Empty;
        protected string xsltParams = string.Empty;
        protected string supportPath = string.Empty;
        protected string xpath = string.Empty;
        protected string rawXml = string.Empty;
        /// <summary>
        /// Maps each chained stylesheet name to the parameter list parsed from its params
        /// attribute; a name repeated in the config keeps only its last parameter list, while
        /// chainingXslts lists it twice.
        /// </summary>
        protected Hashtable chainingXsltParams = new Hashtable();
        protected ArrayList chainingXslts = new ArrayList();

        public override void Execute(Office.CommandBarButton oButton)
        {
            bool exportMapCreated = false;
            XmlNode normalExportRoot = null;
            XpressDocument xp = XpressDocument;

            try
            {
                // Case-sensitive after trimming, so "true" or " true " expands references, but
                // "True" leaves expandRef false.
                expandRef = GetAttribute("expandRef").Trim().Equals("true");
                xslt = GetAttribute("xslt");
                destination = GetAttribute("destination");
                string filterResource = GetAttribute("filter");
                if (!String.IsNullOrEmpty(filterResource))
                {
                    string filterString = XA.Core.Util.ResX.GetFilterResourceString(filterResource);
                    if (filterString != null)
                    {
                        filter = filterString;
                    }
                }

                xpath = GetAttribute("xpath");
                rawXml = GetAttribute("xml");
                xsltParams = GetAttribute("params");
                supportPath = GetAttribute("supportPath");

                CreateRendition cr = new CreateRendition();
                // Records whether the normalized export root was already built here, so the XPath
                // branch below does not build it a second time.
                bool normalExportRootCreated = false;

                if (rawXml == string.Empty)
                {
                    normalExportRoot = xp.DataManager.getNormalizedExportedRoot(expandRef, true, xp.DocConfig.EnableFastSave);
                    exportMapCreated = ActiveDocControl.ei.CreateExportMap(normalExportRoot, xp);
                    normalExportRootCreated = true;
                }
                else
                {
                    XmlDocument xdoc = null;
                    try
                    {
                        xdoc = XmlDocumentFactory.Instance.LoadXml(xp.FD, rawXml);
                           
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");                        
                        throw ex;
                    }
                    finally
                    {
                        if (xdoc != null)
                        {
                            XmlDocumentFactory.Instance.ReleaseDocument(xdoc, xp.FD,XmlAuthorOperationType.ReadXml);
                        }
                    }
                }
                                
                XmlDocument ndoc = null;
                ndoc = XmlDocumentFactory.Instance.NewDocument(xp.FD);
                string xmlString = null;
                if (xpath != string.Empty)
                {
                    try
                    {
                        // With raw XML configured, no export root exists yet, so it is built here
                        // for the XPath lookup and must still be released in the outer finally.
                        if (!normalExportRootCreated)
                        {
                            normalExportRoot = xp.DataManager.getNormalizedExportedRoot(expandRef, true, xp.DocConfig.EnableFastSave);
                            if (!exportMapCreated)
                            {
                                exportMapCreated = ActiveDocControl.ei.CreateExportMap(normalExportRoot, xp);                                
                            }
                        }

                        XmlNamespaceManager nsmgr = new XmlNamespaceManager(ndoc.NameTable);
                        // The XPath is appended to the document element, so an attribute value of
                        // "/section[2]" is evaluated as "/node()[1]/section[2]"; when nothing
                        // matches, xmlString stays null and the whole document is used further
                        // down.
                        XmlNode xnode = normalExportRoot.SelectSingleNode("/node()[1]" + xpath, nsmgr);
                        if (xnode != null)
                        {
                            xmlString = xnode.OuterXml;
                        }
                    }
                    catch (Exception ex)
                    {
                        ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");                        
                        throw ex;
                    }
                }

                // Raw XML takes priority over any node the XPath selected.
                if (rawXml != string.Empty)
                {
                    xmlString = rawXml;
                }

                if (xmlString == null)
                {
                    xmlString = xp.FD.GetCompleteDocument(normalExportRoot.OuterXml);
                }

                ndoc = XmlDocumentFactory.Instance.LoadXml(xp.FD, xmlString);

                // The fields persist across clicks on the same instance, so without clearing them
                // each Execute would append the stylesheets again.
                chainingXsltParams.Clear();
                chainingXslts.Clear();
              
                // Read the chain of xslt's and corresponding params
                if (ConfigNode != null)
                {
                    foreach (XmlNode childNode in ConfigNode.ChildNodes)
                    {
                        if (childNode is XmlElement && childNode.LocalName.Equals("Stylesheet"))
                        {
                            try
                            {
                                // A Stylesheet element without an xslt attribute throws here; the
                                // exception is reported and only that element is skipped, while
                                // the remaining chain entries are still read.
                                string xsltName = childNode.Attributes["xslt"].InnerText;
                                chainingXslts.Add(xsltName);

                                string chainingParams = String.Empty;
                                if (childNode.Attributes["params"] != null)
                                {
                                    chainingParams = childNode.Attributes["params"].InnerText;
                                }
                                chainingXsltParams[xsltName] = cr.getParamsList(chainingParams);
                            }
                            catch (Exception ex)
                            {
                                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
                            }
                        }
                    }                    
                }

                // Returns the path of the produced file, which is then opened below.
                string filename = cr.createRendition(ndoc, cr.getParamsList(xsltParams), xslt, expandRef, destination, filter, supportPath, chainingXslts, chainingXsltParams);
                string appPath = GetAttribute("appPath");
                if (appPath == string.Empty)
                {
                    // With no appPath, Process.Start hands the file to the shell, so the
                    // application associated with its extension opens it.
                    System.Diagnostics.Process.Start(filename);
                }
                else
                {
                    // Starts the configured executable and passes the rendition path as its
                    // command-line argument.
                    System.Diagnostics.Process.Start(appPath, filename);
                }
                              
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");                
            }
            finally
            {
               
                // The export map is cleared only if this call created it, so a map that this
                // method did not create is left in place.
                if (exportMapCreated)
                {
                    ActiveDocControl.ei.ClearExportMap(xp, true, true);
                }

                if (normalExportRoot != null)
                {
                    XmlDocumentFactory.Instance.ReleaseDocument(normalExportRoot, xp.FD, XmlAuthorOperationType.ReadXml);
                }                
            }
        }

        /// <summary>
        /// Produces a diagnostic description of the fields set by the last Execute, including the
        /// chained stylesheets and raw XML when they are present.
        /// </summary>
        public override string ToString()
        {
            StringBuilder b = new StringBuilder();
            b.Append("Class Name:" + this.GetType().FullName);
            b.Append(".  Parameters provided :");
            b.Append("\nxslt: " + xslt);
            b.Append("\texpandRef : " + expandRef);
            b.Append("\tdestination : " + destination);
            b.Append("\tfilter : " + filter);
            b.Append("\txsltParams : " + xsltParams);
            b.Append("\tsupportPath : " + supportPath);
            b.Append("\tXPath : " + xpath);

            if (chainingXslts.Count > 0)
            {
                b.Append("\nChaining Xslt List:");
                foreach (object xslt in chainingXslts)
                {
                    b.Append("\n Stylesheet : " + xslt.ToString());
                    foreach (DictionaryEntry entry in chainingXsltParams)
                    {
                        StringBuilder paramText = new StringBuilder();
                        // Each stored value is cast to Hashtable, so this loop depends on
                        // getParamsList returning one.
                        foreach (DictionaryEntry paramEntry in (Hashtable)entry.Value)
                        {
                            paramText.Append(" " + paramEntry.Key.ToString() + "=" + paramEntry.Value.ToString());
                        }
                        b.Append("\tXslt Params = " + paramText.ToString());
                    }
                }
            }

            if (rawXml != string.Empty)
            {
                b.Append("\tRaw XML :\n" + rawXml + "\n");
            }

          
            return b.ToString();
        }
    }
}
