/*
 * Runs an import through the active document control's extensibility interface, then can save the
 * resulting XML to a file and open it in the editor. Execute reads its settings from the button
 * attributes importFilePath, render and destination. It first calls ei.Import with a settings
 * table that the call can rewrite. It then invokes the external "Import" method, built by
 * CreateImportMethodConfig, with the chosen file passed as "_Filename_". Unless ei.Import threw,
 * it finishes by running AfterImport and ClearExportMap on the current document, whether or not
 * any XML came back.
 */
using System;
using System.Collections;
using System.IO;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI.EventHandlers
{
    /// <summary>
    /// Imports an external document into the current document through the extensibility interface.
    /// </summary>
    public class ImportDocument : InternalXpressClickable
    {
        #region Initialization
        public override void Init(CommandBarButton button)
        {
            base.Init(button);
            Init();
        }

        /// <summary>
        /// Both Init overloads end here, so the button starts enabled whatever its earlier state.
        /// </summary>
        public override void Init()
        {
            Enabled = true;
        }
        #endregion Initialization

        #region Properties
        public override bool Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }
        #endregion

        #region Public Methods
        public override void Execute(CommandBarButton oButton)
        {
            XpressDocument doc = XpressDocument;
            string importFilePath = GetAttribute("importFilePath");
            string render = GetAttribute("render");

            // The same table is passed to ei.Import and read back afterwards, so it carries the
            // path in and any replacement path out.
            Hashtable importSettings = new Hashtable();
            importSettings.Add("importFilePath", importFilePath);
            try
            {
                ActiveDocControl.ei.Import(doc, importSettings);
                // The import may have chosen another file to import
                if (!string.IsNullOrEmpty(importSettings["importFilePath"].ToString()))
                {
                    // The attribute path is kept when the settings entry comes back empty.
                    importFilePath = importSettings["importFilePath"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Returning here means a failure in ei.Import stops the command, and neither the
                // external method nor the after-import steps run.
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
                return;
            }

            // With no path from either the attribute or ei.Import, the external import is skipped,
            // but the after-import steps below still run.
            if (!string.IsNullOrEmpty(importFilePath))
            {
                Hashtable arguments = new Hashtable();
                arguments.Add("_Filename_", importFilePath);
                ExtensibilityInterface.CustomMethodsConfig importConfig = CreateImportMethodConfig(importSettings);
                Hashtable methods = new Hashtable();
                methods.Add("Import", importConfig);

                // Because of the as cast, a non-string result counts as no output, so both the
                // write and render steps are skipped.
                string importedXml = ActiveDocControl.ei.InvokeExternalMethod("Import", doc, methods, arguments, false, true) as string;
                if (!string.IsNullOrEmpty(importedXml))
                {
                    if (HasAttribute("destination"))
                    {
                        string destination = GetAttribute("destination");
                        // Passing false makes StreamWriter overwrite an existing destination file
                        // rather than append to it.
                        using (StreamWriter writer = new StreamWriter(destination, false))
                        {
                            writer.Write(importedXml);
                        }
                    }

                    // The render attribute is parsed only when it is non-empty, and it must be
                    // text bool.Parse accepts, such as "true" or "False".
                    if (!string.IsNullOrEmpty(render) && bool.Parse(render))
                    {
                        ActiveDocControl.Instance.DocOpenDirect(importedXml, null);
                    }
                }
            }

            try
            {
                // The document is fetched again from ActiveDocControl rather than reused, so the
                // after-import steps act on whatever document is current after rendering.
                doc = ActiveDocControl.Instance.CurrentXpressDoc;
                ActiveDocControl.ei.AfterImport(doc);
                ActiveDocControl.ei.ClearExportMap(doc, false, true);
            }
            catch (Exception ex)
            {
                ErrorReporter.Report(System.Reflection.MethodBase.GetCurrentMethod(), ex);
            }
        }

        /// <summary>
        /// Returns the XML produced by importing the given file.
        /// </summary>
        public string GetImportedXML(string importFilePath)
        {
            // Unlike Execute, this does not call ei.Import first, writes nothing and runs no
            // after-import steps; it returns null when the external method returns a non-string.
            Hashtable importSettings = new Hashtable();
            importSettings.Add("importFilePath", importFilePath);
            Hashtable arguments = new Hashtable();
            arguments.Add("_Filename_", importFilePath);
            ExtensibilityInterface.CustomMethodsConfig importConfig = CreateImportMethodConfig(importSettings);
            Hashtable methods = new Hashtable();
            methods.Add("Import", importConfig);

            return ActiveDocControl.ei.InvokeExternalMethod("Import", XpressDocument, methods, arguments, false, true) as string;
        }

        public override bool RequestDocumentAccess()
        {
            // Imports are allowed only while the document is not read-only.
            return !XpressDocument.IsReadOnly;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Builds a fixed configuration naming the external assembly, class and method, plus the
        /// argument and delegate name lists. The importSettings parameter is not read, so both
        /// callers get the same configuration.
        /// </summary>
        private ExtensibilityInterface.CustomMethodsConfig CreateImportMethodConfig(Hashtable importSettings)
        {
            return new ExtensibilityInterface.CustomMethodsConfig
            {
                assemblyName = "Alrarix.XA.ExportImport",
                className = "ExportImport.Import",
                methodName = "ImportWordDocument",
                argumentList = new string[] { "XomCurrentNode", "Delegates", "Filename" },
                delegateList = new string[] { "InvokeMethodId", "SelectNode", "InvokeInternalClass", "ReplaceNode", "AssignTextNode" }
            };
        }
        #endregion
    }
}
