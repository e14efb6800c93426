/*
 * Exports the current document in two stages using four settings read from the command's
 * attributes. The settings first go to the extensibility interface's Export; if that throws, the
 * error is reported and nothing else runs. They are then turned into tokens for an external export
 * method invoked through InvokeExternalMethod, and AfterExport follows only when that call returns
 * a non-null result. The command is enabled on Init and needs a writable document.
 */
using System;
using System.Collections;
using System.Reflection;
using Microsoft.Office.Core;
using Fenneza.Xpress;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.EventHandlers;
namespace Fenneza.Xpress.UI.EventHandlers
{
    public class ExportDocument : InternalXpressClickable
    {
        public ExportDocument()
        {
        }

        public override void Init( CommandBarButton button )
        {
            base.Init( button );
            Init();
        }

        public override void Init()
        {
            // Init with a button runs the base setup first and then reaches here, which enables
            // the command unconditionally; the Enabled overrides only pass through to the base.
            Enabled = true;
        }

        public override bool Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        public override void Execute( Microsoft.Office.Core.CommandBarButton oButton )
        {
            XpressDocument xdoc = XpressDocument;
            string protectionType = GetAttribute( "protectionType" );
            string uiRestrictFile = GetAttribute( "uiRestrictionsFile" );
            string expDir = GetAttribute( "exportDir" );
            string suffixName = GetAttribute( "suffixName" );

            // The same four values feed both the Export call and the token list of the external
            // method config, so the keys must match those read in CreateExportMethodConfig.
            Hashtable exportSettings = new Hashtable();
            exportSettings.Add( "protectionType", protectionType );
            exportSettings.Add( "uiRestrictionsFile", uiRestrictFile );
            exportSettings.Add( "exportDir", expDir );
            exportSettings.Add( "suffixName", suffixName );

            try
            {
                ActiveDocControl.ei.Export( xdoc, exportSettings );
            }
            catch ( System.Exception e )
            {
                // A failing Export is reported and ends the command, so neither the external
                // method nor AfterExport runs.
                ErrorReporter.Report( System.Reflection.MethodBase.GetCurrentMethod(), e, String.Empty );
                return;
            }

            Fenneza.Xpress.EI.ExtensibilityInterface.CustomMethodsConfig config = CreateExportMethodConfig( exportSettings );
            Hashtable methodConfigurations = new Hashtable();
            methodConfigurations.Add( "Export", config );

            // A null result is taken to mean no export happened, so AfterExport runs only on a
            // non-null result; its failures are reported but not rethrown.
            object res = ActiveDocControl.ei.InvokeExternalMethod( "Export", xdoc, methodConfigurations, null, false, true );

            if ( res != null )
            {
                try
                {
                    ActiveDocControl.ei.AfterExport( xdoc );
                }
                catch ( System.Exception e )
                {
                    ErrorReporter.Report( System.Reflection.MethodBase.GetCurrentMethod(), e, String.Empty );
                }
            }
        }

        public override bool RequestDocumentAccess()
        {
            return !( XpressDocument.IsReadOnly );
        }

        private Fenneza.Xpress.EI.ExtensibilityInterface.CustomMethodsConfig CreateExportMethodConfig( Hashtable exportSettings )
        {
            Fenneza.Xpress.EI.ExtensibilityInterface.CustomMethodsConfig config = new Fenneza.Xpress.EI.ExtensibilityInterface.CustomMethodsConfig();
            config.assemblyName = "Alrarix.XA.ExportImport";
            config.className = "ExportImport.Export";
            config.methodName = "ExportAsWordDocument";
            config.argumentList = new string[3] { "XomRoot", "Delegates", "Tokens" };
            config.delegateList = new string[4] { "GetExportedNode", "SelectNode", "InvokeInternalClass", "GetNextNode" };
            // Each token is key=value; a setting read as null concatenates as empty, so a missing
            // exportDir gives ExportDirectory=.
            config.tokenList = new string[4]
                                   {
                                       "UI_Restrictions=" + exportSettings[ "uiRestrictionsFile" ],
                                       "ProtectionType=" + exportSettings[ "protectionType" ],
                                       "ExportDirectory=" + exportSettings[ "exportDir" ],
                                       "ExportFileSuffix=" + exportSettings[ "suffixName" ]
                                   };
                                  
            return config;
        }
    }
}
